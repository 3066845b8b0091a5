/*
 * Prints the group headers and subtotal lines of a stock-count report as the sort keys change.
 * Each handler first checks the shared line counter parent.parent.vs_Nr_linii against the page
 * length and runs the Poczatek_strony task when the block will not fit. It then appends report
 * lines to IOWydruk, advances the counter and sets v_poziom. Level-start handlers zero the
 * accumulators that the matching level-end handlers print. Every handler ends with
 * ProcessKeys(true), whether or not it printed anything.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;
using System;
using System.Windows.Forms;
using KMPRuntime.Report;

namespace EMat.Zestaw_spisu_z_natury_PROG_1 {
    public partial class Wydruk : Form {
        #region xProCoS
        /// <summary>
        /// Closes the group that ends when the FenviVo suffix field changes. The subtotal line is
        /// printed only when v_bez_MatOdp is false. Either way the key state is still updated
        /// afterwards.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_SyModSUFIX() {
            // Everything up to the v_poziom change is skipped when v_bez_MatOdp is true; only the
            // final ProcessKeys call runs in that case.
            if (!v_bez_MatOdp){
                // Starts a new page when two more lines would pass the page length. For example,
                // with a page length of 60 and the counter at 59, 61 > 60 triggers the page task.
                // The page task is followed by ProcessKeys(true) before the subtotal is printed.
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku){
                    this.TaskPoczatek_strony=Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                // One line with four quantity/value pairs from the _MO accumulators, in the order
                // Ks, In, ND, NW. Quantities use a three-decimal mask and values a two-decimal
                // mask.
                this.IOWydruk.Append(
                    typeof(Report_Wydruk_Razem_MOd),
                    new object[]{
                        Language.Str(this.v_IloKs_MO.ilosc,"N##########.###C"),
                        Language.Str(this.v_WarKs_MO.wartosc,"N############.##C"),
                        Language.Str(this.v_IloIn_MO.ilosc,"N##########.###C"),
                        Language.Str(this.v_WarIn_MO.wartosc,"N############.##C"),
                        Language.Str(this.v_IloND_MO.ilosc,"N##########.###C"),
                        Language.Str(this.v_WarND_MO.wartosc,"N############.##C"),
                        Language.Str(this.v_IloNW_MO.ilosc,"N##########.###C"),
                        Language.Str(this.v_WarNW_MO.wartosc,"N############.##C")},
                    new object[]{},
                    new object[]{});
                // Counts the single subtotal line just appended.
                parent.parent.vs_Nr_linii=parent.parent.vs_Nr_linii + 1;
                // Records that output has returned to level 3 after this subtotal.
                this.v_poziom=3;
            }
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens a level-1 group. When ve_Sort qualifies, it prints a three-line framed heading; in
        /// every case it zeroes the level-1 accumulators.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_Poziom1PREFIX() {
            // The heading block runs only when SIndexOf finds ve_Sort in "ADEF" at a position
            // above zero. Other sort codes print no level-1 heading, but the accumulators are
            // still reset below.
            if (Strings.SIndexOf("ADEF",(parent.parent.parent.ve_Sort)) > 0){
                // Reserves five lines of headroom for the three-line heading before deciding to
                // start a new page.
                if (parent.parent.vs_Nr_linii + 5 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku){
                    this.TaskPoczatek_strony=Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                // Sort A prints the sheet heading. Its top and bottom borders are vs_Szer_wydr
                // wide: one end character, vs_Szer_wydr - 2 repeated fill characters and another
                // end character.
                if (Strings.StrEquals(parent.parent.parent.ve_Sort,"A")){
                    this.IOWydruk.Append(
                        typeof(Report_Wydruk_Arkusz_1),
                        new object[]{
                            Language.Str(
                                Language.ToOldChar(173) + 
                                Strings.Repeat(Language.ToOldChar(147),
                                parent.parent.vs_Szer_wydr - 2) + 
                                Language.ToOldChar(177),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(
                                "€ Arkusz spisowy nr " + 
                                Strings.STrim(Language.Str(tableInWyp.NrArk.SY_zakladu_Z,"3")) + 
                                " na dzień " + 
                                Dates.DateToString((v_bez_MatOdp?tableNagInWypLink47.DzInwR:tableNagInWypLink40.DzInwR),"DD.MM.YYYY") + 
                                Strings.Repeat(" ",
                                parent.parent.vs_Szer_wydr - 42) + 
                                "€","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(
                                Language.ToOldChar(142) + 
                                Strings.Repeat(Language.ToOldChar(147),
                                parent.parent.vs_Szer_wydr - 2) + 
                                Language.ToOldChar(172),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
                        new object[]{},
                        new object[]{});
                }
                // Sort D prints the assortment-group heading with the group code and trimmed name.
                // The padding is the print width minus the name length minus 17, which keeps the
                // closing frame character at the same column for any name length.
                if (Strings.StrEquals(parent.parent.parent.ve_Sort,"D")){
                    this.IOWydruk.Append(
                        typeof(Report_Wydruk_Grupa_8),
                        new object[]{
                            Language.Str(
                                Language.ToOldChar(173) + 
                                Strings.Repeat(Language.ToOldChar(147),
                                parent.parent.vs_Szer_wydr - 2) + 
                                Language.ToOldChar(177),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(
                                Language.ToOldChar(128) + 
                                " Grupa " + 
                                tableInWyp.SyGrup.SY_GR_asortymentu_Z + 
                                " " + 
                                Strings.STrim(tableSGrupLink28.NaGrup.nazwa) + 
                                " " + 
                                Strings.Repeat(" ",
                                parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(tableSGrupLink28.NaGrup.nazwa)) - 17) + 
                                Language.ToOldChar(128),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(
                                Language.ToOldChar(142) + 
                                Strings.Repeat(Language.ToOldChar(147),
                                parent.parent.vs_Szer_wydr - 2) + 
                                Language.ToOldChar(172),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
                        new object[]{},
                        new object[]{});
                }
                // Sorts E and F share the storage-location heading. The padding is width minus
                // catalog-number length minus 26, so the line keeps the full print width.
                if (Strings.StrEquals(parent.parent.parent.ve_Sort,"E") || 
                    Strings.StrEquals(parent.parent.parent.ve_Sort,"F")){
                    this.IOWydruk.Append(
                        typeof(Report_Wydruk_Miejsce_skladowania_1),
                        new object[]{
                            Language.Str(
                                Language.ToOldChar(173) + 
                                Strings.Repeat(Language.ToOldChar(147),
                                parent.parent.vs_Szer_wydr - 2) + 
                                Language.ToOldChar(177),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(
                                "€ Asortymenty składowane " + 
                                Strings.STrim(tableInWyp.Sklad.NR_katalog_asortym) + 
                                Strings.Repeat(" ",
                                parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(tableInWyp.Sklad.NR_katalog_asortym)) - 26) + 
                                "€","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(
                                Language.ToOldChar(142) + 
                                Strings.Repeat(Language.ToOldChar(147),
                                parent.parent.vs_Szer_wydr - 2) + 
                                Language.ToOldChar(172),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
                        new object[]{},
                        new object[]{});
                }
                // All three heading variants are three lines long, so the counter advances by
                // three whichever branch printed.
                parent.parent.vs_Nr_linii=parent.parent.vs_Nr_linii + 3;
            }
            // The eight level-1 accumulators are zeroed for every sort code, so the level-1
            // subtotal covers only the group now starting.
            this.v_IloKs_P1.ilosc=new decimal(0);
            this.v_IloIn_P1.ilosc=new decimal(0);
            this.v_IloND_P1.ilosc=new decimal(0);
            this.v_IloNW_P1.ilosc=new decimal(0);
            this.v_WarKs_P1.wartosc=new decimal(0);
            this.v_WarIn_P1.wartosc=new decimal(0);
            this.v_WarND_P1.wartosc=new decimal(0);
            this.v_WarNW_P1.wartosc=new decimal(0);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a level-1 group. For the same sort codes that get a heading, it prints a "Razem"
        /// line from the level-1 accumulators.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_Poziom1SUFIX() {
            // Uses the same "ADEF" test as the level-1 heading, so a subtotal is printed only for
            // sorts that also printed a heading.
            if (Strings.SIndexOf("ADEF",(parent.parent.parent.ve_Sort)) > 0){
                // Two-line headroom check, as in the other closing handlers.
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku){
                    this.TaskPoczatek_strony=Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                // The label is chosen from ve_Sort: A gives "Razem arkusz", D gives "Razem grupa",
                // and any other qualifying code (E or F) gives "Razem skład".
                this.IOWydruk.Append(
                    typeof(Report_Wydruk_Razem_PO1_1),
                    new object[]{
                        Language.Str(
                            "Razem " + 
                            (Strings.StrEquals(parent.parent.parent.ve_Sort,"A")?"arkusz":Strings.StrEquals(parent.parent.parent.ve_Sort,"D")?"grupa":"skład"),"XXXXXXXXXXXXXX"),
                        Language.Str(this.v_IloKs_P1.ilosc,"N##########.###C"),
                        Language.Str(this.v_WarKs_P1.wartosc,"N############.##C"),
                        Language.Str(this.v_IloIn_P1.ilosc,"N##########.###C"),
                        Language.Str(this.v_WarIn_P1.wartosc,"N############.##C"),
                        Language.Str(this.v_IloND_P1.ilosc,"N##########.###C"),
                        Language.Str(this.v_WarND_P1.wartosc,"N############.##C"),
                        Language.Str(this.v_IloNW_P1.ilosc,"N##########.###C"),
                        Language.Str(this.v_WarNW_P1.wartosc,"N############.##C")},
                    new object[]{},
                    new object[]{});
                // Counts the one subtotal line.
                parent.parent.vs_Nr_linii=parent.parent.vs_Nr_linii + 1;
                // Steps the level indicator back to 2 after the level-1 group closes.
                this.v_poziom=2;
            }
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens a level-2 group by zeroing its eight accumulators.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_Poziom2PREFIX() {
            this.v_IloKs_P2.ilosc=new decimal(0);
            this.v_IloIn_P2.ilosc=new decimal(0);
            this.v_IloND_P2.ilosc=new decimal(0);
            this.v_IloNW_P2.ilosc=new decimal(0);
            this.v_WarKs_P2.wartosc=new decimal(0);
            this.v_WarIn_P2.wartosc=new decimal(0);
            this.v_WarND_P2.wartosc=new decimal(0);
            this.v_WarNW_P2.wartosc=new decimal(0);
            // v_il_poz restarts at zero here. The level-2 closing handler compares it with 1 to
            // decide between one-row and multi-row output.
            this.v_il_poz=0;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a level-2 group. It prints either one position line built from the level-2
        /// totals, or a "Razem" subtotal.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_Poziom2SUFIX() {
            // Output happens when ve_Wyroznik is false, or when ve_Sort is found in "ABDE" and the
            // group counted more than one entry. With ve_Wyroznik true and v_il_poz at 0 or 1,
            // only ProcessKeys runs.
            if ((Strings.SIndexOf("ABDE",(parent.parent.parent.ve_Sort)) > 0 && v_il_poz > 1) || 
                !parent.parent.parent.ve_Wyroznik){
                // Checks for two lines of headroom even though only one line is printed below.
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku){
                    this.TaskPoczatek_strony=Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                // When ve_Wyroznik is false, the whole group is printed as a single position line.
                // Every ve_Wyroznik ternary in it therefore picks the level-2 totals, and the
                // price-mark suffix and "/##" mask are left empty.
                if (!parent.parent.parent.ve_Wyroznik){
                    // The assortment symbol is cut to DFenviVo characters and formatted with the
                    // WFenviVo mask from the parameter row. The unit price is printed only when
                    // v_il_poz is 1; otherwise 14 spaces are printed, because one price does not
                    // describe several merged rows.
                    this.IOWydruk.Append(
                        typeof(Report_Wydruk_Pozycja_21),
                        new object[]{
                            Language.Str(tableInWyp.NrArk.SY_zakladu_Z,"###P0Z0"),
                            Language.Str(tableInWyp.NrPoz.NR_dokumentu,"######"),
                            Language.Str(
                                Strings.LeftSubstring(tableInWyp.FenviVo.SY_asortymentu_Z,parent.parent.parent.tableParEmatLink48.DFenviVo) + 
                                ((parent.parent.parent.tableParEmatLink48.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik)  ? Language.Str(tableInWyp.WyrCen.wyroznik_ceny_Z,"2P0Z0") : ""),
                                Strings.STrim(parent.parent.parent.tableParEmatLink48.WFenviVo) + 
                                ((parent.parent.parent.tableParEmatLink48.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik)  ? "/##" : "")),
                            Language.Str(tableInWyp.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                            Language.Str(tableFenterenLink33.Jemi1.Jednostka_miary,"UUUUU"),
                            Language.Str(tableFenterenLink33.JeMiW.Przel_jedn_miary,"####.###"),
                            Language.Str((parent.parent.parent.ve_Wyroznik || v_il_poz == 1) ? Language.Str(tableInWyp.CenaEw.Cena,"9.2C") : Strings.Repeat(" ",14),"XXXXXXXXXXXXXX"),
                            Language.Str(parent.parent.parent.ve_Wyroznik ? tableInWyp.IloKs.ilosc : v_IloKs_P2.ilosc,"N##########.###C"),
                            Language.Str(parent.parent.parent.ve_Wyroznik ? tableInWyp.WarKs.wartosc : v_WarKs_P2.wartosc,"N############.##C"),
                            Language.Str(parent.parent.parent.ve_Wyroznik ? tableInWyp.IloIn.ilosc : v_IloIn_P2.ilosc,"N##########.###C"),
                            Language.Str(parent.parent.parent.ve_Wyroznik ? v_WarIn_POM.wartosc : v_WarIn_P2.wartosc,"N############.##C"),
                            Language.Str((tableInWyp.IloIn.ilosc <= tableInWyp.IloKs.ilosc) ? Math.Abs(parent.parent.parent.ve_Wyroznik ? tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc : v_IloIn_P2.ilosc - v_IloKs_P2.ilosc) : new decimal(0) ,"N##########.###C"),
                            Language.Str((tableInWyp.IloIn.ilosc <= tableInWyp.IloKs.ilosc) ? Math.Abs(parent.parent.parent.ve_Wyroznik ? v_WarRR_POM.wartosc : v_WarND_P2.wartosc) : new decimal(0) ,"N############.##C"),
                            Language.Str((tableInWyp.IloIn.ilosc > tableInWyp.IloKs.ilosc) ? (parent.parent.parent.ve_Wyroznik ? tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc : v_IloIn_P2.ilosc - v_IloKs_P2.ilosc) : new decimal(0) ,"N##########.###C"),
                            Language.Str((tableInWyp.IloIn.ilosc > tableInWyp.IloKs.ilosc) ? (parent.parent.parent.ve_Wyroznik ? v_WarRR_POM.wartosc : v_WarNW_P2.wartosc) : new decimal(0) ,"N############.##C")},
                        new object[]{},
                        new object[]{});
                }
                // When ve_Wyroznik is true, this branch can only be reached for ABDE sorts with
                // more than one entry, and it prints a subtotal instead. The label reads "pozycja"
                // for sort A and "asort." for the others.
                if (parent.parent.parent.ve_Wyroznik){
                    this.IOWydruk.Append(
                        typeof(Report_Wydruk_Razem_PO2_1),
                        new object[]{
                            Language.Str(
                                "Razem " + 
                                (Strings.StrEquals(parent.parent.parent.ve_Sort,"A")?"pozycja":"asort."),"XXXXXXXXXXXXXX"),
                            Language.Str(this.v_IloKs_P2.ilosc,"N##########.###C"),
                            Language.Str(this.v_WarKs_P2.wartosc,"N############.##C"),
                            Language.Str(this.v_IloIn_P2.ilosc,"N##########.###C"),
                            Language.Str(this.v_WarIn_P2.wartosc,"N############.##C"),
                            Language.Str(this.v_IloND_P2.ilosc,"N##########.###C"),
                            Language.Str(this.v_WarND_P2.wartosc,"N############.##C"),
                            Language.Str(this.v_IloNW_P2.ilosc,"N##########.###C"),
                            Language.Str(this.v_WarNW_P2.wartosc,"N############.##C")},
                        new object[]{},
                        new object[]{});
                }
                // The two prints above exclude each other, so exactly one line was added and the
                // counter moves by one.
                parent.parent.vs_Nr_linii=parent.parent.vs_Nr_linii + 1;
                // Sets the level indicator to 1 after the level-2 group closes.
                this.v_poziom=1;
            }
            this.ProcessKeys(true);
        }
        #endregion
    }
}
