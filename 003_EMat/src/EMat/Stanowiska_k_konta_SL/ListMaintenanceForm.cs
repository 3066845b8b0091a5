/*
 * Runs a keyboard-driven list form over tableStanKoszMPK records and the lookup records linked to
 * them, coordinated through a shared executionControl that holds the mode (select or update), the
 * focus and whether binding is on. Key presses go into the runtime keyboard buffer. ProcessKeys
 * takes them out one per call level: child task objects see the buffer first, then the form maps
 * function keys and runtime events to table navigation, search, delete, refresh, mode switches and
 * closing. BindControls copies the current record and its linked records into the editors and sets
 * their read-only state from the mode, and the Validated handlers copy user edits back and run the
 * flow. InitializeForm loads and fetches the table before the first binding, and if any loading
 * step fails the form is terminated.
 */
namespace EMat.Stanowiska_k_konta_SL
{
  using System;
  using System.Data.SqlClient;
  using System.Collections;
  using System.Collections.Generic;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;

    /// <attribute desc="" type="form.class.description" />
    public partial class Obsluga_wykazu : System.Windows.Forms.Form
    {
        /// <attribute desc="" type="ProcessKeys.class.function.header" />
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles the key at the head of the runtime buffer, then calls itself for the next
            // one, so a single call drains the buffer. It ends with false when the buffer is empty
            // or keys are refused, and with true when EventNextField falls through to the next
            // row. With sendKeyBack true, a key nothing here claims is sent back through SendKeys;
            // with false it is dropped. The try/finally clears DisableKeys on every exit,
            // including the early returns.
            try
            {
                // Each non-null child object gets the buffer first, in this fixed order, with the
                // same sendKeyBack flag, before the form peeks at the buffer itself.
                if(this.TaskKasuj!=null)
                {
                    this.TaskKasuj.ProcessKeys(sendKeyBack);
                }

                if(this.ProgiTN_decyzja!=null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                if(this.ProgGrupy_Zdarzen_F5!=null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if(this.ProgGrupy_analityk_WYDRUK!=null)
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                // If the execution control refuses keys for this form and its record-init control,
                // the whole buffer is cleared rather than one key. Processing stops before
                // DisableKeys is set.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();

                    return false;
                }

                // Stays true while one key is handled; the finally block resets it.
                this.executionControl.DisableKeys = true;

                // get key from the keyboard buffer

                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

                // Peeking first means an empty buffer returns without removing anything.
                if (String.IsNullOrEmpty(key))
                {
                    // An empty buffer is the normal end of the self-call at the bottom of the
                    // method.
                    return false;
                }

                // Removes the key that was just peeked.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // custom key handling

                if (key == KMPRuntime.Lang.EventDefs.KeyF7)
                {
                    // F7, F6, F3, F5 and F4 go to custom handlers before any event mapping.
                    // Setting key to null marks it handled, so every later check, the global
                    // handler and the send-back step receive null instead of the key.
                    EventCustomKeyF7();
                    key = null;
                }
                
                if (key == KMPRuntime.Lang.EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    key = null;
                }
                
                if (key == KMPRuntime.Lang.EventDefs.KeyF3)
                {
                    EventCustomKeyF3();
                    key = null;
                }
                
                if (key == KMPRuntime.Lang.EventDefs.KeyF5)
                {
                    EventCustomKeyF5();
                    key = null;
                }
                
                if (key == KMPRuntime.Lang.EventDefs.KeyF4)
                {
                    EventCustomKeyF4();
                    key = null;
                }
                
                // The main program also gets the key, which is already null if a function key
                // matched above. A true result marks it handled here too.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // check event keys

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    // EventClose and EventExit both just terminate the form and consume the key.
                    this.Terminate();
                    
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // EventCancel takes the same steps as EventViewRefresh below: it rebuilds the
                    // database objects and refreshes the view. A false refresh result ends the
                    // form.
                    this.InitDatabase();
                    
                    if (!TableObsluga_wykazu.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    // The six navigation events move the table cursor by a row, a screen or to the
                    // table end, in each direction, and each one consumes its key.
                    TableObsluga_wykazu.NextRow();

                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    TableObsluga_wykazu.NextScreen();

                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    TableObsluga_wykazu.LastRow();

                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    TableObsluga_wykazu.PreviousRow();

                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    TableObsluga_wykazu.PreviousScreen();

                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    TableObsluga_wykazu.FirstRow();

                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    // A successful search queues EventViewRefresh and runs the runtime key loop at
                    // once, so the refresh happens before this key is finished. A failed search
                    // only consumes the key.
                    if (this.executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    // Delete needs update mode and a confirmed prompt, checked in that order so no
                    // prompt appears in select mode. The current tableStanKoszMPK record is
                    // deleted and the view is refreshed through the same queued-event path used
                    // after a search.
                    if (this.executionControl.IsUpdateMode &&
                        KMPRuntime.Lang.UserMessages.AskDelete())
                    {
                        this.tableStanKoszMPK.Delete();

                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // The database objects are reinitialised before ViewRefresh so the refresh
                    // starts from fresh state. A false result from ViewRefresh terminates the
                    // form.
                    InitDatabase();
                    
                    if (!TableObsluga_wykazu.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                // EventSelect is honoured only while the parent's PAR_Czy_slownik is true.
                // RowFinalize runs before Terminate so the row is finished before the form closes.
                // Otherwise the key falls through to the global handler.
                if (this.parent.PAR_Czy_slownik)
                {
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSelect))
                    {
                        this.RowFinalize();
                        this.Terminate();

                        key = null;
                    }
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // If the focused control does not take this key itself, focus moves back with
                    // a synthesised Shift+Tab.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When the focused control does not take the key, the cursor advances one row
                    // and the method returns true at once. The global handler, the send-back step
                    // and the self-call are all skipped for this key.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        this.TableObsluga_wykazu.NextRow();
                        return true;
                    }
                    
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    // Switching to update mode and rebinding turns ReadOnly off on the bound
                    // editors, because ReadOnly follows IsSelectMode. A queued refresh then
                    // reloads the view.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    // This is the reverse of the branch above: select mode makes the bound editors
                    // read-only before the refresh.
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }

                // pass the rest of key events to global event handling

                key = GlobalEventHandler.HandleGlobalEvents(key);

                // checking whether we should pass the key back to the keyboard buffer
                
                if (sendKeyBack && !(key == null))
                {
                    // A key that is still unclaimed after the global handler goes back to the
                    // input only when the caller asked for it.
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit, including the returns inside try, so a later call is not
                // left with keys disabled.
                this.executionControl.DisableKeys = false;
            }

            // The self-call handles the next buffered key. Each level ends at the empty-buffer or
            // refused-key returns above.
            this.ProcessKeys(sendKeyBack);

            // mark that there is no keys left in the keyboard buffer or the form execution has to be stopped
            
            return false;
        }


        /// <attribute desc="" type="form.function.default.InitializeForm.Header" />
        private void InitializeForm()
        {
            // The order is task setup, then the database objects, then table load, init and fetch.
            TaskInitialize();
            
            bool valid = true;

            InitDatabase();

            // The result of LoadData is not part of valid.
            TableObsluga_wykazu.LoadData();
            // The && chain means a failed InitializeTable skips FetchData.
            valid = valid && TableObsluga_wykazu.InitializeTable(true);
            
            valid = valid && TableObsluga_wykazu.FetchData();

            // The flow and binding run even when valid is false.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();

            if (!valid)
            {
                // Termination comes only after the flow and binding calls above, whichever loading
                // step failed.
                this.Terminate();
            }
        }

        private void Obsluga_wykazu_Shown(object sender, EventArgs e)
        {
            
        }


        /// <attribute desc="" type="PerformGUI.class.function.header" />
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the tab index matches the record-finalize control, the method calls itself with
            // index 0 and then moves focus forward to the next tab-stop control, searching nested
            // controls and wrapping round. Any other index does nothing, and the result is always
            // true.
            if (tabIndex ==  recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }


        /// <attribute desc="" type="KeyDown.class.function.header" />
        private void Obsluga_wykazu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The raw KeyData goes into the same buffer that ProcessKeys drains. Passing false
            // means keys nobody claims are dropped rather than sent back through SendKeys.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        
        /// <attribute desc="" type="BindControls_create" />
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Event-handler signature so binding can be wired to control events; sender and e are
            // ignored.
            this.BindControls();
        }

        /// <attribute desc="" type="BindControls.header" />
        private void BindControls()
        {
            // Binding is skipped entirely when there is no execution control or its BindControls
            // flag is off. The Validated handlers test the same flag before writing edits back.
            if(this.executionControl == null ||
               !this.executionControl.BindControls)
            {
                return;
            }

            // The row-level editors belong to the selected grid row, so they are filled only when
            // a row is selected. The form-level editors below are bound either way.
            if (this.TableObsluga_wykazu.SelectedRow != null)
            {
                        // Each editable field follows three steps: ReadOnly follows select mode,
                        // the record value is read, and the value is passed to SetValueIfDifferent
                        // or SetTextIfDifferent. Numeric record fields are cast to decimal for the
                        // numeric editors.
                        this.TableObsluga_wykazu.SelectedRow.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableStanKoszMPK_SyZak_SY_zakladu_Z_ROW = (decimal)this.tableStanKoszMPK.SyZak.SY_zakladu_Z;
                this.TableObsluga_wykazu.SelectedRow.EdittableStanKoszMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableStanKoszMPK_SyZak_SY_zakladu_Z_ROW);

                        this.TableObsluga_wykazu.SelectedRow.EdittableStanKoszMPK_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
                decimal EdittableStanKoszMPK_SyStan_Konto_anal_ROW = (decimal)this.tableStanKoszMPK.SyStan.Konto_anal_;
                this.TableObsluga_wykazu.SelectedRow.EdittableStanKoszMPK_SyStan_Konto_anal_.SetValueIfDifferent(EdittableStanKoszMPK_SyStan_Konto_anal_ROW);

                this.TableObsluga_wykazu.SelectedRow.EditV_Konto.ReadOnly = this.executionControl.IsSelectMode;
                // V_Konto is a field of the form, not a record column.
                string EditV_KontoROW = this.V_Konto;
                this.TableObsluga_wykazu.SelectedRow.EditV_Konto.SetTextIfDifferent(EditV_KontoROW);

                this.TableObsluga_wykazu.SelectedRow.EdittableSMPK2Link43_NazwaMPK_nazwa.ReadOnly = this.executionControl.IsSelectMode;
                // The name shown in the row comes from the linked tableSMPK2Link43 record, not
                // from tableStanKoszMPK.
                string EdittableSMPK2Link43_NazwaMPK_nazwa_ROW = this.tableSMPK2Link43.NazwaMPK.nazwa;
                this.TableObsluga_wykazu.SelectedRow.EdittableSMPK2Link43_NazwaMPK_nazwa.SetTextIfDifferent(EdittableSMPK2Link43_NazwaMPK_nazwa_ROW);

                this.TableObsluga_wykazu.SelectedRow.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ_ROW = this.tableStanKoszMPK.GRZ_MPK.Symb_GRZ;
                this.TableObsluga_wykazu.SelectedRow.EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(EdittableStanKoszMPK_GRZ_MPK_Symb_GRZ_ROW);

                this.TableObsluga_wykazu.SelectedRow.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = this.executionControl.IsSelectMode;
                string EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia_ROW = this.tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia;
                this.TableObsluga_wykazu.SelectedRow.EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(EdittableStanKoszMPK_Zdarz_MPK_SYMB_Zdarzenia_ROW);

            }

            
            // EditEmpty_Name repeats SY_zakladu_Z from the row editor above. It gets no ReadOnly
            // assignment here, and its Validated handler writes nothing back.
            decimal EditEmpty_NameROW = (decimal)this.tableStanKoszMPK.SyZak.SY_zakladu_Z;
            this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameROW);
            
