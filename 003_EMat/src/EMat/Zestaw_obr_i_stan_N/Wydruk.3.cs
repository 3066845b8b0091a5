/*
 * Prints subtotal lines for a report as control breaks close, and zeroes the matching accumulators
 * as breaks open, for the Mag, Grupa, Czl1, Czl2 and FenviVo levels. Each PREFIX handler clears
 * its level's BO, Pr and Ro sums in quantity (ilosc) and value (wartosc); the segment levels also
 * clear a second set suffixed _2. Each SUFIX handler checks the report flags and the counters of
 * lower levels, starts a new page when needed, and appends one or two lines through IOWydruk. It
 * then advances the shared line counter parent.vs_Nr_linii and raises vs_Poziom to at least the
 * level's number. Every handler ends with ProcessKeys(true).
 */
namespace EMat.Zestaw_obr_i_stan_N {
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using LannoDex;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    public partial class Wydruk : System.Windows.Forms.Form {
        /// <summary>
        /// Closes a Mag block, printing its totals line only when ve_Zbior is off and either values
        /// or quantity sums are requested.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_MagSUFIX() {
            // When ve_Zbior is set, nothing in the block runs: no line is printed, and v_il_poz
            // and vs_Poziom are left as they are.
            if (!parent.parent.ve_Zbior) {
                if (parent.parent.ve_WAR || parent.parent.ve_SumILO) {
                    if (parent.vs_Nr_linii+4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
                        TaskNowa_strona = Nowa_strona.Provide(this);
                        TaskNowa_strona.Run();
                        // ProcessKeys runs again after the page task, before the line is appended.
                        ProcessKeys(true);
                    }
                    // The Mag line's columns are BO, Pr, Ro and a computed closing of BO+Pr−Ro
                    // (e.g. 10+5−3=12). Quantities appear only when vs_ILO is set; otherwise each
                    // is replaced by v_Dl spaces, so later columns keep their place. Values appear
                    // only with ve_WAR and otherwise add nothing.
                    this.IOWydruk.Append(typeof(Report_Wydruk_Razem_MAG),new object[] {KMPRuntime.Lang.Language.Str(tableFenrarix.SyMag.SY_magazynu_Z,"##P0Z0"),KMPRuntime.Lang.Language.Str(((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_BOMagIL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_BOMagWA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_PrMagIL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_PrMagWA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_RoMagIL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_RoMagWA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str((v_BOMagIL.ilosc+v_PrMagIL.ilosc)-v_RoMagIL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str((v_BOMagWA.wartosc+v_PrMagWA.wartosc)-v_RoMagWA.wartosc,"N12.2C")) : ("")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] { },new object[] { });
                    // The line counter is shared with the parent form, so the page-length test in
                    // every handler sees lines printed by the others.
                    parent.vs_Nr_linii = parent.vs_Nr_linii+1;
                    // Clearing vs_pocz_str records that the current page now has output below its
                    // heading.
                    vs_pocz_str = false;
                }
                // The per-item counter is reset even when no line was printed, so the next block
                // counts from zero.
                v_il_poz = 0;
                // vs_Poziom is only ever raised here, never lowered. Mag uses 6, the highest
                // number among these handlers.
                vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,6);
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Grupa sums are cleared only for sort key "G", the only key under which the Grupa SUFIX
        /// handler prints them.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_GrupaPREFIX() {
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz,"G")) {
                v_RoGrpWA.wartosc = 0;
                v_PrGrpWA.wartosc = 0;
                v_RoGrpIL.ilosc = 0;
                v_PrGrpIL.ilosc = 0;
                v_BOGrpWA.wartosc = 0;
                v_BOGrpIL.ilosc = 0;
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Closes a Grupa block under key "G". It prints only when the block contained more than
        /// one entry at some level, or any entry at all when not in analytical mode.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_GrupaSUFIX() {
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz,"G")) {
                if (parent.parent.ve_WAR || parent.parent.ve_SumILO) {
                    // A segment's count matters only if that segment has a non-zero length in
                    // tableParEmatLink124. In non-analytical mode, a single entry at any segment
                    // level is enough to print.
                    if (((parent.parent.tableParEmatLink124.Dl3Czl > 0) && (parent.v_il_cz3 > 1)) || ((parent.parent.tableParEmatLink124.Dl2Czl > 0) && (parent.v_il_cz2 > 1)) || ((parent.parent.tableParEmatLink124.Dl1Czl > 0) && (parent.v_il_cz1 > 1)) || (!parent.parent.ve_analitycznie && ((parent.v_il_cz3 > 0) || (parent.v_il_cz2 > 0) || (parent.v_il_cz1 > 0)))) {
                        if (parent.vs_Nr_linii+4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
                            TaskNowa_strona = Nowa_strona.Provide(this);
                            TaskNowa_strona.Run();
                            ProcessKeys(true);
                        }
                        // This has the same column layout as the Mag line, built from the Grupa
                        // sums. The first field is the group code from SyGrup.
                        this.IOWydruk.Append(typeof(Report_Wydruk_Razem_GRP),new object[] {KMPRuntime.Lang.Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),KMPRuntime.Lang.Language.Str(((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_BOGrpIL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_BOGrpWA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_PrGrpIL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_PrGrpWA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_RoGrpIL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_RoGrpWA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str((v_BOGrpIL.ilosc+v_PrGrpIL.ilosc)-v_RoGrpIL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str((v_BOGrpWA.wartosc+v_PrGrpWA.wartosc)-v_RoGrpWA.wartosc,"N12.2C")) : ("")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] { },new object[] { });
                        parent.vs_Nr_linii = parent.vs_Nr_linii+1;
                        vs_pocz_str = false;
                    }
                }
                // All three segment counters and v_il_poz are reset once the Grupa block ends,
                // whether or not its line was printed.
                parent.v_il_cz3 = 0;
                parent.v_il_cz2 = 0;
                parent.v_il_cz1 = 0;
                v_il_poz = 0;
                // vs_Poziom is raised to at least 5, which is below Mag's 6 and above the segment
                // levels.
                vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,5);
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Clears all Czl1 sums in both units so the next segment-1 value starts at zero. The _2
        /// set feeds the second-unit line.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_Czl1PREFIX() {
            v_RoCz1WA.wartosc = 0;
            v_PrCz1WA.wartosc = 0;
            v_RoCz1IL.ilosc = 0;
            v_PrCz1IL.ilosc = 0;
            v_BOCz1WA.wartosc = 0;
            v_BOCz1IL.ilosc = 0;
            v_BOCz1WA_2.wartosc = 0;
            v_PrCz1WA_2.wartosc = 0;
            v_RoCz1WA_2.wartosc = 0;
            v_BOCz1IL_2.ilosc = 0;
            v_PrCz1IL_2.ilosc = 0;
            v_RoCz1IL_2.ilosc = 0;
            ProcessKeys(true);
        }
        /// <summary>
        /// Closes a segment-1 block. Printing requires ve_SumC1, a key-dependent segment layout, a
        /// value or quantity request, and enough entries counted in the block.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_Czl1SUFIX() {
            if (parent.parent.ve_SumC1) {
                // For keys "A" or "S", segment 1 must have a length and either segment 2 must
                // exist or MetodyWyc must equal 1. For any other key, the key must be "G" and
                // there must be no segment 2.
                if ((((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz,"A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz,"S")) ? (parent.parent.tableParEmatLink124.Dl1Czl > 0) && ((parent.parent.tableParEmatLink124.Dl2Czl > 0) || (parent.parent.tableParEmatLink124.MetodyWyc == 1)) : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz,"G") && (parent.parent.tableParEmatLink124.Dl2Czl == 0))))) {
                    if (parent.parent.ve_WAR || parent.parent.ve_SumILO) {
                        // Prints only if more than one item or segment-2 entry was counted, or,
                        // outside analytical mode, if at least one was.
                        if (((v_il_poz > 1) || (parent.v_il_cz2 > 1) || (!parent.parent.ve_analitycznie && ((v_il_poz > 0) || (parent.v_il_cz2 > 0))))) {
                            // One extra line is reserved when the second-unit line will follow.
                            // That is when ve_przel2 is set and Jemi2's unit of measure is
                            // non-blank after trimming.
                            if ((parent.vs_Nr_linii+4+((parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary),"")) ? (1) : (0))) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
                                TaskNowa_strona = Nowa_strona.Provide(this);
                                TaskNowa_strona.Run();
                                ProcessKeys(true);
                            }
                            // The picture for vs_Czl1 is the left part of WFenviVo covering the
                            // first segment's length.
                            this.IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ1),new object[] {KMPRuntime.Lang.Language.Str(vs_Czl1,KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.tableParEmatLink124.WFenviVo,parent.parent.tableParEmatLink124.Dl1Czl)),KMPRuntime.Lang.Language.Str(((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_BOCz1IL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_BOCz1WA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_PrCz1IL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_PrCz1WA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_RoCz1IL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_RoCz1WA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str((v_BOCz1IL.ilosc+v_PrCz1IL.ilosc)-v_RoCz1IL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str((v_BOCz1WA.wartosc+v_PrCz1WA.wartosc)-v_RoCz1WA.wartosc,"N12.2C")) : ("")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] { },new object[] { });
                            // The second-unit line repeats the column layout with the _2 sums. It
                            // has no leading code field.
                            if (parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary),"")) {
                                this.IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ1),new object[] {KMPRuntime.Lang.Language.Str(((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_BOCz1IL_2.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_BOCz1WA_2.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_PrCz1IL_2.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_PrCz1WA_2.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_RoCz1IL_2.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_RoCz1WA_2.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str((v_BOCz1IL_2.ilosc+v_PrCz1IL_2.ilosc)-v_RoCz1IL_2.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str((v_BOCz1WA_2.wartosc+v_PrCz1WA_2.wartosc)-v_RoCz1WA_2.wartosc,"N12.2C")) : ("")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] { },new object[] { });
                            }
                            // The counter advances by 2 when the second-unit line was printed,
                            // otherwise by 1. This matches the extra line reserved in the page
                            // test.
                            parent.vs_Nr_linii = parent.vs_Nr_linii+1+((parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary),"")) ? (1) : (0));
                            vs_pocz_str = false;
                        }
                    }
                    // These resets happen whenever the layout condition held, even if nothing was
                    // printed, so counts do not carry over into the next segment-1 block.
                    v_il_poz = 0;
                    parent.v_il_cz2 = 0;
                    // Segment-1 uses level 4, below Grupa's 5.
                    vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,4);
                }
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Clears all Czl2 sums in both units so the next segment-2 value starts at zero.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_Czl2PREFIX() {
            v_PrCz2WA.wartosc = 0;
            v_RoCz2WA.wartosc = 0;
            v_RoCz2IL.ilosc = 0;
            v_PrCz2IL.ilosc = 0;
            v_BOCz2WA.wartosc = 0;
            v_BOCz2IL.ilosc = 0;
            v_BOCz2WA_2.wartosc = 0;
            v_PrCz2WA_2.wartosc = 0;
            v_RoCz2WA_2.wartosc = 0;
            v_BOCz2IL_2.ilosc = 0;
            v_PrCz2IL_2.ilosc = 0;
            v_RoCz2IL_2.ilosc = 0;
            ProcessKeys(true);
        }
        /// <summary>
        /// Closes a segment-2 block. It follows the same pattern as segment 1, shifted one level
        /// down: it uses ve_SumC2, segment lengths 2 and 3, and counter v_il_cz3.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_Czl2SUFIX() {
            if (parent.parent.ve_SumC2) {
                // For keys "A" or "S", segment 2 must have a length and either segment 3 must
                // exist or MetodyWyc must equal 1. For any other key, the key must be "G" with no
                // segment 3.
                if ((((KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz,"A") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz,"S")) ? (parent.parent.tableParEmatLink124.Dl2Czl > 0) && ((parent.parent.tableParEmatLink124.Dl3Czl > 0) || (parent.parent.tableParEmatLink124.MetodyWyc == 1)) : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.VE_Klucz,"G") && (parent.parent.tableParEmatLink124.Dl3Czl == 0))))) {
                    if (parent.parent.ve_WAR || parent.parent.ve_SumILO) {
                        // Prints only when more than one item or segment-3 entry was counted, or
                        // at least one outside analytical mode.
                        if (((v_il_poz > 1) || (parent.v_il_cz3 > 1) || (!parent.parent.ve_analitycznie && ((v_il_poz > 0) || (parent.v_il_cz3 > 0))))) {
                            // This page test reserves one extra line for the second-unit line
                            // under the same ve_przel2 and unit condition as segment 1.
                            if ((parent.vs_Nr_linii+4+((parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary),"")) ? (1) : (0))) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
                                TaskNowa_strona = Nowa_strona.Provide(this);
                                TaskNowa_strona.Run();
                                ProcessKeys(true);
                            }
                            // The picture for vs_Czl2 is the left part of WFenviVo covering both
                            // segment lengths plus one extra character. For example, with segment
                            // lengths 3 and 4, that is 8 characters.
                            this.IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ2),new object[] {KMPRuntime.Lang.Language.Str(vs_Czl2,KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.tableParEmatLink124.WFenviVo,(parent.parent.tableParEmatLink124.Dl1Czl+parent.parent.tableParEmatLink124.Dl2Czl)+1)),KMPRuntime.Lang.Language.Str(((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_BOCz2IL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_BOCz2WA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_PrCz2IL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_PrCz2WA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_RoCz2IL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_RoCz2WA.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str((v_BOCz2IL.ilosc+v_PrCz2IL.ilosc)-v_RoCz2IL.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str((v_BOCz2WA.wartosc+v_PrCz2WA.wartosc)-v_RoCz2WA.wartosc,"N12.2C")) : ("")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] { },new object[] { });
                            // The second-unit segment-2 line uses the _2 sums and the same layout
                            // as the first line.
                            if (parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary),"")) {
                                this.IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ2),new object[] {KMPRuntime.Lang.Language.Str(((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_BOCz2IL_2.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_BOCz2WA_2.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_PrCz2IL_2.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_PrCz2WA_2.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str(v_RoCz2IL_2.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str(v_RoCz2WA_2.wartosc,"N12.2C")) : (""))+((vs_ILO) ? (KMPRuntime.Lang.Language.Str((v_BOCz2IL_2.ilosc+v_PrCz2IL_2.ilosc)-v_RoCz2IL_2.ilosc,"N10.3C")) : (KMPRuntime.Lang.Strings.Repeat(" ",v_Dl)))+((parent.parent.ve_WAR) ? (KMPRuntime.Lang.Language.Str((v_BOCz2WA_2.wartosc+v_PrCz2WA_2.wartosc)-v_RoCz2WA_2.wartosc,"N12.2C")) : ("")),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] { },new object[] { });
                            }
                            // The counter advances by 1, or by 2 when the second-unit line was
                            // printed.
                            parent.vs_Nr_linii = parent.vs_Nr_linii+1+((parent.parent.ve_przel2 && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary),"")) ? (1) : (0));
                            vs_pocz_str = false;
                        }
                    }
                    // v_il_poz is reset here only when segment 3 exists. Otherwise it keeps
                    // counting up to the segment-1 break, which then tests and resets it.
                    if (parent.parent.tableParEmatLink124.Dl3Czl > 0) {
                        v_il_poz = 0;
                    }
                    // The segment-3 counter is reset for every closed segment-2 block that met the
                    // layout condition.
                    parent.v_il_cz3 = 0;
                    // Segment 2 uses level 3, the lowest level set in these handlers.
                    vs_Poziom = KMPRuntime.Lang.Numbers.Max(vs_Poziom,3);
                }
            }
            ProcessKeys(true);
        }
        /// <summary>
        /// Clears segment-3 sums, in both units, when a new FenviVo value starts.
        /// </summary>
        public virtual void ChangeInitialize_field_FenviVoPREFIX() {
            // These are the innermost accumulators, reset at each new FenviVo value.
            v_RoCz3WA.wartosc = 0;
            v_PrCz3WA.wartosc = 0;
            v_RoCz3IL.ilosc = 0;
            v_PrCz3IL.ilosc = 0;
            v_BOCz3WA.wartosc = 0;
            v_BOCz3IL.ilosc = 0;
            v_BOCz3WA_2.wartosc = 0;
            v_PrCz3WA_2.wartosc = 0;
            v_RoCz3WA_2.wartosc = 0;
            v_BOCz3IL_2.ilosc = 0;
            v_PrCz3IL_2.ilosc = 0;
            v_RoCz3IL_2.ilosc = 0;
            // ProcessKeys(true) is called last, as in every handler here.
            ProcessKeys(true);
        }
    }
}
