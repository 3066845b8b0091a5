/*
 * Builds the header and title block of a stock turnover and balance printout when the task starts,
 * and its closing totals, footer or interruption banner when it ends. Data flows through fields on
 * parent and parent.parent: helper programs fill the header lines and width, these lines are
 * rewritten and centred, and each block is appended to IOWydruk as a report record. TaskInitialize
 * must run before TaskFinalize, because it sets the line counter, page number and header length
 * that later page checks read. TaskFinalize does its work only while the task is still active and
 * then marks it inactive, so a second call does nothing.
 */
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    public partial class Wydruk : Form
    {
        #region C#

        /// <summary>
        /// Sets up the printout before any data rows: it fetches the header, sets the starting line
        /// and page counters, builds the three title lines, appends the header and title records
        /// and then starts the first page.
        /// </summary>
        private void TaskInitialize()
        {
            // Control binding stays off for the whole setup and is turned back on only at the end
            // of this method.
            executionControl.BindControls = false;

            // A fresh header program instance is taken from the repository for each run; its
            // inputs are the parent's current values, and it returns results in its P_ and RET_
            // members.
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(
            	parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);

            // Copies every header output back into the parent, so the print width, printer codes,
            // header line count, print time and the six header lines all come from the header
            // program from here on.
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


            ProcessKeys(true);
            parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 12 + 1;
            parent.vs_Nr_strony = 1;
            vs_pocz_str = true;

            // The level is 5 when ve_Zbior is set and the key is "G", 4 when ve_Zbior is set with
            // any other key, and 8 when ve_Zbior is not set.
            vs_Poziom = parent.parent.ve_Zbior ? (Strings.StrEquals(parent.parent.ve_Klucz, "G") ? 5 : 4) : 8;
            // For key "N" the picture is 25 "X" characters. Otherwise the trimmed symbol picture
            // is padded to 25 characters with the fill character. The source is the link table
            // symbol when ve_bezWYR is set, and v_FenviVo_pic otherwise.
            v_pomPic = Strings.StrEquals(parent.parent.ve_Klucz, "N") ? Strings.Repeat("X", 25) : Strings.STrim(parent.parent.ve_bezWYR ? parent.parent.tableParEmatLink112.WFenviVo : parent.parent.v_FenviVo_pic) + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.parent.ve_bezWYR ? parent.parent.tableParEmatLink112.WFenviVo : parent.parent.v_FenviVo_pic)));

            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_29),
                new object[] {
            	Language.Str(parent.v_Nagl1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(parent.v_Nagl2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(parent.v_Nagl3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(parent.v_Nagl4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[0],
                new object[0]
            );
            if (parent.vs_Dl_nagl_wydr > 4)
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_31),
                    new object[] {
                    Language.Str(parent.v_Nagl5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[0],
                    new object[0]
                );
            if (parent.vs_Dl_nagl_wydr > 5)
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_31),
                    new object[] {
                    Language.Str(parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[0],
                    new object[0]
                );
            parent.v_Nagl5.Linia_wydruku = "ZESTAWIENIE OBROTÓW I STANÓW "
            + (parent.parent.ve_ILO && parent.parent.ve_WAR ? "ILOŚCIOWO-WARTOŚCIOWE" : parent.parent.ve_ILO && !parent.parent.ve_WAR ? "ILOŚCIOWE" : "WARTOŚCIOWE")
            + " OD " + Language.Str(parent.parent.ve_Mc_od.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.v_Naz_mies_od.Nazwa_miesiaca).ToUpper() + ") DO " + Language.Str(parent.parent.ve_Mc_do.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.v_Naz_mies_do.Nazwa_miesiaca).ToUpper() + ") ROK " + Language.Str(parent.parent.ve_Rok.Rok, "4P0Z0");


            // A zero selects all positions and all employees, but the plant test is "greater than
            // zero", so any non-positive SY_zakladu_Z prints "Wszystkie zakłady".
            parent.v_Nagl6.Linia_wydruku = (parent.parent.ve_Zak.SY_zakladu_Z > 0 ? "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") : "Wszystkie zakłady") + ", " +
                (parent.parent.ve_Stan.Konto_anal_ == 0 ? "wszystkie stanowiska" : "stanowisko " + Language.Str(parent.parent.ve_Stan.Konto_anal_, "7P0Z0")) + ", " +
                (parent.parent.ve_MOd.Konto_anal_ == 0 ? "wszyscy pracownicy" : "pracownik " + Language.Str(parent.parent.ve_MOd.Konto_anal_, "7P0Z0"));
            if (Strings.StrEquals(parent.parent.ve_Klucz, "A"))
                parent.v_Nagl4.Linia_wydruku = "Asortymentami od " + Strings.STrim(parent.parent.ve_Mat_od) + " do " + Strings.STrim(parent.parent.ve_Mat_do);

            if (Strings.StrEquals(parent.parent.ve_Klucz, "G"))
                parent.v_Nagl4.Linia_wydruku = "Grupami asortymentu od " + Strings.STrim(parent.parent.ve_Grup_od.SY_GR_asortymentu_Z) + " " + Strings.STrim(parent.parent.ve_Mat_od) + " do " + Strings.STrim(parent.parent.ve_Grup_do.SY_GR_asortymentu_Z) + " " + Strings.STrim(parent.parent.ve_Mat_do);

            if (Strings.StrEquals(parent.parent.ve_Klucz, "N"))
                parent.v_Nagl4.Linia_wydruku = "Nazwami od " + Strings.STrim(parent.parent.ve_Naz_od.NZ_asortymentu) + " do " + Strings.STrim(parent.parent.ve_Naz_do.NZ_asortymentu);

            if (Strings.StrEquals(parent.parent.ve_Klucz, "S"))
                parent.v_Nagl4.Linia_wydruku = "Według maski symbolu asortymentu " + Strings.STrim(parent.parent.ve_MatMaska);

            if (Strings.StrEquals(parent.parent.ve_Klucz, "M")) parent.v_Nagl4.Linia_wydruku = "Według maski nazwy asortymentu " + Strings.STrim(parent.parent.ve_NazMaska.NZ_asortymentu);
            // The centring program is fetched again before each of its three runs, and each result
            // is written back before the next line is handled.
            ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            // The second argument is half the print width; for example a width of 136 passes 68.
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
            parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            // Each title line is right-trimmed before it is wrapped, so trailing padding does not
            // fall between the opening control sequence and the closing one. The two sequences
            // differ only in their last code, 1 before the text and 0 after it.
            IOWydruk.Append(typeof(Report_Wydruk_Tytul_4),
                new object[] {
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str("Asortymenty "
                + (parent.parent.ve_bezOBR ? "o niezerowych obrotach" : "")
                + ((parent.parent.ve_bezOBR && parent.parent.ve_bezSTA) ? ", " : "")
                + ((parent.parent.ve_bezSTA) ? " z niezerowymi obrotami w okresie" : ""),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[0],
                new object[0]
            );
            // The first page start runs only after the header and title records have been
            // appended, and binding is turned back on after it.
            TaskPocz_str_1 = Pocz_str_1.Provide(this);
            TaskPocz_str_1.Run();
            ProcessKeys(true);
            executionControl.BindControls = true;

        }

        /// <summary>
        /// Closes the printout: it may start a new page, gets the footer line, and then appends
        /// either the totals and footer or, if ESC was pressed, the interruption banner.
        /// </summary>
        public virtual void  TaskFinalize()
        {
            // The inactive check together with the reset at the end makes repeated calls harmless
            // once the printout has been closed.
            if (executionControl.IsActive == false) return;

            if ((parent.vs_Nr_linii + 4) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                TaskPocz_str_2 = Pocz_str_2.Provide(this);
                TaskPocz_str_2.Run();
                ProcessKeys(true);
            }
            // The footer program receives the width and v_Nagl6, and its RET_Linia_1 overwrites
            // v_Nagl6, so after this call that field holds the footer text rather than the title.
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
            parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            if (parent.vs_Nacisnieto_ESC.Tak_Nie_P == false)
            {
                // The upper separator is printed only for values, or for quantities when ve_SumILO
                // is also set. The closing separator below is always printed.
                if ((parent.parent.ve_ILO && parent.parent.ve_SumILO) || parent.parent.ve_WAR)
                {
                    IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__27),
                        new object[] {
                        Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                        },
                        new object[0],
                        new object[0]
                    );
                }
                // Each group of columns prints v_BO_, v_Pr_ and v_Ro_, and then a closing column
                // computed as v_BO_ + v_Pr_ − v_Ro_; for example 10 + 5 − 3 gives 12. Without
                // vs_ILO, each quantity column becomes v_Wyp spaces. Without ve_WAR, the value
                // columns are left out with no padding.
                IOWydruk.Append(typeof(Report_Wydruk_Suma_wydr_),
                    new object[] {
                    Language.Str((parent.parent.vs_ILO ? Language.Str(v_BO_wydIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + (parent.parent.ve_WAR ? Language.Str(v_BO_wydWA.wartosc, "N12.2C") : "") + (parent.parent.vs_ILO ? Language.Str(v_Pr_wydIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + (parent.parent.ve_WAR ? Language.Str(v_Pr_wydWA.wartosc, "N12.2C") : "") + (parent.parent.vs_ILO ? Language.Str(v_Ro_wydIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + (parent.parent.ve_WAR ? Language.Str(v_Ro_wydWA.wartosc, "N12.2C") : "") + (parent.parent.vs_ILO ? Language.Str(v_BO_wydIL.ilosc + v_Pr_wydIL.ilosc - v_Ro_wydIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)) + (parent.parent.ve_WAR ? Language.Str(v_BO_wydWA.wartosc + v_Pr_wydWA.wartosc - v_Ro_wydWA.wartosc, "N12.2C") : ""),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[0],
                    new object[0]
                );
                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__27),
                    new object[] {
                    Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[0],
                    new object[0]
                );
                // The footer prints v_Nagl6 as the footer program just returned it.
                IOWydruk.Append(typeof(Report_Wydruk_Stopka_wydruku),
                    new object[] {
                    Language.Str(parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[0],
                    new object[0]
                );
            }

            // After ESC no totals are printed; a three-line banner of "!" lines is appended in
            // their place.
            if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_28),
                    new object[] {
                    Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                    },
                    new object[0],
                    new object[0]
                );
            }

            // Marking the task inactive is what the guard at the top of this method checks.
            executionControl.IsActive = false;   

        }

        /// <summary>
        /// When a new vs_Zak value begins, resets the six _zak quantity and value accumulators, but
        /// only if ve_Zbior is not set. When ve_Zbior is set, they keep accumulating across
        /// changes.
        /// </summary>
        public virtual void  ChangeInitialize_field_vs_ZakPREFIX()
        {
            if (parent.parent.ve_Zbior == false)
            {
                v_BO_zakIL.ilosc = 0M;
                v_Pr_zakIL.ilosc = 0M;
                v_Ro_zakIL.ilosc = 0M;
                v_BO_zakWA.wartosc = 0M;
                v_Pr_zakWA.wartosc = 0M;
                v_Ro_zakWA.wartosc = 0M;
            }

            ProcessKeys(true);

        }
        #endregion
    }
}
