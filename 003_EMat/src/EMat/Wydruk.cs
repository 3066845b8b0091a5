/*
 * Prints one section of a tabular report. InitDatabase sets up a filtered, ordered read of
 * tableFenrarix plus some lookup tables, and each record then passes through RowInitialize,
 * RowContent and RowFinalize. RowInitialize runs Pobierz_Tran, skips all-zero records unless
 * ve_Bez_jalbetow is set, prints a separator or group header chosen by vs_Poziom, prints the
 * position line and adds the record's four POM figures into eight levels of running sums. The
 * change handlers run around groups of equal FenviVo and vs_asortyment values, print subtotals and
 * raise vs_Poziom so the next kept record draws a separator. Line count, page width and break
 * counters live on parent.parent, and report options and page length on parent.parent.parent. Each
 * print first checks the room left on the page and runs Poczatek_strony when there is too little.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using EMat.Asortymenty_wg_rodz_obr_do_1_5;

namespace EMat
{
    namespace Asortymenty_wg_rodz_obr_do_1_5
    {
        public partial class Wydruk : Form
        {
            /// <summary>
            /// Closes a FenviVo group. It runs when ve_Bez_wyrozn is set. It also runs when
            /// ve_Sum_Czl_3 is on, Dl3Czl is positive and the key allows it: key A only when
            /// MetodyWyc is 1, key G always, and any other key never.
            /// </summary>
            public virtual void ChangeFinalize_field_FenviVoSUFIX()
            {
                if (parent.parent.parent.ve_Sum_Czl_3 && ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink118.MetodyWyc == 1 : Strings.StrEquals(parent.parent.parent.ve_Klucz, "G")) && parent.parent.parent.tableParEmatLink118.Dl3Czl > 0) || parent.parent.parent.ve_Bez_wyrozn)
                {
                    // A line is printed only when it sums more than one thing. Without
                    // ve_Bez_wyrozn, v_il_poz of 1 with v_il_asort of 1 prints nothing, because
                    // the single position line already shows those figures, while v_il_poz of 2
                    // prints. With ve_Bez_wyrozn, v_il_poz of 1 is enough, because the merged line
                    // is the only line for the material.
                    if (v_il_poz > (parent.parent.parent.ve_Bez_wyrozn ? 0 : 1) || parent.parent.v_il_asort > 1)
                    {
                        // A total needs one more line of room than a position line. With a page
                        // length of 60, vs_Nr_linii of 57 still fits a position line (57 + 3 = 60)
                        // but forces a new page here (57 + 4 = 61).
                        if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }
                        if (!parent.parent.parent.ve_Bez_wyrozn)
                        {
                            // Prints the CZ3 totals. When ve_Sumuj_ilosci is off, the quantity
                            // columns get an empty padded field and only the values show.
                            IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ3_2), new object[] { Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink118.WFenviVo), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_CZ3_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_CZ3_WA.wartosc, "N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_CZ3_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_CZ3_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                        }
                        if (parent.parent.parent.ve_Bez_wyrozn)
                        {
                            // Prints one merged line for the whole FenviVo, with the ASO sums in
                            // place of a single record's figures. v_L_p_ was advanced only for the
                            // group's first record, so this line carries that number.
                            IOWydruk.Append(typeof(Report_Wydruk_Pozycja_bez_wyroznika), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0"), Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink8.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink8.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink8.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str(v_1_ASO_IL.ilosc, "N##########.###C"), Language.Str(v_1_ASO_WA.wartosc, "N############.##C"), Language.Str(v_2_ASO_IL.ilosc, "N##########.###C"), Language.Str(v_2_ASO_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                        }
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        vs_pocz_str = false;
                    }
                    // Both counters restart for the next FenviVo group whether or not a line was
                    // printed.
                    v_il_poz = 0;
                    parent.parent.v_il_asort = 0;
                    // Raising vs_Poziom to at least 2 makes the next kept record draw the level-2
                    // separator and bump the counters up to v_il_cz3. Max keeps any higher level
                    // already set by an outer break.
                    vs_Poziom = Numbers.Max(vs_Poziom, 2);
                }
                ProcessKeys(true);
            }

            /// <summary>
            /// Clears the ASO sums when a new vs_asortyment value starts, so the ASO total and the
            /// merged line cover only that value's records.
            /// </summary>
            public virtual void ChangeInitialize_field_vs_asortymentPREFIX()
            {
                v_1_ASO_IL.ilosc = 0;
                v_1_ASO_WA.wartosc = 0;
                v_2_ASO_IL.ilosc = 0;
                v_2_ASO_WA.wartosc = 0;
                ProcessKeys(true);
            }

            /// <summary>
            /// Closes a vs_asortyment group with an ASO total. This happens only under key A with
            /// ve_Sum_Czl_3 on and ve_Bez_wyrozn off, and only when the group held more than one
            /// position.
            /// </summary>
            public virtual void ChangeFinalize_field_vs_asortymentSUFIX()
            {
                if (parent.parent.parent.ve_Sum_Czl_3 && Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") && !parent.parent.parent.ve_Bez_wyrozn)
                {
                    if (v_il_poz > 1)
                    {
                        if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_ASO_2), new object[] { Language.Str(vs_asortyment, Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_ASO_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_ASO_WA.wartosc, "N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_ASO_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_ASO_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        vs_pocz_str = false;
                    }
                    // A vs_Poziom of at least 1 makes the next kept record count into v_il_asort,
                    // which FenviVoSUFIX uses to tell whether its FenviVo group held more than one
                    // vs_asortyment.
                    v_il_poz = 0;
                    vs_Poziom = Numbers.Max(vs_Poziom, 1);
                    vs_pocz_str = false;
                }
                ProcessKeys(true);
            }

            /// <summary>
            /// Handles one record read from tableFenrarix.
            /// </summary>
            public virtual void RowInitialize()
            {
                // Cleared so that RowFinalize does its work once for this record.
                executionControl.FinalizeRecord = false;
                // Pobierz_Tran runs before the POM figures below are tested and summed.
                TaskPobierz_Tran = Pobierz_Tran.Provide(this);
                TaskPobierz_Tran.Run();
                ProcessKeys(true);
                recordInitControl.Visible = false;
                // Records with all four figures at zero are skipped unless ve_Bez_jalbetow asks for
                // them. Skipped records add nothing to any sum or counter.
                if (parent.parent.parent.ve_Bez_jalbetow || v_1_POM_IL.ilosc != 0 || v_1_POM_WA.wartosc != 0 || v_2_POM_IL.ilosc != 0 || v_2_POM_WA.wartosc != 0)
                {
                    // vs_Poziom is above 0 only for the first kept record after a group close has
                    // raised it. Its value picks which separator to print and which break counters
                    // to bump, and it then goes back to 0.
                    if (vs_Poziom > 0)
                    {
                        // No separator is printed right after a page start (vs_pocz_str set) or
                        // when fewer than three lines remain. The counters below are still bumped.
                        if (!vs_pocz_str && parent.parent.vs_Nr_linii + 3 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            if (vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3)
                            {
                                // Levels 2, 3 and 4 each print their separator only when their own
                                // ve_Sum_Czl flag is on. The level-2 line repeats " -" half the
                                // width times, so a width of 132 gives 66 pairs, which is 132
                                // characters.
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__21), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }
                            if (vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3)
                            {
                                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                            }
                            if (vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2)
                            {
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__22), new object[] { Language.Str(Strings.Repeat("-", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }
                            if (vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2)
                            {
                                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                            }
                            if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1)
                            {
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__23), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }
                            if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1)
                            {
                                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                            }
                            // Level 5 prints its separator without any flag.
                            if (vs_Poziom == 5 && parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__23), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            }
                            if (vs_Poziom == 5 && parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                            }
                        }
                        // Under key G, a level-5 break starts a new group, so the group code and
                        // its name from tableSGrupLink31 are printed as a header line.
                        if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && vs_Poziom >= 5)
                        {
                            if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                            {
                                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                                TaskPoczatek_strony.Run();
                                ProcessKeys(true);
                            }
                            IOWydruk.Append(typeof(Report_Wydruk_Grupa_3), new object[] { Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrupLink31.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }
                        // The counters cascade: a break at level n counts into every level from 1
                        // to n. A vs_Poziom of 3 adds one to v_il_asort, v_il_cz3 and v_il_cz2 and
                        // leaves v_il_cz1 and v_il_grp unchanged.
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
                        // Reset so that later records of the same group print no separator and
                        // count nothing.
                        vs_Poziom = 0;
                    }
                    // Without ve_Bez_wyrozn, each kept record gets its own number. With it, only
                    // the first record of a merged material does.
                    if (!parent.parent.parent.ve_Bez_wyrozn || v_il_poz == 0)
                    {
                        v_L_p_ = v_L_p_ + 1;
                    }
                    // With ve_Bez_wyrozn, no per-record line is printed here; FenviVoSUFIX prints
                    // the merged one instead.
                    if (!parent.parent.parent.ve_Bez_wyrozn)
                    {
                        if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }
                        // Prints this record's position with its own POM figures and the
                        // catalogue, type and unit data from tableFenterenLink8.
                        IOWydruk.Append(typeof(Report_Wydruk_Pozycja_13), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0"), Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink8.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink8.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink8.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str(v_1_POM_IL.ilosc, "N##########.###C"), Language.Str(v_1_POM_WA.wartosc, "N############.##C"), Language.Str(v_2_POM_IL.ilosc, "N##########.###C"), Language.Str(v_2_POM_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        vs_pocz_str = false;
                    }
                    // With ve_Bez_wyrozn, v_il_poz stays at 1 for the whole material, so
                    // FenviVoSUFIX's test of greater than 0 prints the merged line.
                    if (!parent.parent.parent.ve_Bez_wyrozn || v_il_poz == 0)
                    {
                        v_il_poz = v_il_poz + 1;
                    }
                    // Adds the record's four figures into every level of sums, from ASO up to WYD.
                    // For example, with 5 in v_1_POM_IL and 10 already in v_1_ASO_IL, v_1_ASO_IL
                    // becomes 15.
                    v_1_ASO_IL.ilosc = v_1_ASO_IL.ilosc + v_1_POM_IL.ilosc;
                    v_1_ASO_WA.wartosc = v_1_ASO_WA.wartosc + v_1_POM_WA.wartosc;
                    v_2_ASO_IL.ilosc = v_2_ASO_IL.ilosc + v_2_POM_IL.ilosc;
                    v_2_ASO_WA.wartosc = v_2_ASO_WA.wartosc + v_2_POM_WA.wartosc;
                    v_1_CZ3_IL.ilosc = v_1_CZ3_IL.ilosc + v_1_POM_IL.ilosc;
                    v_1_CZ3_WA.wartosc = v_1_CZ3_WA.wartosc + v_1_POM_WA.wartosc;
                    v_2_CZ3_IL.ilosc = v_2_CZ3_IL.ilosc + v_2_POM_IL.ilosc;
                    v_2_CZ3_WA.wartosc = v_2_CZ3_WA.wartosc + v_2_POM_WA.wartosc;
                    v_1_CZ2_IL.ilosc = v_1_CZ2_IL.ilosc + v_1_POM_IL.ilosc;
                    v_1_CZ2_WA.wartosc = v_1_CZ2_WA.wartosc + v_1_POM_WA.wartosc;
                    v_2_CZ2_IL.ilosc = v_2_CZ2_IL.ilosc + v_2_POM_IL.ilosc;
                    v_2_CZ2_WA.wartosc = v_2_CZ2_WA.wartosc + v_2_POM_WA.wartosc;
                    v_1_CZ1_IL.ilosc = v_1_CZ1_IL.ilosc + v_1_POM_IL.ilosc;
                    v_1_CZ1_WA.wartosc = v_1_CZ1_WA.wartosc + v_1_POM_WA.wartosc;
                    v_2_CZ1_IL.ilosc = v_2_CZ1_IL.ilosc + v_2_POM_IL.ilosc;
                    v_2_CZ1_WA.wartosc = v_2_CZ1_WA.wartosc + v_2_POM_WA.wartosc;
                    v_1_GRP_IL.ilosc = v_1_GRP_IL.ilosc + v_1_POM_IL.ilosc;
                    v_1_GRP_WA.wartosc = v_1_GRP_WA.wartosc + v_1_POM_WA.wartosc;
                    v_2_GRP_IL.ilosc = v_2_GRP_IL.ilosc + v_2_POM_IL.ilosc;
                    v_2_GRP_WA.wartosc = v_2_GRP_WA.wartosc + v_2_POM_WA.wartosc;
                    v_1_MAG_IL.ilosc = v_1_MAG_IL.ilosc + v_1_POM_IL.ilosc;
                    v_1_MAG_WA.wartosc = v_1_MAG_WA.wartosc + v_1_POM_WA.wartosc;
                    v_2_MAG_IL.ilosc = v_2_MAG_IL.ilosc + v_2_POM_IL.ilosc;
                    v_2_MAG_WA.wartosc = v_2_MAG_WA.wartosc + v_2_POM_WA.wartosc;
                    v_1_ZAK_IL.ilosc = v_1_ZAK_IL.ilosc + v_1_POM_IL.ilosc;
                    v_1_ZAK_WA.wartosc = v_1_ZAK_WA.wartosc + v_1_POM_WA.wartosc;
                    v_2_ZAK_IL.ilosc = v_2_ZAK_IL.ilosc + v_2_POM_IL.ilosc;
                    v_2_ZAK_WA.wartosc = v_2_ZAK_WA.wartosc + v_2_POM_WA.wartosc;
                    v_1_WYD_IL.ilosc = v_1_WYD_IL.ilosc + v_1_POM_IL.ilosc;
                    v_1_WYD_WA.wartosc = v_1_WYD_WA.wartosc + v_1_POM_WA.wartosc;
                    v_2_WYD_IL.ilosc = v_2_WYD_IL.ilosc + v_2_POM_IL.ilosc;
                    v_2_WYD_WA.wartosc = v_2_WYD_WA.wartosc + v_2_POM_WA.wartosc;
                }
                ProcessKeys(true);
            }

            /// <summary>
            /// Only key handling happens here; the record's work is done in RowInitialize.
            /// </summary>
            public virtual void RowContent()
            {
                ProcessKeys(true);
            }

            /// <summary>
            /// Returns at once if it has already run for this record; RowInitialize clears the
            /// flag.
            /// </summary>
            public virtual void RowFinalize()
            {
                if (executionControl.FinalizeRecord)
                {
                    return;
                }
                executionControl.FinalizeRecord = true;
                // When the last key was Esc, asks the shown yes/no question through IiTN_decyzja,
                // passing the current vs_Nacisnieto_ESC.Tak_Nie_P. The answer is stored back there
                // on parent.parent.
                if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                    parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }


            /// <summary>
            /// Prepares the main filtered read and the lookup tables that the record handlers use.
            /// </summary>
            private void InitDatabase()
            {
                executionControl.RestoreCurrentMode();
                tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw");
                tableFenrarix.CreateTable();
                // In this filter, a bound whose Option parameter is 1 is switched off by the OR.
                // SyZakMin and SyMagMin have no option and always apply.
                tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
                // A custom sort wins when one is set; otherwise the order is the key chosen by
                // vs_Klucz.
                tableFenrarix.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.parent.vs_Klucz, true)));
                DataSourcetableFenrarix = tableFenrarix.GetSource();
                if (DataSourcetableFenrarix != null)
                {
                    DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
                    // The upper bounds for SyZak and SyMag go through CondValue with a test that
                    // ve_SyZak_do or ve_SyMag_do is not 0.
                    DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue(!(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z == 0), parent.parent.parent.ve_SyZak_do.SY_zakladu_Z)));
                    DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
                    DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue(!(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z == 0), parent.parent.parent.ve_SyMag_do.SY_magazynu_Z)));
                    // The FenviVo and WyrCen bounds depend on key G or A, and the SyGrup bounds on
                    // key G only. The NaMat bounds carry no key test. Text bounds are
                    // right-trimmed first.
                    DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"), parent.parent.parent.v_FenviVo_od)));
                    DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"), parent.parent.parent.v_FenviVo_do)));
                    DataSourcetableFenrarix.AddOption("WyrCenMin", tableFenrarix.PrepareWyrCen(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"), parent.parent.parent.v_WyrCen_od)));
                    DataSourcetableFenrarix.AddOption("WyrCenMax", tableFenrarix.PrepareWyrCen(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"), parent.parent.parent.v_WyrCen_do)));
                    DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"), Strings.RightTrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z))));
                    DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"), Strings.RightTrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z))));
                    DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat(Strings.RightTrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu)));
                    DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat(Strings.RightTrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu)));
                    DataSourcetableFenrarix.InitSource();
                }
                // Lookup of the catalogue, type and unit data printed on both kinds of position
                // line. Its filter matches rows with the same FenviVo and a WyrCen not above the
                // given one.
                tableFenterenLink8.SetFields("FenviVo,WyrCen,RoAs,Katal,Jemi1,JeMiW,Norma,Gatunek,Opis");
                tableFenterenLink8.CreateTable();
                tableFenterenLink8.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
                tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, false));
                DataSource8tableFenteren = tableFenterenLink8.GetSource();
                // The remaining three tables are equality lookups on SyZak, on SyZak with SyMag,
                // and on SyGrup. tableSGrupLink31 supplies the group name for the Grupa_3 header.
                tableSZaklLink20.SetFields("SyZak,NaZak");
                tableSZaklLink20.CreateTable();
                tableSZaklLink20.SetWhereFilter("(SyZak = @SyZakMin)");
                tableSZaklLink20.SetOrder(tableSZaklLink20.GetKey(1, true));
                DataSource20tableSZakl = tableSZaklLink20.GetSource();
                tableSMagLink25.SetFields("SyZak,SyMag,NaMag");
                tableSMagLink25.CreateTable();
                tableSMagLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
                tableSMagLink25.SetOrder(tableSMagLink25.GetKey(1, true));
                DataSource25tableSMag = tableSMagLink25.GetSource();
                tableSGrupLink31.SetFields("SyGrup,NaGrup");
                tableSGrupLink31.CreateTable();
                tableSGrupLink31.SetWhereFilter("(SyGrup = @SyGrupMin)");
                tableSGrupLink31.SetOrder(tableSGrupLink31.GetKey(1, true));
                DataSource31tableSGrup = tableSGrupLink31.GetSource();
            }
        }

    }

}
