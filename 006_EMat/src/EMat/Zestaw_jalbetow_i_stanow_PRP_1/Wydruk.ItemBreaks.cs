/*
 * Prints the closing lines of two nested grouping levels of the stock report and resets the
 * counters of the inner level. The FenviVo end handler prints a subtotal of opening, receipt,
 * issue and closing columns; when parent.parent.ve_bezWYR is set it prints a numbered item line
 * with a price instead. The vs_Asort handlers zero the per-assortment accumulators when a group
 * starts and may print their totals when it ends. Before printing, each end handler checks the
 * shared line counter parent.vs_Nr_linii against the page length and runs Nowa_strona when the
 * block would not fit, then advances the counter.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {

    /// <summary>
    /// Собственно печать
    /// </summary>
    public partial class Wydruk : Form {
        /// <summary>
        /// Runs when a FenviVo group ends. Whether it prints, and what, depends on the report
        /// switches on parent.parent and on how many items and assortments the group held. It
        /// finishes by clearing v_il_asort and, when Dl2Czl is positive, v_il_poz.
        /// </summary>
        public virtual void ChangeFinalize_field_FenviVoSUFIX() {
            // A subtotal is wanted when ve_SumC3 is set and one of two cases holds. Either the key
            // is "A" or "S" with MetodyWyc 1, or the key is "G", and in both cases Dl3Czl is
            // positive. Otherwise ve_bezWYR alone is enough.
            if (parent.parent.ve_SumC3 && (((Strings.StrEquals(parent.parent.@VE_Klucz, "A") || Strings.StrEquals(parent.parent.@VE_Klucz, "S") ? parent.parent.tableParEmatLink124.MetodyWyc == 1 : Strings.StrEquals(parent.parent.@VE_Klucz, "G")) && parent.parent.tableParEmatLink124.Dl3Czl > 0) || parent.parent.ve_bezWYR)) {
                if (parent.parent.ve_WAR || parent.parent.ve_SumILO || parent.parent.ve_bezWYR) {
                    // A subtotal repeating a single line is skipped. Without ve_bezWYR, v_il_poz
                    // must exceed 1, so one item gives no total. With ve_bezWYR, one item is
                    // enough. Several assortments, or any assortment in non-analytic mode, also
                    // qualify.
                    if (v_il_poz > (parent.parent.ve_bezWYR ? 0 : 1) || parent.v_il_asort > 1 || !parent.parent.ve_analitycznie && parent.v_il_asort > 0) {
                        // Four lines are reserved, plus one when a second unit of measure prints.
                        // Example: counter 58 with a second unit gives 58+4+1=63, which exceeds a
                        // page length of 60, so a new page starts first.
                        if (parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "") ? 1 : 0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
                            TaskNowa_strona = Nowa_strona.Provide(this);
                            TaskNowa_strona.Run();
                            ProcessKeys(true);
                        }
                        if (!parent.parent.ve_bezWYR) {
                            // Columns run opening, receipts, issues, then closing computed as
                            // opening+receipts-issues. When vs_ILO is false, each quantity column
                            // becomes v_Dl spaces so that the value columns keep their positions.
                            // Value columns appear only with ve_WAR.
                            IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ3_5), new object[] { Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.WFenviVo), Language.Str((vs_ILO ? Language.Str(v_BOCz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrCz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoCz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        }
                        // The same four column pairs are printed from the _2 accumulators, which
                        // hold the second unit of measure. This happens only when ve_przel2 is set
                        // and that unit's name is not blank after trimming.
                        if (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "")) {
                            IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ3_3), new object[] { Language.Str((vs_ILO ? Language.Str(v_BOCz3IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrCz3IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoCz3IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOCz3IL_2.ilosc + v_PrCz3IL_2.ilosc - v_RoCz3IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA_2.wartosc + v_PrCz3WA_2.wartosc - v_RoCz3WA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        }
                        if (parent.parent.ve_bezWYR) {
                            // v_L_p_ numbers the item lines printed below, so it advances only in
                            // the ve_bezWYR mode that prints them.
                            v_L_p_ = v_L_p_ + 1;
                        }
                        // With MetodyWyc 2 or 3 the price is the closing value divided by the
                        // closing quantity. Example: value 100+50-30=120 over quantity 10+5-3=12
                        // gives 10. Any other method takes the stored CenaEw price.
                        v_Cena_na_wydruk.Cena = parent.parent.tableParEmatLink124.MetodyWyc == 2 || parent.parent.tableParEmatLink124.MetodyWyc == 3 ? Numbers.div(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc) : tableFenrarix.CenaEw.Cena;
                        // ve_cena_2 "S" divides the CenaUm_Fabr price by the unit conversion
                        // factor. "E" with MetodyWyc 1 divides CenaEw by that factor. "E" with
                        // MetodyWyc 2 uses the closing value over the closing quantity of the Pom
                        // accumulators. Every other combination gives 0.
                        v_cena_2_na_wydruk.Cena = Strings.StrEquals(parent.parent.ve_cena_2, "S") ? Numbers.div(tableFenrarix.CenaUm_Fabr.Cena, tableFenterenLink64.Przel2.Przel_jedn_miary) : Strings.StrEquals(parent.parent.ve_cena_2, "E") ? parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Numbers.div(tableFenrarix.CenaEw.Cena, tableFenterenLink64.Przel2.Przel_jedn_miary) : parent.parent.tableParEmatLink124.MetodyWyc == 2 ? Numbers.div(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc) : 0 : 0;
                        if (parent.parent.ve_bezWYR) {
                            // The item line carries its number, plant, store, the symbol cut to
                            // DFenviVo characters, the name, unit, conversion factor and price. It
                            // then carries the same column block as the subtotal, but without
                            // blank padding for missing quantity columns.
                            IOWydruk.Append(typeof(Report_Wydruk_Pozycja_bez_WyrCen_4), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 && !parent.parent.ve_bezWYR ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.v_FenviVo_pic)), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink64.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink64.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(v_Cena_na_wydruk.Cena, "#########.##C"), Language.Str((parent.parent.ve_ILO ? Language.Str(v_BOCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? Language.Str(v_PrCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Language.Str(v_PrCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? Language.Str(v_RoCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Language.Str(v_RoCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? Language.Str(v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        }
                        // Advances by the lines just printed, one or two, not by the four reserved
                        // in the page check.
                        parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "") ? 1 : 0);
                        vs_pocz_str = false;
                        vs_jest_Tran = false;
                    }
                }
                // The assortment count always restarts here, even when nothing was printed.
                parent.v_il_asort = 0;
                if (parent.parent.tableParEmatLink124.Dl2Czl > 0) {
                    v_il_poz = 0;
                }
                // vs_Poziom is only raised here, never lowered; this handler marks level 2.
                vs_Poziom = Numbers.Max(vs_Poziom, 2);
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Zeroes the per-assortment opening, receipt and issue accumulators for both units of
        /// measure. It must run before a group's rows are added, because
        /// ChangeFinalize_field_vs_AsortSUFIX prints these sums as they stand.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_AsortPREFIX() {
            v_RoAsoWA.wartosc = 0;
            v_PrAsoWA.wartosc = 0;
            v_RoAsoIL.ilosc = 0;
            v_PrAsoIL.ilosc = 0;
            v_BOAsoWA.wartosc = 0;
            v_BOAsoIL.ilosc = 0;
            v_BOAsoWA_2.wartosc = 0;
            v_PrAsoWA_2.wartosc = 0;
            v_RoAsoWA_2.wartosc = 0;
            v_BOAsoIL_2.ilosc = 0;
            v_PrAsoIL_2.ilosc = 0;
            v_RoAsoIL_2.ilosc = 0;
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs when a vs_Asort group ends and prints an assortment total from the Aso
        /// accumulators.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_AsortSUFIX() {
            // Totals are printed only for key "A" or "S" with MetodyWyc 1, with ve_SumC3 set and
            // ve_bezWYR clear. In addition, the store or plant symbol of the selection must be 0.
            if (parent.parent.ve_SumC3 && (Strings.StrEquals(parent.parent.@VE_Klucz, "A") || Strings.StrEquals(parent.parent.@VE_Klucz, "S")) && parent.parent.tableParEmatLink124.MetodyWyc == 1 && (parent.parent.ve_Mag.SY_magazynu_Z == 0 || parent.parent.ve_Zak.SY_zakladu_Z == 0) && !parent.parent.ve_bezWYR) {
                // One item gives no total unless the report is non-analytic, where any item is
                // enough.
                if (v_il_poz > 1 || !parent.parent.ve_analitycznie && v_il_poz > 0) {
                    if (parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "") ? 1 : 0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
                        TaskNowa_strona = Nowa_strona.Provide(this);
                        TaskNowa_strona.Run();
                        ProcessKeys(true);
                    }
                    // The line shows vs_Asort in the v_FenviVo_pic picture, the conversion factor
                    // and the CenaEw price. These are followed by opening, receipts, issues and
                    // closing columns computed as opening+receipts-issues.
                    IOWydruk.Append(typeof(Report_Wydruk_Razem_ASO_5), new object[] { Language.Str(vs_Asort, Strings.STrim(parent.parent.v_FenviVo_pic)), Language.Str(tableFenterenLink64.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str((vs_ILO ? Language.Str(v_BOAsoIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrAsoIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoAsoIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOAsoIL.ilosc + v_PrAsoIL.ilosc - v_RoAsoIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOAsoWA.wartosc + v_PrAsoWA.wartosc - v_RoAsoWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                    if (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "")) {
                        // The second-unit line repeats the columns from the _2 accumulators and
                        // labels them with the Jemi2 unit name.
                        IOWydruk.Append(typeof(Report_Wydruk__2_Razem_ASO_3), new object[] { Language.Str(tableFenterenLink64.Jemi2.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink64.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str((vs_ILO ? Language.Str(v_BOAsoIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrAsoIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoAsoIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOAsoIL_2.ilosc + v_PrAsoIL_2.ilosc - v_RoAsoIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOAsoWA_2.wartosc + v_PrAsoWA_2.wartosc - v_RoAsoWA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                    }
                    parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "") ? 1 : 0);
                    vs_pocz_str = false;
                }
                // This handler marks level 1 and, like the other, never lowers vs_Poziom.
                // vs_pocz_str is cleared even when no total was printed.
                vs_Poziom = Numbers.Max(vs_Poziom, 1);
                vs_pocz_str = false;
                if (parent.parent.tableParEmatLink124.Dl1Czl > 0) {
                    v_il_poz = 0;
                }
            }
            ProcessKeys(true);
        }
    }
}
