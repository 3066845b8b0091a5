/*
 * Prints the closing parts of a grouped report: a separator line when a group opens, a subtotal
 * line when a group with more than one subgroup closes, and a final footer or an interruption
 * banner. Nine nested levels are handled, numbered 9 down to 1: Konto1, Konto2, Konto3, MPK1,
 * MPK2, MPK3, Partner, SyStan, SyZlec. Each level has an Initialize handler and, except SyZlec, a
 * Finalize handler. Initialize zeroes the counter of the next level down and increments its own.
 * Finalize reads the counter its child initializer raised. The page line number, page length,
 * print width and ESC flag are shared through parent.parent.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG
{
#region Base class
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using LannoDex;
    public partial class Wydruk_SYNT : System.Windows.Forms.Form
    {
        #region Task TaskFinalize definition
        /// <summary>
        /// Ends the printout once. It runs the footer program, keeps its returned width and line,
        /// and starts a new page if four lines no longer fit. Then it appends either the separator
        /// and end-of-print block, or the interruption banner, depending on the ESC flag. Finally
        /// it clears IsActive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // IsActive is set to false at the end of this method, so a second call returns here
            // and nothing is printed twice.
            if (!executionControl.IsActive) return;

            // Stopka wydruku
            ProgStopka_wydruku_EMAT_PROC = 
                              KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            // The footer program from the repository receives the current width, boxed as a
            // nullable int, and the current Nagl6 print line. The two lines after this read its
            // results back.
            ProgStopka_wydruku_EMAT_PROC.Run(new int?(parent.parent.vs_Szer_wydr), 
                                             parent.parent.v_Nagl6.Linia_wydruku);
            // The width is written back before any Repeat below, so all separators and banner rows
            // in this method use the width returned by the footer program.
            parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            // The line returned by the footer program replaces the Nagl6 line, and that line
            // becomes the third field of the end-of-print block further down.
            parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            // Called after the footer program and before the page check and the ESC flag reads
            // that follow.
            ProcessKeys(true);
            if (parent.parent.vs_Nr_linii + 4 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
            {
                // A fresh page-start task is provided on each use and run right away, before
                // anything further is appended.
                TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                TaskPoczatek_strony_1.Run();
                ProcessKeys(true);
            }
            // When the ESC flag is clear, this separator row is appended, built from one character
            // repeated vs_Szer_wydr times and formatted with the long X mask.
            if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // Wydruk pożegnalny
                IOWydruk.Append(
                              typeof(Report_Wydruk_SYNT_Rozdziel__9), 
                                           new object[]
                                           {
                                               KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", 
                                                                            parent.parent.vs_Szer_wydr), 
                                                                           "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                           }, 
                                           new object[]
                                           {
                                           }, new object[]
                                           {
                                           });
            }
            // The same flag is tested again, so the end-of-print block follows the separator above
            // only when no ESC was recorded. Its fields are the v_war_WYDR value under the numeric
            // mask, a repeated-character row the width of the print, and the Nagl6 line set from
            // the footer program.
            if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // Wydruk pożegnalny
                IOWydruk.Append(
                              typeof(Report_Wydruk_SYNT_Koniec_wydruku_1), 
                                           new object[]
                                           {
                                               KMPRuntime.Lang.Language.Str(v_war_WYDR.wartosc, 
                                                                           "N############.##C"), 
                                               KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", 
                                                                            parent.parent.vs_Szer_wydr), 
                                                                           "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                               KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl6.Linia_wydruku, 
                                                                           "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                           }, 
                                           new object[]
                                           {
                                           }, new object[]
                                           {
                                           });
            }
            // When the ESC flag is set, the two blocks above are skipped and this banner prints
            // instead. The middle row centres the text between "!!!" marks. For width 132, the
            // left pad is div(132,2) − 11 = 55 and the right pad is 132 − 66 − 11 = 55, so 3 + 55
            // + 16 + 55 + 3 = 132. For width 133, the pads come out as 55 and 56, which still
            // totals 133.
            if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // Przerwanie wydruku
                IOWydruk.Append(
                              typeof(Report_Wydruk_SYNT_Przerawanie_wydruku_1), 
                                           new object[]
                                           {
                                               KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", 
                                                                            parent.parent.vs_Szer_wydr), 
                                                                           "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                               KMPRuntime.Lang.Language.Str("!!!" + 
                                                                           KMPRuntime.Lang.Strings.Repeat(" ", 
                                                                                                        (int)(KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 
                                                                                                                                          2) - 
                                                                                                              11)) + 
                                                                           "Wydruk przerwano" + 
                                                                           KMPRuntime.Lang.Strings.Repeat(" ", 
                                                                                                        parent.parent.vs_Szer_wydr - 
                                                                                                        (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2) - 
                                                                                                        11) + "!!!", 
                                                                           "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                               KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", 
                                                                            parent.parent.vs_Szer_wydr), 
                                                                           "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                           }, 
                                           new object[]
                                           {
                                           }, new object[]
                                           {
                                           });
            }
            // Marks the task finished, so the guard at the top of this method stops any later
            // call.
            executionControl.IsActive = false;
        }
        #endregion Task TaskFinalize definition

        #region Change ChangeInitialize_field_Konto1PREFIX definition
        /// <summary>
        /// Opens a Konto1 group, the outermost level, numbered 9. It may print a full-width
        /// separator and then resets the Konto2 count and the Konto1 running value.
        /// </summary>
        public virtual void ChangeInitialize_field_Konto1PREFIX()
        {
            // The level is assigned directly rather than through Max. The inner initializers use
            // Max against this value, so after this line each of them sees 9 and prints no
            // separator of its own.
            vs_poziom = 9;
            // When vs_pocz_str is set, no separator is printed at all. The subtotal handlers set
            // it to false after they print a line.
            if (!vs_pocz_str)
            {
                if (parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    // vs_poziom was set to 9 two statements above, so this check and the counting
                    // check below pass whenever the page check does.
                    if (vs_poziom == 9)
                    {
                        // Rozdział; not in the group
                        IOWydruk.Append(
                                      typeof(Report_Wydruk_SYNT_Rozdziel__10), 
                                                   new object[]
                                                   {
                                                       KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“", 
                                                                                    parent.parent.vs_Szer_wydr), 
                                                                                   "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                                   }, new object[]
                                                   {
                                                   }, new object[]
                                                   {
                                                   });
                    }
                    if (vs_poziom == 9)
                    {
                        // Counts the separator just appended, so later page checks see the extra
                        // line.
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                }
            }
            // Zeroing the Konto2 count lets the Konto1 finalizer count only the subgroups of this
            // group. Incrementing v_il_synt_URK tells the enclosing finalizer, if any, how many
            // Konto1 groups it saw. The running value starts again from 0.
            v_il_subs_URK = 0;
            v_il_synt_URK = v_il_synt_URK + 1;
            v_war_SYNT_URK.wartosc = 0;
            // Called whether or not a separator was printed.
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_Konto1PREFIX definition

        #region Change ChangeFinalize_field_Konto1SUFIX definition
        /// <summary>
        /// Closes a Konto1 group. A subtotal line is printed only when the group held two or more
        /// Konto2 subgroups, as counted by the Konto2 initializer.
        /// </summary>
        public virtual void ChangeFinalize_field_Konto1SUFIX()
        {
            // With one Konto2 subgroup, the count is 1 and no Konto1 subtotal line appears. With
            // three, the count is 3 and the line is printed.
            if (v_il_subs_URK > 1)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                    ProcessKeys(true);
                }
                // Raport podsumowujący; not in the group
                IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem_URK1_1), new object[]
                                               {
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.Konto1.
                                                                                Konto_synt_, "###P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(v_war_SYNT_URK.wartosc, 
                                                                               "N############.##C"), 
                                               }, new object[]
                                               {
                                               }, new object[]
                                               {
                                               });
                // The subtotal shows the Konto1 synthetic account under the ###P0Z0 mask and
                // v_war_SYNT_URK under the numeric mask. Counting it here keeps vs_Nr_linii in
                // step for the next page check.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                // After a subtotal line, the next group initializer is allowed to print its
                // separator again.
                vs_pocz_str = false;
            }
            // Runs on both paths, whether or not a subtotal was printed.
            ProcessKeys(true);
        }
        #endregion Change ChangeFinalize_field_Konto1SUFIX definition

        #region Change ChangeInitialize_field_Konto2PREFIX definition
        /// <summary>
        /// Opens a Konto2 group, level 8. It zeroes the Konto3 count, counts itself within the
        /// current Konto1 group and resets its running value.
        /// </summary>
        public virtual void ChangeInitialize_field_Konto2PREFIX()
        {
            // Max keeps a higher level already recorded. If the Konto1 initializer ran before this
            // in the same change, Max(9, 8) = 9 and the level-8 separator is skipped. If vs_poziom
            // was below 8, it becomes 8 and this handler prints its separator.
            vs_poziom = KMPRuntime.Lang.Numbers.Max(vs_poziom, 8);
            if (!vs_pocz_str)
            {
                if (parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    // The dash separator spans the full vs_Szer_wydr width, but only when level 8
                    // is the outermost level recorded.
                    if (vs_poziom == 8)
                    {
                        // Rozdział; not in the group
                        IOWydruk.Append(
                                      typeof(Report_Wydruk_SYNT_Rozdziel__11), 
                                                   new object[]
                                                   {
                                                       KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", 
                                                                                    parent.parent.vs_Szer_wydr), 
                                                                                   "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                                   }, new object[]
                                                   {
                                                   }, new object[]
                                                   {
                                                   });
                    }
                    if (vs_poziom == 8)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                }
            }
            // The Konto3 count restarts for this group, and v_il_subs_URK is the count the Konto1
            // finalizer tests against 1.
            v_il_anal_URK = 0;
            v_il_subs_URK = v_il_subs_URK + 1;
            v_war_SUBS_URK.wartosc = 0;
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_Konto2PREFIX definition

        #region Change ChangeFinalize_field_Konto2SUFIX definition
        /// <summary>
        /// Closes a Konto2 group. When it held more than one Konto3 subgroup, it prints a subtotal
        /// keyed by both the Konto1 and the Konto2 account, with v_war_SUBS_URK as the amount.
        /// </summary>
        public virtual void ChangeFinalize_field_Konto2SUFIX()
        {
            // v_il_anal_URK is raised by the Konto3 initializer, so a Konto2 group with a single
            // Konto3 subgroup gets no subtotal line.
            if (v_il_anal_URK > 1)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                    ProcessKeys(true);
                }
                // Raport podsumowujący; not in the group
                IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem_URK2_1), new object[]
                                               {
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.Konto1.
                                                                                Konto_synt_, "###P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.Konto2.
                                                                                Konto_subs_, "####P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(v_war_SUBS_URK.wartosc, 
                                                                               "N############.##C"), 
                                               }, new object[]
                                               {
                                               }, new object[]
                                               {
                                               });
                // One more line used. The next initializer may again print a separator, since
                // vs_pocz_str is cleared.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                vs_pocz_str = false;
            }
            ProcessKeys(true);
        }
        #endregion Change ChangeFinalize_field_Konto2SUFIX definition

        #region Change ChangeInitialize_field_Konto3PREFIX definition
        /// <summary>
        /// Opens a Konto3 group, level 7. Its separator is the two-character " -" pattern, repeated
        /// half the print width.
        /// </summary>
        public virtual void ChangeInitialize_field_Konto3PREFIX()
        {
            vs_poziom = KMPRuntime.Lang.Numbers.Max(vs_poziom, 7);
            if (!vs_pocz_str)
            {
                // For width 132, div(132, 2) = 66 repetitions of the two-character pattern fill
                // 132 characters, the same span as the level-8 dash line.
                if (parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    // Printed only when no level above 7 is recorded in vs_poziom.
                    if (vs_poziom == 7)
                    {
                        // Rozdział; not in the group
                        IOWydruk.Append(
                                      typeof(Report_Wydruk_SYNT_Rozdziel__12), 
                                                   new object[]
                                                   {
                                                       KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" -", 
                                                                                    (int)(KMPRuntime.Lang.Numbers.div(
                                                                                                                     parent.parent.vs_Szer_wydr, 
                                                                                                                     2))), 
                                                                                   "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                                   }, new object[]
                                                   {
                                                   }, new object[]
                                                   {
                                                   });
                    }
                    if (vs_poziom == 7)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                }
            }
            // The counter zeroed here belongs to the MPK1 level, not to a Konto level. The Konto3
            // finalizer tests v_il_synt_MPK, so the next level inside Konto3 is MPK1.
            v_il_synt_MPK = 0;
            v_il_anal_URK = v_il_anal_URK + 1;
            v_war_ANAL_URK.wartosc = 0;
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_Konto3PREFIX definition

        #region Change ChangeFinalize_field_Konto3SUFIX definition
        /// <summary>
        /// Closes a Konto3 group. When it held more than one MPK1 subgroup, it prints a subtotal
        /// showing the Konto1, Konto2 and Konto3 account parts and v_war_ANAL_URK.
        /// </summary>
        public virtual void ChangeFinalize_field_Konto3SUFIX()
        {
            // v_il_synt_MPK is incremented by the MPK1 initializer and zeroed by the Konto3
            // initializer, so it counts MPK1 groups inside this Konto3 group only.
            if (v_il_synt_MPK > 1)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                    ProcessKeys(true);
                }
                // Raport podsumowujący; not in the group
                IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem_URK3_1), new object[]
                                               {
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.Konto1.
                                                                                Konto_synt_, "###P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.Konto2.
                                                                                Konto_subs_, "####P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.Konto3.
                                                                                Konto_anal_, "#######P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(v_war_ANAL_URK.wartosc, 
                                                                               "N############.##C"), 
                                               }, new object[]
                                               {
                                               }, new object[]
                                               {
                                               });
                // Counted and vs_pocz_str cleared, as in the other subtotal handlers.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                vs_pocz_str = false;
            }
            ProcessKeys(true);
        }
        #endregion Change ChangeFinalize_field_Konto3SUFIX definition

        #region Change ChangeInitialize_field_MPK1PREFIX definition
        /// <summary>
        /// Opens an MPK1 group, level 6. Its separator is 17 characters narrower than the print
        /// width: for width 132, 115 repetitions.
        /// </summary>
        public virtual void ChangeInitialize_field_MPK1PREFIX()
        {
            vs_poziom = KMPRuntime.Lang.Numbers.Max(vs_poziom, 6);
            if (!vs_pocz_str)
            {
                if (parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    // Printed only if no higher level is recorded and two lines still fit.
                    if (vs_poziom == 6)
                    {
                        // Rozdział; not in the group
                        IOWydruk.Append(
                                      typeof(Report_Wydruk_SYNT_Rozdziel__13), 
                                                   new object[]
                                                   {
                                                       KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“", 
                                                                                    parent.parent.vs_Szer_wydr - 17), 
                                                                                   "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                                   }, new object[]
                                                   {
                                                   }, new object[]
                                                   {
                                                   });
                    }
                    if (vs_poziom == 6)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                }
            }
            // Zeroes the MPK2 count, counts this MPK1 group for the Konto3 finalizer and resets
            // the MPK1 running value.
            v_il_subs_MPK = 0;
            v_il_synt_MPK = v_il_synt_MPK + 1;
            v_war_SYNT_MPK.wartosc = 0;
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_MPK1PREFIX definition

        #region Change ChangeFinalize_field_MPK1SUFIX definition
        /// <summary>
        /// Closes an MPK1 group. The subtotal, showing the MPK1 synthetic account and
        /// v_war_SYNT_MPK, appears only when more than one MPK2 subgroup was counted.
        /// </summary>
        public virtual void ChangeFinalize_field_MPK1SUFIX()
        {
            // v_il_subs_MPK is raised by the MPK2 initializer, one per MPK2 group opened inside
            // this MPK1 group.
            if (v_il_subs_MPK > 1)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                    ProcessKeys(true);
                }
                // Raport podsumowujący; not in the group
                IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem_MPK1_1), new object[]
                                               {
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.MPK1.
                                                                                Konto_synt_, "###P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(v_war_SYNT_MPK.wartosc, 
                                                                               "N############.##C"), 
                                               }, new object[]
                                               {
                                               }, new object[]
                                               {
                                               });
                // Line count advanced for the subtotal just appended.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                vs_pocz_str = false;
            }
            ProcessKeys(true);
        }
        #endregion Change ChangeFinalize_field_MPK1SUFIX definition

        #region Change ChangeInitialize_field_MPK2PREFIX definition
        /// <summary>
        /// Opens an MPK2 group, level 5. The dash separator is width − 17 characters long: for
        /// width 132, 115.
        /// </summary>
        public virtual void ChangeInitialize_field_MPK2PREFIX()
        {
            vs_poziom = KMPRuntime.Lang.Numbers.Max(vs_poziom, 5);
            if (!vs_pocz_str)
            {
                if (parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    // Skipped when Max left a higher level in vs_poziom.
                    if (vs_poziom == 5)
                    {
                        // Rozdział; not in the group
                        IOWydruk.Append(
                                      typeof(Report_Wydruk_SYNT_Rozdziel__14), 
                                                   new object[]
                                                   {
                                                       KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", 
                                                                                    parent.parent.vs_Szer_wydr - 17), 
                                                                                   "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                                   }, new object[]
                                                   {
                                                   }, new object[]
                                                   {
                                                   });
                    }
                    if (vs_poziom == 5)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                }
            }
            // Zeroes the MPK3 count, counts this group for the MPK1 finalizer and resets the MPK2
            // running value.
            v_il_anal_MPK = 0;
            v_il_subs_MPK = v_il_subs_MPK + 1;
            v_war_SUBS_MPK.wartosc = 0;
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_MPK2PREFIX definition

        #region Change ChangeFinalize_field_MPK2SUFIX definition
        /// <summary>
        /// Closes an MPK2 group. When more than one MPK3 subgroup was opened, it prints the MPK1
        /// and MPK2 account parts with v_war_SUBS_MPK.
        /// </summary>
        public virtual void ChangeFinalize_field_MPK2SUFIX()
        {
            // A single MPK3 subgroup leaves v_il_anal_MPK at 1 and suppresses this subtotal.
            if (v_il_anal_MPK > 1)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                    ProcessKeys(true);
                }
                // Raport podsumowujący; not in the group
                IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem_MPK2_1), new object[]
                                               {
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.MPK1.
                                                                                Konto_synt_, "###P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.MPK2.
                                                                                Konto_subs_, "####P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(v_war_SUBS_MPK.wartosc, 
                                                                               "N############.##C"), 
                                               }, new object[]
                                               {
                                               }, new object[]
                                               {
                                               });
                // Line counted and separators re-enabled.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                vs_pocz_str = false;
            }
            ProcessKeys(true);
        }
        #endregion Change ChangeFinalize_field_MPK2SUFIX definition

        #region Change ChangeInitialize_field_MPK3PREFIX definition
        /// <summary>
        /// Opens an MPK3 group, level 4. The " -" pattern is repeated half of (width − 17) times:
        /// for width 132, div(115, 2) times, cast to int.
        /// </summary>
        public virtual void ChangeInitialize_field_MPK3PREFIX()
        {
            vs_poziom = KMPRuntime.Lang.Numbers.Max(vs_poziom, 4);
            if (!vs_pocz_str)
            {
                if (parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    // Printed only when level 4 is the outermost level recorded.
                    if (vs_poziom == 4)
                    {
                        // Rozdział; not in the group
                        IOWydruk.Append(
                                      typeof(Report_Wydruk_SYNT_Rozdziel__15), 
                                                   new object[]
                                                   {
                                                       KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" -", 
                                                                                    (int)(KMPRuntime.Lang.Numbers.div(
                                                                                                                     parent.parent.vs_Szer_wydr - 
                                                                                                                     17, 
                                                                                                                     2))), 
                                                                                   "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                                   }, new object[]
                                                   {
                                                   }, new object[]
                                                   {
                                                   });
                    }
                    if (vs_poziom == 4)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                }
            }
            // The next level down is Partner, so its count v_il_part restarts here. v_il_anal_MPK
            // counts MPK3 groups for the MPK2 finalizer.
            v_il_part = 0;
            v_il_anal_MPK = v_il_anal_MPK + 1;
            v_war_ANAL_MPK.wartosc = 0;
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_MPK3PREFIX definition

        #region Change ChangeFinalize_field_MPK3SUFIX definition
        /// <summary>
        /// Closes an MPK3 group. When it held more than one Partner group, it prints the MPK1, MPK2
        /// and MPK3 account parts and v_war_ANAL_MPK.
        /// </summary>
        public virtual void ChangeFinalize_field_MPK3SUFIX()
        {
            // v_il_part is incremented by the Partner initializer for each Partner group opened
            // since the last reset here.
            if (v_il_part > 1)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                    ProcessKeys(true);
                }
                // Raport podsumowujący; not in the group
                IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem_MPK3_1), new object[]
                                               {
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.MPK1.
                                                                                Konto_synt_, "###P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.MPK2.
                                                                                Konto_subs_, "####P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.MPK3.
                                                                                Konto_anal_, "#######P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(v_war_ANAL_MPK.wartosc, 
                                                                               "N############.##C"), 
                                               }, new object[]
                                               {
                                               }, new object[]
                                               {
                                               });
                // Line counted and vs_pocz_str cleared.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                vs_pocz_str = false;
            }
            ProcessKeys(true);
        }
        #endregion Change ChangeFinalize_field_MPK3SUFIX definition

        #region Change ChangeInitialize_field_PartnerPREFIX definition
        /// <summary>
        /// Opens a Partner group, level 3. The dash separator is width − 34 characters: for width
        /// 132, 98.
        /// </summary>
        public virtual void ChangeInitialize_field_PartnerPREFIX()
        {
            vs_poziom = KMPRuntime.Lang.Numbers.Max(vs_poziom, 3);
            if (!vs_pocz_str)
            {
                if (parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    // Skipped unless level 3 is the highest level recorded in this change.
                    if (vs_poziom == 3)
                    {
                        // Rozdział; not in the group
                        IOWydruk.Append(
                                      typeof(Report_Wydruk_SYNT_Rozdziel__16), 
                                                   new object[]
                                                   {
                                                       KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", 
                                                                                    parent.parent.vs_Szer_wydr - 34), 
                                                                                   "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                                   }, new object[]
                                                   {
                                                   }, new object[]
                                                   {
                                                   });
                    }
                    if (vs_poziom == 3)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                }
            }
            // The order differs from the other initializers, but the effect is the same. The
            // Partner running value and the SyStan count are zeroed, and this group is counted for
            // the MPK3 finalizer.
            v_war_PART.wartosc = 0;
            v_il_stan = 0;
            v_il_part = v_il_part + 1;
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_PartnerPREFIX definition

        #region Change ChangeFinalize_field_PartnerSUFIX definition
        /// <summary>
        /// Closes a Partner group. When more than one SyStan subgroup was counted, it prints the
        /// Partner SY_zakladu_Z value under the ###P0Z0 mask and v_war_PART.
        /// </summary>
        public virtual void ChangeFinalize_field_PartnerSUFIX()
        {
            // v_il_stan is raised by the SyStan initializer and zeroed by the Partner initializer.
            if (v_il_stan > 1)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                    ProcessKeys(true);
                }
                // Raport podsumowujący; not in the group
                IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem_partner_1), new object[]
                                               {
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.Partner.
                                                                                SY_zakladu_Z, "###P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(v_war_PART.wartosc, 
                                                                               "N############.##C"), 
                                               }, new object[]
                                               {
                                               }, new object[]
                                               {
                                               });
                // One line used by the subtotal, and separators allowed again.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                vs_pocz_str = false;
            }
            ProcessKeys(true);
        }
        #endregion Change ChangeFinalize_field_PartnerSUFIX definition

        #region Change ChangeInitialize_field_SyStanPREFIX definition
        /// <summary>
        /// Opens a SyStan group, level 2, the lowest level that prints a separator. Its separator
        /// is width − 38 characters: for width 132, 94.
        /// </summary>
        public virtual void ChangeInitialize_field_SyStanPREFIX()
        {
            vs_poziom = KMPRuntime.Lang.Numbers.Max(vs_poziom, 2);
            if (!vs_pocz_str)
            {
                if (parent.parent.vs_Nr_linii + 2 <= parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    // Printed only when level 2 is the outermost level recorded.
                    if (vs_poziom == 2)
                    {
                        // Rozdział; not in the group
                        IOWydruk.Append(
                                      typeof(Report_Wydruk_SYNT_Rozdziel__17), 
                                                   new object[]
                                                   {
                                                       KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", 
                                                                                    parent.parent.vs_Szer_wydr - 38), 
                                                                                   "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
                                                   }, new object[]
                                                   {
                                                   }, new object[]
                                                   {
                                                   });
                    }
                    if (vs_poziom == 2)
                    {
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                }
            }
            // Zeroes the SyZlec count, counts this SyStan group for the Partner finalizer and
            // resets the SyStan running value.
            v_il_zlec = 0;
            v_il_stan = v_il_stan + 1;
            v_war_STAN.wartosc = 0;
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_SyStanPREFIX definition

        #region Change ChangeFinalize_field_SyStanSUFIX definition
        /// <summary>
        /// Closes a SyStan group. When more than one SyZlec group was opened, it prints the SyStan
        /// Konto_anal_ value under the #######P0Z0 mask and v_war_STAN.
        /// </summary>
        public virtual void ChangeFinalize_field_SyStanSUFIX()
        {
            // v_il_zlec is incremented by the SyZlec initializer below, once per SyZlec group.
            if (v_il_zlec > 1)
            {
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
                    TaskPoczatek_strony_1.Run();
                    ProcessKeys(true);
                }
                // Raport podsumowujący; not in the group
                IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem_stanowisko_1), new object[]
                                               {
                                                   KMPRuntime.Lang.Language.Str(
                                                                                tableROB_Rozl_zuzyc_mat_.SyStan.
                                                                                Konto_anal_, "#######P0Z0"), 
                                                   KMPRuntime.Lang.Language.Str(v_war_STAN.wartosc, 
                                                                               "N############.##C"), 
                                               }, new object[]
                                               {
                                               }, new object[]
                                               {
                                               });
                // Line counted for the subtotal and vs_pocz_str cleared.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                vs_pocz_str = false;
            }
            ProcessKeys(true);
        }
        #endregion Change ChangeFinalize_field_SyStanSUFIX definition

        #region Change ChangeInitialize_field_SyZlecPREFIX definition
        /// <summary>
        /// Opens a SyZlec group, level 1. Unlike the other initializers, it prints no separator and
        /// checks no page room. It only updates counters, the running value and the level.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZlecPREFIX()
        {
            // v_il_poz restarts for this group, and v_il_zlec is the count the SyStan finalizer
            // compares with 1.
            v_il_poz = 0;
            v_il_zlec = v_il_zlec + 1;
            v_war_ZLEC.wartosc = 0;
            // Max(vs_poziom, 1) keeps any higher level already recorded, so this only raises a
            // vs_poziom that was below 1.
            vs_poziom = KMPRuntime.Lang.Numbers.Max(vs_poziom, 1);
            ProcessKeys(true);
        }
        #endregion Change ChangeInitialize_field_SyZlecPREFIX definition
    }
#endregion Base class
}