            this.EdittableSZaklLink19_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            // The name and street come from the linked tableSZaklLink19 record, and their
            // Validated handlers write edits back to it.
            string EdittableSZaklLink19_NaZak_nazwaROW = this.tableSZaklLink19.NaZak.nazwa;
            this.EdittableSZaklLink19_NaZak_nazwa.SetTextIfDifferent(EdittableSZaklLink19_NaZak_nazwaROW);
            
            this.EdittableSZaklLink19_AdZak_Ulica.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableSZaklLink19_AdZak_UlicaROW = this.tableSZaklLink19.AdZak.Ulica;
            this.EdittableSZaklLink19_AdZak_Ulica.SetTextIfDifferent(EdittableSZaklLink19_AdZak_UlicaROW);
            
            // EditEmpty_Name_1 mirrors SyStan.Konto_anal_ with the same one-way binding as
            // EditEmpty_Name.
            decimal EditEmpty_Name_1ROW = (decimal)this.tableStanKoszMPK.SyStan.Konto_anal_;
            this.EditEmpty_Name_1.SetValueIfDifferent(EditEmpty_Name_1ROW);
            
            this.EdittableStanKoszLink11_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;
            // The NaStan name and AdStan street come from tableStanKoszLink11.
            string EdittableStanKoszLink11_NaStan_nazwaROW = this.tableStanKoszLink11.NaStan.nazwa;
            this.EdittableStanKoszLink11_NaStan_nazwa.SetTextIfDifferent(EdittableStanKoszLink11_NaStan_nazwaROW);
            
