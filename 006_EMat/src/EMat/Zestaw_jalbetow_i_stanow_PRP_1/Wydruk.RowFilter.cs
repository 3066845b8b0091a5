/*
 * Filters and prints one record of a stock listing, then adds its amounts to the running totals.
 * The record first passes a symbol-range test, then a per-key selection test, which may run the
 * mask-check task. A selected record runs sub-tasks for quantities and values, optionally for
 * transfers, and for turnover. The print decision reads the v_*Pom* fields as they stand after
 * those tasks. A printed record may emit pending break lines, a plant/warehouse header or a group
 * heading, then one or two item lines. All of this shares state with parent: the line counter
 * parent.vs_Nr_linii, checked against the page length before each block, and the level counters.
 */
using KMPRuntime.Lang;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
  public partial class Wydruk : System.Windows.Forms.Form {

    /// <summary>
    /// Runs once per record and returns nothing. Its results are the lines appended through
    /// IOWydruk, the updated counters on parent, and the accumulators on this form.
    /// </summary>
    public virtual void RowInitialize()
    {
        // Set at the start of every record, before any filtering, so these two settings hold
        // whether or not the record is later printed.
        executionControl.FinalizeRecord = false;
        recordInitControl.Visible = false;
        // The grandparent holds every report option read below (VE_/ve_ fields, page length,
        // parameter table), so zestaw is used for all of them.
        var zestaw = parent.parent;

        // Starts true so that keys other than G, A and S skip the symbol-range test entirely.
        bool wZakresie = true;
        if (Strings.StrEquals(zestaw.VE_Klucz, "G") || Strings.StrEquals(zestaw.VE_Klucz, "A") || Strings.StrEquals(zestaw.VE_Klucz, "S")) {
            // The comparison key is the trimmed symbol followed by the formatted price marker, so
            // two records with the same symbol are ordered by their marker.
            string kluczAsort = Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "##P0Z0");
            // The two tests are ">= 0" and "not > 0", which makes the range inclusive at both
            // ends. A key equal to the upper bound string still passes.
            wZakresie = Language.ObjCompare(kluczAsort, Strings.STrim(zestaw.v_FenviVo_od) + Language.Str(zestaw.v_WyrCen_od, "#2P0Z0")) >= 0
                && !(Language.ObjCompare(kluczAsort, Strings.STrim(zestaw.v_FenviVo_do) + Language.Str(zestaw.v_WyrCen_do, "#2P0Z0")) > 0);
        }

        // A record outside the range skips everything down to the final ProcessKeys call and adds
        // nothing to any total.
        if (wZakresie) {
            // Under key S the mask check works on vs_Asort, writes its returned string back into
            // vs_Asort, and stores RET_OK in vs_Maska_Ok. The field's current value is passed in
            // as a bool?.
            if (Strings.StrEquals(zestaw.VE_Klucz, "S")) {
                TaskSpr_Maske = Spr_Maske.Provide(this);
                TaskSpr_Maske.Run(vs_Asort, new bool?(vs_Maska_Ok));
                vs_Asort = TaskSpr_Maske.P_String.NZ_asortymentu;
                vs_Maska_Ok = TaskSpr_Maske.RET_OK;
                ProcessKeys(true);
            }
            // Under key M the same check runs on the record's own name field, which is then
            // overwritten with the returned string.
            if (Strings.StrEquals(zestaw.VE_Klucz, "M")) {
                TaskSpr_Maske = Spr_Maske.Provide(this);
                TaskSpr_Maske.Run(tableFenrarix.NaMat.NZ_asortymentu, new bool?(vs_Maska_Ok));
                tableFenrarix.NaMat.NZ_asortymentu = TaskSpr_Maske.P_String.NZ_asortymentu;
                vs_Maska_Ok = TaskSpr_Maske.RET_OK;
                ProcessKeys(true);
            }

            // Keys A, G and N select every record in range. Other keys rely on vs_Maska_Ok. That
            // field is only reassigned under S or M, so for any other key it keeps whatever value
            // it already held.
            bool wybrany = Strings.StrEquals(zestaw.VE_Klucz, "A") || Strings.StrEquals(zestaw.VE_Klucz, "G") || Strings.StrEquals(zestaw.VE_Klucz, "N") || vs_Maska_Ok;
            // Under key R, an unselected record is tested against an upper-cased inclusive range.
            // An empty bound is replaced by a fixed one-character string, so the comparison still
            // has a bound on that side.
            if (!wybrany && Strings.StrEquals(zestaw.VE_Klucz, "R")) {
                string rdAsort = tableFenterenLink64.RoAs.SY_RD_asortymentu_Z.ToUpper();
                object rdOd = Strings.StrEquals(zestaw.ve_RdAsortOD.SY_RD_asortymentu_Z, "") ? " " : zestaw.ve_RdAsortOD.SY_RD_asortymentu_Z.ToUpper();
                object rdDo = Strings.StrEquals(zestaw.ve_RdAsortDO.SY_RD_asortymentu_Z, "") ? Language.ToOldChar(254) : zestaw.ve_RdAsortDO.SY_RD_asortymentu_Z.ToUpper();
                wybrany = Language.ObjCompare(rdAsort, rdOd) >= 0 && Language.ObjCompare(rdAsort, rdDo) <= 0;
            }

            if (wybrany) {
                // The two tests check opposite outcomes of the same comparison on ve_cena_1. They
                // pick which task fills the quantities and values for this record.
                if (!Strings.StrEquals(zestaw.ve_cena_1, "S")) {
                    TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
                    TaskIlosci_i_wartosci.Run();
                    ProcessKeys(true);
                }
                if (Strings.StrEquals(zestaw.ve_cena_1, "S")) {
                    TaskC_sprz_Ilo_i_warto = C_sprz_Ilo_i_warto.Provide(this);
                    TaskC_sprz_Ilo_i_warto.Run();
                    ProcessKeys(true);
                }
                // && binds tighter than ||, so this reads (W and period at or after the parameter
                // year/month) or (year before the parameter year). With parameter year Y and month
                // M, ve_Rok Y with ve_McDo M runs Tran only when ve_Dokum is W. ve_Rok Y-1 runs it
                // for any ve_Dokum.
                if (Strings.StrEquals(zestaw.ve_Dokum, "W") && (zestaw.ve_Rok.Rok == zestaw.tableParEmatLink124.Rok.Rok && zestaw.ve_McDo.Miesiac >= zestaw.tableParEmatLink124.Miesiac || zestaw.ve_Rok.Rok > zestaw.tableParEmatLink124.Rok.Rok) || zestaw.ve_Rok.Rok < zestaw.tableParEmatLink124.Rok.Rok) {
                    TaskTran = Tran.Provide(this);
                    TaskTran.Run();
                    ProcessKeys(true);
                }
                // Sa_obroty_ runs for every selected record, unlike the tasks above.
                TaskSa_obroty_ = Sa_obroty_.Provide(this);
                TaskSa_obroty_.Run();
                ProcessKeys(true);

                // Movement counts only when vs_jest_Tran is set and, in the enabled mode(s),
                // receipts or issues are nonzero. vs_jest_Tran is cleared further down only in the
                // branch where item lines are enabled.
                vs_Obr_OK = vs_jest_Tran && (zestaw.ve_WAR && (v_PrPomWA.wartosc != 0m || v_RoPomWA.wartosc != 0m) || zestaw.ve_ILO && (v_PrPomIL.ilosc != 0m || v_RoPomIL.ilosc != 0m));
                // Closing balance is opening plus receipts minus issues. For example, 10 + 5 - 15
                // = 0 gives false in quantity mode, even though there was movement.
                vs_Sta_OK = zestaw.ve_ILO && v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc != 0m || zestaw.ve_WAR && v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc != 0m;

                // Each alternative pairs a movement/balance combination with an option. bezOBRSTA
                // prints records with neither, bezOBR prints balance without movement, and bezSTA
                // prints movement without balance. With none of the three set, P_Czy_NOWY_ prints
                // everything. Without P_Czy_NOWY_, records with both movement and balance always
                // print.
                bool drukowac = zestaw.ve_bezOBRSTA && !vs_Obr_OK && !vs_Sta_OK
                    || !vs_Obr_OK && vs_Sta_OK && zestaw.ve_bezOBR
                    || vs_Obr_OK && !vs_Sta_OK && zestaw.ve_bezSTA
                    || !zestaw.ve_bezOBR && !zestaw.ve_bezSTA && !zestaw.ve_bezOBRSTA && zestaw.P_Czy_NOWY_
                    || !zestaw.P_Czy_NOWY_ && vs_Obr_OK && vs_Sta_OK;

                if (drukowac) {
                    // vs_Poziom above zero means break output is pending. It is reset to 0 below
                    // after every printed record, so each break is emitted once, on the next
                    // printed record.
                    if (vs_Poziom > 0) {
                        // The three-line boxed header needs five free lines, which covers the
                        // header plus room after it. Otherwise a new page is started first.
                        if (!zestaw.ve_Zbior && vs_Poziom >= 6) {
                            if (parent.vs_Nr_linii + 5 > zestaw.vs_DL_strony_wydruku.DL_strony_wydruku) {
                                TaskNowa_strona = Nowa_strona.Provide(this);
                                TaskNowa_strona.Run();
                                ProcessKeys(true);
                            }
                            // One corner character, width-2 repeated characters and another corner
                            // make exactly vs_Szer_wydr characters. For example, width 80 gives 1
                            // + 78 + 1 = 80.
                            string ramkaGora = Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), parent.vs_Szer_wydr - 2) + Language.ToOldChar(177);
                            string nazwyZakMag = Strings.STrim(tableSMagLink79.NaMag.nazwa) + Strings.STrim(tableSZaklLink85.NaZak.nazwa);
                            // The padding is vs_Szer_wydr - 26 minus the combined length of the
                            // two trimmed names, so it shrinks by one space per character of those
                            // names.
                            string naglowek = Language.ToOldChar(128) + "ZAKŁAD " + Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "3P0Z0") + " " + Strings.STrim(tableSZaklLink85.NaZak.nazwa) + ", MAGAZYN " + Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "2P0Z0") + " " + Strings.STrim(tableSMagLink79.NaMag.nazwa) + Strings.Repeat(" ", parent.vs_Szer_wydr - 26 - Strings.SLength(nazwyZakMag)) + Language.ToOldChar(128);
                            string ramkaDol = Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), parent.vs_Szer_wydr - 2) + Language.ToOldChar(172);
                            IOWydruk.Append(typeof(Report_Wydruk_Magazyn_12), new object[]{
                                Language.Str(ramkaGora, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                Language.Str(naglowek, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                Language.Str(ramkaDol, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                            }, new object[0], new object[0]);
                            // Three lines are counted for the top border, header and bottom
                            // border, and vs_pocz_str is cleared so that later output on this page
                            // is not treated as page start.
                            parent.vs_Nr_linii = parent.vs_Nr_linii + 3;
                            vs_pocz_str = false;
                        }

                        // Separators are skipped at the start of a page and when fewer than three
                        // lines remain. Levels 2 and 3 also require their option flags. Level 6
                        // and above matches none of these branches.
                        if (!vs_pocz_str && parent.vs_Nr_linii + 3 <= zestaw.vs_DL_strony_wydruku.DL_strony_wydruku) {
                            if (vs_Poziom == 2 && zestaw.ve_SumC3) {
                                // Fifteen spaces plus width-15 dots fill exactly the print width.
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__47), new object[]{Language.Str(Strings.Repeat(" ", 15) + Strings.Repeat(".", parent.vs_Szer_wydr - 15), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                            }
                            if (vs_Poziom == 3 && zestaw.ve_SumC2) {
                                // Fourteen spaces plus " -" repeated (width/2 - 7) times. For
                                // width 80 that is 14 + 2·33 = 80 characters.
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__48), new object[]{Language.Str(Strings.Repeat(" ", 14) + Strings.Repeat(" -", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 7), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                            }
                            if (vs_Poziom == 4) {
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__49), new object[]{Language.Str(Strings.Repeat(" ", 15) + Strings.Repeat("-", parent.vs_Szer_wydr - 15), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                            }
                            if (vs_Poziom == 5) {
                                // The single repeated character fills the whole print width, with
                                // no indent.
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__50), new object[]{Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                            }
                        }

                        // Under key G, levels 5 and above get a group heading line, which requires
                        // four free lines or else a new page is started.
                        if (Strings.StrEquals(zestaw.VE_Klucz, "G") && vs_Poziom >= 5) {
                            if (parent.vs_Nr_linii + 4 > zestaw.vs_DL_strony_wydruku.DL_strony_wydruku) {
                                TaskNowa_strona = Nowa_strona.Provide(this);
                                TaskNowa_strona.Run();
                                ProcessKeys(true);
                            }
                            IOWydruk.Append(typeof(Report_Wydruk_Grupa_10), new object[]{Language.Str("GRUPA ASORTYMENTOWA " + tableSGrupLink74.SyGrup.SY_GR_asortymentu_Z + " " + tableSGrupLink74.NaGrup.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                            vs_pocz_str = false;
                        }

                        // The counters nest: a level increments every counter up to its own. Level
                        // 3 adds one to v_il_asort, v_il_cz3 and v_il_cz2. Level 6 or above
                        // increments the first four, but v_il_grp only moves at exactly 5.
                        if (vs_Poziom >= 1) {
                            parent.v_il_asort = parent.v_il_asort + 1;
                        }
                        if (vs_Poziom >= 2) {
                            parent.v_il_cz3 = parent.v_il_cz3 + 1;
                        }
                        if (vs_Poziom >= 3) {
                            parent.v_il_cz2 = parent.v_il_cz2 + 1;
                        }
                        if (vs_Poziom >= 4) {
                            parent.v_il_cz1 = parent.v_il_cz1 + 1;
                        }
                        if (vs_Poziom == 5) {
                            parent.v_il_grp = parent.v_il_grp + 1;
                        }
                    }

                    // With ve_bezWYR set, no item line is written, and vs_pocz_str and
                    // vs_jest_Tran keep their values.
                    if (!zestaw.ve_bezWYR) {
                        if (zestaw.ve_analitycznie) {
                            // The running number grows before the page check, so it counts every
                            // item line printed in analytic mode.
                            v_L_p_ = v_L_p_ + 1;
                            // A second line in the second unit is printed only when ve_przel2 is
                            // on and that unit's name is not blank. The page check then reserves
                            // four lines instead of three.
                            bool drugaJednostka = zestaw.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableFenterenLink64.Jemi2.Jednostka_miary), "");
                            if (parent.vs_Nr_linii + 3 + (drugaJednostka ? 1 : 0) > zestaw.vs_DL_strony_wydruku.DL_strony_wydruku) {
                                TaskNowa_strona = Nowa_strona.Provide(this);
                                TaskNowa_strona.Run();
                                ProcessKeys(true);
                            }

                            // Closing balances, reused for the average price and for both item
                            // lines.
                            var stanIl = v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc;
                            var stanWa = v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc;
                            var przelicznik2 = tableFenterenLink64.Przel2.Przel_jedn_miary;

                            // Price choice: above method 1, the average is value/quantity (100 / 4
                            // = 25). Otherwise CenaEw is used. A zero result falls back to CenaMx,
                            // and ve_cena_1 "S" overrides everything with CenaUm_Fabr.
                            if (zestaw.tableParEmatLink124.MetodyWyc > 1) {
                                v_Cena_na_wydruk.Cena = Numbers.div(stanWa, stanIl);
                            } else {
                                v_Cena_na_wydruk.Cena = tableFenrarix.CenaEw.Cena;
                            }
                            if (v_Cena_na_wydruk.Cena == 0m) {
                                v_Cena_na_wydruk.Cena = tableFenrarix.CenaMx.Cena;
                            }
                            if (Strings.StrEquals(zestaw.ve_cena_1, "S")) {
                                v_Cena_na_wydruk.Cena = tableFenrarix.CenaUm_Fabr.Cena;
                            }

                            // The second-unit price divides a chosen price by the conversion
                            // factor, e.g. 25 / 2 = 12.5. Key E with any method other than 1 or 2,
                            // or any other ve_cena_2 value, gives 0.
                            if (Strings.StrEquals(zestaw.ve_cena_2, "S")) {
                                v_cena_2_na_wydruk.Cena = Numbers.div(tableFenrarix.CenaUm_Fabr.Cena, przelicznik2);
                            } else if (Strings.StrEquals(zestaw.ve_cena_2, "E") && zestaw.tableParEmatLink124.MetodyWyc == 1) {
                                v_cena_2_na_wydruk.Cena = Numbers.div(tableFenrarix.CenaEw.Cena, przelicznik2);
                            } else if (Strings.StrEquals(zestaw.ve_cena_2, "E") && zestaw.tableParEmatLink124.MetodyWyc == 2) {
                                v_cena_2_na_wydruk.Cena = Numbers.div(Numbers.div(stanWa, stanIl), przelicznik2);
                            } else {
                                v_cena_2_na_wydruk.Cena = 0m;
                            }

                            // The symbol is cut to DFenviVo characters. The price marker is appended
                            // only under MetodyWyc 1.
                            string symbol = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, zestaw.tableParEmatLink124.DFenviVo) + (zestaw.tableParEmatLink124.MetodyWyc == 1 && !zestaw.ve_bezWYR ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                            // Columns run opening, receipts, issues, closing, with quantity before
                            // value in each pair. A disabled mode drops its fields instead of
                            // leaving blanks, so columns shift left.
                            string kwoty = (zestaw.ve_ILO ? Language.Str(v_BOPomIL.ilosc, "N10.3C") : "")
                                + (zestaw.ve_WAR ? Language.Str(v_BOPomWA.wartosc, "N12.2C") : "")
                                + (zestaw.ve_ILO ? Language.Str(v_PrPomIL.ilosc, "N10.3C") : "")
                                + (zestaw.ve_WAR ? Language.Str(v_PrPomWA.wartosc, "N12.2C") : "")
                                + (zestaw.ve_ILO ? Language.Str(v_RoPomIL.ilosc, "N10.3C") : "")
                                + (zestaw.ve_WAR ? Language.Str(v_RoPomWA.wartosc, "N12.2C") : "")
                                + (zestaw.ve_ILO ? Language.Str(stanIl, "N10.3C") : "")
                                + (zestaw.ve_WAR ? Language.Str(stanWa, "N12.2C") : "");
                            // The line counter is advanced once after this line and the optional
                            // second-unit line, not after each.
                            IOWydruk.Append(typeof(Report_Wydruk_Pozycja_23), new object[]{
                                Language.Str(v_L_p_, "######"),
                                Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"),
                                Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
                                Language.Str(symbol, Strings.STrim(zestaw.v_FenviVo_pic)),
                                Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                                Language.Str(tableFenterenLink64.Jemi1.Jednostka_miary, "UUUUU"),
                                Language.Str(tableFenterenLink64.JeMiW.Przel_jedn_miary, "####.###"),
                                Language.Str(v_Cena_na_wydruk.Cena, "#########.##C"),
                                Language.Str(kwoty, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                            }, new object[0], new object[0]);

                            if (drugaJednostka) {
                                // Quantities are multiplied by the conversion factor (4 × 2.5 =
                                // 10), while values are repeated unchanged.
                                string kwoty2 = (zestaw.ve_ILO ? Language.Str(v_BOPomIL.ilosc * przelicznik2, "N10.3C") : "")
                                    + (zestaw.ve_WAR ? Language.Str(v_BOPomWA.wartosc, "N12.2C") : "")
                                    + (zestaw.ve_ILO ? Language.Str(v_PrPomIL.ilosc * przelicznik2, "N10.3C") : "")
                                    + (zestaw.ve_WAR ? Language.Str(v_PrPomWA.wartosc, "N12.2C") : "")
                                    + (zestaw.ve_ILO ? Language.Str(v_RoPomIL.ilosc * przelicznik2, "N10.3C") : "")
                                    + (zestaw.ve_WAR ? Language.Str(v_RoPomWA.wartosc, "N12.2C") : "")
                                    + (zestaw.ve_ILO ? Language.Str(stanIl * przelicznik2, "N10.3C") : "")
                                    + (zestaw.ve_WAR ? Language.Str(stanWa, "N12.2C") : "");
                                IOWydruk.Append(typeof(Report_Wydruk__2_Pozycja_3), new object[]{
                                    Language.Str(tableFenterenLink64.Jemi2.Jednostka_miary, "UUUUU"),
                                    Language.Str(przelicznik2, "####.###"),
                                    Language.Str(v_cena_2_na_wydruk.Cena, "#########.##C"),
                                    Language.Str(kwoty2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                                }, new object[0], new object[0]);
                            }
                            // Adds one line, or two when the second-unit line was written,
                            // matching the space reserved before printing.
                            parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (drugaJednostka ? 1 : 0);
                        }
                        // Both flags are cleared whenever item lines are enabled, even when
                        // ve_analitycznie suppressed the actual line.
                        vs_pocz_str = false;
                        vs_jest_Tran = false;
                    }

                    // Clearing the level here ensures break lines are not repeated on the next
                    // printed record.
                    vs_Poziom = 0;
                    // With item lines enabled every printed record is counted. With ve_bezWYR set,
                    // v_il_poz only ever goes from 0 to 1.
                    if (!zestaw.ve_bezWYR || v_il_poz == 0) {
                        v_il_poz = v_il_poz + 1;
                    }

                    // Each record's value is added at every totalling level. The _2 variants
                    // receive the same value, since values do not change with the unit. The group,
                    // warehouse, plant and page totals have no _2 variant.
                    if (zestaw.ve_WAR) {
                        v_RoAsoWA.wartosc = v_RoAsoWA.wartosc + v_RoPomWA.wartosc;
                        v_RoAsoWA_2.wartosc = v_RoAsoWA_2.wartosc + v_RoPomWA.wartosc;
                        v_PrAsoWA.wartosc = v_PrAsoWA.wartosc + v_PrPomWA.wartosc;
                        v_PrAsoWA_2.wartosc = v_PrAsoWA_2.wartosc + v_PrPomWA.wartosc;
                        v_RoCz3WA.wartosc = v_RoCz3WA.wartosc + v_RoPomWA.wartosc;
                        v_RoCz3WA_2.wartosc = v_RoCz3WA_2.wartosc + v_RoPomWA.wartosc;
                        v_PrCz3WA.wartosc = v_PrCz3WA.wartosc + v_PrPomWA.wartosc;
                        v_PrCz3WA_2.wartosc = v_PrCz3WA_2.wartosc + v_PrPomWA.wartosc;
                        v_RoCz2WA.wartosc = v_RoCz2WA.wartosc + v_RoPomWA.wartosc;
                        v_RoCz2WA_2.wartosc = v_RoCz2WA_2.wartosc + v_RoPomWA.wartosc;
                        v_PrCz2WA.wartosc = v_PrCz2WA.wartosc + v_PrPomWA.wartosc;
                        v_PrCz2WA_2.wartosc = v_PrCz2WA_2.wartosc + v_PrPomWA.wartosc;
                        v_RoCz1WA.wartosc = v_RoCz1WA.wartosc + v_RoPomWA.wartosc;
                        v_RoCz1WA_2.wartosc = v_RoCz1WA_2.wartosc + v_RoPomWA.wartosc;
                        v_PrCz1WA.wartosc = v_PrCz1WA.wartosc + v_PrPomWA.wartosc;
                        v_PrCz1WA_2.wartosc = v_PrCz1WA_2.wartosc + v_PrPomWA.wartosc;
                        v_RoGrpWA.wartosc = v_RoGrpWA.wartosc + v_RoPomWA.wartosc;
                        v_PrGrpWA.wartosc = v_PrGrpWA.wartosc + v_PrPomWA.wartosc;
                        v_RoMagWA.wartosc = v_RoMagWA.wartosc + v_RoPomWA.wartosc;
                        v_PrMagWA.wartosc = v_PrMagWA.wartosc + v_PrPomWA.wartosc;
                        v_RoZakWA.wartosc = v_RoZakWA.wartosc + v_RoPomWA.wartosc;
                        v_PrZakWA.wartosc = v_PrZakWA.wartosc + v_PrPomWA.wartosc;
                        v_RoStrWA.wartosc = v_RoStrWA.wartosc + v_RoPomWA.wartosc;
                        v_PrStrWA.wartosc = v_PrStrWA.wartosc + v_PrPomWA.wartosc;
                        v_RoWydWA.wartosc = v_RoWydWA.wartosc + v_RoPomWA.wartosc;
                        v_RoWydWA_2.wartosc = v_RoWydWA_2.wartosc + v_RoPomWA.wartosc;
                        v_PrWydWA.wartosc = v_PrWydWA.wartosc + v_PrPomWA.wartosc;
                        v_PrWydWA_2.wartosc = v_PrWydWA_2.wartosc + v_PrPomWA.wartosc;
                        v_BOAsoWA.wartosc = v_BOAsoWA.wartosc + v_BOPomWA.wartosc;
                        v_BOAsoWA_2.wartosc = v_BOAsoWA_2.wartosc + v_BOPomWA.wartosc;
                        v_BOCz3WA.wartosc = v_BOCz3WA.wartosc + v_BOPomWA.wartosc;
                        v_BOCz3WA_2.wartosc = v_BOCz3WA_2.wartosc + v_BOPomWA.wartosc;
                        v_BOCz2WA.wartosc = v_BOCz2WA.wartosc + v_BOPomWA.wartosc;
                        v_BOCz2WA_2.wartosc = v_BOCz2WA_2.wartosc + v_BOPomWA.wartosc;
                        v_BOCz1WA.wartosc = v_BOCz1WA.wartosc + v_BOPomWA.wartosc;
                        v_BOCz1WA_2.wartosc = v_BOCz1WA_2.wartosc + v_BOPomWA.wartosc;
                        v_BOGrpWA.wartosc = v_BOGrpWA.wartosc + v_BOPomWA.wartosc;
                        v_BOMagWA.wartosc = v_BOMagWA.wartosc + v_BOPomWA.wartosc;
                        v_BOZakWA.wartosc = v_BOZakWA.wartosc + v_BOPomWA.wartosc;
                        v_BOStrWA.wartosc = v_BOStrWA.wartosc + v_BOPomWA.wartosc;
                        v_BOWydWA.wartosc = v_BOWydWA.wartosc + v_BOPomWA.wartosc;
                        v_BOWydWA_2.wartosc = v_BOWydWA_2.wartosc + v_BOPomWA.wartosc;
                    }
                    // Quantity totals work the same way, but each _2 variant receives the quantity
                    // times the conversion factor. Receipts of 4 with factor 2.5 add 4 to
                    // v_PrAsoIL and 10 to v_PrAsoIL_2.
                    if (zestaw.ve_ILO) {
                        var przel = tableFenterenLink64.Przel2.Przel_jedn_miary;
                        v_RoAsoIL.ilosc = v_RoAsoIL.ilosc + v_RoPomIL.ilosc;
                        v_RoAsoIL_2.ilosc = v_RoAsoIL_2.ilosc + v_RoPomIL.ilosc * przel;
                        v_PrAsoIL.ilosc = v_PrAsoIL.ilosc + v_PrPomIL.ilosc;
                        v_PrAsoIL_2.ilosc = v_PrAsoIL_2.ilosc + v_PrPomIL.ilosc * przel;
                        v_RoCz3IL.ilosc = v_RoCz3IL.ilosc + v_RoPomIL.ilosc;
                        v_RoCz3IL_2.ilosc = v_RoCz3IL_2.ilosc + v_RoPomIL.ilosc * przel;
                        v_PrCz3IL.ilosc = v_PrCz3IL.ilosc + v_PrPomIL.ilosc;
                        v_PrCz3IL_2.ilosc = v_PrCz3IL_2.ilosc + v_PrPomIL.ilosc * przel;
                        v_RoCz2IL.ilosc = v_RoCz2IL.ilosc + v_RoPomIL.ilosc;
                        v_RoCz2IL_2.ilosc = v_RoCz2IL_2.ilosc + v_RoPomIL.ilosc * przel;
                        v_PrCz2IL.ilosc = v_PrCz2IL.ilosc + v_PrPomIL.ilosc;
                        v_PrCz2IL_2.ilosc = v_PrCz2IL_2.ilosc + v_PrPomIL.ilosc * przel;
                        v_RoCz1IL.ilosc = v_RoCz1IL.ilosc + v_RoPomIL.ilosc;
                        v_RoCz1IL_2.ilosc = v_RoCz1IL_2.ilosc + v_RoPomIL.ilosc * przel;
                        v_PrCz1IL.ilosc = v_PrCz1IL.ilosc + v_PrPomIL.ilosc;
                        v_PrCz1IL_2.ilosc = v_PrCz1IL_2.ilosc + v_PrPomIL.ilosc * przel;
                        v_RoGrpIL.ilosc = v_RoGrpIL.ilosc + v_RoPomIL.ilosc;
                        v_PrGrpIL.ilosc = v_PrGrpIL.ilosc + v_PrPomIL.ilosc;
                        v_RoMagIL.ilosc = v_RoMagIL.ilosc + v_RoPomIL.ilosc;
                        v_PrMagIL.ilosc = v_PrMagIL.ilosc + v_PrPomIL.ilosc;
                        v_RoZakIL.ilosc = v_RoZakIL.ilosc + v_RoPomIL.ilosc;
                        v_PrZakIL.ilosc = v_PrZakIL.ilosc + v_PrPomIL.ilosc;
                        v_RoStrIL.ilosc = v_RoStrIL.ilosc + v_RoPomIL.ilosc;
                        v_PrStrIL.ilosc = v_PrStrIL.ilosc + v_PrPomIL.ilosc;
                        v_RoWydIL.ilosc = v_RoWydIL.ilosc + v_RoPomIL.ilosc;
                        v_RoWydIL_2.ilosc = v_RoWydIL_2.ilosc + v_RoPomIL.ilosc * przel;
                        v_PrWydIL.ilosc = v_PrWydIL.ilosc + v_PrPomIL.ilosc;
                        v_PrWydIL_2.ilosc = v_PrWydIL_2.ilosc + v_PrPomIL.ilosc * przel;
                        v_BOAsoIL.ilosc = v_BOAsoIL.ilosc + v_BOPomIL.ilosc;
                        v_BOAsoIL_2.ilosc = v_BOAsoIL_2.ilosc + v_BOPomIL.ilosc * przel;
                        v_BOCz3IL.ilosc = v_BOCz3IL.ilosc + v_BOPomIL.ilosc;
                        v_BOCz3IL_2.ilosc = v_BOCz3IL_2.ilosc + v_BOPomIL.ilosc * przel;
                        v_BOCz2IL.ilosc = v_BOCz2IL.ilosc + v_BOPomIL.ilosc;
                        v_BOCz2IL_2.ilosc = v_BOCz2IL_2.ilosc + v_BOPomIL.ilosc * przel;
                        v_BOCz1IL.ilosc = v_BOCz1IL.ilosc + v_BOPomIL.ilosc;
                        v_BOCz1IL_2.ilosc = v_BOCz1IL_2.ilosc + v_BOPomIL.ilosc * przel;
                        v_BOGrpIL.ilosc = v_BOGrpIL.ilosc + v_BOPomIL.ilosc;
                        v_BOMagIL.ilosc = v_BOMagIL.ilosc + v_BOPomIL.ilosc;
                        v_BOZakIL.ilosc = v_BOZakIL.ilosc + v_BOPomIL.ilosc;
                        v_BOStrIL.ilosc = v_BOStrIL.ilosc + v_BOPomIL.ilosc;
                        v_BOWydIL.ilosc = v_BOWydIL.ilosc + v_BOPomIL.ilosc;
                        v_BOWydIL_2.ilosc = v_BOWydIL_2.ilosc + v_BOPomIL.ilosc * przel;
                    }
                }
            }
        }
        // Reached by every record, including those filtered out or not printed.
        ProcessKeys(true);
    }
  }
}
