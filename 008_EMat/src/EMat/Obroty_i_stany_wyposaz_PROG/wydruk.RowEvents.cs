/*
 * Processes one record of a report printout. RowInitialize runs the mask check through Spr_Maske
 * when the key in parent.parent.ve_Klucz asks for it. It then runs Ilosci_i_wartosci, optionally
 * TranWyp, and Sa_obroty, and reads the per-record "pom" quantity and value variables they leave
 * behind. Records that pass the turnover/balance filter get heading lines for the levels flagged
 * in vs_Poziom, a detail line, counter increments and additions to every running total. All
 * printing shares parent.vs_Nr_linii as the line counter and calls Pocz_str_2 first when the lines
 * would overflow vs_DL_strony_wydruku. RowFinalize runs once per record, guarded by
 * executionControl.FinalizeRecord, and on Esc asks whether to stop printing.
 */
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    
    
    public partial class Wydruk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Decides whether the current record is printed and totalled. If so, it prints the pending
        /// level headings and the detail line, then folds the record's BO, Pr and Ro figures into
        /// every accumulator. The work is gated in this order: mask check, then the key/mask
        /// condition, then the turnover/balance filter.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Cleared at the start of each record so the guard in RowFinalize lets that method run
            // once for this record.
            executionControl.FinalizeRecord = false;
            // For key "S" the mask check runs on vs_Asort. Both the returned string and the RET_OK
            // flag are copied back, and vs_MasOK then gates the rest of the processing.
            if (Strings.StrEquals(parent.parent.ve_Klucz, "S"))
            {
                this.TaskSpr_Maske = Spr_Maske.Provide(this);
                this.TaskSpr_Maske.Run(this.vs_Asort, new Nullable<bool>(this.vs_MasOK));
                this.vs_Asort = this.TaskSpr_Maske.P_String.NZ_asortymentu;
                this.vs_MasOK = this.TaskSpr_Maske.RET_OK;
                this.ProcessKeys(true);
            }
            // For key "M" the same check runs on the record's own NZ_asortymentu, and the returned
            // string overwrites that field in tableKaWyp.
            if (Strings.StrEquals(parent.parent.ve_Klucz, "M"))
            {
                this.TaskSpr_Maske = Spr_Maske.Provide(this);
                this.TaskSpr_Maske.Run(this.tableKaWyp.NaMat.NZ_asortymentu, new Nullable<bool>(this.vs_MasOK));
                this.tableKaWyp.NaMat.NZ_asortymentu = this.TaskSpr_Maske.P_String.NZ_asortymentu;
                this.vs_MasOK = this.TaskSpr_Maske.RET_OK;
                this.ProcessKeys(true);
            }
            recordInitControl.Visible = false;
            // Keys "A", "G" and "N" always proceed, while other keys proceed only when vs_MasOK is
            // true. For a key other than S or M, vs_MasOK is not set in this call, so its value
            // from earlier is used.
            if ((Strings.StrEquals(parent.parent.ve_Klucz, "A") || (Strings.StrEquals(parent.parent.ve_Klucz, "G") || (Strings.StrEquals(parent.parent.ve_Klucz, "N") || this.vs_MasOK))))
            {
                this.TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
                this.TaskIlosci_i_wartosci.Run();
                this.ProcessKeys(true);
                // && binds tighter than ||. TranWyp runs when the two years are equal and ve_Mc_do
                // is at least the parameter month, or whenever the years differ. Example: with
                // equal years and parameter month 6, ve_Mc_do 5 skips TranWyp and ve_Mc_do 6 runs
                // it.
                if (((parent.parent.tableParEmatLink112.Rok.Rok == parent.parent.ve_Rok.Rok) && (parent.parent.ve_Mc_do.Miesiac >= parent.parent.tableParEmatLink112.Miesiac) || (parent.parent.tableParEmatLink112.Rok.Rok != parent.parent.ve_Rok.Rok)))
                {
                    this.TaskTranWyp = TranWyp.Provide(this);
                    this.TaskTranWyp.Run();
                    this.ProcessKeys(true);
                }
                // None of the pom quantity and value variables read below are assigned in this
                // method, so they hold whatever the tasks run above left in them.
                this.TaskSa_obroty = Sa_obroty.Provide(this);
                this.TaskSa_obroty.Run();
                this.ProcessKeys(true);
                // vs_ObrOK needs vs_jestTran and, for an enabled mode, a nonzero Pr or Ro figure.
                // Example: ve_WAR true, ve_ILO false, Pr value 0, Ro value 12.5 and vs_jestTran
                // true gives true.
                this.vs_ObrOK = (this.vs_jestTran && ((parent.parent.ve_WAR && ((this.v_Pr_pomWA.wartosc != 0) || (this.v_Ro_pomWA.wartosc != 0))) || (parent.parent.ve_ILO && ((this.v_Pr_pomIL.ilosc != 0) || (this.v_Ro_pomIL.ilosc != 0)))));
                // vs_StaOK is true when the closing figure BO + Pr − Ro is nonzero in an enabled
                // mode. Example: quantities BO 10, Pr 5, Ro 15 close at 0, so quantity alone does
                // not set it.
                this.vs_StaOK = ((parent.parent.ve_ILO && ((this.v_BO_pomIL.ilosc + this.v_Pr_pomIL.ilosc) - this.v_Ro_pomIL.ilosc) != 0) || (parent.parent.ve_WAR && ((this.v_BO_pomWA.wartosc + this.v_Pr_pomWA.wartosc) - this.v_Ro_pomWA.wartosc) != 0));
                // A record passes in four cases: both flags false with ve_bezOBRSTA; both flags
                // true in any case; only vs_StaOK with ve_bezOBR; or only vs_ObrOK with ve_bezSTA.
                // Records that fail print nothing, add to no total and leave vs_Poziom unchanged.
                if (((parent.parent.ve_bezOBRSTA && !this.vs_ObrOK && !this.vs_StaOK) 
                            || (((this.vs_ObrOK && this.vs_StaOK) 
                            || ((!this.vs_ObrOK && this.vs_StaOK && parent.parent.ve_bezOBR) 
                            || (this.vs_ObrOK && !this.vs_StaOK && parent.parent.ve_bezSTA))))))
                {
                    // vs_Poziom is a threshold value, not a bit mask, so one value triggers every
                    // block with a lower or equal threshold. Example: 8 prints the level 8, 7 and
                    // 6 lines, the level 5 separator and the group line for "G". It then bumps all
                    // eight counters. It is reset to 0 after the record.
                    if ((this.vs_Poziom > 0))
                    {
                        // With ve_Zbior set, the level 8, 5, 7 and 6 heading lines are skipped.
                        // The "G" group line and the counters below still apply.
                        if ((!parent.parent.ve_Zbior))
                        {
                            if ((this.vs_Poziom >= 8))
                            {
                                if (((parent.vs_Nr_linii + 5) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
                                {
                                    this.TaskPocz_str_2 = Pocz_str_2.Provide(this);
                                    this.TaskPocz_str_2.Run();
                                    this.ProcessKeys(true);
                                }
                                // Each frame row is one character, then vs_Szer_wydr − 2 repeats
                                // of another, then one more, making it exactly vs_Szer_wydr wide
                                // (132 gives 1 + 130 + 1). The middle row pads with vs_Szer_wydr −
                                // 75 spaces after the names.
                                this.IOWydruk.Append(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Report_Wydruk_Zaklad_10), new object[] {
                                                Language.Str(((Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), (parent.vs_Szer_wydr - 2))) + Language.ToOldChar(177)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                Language.Str(((((((("€ Zakład " + Language.Str(this.tableKaWyp.SyZak.SY_zakladu_Z, "3P0Z0"))
                                                            + " ") + this.tableSZaklLink78.NaZak.nazwa)
                                                            + " ") + this.tableSZaklLink78.AdZak.Ulica)
                                                            + Strings.Repeat(" ", (parent.vs_Szer_wydr - 75))) + "€"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                                Language.Str(((Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), (parent.vs_Szer_wydr - 2))) + Language.ToOldChar(172)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
                                            , new object[0], new object[0]);
                                // The counter advances by 3 to match the three rows just appended.
                                parent.vs_Nr_linii = (parent.vs_Nr_linii + 3);
                            }
                            if ((this.vs_Poziom >= 5))
                            {
                                // The separator is printed only when the page is not freshly
                                // started (vs_pocz_str false) and three more lines still fit.
                                if (((!this.vs_pocz_str && ((parent.vs_Nr_linii + 3) <= parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))))
                                {
                                    this.IOWydruk.Append(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Report_Wydruk_Rozdziel_8), new object[] {
                                                    Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
                                                , new object[0], new object[0]);
                                }
                                // This condition must stay identical to the one above so the line
                                // counter moves only when the separator was actually appended.
                                if ((!this.vs_pocz_str && ((parent.vs_Nr_linii + 3) <= parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)))
                                {
                                    parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
                                }
                            }
                            if ((this.vs_Poziom >= 7))
                            {
                                // Here, and in the matching checks below, a single line is printed
                                // but four lines of room are required, so the following lines stay
                                // on the same page.
                                if (((parent.vs_Nr_linii + 4) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
                                {
                                    this.TaskPocz_str_2 = Pocz_str_2.Provide(this);
                                    this.TaskPocz_str_2.Run();
                                    this.ProcessKeys(true);
                                }
                                this.IOWydruk.Append(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Report_Wydruk_Stanowisko), new object[] {
                                                Language.Str(this.tableStanKoszLink72.SyStan.Konto_anal_, "#######P0Z0"),
                                                Language.Str(this.tableStanKoszLink72.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
                                            , new object[0], new object[0]);
                                parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
                                // Clearing vs_pocz_str after any printed line lets the separator
                                // checks, which require it false, pass on later records.
                                this.vs_pocz_str = false;
                            }
                            if ((this.vs_Poziom >= 6))
                            {
                                if (((parent.vs_Nr_linii + 4) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
                                {
                                    this.TaskPocz_str_2 = Pocz_str_2.Provide(this);
                                    this.TaskPocz_str_2.Run();
                                    this.ProcessKeys(true);
                                }
                                // Prints the SyMOd account and the short name from
                                // viewMagicSlowKthLink84. This line follows the level 7 line, so
                                // the output order is 8, 5, 7, 6, as the code is written.
                                this.IOWydruk.Append(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Report_Wydruk_Pracownik), new object[] {
                                                Language.Str(this.tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"),
                                                Language.Str(this.viewMagicSlowKthLink84.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
                                            , new object[0], new object[0]);
                                parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
                                this.vs_pocz_str = false;
                            }
                        }
                        // The group line is printed only for key "G", and it is printed even when
                        // ve_Zbior suppresses the other headings.
                        if (((this.vs_Poziom >= 5) && Strings.StrEquals(parent.parent.ve_Klucz, "G")))
                        {
                            if (((parent.vs_Nr_linii + 4) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
                            {
                                this.TaskPocz_str_2 = Pocz_str_2.Provide(this);
                                this.TaskPocz_str_2.Run();
                                this.ProcessKeys(true);
                            }
                            this.IOWydruk.Append(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Report_Wydruk_Grupa_5), new object[] {
                                            Language.Str(this.tableSGrupLink67.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
                                            Language.Str(this.tableSGrupLink67.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
                                        , new object[0], new object[0]);
                            parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
                            this.vs_pocz_str = false;
                        }
                        // For key "A", a level of exactly 3 prints a dotted separator when
                        // ve_SumC2 is set, and a level of exactly 4 prints a " -" separator. Both
                        // need a page that is not fresh and three lines of room.
                        if (Strings.StrEquals(parent.parent.ve_Klucz, "A"))
                        {
                            if (!this.vs_pocz_str && ((parent.vs_Nr_linii + 3) <= parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
                            {
                                if (((this.vs_Poziom == 3) && parent.parent.ve_SumC2))
                                {
                                    this.IOWydruk.Append(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Report_Wydruk_Rozdziel__28), new object[] {
                                                    Language.Str(Strings.Repeat(".", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
                                                    , new object[0], new object[0]);
                                }
                                // Repeats the condition above so the counter moves only when the
                                // dotted line was appended.
                                if (((this.vs_Poziom == 3) && parent.parent.ve_SumC2))
                                {
                                    parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
                                }
                                if ((this.vs_Poziom == 4))
                                {
                                    // " -" is repeated half the width times, so width 132 gives 66
                                    // repeats and 132 characters.
                                    this.IOWydruk.Append(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Report_Wydruk_Rozdziel__29), new object[] {
                                                    Language.Str(Strings.Repeat(" -", ((int)(Numbers.div(parent.vs_Szer_wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
                                                    , new object[0], new object[0]);
                                }
                                if ((this.vs_Poziom == 4))
                                {
                                    parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
                                }
                            }
                        }
                        // The counters are nested by the same thresholds. Example: level 3 adds
                        // one to v_il_asort, v_il_cz3 and v_il_cz2 only. v_il_grp also requires
                        // key "G".
                        if ((this.vs_Poziom >= 1))
                        {
                            parent.v_il_asort = (parent.v_il_asort + 1);
                        }
                        if ((this.vs_Poziom >= 2))
                        {
                            parent.v_il_cz3 = (parent.v_il_cz3 + 1);
                        }
                        if ((this.vs_Poziom >= 3))
                        {
                            parent.v_il_cz2 = (parent.v_il_cz2 + 1);
                        }
                        if ((this.vs_Poziom >= 4))
                        {
                            parent.v_il_cz1 = (parent.v_il_cz1 + 1);
                        }
                        if (((this.vs_Poziom >= 5) && Strings.StrEquals(parent.parent.ve_Klucz, "G")))
                        {
                            parent.v_il_grp = (parent.v_il_grp + 1);
                        }
                        if ((this.vs_Poziom >= 6))
                        {
                            parent.v_il_prac = (parent.v_il_prac + 1);
                        }
                        if ((this.vs_Poziom >= 7))
                        {
                            parent.v_il_stan = (parent.v_il_stan + 1);
                        }
                        if ((this.vs_Poziom >= 8))
                        {
                            parent.v_il_zakl = (parent.v_il_zakl + 1);
                        }
                    }
                    // The detail line is skipped when ve_bezWYR is set, but totals are still
                    // accumulated below. Each of the BO, Pr, Ro and closing columns shows the
                    // quantity when ve_ILO is set, otherwise v_Wyp spaces. The value follows only
                    // when ve_WAR is set.
                    if ((!parent.parent.ve_bezWYR))
                    {
                        // The row number is incremented before printing, so the printed number
                        // includes this record.
                        this.v_L_p_ = (this.v_L_p_ + 1);
                        if (((parent.vs_Nr_linii + 3) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
                        {
                            this.TaskPocz_str_2 = Pocz_str_2.Provide(this);
                            this.TaskPocz_str_2.Run();
                            this.ProcessKeys(true);
                        }
                        // The symbol column takes the leftmost Dl1Czl+Dl2Czl+Dl3Czl characters of
                        // SY_asortymentu_Z and is laid out with the trimmed v_FenviVo_pic picture.
                        // When MetodyWyc is 1, wyroznik_ceny is appended. For MetodyWyc 2, 3 or 4
                        // the price is closing value divided by closing quantity; otherwise it is
                        // CenaEw.Cena. Example: values 100+50−30=120 and quantities 10+5−3=12 give
                        // 10.00.
                        this.IOWydruk.Append(typeof(EMat.Obroty_i_stany_wyposaz_PROG.Report_Wydruk_Pozycja_16), new object[] {
                                        Language.Str(this.v_L_p_, "######"),
                                        Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
                                        Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"),
                                        Language.Str(tableKaWyp.SyMOd.Konto_anal_, "#######P0Z0"),
                                        Language.Str((Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, ((parent.parent.tableParEmatLink112.Dl1Czl + parent.parent.tableParEmatLink112.Dl2Czl) + parent.parent.tableParEmatLink112.Dl3Czl)) + (parent.parent.tableParEmatLink112.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "")), Strings.STrim(parent.parent.v_FenviVo_pic)),
                                        Language.Str(tableKaWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                                        Language.Str(tableFenterenLink60.Jemi1.Jednostka_miary, "UUUUU"),
                                        Language.Str(tableFenterenLink60.JeMiW.Przel_jedn_miary, "####.###"),
                                        Language.Str(((parent.parent.tableParEmatLink112.MetodyWyc == 2 || (parent.parent.tableParEmatLink112.MetodyWyc == 3 || parent.parent.tableParEmatLink112.MetodyWyc == 4))
                                                        ? Numbers.div((this.v_BO_pomWA.wartosc + this.v_Pr_pomWA.wartosc) - this.v_Ro_pomWA.wartosc, 
                                                        (this.v_BO_pomIL.ilosc + this.v_Pr_pomIL.ilosc) - this.v_Ro_pomIL.ilosc) 
                                                        : tableKaWyp.CenaEw.Cena), "#########.##C"),
                                        Language.Str(((((((((parent.parent.ve_ILO 
                                             ? Language.Str(this.v_BO_pomIL.ilosc, "N10.3C") 
                                             : Strings.Repeat(" ", parent.parent.v_Wyp))
                                            + (parent.parent.ve_WAR ? Language.Str(this.v_BO_pomWA.wartosc, "N12.2C") : ""))
                                            + (parent.parent.ve_ILO ? Language.Str(this.v_Pr_pomIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp))) 
                                            + (parent.parent.ve_WAR ? Language.Str(this.v_Pr_pomWA.wartosc, "N12.2C") : ""))
                                            + (parent.parent.ve_ILO ? Language.Str(this.v_Ro_pomIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)))
                                            + (parent.parent.ve_WAR ? Language.Str(this.v_Ro_pomWA.wartosc, "N12.2C") : ""))
                                            + (parent.parent.ve_ILO ? Language.Str(((this.v_BO_pomIL.ilosc + this.v_Pr_pomIL.ilosc) - this.v_Ro_pomIL.ilosc), "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)))
                                            + (parent.parent.ve_WAR ? Language.Str(((this.v_BO_pomWA.wartosc + this.v_Pr_pomWA.wartosc) - this.v_Ro_pomWA.wartosc), "N12.2C") : "")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
                                    , new object[0], new object[0]);
                        parent.vs_Nr_linii = (parent.vs_Nr_linii + 1);
                        this.vs_pocz_str = false;
                        // vs_jestTran is cleared only when the detail line was printed. With
                        // ve_bezWYR set it keeps its value into the next record's vs_ObrOK test.
                        this.vs_jestTran = false;
                    }
                    // Resetting vs_Poziom means headings and counters are emitted only once until
                    // it is set again outside this method.
                    this.vs_Poziom = 0;
                    // v_il_poz counts every record that passed the filter, whether or not a detail
                    // line was printed.
                    this.v_il_poz = (this.v_il_poz + 1);
                    // With ve_WAR set, this record's Pr, Ro and BO values are each added to ten
                    // accumulators (aso, cz3, cz2, cz1, grp, mod, stn, zak, str, wyd). This method
                    // only ever adds to them.
                    if (parent.parent.ve_WAR)
                    {
                        this.v_Ro_asoWA.wartosc = (this.v_Ro_asoWA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_asoWA.wartosc = (this.v_Pr_asoWA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_cz3WA.wartosc = (this.v_Ro_cz3WA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_cz3WA.wartosc = (this.v_Pr_cz3WA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_cz2WA.wartosc = (this.v_Ro_cz2WA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_cz2WA.wartosc = (this.v_Pr_cz2WA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_cz1WA.wartosc = (this.v_Ro_cz1WA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_cz1WA.wartosc = (this.v_Pr_cz1WA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_grpWA.wartosc = (this.v_Ro_grpWA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_grpWA.wartosc = (this.v_Pr_grpWA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_modWA.wartosc = (this.v_Ro_modWA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_modWA.wartosc = (this.v_Pr_modWA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_stnWA.wartosc = (this.v_Ro_stnWA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_stnWA.wartosc = (this.v_Pr_stnWA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_zakWA.wartosc = (this.v_Ro_zakWA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_zakWA.wartosc = (this.v_Pr_zakWA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_strWA.wartosc = (this.v_Ro_strWA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_strWA.wartosc = (this.v_Pr_strWA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_Ro_wydWA.wartosc = (this.v_Ro_wydWA.wartosc + this.v_Ro_pomWA.wartosc);
                        this.v_Pr_wydWA.wartosc = (this.v_Pr_wydWA.wartosc + this.v_Pr_pomWA.wartosc);
                        this.v_BO_asoWA.wartosc = (this.v_BO_asoWA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_cz3WA.wartosc = (this.v_BO_cz3WA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_cz2WA.wartosc = (this.v_BO_cz2WA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_cz1WA.wartosc = (this.v_BO_cz1WA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_grpWA.wartosc = (this.v_BO_grpWA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_modWA.wartosc = (this.v_BO_modWA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_stnWA.wartosc = (this.v_BO_stnWA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_zakWA.wartosc = (this.v_BO_zakWA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_strWA.wartosc = (this.v_BO_strWA.wartosc + this.v_BO_pomWA.wartosc);
                        this.v_BO_wydWA.wartosc = (this.v_BO_wydWA.wartosc + this.v_BO_pomWA.wartosc);
                    }
                    // The same roll-up is applied to quantities when ve_ILO is set. A report with
                    // both modes fills both sets of totals.
                    if (parent.parent.ve_ILO)
                    {
                        this.v_Ro_asoIL.ilosc = (this.v_Ro_asoIL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_asoIL.ilosc = (this.v_Pr_asoIL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_cz3IL.ilosc = (this.v_Ro_cz3IL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_cz3IL.ilosc = (this.v_Pr_cz3IL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_cz2IL.ilosc = (this.v_Ro_cz2IL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_cz2IL.ilosc = (this.v_Pr_cz2IL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_cz1IL.ilosc = (this.v_Ro_cz1IL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_cz1IL.ilosc = (this.v_Pr_cz1IL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_grpIL.ilosc = (this.v_Ro_grpIL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_grpIL.ilosc = (this.v_Pr_grpIL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_modIL.ilosc = (this.v_Ro_modIL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_modIL.ilosc = (this.v_Pr_modIL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_stnIL.ilosc = (this.v_Ro_stnIL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_stnIL.ilosc = (this.v_Pr_stnIL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_zakIL.ilosc = (this.v_Ro_zakIL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_zakIL.ilosc = (this.v_Pr_zakIL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_strIL.ilosc = (this.v_Ro_strIL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_strIL.ilosc = (this.v_Pr_strIL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_Ro_wydIL.ilosc = (this.v_Ro_wydIL.ilosc + this.v_Ro_pomIL.ilosc);
                        this.v_Pr_wydIL.ilosc = (this.v_Pr_wydIL.ilosc + this.v_Pr_pomIL.ilosc);
                        this.v_BO_asoIL.ilosc = (this.v_BO_asoIL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_cz3IL.ilosc = (this.v_BO_cz3IL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_cz2IL.ilosc = (this.v_BO_cz2IL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_cz1IL.ilosc = (this.v_BO_cz1IL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_grpIL.ilosc = (this.v_BO_grpIL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_modIL.ilosc = (this.v_BO_modIL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_stnIL.ilosc = (this.v_BO_stnIL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_zakIL.ilosc = (this.v_BO_zakIL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_strIL.ilosc = (this.v_BO_strIL.ilosc + this.v_BO_pomIL.ilosc);
                        this.v_BO_wydIL.ilosc = (this.v_BO_wydIL.ilosc + this.v_BO_pomIL.ilosc);
                    }
                }
            }
            // Reached on every path, including records rejected by the mask or by the
            // turnover/balance filter.
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Only processes keys; all record work happens in RowInitialize.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // RowInitialize clears the flag and the first call here sets it, so any repeated call
            // for the same record returns immediately.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // An Esc as the last key asks whether to stop printing. The current
            // vs_Nacisnieto_ESC.Tak_Nie_P is passed in, and the answer is written back to that
            // same parent field for the caller to act on.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // The yes/no dialog is obtained through the class repository by its interface
                // rather than constructed here.
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new Nullable<bool>(parent.vs_Nacisnieto_ESC.Tak_Nie_P), new Nullable<bool>(false), new Nullable<bool>(true));
                parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }
    }
}