            this.EdittableStanKoszLink11_AdStan_Ulica.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableStanKoszLink11_AdStan_UlicaROW = this.tableStanKoszLink11.AdStan.Ulica;
            this.EdittableStanKoszLink11_AdStan_Ulica.SetTextIfDifferent(EdittableStanKoszLink11_AdStan_UlicaROW);
            
                    this.EdittableStanKoszMPK_MPK1_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;
            // MPK1, MPK2 and MPK3 are numeric. For example, a Konto_synt_ of 501 is passed to the
            // editor as decimal 501, and the Validated handler stores it back as the int 501.
            decimal EdittableStanKoszMPK_MPK1_Konto_synt_ROW = (decimal)this.tableStanKoszMPK.MPK1.Konto_synt_;
            this.EdittableStanKoszMPK_MPK1_Konto_synt_.SetValueIfDifferent(EdittableStanKoszMPK_MPK1_Konto_synt_ROW);
            
                    this.EdittableStanKoszMPK_MPK2_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableStanKoszMPK_MPK2_Konto_subs_ROW = (decimal)this.tableStanKoszMPK.MPK2.Konto_subs_;
            this.EdittableStanKoszMPK_MPK2_Konto_subs_.SetValueIfDifferent(EdittableStanKoszMPK_MPK2_Konto_subs_ROW);
            
