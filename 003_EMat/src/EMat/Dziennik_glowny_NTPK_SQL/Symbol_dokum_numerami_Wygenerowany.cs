/*
 * Builds the start and the end of a text report written through IOWydruk, and keeps change flags
 * for this form's fields and linked tables. TaskInitialize runs a header program and writes its
 * results back into the parent's print width, printer codes, header length, date-time and six
 * header lines. It then appends a header section and one of two first-page sections. TaskFinalize
 * may start a new page, runs a footer program, and appends either a closing section with two
 * running totals or an interruption banner, chosen by the parent's ESC flag. Both tasks share the
 * parent's fields and the line counter V_Nr_linii, and TaskFinalize does its work only while
 * executionControl.IsActive is set.
 */
namespace EMat.Dziennik_glowny_NTPK_SQL
{
    using System;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>Wykonanie procedury: Symbol_dokum_numerami</summary>
    public partial class Symbol_dokum_numerami : Form
    {
        #region Initialisation
        /// <summary>
        /// Clears the change flags on the four scalar fields, on the wartosc and ilosc holders
        /// listed here, and, through their own ResetDirty, on the six linked tables, so that only
        /// later assignments are seen as changes.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_V_Nr_linii = false;
            this.isDirty_V_Nr_strony = false;
            this.isDirty_V_Klucz = false;
            this.isDirty_V_Frs = false;
            
            // Only the isDirty_wartosc flag of each value holder is cleared; the stored wartosc
            // values are left as they are.
            this.V_rozchod_DOK.isDirty_wartosc = false;
            this.V_przych_DOK.isDirty_wartosc = false;
            this.V_rozchod_MAG.isDirty_wartosc = false;
            this.V_przych_MAG.isDirty_wartosc = false;
            this.V_rozchod_ZAK.isDirty_wartosc = false;
            this.V_przych_ZAK.isDirty_wartosc = false;
            this.V_rozch_STR.isDirty_wartosc = false;
            this.V_przych_STR.isDirty_wartosc = false;
            this.V_rozch_WYD.isDirty_wartosc = false;
            this.V_przych_WYD.isDirty_wartosc = false;
            this.v_razem_dokument.isDirty_wartosc = false;
            this.isDirty_v_il_poz = false;
            
            // The two quantity holders track changes with their own isDirty_ilosc flag, separate
            // from the value holders above.
            this.v_IloscZaklad.isDirty_ilosc = false;
            this.v_IloscMagazyn.isDirty_ilosc = false;
            
