/*
 * These handlers build a printed listing through IOWydruk, with header and total lines for the
 * SyMag and SyDok groups, a header and footer per document, and one detail line per row.
 * V_Nr_linii counts the lines written. Before each block, it is compared with
 * parent.VS_Dl_strony.DL_strony_wydruku, and the Poczatek_str__1 task runs when the block would
 * not fit. Each prefix handler zeroes the totals that its matching suffix handler prints, and
 * RowInitialize adds every row's signed value to those totals. The flag
 * parent.parent.ve_Drukowac_pozycje chooses the layout: either detail rows framed by a document
 * header and footer, or one summary line per document.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_PROG {
    public partial class Symbol_dokum_datami : Form {

        // <sequence name="SyMagPREFIX">
        public virtual void ChangeInitialize_field_SyMagPREFIX() {
            // Seven lines are reserved because this handler and the SyDok header after it can
            // print several lines. For example, with a page length of 60 and V_Nr_linii at 53, 53
            // + 7 = 60 >= 60, so the page-start task runs before anything is written.
            if (V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku) {
                TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                TaskPoczatek_str__1.Run();
                {
                    ProcessKeys(true);
                }
            }
            // ZakMag_2 gets the current SY_zakladu_Z, SY_magazynu_Z, print width and line counter.
            // Its P_ outputs are then copied back, so it can change all four values. The copy-back
            // must happen before any later page check reads V_Nr_linii.
            TaskZakMag_2 = ZakMag_2.Provide(this);
            TaskZakMag_2.Run(tabletran.SyZak.SY_zakladu_Z, tabletran.SyMag.SY_magazynu_Z, parent.VS_Szer_wydr, V_Nr_linii);
            tabletran.SyZak.SY_zakladu_Z = TaskZakMag_2.P_SyZak.SY_zakladu_Z;
            tabletran.SyMag.SY_magazynu_Z = TaskZakMag_2.P_SyMag.SY_magazynu_Z;
            parent.VS_Szer_wydr = TaskZakMag_2.P_Szer;
            V_Nr_linii = TaskZakMag_2.P_Nr_Linii;
            ProcessKeys(true);
            // These two totals start from zero for the new SyMag group. RowInitialize adds to them
            // and ChangeFinalize_field_SyMagSUFIX prints them.
            V_rozchod_MAG.wartosc = 0;
            V_przych_MAG.wartosc = 0;
            ProcessKeys(true);
            return;
        }
        // </sequence>

        // <sequence name="SyMagSUFIX">
        public virtual void ChangeFinalize_field_SyMagSUFIX() {
            // The total takes one line, so a smaller margin of four lines is used here.
            if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
                TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                TaskPoczatek_str__1.Run();
                {
                    ProcessKeys(true);
                }
            }
            // The SyMag total line shows the SY_dokumentu_Z of the current tableDokoperLink18
            // record alongside the V_przych_MAG and V_rozchod_MAG sums.
            IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Razem_magazyn_1), new object[] {
                Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"),
                Language.Str(V_przych_MAG.wartosc, "N############.##C"),
                Language.Str(V_rozchod_MAG.wartosc, "N############.##C") }, new object[0], new object[0]);
            // The counter moves by one because exactly one report line was appended.
            V_Nr_linii = V_Nr_linii + 1;
            ProcessKeys(true);
            return;
        }
        // </sequence>

        // <sequence name="SyDokPREFIX">
        public virtual void ChangeInitialize_field_SyDokPREFIX() {
            // Seven lines are reserved because the boxed header below takes three lines, and the
            // first document lines follow it.
            if (V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku) {
                TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                TaskPoczatek_str__1.Run();
                {
                    ProcessKeys(true);
                }
            }
            // Three strings are appended: a top border, a text line and a bottom border. Each
            // border is a start character, VS_Szer_wydr - 2 fill characters and an end character,
            // so at a width of 132 each border is 132 characters. The text line uses the Przych
            // sign when Przych.Plus_minus_P is anything other than a single space; otherwise it
            // uses the Rozch sign. It is padded with VS_Szer_wydr - 53 spaces before the closing
            // character.
            IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Symb_dokumentu_1), new object[] {
                Language.Str("\u00AD" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str("€ Dokument " +
                    tableSDokLink62.SyDok.SY_dokumentu_Z + " " +
                    tableSDokLink62.NaDok.Nazwa_dokumentu +
                    (!Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, " ") ? " przychodowy na " + tableSDokLink62.Przych.Plus_minus_P : " rozchodowy  na " + tableSDokLink62.Rozch.Plus_minus_P) +
                    Strings.Repeat(" ", parent.VS_Szer_wydr - 53) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str("Ž" + Strings.Repeat("“", parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // The counter moves by three to match the three strings in the header.
            V_Nr_linii = V_Nr_linii + 3;
            // The document-group totals start from zero here and are printed by
            // ChangeFinalize_field_SyDokSUFIX.
            V_rozchod_DOK.wartosc = 0;
            V_przych_DOK.wartosc = 0;
            ProcessKeys(true);
            return;
        }
        // </sequence>

        // <sequence name="SyDokSUFIX">
        public virtual void ChangeFinalize_field_SyDokSUFIX() {
            // Only one total line follows, so four lines of margin are enough.
            if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
                TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                TaskPoczatek_str__1.Run();
                {
                    ProcessKeys(true);
                }
            }
            // This has the same layout as the SyMag total, but it uses the V_przych_DOK and
            // V_rozchod_DOK sums.
            IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Razem_symb_dokum_1), new object[] {
                Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"),
                Language.Str(V_przych_DOK.wartosc, "N############.##C"),
                Language.Str(V_rozchod_DOK.wartosc, "N############.##C") }, new object[0], new object[0]);
            V_Nr_linii = V_Nr_linii + 1;
            ProcessKeys(true);
            return;
        }
        // </sequence>

        // <sequence name="NrDokPREFIX">
        public virtual void ChangeInitialize_field_NrDokPREFIX() {
            // A per-document header is printed only in detail mode. When the flag is off, the
            // document is printed as a single line in ChangeFinalize_field_NrDokSUFIX instead.
            if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
                if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku) {
                    TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                    TaskPoczatek_str__1.Run();
                    {
                        ProcessKeys(true);
                    }
                }
                // Inside this branch the flag is true, so the last column's condition is false and
                // that column is always an empty string. The "Do mater. odpow." text, with SyMOd
                // and the NaMOd name, appears only when tableSDokLink62.AutoWyp.Tak_Nie_P is set.
                IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Dokument_1), new object[] {
                    Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"),
                    Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(tableDokoperLink18.DzWyst, "DD/MM/YYYYZ"),
                    Language.Str(tableDokoperLink18.Mies, format_V_Nr_linii),
                    Language.Str(tableDokoperLink18.Tresc.Tresc, format_V_Klucz),
                    Language.Str(tableDokoperLink18.SyStan.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableDokoperLink18.MPK1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableDokoperLink18.MPK2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableDokoperLink18.MPK3.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableDokoperLink18.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableDokoperLink18.SyBranz.Operator, "UUUUUUUUUU"),
                    Language.Str(tableSDokLink62.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + Language.Str(tableDokoperLink18.SyMOd.Konto_anal_, "#######P0Z0") + " " + tableSModLink70.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_razem_dokument.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // Both v_razem_dokument and v_il_poz are cleared so that the rows that follow
                // start counting this document from zero.
                V_Nr_linii = V_Nr_linii + 1;
                v_razem_dokument.wartosc = 0;
                v_il_poz = 0;
            }
            ProcessKeys(true);
            return;
        }
        // </sequence>

        // <sequence name="NrDokSUFIX">
        public virtual void ChangeFinalize_field_NrDokSUFIX() {
            // Detail mode closes each document with an optional total line and a separator.
            if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
                if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku) {
                    TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                    TaskPoczatek_str__1.Run();
                    {
                        ProcessKeys(true);
                    }
                }
                // The document total is printed only when more than one row was printed. With a
                // single row, v_razem_dokument equals that row's signed value column.
                if (v_il_poz > 1) {
                    IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Koniec_dokumentu_1), new object[] {
                        Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"),
                        Language.Str(tableDokoperLink18.NrDok.NR_dokumentu, "######"),
                        Language.Str(v_razem_dokument.wartosc, "N############.##C") }, new object[0], new object[0]);
                }
                // The separator repeats " -" VS_Szer_wydr / 2 times. For example, a width of 132
                // gives 66 repeats, which is 132 characters.
                IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Rozdziel__2), new object[] {
                    Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.VS_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // The counter increases by two when the total line was printed and by one
                // otherwise, matching the lines actually appended.
                if (v_il_poz > 1) {
                    V_Nr_linii = V_Nr_linii + 1;
                }
                V_Nr_linii = V_Nr_linii + 1;
            }
            // In summary mode, the whole document is one line printed after its rows. At that
            // point v_razem_dokument holds the sum that RowInitialize accumulated, because that
            // sum is built whatever the flag's value.
            if (!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
                if (V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku) {
                    TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                    TaskPoczatek_str__1.Run();
                    {
                        ProcessKeys(true);
                    }
                }
                // Here the flag is false, so the last column carries v_razem_dokument formatted as
                // "N#12.2C". The other columns mirror the detail-mode header, with NR_dokumentu
                // added.
                IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Dokument_bez_pozycji_1), new object[] {
                    Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"),
                    Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(tableDokoperLink18.NrDok.NR_dokumentu, "######P0Z0"),
                    Language.Str(tableDokoperLink18.DzWyst, "DD/MM/YYYYZ"),
                    Language.Str(tableDokoperLink18.Mies, format_V_Nr_linii),
                    Language.Str(tableDokoperLink18.Tresc.Tresc, format_V_Klucz),
                    Language.Str(tableDokoperLink18.SyStan.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableDokoperLink18.MPK1.Konto_synt_, "###P0Z0"),
                    Language.Str(tableDokoperLink18.MPK2.Konto_subs_, "####P0Z0"),
                    Language.Str(tableDokoperLink18.MPK3.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableDokoperLink18.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
                    Language.Str(tableDokoperLink18.SyBranz.Operator, "UUUUUUUUUU"),
                    Language.Str(tableSDokLink62.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + Language.Str(tableDokoperLink18.SyMOd.Konto_anal_, "#######P0Z0") + " " + tableSModLink70.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_razem_dokument.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // In this mode the document total and the row count are reset here, after
                // printing, instead of in the prefix handler. This keeps them ready for the next
                // document.
                V_Nr_linii = V_Nr_linii + 1;
                v_razem_dokument.wartosc = 0;
                v_il_poz = 0;
            }
            ProcessKeys(true);
            return;
        }
        // </sequence>

        // <sequence name="Row">
        public virtual void RowInitialize() {
            // FinalizeRecord is cleared so that RowFinalize runs its body once for this row.
            // RowFinalize sets the flag again and returns early on any repeated call.
            executionControl.FinalizeRecord = false;
            if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
                if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku) {
                    TaskPoczatek_str__1 = Poczatek_str__1.Provide(this);
                    TaskPoczatek_str__1.Run();
                    {
                        ProcessKeys(true);
                    }
                }
                // Each account column depends on its own sign field. If Przych (or Rozch) is
                // neither "+" nor "-", the column shows the tabletran Konto1/2/3 when any of them
                // is non-zero, and otherwise the tableDokoperLink18 accounts. With "+" or "-", it
                // shows the tableSRoAsMLink53 accounts. The Tresc excerpt (10 characters from
                // position 21) appears only while V_Frs is true. The item code is the first Dl1Czl
                // + Dl2Czl + Dl3Czl characters of SY_asortymentu_Z, followed by the two-digit
                // wyroznik_ceny_Z.
                IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pozycja_1), new object[] {
                    Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
                    Language.Str(tableDokoperLink18.NrDok.NR_dokumentu, "######P0Z0"),
                    Language.Str(tableDokoperLink18.DzReal, "DD/MM/YYYYZ"),
                    Language.Str(V_Frs ? Strings.SSubstring(tableDokoperLink18.Tresc.Tresc, 21, 10) : "", "XXXXXXXXXX"),
                    Language.Str(tableDokoperLink18.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
                    Language.Str(tableDokoperLink18.Partner.Konto_anal_, "#######P0Z0"),
                    Language.Str(!Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") && !Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-") ? tabletran.Konto1.Konto_synt_ != 0 || tabletran.Konto2.Konto_subs_ != 0 || tabletran.Konto3.Konto_anal_ != 0 ? Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0") : Language.Str(tableDokoperLink18.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableDokoperLink18.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableDokoperLink18.Konto3.Konto_anal_, "7P0Z0") : Language.Str(tableSRoAsMLink53.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink53.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink53.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"),
                    Language.Str(!Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") && !Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-") ? tabletran.Konto1.Konto_synt_ != 0 || tabletran.Konto2.Konto_subs_ != 0 || tabletran.Konto3.Konto_anal_ != 0 ? Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0") : Language.Str(tableDokoperLink18.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableDokoperLink18.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableDokoperLink18.Konto3.Konto_anal_, "7P0Z0") : Language.Str(tableSRoAsMLink53.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink53.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink53.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink194.Dl1Czl + parent.parent.tableParEmatLink194.Dl2Czl + parent.parent.tableParEmatLink194.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic),
                    Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
                    Language.Str(tableFenterenLink45.Jemi1.Jednostka_miary, "UUUUU"),
                    Language.Str(tableFenterenLink45.JeMiW.Przel_jedn_miary, "####.###"),
                    Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
                    Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
                    Language.Str(
                        (
                            Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ||
                            Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+")
                            ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc),
                        "N############.##C"),
                    Language.Str(tableDokoperLink18.Potw.Tak_Nie_P, "X", tableDokoperLink18.Potw.range_Tak_Nie_P),
                    Language.Str(tableDokoperLink18.Akcept.Tak_Nie_P, "X", tableDokoperLink18.Akcept.range_Tak_Nie_P),
                    Language.Str(tableDokoperLink18.PrzeTran.Tak_Nie_P, "X", tableDokoperLink18.PrzeTran.range_Tak_Nie_P),
                    Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink45.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // v_il_poz counts only the rows that were printed. It is what
                // ChangeFinalize_field_NrDokSUFIX uses to decide whether a document total is
                // needed.
                V_Nr_linii = V_Nr_linii + 1;
                v_il_poz = v_il_poz + 1;
            }
            // This runs in both modes. The amount is added as positive when either sign is "+",
            // and negated in every other case, including when both signs are spaces. For example,
            // a WarEw of 150.00 with Rozch "+" adds 150.00, while Przych "-" with a blank Rozch
            // subtracts 150.00.
            v_razem_dokument.wartosc = v_razem_dokument.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
            // The Przych totals change only when Przych.Plus_minus_P is "+" or "-". The same
            // signed amount goes into five running totals. Only the DOK and MAG totals are zeroed
            // by the prefix handlers above.
            if (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "-")) {
                V_przych_DOK.wartosc = V_przych_DOK.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                V_przych_MAG.wartosc = V_przych_MAG.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                V_przych_ZAK.wartosc = V_przych_ZAK.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                V_przych_STR.wartosc = V_przych_STR.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                V_przych_WYDR.wartosc = V_przych_WYDR.wartosc + (Strings.StrEquals(tableSDokLink62.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
            }
            recordInitControl.Visible = false;
            // The Rozch totals follow their own sign independently of Przych. A row whose two
            // signs are both set contributes to both sets of totals.
            if (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "-")) {
                V_rozchod_DOK.wartosc = V_rozchod_DOK.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                V_rozchod_MAG.wartosc = V_rozchod_MAG.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                V_rozchod_ZAK.wartosc = V_rozchod_ZAK.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                V_rozch_STR.wartosc = V_rozch_STR.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                V_rozch_WYDR.wartosc = V_rozch_WYDR.wartosc + (Strings.StrEquals(tableSDokLink62.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
            }
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            // The guard makes the Esc prompt appear at most once per row, even if RowFinalize is
            // reached again.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // When the last key was Esc, a yes/no question asks whether to stop printing. The
            // answer is written back to parent.VS_Nacisnieto_ESC.Tak_Nie_P, and its previous value
            // is also passed into the question.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            // V_Frs is cleared after every row, so the Tresc excerpt in RowInitialize appears only
            // on a row for which V_Frs was set to true beforehand.
            V_Frs = false;
            ProcessKeys(true);
        }
        // </sequence>
    }
}
