/*
 * Sets up field registration and the start and end of a text printout for a Windows Forms print
 * task. RegisterFields builds a FieldStack over the form and registers each variable, data holder
 * and linked-table column under a name string, and ResetDirty clears the matching dirty flags.
 * TaskInitialize runs a header program, writes its results back into the parent, sets the line and
 * page counters and appends the header sections to IOWydruk. TaskFinalize runs a footer program,
 * appends a legend and then either closing totals or an interruption banner, and marks the task
 * inactive. Page width, line counters, header lines and the ESC flag live on parent and are shared
 * with the subtasks run here.
 */
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
    public partial class Wydruk_z_ROBO : Form
    {
        /// <summary>
        /// Replaces reflect with a new FieldStack bound to this form, then fills it. Data holders
        /// and tables register through their own Register methods. Scalars that have no holder are
        /// registered inline. Any lookup against the stack must use these name strings exactly,
        /// including spaces, dots and symbols such as "+" and "%".
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_v_LP.Register(reflect, "v-LP");
            tableFENRARIXMiMa.RegisterSyZak(reflect);
            tableFENRARIXMiMa.RegisterSyMag(reflect);
            tableFENRARIXMiMa.RegisterFenviVo(reflect);
            tableFENRARIXMiMa.RegisterNaMat(reflect);
            tableFENRARIXMiMa.RegisterMin(reflect);
            tableFENRARIXMiMa.RegisterMax(reflect);
            tableFENRARIXMiMa.RegisterOperator(reflect);
            tableFENRARIXMiMa.RegisterDzOtw(reflect);
            tableFENRARIXMiMa.RegisterDzMod(reflect);
            tableFENRARIXMiMa.RegisterRoAs(reflect);
            tableFENRARIXMiMa.RegisterSyGrup(reflect);
            data_v_AktStan.Register(reflect, "v-AktStan");
            data_v_OdchOdMin.Register(reflect, "v-OdchOdMin");
            data_v_Min.Register(reflect, "v-%Min");
            data_v_OdchOdMax.Register(reflect, "v-OdchOdMax");
            data_v_Max.Register(reflect, "v-%Max");
            // Each inline registration passes the name, null, the CLR type, a getter, a setter
            // that assigns v_Uwaga, a second setter that writes the backing field_v_Uwaga directly
            // instead, and a reader of the dirty flag. The (string) casts accept null but throw
            // InvalidCastException for any non-string value.
            reflect.Register("v-Uwaga", null, typeof(string), delegate
            {
                return v_Uwaga;
            }, delegate(object val)
            {
                v_Uwaga = (string)val;
            }, delegate(object val)
            {
                field_v_Uwaga = (string)val;
            }, () => isDirty_v_Uwaga);
            // The name string ends in "(C.." and is kept exactly as written. The getter and
            // setters work on the member whose name has the "_" suffix.
            reflect.Register("v-OnChange Sy+Nz(C..", null, typeof(string), () => v_OnChange_SyPlusNzC_, delegate(object val)
            {
                v_OnChange_SyPlusNzC_ = (string)val;
            }, delegate(object val)
            {
                field_v_OnChange_SyPlusNzC_ = (string)val;
            }, () => isDirty_v_OnChange_SyPlusNzC_);
            reflect.Register("v-OnChange Rodz+Grp", null, typeof(string), () => v_OnChange_RodzPlusGrp, delegate(object val)
            {
                v_OnChange_RodzPlusGrp = (string)val;
            }, delegate(object val)
            {
                field_v_OnChange_RodzPlusGrp = (string)val;
            }, () => isDirty_v_OnChange_RodzPlusGrp);
            data_v_OnChange_Magazyn.Register(reflect, "v-OnChange Magazyn");
            data_v_OnChange_Zaklad.Register(reflect, "v-OnChange Zaklad");
            // The registered name and all three members use the spelling "OnChane", so a caller
            // looking it up as "OnChange" will not find this entry.
            reflect.Register("v-OnChane Sy+Nz (AB)", null, typeof(string), () => v_OnChane_SyPlusNz_AB, delegate(object val)
            {
                v_OnChane_SyPlusNz_AB = (string)val;
            }, delegate(object val)
            {
                field_v_OnChane_SyPlusNz_AB = (string)val;
            }, () => isDirty_v_OnChane_SyPlusNz_AB);
            // Linked tables register only the columns listed here. The same column name can come
            // from several tables, for example SyZak from tableFENRARIXMiMa, tableFenrarixLink31,
            // tableSZaklLink55 and tableSMagLink60.
            tableFenterenLink25.RegisterFenviVo(reflect);
            tableFenterenLink25.RegisterJemi1(reflect);
            tableFenterenLink25.RegisterWyrCen(reflect);
            tableFenrarixLink31.RegisterSyZak(reflect);
            tableFenrarixLink31.RegisterSyMag(reflect);
            tableFenrarixLink31.RegisterFenviVo(reflect);
            tableFenrarixLink31.RegisterIBZOO(reflect);
            tableFenrarixLink31.RegisterIxvaRaP(reflect);
            tableFenrarixLink31.RegisterIxvaRaR(reflect);
            tableFenrarixLink31.RegisterWyrCen(reflect);
            // Value-type setters unbox, so a null value throws NullReferenceException and any
            // other boxed type throws InvalidCastException, even a numerically compatible one.
            reflect.Register("vs pocz str", null, typeof(bool), () => vs_pocz_str, delegate(object val)
            {
                vs_pocz_str = (bool)val;
            }, delegate(object val)
            {
                field_vs_pocz_str = (bool)val;
            }, () => isDirty_vs_pocz_str);
            reflect.Register("vs poziom", null, typeof(int), () => vs_poziom, delegate(object val)
            {
                vs_poziom = (int)val;
            }, delegate(object val)
            {
                field_vs_poziom = (int)val;
            }, () => isDirty_vs_poziom);
            // Unboxing needs the exact type: a boxed int 5 passed to this setter fails, and only a
            // boxed long such as 5L succeeds.
            reflect.Register("v-ile poz.", null, typeof(long), () => v_ile_poz_, delegate(object val)
            {
                v_ile_poz_ = (long)val;
            }, delegate(object val)
            {
                field_v_ile_poz_ = (long)val;
            }, () => isDirty_v_ile_poz_);
            tableSRoAsLink45.RegisterRoAs(reflect);
            tableSRoAsLink45.RegisterNaRoAs(reflect);
            tableSGrupLink50.RegisterSyGrup(reflect);
            tableSGrupLink50.RegisterNaGrup(reflect);
            tableSZaklLink55.RegisterSyZak(reflect);
            tableSZaklLink55.RegisterNaZak(reflect);
            tableSMagLink60.RegisterSyZak(reflect);
            tableSMagLink60.RegisterSyMag(reflect);
            tableSMagLink60.RegisterNaMag(reflect);
            // The summary holders are registered in blocks of five (Min, Max, Akt, Odch Min, Odch
            // Max) for each of Grp, Mag, Zak and As, then R Wydr. TaskFinalize prints the R Wydr
            // block, and ChangeInitialize_field_v_OnChane_SyPlusNz_ABPREFIX zeroes the As block.
            data_v_S_Grp_Min.Register(reflect, "v-S Grp Min");
            data_v_S_Grp_Max.Register(reflect, "v-S Grp Max");
            data_v_S_Grp_Akt.Register(reflect, "v-S Grp Akt");
            data_v_S_Grp_Odch_Min.Register(reflect, "v-S Grp Odch Min");
            data_v_S_Grp_Odch_Max.Register(reflect, "v-S Grp Odch Max");
            data_v_S_Mag_Min.Register(reflect, "v-S Mag Min");
            data_v_S_Mag_Max.Register(reflect, "v-S Mag Max");
            data_v_S_Mag_Akt.Register(reflect, "v-S Mag Akt");
            data_v_S_Mag_Odch_Min.Register(reflect, "v-S Mag Odch Min");
            data_v_S_Mag_Odch_Max.Register(reflect, "v-S Mag Odch Max");
            data_v_S_Zak_Min.Register(reflect, "v-S Zak Min");
            data_v_S_Zak_Max.Register(reflect, "v-S Zak Max");
            data_v_S_Zak_Akt.Register(reflect, "v-S Zak Akt");
            data_v_S_Zak_Odch_Min.Register(reflect, "v-S Zak Odch Min");
            data_v_S_Zak_Odch_Max.Register(reflect, "v-S Zak Odch Max");
            data_v_S_As_Min.Register(reflect, "v-S As Min");
            data_v_S_As_Max.Register(reflect, "v-S As Max");
            data_v_S_As_Akt.Register(reflect, "v-S As Akt");
            data_v_S_As_Odch_Min.Register(reflect, "v-S As Odch Min");
            data_v_S_As_Odch_Max.Register(reflect, "v-S As Odch Max");
            data_v_R_Wydr_Min.Register(reflect, "v-R Wydr Min");
            data_v_R_Wydr_Max.Register(reflect, "v-R Wydr Max");
            data_v_R_Wydr_Akt.Register(reflect, "v-R Wydr Akt");
            data_v_R_Wydr_Odch_Min.Register(reflect, "v-R Wydr Odch Min");
            data_v_R_Wydr_Odch_Max.Register(reflect, "v-R Wydr Odch Max");
        }

        /// <summary>
        /// Clears the dirty flag of every variable registered in RegisterFields. For data holders
        /// it clears the holder's own column flag (isDirty_ilosc, isDirty_Lp_dziennika,
        /// isDirty_SY_magazynu_Z, isDirty_SY_zakladu_Z). The seven tables are left to clear their
        /// own flags. A variable added to RegisterFields needs a matching line here, or its flag
        /// stays set.
        /// </summary>
        private void ResetDirty()
        {
            v_LP.isDirty_Lp_dziennika = false;
            v_AktStan.isDirty_ilosc = false;
            v_OdchOdMin.isDirty_ilosc = false;
            v_Min.isDirty_ilosc = false;
            v_OdchOdMax.isDirty_ilosc = false;
            v_Max.isDirty_ilosc = false;
            isDirty_v_Uwaga = false;
            isDirty_v_OnChange_SyPlusNzC_ = false;
            isDirty_v_OnChange_RodzPlusGrp = false;
            v_OnChange_Magazyn.isDirty_SY_magazynu_Z = false;
            v_OnChange_Zaklad.isDirty_SY_zakladu_Z = false;
            isDirty_v_OnChane_SyPlusNz_AB = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_poziom = false;
            isDirty_v_ile_poz_ = false;
            v_S_Grp_Min.isDirty_ilosc = false;
            v_S_Grp_Max.isDirty_ilosc = false;
            v_S_Grp_Akt.isDirty_ilosc = false;
            v_S_Grp_Odch_Min.isDirty_ilosc = false;
            v_S_Grp_Odch_Max.isDirty_ilosc = false;
            v_S_Mag_Min.isDirty_ilosc = false;
            v_S_Mag_Max.isDirty_ilosc = false;
            v_S_Mag_Akt.isDirty_ilosc = false;
            v_S_Mag_Odch_Min.isDirty_ilosc = false;
            v_S_Mag_Odch_Max.isDirty_ilosc = false;
            v_S_Zak_Min.isDirty_ilosc = false;
            v_S_Zak_Max.isDirty_ilosc = false;
            v_S_Zak_Akt.isDirty_ilosc = false;
            v_S_Zak_Odch_Min.isDirty_ilosc = false;
            v_S_Zak_Odch_Max.isDirty_ilosc = false;
            v_S_As_Min.isDirty_ilosc = false;
            v_S_As_Max.isDirty_ilosc = false;
            v_S_As_Akt.isDirty_ilosc = false;
            v_S_As_Odch_Min.isDirty_ilosc = false;
            v_S_As_Odch_Max.isDirty_ilosc = false;
            v_R_Wydr_Min.isDirty_ilosc = false;
            v_R_Wydr_Max.isDirty_ilosc = false;
            v_R_Wydr_Akt.isDirty_ilosc = false;
            v_R_Wydr_Odch_Min.isDirty_ilosc = false;
            v_R_Wydr_Odch_Max.isDirty_ilosc = false;
            tableFENRARIXMiMa.ResetDirty();
            tableFenterenLink25.ResetDirty();
            tableFenrarixLink31.ResetDirty();
            tableSRoAsLink45.ResetDirty();
            tableSGrupLink50.ResetDirty();
            tableSZaklLink55.ResetDirty();
            tableSMagLink60.ResetDirty();
        }

        /// <summary>
        /// Builds a new instance on every call. Nothing is cached, and the form is tied to the
        /// Drukuj instance it receives.
        /// </summary>
        public static Wydruk_z_ROBO Provide(Drukuj parentControl)
        {
            return new Wydruk_z_ROBO(parentControl);
        }

        /// <summary>
        /// BindControls is false while the header is produced and is set back to true only as the
        /// last step. An exception thrown partway through leaves it false.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The header program is resolved from the repository on each run and stored in
            // ProgiNaglowek_wydruku_WYDRUK.
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // The int? wrappers turn the parent's width and header length into nullable arguments.
            // The remaining arguments are the control codes, the timestamp and the six header
            // lines.
            ProgiNaglowek_wydruku_WYDRUK.Run(new int?(parent.vs_Szer_wydr), parent.vs_Kody_ster_druk.Kody_ster_drukarki, new int?(parent.vs_Dl_nagl_wydr), parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
            // The header program can change every value it was given, so each result is copied
            // back into the parent before anything is printed. The sections below then use the
            // updated width and lines.
            parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // ProcessKeys(true) is called after each subprogram run in this file, and once more in
            // ChangeInitialize_field_v_OnChane_SyPlusNz_ABPREFIX.
            ProcessKeys(true);
            // The line counter starts six lines past the header length the header program
            // returned. With a header length of 4 it starts at 10.
            parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 6;
            // Printing starts on page 1, and the task-level flag and level are set before any
            // section is appended.
            parent.vs_Nr_strony = 1;
            vs_pocz_str = true;
            vs_poziom = 9;
            TextOutputEngine ioWydruk = IOWydruk;
            Type reportType = typeof(Report_Wydruk_z_ROBO_Naglowek_2);
            object[] array = new object[4];
            // Language.Str formats each header line with the picture string passed next to it. The
            // four results fill the four value slots of the Naglowek_2 section.
            array[0] = Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            array[1] = Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            array[2] = Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            array[3] = Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            // Append takes the section type, its field values and two further arrays, which are
            // empty for every section in this file.
            ioWydruk.Append(reportType, array, new object[0], new object[0]);
            if (parent.vs_Dl_nagl_wydr > 4)
            {
                TextOutputEngine ioWydruk2 = IOWydruk;
                Type reportType2 = typeof(Report_Wydruk_z_ROBO_Naglowek_5_1);
                object[] array2 = new object[1];
                array2[0] = Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                ioWydruk2.Append(reportType2, array2, new object[0], new object[0]);
            }
            if (parent.vs_Dl_nagl_wydr > 5)
            {
                TextOutputEngine ioWydruk3 = IOWydruk;
                Type reportType3 = typeof(Report_Wydruk_z_ROBO_Naglowek_6_1);
                object[] obj = new object[1];
                obj[0] = Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                ioWydruk3.Append(reportType3, obj, new object[0], new object[0]);
            }
            // The title subtask runs between the header lines and the Naglowek_3 section, so its
            // output falls between them.
            TaskTytul = Tytul.Provide(this);
            TaskTytul.Run();
            ProcessKeys(true);
            TextOutputEngine ioWydruk4 = IOWydruk;
            Type reportType4 = typeof(Report_Wydruk_z_ROBO_Naglowek_3);
            object[] obj2 = new object[2];
            // The Naglowek_3 section takes v_SyWydr from the parent and v_operator from the
            // parent's own parent.
            obj2[0] = Language.Str(parent.v_SyWydr, "XXXXXXXXXX");
            obj2[1] = Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            ioWydruk4.Append(reportType4, obj2, new object[0], new object[0]);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Does nothing unless the task is still active. Because the last step clears IsActive, a
        /// second call returns immediately and the footer is written at most once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(new int?(parent.vs_Szer_wydr), parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // Starts a new page when four more lines would pass the page length. With a page
            // length of 60 and the counter at 57, 61 > 60 runs Poczatek_strony. At 56 the check
            // gives 60, which is not greater, so no page break occurs.
            if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            // The legend section is appended unconditionally, and the counter then advances by 2
            // before the same four-line check runs again.
            IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Legenda_1), new object[0], new object[0], new object[0]);
            parent.vs_Nr_linii = parent.vs_Nr_linii + 2;
            if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            // The separator and closing totals are printed only when ESC was not pressed. The
            // separator is "ť" repeated once per column of the current width.
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                TextOutputEngine ioWydruk = IOWydruk;
                Type reportType = typeof(Report_Wydruk_z_ROBO_Rozdziel__1);
                object[] array = new object[1];
                array[0] = Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                ioWydruk.Append(reportType, array, new object[0], new object[0]);
            }
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                TextOutputEngine ioWydruk2 = IOWydruk;
                Type reportType2 = typeof(Report_Wydruk_z_ROBO_Koniec_wydruku_15_1);
                object[] array2 = new object[7];
                // The five R Wydr totals are formatted with the numeric picture "N#########.###C".
                array2[0] = Language.Str(v_R_Wydr_Min.ilosc, "N#########.###C");
                array2[1] = Language.Str(v_R_Wydr_Max.ilosc, "N#########.###C");
                array2[2] = Language.Str(v_R_Wydr_Akt.ilosc, "N#########.###C");
                array2[3] = Language.Str(v_R_Wydr_Odch_Min.ilosc, "N#########.###C");
                array2[4] = Language.Str(v_R_Wydr_Odch_Max.ilosc, "N#########.###C");
                // The last two slots are another full-width separator and v_Nagl6, which now holds
                // the line returned by the footer program.
                array2[5] = Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                array2[6] = Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                ioWydruk2.Append(reportType2, array2, new object[0], new object[0]);
            }
            // When ESC was pressed the banner replaces the totals. It is a full-width row of "!",
            // a centred message row and another row of "!".
            if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                TextOutputEngine ioWydruk3 = IOWydruk;
                Type reportType3 = typeof(Report_Wydruk_z_ROBO_Przerawanie_wydruku_1);
                object[] obj = new object[3];
                obj[0] = Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                // The padding is derived from half the width returned by Numbers.div. At width 80
                // that half is 40, giving 29 spaces after the leading "!!!" and 30 spaces before
                // the trailing "!!!".
                obj[1] = Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                obj[2] = Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                ioWydruk3.Append(reportType3, obj, new object[0], new object[0]);
            }
            // Clearing IsActive is what makes any later call return at the first check.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Sets the five As summary values (Min, Max, Akt, Odch Min, Odch Max) to zero, then calls
        /// ProcessKeys(true). The other summary blocks are left unchanged.
        /// </summary>
        public virtual void ChangeInitialize_field_v_OnChane_SyPlusNz_ABPREFIX()
        {
            v_S_As_Min.ilosc = new decimal(0);
            v_S_As_Max.ilosc = new decimal(0);
            v_S_As_Akt.ilosc = new decimal(0);
            v_S_As_Odch_Min.ilosc = new decimal(0);
            v_S_As_Odch_Max.ilosc = new decimal(0);
            ProcessKeys(true);
        }
    }
}
