/*
 * Prints the item block of a grouped report and keeps its running totals. RowInitialize runs once
 * per record of tableROB_FENRARIX: it writes the separator or heading owed to the last group
 * break, writes the item line, and adds the record's two quantity/value pairs into every level's
 * accumulator. The change-finalize handlers write subtotal lines when an item or segment ends,
 * then raise vs_Poziom so the next RowInitialize knows how deep the break was. All writes share
 * the page line counter vs_Nr_linii on parent.parent, checked against
 * vs_DL_strony_wydruku.DL_strony_wydruku; when a write would overflow, Poczatek_strony starts a
 * new page. InitDatabaseNames and InitDatabase bind the tables to their files and set fields,
 * order and lookup filters.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using KMPRuntime;
    using EMat;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Wydruk : Form
    {
        /// <summary>
        /// Closes a FenviVo segment. In normal mode it writes the segment-3 total from the CZ3
        /// sums. With ve_Bez_wyrozn it writes one item line from the ASO sums, covering every price
        /// marker the item had.
        /// </summary>
        public virtual void ChangeFinalize_field_FenviVoSUFIX()
        {
            // The segment total applies only with ve_Sum_Czl_3, a positive Dl3Czl, and either key
            // "A" with MetodyWyc == 1 or key "G". Any other key is skipped unless ve_Bez_wyrozn is
            // set, which alone is enough to enter.
            if (parent.parent.parent.ve_Sum_Czl_3 && ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? (parent.parent.parent.tableParEmatLink144.MetodyWyc == 1) : (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))) && (parent.parent.parent.tableParEmatLink144.Dl3Czl > 0)) || parent.parent.parent.ve_Bez_wyrozn)
            {
                // Normal mode needs at least two rows, since one row's total would repeat its own
                // line: 2 rows gives v_il_poz = 2 > 1 and prints. In ve_Bez_wyrozn mode v_il_poz
                // never exceeds 1, so any row at all (v_il_poz > 0) prints. More than one counted
                // item also forces the line.
                if (v_il_poz > (parent.parent.parent.ve_Bez_wyrozn ? 0 : 1) || parent.parent.v_il_asort > 1)
                {
                    // Four lines must still fit. For example, with a page length of 60 and
                    // vs_Nr_linii at 57, 57 + 4 = 61 > 60, so a new page starts before the total.
                    if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        TaskPoczatek_strony = Poczatek_strony.Provide(this);
                        TaskPoczatek_strony.Run();
                        ProcessKeys(true);
                    }

                    if (!parent.parent.parent.ve_Bez_wyrozn)
                    {
                        // Quantities are blanked when ve_Sumuj_ilosci is off; only values are
                        // always printed.
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ3_3), new object[] { Language.Str(tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink144.WFenviVo), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_CZ3_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_CZ3_WA.wartosc, "N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_CZ3_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_CZ3_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    }

                    if (parent.parent.parent.ve_Bez_wyrozn)
                    {
                        // The ordinal v_L_p_ was advanced by RowInitialize only for the first row
                        // of this item, so the summed line carries that one number.
                        IOWydruk.Append(typeof(Report_Wydruk_Pozycja_bez_wyroznika_1), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableROB_FENRARIX.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableROB_FENRARIX.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.STrim(tableROB_FENRARIX.FenviVo.SY_asortymentu_Z) + Language.Str(tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "2P0Z0"), Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(tableROB_FENRARIX.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableROB_FENRARIX.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableROB_FENRARIX.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableROB_FENRARIX.Jemiw.Przel_jedn_miary, "####.###"), Language.Str(tableROB_FENRARIX.CenaEw.Cena, "#########.##C"), Language.Str(v_1_ASO_IL.ilosc, "N##########.###C"), Language.Str(v_1_ASO_WA.wartosc, "N############.##C"), Language.Str(v_2_ASO_IL.ilosc, "N##########.###C"), Language.Str(v_2_ASO_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    }

                    // Counted for both branches, since exactly one of the two lines above is
                    // written.
                    parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    vs_pocz_str = false;
                    // Document lines follow the summed item line only in ve_Bez_wyrozn mode; in
                    // normal mode RowInitialize prints them after each row instead.
                    if (parent.parent.parent.ve_Bez_wyrozn && parent.parent.parent.ve_SpecDok)
                    {
                        TaskDruk_Dok = Druk_Dok.Provide(this);
                        TaskDruk_Dok.Run();
                        ProcessKeys(true);
                    }
                }

                // Both counters restart for the next segment, even when nothing was printed. This
                // keeps a single leftover row from triggering the next segment's total.
                v_il_poz = 0;
                parent.parent.v_il_asort = 0;
                // Numbers.Max keeps a deeper break already recorded, so the next row's separator
                // matches the deepest group that ended.
                vs_Poziom = Numbers.Max(vs_Poziom, 2);
            }

            ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Clears the item-level (ASO) sums at the start of each vs_asortyment value. RowInitialize
        /// then accumulates into them, and the summed item line and the item total read them.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_asortymentPREFIX()
        {
            v_1_ASO_IL.ilosc = 0;
            v_1_ASO_WA.wartosc = 0;
            v_2_ASO_IL.ilosc = 0;
            v_2_ASO_WA.wartosc = 0;
            ProcessKeys(true);
            return;
        }

        /// <summary>
        /// The item subtotal exists only for key "A" with segment-3 sums and price markers; without
        /// markers the item is already summed into one line in ChangeFinalize_field_FenviVoSUFIX.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_asortymentSUFIX()
        {
            // Never runs in ve_Bez_wyrozn mode, where the item was already closed in
            // ChangeFinalize_field_FenviVoSUFIX.
            if (parent.parent.parent.ve_Sum_Czl_3 && Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") && !parent.parent.parent.ve_Bez_wyrozn)
            {
                // With ve_TylkoSumy the block is entered even for a single row, yet no line is
                // written. Only the page check, the flag and the resets below take effect.
                if (v_il_poz > 1 || parent.parent.parent.ve_TylkoSumy)
                {
                    // Same four-line reserve as the segment total.
                    if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        TaskPoczatek_strony = Poczatek_strony.Provide(this);
                        TaskPoczatek_strony.Run();
                        ProcessKeys(true);
                    }

                    if (!parent.parent.parent.ve_TylkoSumy)
                    {
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_ASO_3), new object[] { Language.Str(vs_asortyment, Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_ASO_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_ASO_WA.wartosc, "N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_ASO_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_ASO_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    }

                    // The line count depends on the same flag as the total line, so the counter
                    // matches what was actually written. Document lines follow only when the
                    // document specification was asked for.
                    if (!parent.parent.parent.ve_TylkoSumy)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }

                    // Marks that the page now has content, so the next row may print a separator.
                    vs_pocz_str = false;
                    if (parent.parent.parent.ve_SpecDok && !parent.parent.parent.ve_TylkoSumy)
                    {
                        TaskDruk_Dok = Druk_Dok.Provide(this);
                        TaskDruk_Dok.Run();
                        ProcessKeys(true);
                    }
                }

                // Resetting v_il_poz here also restarts the row count used by the segment check in
                // ChangeFinalize_field_FenviVoSUFIX. Level 1 records an item break for the next
                // row.
                v_il_poz = 0;
                vs_Poziom = Numbers.Max(vs_Poziom, 1);
                vs_pocz_str = false;
            }

            ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Handles one record. Rows with all four amounts at zero are dropped before anything else
        /// happens.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Cleared so that RowFinalize's once-per-record guard lets it run for this record.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // A row with all four quantities and values at zero is skipped entirely, with no line,
            // no count and no sums, unless ve_Bez_jalbetow asks for rows without turnover.
            if (parent.parent.parent.ve_Bez_jalbetow || tableROB_FENRARIX._1_POM_IL.ilosc != 0 || tableROB_FENRARIX._1_POM_WAR.wartosc != 0 || tableROB_FENRARIX._2_POM_IL.ilosc != 0 || tableROB_FENRARIX._2_POM_WAR.wartosc != 0)
            {
                // vs_Poziom > 0 means a group ended since the last printed row, so this row opens
                // a new group.
                if (vs_Poziom > 0)
                {
                    // Separators are skipped when vs_pocz_str says nothing has been printed since
                    // its last reset. They are also skipped when fewer than three lines remain, so
                    // a separator never ends a page.
                    if (!vs_pocz_str && parent.parent.vs_Nr_linii + 3 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        if (!parent.parent.parent.ve_TylkoSumy && vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3)
                        {
                            // The level-2 separator repeats " -" half the print width: a width of
                            // 132 gives 66 pairs, 132 characters.
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__24), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        }

                        if (!parent.parent.parent.ve_TylkoSumy && vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3)
                        {
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }

                        // Level 3 draws a full-width line of "-", only when ve_Sum_Czl_2 is set.
                        if (!parent.parent.parent.ve_TylkoSumy && vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2)
                        {
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__25), new object[] { Language.Str(Strings.Repeat("-", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        }

                        if (!parent.parent.parent.ve_TylkoSumy && vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2)
                        {
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }

                        // Level 4 uses "“" across the full width, only when ve_Sum_Czl_1 is set.
                        if (!parent.parent.parent.ve_TylkoSumy && vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1)
                        {
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__26), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        }

                        if (!parent.parent.parent.ve_TylkoSumy && vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1)
                        {
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }

                        // Level 5 draws the same line as level 4 but needs no segment-sum flag.
                        if (!parent.parent.parent.ve_TylkoSumy && vs_Poziom == 5 && parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__26), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        }

                        if (!parent.parent.parent.ve_TylkoSumy && vs_Poziom == 5 && parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }
                    }

                    // For keys "G" and "R", a level-5 break also prints a heading for the new
                    // group or kind of assortment.
                    if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "R"))
                    {
                        if (vs_Poziom >= 5)
                        {
                            // A three-line reserve keeps the heading from being the last line on a
                            // page.
                            if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                                TaskPoczatek_strony.Run();
                                ProcessKeys(true);
                            }

                            if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))
                            {
                                // The group name comes from tableSGrupLink27, whose filter
                                // InitDatabase sets to a single SyGrup value.
                                IOWydruk.Append(typeof(Report_Wydruk_Grupa_4), new object[] { Language.Str(tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrupLink27.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }

                            if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "R"))
                            {
                                IOWydruk.Append(typeof(Report_Wydruk_Rodzaj), new object[] { Language.Str(tableSRoAsLink32.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }

                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }
                    }

                    // Counters cascade: a break at level n increments every counter from level 1
                    // up to n. For example, vs_Poziom = 3 increments v_il_asort, v_il_cz3 and
                    // v_il_cz2, but not v_il_cz1 or v_il_grp.
                    if (vs_Poziom >= 1)
                    {
                        parent.parent.v_il_asort = parent.parent.v_il_asort + 1;
                    }

                    if (vs_Poziom >= 2)
                    {
                        parent.parent.v_il_cz3 = parent.parent.v_il_cz3 + 1;
                    }

                    if (vs_Poziom >= 3)
                    {
                        parent.parent.v_il_cz2 = parent.parent.v_il_cz2 + 1;
                    }

                    if (vs_Poziom >= 4)
                    {
                        parent.parent.v_il_cz1 = parent.parent.v_il_cz1 + 1;
                    }

                    if (vs_Poziom >= 5)
                    {
                        parent.parent.v_il_grp = parent.parent.v_il_grp + 1;
                    }

                    // Cleared so that later rows of the same group print no separator and are not
                    // counted again.
                    vs_Poziom = 0;
                }

                // In ve_Bez_wyrozn mode the ordinal advances only for the first row after v_il_poz
                // was reset, so rows differing only by price marker share one number.
                if (!parent.parent.parent.ve_Bez_wyrozn || v_il_poz == 0)
                {
                    v_L_p_ = v_L_p_ + 1;
                }

                // Per-row lines exist only in normal mode; ve_Bez_wyrozn defers the item to its
                // summed line.
                if (!parent.parent.parent.ve_Bez_wyrozn)
                {
                    // The page check still runs under ve_Tylko_Sumy, even though no line follows
                    // there.
                    if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        TaskPoczatek_strony = Poczatek_strony.Provide(this);
                        TaskPoczatek_strony.Run();
                        ProcessKeys(true);
                    }

                    if (!parent.parent.parent.ve_TylkoSumy)
                    {
                        IOWydruk.Append(typeof(Report_Wydruk_Pozycja_15), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableROB_FENRARIX.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableROB_FENRARIX.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.STrim(tableROB_FENRARIX.FenviVo.SY_asortymentu_Z) + Language.Str(tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "2P0Z0"), Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(tableROB_FENRARIX.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableROB_FENRARIX.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableROB_FENRARIX.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableROB_FENRARIX.Jemiw.Przel_jedn_miary, "####.###"), Language.Str(tableROB_FENRARIX.CenaEw.Cena, "#########.##C"), Language.Str(tableROB_FENRARIX._1_POM_IL.ilosc, "N##########.###C"), Language.Str(tableROB_FENRARIX._1_POM_WAR.wartosc, "N############.##C"), Language.Str(tableROB_FENRARIX._2_POM_IL.ilosc, "N##########.###C"), Language.Str(tableROB_FENRARIX._2_POM_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
                    }

                    if (!parent.parent.parent.ve_TylkoSumy)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }

                    // Document lines belong under their item line, so they are printed only when
                    // that line was.
                    if (parent.parent.parent.ve_SpecDok && !parent.parent.parent.ve_TylkoSumy)
                    {
                        TaskDruk_Dok = Druk_Dok.Provide(this);
                        TaskDruk_Dok.Run();
                        ProcessKeys(true);
                    }

                    // Cleared even in totals-only mode, which permits a separator before the next
                    // group.
                    vs_pocz_str = false;
                }

                // Counts rows for the subtotal thresholds. In ve_Bez_wyrozn mode it stops at 1,
                // which means "item has data".
                if (!parent.parent.parent.ve_Bez_wyrozn || v_il_poz == 0)
                {
                    v_il_poz = v_il_poz + 1;
                }

                // Every level receives the same four amounts: item (ASO), the three segments (CZ3,
                // CZ2, CZ1), group, warehouse, plant and whole report. Each total line reads its
                // own level's accumulator. Only the ASO set is cleared in
                // ChangeInitialize_field_vs_asortymentPREFIX.
                v_1_ASO_IL.ilosc = v_1_ASO_IL.ilosc + tableROB_FENRARIX._1_POM_IL.ilosc;
                v_1_ASO_WA.wartosc = v_1_ASO_WA.wartosc + tableROB_FENRARIX._1_POM_WAR.wartosc;
                v_2_ASO_IL.ilosc = v_2_ASO_IL.ilosc + tableROB_FENRARIX._2_POM_IL.ilosc;
                v_2_ASO_WA.wartosc = v_2_ASO_WA.wartosc + tableROB_FENRARIX._2_POM_WAR.wartosc;
                v_1_CZ3_IL.ilosc = v_1_CZ3_IL.ilosc + tableROB_FENRARIX._1_POM_IL.ilosc;
                v_1_CZ3_WA.wartosc = v_1_CZ3_WA.wartosc + tableROB_FENRARIX._1_POM_WAR.wartosc;
                v_2_CZ3_IL.ilosc = v_2_CZ3_IL.ilosc + tableROB_FENRARIX._2_POM_IL.ilosc;
                v_2_CZ3_WA.wartosc = v_2_CZ3_WA.wartosc + tableROB_FENRARIX._2_POM_WAR.wartosc;
                v_1_CZ2_IL.ilosc = v_1_CZ2_IL.ilosc + tableROB_FENRARIX._1_POM_IL.ilosc;
                v_1_CZ2_WA.wartosc = v_1_CZ2_WA.wartosc + tableROB_FENRARIX._1_POM_WAR.wartosc;
                v_2_CZ2_IL.ilosc = v_2_CZ2_IL.ilosc + tableROB_FENRARIX._2_POM_IL.ilosc;
                v_2_CZ2_WA.wartosc = v_2_CZ2_WA.wartosc + tableROB_FENRARIX._2_POM_WAR.wartosc;
                v_1_CZ1_IL.ilosc = v_1_CZ1_IL.ilosc + tableROB_FENRARIX._1_POM_IL.ilosc;
                v_1_CZ1_WA.wartosc = v_1_CZ1_WA.wartosc + tableROB_FENRARIX._1_POM_WAR.wartosc;
                v_2_CZ1_IL.ilosc = v_2_CZ1_IL.ilosc + tableROB_FENRARIX._2_POM_IL.ilosc;
                v_2_CZ1_WA.wartosc = v_2_CZ1_WA.wartosc + tableROB_FENRARIX._2_POM_WAR.wartosc;
                v_1_GRP_IL.ilosc = v_1_GRP_IL.ilosc + tableROB_FENRARIX._1_POM_IL.ilosc;
                v_1_GRP_WA.wartosc = v_1_GRP_WA.wartosc + tableROB_FENRARIX._1_POM_WAR.wartosc;
                v_2_GRP_IL.ilosc = v_2_GRP_IL.ilosc + tableROB_FENRARIX._2_POM_IL.ilosc;
                v_2_GRP_WA.wartosc = v_2_GRP_WA.wartosc + tableROB_FENRARIX._2_POM_WAR.wartosc;
                v_1_MAG_IL.ilosc = v_1_MAG_IL.ilosc + tableROB_FENRARIX._1_POM_IL.ilosc;
                v_1_MAG_WA.wartosc = v_1_MAG_WA.wartosc + tableROB_FENRARIX._1_POM_WAR.wartosc;
                v_2_MAG_IL.ilosc = v_2_MAG_IL.ilosc + tableROB_FENRARIX._2_POM_IL.ilosc;
                v_2_MAG_WA.wartosc = v_2_MAG_WA.wartosc + tableROB_FENRARIX._2_POM_WAR.wartosc;
                v_1_ZAK_IL.ilosc = v_1_ZAK_IL.ilosc + tableROB_FENRARIX._1_POM_IL.ilosc;
                v_1_ZAK_WA.wartosc = v_1_ZAK_WA.wartosc + tableROB_FENRARIX._1_POM_WAR.wartosc;
                v_2_ZAK_IL.ilosc = v_2_ZAK_IL.ilosc + tableROB_FENRARIX._2_POM_IL.ilosc;
                v_2_ZAK_WA.wartosc = v_2_ZAK_WA.wartosc + tableROB_FENRARIX._2_POM_WAR.wartosc;
                v_1_WYD_IL.ilosc = v_1_WYD_IL.ilosc + tableROB_FENRARIX._1_POM_IL.ilosc;
                v_1_WYD_WA.wartosc = v_1_WYD_WA.wartosc + tableROB_FENRARIX._1_POM_WAR.wartosc;
                v_2_WYD_IL.ilosc = v_2_WYD_IL.ilosc + tableROB_FENRARIX._2_POM_IL.ilosc;
                v_2_WYD_WA.wartosc = v_2_WYD_WA.wartosc + tableROB_FENRARIX._2_POM_WAR.wartosc;
            }

            ProcessKeys(true);
            return;
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Runs at most once per record; RowInitialize rearms it by clearing FinalizeRecord.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // After Esc, the user is asked whether to stop printing. The current
            // vs_Nacisnieto_ESC.Tak_Nie_P value is passed in, and the answer is stored back there
            // for the printing loop to read.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }

            ProcessKeys(true);
            return;
        }

        /// <summary>
        /// Points three tables at file paths held by the parent forms, with surrounding spaces
        /// trimmed from each path.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Wyb_konta_WR.SetSource(Strings.STrim(parent.parent.parent.vPlikWybranychDokum.Pelny_plik));
            TableROB_FENRARIX_1.SetSource(Strings.STrim(parent.v_plik_rob_fenrarix.Pelny_plik));
            TableROB_Dokumenty.SetSource(Strings.STrim(parent.v_plik_dok_.Pelny_plik));
        }

        /// <summary>
        /// Sets up the main item table, then four single-row lookup tables.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list must include the four amount fields that RowInitialize reads and
            // sums.
            tableROB_FENRARIX.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,RodzAs,Katal,Jemi1,Jemiw,Norma,Gatunek,Opis,_1POMIL,_1POMWAR,_2POMIL,_2POMWAR");
            tableROB_FENRARIX.CreateTable();
            // An empty filter reads every record in the file; zero rows are filtered later, in
            // RowInitialize.
            tableROB_FENRARIX.SetWhereFilter("");
            // Ordering by the vs_Klucz key is what makes the change handlers fire at group
            // boundaries. A custom sort replaces it when executionControl has one.
            tableROB_FENRARIX.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FENRARIX.GetKey(parent.parent.vs_Klucz, true));
            DataSourcetableROB_FENRARIX = tableROB_FENRARIX.GetSource();
            // Only the main source is initialised here; the lookup sources are merely fetched.
            if (DataSourcetableROB_FENRARIX != null)
            {
                DataSourcetableROB_FENRARIX.InitSource();
            }

            // Each lookup filters on one parameter (@SyZakMin, @SyMagMin, @SyGrupMin, @RoAsMin),
            // so it yields the name for a single code: plant, warehouse, group or kind of
            // assortment.
            tableSZaklLink16.SetFields("SyZak,NaZak");
            tableSZaklLink16.CreateTable();
            tableSZaklLink16.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink16.SetOrder(tableSZaklLink16.GetKey(1, true));
            DataSource16tableSZakl = tableSZaklLink16.GetSource();
            tableSMagLink21.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink21.CreateTable();
            tableSMagLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink21.SetOrder(tableSMagLink21.GetKey(1, true));
            DataSource21tableSMag = tableSMagLink21.GetSource();
            tableSGrupLink27.SetFields("SyGrup,NaGrup");
            tableSGrupLink27.CreateTable();
            tableSGrupLink27.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink27.SetOrder(tableSGrupLink27.GetKey(1, true));
            DataSource27tableSGrup = tableSGrupLink27.GetSource();
            tableSRoAsLink32.SetFields("RoAs,NaRoAs");
            tableSRoAsLink32.CreateTable();
            tableSRoAsLink32.SetWhereFilter("(RoAs = @RoAsMin)");
            tableSRoAsLink32.SetOrder(tableSRoAsLink32.GetKey(1, true));
            DataSource32tableSRoAs = tableSRoAsLink32.GetSource();
        }
    }
}