            // Each linked table resets its own flags, so a table added to this form also needs a
            // call here.
            this.tabletran.ResetDirty();
            this.tableDokoperLink17.ResetDirty();
            this.tableFenterenLink44.ResetDirty();
            this.tableSRoAsMLink52.ResetDirty();
            this.tableSDokLink61.ResetDirty();
            this.tableSModLink69.ResetDirty();
        }
#line 1 "Symbol_dokum_numerami.e"
		/// <param name="parentControl">Kontrolka instancji klasy <see cref="EMat.Dziennik_glowny_NTPK_SQL.Drukuj_NTPK">EMat.Dziennik_glowny_NTPK_SQL.Drukuj_NTPK</see>.</param>
        public static Symbol_dokum_numerami Provide(Drukuj_NTPK parentControl)
        {
            // The new form keeps the Drukuj_NTPK instance as parent; TaskInitialize and
            // TaskFinalize read and write that parent's fields and also reach one level further up
            // through parent.parent.
            return new Symbol_dokum_numerami(parentControl);
        }
        /// <summary>
        /// Order matters: the header program runs before anything is appended, because the header
        /// length and lines it returns decide the line counter and which header lines are printed.
        /// </summary>
        private void TaskInitialize()
        {
            // Control binding stays off while the report start is built and is turned back on as
            // the final step of this method.
            this.executionControl.BindControls = false;
      // The header program is resolved from ClassRepository with this form as owner and is run
      // with the parent's current printing values as its inputs.
      ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
      ProgiNaglowek_wydruku_WYDRUK.Run(
                parent.VS_Szer_wydr,
                parent.VS_Kody_drukarki.Kody_ster_drukarki,
                parent.vs_Dl_nagl_wydr,
                parent.vs_Czasdata.CzasData_wydruk,
                parent.v_Nagl_1.Linia_wydruku,
                parent.v_Nagl_2.Linia_wydruku,
                parent.v_Nagl_3.Linia_wydruku,
                parent.v_Nagl_4.Linia_wydruku,
                parent.v_Nagl_5.Linia_wydruku,
                parent.v_Nagl_6.Linia_wydruku);
            // Every output is copied back into the same parent field it came from, so the values
            // the header program produced replace the inputs and are used by the rest of this
            // method and by TaskFinalize.
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            #line 97 "Symbol_dokum_numerami.e"
            #line 97 "Symbol_dokum_numerami.e"
            this.ProcessKeys(true);
                // The line counter starts past the header by a fixed 13 lines; a header length of
                // 6 gives 19. TaskFinalize compares this counter with the page length.
                V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
                V_Nr_strony = 1;
            KMPRuntime.Report.TextOutputEngine vi = this.IOWydruk;
            System.Type @add = typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Naglowek);
            object[] e = new object[] {
KMPRuntime.Lang.Language.Str(parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
            vi.Append(@add, e, new object[0], new object[0]);
            #line 108 "Symbol_dokum_numerami.e"
            if (parent.vs_Dl_nagl_wydr > 4)
            {
            KMPRuntime.Report.TextOutputEngine @and = this.IOWydruk;
            System.Type div = typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Naglowek_5);
            object[] @as = new object[] {
KMPRuntime.Lang.Language.Str(parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
            @and.Append(div, @as, new object[0], new object[0]);
            }
            #line 109 "Symbol_dokum_numerami.e"
            if (parent.vs_Dl_nagl_wydr > 5)
            {
            KMPRuntime.Report.TextOutputEngine @for = this.IOWydruk;
            System.Type @get = typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Naglowek_6);
            object[] by = new object[] {
KMPRuntime.Lang.Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
            @for.Append(@get, by, new object[0], new object[0]);
            }
            #line 113 "Symbol_dokum_numerami.e"
            // The flag two parents up picks one of two first-page sections. This branch is the
            // only one that also passes v_operator as the first value.
            if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P)
            {
            KMPRuntime.Report.TextOutputEngine @int = this.IOWydruk;
            System.Type let = typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Pocz_str_1);
            // The title is indented by VS_Szer_wydr div 4 minus 30 spaces, so a width of 136 gives
            // 34 − 30 = 4 spaces. The range line subtracts 46 instead, so a width of 184 gives
            // none. When VS_okr_mc_ is set the title shows the month in two places and the year in
            // four; otherwise it shows "N/W OKRES". Three lines are each wrapped between the
            // character sequences 27, 87, 1 and 27, 87, 0. A plant symbol of 0 prints "Wszystkie
            // zakłady" instead of the name from tableSZaklLink183, and a warehouse symbol of 0
            // does the same with tableSMagLink188.
            object[] @do = new object[] {
KMPRuntime.Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(1) + 
KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4)- 30) + 
"WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA " + 
(parent.VS_okr_mc_?"MIESIĄC " + 
KMPRuntime.Lang.Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + 
" ROK " + 
KMPRuntime.Lang.Language.Str(parent.parent.VE_Rok.Rok, "4"):"N/W OKRES") + 
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(1) + 
KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4)- 46) + 
"Symbole dokumentów od " + 
parent.parent.VE_sydok_od.SY_dokumentu_Z + 
" " + 
KMPRuntime.Lang.Language.Str(parent.parent.VE_nrdok_od.NR_dokumentu, "6P0Z0") + 
" do " + 
parent.parent.VE_sydok_do.SY_dokumentu_Z + 
" " + 
KMPRuntime.Lang.Language.Str(parent.parent.VE_nrdok_do.NR_dokumentu, "6P0Z0") + 
" w przedziale dat od " + 
KMPRuntime.Lang.Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + 
" do " + 
KMPRuntime.Lang.Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + 
" r." + 
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(1) + 
KMPRuntime.Lang.Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + 
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z, "###P0Z0"), 
KMPRuntime.Lang.Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z == 0?"Wszystkie zakłady":parent.parent.tableSZaklLink183.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z, "##P0Z0"), 
KMPRuntime.Lang.Language.Str(parent.parent.VE_SyMag.SY_magazynu_Z == 0?"Wszystkie magazyny":parent.parent.tableSMagLink188.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
            // The first-page section goes to the same IOWydruk engine, right after the header
            // lines.
            @int.Append(let, @do, new object[0], new object[0]);
            }
            #line 114 "Symbol_dokum_numerami.e"
            // This tests the same flag with the opposite result, so exactly one of the two
            // first-page sections is appended.
            if (parent.parent.ve_Druk_NaMat.Tak_Nie_P)
            {
            KMPRuntime.Report.TextOutputEngine atex = this.IOWydruk;
            System.Type atey = typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat);
            // The values match those in the other branch except that the operator is left out, so
            // a change to the title, range, option, plant or warehouse text must be made in both
            // arrays.
            object[] lw = new object[] {
KMPRuntime.Lang.Language.Str(
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(1) + 
KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4)- 30) + 
"WYDRUK DZIENNIKA WG SYMBOLU DOKUMENTU NUMERAMI ZA " + 
(parent.VS_okr_mc_?"MIESIĄC " + 
KMPRuntime.Lang.Language.Str(parent.parent.VE_Miesiac.Miesiac, "2") + 
" ROK " + 
KMPRuntime.Lang.Language.Str(parent.parent.VE_Rok.Rok, "4"):"N/W OKRES") + 
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(1) + 
KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4)- 46) + 
"Symbole dokumentów od " + 
parent.parent.VE_sydok_od.SY_dokumentu_Z + 
" " + 
KMPRuntime.Lang.Language.Str(parent.parent.VE_nrdok_od.NR_dokumentu, "6P0Z0") + 
" do " + 
parent.parent.VE_sydok_do.SY_dokumentu_Z + 
" " + 
KMPRuntime.Lang.Language.Str(parent.parent.VE_nrdok_do.NR_dokumentu, "6P0Z0") + 
" w przedziale dat od " + 
KMPRuntime.Lang.Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + 
" do " + 
KMPRuntime.Lang.Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + 
" r." + 
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(1) + 
KMPRuntime.Lang.Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + 
KMPRuntime.Lang.Language.ToOldChar(27) + 
KMPRuntime.Lang.Language.ToOldChar(87) + 
KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z, "###P0Z0"), 
KMPRuntime.Lang.Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z == 0?"Wszystkie zakłady":parent.parent.tableSZaklLink183.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z, "##P0Z0"), 
KMPRuntime.Lang.Language.Str(parent.parent.VE_SyMag.SY_magazynu_Z == 0?"Wszystkie magazyny":parent.parent.tableSMagLink188.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
            atex.Append(atey, lw, new object[0], new object[0]);
            }
            #line 1 "Symbol_dokum_numerami.e"
            // Binding is restored only after every section for the report start has been appended.
            this.executionControl.BindControls = true;
        }
        #endregion

