/*
 * Prints control-break subtotals into the Wydruk report. Each PREFIX handler zeroes one level's
 * accumulators when its key changes. Each SUFIX handler decides whether that level's total line
 * should be printed, starts a new page if needed, appends the line through IOWydruk and advances
 * the shared line counter. Report options come from parent.parent (VE_Klucz, ve_WAR, ve_SumILO,
 * ve_analitycznie, ve_przel2 and the segment lengths in tableParEmatLink124), while the page line
 * counter and the counters v_il_cz1 to v_il_cz3 live on parent. Each total line shows BO, Pr, Ro
 * and the derived BO + Pr - Ro, and each handler ends with ProcessKeys(true).
 */
namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using LannoDex;

    public partial class Wydruk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs when the group key starts a new value, so the group accumulators filled by the
        /// detail lines begin from zero for the new group.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_GrupaPREFIX()
        {
            // The group accumulators are only reset under key "G"; for any other VE_Klucz they
            // keep their values, since only the "G" suffix prints them.
            if (Strings.StrEquals(this.parent.parent.VE_Klucz, "G"))
            {
                this.v_RoGrpWA.wartosc = 0;
                this.v_PrGrpWA.wartosc = 0;
                this.v_RoGrpIL.ilosc = 0;
                this.v_PrGrpIL.ilosc = 0;
                this.v_BOGrpWA.wartosc = 0;
                this.v_BOGrpIL.ilosc = 0;
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a group: it may print the group total line, then clears the lower-level counters
        /// so the next group starts counting its subtotals afresh.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_GrupaSUFIX()
        {
            if (Strings.StrEquals(this.parent.parent.VE_Klucz, "G"))
            {
                // Nothing is printed unless values (ve_WAR) or quantity sums (ve_SumILO) are
                // requested, but the counter resets below still run.
                if (this.parent.parent.ve_WAR || this.parent.parent.ve_SumILO)
                {
                    // The group line is printed if some active segment level (length above zero)
                    // closed more than one subtotal, or, outside analytic mode, if any segment
                    // counter is above zero. Example: Dl3Czl=2 and v_il_cz3=1 fails the first
                    // test; it still prints when ve_analitycznie is false.
                    if (this.parent.parent.tableParEmatLink124.Dl3Czl > 0 && this.parent.v_il_cz3 > 1 || (this.parent.parent.tableParEmatLink124.Dl2Czl > 0 && this.parent.v_il_cz2 > 1 || (this.parent.parent.tableParEmatLink124.Dl1Czl > 0 && this.parent.v_il_cz1 > 1 || (!this.parent.parent.ve_analitycznie && (this.parent.v_il_cz3 > 0 || this.parent.v_il_cz2 > 0 || this.parent.v_il_cz1 > 0)))))
                    {
                        // Page-break check with four lines of headroom. Example: vs_Nr_linii=61
                        // and DL_strony_wydruku=64 gives 65 > 64, so the Nowa_strona task runs
                        // before the line is appended.
                        if (this.parent.vs_Nr_linii + 4 > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            this.TaskNowa_strona = Nowa_strona.Provide(this);
                            this.TaskNowa_strona.Run();
                            ProcessKeys(true);
                        }
                        // The columns go in the order BO, Pr, Ro, then BO + Pr - Ro, each as a
                        // quantity and a value pair. When vs_ILO is false, each quantity is
                        // replaced by v_Dl spaces so later columns stay aligned; when ve_WAR is
                        // false, the value parts are left out entirely.
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_GRP_5), new object[] { Language.Str(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str((this.vs_ILO ? Language.Str(this.v_BOGrpIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOGrpWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_PrGrpIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_PrGrpWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_RoGrpIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_RoGrpWA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_BOGrpIL.ilosc + this.v_PrGrpIL.ilosc - this.v_RoGrpIL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOGrpWA.wartosc + this.v_PrGrpWA.wartosc - this.v_RoGrpWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        // Only one line is counted, matching the single Append above; the
                        // four-line headroom in the check is not consumed here.
                        this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1;
                        this.vs_pocz_str = false;
                    }
                }
                // These resets run under key "G" whether or not the line was printed, so counts
                // never carry over into the next group.
                this.parent.v_il_cz3 = 0;
                this.parent.v_il_cz2 = 0;
                this.parent.v_il_cz1 = 0;
                this.v_il_poz = 0;
                // vs_Poziom is only ever raised here; after a group break it is at least 5, even
                // when no line was printed.
                this.vs_Poziom = Numbers.Max(this.vs_Poziom, 5);
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Zeroes both the first-unit accumulators and the _2 set, which the second-unit line of
        /// the segment-1 total reads.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_Czl1PREFIX()
        {
            this.v_RoCz1WA.wartosc = 0;
            this.v_PrCz1WA.wartosc = 0;
            this.v_RoCz1IL.ilosc = 0;
            this.v_PrCz1IL.ilosc = 0;
            this.v_BOCz1WA.wartosc = 0;
            this.v_BOCz1IL.ilosc = 0;
            this.v_BOCz1WA_2.wartosc = 0;
            this.v_PrCz1WA_2.wartosc = 0;
            this.v_RoCz1WA_2.wartosc = 0;
            this.v_BOCz1IL_2.ilosc = 0;
            this.v_PrCz1IL_2.ilosc = 0;
            this.v_RoCz1IL_2.ilosc = 0;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes segment 1. The print and reset logic is the same as the group suffix, but it
        /// looks at v_il_poz and v_il_cz2 and can add a second line for the alternate unit.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_Czl1SUFIX()
        {
            if (this.parent.parent.ve_SumC1)
            {
                // Under key "A" or "S", segment 1 needs a length and either a segment 2 or
                // MetodyWyc == 1. Under any other key, it applies only for "G" with no segment 2.
                // Example: key "A", Dl1Czl=3, Dl2Czl=0, MetodyWyc=0 gives false, so neither the
                // print nor the resets below run.
                if (Strings.StrEquals(this.parent.parent.VE_Klucz, "A") || Strings.StrEquals(this.parent.parent.VE_Klucz, "S") ? this.parent.parent.tableParEmatLink124.Dl1Czl > 0 && (this.parent.parent.tableParEmatLink124.Dl2Czl > 0 || this.parent.parent.tableParEmatLink124.MetodyWyc == 1) : Strings.StrEquals(this.parent.parent.VE_Klucz, "G") && this.parent.parent.tableParEmatLink124.Dl2Czl == 0)
                {
                    if (this.parent.parent.ve_WAR || this.parent.parent.ve_SumILO)
                    {
                        // Printing needs more than one position or segment-2 subtotal, or, outside
                        // analytic mode, at least one of either.
                        if (this.v_il_poz > 1 || this.parent.v_il_cz2 > 1 || (!this.parent.parent.ve_analitycznie && (this.v_il_poz > 0 || this.parent.v_il_cz2 > 0)))
                        {
                            if (this.parent.vs_Nr_linii + 4 + (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableFenterenLink64.Jemi2.Jednostka_miary), "") ? 1 : 0) > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                this.TaskNowa_strona = Nowa_strona.Provide(this);
                                this.TaskNowa_strona.Run();
                                ProcessKeys(true);
                            }
                            // The label is vs_Czl1 formatted with the first Dl1Czl characters of
                            // the WFenviVo mask.
                            IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ1_5), new object[] { Language.Str(this.vs_Czl1, Strings.LeftSubstring(this.parent.parent.tableParEmatLink124.WFenviVo, this.parent.parent.tableParEmatLink124.Dl1Czl)), Language.Str((this.vs_ILO ? Language.Str(this.v_BOCz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOCz1WA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_PrCz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_PrCz1WA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_RoCz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_RoCz1WA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_BOCz1IL.ilosc + this.v_PrCz1IL.ilosc - this.v_RoCz1IL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOCz1WA.wartosc + this.v_PrCz1WA.wartosc - this.v_RoCz1WA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            // This test repeats the one in the page check, so the space reserved
                            // and the lines written stay in step.
                            if (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableFenterenLink64.Jemi2.Jednostka_miary), ""))
                            {
                                IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ1_3), new object[] { Language.Str((this.vs_ILO ? Language.Str(this.v_BOCz1IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOCz1WA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_PrCz1IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_PrCz1WA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_RoCz1IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_RoCz1WA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_BOCz1IL_2.ilosc + this.v_PrCz1IL_2.ilosc - this.v_RoCz1IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOCz1WA_2.wartosc + this.v_PrCz1WA_2.wartosc - this.v_RoCz1WA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }
                            // Adds 2 when the second-unit line was written and 1 otherwise; any
                            // change to the condition above must be made here too.
                            this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1 + (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableFenterenLink64.Jemi2.Jednostka_miary), "") ? 1 : 0);
                            this.vs_pocz_str = false;
                        }
                    }
                    // Resets v_il_poz and v_il_cz2 whenever this level applies, even if nothing
                    // was printed.
                    this.v_il_poz = 0;
                    this.parent.v_il_cz2 = 0;
                    // Raised to at least 4, one below the group level.
                    this.vs_Poziom = Numbers.Max(this.vs_Poziom, 4);
                }
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Zeroes both unit sets for segment 2 when vs_Czl2 changes.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_Czl2PREFIX()
        {
            this.v_PrCz2WA.wartosc = 0;
            this.v_RoCz2WA.wartosc = 0;
            this.v_RoCz2IL.ilosc = 0;
            this.v_PrCz2IL.ilosc = 0;
            this.v_BOCz2WA.wartosc = 0;
            this.v_BOCz2IL.ilosc = 0;
            this.v_BOCz2WA_2.wartosc = 0;
            this.v_PrCz2WA_2.wartosc = 0;
            this.v_RoCz2WA_2.wartosc = 0;
            this.v_BOCz2IL_2.ilosc = 0;
            this.v_PrCz2IL_2.ilosc = 0;
            this.v_RoCz2IL_2.ilosc = 0;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes segment 2. It mirrors the segment-1 suffix, but checks v_il_cz3 and the presence
        /// of a segment 3.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_Czl2SUFIX()
        {
            if (this.parent.parent.ve_SumC2)
            {
                // Under key "A" or "S", segment 2 needs a length and either a segment 3 or
                // MetodyWyc == 1; under "G", it applies only when there is no segment 3.
                if (Strings.StrEquals(this.parent.parent.VE_Klucz, "A") || Strings.StrEquals(this.parent.parent.VE_Klucz, "S") ? this.parent.parent.tableParEmatLink124.Dl2Czl > 0 && (this.parent.parent.tableParEmatLink124.Dl3Czl > 0 || this.parent.parent.tableParEmatLink124.MetodyWyc == 1) : Strings.StrEquals(this.parent.parent.VE_Klucz, "G") && this.parent.parent.tableParEmatLink124.Dl3Czl == 0)
                {
                    if (this.parent.parent.ve_WAR || this.parent.parent.ve_SumILO)
                    {
                        if (this.v_il_poz > 1 || this.parent.v_il_cz3 > 1 || (!this.parent.parent.ve_analitycznie && (this.v_il_poz > 0 || this.parent.v_il_cz3 > 0)))
                        {
                            if (this.parent.vs_Nr_linii + 4 + (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableFenterenLink64.Jemi2.Jednostka_miary), "") ? 1 : 0) > this.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                this.TaskNowa_strona = Nowa_strona.Provide(this);
                                this.TaskNowa_strona.Run();
                                ProcessKeys(true);
                            }
                            // The label mask is longer than in the segment-1 line: Dl1Czl + Dl2Czl
                            // + 1 characters of WFenviVo. Example: Dl1Czl=3 and Dl2Czl=2 gives a
                            // 6-character mask.
                            IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ2_5), new object[] { Language.Str(this.vs_Czl2, Strings.LeftSubstring(this.parent.parent.tableParEmatLink124.WFenviVo, this.parent.parent.tableParEmatLink124.Dl1Czl + this.parent.parent.tableParEmatLink124.Dl2Czl + 1)), Language.Str((this.vs_ILO ? Language.Str(this.v_BOCz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOCz2WA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_PrCz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_PrCz2WA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_RoCz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_RoCz2WA.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_BOCz2IL.ilosc + this.v_PrCz2IL.ilosc - this.v_RoCz2IL.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOCz2WA.wartosc + this.v_PrCz2WA.wartosc - this.v_RoCz2WA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            if (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableFenterenLink64.Jemi2.Jednostka_miary), ""))
                            {
                                IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ2_3), new object[] { Language.Str((this.vs_ILO ? Language.Str(this.v_BOCz2IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOCz2WA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_PrCz2IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_PrCz2WA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_RoCz2IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_RoCz2WA_2.wartosc, "N12.2C") : "") + (this.vs_ILO ? Language.Str(this.v_BOCz2IL_2.ilosc + this.v_PrCz2IL_2.ilosc - this.v_RoCz2IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", this.v_Dl)) + (this.parent.parent.ve_WAR ? Language.Str(this.v_BOCz2WA_2.wartosc + this.v_PrCz2WA_2.wartosc - this.v_RoCz2WA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }
                            this.parent.vs_Nr_linii = this.parent.vs_Nr_linii + 1 + (this.parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(this.tableFenterenLink64.Jemi2.Jednostka_miary), "") ? 1 : 0);
                            this.vs_pocz_str = false;
                        }
                    }
                    // v_il_poz is cleared here only when segment 3 exists. Without it, positions
                    // keep counting up to the segment-1 break, which reads v_il_poz in its own
                    // print test.
                    if (this.parent.parent.tableParEmatLink124.Dl3Czl > 0)
                    {
                        this.v_il_poz = 0;
                    }
                    // Raised to at least 3, below the segment-1 and group levels.
                    this.parent.v_il_cz3 = 0;
                    this.vs_Poziom = Numbers.Max(this.vs_Poziom, 3);
                }
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Prefix handler for the FenviVo key, the innermost level; it clears the segment-3 sets in
        /// both units.
        /// </summary>
        public virtual void ChangeInitialize_field_FenviVoPREFIX()
        {
            // The segment-3 accumulators are reset whenever FenviVo changes, so each material starts
            // with zero opening balance, receipts and issues in both units.
            this.v_RoCz3WA.wartosc = 0;
            this.v_PrCz3WA.wartosc = 0;
            this.v_RoCz3IL.ilosc = 0;
            this.v_PrCz3IL.ilosc = 0;
            this.v_BOCz3WA.wartosc = 0;
            this.v_BOCz3IL.ilosc = 0;
            this.v_BOCz3WA_2.wartosc = 0;
            this.v_PrCz3WA_2.wartosc = 0;
            this.v_RoCz3WA_2.wartosc = 0;
            this.v_BOCz3IL_2.ilosc = 0;
            this.v_PrCz3IL_2.ilosc = 0;
            this.v_RoCz3IL_2.ilosc = 0;
            ProcessKeys(true);
        }
    }
}
