/*
 * Runs the F4F5_2 dialog's life cycle. Run builds an ExecutionControl, wires in PerformGUI,
 * InitializeForm and Terminate, and shows the dialog; InitializeForm then loads row 0 and starts
 * the flow. Keystrokes go through ProcessKeys, which first lets each open subtask handle keys,
 * then takes one key from the buffer, maps close, cancel, refresh and field-move events to
 * actions, and calls itself for the next key. Shutdown goes through Terminate, which finalizes the
 * record and runs TaskFinalize to pass v_S1..v_S18 and v_K1..v_K18 through the Dodaj_START and
 * Dodaj_KONIEC subtasks, store or create results by P_Tryb_pracy, and then stop and close every
 * subtask. The executionControl flags IsActive, IsTerminating, IsOnClosed and FinalizeRecord keep
 * these steps from repeating when they call one another.
 */
namespace EMat.iKody_translacjidrukarek_U
{
    using System;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;

    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using EMat.Main_Program;


    public partial class F4F5_2 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Converts the edited codes once the dialog is ending. Terminate calls it before that
        /// method clears IsActive, and it clears IsActive itself at the end, so a second call does
        /// nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {

            // IsActive is the once-only guard: after the first pass it is false, so later calls
            // return at once.
            if ( !this.executionControl.IsActive )
            {
                return;
            }
            // If the last key was <Esc>, every conversion and store below is skipped and only
            // IsActive is cleared, so leaving with Escape writes nothing back to the parent.
            if ( !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") )
            {
                // POM_Nr is set to 1 before the first START call, and set to 1 again before the
                // KONIEC series.
                this.POM_Nr = 1;
                // Each slot gets a freshly provided Dodaj_START task. The slot's value goes in
                // through Run and P_Kod replaces it; for example, v_S1 is overwritten by what the
                // task leaves in P_Kod. ProcessKeys(true) after each call drains pending keys
                // before the next slot. The field keeps only the last instance, which Terminate,
                // CloseForm and ProcessKeys later address.
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S1);
                v_S1 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S2);
                v_S2 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S3);
                v_S3 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S4);
                v_S4 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S5);
                v_S5 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S6);
                v_S6 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S7);
                v_S7 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S8);
                v_S8 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S9);
                v_S9 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S10);
                v_S10 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S11);
                v_S11 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S12);
                v_S12 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S13);
                v_S13 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S14);
                v_S14 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S15);
                v_S15 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S16);
                v_S16 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S17);
                v_S17 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_START = Dodaj_START.Provide(this);
                this.TaskDodaj_START.Run(v_S18);
                v_S18 = this.TaskDodaj_START.P_Kod;
                this.ProcessKeys(true);
                // The same pattern repeats for the eighteen end slots v_K1..v_K18 with
                // Dodaj_KONIEC.
                this.POM_Nr = 1;
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K1);
                v_K1 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K2);
                v_K2 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K3);
                v_K3 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K4);
                v_K4 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K5);
                v_K5 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K6);
                v_K6 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K7);
                v_K7 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K8);
                v_K8 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K9);
                v_K9 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K10);
                v_K10 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K11);
                v_K11 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K12);
                v_K12 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K13);
                v_K13 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K14);
                v_K14 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K15);
                v_K15 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K16);
                v_K16 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K17);
                v_K17 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                this.TaskDodaj_KONIEC = Dodaj_KONIEC.Provide(this);
                this.TaskDodaj_KONIEC.Run(v_K18);
                v_K18 = this.TaskDodaj_KONIEC.P_Kod;
                this.ProcessKeys(true);
                // Mode "M" writes the three results straight into the parent's
                // tableDef_druktransl_AK. No other mode touches that record.
                if ( Strings.StrEquals(this.P_Tryb_pracy, "M") )
                {
                    parent.tableDef_druktransl_AK.Startowe_Co = v_Kody_START;
                    parent.tableDef_druktransl_AK.Koncowe_Na = v_Kody_KONIEC;
                    parent.tableDef_druktransl_AK.Nazwa = v_NAZWA;
                }
                // Mode "C" runs Link_CREATE_1 instead and then queues two KeyEnd events. The two
                // checks are independent, so a mode that is neither letter stores nothing.
                if ( Strings.StrEquals(this.P_Tryb_pracy, "C") )
                {
                    this.TaskLink_CREATE_1 = Link_CREATE_1.Provide(this);
                    this.TaskLink_CREATE_1.Run();
                    this.ProcessKeys(true);
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEnd + KMPRuntime.Lang.EventDefs.KeyEnd);
                }
            }
            // This is reached on both the Esc path and the normal path, so the work above runs at
            // most once per activation.
            this.executionControl.IsActive = false;

        }

        /// <summary>
        /// Starts a record: it hides recordInitControl, reopens RowFinalize by clearing
        /// FinalizeRecord, and then handles keys already queued.
        /// </summary>
        public virtual void RowInitialize()
        {

            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {

            // FinalizeRecord makes RowFinalize one-shot per record. Terminate and RowLoadData may
            // both call it, and only the first call after RowInitialize gets past this check.
            if ( this.executionControl.FinalizeRecord )
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Tab arrives here instead of moving focus normally: ProcessKeys consumes the Tab and
        /// calls this method, which runs the TAB subtask and then calls ProcessKeys twice.
        /// </summary>
        public virtual void EventCustomKeyTab()
        {

            this.TaskTAB = TAB.Provide(this);
            this.TaskTAB.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Entry point, which must run first. executionControl is created only here, and the
        /// methods below read it.
        /// </summary>
        public virtual void Run()
        {

            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are registered before the dialog is shown. Terminate unregisters them, and
            // DataInitialize swaps them on each row load.
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamP_Tryb_pracy)
        {
            // Stores the mode argument, passed through Language.ZeroStr with FormatP_Tryb_pracy,
            // before delegating to Run(). This sets it before any row is loaded.
            field_P_Tryb_pracy = Language.ZeroStr(ParamP_Tryb_pracy, FormatP_Tryb_pracy);
            Run();
        }

        /// <summary>
        /// Shuts the dialog down. It can be entered from OnClosed, from ProcessKeys on close, exit,
        /// cancel or refresh events, and from InitializeForm, so IsTerminating lets only the first
        /// entry do the work.
        /// </summary>
        public virtual void Terminate()
        {

            if ( this.executionControl.IsTerminating )
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // A dirty row still being edited is finalized first; RowFinalize's own flag prevents a
            // repeat.
            if ( this.executionControl.IsEditing && IsDirty() )
            {
                RowFinalize();
            }
            // Must come before the subtasks are terminated below, because TaskFinalize provides
            // and runs Dodaj_START, Dodaj_KONIEC and Link_CREATE_1 and routes keys through all
            // subtasks.
            TaskFinalize();
            // Each subtask that was ever provided is stopped. Fields that are still null were
            // never provided and are skipped.
            if ( this.TaskFF != null ) this.TaskFF.Terminate();
            if ( this.TaskDL_Start != null ) this.TaskDL_Start.Terminate();
            if ( this.TaskDL_Koniec != null ) this.TaskDL_Koniec.Terminate();
            if ( this.TaskTAB != null ) this.TaskTAB.Terminate();
            if ( this.TaskMNEMONIKI != null ) this.TaskMNEMONIKI.Terminate();
            if ( this.TaskDodaj_START != null ) this.TaskDodaj_START.Terminate();
            if ( this.TaskDodaj_KONIEC != null ) this.TaskDodaj_KONIEC.Terminate();
            if ( this.TaskLink_CREATE_1 != null ) this.TaskLink_CREATE_1.Terminate();
            // After this, any further TaskFinalize call returns immediately, even if the earlier
            // call returned early.
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// Runs when the window closes by any route, including the Close() in CloseForm. IsOnClosed
        /// is set first so that CloseForm, reached through Terminate, does not call Close() on a
        /// form already closing. If Terminate already ran, its guard returns at once and only focus
        /// is handed back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {

            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the forms of all provided subtasks before this one. Close() is skipped when the
        /// form is hidden or the close started in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {

            if ( this.TaskFF != null ) this.TaskFF.CloseForm();
            if ( this.TaskDL_Start != null ) this.TaskDL_Start.CloseForm();
            if ( this.TaskDL_Koniec != null ) this.TaskDL_Koniec.CloseForm();
            if ( this.TaskTAB != null ) this.TaskTAB.CloseForm();
            if ( this.TaskMNEMONIKI != null ) this.TaskMNEMONIKI.CloseForm();
            if ( this.TaskDodaj_START != null ) this.TaskDodaj_START.CloseForm();
            if ( this.TaskDodaj_KONIEC != null ) this.TaskDodaj_KONIEC.CloseForm();
            if ( this.TaskLink_CREATE_1 != null ) this.TaskLink_CREATE_1.CloseForm();
            if ( this.Visible && !this.executionControl.IsOnClosed )
            {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, a click on the form hands focus back to the control the
        /// execution flow treats as current.
        /// </summary>
        private void F4F5_2_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber and returns true if the form should stay open. Keys are disabled
        /// during the load and re-enabled before each of the three returns.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {

            this.executionControl.DisableKeys = true;
            if ( this.executionControl.IsEditing &&
                IsDirty() )
            {
                // A dirty row is finalized only when a row has been loaded; -1 marks no current
                // row.
                if ( this.executionControl.CurrentDataRow != -1 )
                {
                    RowFinalize();
                }
            }
            bool Result;
            // Action is always true, so whenever a row is already current the method returns false
            // without reloading. For example, a first call with CurrentDataRow at -1 loads and
            // sets it to 0; a later cancel or refresh event calling RowLoadData(0) then gets
            // false, and ProcessKeys terminates the dialog.
            bool Action = true;
            if ( this.executionControl.CurrentDataRow != -1 )
            {
                if ( Action )
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is suspended while data is initialized and the row number is recorded, and
            // switched back on before BindControls pushes values.
            this.executionControl.BindControls = false;
            Result = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if ( Result )
            {
                // ResetDirty keeps the load itself from counting as an edit. Controls are bound
                // again after RowInitialize has run its key processing.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Removes and re-adds the update handlers for the new row. It always returns true, so
        /// RowLoadData takes its success branch.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call, then calls itself for the next. For example,
        /// two keys handled here without early return nest three calls, and the third finds the
        /// buffer empty. sendKeyBack decides whether an unhandled key is re-sent and whether a
        /// next-field move lets the drain continue. The method returns true only for that move when
        /// sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            try
            {
                // Subtasks get the first chance at keys on every call, in this fixed order, even
                // when this form cannot take keys itself.
                if ( this.TaskFF != null ) this.TaskFF.ProcessKeys(sendKeyBack);
                if ( this.TaskDL_Start != null ) this.TaskDL_Start.ProcessKeys(sendKeyBack);
                if ( this.TaskDL_Koniec != null ) this.TaskDL_Koniec.ProcessKeys(sendKeyBack);
                if ( this.TaskTAB != null ) this.TaskTAB.ProcessKeys(sendKeyBack);
                if ( this.TaskMNEMONIKI != null ) this.TaskMNEMONIKI.ProcessKeys(sendKeyBack);
                if ( this.TaskDodaj_START != null ) this.TaskDodaj_START.ProcessKeys(sendKeyBack);
                if ( this.TaskDodaj_KONIEC != null ) this.TaskDodaj_KONIEC.ProcessKeys(sendKeyBack);
                if ( this.TaskLink_CREATE_1 != null ) this.TaskLink_CREATE_1.ProcessKeys(sendKeyBack);
                // If this form cannot accept keys now, the whole buffer is discarded rather than
                // left for later.
                if (!this.executionControl.CanAcceptKeys(this,
                    this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is held while this key is processed, and the finally block clears it
                // on every exit, including the returns inside the try.
                this.executionControl.DisableKeys = true;
                string KeyEvent;
                // Peeking first lets an empty buffer end the drain without consuming anything;
                // PoolKeyBuffer then removes the key.
                KeyEvent = Keyboard.PeekKeyBuffer();
                if ( string.IsNullOrEmpty(KeyEvent) )
                {
                    return false;
                }
                KeyEvent = Keyboard.PoolKeyBuffer();
                // Each handler below sets KeyEvent to null once it has dealt with the key. That
                // marks the key consumed for the send-back step at the end.
                if ( KeyEvent == EventDefs.KeyTab )
                {
                    EventCustomKeyTab();
                    KeyEvent = null;
                }
                // The main program's key handling runs after the Tab check and before this form's
                // own event mapping.
                if ( Main_Program.This.ProcessKeys(KeyEvent, this))
                {
                    KeyEvent = null;
                }
                if ( Keyboard.IsEventKey(KeyEvent, EventDefs.EventClose) )
                {
                    Terminate();
                    KeyEvent = null;
                }
                // Cancel and view refresh both try to reload row 0 and terminate the dialog when
                // that fails.
                if ( Keyboard.IsEventKey(KeyEvent, EventDefs.EventCancel) )
                {
                    if ( RowLoadData(0) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    KeyEvent = null;
                }
                if ( Keyboard.IsEventKey(KeyEvent, EventDefs.EventExit) )
                {
                    Terminate();
                    KeyEvent = null;
                }
                if ( Keyboard.IsEventKey(KeyEvent, EventDefs.EventViewRefresh) )
                {
                    if ( RowLoadData(0) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    KeyEvent = null;
                }
                // Previous-field moves focus back with Shift+Tab only when the active control does
                // not take the key itself.
                if ( Keyboard.IsEventKey(KeyEvent, EventDefs.EventPreviousField) )
                {
                    if ( !Keyboard.AcceptsKey(KeyEvent, this.ActiveControl) )
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    KeyEvent = null;
                }
                if ( Keyboard.IsEventKey(KeyEvent, EventDefs.EventNextField) )
                {
                    if ( !Keyboard.AcceptsKey(KeyEvent, this.ActiveControl) )
                    {
                        // Moves forward among tab stops, including nested controls, and wraps at
                        // the end. If focus moved and sendKeyBack is false, the method returns
                        // true here, and further queued keys wait for a later call.
                        if ( this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack )
                        {
                            return true;
                        }
                    }
                    KeyEvent = null;
                }
                // Whatever is left goes to GlobalEventHandler. A non-null result is sent back only
                // when sendKeyBack is true; otherwise it is dropped.
                KeyEvent = GlobalEventHandler.HandleGlobalEvents(KeyEvent);
                if ( sendKeyBack && KeyEvent != null )
                {
                    Keyboard.SendKeys(KeyEvent);
                }

            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Reached only after a key was taken without an early return. The recursion continues
            // until some call returns early.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init callback registered in Run. Terminate waits until the flow has started and
        /// controls are bound, so a failed first load still goes through the normal shutdown.
        /// </summary>
        private void InitializeForm()
        {

            TaskInitialize();
            bool KeepOpen = true;
            KeepOpen = RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if ( !KeepOpen )
                Terminate();
        }

        private void F4F5_2_Shown(object sender, EventArgs e)
        {

        }
    }

}