                    this.EdittableStanKoszMPK_MPK3_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal EdittableStanKoszMPK_MPK3_Konto_anal_ROW = (decimal)this.tableStanKoszMPK.MPK3.Konto_anal_;
            this.EdittableStanKoszMPK_MPK3_Konto_anal_.SetValueIfDifferent(EdittableStanKoszMPK_MPK3_Konto_anal_ROW);
            
            this.EditviewMagicTPKLink25_NzKonta.ReadOnly = this.executionControl.IsSelectMode;
            // The three NzKonta editors each read from their own view object: viewMagicTPKLink25,
            // 30 and 36.
            string EditviewMagicTPKLink25_NzKontaROW = this.viewMagicTPKLink25.NzKonta;
            this.EditviewMagicTPKLink25_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink25_NzKontaROW);
            
            this.EditviewMagicTPKLink30_NzKonta.ReadOnly = this.executionControl.IsSelectMode;
            string EditviewMagicTPKLink30_NzKontaROW = this.viewMagicTPKLink30.NzKonta;
            this.EditviewMagicTPKLink30_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink30_NzKontaROW);
            
            this.EditviewMagicTPKLink36_NzKonta.ReadOnly = this.executionControl.IsSelectMode;
            string EditviewMagicTPKLink36_NzKontaROW = this.viewMagicTPKLink36.NzKonta;
            this.EditviewMagicTPKLink36_NzKonta.SetTextIfDifferent(EditviewMagicTPKLink36_NzKontaROW);
            
            // EditEmpty_Name_2 and EditEmpty_Name_3 mirror Symb_GRZ and SYMB_Zdarzenia, which are
            // also shown in the row editors. Both are bound one way and get no ReadOnly
            // assignment.
            string EditEmpty_Name_2ROW = this.tableStanKoszMPK.GRZ_MPK.Symb_GRZ;
            this.EditEmpty_Name_2.SetTextIfDifferent(EditEmpty_Name_2ROW);
            
            this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
            // The Nazwa_1 texts come from their own linked records, tableGR_zdarzenLink50 and
            // tableSL_zdarzenLink55.
            string EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1ROW = this.tableGR_zdarzenLink50.NZ_GRZ.Nazwa_1;
            this.EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.SetTextIfDifferent(EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1ROW);
            
            string EditEmpty_Name_3ROW = this.tableStanKoszMPK.Zdarz_MPK.SYMB_Zdarzenia;
            this.EditEmpty_Name_3.SetTextIfDifferent(EditEmpty_Name_3ROW);
            
            this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1ROW = this.tableSL_zdarzenLink55.NZ_Zdarzenia.Nazwa_1;
            this.EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(EdittableSL_zdarzenLink55_NZ_Zdarzenia_Nazwa_1ROW);
            
            this.EdittableStanKoszMPK_Mod_Tak_Nie_P.ReadOnly = this.executionControl.IsSelectMode;
            // The string form Tak_Nie_P_String is bound, not a raw field.
            string EdittableStanKoszMPK_Mod_Tak_Nie_PROW = this.tableStanKoszMPK.Mod.Tak_Nie_P_String;
            this.EdittableStanKoszMPK_Mod_Tak_Nie_P.SetTextIfDifferent(EdittableStanKoszMPK_Mod_Tak_Nie_PROW);
            
            // Exactly one of the two buttons is visible. ButtonOK_Wybor shows when PAR_Czy_slownik
            // is true, the same condition the EventSelect branch in ProcessKeys checks;
            // ButtonKoniec shows otherwise.
            ButtonKoniec.Visible = !this.parent.PAR_Czy_slownik;
            ButtonOK_Wybor.Visible = this.parent.PAR_Czy_slownik;
            
            // Called once per binding, after every editor and both buttons above have been set.
            Runtime.UpdateActiveControl(this);
        }


        /// <attribute desc="" type="EditEmpty_Name.Enter" />
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Entering a control records it as current. When that is a change of control, the
            // status message is reset so text left from another field does not remain.
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EditEmpty_Name.Validate" />
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // EditEmpty_Name has no write-back step. The handler records the control that was
            // left, takes the newly focused control as current, and runs the flow between the two.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EdittableSZaklLink19_NaZak_nazwa.Enter" />
        private void EdittableSZaklLink19_NaZak_nazwa_Enter(object sender, System.EventArgs e)
        {
            // This follows the same entry steps as EditEmpty_Name: the sender becomes current and
            // the status is reset on a change.
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EdittableSZaklLink19_NaZak_nazwa.Validate" />
        private void EdittableSZaklLink19_NaZak_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Edits reach tableSZaklLink19 only when binding is on, the editor is enabled and not
            // read-only, and IsUserModified is set. Editors that are disabled or read-only in
            // select mode are not written back.
            if(this.executionControl.BindControls &&
                    this.EdittableSZaklLink19_NaZak_nazwa.Enabled &&
                    !this.EdittableSZaklLink19_NaZak_nazwa.ReadOnly &&
                    this.EdittableSZaklLink19_NaZak_nazwa.IsUserModified)
            {
                        this.tableSZaklLink19.NaZak.nazwa = this.EdittableSZaklLink19_NaZak_nazwa.Text;
            }

            // PreviousControl and CurrentControl are set before ExecuteFlow, which is passed the
            // control that was left (sender) and the one now focused.
            this.executionControl.PreviousControl = this.EdittableSZaklLink19_NaZak_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EdittableSZaklLink19_AdZak_Ulica.Enter" />
        private void EdittableSZaklLink19_AdZak_Ulica_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EdittableSZaklLink19_AdZak_Ulica.Validate" />
        private void EdittableSZaklLink19_AdZak_Ulica_Validated(object sender, System.EventArgs e)
        {
            // Street edits go to AdZak.Ulica of tableSZaklLink19 under the same four conditions.
            if(this.executionControl.BindControls &&
                    this.EdittableSZaklLink19_AdZak_Ulica.Enabled &&
                    !this.EdittableSZaklLink19_AdZak_Ulica.ReadOnly &&
                    this.EdittableSZaklLink19_AdZak_Ulica.IsUserModified)
            {
                        this.tableSZaklLink19.AdZak.Ulica = this.EdittableSZaklLink19_AdZak_Ulica.Text;
            }

            this.executionControl.PreviousControl = this.EdittableSZaklLink19_AdZak_Ulica;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EditEmpty_Name_1.Enter" />
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EditEmpty_Name_1.Validate" />
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            // Like EditEmpty_Name, this mirror of Konto_anal_ only updates focus tracking and runs
            // the flow.
            this.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EdittableStanKoszLink11_NaStan_nazwa.Enter" />
        private void EdittableStanKoszLink11_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EdittableStanKoszLink11_NaStan_nazwa.Validate" />
        private void EdittableStanKoszLink11_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            // Name edits go to NaStan.nazwa of tableStanKoszLink11 under the same four conditions.
            if(this.executionControl.BindControls &&
                    this.EdittableStanKoszLink11_NaStan_nazwa.Enabled &&
                    !this.EdittableStanKoszLink11_NaStan_nazwa.ReadOnly &&
                    this.EdittableStanKoszLink11_NaStan_nazwa.IsUserModified)
            {
                        this.tableStanKoszLink11.NaStan.nazwa = this.EdittableStanKoszLink11_NaStan_nazwa.Text;
            }

            this.executionControl.PreviousControl = this.EdittableStanKoszLink11_NaStan_nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EdittableStanKoszLink11_AdStan_Ulica.Enter" />
        private void EdittableStanKoszLink11_AdStan_Ulica_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EdittableStanKoszLink11_AdStan_Ulica.Validate" />
        private void EdittableStanKoszLink11_AdStan_Ulica_Validated(object sender, System.EventArgs e)
        {
            // Street edits go to AdStan.Ulica of tableStanKoszLink11.
            if(this.executionControl.BindControls &&
                    this.EdittableStanKoszLink11_AdStan_Ulica.Enabled &&
                    !this.EdittableStanKoszLink11_AdStan_Ulica.ReadOnly &&
                    this.EdittableStanKoszLink11_AdStan_Ulica.IsUserModified)
            {
                        this.tableStanKoszLink11.AdStan.Ulica = this.EdittableStanKoszLink11_AdStan_Ulica.Text;
            }

            this.executionControl.PreviousControl = this.EdittableStanKoszLink11_AdStan_Ulica;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EdittableStanKoszMPK_MPK1_Konto_synt_.Enter" />
        private void EdittableStanKoszMPK_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EdittableStanKoszMPK_MPK1_Konto_synt_.Validate" />
        private void EdittableStanKoszMPK_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // The editor value is cast to int before it is stored in MPK1.Konto_synt_.
            // BindControls casts the stored value back to decimal for display.
            if(this.executionControl.BindControls &&
                    this.EdittableStanKoszMPK_MPK1_Konto_synt_.Enabled &&
                    !this.EdittableStanKoszMPK_MPK1_Konto_synt_.ReadOnly &&
                    this.EdittableStanKoszMPK_MPK1_Konto_synt_.IsUserModified)
            {
                        this.tableStanKoszMPK.MPK1.Konto_synt_ = (int)this.EdittableStanKoszMPK_MPK1_Konto_synt_.Value;
            }

            this.executionControl.PreviousControl = this.EdittableStanKoszMPK_MPK1_Konto_synt_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EdittableStanKoszMPK_MPK2_Konto_subs_.Enter" />
        private void EdittableStanKoszMPK_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EdittableStanKoszMPK_MPK2_Konto_subs_.Validate" />
        private void EdittableStanKoszMPK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // This uses the same int cast, for MPK2.Konto_subs_.
            if(this.executionControl.BindControls &&
                    this.EdittableStanKoszMPK_MPK2_Konto_subs_.Enabled &&
                    !this.EdittableStanKoszMPK_MPK2_Konto_subs_.ReadOnly &&
                    this.EdittableStanKoszMPK_MPK2_Konto_subs_.IsUserModified)
            {
                        this.tableStanKoszMPK.MPK2.Konto_subs_ = (int)this.EdittableStanKoszMPK_MPK2_Konto_subs_.Value;
            }

            this.executionControl.PreviousControl = this.EdittableStanKoszMPK_MPK2_Konto_subs_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EdittableStanKoszMPK_MPK3_Konto_anal_.Enter" />
        private void EdittableStanKoszMPK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EdittableStanKoszMPK_MPK3_Konto_anal_.Validate" />
        private void EdittableStanKoszMPK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // This uses the same int cast, for MPK3.Konto_anal_.
            if(this.executionControl.BindControls &&
                    this.EdittableStanKoszMPK_MPK3_Konto_anal_.Enabled &&
                    !this.EdittableStanKoszMPK_MPK3_Konto_anal_.ReadOnly &&
                    this.EdittableStanKoszMPK_MPK3_Konto_anal_.IsUserModified)
            {
                        this.tableStanKoszMPK.MPK3.Konto_anal_ = (int)this.EdittableStanKoszMPK_MPK3_Konto_anal_.Value;
            }

            this.executionControl.PreviousControl = this.EdittableStanKoszMPK_MPK3_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EditviewMagicTPKLink25_NzKonta.Enter" />
        private void EditviewMagicTPKLink25_NzKonta_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EditviewMagicTPKLink25_NzKonta.Validate" />
        private void EditviewMagicTPKLink25_NzKonta_Validated(object sender, System.EventArgs e)
        {
            // Text edits are stored in the view object viewMagicTPKLink25, not in
            // tableStanKoszMPK.
            if(this.executionControl.BindControls &&
                    this.EditviewMagicTPKLink25_NzKonta.Enabled &&
                    !this.EditviewMagicTPKLink25_NzKonta.ReadOnly &&
                    this.EditviewMagicTPKLink25_NzKonta.IsUserModified)
            {
                        this.viewMagicTPKLink25.NzKonta = this.EditviewMagicTPKLink25_NzKonta.Text;
            }

            this.executionControl.PreviousControl = this.EditviewMagicTPKLink25_NzKonta;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EditviewMagicTPKLink30_NzKonta.Enter" />
        private void EditviewMagicTPKLink30_NzKonta_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EditviewMagicTPKLink30_NzKonta.Validate" />
        private void EditviewMagicTPKLink30_NzKonta_Validated(object sender, System.EventArgs e)
        {
            // The same pattern applies here, storing into viewMagicTPKLink30.
            if(this.executionControl.BindControls &&
                    this.EditviewMagicTPKLink30_NzKonta.Enabled &&
                    !this.EditviewMagicTPKLink30_NzKonta.ReadOnly &&
                    this.EditviewMagicTPKLink30_NzKonta.IsUserModified)
            {
                        this.viewMagicTPKLink30.NzKonta = this.EditviewMagicTPKLink30_NzKonta.Text;
            }

            this.executionControl.PreviousControl = this.EditviewMagicTPKLink30_NzKonta;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EditviewMagicTPKLink36_NzKonta.Enter" />
        private void EditviewMagicTPKLink36_NzKonta_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EditviewMagicTPKLink36_NzKonta.Validate" />
        private void EditviewMagicTPKLink36_NzKonta_Validated(object sender, System.EventArgs e)
        {
            // The same pattern applies here, storing into viewMagicTPKLink36.
            if(this.executionControl.BindControls &&
                    this.EditviewMagicTPKLink36_NzKonta.Enabled &&
                    !this.EditviewMagicTPKLink36_NzKonta.ReadOnly &&
                    this.EditviewMagicTPKLink36_NzKonta.IsUserModified)
            {
                        this.viewMagicTPKLink36.NzKonta = this.EditviewMagicTPKLink36_NzKonta.Text;
            }

            this.executionControl.PreviousControl = this.EditviewMagicTPKLink36_NzKonta;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EditEmpty_Name_2.Enter" />
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <attribute desc="" type="EditEmpty_Name_2.Validate" />
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // EditEmpty_Name_2 is a one-way mirror of Symb_GRZ, so this handler only tracks focus
            // and runs the flow.
            this.executionControl.PreviousControl = this.EditEmpty_Name_2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }


        /// <attribute desc="" type="EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1.Enter" />
        private void EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            // Entering EdittableGR_zdarzenLink50_NZ_GRZ_Nazwa_1 takes the same current-control and
            // status-reset steps as the other editors.
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
