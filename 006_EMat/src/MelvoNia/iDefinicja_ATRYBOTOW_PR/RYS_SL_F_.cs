/*
 * Shows a strip of six wide buttons and runs them as a record-driven form under an
 * ExecutionControl. Provide hands out one cached instance and reuses it while it is still visible
 * and its parent check allows it. Run builds the ExecutionControl, which calls back into
 * InitializeForm, PerformGUI and Terminate. InitializeForm walks rows through RowLoadData and the
 * RowInitialize, RowContent, RowFinalize cycle, and each step of that cycle drains the shared
 * keyboard buffer through ProcessKeys. Terminate is guarded so it does its work once per
 * ExecutionControl, whether it is reached from keys, from the row loop or from removal from the
 * parent.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Windows.Forms;

namespace EMat.iDefinicja_ATRYBOTOW_PR {
    #pragma warning disable 612, 618
    #pragma warning disable 1591

    public partial class RYS_SL_F_ : UserControl {
        /// <summary>
        /// One instance shared across calls to Provide; OnParentChanged clears it when this control
        /// leaves its parent.
        /// </summary>
        private static RYS_SL_F_ singleton;
        
        /// <summary>
        /// Assigned only in Run; the row, key and event methods use it without a null check, while
        /// BindControls tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Obsl_Grupy parent;
        
        public RYS_SL_F_() {
            InitializeComponent();
            RegisterFields();
        }

        public RYS_SL_F_(Obsl_Grupy parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            // Builds a fresh FieldStack over this instance; ResetData calls this again so a reused
            // instance does not keep the old stack.
            reflect = new FieldStack(this, false);
        }

        public static RYS_SL_F_ Provide(Obsl_Grupy parentControl) {
            // A new instance is built when none is cached, when Runtime.CheckParent returns true
            // for the cached one, or when the cached one is hidden, as CloseForm leaves it;
            // otherwise the cached control is re-enabled, re-parented and reset.
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) singleton = new RYS_SL_F_(parentControl);
            else {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }

            return singleton;
        }
        
        private void ResetData() {
            // Shows the record marker control again; RowInitialize hides it and PerformGUI shows
            // it again at the end of each record.
            recordInitControl.Visible = true;

            RegisterFields();
        }

        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord lets RowFinalize run once for this row; the flag stops a
            // second call, such as the one from Terminate, from repeating it.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true); 
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void Run() {
            // The delegates set below are how the control calls back into this form, with
            // InitializeForm driving the row loop and PerformGUI reacting to tab moves.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowControl(this, parent);
        }

        public virtual void Terminate() {
            // Terminate can be reached from ProcessKeys, InitializeForm, PerformGUI and
            // OnParentChanged; once the flag is set, later calls return at once.
            if (executionControl.IsTerminating) return;
            
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Removal from the parent, for example by CloseForm, drops the cached instance, if it is
        /// this one, before terminating, so Provide cannot hand back a detached control.
        /// </summary>
        protected override void OnParentChanged(EventArgs e) {
            if (Parent == null) {
                if (singleton == this) singleton = null;
                Terminate();
            }

            base.OnParentChanged(e);
        }

        public virtual void CloseForm() {
            if (Parent != null) {
                // Hiding first makes Provide build a new instance next time; removing the control
                // from Parent then raises OnParentChanged, which clears the cache and terminates.
                Visible = false;
                Parent.Controls.Remove(this);
            }
        }

        private void RYS_SL_F__Click(object sender, EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys are suppressed while a row loads, and every return path turns them back on.
            executionControl.DisableKeys = true;
            
            // Loading goes ahead only while CurrentDataRow is -1; once any row has been loaded,
            // each later call returns false, so the loops in InitializeForm and PerformGUI stop
            // after the first row.
            if (executionControl.CurrentDataRow != -1) {
                bool stopLoading_ = true;

                if (stopLoading_) {
                    executionControl.DisableKeys = false; return false;
                }
            }

            // Binding is turned off during DataInitialize so BindControls returns early, and
            // CurrentDataRow is set before binding resumes.
            executionControl.BindControls = false;
            bool valid_ = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (valid_) {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// This form has no data source, so every row is reported valid.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            RYS_SL_F_ self_ = this;
            
            try {
                // Returns false without touching the buffer when the control cannot take keys for
                // recordInitControl right now.
                if (!executionControl.CanAcceptKeys(self_, self_.recordInitControl)) return false;
                
                executionControl.DisableKeys = true;
                // Peeking first leaves an empty buffer alone; PoolKeyBuffer takes a key out only
                // once one is known to exist.
                string key_ = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key_)) return false;
                
                key_ = Keyboard.PoolKeyBuffer();

                // The main program handles the key first; if it consumes the key, setting key_ to
                // null stops every later branch from acting on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key_, self_)) key_ = null;

                if (Keyboard.IsEventKey(key_, EventDefs.EventClose)) {
                    self_.Terminate();
                    key_ = null;
                }

                if (Keyboard.IsEventKey(key_, EventDefs.EventCancel)) {
                    // Cancel and refresh both reload row 0 and rebind, and end the form when that
                    // load fails, which, given the -1 check in RowLoadData, happens once a row has
                    // been loaded.
                    if (self_.RowLoadData(0)) self_.BindControls();
                    else self_.Terminate();
                    key_ = null;
                }

                if (Keyboard.IsEventKey(key_, EventDefs.EventExit)) {
                    self_.Terminate();
                    key_ = null;
                }

                if (Keyboard.IsEventKey(key_, EventDefs.EventViewRefresh)) {
                    if (self_.RowLoadData(0)) self_.BindControls();
                    else self_.Terminate();
                    key_ = null;
                }

                if (Keyboard.IsEventKey(key_, EventDefs.EventPreviousField)) {
                    // Previous-field moves focus with Shift+Tab only when the active control does
                    // not take the key itself.
                    if (!Keyboard.AcceptsKey(key_, self_.ActiveControl)) Keyboard.SendShiftTabKey();
                    key_ = null;
                }

                if (Keyboard.IsEventKey(key_, EventDefs.EventNextField)) {
                    // Next-field: if focus moved and the call came from KeyDown (sendKeyBack
                    // false), the method returns true at once; the finally block still turns keys
                    // back on, but the buffer is not drained further.
                    if (!Keyboard.AcceptsKey(key_, self_.ActiveControl) && self_.SelectNextControl(self_.ActiveControl, true,  true, true, true) && !sendKeyBack) return true;
                    key_ = null;
                }

                // Keys left unhandled go to the global handler, and whatever it returns is sent
                // back into the input stream only when sendKeyBack is true.
                key_ = GlobalEventHandler.HandleGlobalEvents(key_);
                if (sendKeyBack && key_ != null) Keyboard.SendKeys(key_);
            } finally {
                executionControl.DisableKeys = false;
            }

            // Recurses to take the next buffered key, one key per call, until the buffer is empty,
            // keys are refused, or the next-field branch returns true.
            ProcessKeys(sendKeyBack);

            return false;
        }

        private void InitializeForm() {
            if (Parent != null) {
                // The ExecutionControl stays on FormStack for the whole row loop and is removed
                // after Terminate.
                FormStack.Stack.Add(executionControl);

                // Each pass runs the initialize, content and finalize steps for one row and then
                // lets pending application events run.
                for (int rowNumber_ = 0; RowLoadData(rowNumber_); rowNumber_++) {
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    executionControl.ApplicationEvents();
                }

                Terminate();
                FormStack.Stack.Remove(executionControl);
                executionControl.IsActive = false;
            }
        }

        private void RYS_SL_F__Load(object sender, EventArgs e) {}

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Tabbing onto recordFinalizeControl (TabIndex 2) marks the end of a record: the
            // marker is shown and focus moves on, then the next row is loaded or the form
            // terminates.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }

            return true;
        }

        private void RYS_SL_F__KeyDown(object sender, KeyEventArgs e) {
            // Queues the key, then handles it with sendKeyBack false so unhandled keys are not
            // sent again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        
        private void BindControls() {
            // Skipped before Run and while RowLoadData has binding turned off.
            if (executionControl == null || !executionControl.BindControls) return;
            Button_7.Text = Language.Str("&Nowy  ", @"XXXXXXX");
            Button_7_1.Text = Language.Str("&Usuń  ", @"XXXXXXX");
            Button_7_2.Text = Language.Str("&Zmień ", @"XXXXXXX");
            Button_8.Text = Language.Str("F7 Numer", @"XXXXXXXX");
            Button_8_1.Text = Language.Str("F9 Kopia", @"XXXXXXXX");
            Button_9.Text = Language.Str("F8 Export", @"XXXXXXXXX");
            Runtime.UpdateActiveControl(this);
        }

        private void Button_7_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            // Clears the status line only when focus has really moved to a different control.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_7_Validated(object sender, EventArgs e) {
            // Records this button as the previous control and the new active control as current,
            // then lets ExecutionControl run its flow for the move.
            executionControl.PreviousControl = Button_7;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Button_7_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_7_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = Button_7_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Button_7_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_7_2_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = Button_7_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Button_8_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_8_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = Button_8;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Button_8_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_8_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = Button_8_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Button_9_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Button_9_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = Button_9;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // Ignores a repeat validation from the same control, so the flow for leaving the
            // marker runs once per move.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e){}
    }

    #pragma warning restore 612, 618
    #pragma warning restore 1591
}
