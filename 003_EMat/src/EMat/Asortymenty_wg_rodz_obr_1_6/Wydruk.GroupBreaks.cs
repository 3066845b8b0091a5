/*
 * Prints the subtotal lines of this report at each group break, and its closing lines at the end.
 * The levels are plant, warehouse, asortyment group or kind, segment 1, segment 2 and FenviVo.
 * Each level has two quantity and value pairs. A PREFIX handler zeroes a level's totals when a new
 * key starts, and the matching SUFIX handler prints them when the key ends. Report options on
 * parent.parent.parent (ve_Zbior, ve_Klucz, ve_Sum_Czl_1/2, ve_Sumuj_ilosci) decide which levels
 * are active. Every print first checks the shared line counter vs_Nr_linii against the page
 * length, runs Poczatek_strony when the lines would overflow, then advances the counter.
 */
namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;


    public partial class Wydruk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Closes the print in a fixed order: footer, page check, grand totals or an interruption
        /// banner, the optional document list, then deactivation.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            // The footer program gets the current print width and line, and both values are copied
            // back from it. The rules and banner below are therefore built from the width it
            // returns.
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
            parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                TaskPoczatek_strony = EMat.Asortymenty_wg_rodz_obr_1_6.Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            // Grand totals print only when ESC was not pressed. Each rule repeats one character
            // vs_Szer_wydr times, so it spans the full width. The quantity columns are blank
            // strings unless ve_Sumuj_ilosci is set, but the value columns are always printed.
            if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_28), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_1_WYD_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_1_WYD_WA.wartosc, "N############.##C"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_2_WYD_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_2_WYD_WA.wartosc, "N############.##C"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // The selected-document list runs after the totals and before the banner, and it runs
            // whether or not ESC was pressed.
            if (parent.parent.parent.ve_WydraneDokum.Tak_Nie_P)
            {
                TaskDrukWybDok = EMat.Asortymenty_wg_rodz_obr_1_6.DrukWybDok.Provide(this);
                TaskDrukWybDok.Run();
                ProcessKeys(true);
            }
            if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // The banner is centred by padding each side with div(width, 2) - 11 spaces. For a
                // width of 80 that is 29 spaces on each side, and 3 + 29 + 16 + 29 + 3 = 80, which
                // exactly fills the line.
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_26), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "!!!",
                "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // Clearing the flag here, after all output, is what makes the guard at the top stop
            // any repeat.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// When ve_Zbior is set, the plant and warehouse handlers do nothing except call
        /// ProcessKeys. Their totals are then neither zeroed nor printed.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_SyZakPREFIX()
        {
            // The same ve_Zbior test appears in all four plant and warehouse handlers, so zeroing
            // and printing stay paired.
            if (!parent.parent.parent.ve_Zbior)
            {
                v_1_ZAK_IL.ilosc = 0m;
                v_1_ZAK_WA.wartosc = 0m;
                v_2_ZAK_IL.ilosc = 0m;
                v_2_ZAK_WA.wartosc = 0m;
            }
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_vs_SyZakSUFIX()
        {
            if (!parent.parent.parent.ve_Zbior)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = EMat.Asortymenty_wg_rodz_obr_1_6.Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                // The columns are the plant code, then quantity and value of pair 1, then quantity
                // and value of pair 2. The quantities are blank unless ve_Sumuj_ilosci is set.
                IOWydruk.Append(typeof(Report_Wydruk_Razem_ZAK_4), new object[] { KMPRuntime.Lang.Language.Str(tableROB_FENRARIX.SyZak.SY_zakladu_Z, "###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_1_ZAK_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_1_ZAK_WA.wartosc, "N############.##C"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_2_ZAK_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_2_ZAK_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                parent.parent.vs_Nr_linii += 1;
                // vs_Poziom only ever rises in these handlers. Plant closes at 7, warehouse at 6,
                // group at 5, segment 1 at 4 and segment 2 at 3, so after several breaks it holds
                // the outermost level reached.
                vs_Poziom = (int)KMPRuntime.Lang.Numbers.Max(vs_Poziom, 7);
            }
            ProcessKeys(true);
        }

        public virtual void ChangeInitialize_field_vs_SyMagPREFIX()
        {
            if (!parent.parent.parent.ve_Zbior)
            {
                // The header is three lines, so the check reserves five.
                if (parent.parent.vs_Nr_linii + 5 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = EMat.Asortymenty_wg_rodz_obr_1_6.Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                // The padding before the closing character is the width minus both trimmed names
                // minus 27. For example, a width of 80 with names of 10 and 8 characters gives 80
                // - 10 - 8 - 27 = 35 spaces.
                IOWydruk.Append(typeof(Report_Wydruk_Magazyn_9), new object[] { KMPRuntime.Lang.Language.Str("\u00AD" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.vs_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str("€ Zakład " + KMPRuntime.Lang.Language.Str(tableROB_FENRARIX.SyZak.SY_zakladu_Z, "3P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(tableSZaklLink16.NaZak.nazwa) + ", magazyn " + KMPRuntime.Lang.Language.Str(tableROB_FENRARIX.SyMag.SY_magazynu_Z, "2P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(tableSMagLink21.NaMag.nazwa) + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.vs_Szer_wydr - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableSZaklLink16.NaZak.nazwa)) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableSMagLink21.NaMag.nazwa)) - 27) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str("Ž" + KMPRuntime.Lang.Strings.Repeat("“", parent.parent.vs_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // The counter is advanced by three to match the three header lines just appended.
                parent.parent.vs_Nr_linii += 3;
                // The warehouse totals are zeroed after the header is printed, so they gather only
                // this warehouse's values until the SUFIX handler prints them.
                v_1_MAG_IL.ilosc = 0m;
                v_1_MAG_WA.wartosc = 0m;
                v_2_MAG_IL.ilosc = 0m;
                v_2_MAG_WA.wartosc = 0m;
            }
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_vs_SyMagSUFIX()
        {
            if (!parent.parent.parent.ve_Zbior)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = EMat.Asortymenty_wg_rodz_obr_1_6.Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk_Razem_MAG_3), new object[] { KMPRuntime.Lang.Language.Str(tableROB_FENRARIX.SyMag.SY_magazynu_Z, "##P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_1_MAG_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_1_MAG_WA.wartosc, "N############.##C"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_2_MAG_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_2_MAG_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                parent.parent.vs_Nr_linii += 1;
                // Level 6 marks a closed warehouse, which is one below the plant's 7.
                vs_Poziom = (int)KMPRuntime.Lang.Numbers.Max(vs_Poziom, 6);
            }
            ProcessKeys(true);
        }

        public virtual void ChangeInitialize_field_vs_GrupaRodzajPREFIX()
        {
            // Group-level totals are used only when the report key is "G" or "R". For any other
            // key they are left untouched.
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "R"))
            {
                v_1_GRP_IL.ilosc = 0m;
                v_1_GRP_WA.wartosc = 0m;
                v_2_GRP_IL.ilosc = 0m;
                v_2_GRP_WA.wartosc = 0m;
            }
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_vs_GrupaRodzajSUFIX()
        {
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "R"))
            {
                // A subtotal is printed only if v_il_poz is above 1 or v_il_cz1 is above 0. For
                // example, v_il_poz = 1 with v_il_cz1 = 0 prints nothing for this group.
                if (v_il_poz > 1 || parent.parent.v_il_cz1 > 0)
                {
                    if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        TaskPoczatek_strony = EMat.Asortymenty_wg_rodz_obr_1_6.Poczatek_strony.Provide(this);
                        TaskPoczatek_strony.Run();
                        ProcessKeys(true);
                    }
                    // Key "G" prints the group code in front of the totals. Key "R" prints the
                    // same four total columns with no code.
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))
                    {
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_GRP_3), new object[] { KMPRuntime.Lang.Language.Str(tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_1_GRP_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_1_GRP_WA.wartosc, "N############.##C"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_2_GRP_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_2_GRP_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    }
                    if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "R"))
                    {
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_RoAs), new object[] { KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_1_GRP_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_1_GRP_WA.wartosc, "N############.##C"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_2_GRP_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_2_GRP_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    }
                    parent.parent.vs_Nr_linii += 1;
                    // vs_pocz_str is cleared only when a subtotal line was actually printed.
                    vs_pocz_str = false;
                }
                // Both counters are zeroed whether or not a line was printed, so the next group
                // starts counting from zero.
                parent.parent.v_il_cz1 = 0;
                v_il_poz = 0;
                vs_Poziom = (int)KMPRuntime.Lang.Numbers.Max(vs_Poziom, 5);
            }
            ProcessKeys(true);
        }

        public virtual void ChangeInitialize_field_vs_czlon_1PREFIX()
        {
            // The condition for key "A" needs Dl1Czl > 0 and either Dl2Czl > 0 or MetodyWyc == 1.
            // For example, lengths 3 and 0 pass only with MetodyWyc 1. Any key other than "A"
            // passes only if it is "G" and Dl2Czl is 0. The SUFIX handler repeats the same test,
            // so a level is zeroed exactly when it is printed.
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink144.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink144.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink144.MetodyWyc == 1) : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && parent.parent.parent.tableParEmatLink144.Dl2Czl == 0)
            {
                v_1_CZ1_IL.ilosc = 0m;
                v_1_CZ1_WA.wartosc = 0m;
                v_2_CZ1_IL.ilosc = 0m;
                v_2_CZ1_WA.wartosc = 0m;
            }
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_vs_czlon_1SUFIX()
        {
            if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink144.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink144.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink144.MetodyWyc == 1) : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && parent.parent.parent.tableParEmatLink144.Dl2Czl == 0)
            {
                // A segment 1 line prints when v_il_poz is above 1, v_il_cz2 is above 1, or
                // ve_TylkoSumy forces it.
                if (v_il_poz > 1 || parent.parent.v_il_cz2 > 1 || parent.parent.parent.ve_TylkoSumy)
                {
                    // ve_Sum_Czl_1 controls only the printing. The counters below are still zeroed
                    // and the level still raised when it is off.
                    if (parent.parent.parent.ve_Sum_Czl_1)
                    {
                        if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = EMat.Asortymenty_wg_rodz_obr_1_6.Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }
                        // The segment value is formatted with the leftmost Dl1Czl characters of
                        // WFenviVo as its mask, so the printed width follows the configured segment
                        // length.
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ1_3), new object[] { KMPRuntime.Lang.Language.Str(vs_czlon_1, KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.parent.tableParEmatLink144.WFenviVo, parent.parent.parent.tableParEmatLink144.Dl1Czl)),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_1_CZ1_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_1_CZ1_WA.wartosc, "N############.##C"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_2_CZ1_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_2_CZ1_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                        parent.parent.vs_Nr_linii += 1;
                        vs_pocz_str = false;
                    }
                }
                // These resets run for every passing break, whether printed or not, so the next
                // segment 1 value starts from zero.
                v_il_poz = 0;
                parent.parent.v_il_cz2 = 0;
                vs_Poziom = (int)KMPRuntime.Lang.Numbers.Max(vs_Poziom, 4);
            }
            ProcessKeys(true);
        }

        public virtual void ChangeInitialize_field_vs_czlon_2PREFIX()
        {
            // Unlike segment 1, ve_Sum_Czl_2 gates this whole handler. When it is off, the CZ2
            // totals are never zeroed here.
            if (parent.parent.parent.ve_Sum_Czl_2)
            {
                // This has the same shape as the segment 1 test, one level down: key "A" needs
                // Dl2Czl > 0 and either Dl3Czl > 0 or MetodyWyc == 1. Key "G" needs Dl3Czl == 0.
                if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink144.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink144.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink144.MetodyWyc == 1) : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && parent.parent.parent.tableParEmatLink144.Dl3Czl == 0)
                {
                    v_1_CZ2_IL.ilosc = 0m;
                    v_1_CZ2_WA.wartosc = 0m;
                    v_2_CZ2_IL.ilosc = 0m;
                    v_2_CZ2_WA.wartosc = 0m;
                }
            }
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_vs_czlon_2SUFIX()
        {
            // When ve_Sum_Czl_2 is off, this handler does not reset v_il_poz and v_il_cz3 or raise
            // vs_Poziom. Those values then carry on to the next break.
            if (parent.parent.parent.ve_Sum_Czl_2)
            {
                if (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? parent.parent.parent.tableParEmatLink144.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink144.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink144.MetodyWyc == 1) : KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && parent.parent.parent.tableParEmatLink144.Dl3Czl == 0)
                {
                    // The print rule mirrors segment 1 but counts v_il_cz3: a line prints when
                    // v_il_poz is above 1, v_il_cz3 is above 1, or ve_TylkoSumy is set.
                    if (v_il_poz > 1 || parent.parent.v_il_cz3 > 1 || parent.parent.parent.ve_TylkoSumy)
                    {
                        if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = EMat.Asortymenty_wg_rodz_obr_1_6.Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }
                        // The mask covers Dl1Czl + Dl2Czl + 1 characters of WFenviVo. For example,
                        // with lengths 3 and 2 that is the leftmost 6 characters.
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ2_3), new object[] { KMPRuntime.Lang.Language.Str(vs_czlon_2, KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.parent.tableParEmatLink144.WFenviVo, parent.parent.parent.tableParEmatLink144.Dl1Czl + parent.parent.parent.tableParEmatLink144.Dl2Czl + 1)),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_1_CZ2_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_1_CZ2_WA.wartosc, "N############.##C"),KMPRuntime.Lang.Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? KMPRuntime.Lang.Language.Str(v_2_CZ2_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(v_2_CZ2_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                        parent.parent.vs_Nr_linii += 1;
                        vs_pocz_str = false;
                    }
                    // The counters are zeroed whether or not the line was printed, so counting
                    // restarts for the next segment 2 value.
                    v_il_poz = 0;
                    parent.parent.v_il_cz3 = 0;
                    // Level 3 marks a closed segment 2, the innermost level that raises vs_Poziom
                    // in these handlers.
                    vs_Poziom = (int)KMPRuntime.Lang.Numbers.Max(vs_Poziom, 3);
                }
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// The CZ3 sums are cleared on every change of FenviVo, with no condition, so they always
        /// hold the values of one material only.
        /// </summary>
        public virtual void ChangeInitialize_field_FenviVoPREFIX()
        {
            v_1_CZ3_IL.ilosc = 0m;
            v_1_CZ3_WA.wartosc = 0m;
            v_2_CZ3_IL.ilosc = 0m;
            v_2_CZ3_WA.wartosc = 0m;
            // ProcessKeys(true) runs after the zeroing here too, as it does at the end of every
            // handler in this class.
            ProcessKeys(true);
        }
    }

}
