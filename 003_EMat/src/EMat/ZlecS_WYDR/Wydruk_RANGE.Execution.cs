/*
 * Drives one run of a record-by-record report with grouped subtotals, paging and optional early
 * stop from the keyboard. Run builds the execution control and shows the form modally, and
 * InitDatabase opens the filtered, sorted ROB_ZlecMPK source. For each record, RowLoadData loads
 * and binds it, RowInitialize re-arms the once-per-record guard, and RowFinalize counts the record
 * and writes its line. The field-change PREFIX and SUFIX hooks for levels 1 to 5 clear a level's
 * totals when a group starts and, when the report key enables that level, print its subtotal. The
 * line counter v_NR_Lini and the header flag live on parent.parent and are shared by all of these
 * hooks, which check the page length before writing.
 */
using System;

namespace EMat.ZlecS_WYDR
{
    public partial class Wydruk_RANGE : System.Windows.Forms.Form
    {
        #region Monitoring
        /// <summary>
        /// Start of a level-5 group. Unless P_DoTekstu is set, it starts a page and then runs ZERUJ
        /// for level "5", so a new outermost group always begins on its own page.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_5_czl_PREFIX()
        {
            // Every page, total and line-counter step in the hooks below is skipped when
            // P_DoTekstu.Tak_Nie_P is true. Only the ProcessKeys calls still run.
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                // The two ifs test the same flag and the first does not change it, so exactly one
                // of them runs. If the flag is true, Pocz_STRONY gets Run(true); otherwise it gets
                // Run() and the flag is set.
                if ( parent.parent.Czy_byl_NAGL_wydruku )
                {
                    // Pocz_STRONY
                    TaskPocz_STRONY = Pocz_STRONY.Provide( this );
                    TaskPocz_STRONY.Run(true);
                    ProcessKeys(true);
                }
                if ( ! parent.parent.Czy_byl_NAGL_wydruku )
                {
                    // Pocz_STRONY
                    TaskPocz_STRONY = Pocz_STRONY.Provide( this );
                    TaskPocz_STRONY.Run();
                    ProcessKeys(true);
                    // Once this is set, every later level-5 group in this run takes the Run(true)
                    // branch above.
                    parent.parent.Czy_byl_NAGL_wydruku = true;
                }
                // ZERUJ
                TaskZERUJ = ZERUJ.Provide( this );
                TaskZERUJ.Run("5");
                ProcessKeys(true);
            }
            ProcessKeys(true);
        } // project method ChangeInitialize_field_vs_5_czl_PREFIX
        /// <summary>
        /// Level 5 has no subtotal on close; the suffix only calls ProcessKeys.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_5_czl_SUFIX()
        {
            ProcessKeys(true);
        } // project method ChangeFinalize_field_vs_5_czl_SUFIX
        /// <summary>
        /// Clears level-4 totals by running ZERUJ with "4", unless output goes to text. Levels 3, 2
        /// and 1 repeat this with their own number.
        /// </summary>
        public virtual void ChangeInitialize_field_vs_4_czl_PREFIX()
        {
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                // ZERUJ
                TaskZERUJ = ZERUJ.Provide( this );
                TaskZERUJ.Run("4");
                ProcessKeys(true);
            }
            ProcessKeys(true);
        } // project method ChangeInitialize_field_vs_4_czl_PREFIX
        /// <summary>
        /// Closing a level-4 group prints the Ogolem subtotal for "4", but only when the flag
        /// selected by P_Klucz is set.
        /// </summary>
        public virtual void ChangeFinalize_field_vs_4_czl_SUFIX()
        {
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                // && binds tighter than ||, so exactly one flag is tested, chosen by P_Klucz. For
                // "C" it is P_S_Konto_Synt; for "B" and "A" it is P_S_Zak. Any other key value
                // prints no subtotal.
                if ( KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "C") && parent.parent.P_S_Konto_Synt.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "B") && parent.parent.P_S_Zak.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "A") && parent.parent.P_S_Zak.Tak_Nie_P )
                {
                    // Level-4 and level-3 totals check for 4 free lines. For example, with
                    // v_NR_Lini = 57 and a page length of 60, 57 + 4 = 61 > 60, so a new page
                    // starts before Ogolem runs.
                    if ( parent.parent.v_NR_Lini + 4 > parent.parent.P_DL_strony.DL_strony_wydruku )
                    {
                        // Pocz_STRONY
                        TaskPocz_STRONY = Pocz_STRONY.Provide( this );
                        TaskPocz_STRONY.Run();
                        ProcessKeys(true);
                    }
                    // Ogolem
                    TaskOgolem = Ogolem.Provide( this );
                    TaskOgolem.Run("4");
                    ProcessKeys(true);
                    // Advances the shared counter by the 3 lines counted for this subtotal. Later
                    // page checks depend on this count.
                    parent.parent.v_NR_Lini += 3;
                }
            }
            ProcessKeys(true);
        } // project method ChangeFinalize_field_vs_4_czl_SUFIX
        public virtual void ChangeInitialize_field_vs_3_czl_PREFIX()
        {
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                // ZERUJ
                TaskZERUJ = ZERUJ.Provide( this );
                TaskZERUJ.Run("3");
                ProcessKeys(true);
            }
            ProcessKeys(true);
        } // project method ChangeInitialize_field_vs_3_czl_PREFIX
        /// <summary>
        /// Same as the level-4 suffix for level "3". The flag is P_S_Konto_Subs for "C",
        /// P_S_Konto_Synt for "B" and P_S_Zlec for "A".
        /// </summary>
        public virtual void ChangeFinalize_field_vs_3_czl_SUFIX()
        {
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                if ( KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "C") && parent.parent.P_S_Konto_Subs.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "B") && parent.parent.P_S_Konto_Synt.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "A") && parent.parent.P_S_Zlec.Tak_Nie_P )
                {
                    if ( parent.parent.v_NR_Lini + 4 > parent.parent.P_DL_strony.DL_strony_wydruku )
                    {
                        // Pocz_STRONY
                        TaskPocz_STRONY = Pocz_STRONY.Provide( this );
                        TaskPocz_STRONY.Run();
                        ProcessKeys(true);
                    }
                    // Ogolem
                    TaskOgolem = Ogolem.Provide( this );
                    TaskOgolem.Run("3");
                    ProcessKeys(true);
                    parent.parent.v_NR_Lini += 3;
                }
            }
            ProcessKeys(true);
        } // project method ChangeFinalize_field_vs_3_czl_SUFIX
        public virtual void ChangeInitialize_field_vs_2_czl_PREFIX()
        {
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                // ZERUJ
                TaskZERUJ = ZERUJ.Provide( this );
                TaskZERUJ.Run("2");
                ProcessKeys(true);
            }
            ProcessKeys(true);
        } // project method ChangeInitialize_field_vs_2_czl_PREFIX
        /// <summary>
        /// Level-2 subtotal. It needs 3 free lines instead of 4 and advances the counter by 2. The
        /// flag is P_S_Konto_Anal for "C", P_S_Konto_Subs for "B" and P_S_Konto_Synt for "A".
        /// </summary>
        public virtual void ChangeFinalize_field_vs_2_czl_SUFIX()
        {
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                if ( KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "C") && parent.parent.P_S_Konto_Anal.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "B") && parent.parent.P_S_Konto_Subs.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "A") && parent.parent.P_S_Konto_Synt.Tak_Nie_P )
                {
                    if ( parent.parent.v_NR_Lini + 3 > parent.parent.P_DL_strony.DL_strony_wydruku )
                    {
                        // Pocz_STRONY
                        TaskPocz_STRONY = Pocz_STRONY.Provide( this );
                        TaskPocz_STRONY.Run();
                        ProcessKeys(true);
                    }
                    // Ogolem
                    TaskOgolem = Ogolem.Provide( this );
                    TaskOgolem.Run("2");
                    ProcessKeys(true);
                    parent.parent.v_NR_Lini += 2;
                }
            }
            ProcessKeys(true);
        } // project method ChangeFinalize_field_vs_2_czl_SUFIX
        public virtual void ChangeInitialize_field_vs_1_czl_PREFIX()
        {
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                // ZERUJ
                TaskZERUJ = ZERUJ.Provide( this );
                TaskZERUJ.Run("1");
                ProcessKeys(true);
            }
            ProcessKeys(true);
        } // project method ChangeInitialize_field_vs_1_czl_PREFIX
        /// <summary>
        /// Level-1 subtotal, sized like level 2 (3-line check, +2). The flag is P_S_Zak for "C",
        /// P_S_Konto_Anal for "B" and P_S_Konto_Subs for "A".
        /// </summary>
        public virtual void ChangeFinalize_field_vs_1_czl_SUFIX()
        {
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                if ( KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "C") && parent.parent.P_S_Zak.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "B") && parent.parent.P_S_Konto_Anal.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "A") && parent.parent.P_S_Konto_Subs.Tak_Nie_P )
                {
                    // With v_NR_Lini = 58 and a page length of 60, 58 + 3 = 61 > 60, so the page
                    // breaks; with 57, 57 + 3 = 60 is not greater, so it stays on the same page.
                    if ( parent.parent.v_NR_Lini + 3 > parent.parent.P_DL_strony.DL_strony_wydruku )
                    {
                        // Pocz_STRONY
                        TaskPocz_STRONY = Pocz_STRONY.Provide( this );
                        TaskPocz_STRONY.Run();
                        ProcessKeys(true);
                    }
                    // Ogolem
                    TaskOgolem = Ogolem.Provide( this );
                    TaskOgolem.Run("1");
                    ProcessKeys(true);
                    parent.parent.v_NR_Lini += 2;
                }
            }
            ProcessKeys(true);
        } // project method ChangeFinalize_field_vs_1_czl_SUFIX
        #endregion Monitoring

        #region CyclicProcedures
        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize call is allowed to write this record.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        } // project method RowInitialize
        public virtual void RowContent()
        {
            ProcessKeys(true);
        } // project method RowContent
        /// <summary>
        /// Writes the current record. The FinalizeRecord guard makes a second call for the same
        /// record return at once; Terminate calls this again, and the guard stops the last record
        /// from being printed twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if ( executionControl.FinalizeRecord )
            {
                return ;
            }
            executionControl.FinalizeRecord = true;
            if ( ! parent.parent.P_DoTekstu.Tak_Nie_P )
            {
                // A record line needs 2 free lines: with v_NR_Lini = 59 and a page length of 60,
                // 61 > 60, so a page starts first. The counter then grows by 1.
                if ( parent.parent.v_NR_Lini + 2 > parent.parent.P_DL_strony.DL_strony_wydruku )
                {
                    // Pocz_STRONY
                    TaskPocz_STRONY = Pocz_STRONY.Provide( this );
                    TaskPocz_STRONY.Run();
                    ProcessKeys(true);
                }
                parent.parent.v_NR_Lini += 1;
            }
            // The record counter v_LP grows even in text mode, unlike v_NR_Lini.
            parent.parent.v_LP += 1;
            // Linia_i_suma
            TaskLinia_i_suma = Linia_i_suma.Provide( this );
            // Linia_i_suma runs before the Append below, so v_linia.Linia_wydruku is filled for
            // this record before it is formatted.
            TaskLinia_i_suma.Run();
            ProcessKeys(true);
            KMPRuntime.Report.TextOutputEngine IODrukarkaEkranPlik = parent.IODrukarkaEkranPlik;
            object[] args = { KMPRuntime.Lang.Language.Str( v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
            // Formats Linia_wydruku with the picture given and appends it to the parent's output
            // engine under the Rekordy report section.
            IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_RANGE_Rekordy_1), args, new object[0], new object[0]);
            // After each record, an Esc as the last key opens a yes/no dialog. The answer is
            // stored in v_Czy_nacis_ESC, and RowLoadData reads that to stop loading further rows.
            if ( KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") )
            {
                // iTN_decyzja
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", new System.Nullable<bool>(parent.parent.v_Czy_nacis_ESC), new System.Nullable<bool>(false), new System.Nullable<bool>(true));
                parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        } // project method RowFinalize
        #endregion CyclicProcedures
        /// <summary>
        /// Sets up the main data source and two lookup tables. Only the main source gets parameter
        /// values here; the lookup tables get a filter and an order but no parameters in this
        /// method.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_ZlecMPK.SetFields("id_num,SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,Mod,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,PrzychBO,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Pod,Pom,Poz");
            tableROB_ZlecMPK.CreateTable();
            // Plant and position bounds always apply. Each order bound is skipped when its option
            // parameter equals 1, so an empty range on either side removes that limit.
            tableROB_ZlecMPK.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax)");
            // A custom sort, if one is set, overrides the key. Otherwise P_Klucz "A" uses key 1,
            // "B" uses key 2, and any other value uses key 3, matching the grouping that the SUFIX
            // hooks expect.
            tableROB_ZlecMPK.SetOrder((executionControl.IsCustomSort)?(executionControl.CustomSort):(tableROB_ZlecMPK.GetKey((KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "A"))?(1):(KMPRuntime.Lang.Strings.StrEquals(parent.parent.P_Klucz, "B"))?(2):(3), true)));
            DataSourcetableROB_ZlecMPK = tableROB_ZlecMPK.GetSource();
            // If no source is returned, the query is left without parameters and is never
            // initialised.
            if ( DataSourcetableROB_ZlecMPK != null )
            {
                DataSourcetableROB_ZlecMPK.AddQuery("SyZakMin", tableROB_ZlecMPK.PrepareSyZak(parent.parent.P_Zaklad_od.SY_zakladu_Z));
                DataSourcetableROB_ZlecMPK.AddQuery("SyZakMax", tableROB_ZlecMPK.PrepareSyZak(parent.parent.P_Zaklad_do.SY_zakladu_Z));
                // The order bounds are added with AddOption rather than AddQuery, which pairs with
                // the optional SyZlec terms in the filter above.
                DataSourcetableROB_ZlecMPK.AddOption("SyZlecMin", tableROB_ZlecMPK.PrepareSyZlec(parent.parent.P_Zlecenie_od.Zlecenie_Z));
                DataSourcetableROB_ZlecMPK.AddOption("SyZlecMax", tableROB_ZlecMPK.PrepareSyZlec(parent.parent.P_Zlecenie_do.Zlecenie_Z));
                DataSourcetableROB_ZlecMPK.AddQuery("SyStanMin", tableROB_ZlecMPK.PrepareSyStan(parent.parent.P_Stanowisko_od.Konto_anal_));
                DataSourcetableROB_ZlecMPK.AddQuery("SyStanMax", tableROB_ZlecMPK.PrepareSyStan(parent.parent.P_Stanowisko_do.Konto_anal_));
                DataSourcetableROB_ZlecMPK.Add("v_jest_warunek", v_jest_warunek);
                DataSourcetableROB_ZlecMPK.InitSource();
            }
            tableSZlecLink41.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,Partner,ZlecDawca");
            tableSZlecLink41.CreateTable();
            // Each lookup filters by equality on a single key pair and returns at most the rows
            // matching one plant and one order.
            tableSZlecLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            tableSZlecLink41.SetOrder(tableSZlecLink41.GetKey(1, true));
            DataSource41tableSZlec = tableSZlecLink41.GetSource();
            tableWarPrzeglLink71.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
            tableWarPrzeglLink71.CreateTable();
            tableWarPrzeglLink71.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
            tableWarPrzeglLink71.SetOrder(tableWarPrzeglLink71.GetKey(1, true));
            DataSource71tableWarPrzegl = tableWarPrzeglLink71.GetSource();
        }
        /// <summary>
        /// Entry point. It wires flow, form init and terminate callbacks into a new
        /// ExecutionControl, registers update handlers and creates the report section objects.
        /// These objects are created before ShowDialog because row output refers to them while the
        /// dialog runs.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            textDataWydruk_RANGE_Naglowek_STR_pelny_1 = new Report_Wydruk_RANGE_Naglowek_STR_pelny_1(this);
            textDataWydruk_RANGE_Koniec_STR_1 = new Report_Wydruk_RANGE_Koniec_STR_1(this);
            textDataWydruk_RANGE_Naglowek_STR_krot__1 = new Report_Wydruk_RANGE_Naglowek_STR_krot__1(this);
            textDataWydruk_RANGE_NOWY_PION_1 = new Report_Wydruk_RANGE_NOWY_PION_1(this);
            textDataWydruk_RANGE_Rekordy_1 = new Report_Wydruk_RANGE_Rekordy_1(this);
            // Blocks until the form is closed. Terminate clears everything created above.
            executionControl.ShowDialog(this);
        } // project method Run
        /// <summary>
        /// Shuts the run down. The IsTerminating guard makes re-entry return at once, which matters
        /// because CloseForm can close the form and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if ( executionControl.IsTerminating )
            {
                return ;
            }
            executionControl.IsTerminating = true;
            // Writes any record not yet finalized before TaskFinalize and the subtasks are torn
            // down.
            RowFinalize();
            TaskFinalize();
            // Each subtask or program is created only when first used, so each is checked for null
            // before Terminate.
            if ( TaskOpcje_wydruku != null )
            {
                TaskOpcje_wydruku.Terminate();
            }
            if ( TaskPocz_STRONY != null )
            {
                TaskPocz_STRONY.Terminate();
            }
            if ( TaskZERUJ != null )
            {
                TaskZERUJ.Terminate();
            }
            if ( TaskOgolem != null )
            {
                TaskOgolem.Terminate();
            }
            if ( TaskLinia_i_suma != null )
            {
                TaskLinia_i_suma.Terminate();
            }
            if ( TaskLinia_i_sumaOK != null )
            {
                TaskLinia_i_sumaOK.Terminate();
            }
            if ( ProgUstaw_stale_PROC != null )
            {
                ProgUstaw_stale_PROC.Terminate();
            }
            if ( ProgiNaglowek_wydruku_WYDRUK != null )
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if ( ProgStopka_wydruku_EMAT_PROC != null )
            {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.Terminate();
            }
            if ( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ( ProgGrupy_Zdarzen_F5 != null )
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Marked inactive before closing, so Wydruk_RANGE_Click no longer moves focus.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Data sources and report objects are dropped after the form closes, and table
            // identities are reset so that a later Run starts clean.
            DataSourcetableROB_ZlecMPK = null;
            tableROB_ZlecMPK.ResetIdentity();
            DataSource41tableSZlec = null;
            tableSZlecLink41.ResetIdentity();
            DataSource71tableWarPrzegl = null;
            tableWarPrzeglLink71.ResetIdentity();
            textDataWydruk_RANGE_Naglowek_STR_pelny_1 = null;
            textDataWydruk_RANGE_Koniec_STR_1 = null;
            textDataWydruk_RANGE_Naglowek_STR_krot__1 = null;
            textDataWydruk_RANGE_NOWY_PION_1 = null;
            textDataWydruk_RANGE_Rekordy_1 = null;
        } // project method Terminate
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does not
        /// call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        } // project method OnClosed
        /// <summary>
        /// Closes every subtask form that was created, then closes this form only when it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ( TaskOpcje_wydruku != null )
            {
                TaskOpcje_wydruku.CloseForm();
            }
            if ( TaskPocz_STRONY != null )
            {
                TaskPocz_STRONY.CloseForm();
            }
            if ( TaskZERUJ != null )
            {
                TaskZERUJ.CloseForm();
            }
            if ( TaskOgolem != null )
            {
                TaskOgolem.CloseForm();
            }
            if ( TaskLinia_i_suma != null )
            {
                TaskLinia_i_suma.CloseForm();
            }
            if ( TaskLinia_i_sumaOK != null )
            {
                TaskLinia_i_sumaOK.CloseForm();
            }
            if ( ProgUstaw_stale_PROC != null )
            {
                ProgUstaw_stale_PROC.CloseForm();
            }
            if ( ProgiNaglowek_wydruku_WYDRUK != null )
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if ( ProgStopka_wydruku_EMAT_PROC != null )
            {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.CloseForm();
            }
            if ( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ( ProgGrupy_Zdarzen_F5 != null )
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ( Visible && ! executionControl.IsOnClosed )
            {
                Close();
            }
        } // project method CloseForm
        /// <summary>
        /// A click on the form returns focus to the current control while the run is active.
        /// </summary>
        private void Wydruk_RANGE_Click(object sender, System.EventArgs e)
        {
            if ( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        } // project method Wydruk_RANGE_Click
        /// <summary>
        /// Loads row RowNumber with keys and binding off. It returns true only if the data loaded
        /// and Esc has not been confirmed, so a confirmed interruption in RowFinalize ends the row
        /// cycle.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The flag is read after DataInitialize, so an answer given in the previous record's
            // RowFinalize is already in place.
            bool break_RowInitialize = parent.parent.v_Czy_nacis_ESC;
            executionControl.BindControls = true;
            if ( result && ! break_RowInitialize )
            {
                // Binds once while keys are still disabled and once after they are enabled again.
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // Keys are enabled again on the failure path as well, so input is not left blocked
                // when loading stops.
                executionControl.DisableKeys = false;
                return false;
            }
        } // project method RowLoadData
    }
} // EMat.ZlecS_WYDR
