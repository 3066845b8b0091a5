/*
 * Handles the keyboard, starts the screen, advances rows and keeps data in step between the form
 * and the records behind it, for a WinForms screen built around the table TableAsortymenty and its
 * selected row. KeyDown puts each key into the runtime key buffer. ProcessKeys first passes the
 * buffer to the child tasks and programs, then takes one key and offers it in turn to the form's
 * own handlers, the main program, the standard navigation and edit events and the global handler,
 * and calls itself again until no keys are left. InitializeForm opens the data, loads and fetches
 * the table, runs the flow and binds the controls, and ends the form only after all of that if a
 * step failed. BindControls copies parent, line and row values into the editors and recomputes
 * derived labels, visibility and totals, while the Enter and Validated handlers track the current
 * control and write user edits back before running the flow again.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class Asortymenty : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles at most one buffered key per call, then calls itself to drain the rest, so a
        /// single KeyDown can process several queued keys. It returns true only when NextField
        /// moves to the next row; every other path returns false, so the result does not say
        /// whether a key was consumed. sendKeyBack decides whether a key nobody handled is sent
        /// back through the keyboard, and it is passed unchanged to every child and recursive call.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child tasks and programs held in these fields get the key buffer first, in
                // this fixed order, before this form takes a key from it; their results are
                // ignored and null fields are skipped.
                if((TaskF8_Glowka != null))
                {
                    TaskF8_Glowka.ProcessKeys(sendKeyBack);
                }
                if((TaskF7 != null))
                {
                    TaskF7.ProcessKeys(sendKeyBack);
                }
                if((TaskF6 != null))
                {
                    TaskF6.ProcessKeys(sendKeyBack);
                }
                if((TaskUsun_Petrol != null))
                {
                    TaskUsun_Petrol.ProcessKeys(sendKeyBack);
                }
                if((TaskWyw_Prz_Roz != null))
                {
                    TaskWyw_Prz_Roz.ProcessKeys(sendKeyBack);
                }
                if((TaskTran_InfoPZ != null))
                {
                    TaskTran_InfoPZ.ProcessKeys(sendKeyBack);
                }
                if((ProgPrzegladarka_kolejki_PROC != null))
                {
                    ProgPrzegladarka_kolejki_PROC.ProcessKeys(sendKeyBack);
                }
                if((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if((ProgGrupy_Zdarzen_F5 != null))
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form, the whole key buffer is
                // cleared and nothing is processed, so queued keys are lost, not deferred.
                // Otherwise DisableKeys is raised for the rest of this call; the finally block
                // lowers it again on every exit, including this early return and the NextField
                // return.
                if(!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                else
                {
                    executionControl.DisableKeys = true;
                }
                // Peeking first lets an empty buffer end the call without removing anything; this
                // empty check is also what stops the recursive call at the end of the method.
                string KmpKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(KmpKey))
                {
                    return false;
                }
                // From here KmpKey holds the key taken out of the buffer; setting it to null marks
                // it consumed, so the later == comparisons no longer match it against any non-null
                // key constant.
                KmpKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // The form's own handlers come first; those whose result is tested consume the key
                // only when they return true, otherwise the key stays available to the checks
                // further down.
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyF9)
                {
                    if(EventCustomKeyF9_3())
                    {
                        KmpKey = null;
                    }
                }
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyShiftF4)
                {
                    if(EventCustomKeyF4Shift_4())
                    {
                        KmpKey = null;
                    }
                }
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyF3)
                {
                    if(EventCustomKeyF3_44())
                    {
                        KmpKey = null;
                    }
                }
                // A second F3 handler runs only when the first one returned false, because a
                // consumed key is null by now. Example: EventCustomKeyF3_44 returns false, so
                // EventCustomKeyF3_46 receives the same F3 and can still consume it.
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyF3)
                {
                    if(EventCustomKeyF3_46())
                    {
                        KmpKey = null;
                    }
                }
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyTab)
                {
                    if(EventCustomKeyTab_40())
                    {
                        KmpKey = null;
                    }
                }
                // F6 is always consumed, whatever EventCustomKeyF6 does, unlike the tested
                // handlers around it.
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    KmpKey = null;
                }
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyF7)
                {
                    if(EventCustomKeyF7_44())
                    {
                        KmpKey = null;
                    }
                }
                // F8 is likewise consumed unconditionally after EventCustomKeyF8 runs.
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyF8)
                {
                    EventCustomKeyF8();
                    KmpKey = null;
                }
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyF5)
                {
                    if(EventCustomKeyF5_45())
                    {
                        KmpKey = null;
                    }
                }
                if(KmpKey == KMPRuntime.Lang.EventDefs.KeyF4)
                {
                    if(EventCustomKeyF4_43())
                    {
                        KmpKey = null;
                    }
                }
                // User actions are matched through IsEventKey instead of plain string equality;
                // action 9 is consumed only on a true result.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventUserAction9))
                {
                    if(EventCustomActivationUser_Action_9_3())
                    {
                        KmpKey = null;
                    }
                }
                // Action 8 is always consumed after its handler runs.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                    KmpKey = null;
                }
                // The main program receives whatever the form's own handlers left, before the
                // standard close, cancel, navigation and edit events below, so a key it claims
                // never reaches them.
                if(EMat.Main_Program.Main_Program.This.ProcessKeys(KmpKey, this))
                {
                    KmpKey = null;
                }
                // Close and Exit both end the form through Terminate and consume the key.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    KmpKey = null;
                }
                // Cancel reloads the data the same way as ViewRefresh does: InitDatabase, then
                // ViewRefresh on the table, and the form terminates if the refresh fails.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if(!(TableAsortymenty.ViewRefresh()))
                    {
                        Terminate();
                    }
                    KmpKey = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    KmpKey = null;
                }
                // Each navigation event below maps to exactly one table movement and always
                // consumes the key.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    TableAsortymenty.NextRow();
                    KmpKey = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableAsortymenty.NextScreen();
                    KmpKey = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableAsortymenty.LastRow();
                    KmpKey = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableAsortymenty.PreviousRow();
                    KmpKey = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableAsortymenty.PreviousScreen();
                    KmpKey = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableAsortymenty.FirstRow();
                    KmpKey = null;
                }
                // Locate runs a record search. Only when the search succeeds is a ViewRefresh
                // event queued and Runtime.ProcessKeys called straight away. The key is consumed
                // either way.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if(executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    KmpKey = null;
                }
                // Same pattern as Locate, using SearchNextRecord; the key is consumed whether or
                // not a record is found.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if(executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    KmpKey = null;
                }
                // Deleting needs both update mode and the user's confirmation; && short-circuits,
                // so outside update mode the confirmation prompt is never shown. After the current
                // tabletran record is deleted, a ViewRefresh is queued and processed.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if((executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()))
                    {
                        tabletran.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    KmpKey = null;
                }
                // Reinitializes the database before refreshing the table view; a failed refresh
                // ends the form.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(!(TableAsortymenty.ViewRefresh()))
                    {
                        Terminate();
                    }
                    KmpKey = null;
                }
                // When the focused control does not take PreviousField itself, a Shift+Tab is sent
                // to move focus back one field; the key is consumed either way.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if(!(KMPRuntime.Lang.Keyboard.AcceptsKey(KmpKey, this.ActiveControl)))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    KmpKey = null;
                }
                // When the focused control does not take NextField itself, the table moves to the
                // next row and the method returns true at once. That skips the global handler, the
                // send-back and the recursive drain, though the finally block still clears
                // DisableKeys. If the control accepts the key, the key is only consumed.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(KmpKey, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if(!(KMPRuntime.Lang.Keyboard.AcceptsKey(KmpKey, this.ActiveControl)))
                    {
                        TableAsortymenty.NextRow();
                        return true;
                    }
                    KmpKey = null;
                }
                // Any key still unhandled goes to the global event handler, and its return value
                // replaces KmpKey; only a non-null result is sent back below.
                KmpKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KmpKey);
                // A leftover key is re-sent through SendKeys only when sendKeyBack is set;
                // Asortymenty_KeyDown passes false, so unhandled keys from that path are dropped.
                if(sendKeyBack)
                {
                    if(!(KmpKey == null))
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(KmpKey);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally block has reset DisableKeys and processes the next buffered
            // key. Recursion ends when the buffer is empty or keys are refused, so the stack depth
            // grows with the number of queued keys.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Starts the screen: TaskInitialize, InitDatabase, then the table is loaded, initialized
        /// and fetched, then the flow runs from the active control and the controls are bound.
        /// TaskResult uses &amp;&amp;, so a failed InitializeTable skips FetchData. The flow and
        /// BindControls still run after a failure, and Terminate ends the form only afterwards.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool TaskResult = true;
            InitDatabase();
            TableAsortymenty.LoadData();
            TaskResult = (TaskResult && TableAsortymenty.InitializeTable(true));
            TaskResult = (TaskResult && TableAsortymenty.FetchData());
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if(!TaskResult)
            {
                Terminate();
            }
        }
        private void Asortymenty_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Receives the tab index being reached. When it equals the row-finalize control's index,
        /// the row is finished: the row-initialization control is made visible and current, focus
        /// moves forward, and the row after CurrentDataRow is loaded. Example: CurrentDataRow 4
        /// loads row 5, and a failed load ends the form. Any other tab index does nothing, and the
        /// method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if((tabIndex == recordFinalizeControl.TabIndex))
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if(!(RowLoadData((executionControl.CurrentDataRow + 1))))
                {
                    Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// Every key pressed on the form is queued in the runtime key buffer and processed at once
        /// with sendKeyBack false, so unhandled keys are not re-sent.
        /// </summary>
        private void Asortymenty_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Wrapper with an event-handler signature so binding can be wired to control events;
        /// sender and e are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Pushes data to the screen from the grandparent and parent task records, the line records
        /// and the selected table row. Each editor is made read-only in select mode and receives
        /// its source value only when that differs from what it shows. Nothing happens when there
        /// is no execution control or when its BindControls flag is off; that flag also gates
        /// write-back in the Validated handlers. Ends with UpdateActiveControl.
        /// </summary>
        private void BindControls()
        {
            if(((executionControl == null) 
                        || !(executionControl.BindControls)))
            {
                return;
            }
            this.Editparent_parent_V0_Operatorbranzyst_Operator.ReadOnly = executionControl.IsSelectMode;
            // Each value is read once into a local and compared with the editor first, so an
            // unchanged editor is not reassigned.
            string V0_Operatorbranzyst_Operator = this.parent.parent.V0_Operatorbranzyst.Operator;
            if((Editparent_parent_V0_Operatorbranzyst_Operator.Text != V0_Operatorbranzyst_Operator))
            {
                Editparent_parent_V0_Operatorbranzyst_Operator.Text = V0_Operatorbranzyst_Operator;
            }
            this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal V0_miesiac_jalbetowy_Miesiac = this.parent.parent.V0_miesiac_jalbetowy.Miesiac;
            if((Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Value != V0_miesiac_jalbetowy_Miesiac))
            {
                Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Value = V0_miesiac_jalbetowy_Miesiac;
            }
            this.Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string V0_nazwa_mies_obrot_Nazwa_miesiaca = this.parent.parent.V0_nazwa_mies_obrot_.Nazwa_miesiaca;
            if((Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Text != V0_nazwa_mies_obrot_Nazwa_miesiaca))
            {
                Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca.Text = V0_nazwa_mies_obrot_Nazwa_miesiaca;
            }
            this.Editparent_parent_V0_rok_jalbetowy_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal V0_rok_jalbetowy_Rok = this.parent.parent.V0_rok_jalbetowy.Rok;
            if((Editparent_parent_V0_rok_jalbetowy_Rok.Value != V0_rok_jalbetowy_Rok))
            {
                Editparent_parent_V0_rok_jalbetowy_Rok.Value = V0_rok_jalbetowy_Rok;
            }
            this.Editparent_parent_V0_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal V0_zaklad_SY_zakladu_Z = this.parent.parent.V0_zaklad.SY_zakladu_Z;
            if((Editparent_parent_V0_zaklad_SY_zakladu_Z.Value != V0_zaklad_SY_zakladu_Z))
            {
                Editparent_parent_V0_zaklad_SY_zakladu_Z.Value = V0_zaklad_SY_zakladu_Z;
            }
            this.Editparent_parent_V0_magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal V0_magazyn_SY_magazynu_Z = this.parent.parent.V0_magazyn.SY_magazynu_Z;
            if((Editparent_parent_V0_magazyn_SY_magazynu_Z.Value != V0_magazyn_SY_magazynu_Z))
            {
                Editparent_parent_V0_magazyn_SY_magazynu_Z.Value = V0_magazyn_SY_magazynu_Z;
            }
            this.Editparent_parent_tableSMagLink40_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
            string tableSMagLink40_NaMag_nazwa = this.parent.parent.tableSMagLink40.NaMag.nazwa;
            if((Editparent_parent_tableSMagLink40_NaMag_nazwa.Text != tableSMagLink40_NaMag_nazwa))
            {
                Editparent_parent_tableSMagLink40_NaMag_nazwa.Text = tableSMagLink40_NaMag_nazwa;
            }
            this.Editparent_parent_V0_dokument_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string V0_dokument_SY_dokumentu_Z = this.parent.parent.V0_dokument.SY_dokumentu_Z;
            if((Editparent_parent_V0_dokument_SY_dokumentu_Z.Text != V0_dokument_SY_dokumentu_Z))
            {
                Editparent_parent_V0_dokument_SY_dokumentu_Z.Text = V0_dokument_SY_dokumentu_Z;
            }
            this.Editparent_parent_V0_magazyn_SY_magazynu_Z_1.ReadOnly = executionControl.IsSelectMode;
            // Shows the same source field as the earlier SY_magazynu_Z editor in a second editor,
            // kept in step by the same comparison.
            decimal V0_magazyn_SY_magazynu_Z_1 = this.parent.parent.V0_magazyn.SY_magazynu_Z;
            if((Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Value != V0_magazyn_SY_magazynu_Z_1))
            {
                Editparent_parent_V0_magazyn_SY_magazynu_Z_1.Value = V0_magazyn_SY_magazynu_Z_1;
            }
            this.Editparent_parent_V0_nr_dok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal V0_nr_dok_NR_dokumentu = this.parent.parent.V0_nr_dok.NR_dokumentu;
            if((Editparent_parent_V0_nr_dok_NR_dokumentu.Value != V0_nr_dok_NR_dokumentu))
            {
                Editparent_parent_V0_nr_dok_NR_dokumentu.Value = V0_nr_dok_NR_dokumentu;
            }
            this.Editparent_parent_V0_data_dok_Data.ReadOnly = executionControl.IsSelectMode;
            System.DateTime V0_data_dok_Data = this.parent.parent.V0_data_dok.Data;
            if((Editparent_parent_V0_data_dok_Data.Value != V0_data_dok_Data))
            {
                Editparent_parent_V0_data_dok_Data.Value = V0_data_dok_Data;
            }
            this.Editparent_parent_V0_partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal V0_partner_Konto_anal_ = this.parent.parent.V0_partner.Konto_anal_;
            if((Editparent_parent_V0_partner_Konto_anal_.Value != V0_partner_Konto_anal_))
            {
                Editparent_parent_V0_partner_Konto_anal_.Value = V0_partner_Konto_anal_;
            }
            this.Editparent_parent_viewMagicSlowKthLink222_NzSkr.ReadOnly = executionControl.IsSelectMode;
            string viewMagicSlowKthLink222_NzSkr = this.parent.parent.viewMagicSlowKthLink222.NzSkr;
            if((Editparent_parent_viewMagicSlowKthLink222_NzSkr.Text != viewMagicSlowKthLink222_NzSkr))
            {
                Editparent_parent_viewMagicSlowKthLink222_NzSkr.Text = viewMagicSlowKthLink222_NzSkr;
            }
            // Side label: "WN" when Plus_minus_P of Przych equals a single space by StrEquals,
            // otherwise "MA".
            string EmptyAtKO = (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.tableSDokLink100.Przych.Plus_minus_P, " ") ? "WN" : "MA");
            if((EditEmpty_Name.Text != EmptyAtKO))
            {
                EditEmpty_Name.Text = EmptyAtKO;
            }
            // Joins the three account parts from V0_konto1 to V0_konto3 with dots, each formatted
            // by Language.Str with its own picture string; this label gets no read-only setting.
            string EmptyAtKC = (KMPRuntime.Lang.Language.Str(this.parent.parent.V0_konto1.Konto_synt_, "###P0Z0") + ("."
                        + (KMPRuntime.Lang.Language.Str(this.parent.parent.V0_konto2.Konto_subs_, "####P0Z0") + ("."
                            + KMPRuntime.Lang.Language.Str(this.parent.parent.V0_konto3.Konto_anal_, "#######P0Z0")))));
            if((EditEmpty_Name_1.Text != EmptyAtKC))
            {
                EditEmpty_Name_1.Text = EmptyAtKC;
            }
            this.Editparent_parent_V0_tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
            string V0_tresc_Tresc = this.parent.parent.V0_tresc.Tresc;
            if((Editparent_parent_V0_tresc_Tresc.Text != V0_tresc_Tresc))
            {
                Editparent_parent_V0_tresc_Tresc.Text = V0_tresc_Tresc;
            }
            this.Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            string V0_nr_dok_partnera_Nr_dokumentu_1 = this.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
            if((Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Text != V0_nr_dok_partnera_Nr_dokumentu_1))
            {
                Editparent_parent_V0_nr_dok_partnera_Nr_dokumentu_1.Text = V0_nr_dok_partnera_Nr_dokumentu_1;
            }
            // "MPK" when any of the three MPK account parts is above zero, otherwise three spaces,
            // so zero or negative parts count as absent. Example: synt 0, subs 0 and anal 12 give
            // "MPK".
            string EmptyAtKC_MPK = (((this.parent.tableDokoperLink4.MPK1.Konto_synt_ > 0) 
                        || ((this.parent.tableDokoperLink4.MPK2.Konto_subs_ > 0) 
                        || (this.parent.tableDokoperLink4.MPK3.Konto_anal_ > 0))) ? "MPK" : "   ");
            if((EditEmpty_Name_2.Text != EmptyAtKC_MPK))
            {
                EditEmpty_Name_2.Text = EmptyAtKC_MPK;
            }
            // Visible when the same MPK test holds: a true test picks 32, which is not 95, so the
            // comparison yields true; a false test picks 95 and hides the editor.
            this.EditEmpty_Name_3.Visible = ((((this.parent.tableDokoperLink4.MPK1.Konto_synt_ > 0) 
                        || ((this.parent.tableDokoperLink4.MPK2.Konto_subs_ > 0) 
                        || (this.parent.tableDokoperLink4.MPK3.Konto_anal_ > 0))) ? 32 : 95) != 95);
            // Builds the MPK account the same way as the account above, from the three parts in
            // tableDokoperLink4, and assigns it even while the editor is hidden.
            string EmptyAtMPK_K = (KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink4.MPK1.Konto_synt_, "###P0Z0") + ("." 
                        + (KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink4.MPK2.Konto_subs_, "####P0Z0") + ("."
                            + KMPRuntime.Lang.Language.Str(this.parent.tableDokoperLink4.MPK3.Konto_anal_, "#######P0Z0")))));
            if((EditEmpty_Name_3.Text != EmptyAtMPK_K))
            {
                EditEmpty_Name_3.Text = EmptyAtMPK_K;
            }
            // The label and the editor's visibility both depend on Konto_anal_ of V0_systan_koszt
            // being above zero; at zero the label becomes five spaces and the editor is hidden,
            // though its value is still assigned.
            string EmptyInsteadOf_ST_K = ((this.parent.parent.V0_systan_koszt.Konto_anal_ > 0) ? "St.K." : "     ");
            if((EditEmpty_Name_4.Text != EmptyInsteadOf_ST_K))
            {
                EditEmpty_Name_4.Text = EmptyInsteadOf_ST_K;
            }
            this.Editparent_parent_V0_systan_koszt_Konto_anal_.Visible = (((this.parent.parent.V0_systan_koszt.Konto_anal_ > 0) ? 32 : 95) != 95);
            this.Editparent_parent_V0_systan_koszt_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal V0_systan_koszt_Konto_anal_ = this.parent.parent.V0_systan_koszt.Konto_anal_;
            if((Editparent_parent_V0_systan_koszt_Konto_anal_.Value != V0_systan_koszt_Konto_anal_))
            {
                Editparent_parent_V0_systan_koszt_Konto_anal_.Value = V0_systan_koszt_Konto_anal_;
            }
            // "Zlecenie" appears only when Etapy is off and either Zlecenie_Z is non-empty after
            // STrim, or czytajzlecpz is on together with ZakupKr or ZakupIm; otherwise the label
            // is eight spaces. Example: Etapy off, Zlecenie_Z empty after trimming, czytajzlecpz
            // on and ZakupIm on give "Zlecenie".
            string V0_szukane_Etiket_pol = ((!(this.parent.parent.tableSMagLink40.Etapy.Tak_Nie_P) 
                        && ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.V0_zlecenie.Zlecenie_Z)) > 0) 
                        || (this.parent.parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P 
                        && (this.parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P 
                        || this.parent.parent.tableSDokLink100.ZakupIm.Tak_Nie_P)))) ? "Zlecenie" : "        ");
            if((EditEmpty_Name_5.Text != V0_szukane_Etiket_pol))
            {
                EditEmpty_Name_5.Text = V0_szukane_Etiket_pol;
            }
            // The editor's visibility repeats the label's condition word for word, so the label
            // and the field show or hide together; changing one expression without the other would
            // separate them.
            this.Editparent_parent_V0_zlecenie_Zlecenie_Z.Visible = (((!(this.parent.parent.tableSMagLink40.Etapy.Tak_Nie_P) 
                        && ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.parent.parent.V0_zlecenie.Zlecenie_Z)) > 0) 
                        || (this.parent.parent.tableParEmatLink126.czytajzlecpz.Tak_Nie_P 
                        && (this.parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P 
                        || this.parent.parent.tableSDokLink100.ZakupIm.Tak_Nie_P)))) ? 32 : 95) != 95);
            this.Editparent_parent_V0_zlecenie_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
            string V0_zlecenie_Zlecenie_Z = this.parent.parent.V0_zlecenie.Zlecenie_Z;
            if((Editparent_parent_V0_zlecenie_Zlecenie_Z.Text != V0_zlecenie_Zlecenie_Z))
            {
                Editparent_parent_V0_zlecenie_Zlecenie_Z.Text = V0_zlecenie_Zlecenie_Z;
            }
            // "Zamów." when ZakupKr or ZakupIm is set, otherwise an empty label; the order-number
            // editor below uses the same test for its visibility.
            string V0_szukane_Nrdok_pola = ((this.parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P || this.parent.parent.tableSDokLink100.ZakupIm.Tak_Nie_P) ? "Zamów." : "");
            if((EditEmpty_Name_6.Text != V0_szukane_Nrdok_pola))
            {
                EditEmpty_Name_6.Text = V0_szukane_Nrdok_pola;
            }
            this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Visible = (((this.parent.parent.tableSDokLink100.ZakupKr.Tak_Nie_P || this.parent.parent.tableSDokLink100.ZakupIm.Tak_Nie_P) ? 32 : 95) != 95);
            this.Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
            string tableDokoperLink4_Nrzam_Nr_dokumentu_1 = this.parent.tableDokoperLink4.Nrzam.Nr_dokumentu_1;
            if((Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Text != tableDokoperLink4_Nrzam_Nr_dokumentu_1))
            {
                Editparent_tableDokoperLink4_Nrzam_Nr_dokumentu_1.Text = tableDokoperLink4_Nrzam_Nr_dokumentu_1;
            }
            // The per-row editors belong to the selected row; when there is no selected row, all
            // of these fields are skipped.
            if((TableAsortymenty.SelectedRow != null))
            {
                // The editor's mask comes from V_pic_fenvivo trimmed by STrim and is set on each
                // bind before the text is compared.
                TableAsortymenty.SelectedRow.EditV_fenvivo.Mask = KMPRuntime.Lang.Strings.STrim(this.V_pic_fenvivo);
                string V_fenvivo = this.V_fenvivo;
                if((TableAsortymenty.SelectedRow.EditV_fenvivo.Text != V_fenvivo))
                {
                    TableAsortymenty.SelectedRow.EditV_fenvivo.Text = V_fenvivo;
                }
                string tableFenterenLink25_Jemi1_Jednostka_miary = this.tableFenterenLink25.Jemi1.Jednostka_miary;
                if((TableAsortymenty.SelectedRow.EdittableFenterenLink25_Jemi1_Jednostka_miary.Text != tableFenterenLink25_Jemi1_Jednostka_miary))
                {
                    TableAsortymenty.SelectedRow.EdittableFenterenLink25_Jemi1_Jednostka_miary.Text = tableFenterenLink25_Jemi1_Jednostka_miary;
                }
                TableAsortymenty.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal tabletran_Ilo_ilosc = this.tabletran.Ilo.ilosc;
                if((TableAsortymenty.SelectedRow.Edittabletran_Ilo_ilosc.Value != tabletran_Ilo_ilosc))
                {
                    TableAsortymenty.SelectedRow.Edittabletran_Ilo_ilosc.Value = tabletran_Ilo_ilosc;
                }
                TableAsortymenty.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
                decimal tabletran_CenaEw_Cena = this.tabletran.CenaEw.Cena;
                if((TableAsortymenty.SelectedRow.Edittabletran_CenaEw_Cena.Value != tabletran_CenaEw_Cena))
                {
                    TableAsortymenty.SelectedRow.Edittabletran_CenaEw_Cena.Value = tabletran_CenaEw_Cena;
                }
                TableAsortymenty.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal tabletran_WarEw_wartosc = this.tabletran.WarEw.wartosc;
                if((TableAsortymenty.SelectedRow.Edittabletran_WarEw_wartosc.Value != tabletran_WarEw_wartosc))
                {
                    TableAsortymenty.SelectedRow.Edittabletran_WarEw_wartosc.Value = tabletran_WarEw_wartosc;
                }
            }
            this.Editparent_parent_Razem_dowod_Obroty.ReadOnly = executionControl.IsSelectMode;
            decimal Razem_dowod_Obroty = this.parent.parent.Razem_dowod.Obroty;
            if((Editparent_parent_Razem_dowod_Obroty.Value != Razem_dowod_Obroty))
            {
                Editparent_parent_Razem_dowod_Obroty.Value = Razem_dowod_Obroty;
            }
            this.EdittableFenterenLink25_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string tableFenterenLink25_NaMat_NZ_asortymentu = this.tableFenterenLink25.NaMat.NZ_asortymentu;
            if((EdittableFenterenLink25_NaMat_NZ_asortymentu.Text != tableFenterenLink25_NaMat_NZ_asortymentu))
            {
                EdittableFenterenLink25_NaMat_NZ_asortymentu.Text = tableFenterenLink25_NaMat_NZ_asortymentu;
            }
            this.EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tableFenterenLink25_SyGrup_SY_GR_asortymentu_Z = this.tableFenterenLink25.SyGrup.SY_GR_asortymentu_Z;
            if((EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Text != tableFenterenLink25_SyGrup_SY_GR_asortymentu_Z))
            {
                EdittableFenterenLink25_SyGrup_SY_GR_asortymentu_Z.Text = tableFenterenLink25_SyGrup_SY_GR_asortymentu_Z;
            }
            this.EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string tableFenterenLink25_RoAs_SY_RD_asortymentu_Z = this.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z;
            if((EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Text != tableFenterenLink25_RoAs_SY_RD_asortymentu_Z))
            {
                EdittableFenterenLink25_RoAs_SY_RD_asortymentu_Z.Text = tableFenterenLink25_RoAs_SY_RD_asortymentu_Z;
            }
            string tableFenterenLink25_Jemi1_Jednostka_miary1 = this.tableFenterenLink25.Jemi1.Jednostka_miary;
            if((EditEmpty_Name_7.Text != tableFenterenLink25_Jemi1_Jednostka_miary1))
            {
                EditEmpty_Name_7.Text = tableFenterenLink25_Jemi1_Jednostka_miary1;
            }
            this.EdittableFenterenLink25_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal tableFenterenLink25_Przel2_Przel_jedn_miary = this.tableFenterenLink25.Przel2.Przel_jedn_miary;
            if((EdittableFenterenLink25_Przel2_Przel_jedn_miary.Value != tableFenterenLink25_Przel2_Przel_jedn_miary))
            {
                EdittableFenterenLink25_Przel2_Przel_jedn_miary.Value = tableFenterenLink25_Przel2_Przel_jedn_miary;
            }
            this.EdittableFenterenLink25_Jemi2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string tableFenterenLink25_Jemi2_Jednostka_miary = this.tableFenterenLink25.Jemi2.Jednostka_miary;
            if((EdittableFenterenLink25_Jemi2_Jednostka_miary.Text != tableFenterenLink25_Jemi2_Jednostka_miary))
            {
                EdittableFenterenLink25_Jemi2_Jednostka_miary.Text = tableFenterenLink25_Jemi2_Jednostka_miary;
            }
            // Derived quantity: the line quantity times the second conversion factor. Example:
            // ilosc 10 and Przel_jedn_miary 2.5 give 25; a factor of 0 gives 0.
            decimal EmptyAtASR_ILO = (this.tabletran.Ilo.ilosc * this.tableFenterenLink25.Przel2.Przel_jedn_miary);
            if((EditEmpty_Name_8.Value != EmptyAtASR_ILO))
            {
                EditEmpty_Name_8.Value = EmptyAtASR_ILO;
            }
            this.EdittableFenrarixLink41_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal tableFenrarixLink41_IBZOO_ilosc = this.tableFenrarixLink41.IBZOO.ilosc;
            if((EdittableFenrarixLink41_IBZOO_ilosc.Value != tableFenrarixLink41_IBZOO_ilosc))
            {
                EdittableFenrarixLink41_IBZOO_ilosc.Value = tableFenrarixLink41_IBZOO_ilosc;
            }
            string tableFenterenLink25_Jemi1_Jednostka_miary2 = this.tableFenterenLink25.Jemi1.Jednostka_miary;
            if((EditEmpty_Name_9.Text != tableFenterenLink25_Jemi1_Jednostka_miary2))
            {
                EditEmpty_Name_9.Text = tableFenterenLink25_Jemi1_Jednostka_miary2;
            }
            this.EdittableFenterenLink25_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal tableFenterenLink25_Przel3_Przel_jedn_miary = this.tableFenterenLink25.Przel3.Przel_jedn_miary;
            if((EdittableFenterenLink25_Przel3_Przel_jedn_miary.Value != tableFenterenLink25_Przel3_Przel_jedn_miary))
            {
                EdittableFenterenLink25_Przel3_Przel_jedn_miary.Value = tableFenterenLink25_Przel3_Przel_jedn_miary;
            }
            this.EdittableFenterenLink25_Jemi3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string tableFenterenLink25_Jemi3_Jednostka_miary = this.tableFenterenLink25.Jemi3.Jednostka_miary;
            if((EdittableFenterenLink25_Jemi3_Jednostka_miary.Text != tableFenterenLink25_Jemi3_Jednostka_miary))
            {
                EdittableFenterenLink25_Jemi3_Jednostka_miary.Text = tableFenterenLink25_Jemi3_Jednostka_miary;
            }
            // Same derivation with the third conversion factor. Example: ilosc 4 and a factor of
            // 0.5 give 2.
            decimal EmptyAtASR_ILR = (this.tabletran.Ilo.ilosc * this.tableFenterenLink25.Przel3.Przel_jedn_miary);
            if((EditEmpty_Name_10.Value != EmptyAtASR_ILR))
            {
                EditEmpty_Name_10.Value = EmptyAtASR_ILR;
            }
            this.EdittableFenrarixLink41_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal tableFenrarixLink41_IxvaRaP_ilosc = this.tableFenrarixLink41.IxvaRaP.ilosc;
            if((EdittableFenrarixLink41_IxvaRaP_ilosc.Value != tableFenrarixLink41_IxvaRaP_ilosc))
            {
                EdittableFenrarixLink41_IxvaRaP_ilosc.Value = tableFenrarixLink41_IxvaRaP_ilosc;
            }
            string tableFenterenLink25_Jemi1_Jednostka_miary3 = this.tableFenterenLink25.Jemi1.Jednostka_miary;
            if((EditEmpty_Name_11.Text != tableFenterenLink25_Jemi1_Jednostka_miary3))
            {
                EditEmpty_Name_11.Text = tableFenterenLink25_Jemi1_Jednostka_miary3;
            }
            this.EdittableFenterenLink25_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal tableFenterenLink25_JeMiW_Przel_jedn_miary = this.tableFenterenLink25.JeMiW.Przel_jedn_miary;
            if((EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Value != tableFenterenLink25_JeMiW_Przel_jedn_miary))
            {
                EdittableFenterenLink25_JeMiW_Przel_jedn_miary.Value = tableFenterenLink25_JeMiW_Przel_jedn_miary;
            }
            this.EdittableFenrarixLink41_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal tableFenrarixLink41_IxvaRaR_ilosc = this.tableFenrarixLink41.IxvaRaR.ilosc;
            if((EdittableFenrarixLink41_IxvaRaR_ilosc.Value != tableFenrarixLink41_IxvaRaR_ilosc))
            {
                EdittableFenrarixLink41_IxvaRaR_ilosc.Value = tableFenrarixLink41_IxvaRaR_ilosc;
            }
            // The suggested/calculated label and price apply only when MetodyWyc is 2. With method
            // 2, the suggested price is taken from tableFenrarixLink41. In every other case the line's
            // own price is used.
            string V0_sug_wyl = ((this.parent.parent.tableParEmatLink126.MetodyWyc == 2) ? (this.parent.parent.v_cena_sug ? "sugerowana" : "wyliczana") : "");
            if((EditEmpty_Name_12.Text != V0_sug_wyl))
            {
                EditEmpty_Name_12.Text = V0_sug_wyl;
            }
            // The two branches format with different picture strings: with method 2 and v_cena_sug
            // on, "#8.2C" is applied to the tableFenrarixLink41 price; every other case applies
            // "8.2C" to tabletran's price.
            string EmpyAtSUG_CENE = (this.parent.parent.tableParEmatLink126.MetodyWyc == 2) ? (this.parent.parent.v_cena_sug ? KMPRuntime.Lang.Language.Str(this.tableFenrarixLink41.CenaEw.Cena, "#8.2C") : KMPRuntime.Lang.Language.Str(this.tabletran.CenaEw.Cena, "8.2C")) : KMPRuntime.Lang.Language.Str(this.tabletran.CenaEw.Cena, "8.2C");
            if((EditEmpty_Name_13.Text != EmpyAtSUG_CENE))
            {
                EditEmpty_Name_13.Text = EmpyAtSUG_CENE;
            }
            // Balance shown as IBZOO plus IxvaRaP minus IxvaRaR from tableFenrarixLink41. Example:
            // 100 + 20 - 30 gives 90, and it can go negative, as 5 + 0 - 8 gives -3.
            decimal EmptyNA_RRRR = (((this.tableFenrarixLink41.IBZOO.ilosc + this.tableFenrarixLink41.IxvaRaP.ilosc) 
                        - this.tableFenrarixLink41.IxvaRaR.ilosc));
            if((EditEmpty_Name_14.Value != EmptyNA_RRRR))
            {
                EditEmpty_Name_14.Value = EmptyNA_RRRR;
            }
            // The mapping is reversed from the visibility tests above: methods 4 and 5 pick 95 and
            // hide ButtonZmien, and any other MetodyWyc picks 27 and shows it.
            this.ButtonZmien.Visible = ((((this.parent.parent.tableParEmatLink126.MetodyWyc == 4) 
                        || (this.parent.parent.tableParEmatLink126.MetodyWyc == 5)) ? 95 : 27) != 95);
            // The F7 delete button is hidden while v_Czy_PETROL is true, and the queue-browser
            // button follows v_Warunek_KOLEJKA directly.
            this.ButtonF7_Usun_dowod.Visible = (this.parent.parent.v_Czy_PETROL == false);
            this.ButtonPrzegladanie_kolejki.Visible = this.parent.parent.v_Warunek_KOLEJKA;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Entering this editor makes it the current control; the status line is cleared only when
        /// HasControlChanged reports a change of control.
        /// </summary>
        private void Editparent_parent_V0_Operatorbranzyst_Operator_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes the editor's text back to Operator only when binding is on and the editor is
        /// enabled, editable and modified by the user. Afterwards, whether or not anything was
        /// written, the editor becomes the previous control, the active control becomes current,
        /// and the flow runs from the sender to the active control.
        /// </summary>
        private void Editparent_parent_V0_Operatorbranzyst_Operator_Validated(object sender, System.EventArgs e)
        {
            if((executionControl.BindControls 
                        && (Editparent_parent_V0_Operatorbranzyst_Operator.Enabled 
                        && (!(Editparent_parent_V0_Operatorbranzyst_Operator.ReadOnly) 
                        && Editparent_parent_V0_Operatorbranzyst_Operator.IsUserModified))))
            {
                this.parent.parent.V0_Operatorbranzyst.Operator = Editparent_parent_V0_Operatorbranzyst_Operator.Text;
            }
            executionControl.PreviousControl = Editparent_parent_V0_Operatorbranzyst_Operator;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
        /// <summary>
        /// Same Enter handling as the Operator editor: record the current control and clear the
        /// status message on a change of control.
        /// </summary>
        private void Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Follows the same write-back rule as the Operator editor, but the decimal Value is cast
        /// to int, which drops any fraction toward zero: 3.9 is stored as 3 and -2.5 as -2.
        /// </summary>
        private void Editparent_parent_V0_miesiac_jalbetowy_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if((executionControl.BindControls 
                        && (this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Enabled 
                        && (!(this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.ReadOnly) && this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.IsUserModified))))
            {
                this.parent.parent.V0_miesiac_jalbetowy.Miesiac = ((int)(this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac.Value));
            }
            executionControl.PreviousControl = this.Editparent_parent_V0_miesiac_jalbetowy_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)(sender), this.ActiveControl);
        }
        /// <summary>
        /// Same Enter pattern as the other editors: record the current control and clear the status
        /// message on a change of control.
        /// </summary>
        private void Editparent_parent_V0_nazwa_mies_obrot_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