#line default
        /// <summary>Zakończenie procedury: Symbol_dokum_numerami</summary>
        public virtual void TaskFinalize()
        {
            // Returns at once when the task is not active. Since the last step clears IsActive, a
            // second call does nothing.
            if(!this.executionControl.IsActive) return;
            #line 328 "Symbol_dokum_numerami.e"
            // Starts a new page when fewer than four lines remain before the closing sections. For
            // example, with a page length of 72, a counter of 68 gives 68 + 4 = 72 ≥ 72, so the
            // page-start task runs first.
            if(V_Nr_linii+4>=parent.VS_Dl_strony.DL_strony_wydruku)
            {
                // The page-start task is created with this form as its parent and is run
                // immediately.
                Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                Task_1Poczatek_str_.Run();
            #line 328 "Symbol_dokum_numerami.e"
            #line 328 "Symbol_dokum_numerami.e"
            this.ProcessKeys(true);
              }
            #line 332 "Symbol_dokum_numerami.e"
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr,
                parent.v_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            #line 337 "Symbol_dokum_numerami.e"
            #line 337 "Symbol_dokum_numerami.e"
            this.ProcessKeys(true);
            #line 341 "Symbol_dokum_numerami.e"
            // On a normal finish the closing section holds a rule of VS_Szer_wydr copies of
            // character 157, the V_przych_WYD and V_rozch_WYD totals formatted with the same
            // numeric mask, a second rule of "ť" characters, and the footer line from v_Nagl_6.
            if(!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
            KMPRuntime.Report.TextOutputEngine @do = this.IOWydruk;
            System.Type @if = typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Koniec_wydruku);
            object[] e = new object[] {
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(V_przych_WYD.wartosc, "N############.##C"), 
KMPRuntime.Lang.Language.Str(V_rozch_WYD.wartosc, "N############.##C"), 
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
            @do.Append(@if, e, new object[0], new object[0]);
            }
            #line 342 "Symbol_dokum_numerami.e"
            // When ESC was pressed, a banner replaces the totals. With a width of 80, the message
            // line is "!!!", then 40 − 11 = 29 spaces, "Wydruk przerwano", then 40 − 10 = 30
            // spaces, then "!!!", between two rules of 80 "!" characters.
            if(parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
            KMPRuntime.Report.TextOutputEngine @in = this.IOWydruk;
            System.Type @is = typeof(EMat.Dziennik_glowny_NTPK_SQL.Report_Symbol_dokum_numerami_Przerawanie_wydruku);
            object[] @as = new object[] {
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(
"!!!" + 
KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2)- 11) + 
"Wydruk przerwano" + 
KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2)- 10) + 
"!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
            @in.Append(@is, @as, new object[0], new object[0]);
            }
            #line 347 "Symbol_dokum_numerami.e"
            // Clearing IsActive marks the task as finished, which makes the guard at the top of
            // this method skip any later call.
            executionControl.IsActive = false;
        }
        #region Events
        #region Fields
        /// <summary>
        /// This handler does no work of its own except for the ProcessKeys(true) call.
        /// </summary>
        public virtual void ChangeInitialize_field_MiesPREFIX()
        {
            #line 406 "Symbol_dokum_numerami.e"
            #line 406 "Symbol_dokum_numerami.e"
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Like the prefix handler above, this only calls ProcessKeys(true).
        /// </summary>
        public virtual void ChangeFinalize_field_MiesSUFIX()
        {
            #line 409 "Symbol_dokum_numerami.e"
            #line 409 "Symbol_dokum_numerami.e"
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The plant-level running values V_rozchod_ZAK and V_przych_ZAK start again from zero each
        /// time this handler runs, so sums from an earlier run of the handler are not carried
        /// forward.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZakPREFIX()
        {
            #line 414 "Symbol_dokum_numerami.e"
            V_rozchod_ZAK.wartosc = 0;
            #line 415 "Symbol_dokum_numerami.e"
            V_przych_ZAK.wartosc = 0;
            #line 418 "Symbol_dokum_numerami.e"
            // The plant quantity is zeroed together with the two plant values, so all three start
            // from the same point.
            v_IloscZaklad.ilosc = 0;
            #line 423 "Symbol_dokum_numerami.e"
            #line 423 "Symbol_dokum_numerami.e"
            this.ProcessKeys(true);
        }
        #endregion
        #endregion
    }
}
