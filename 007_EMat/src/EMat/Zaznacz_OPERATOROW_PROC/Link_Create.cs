/*
 * Shows a small dialog holding the Operator value of the parent TW_Rob's current tableINFO_roczne
 * row. It copies that value into its own tableROB_OperatorzyLink0 record and calls Write on it in
 * the active mode. Provide keeps one instance in a static singleton. Run wires PerformGUI,
 * InitializeForm and Terminate into an ExecutionControl and shows the form through it.
 * InitializeForm loads the single row and runs the row hooks. Keys enter through ProcessCmdKey and
 * are consumed one at a time from the runtime keyboard buffer by ProcessKeys. Update events on the
 * link table's Operator rebind the editor through BindControls.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MainProgram = EMat.Main_Program.Main_Program;
using Lang = KMPRuntime.Lang;

namespace EMat.Zaznacz_OPERATOROW_PROC
{
    public class Link_Create : Form
    {
        /// <summary>
        /// The single shared instance that Provide hands out. OnClosed sets it back to null, so the
        /// next Provide builds a fresh form.
        /// </summary>
        static Link_Create singleton;
        public ExecutionControl executionControl;
        public Lang.FieldStack reflect;
        [ParentProgram(false,true)] public TW_Rob parent;
        /// <summary>
        /// The record this dialog writes. ResetData replaces this object, which is why the handlers
        /// and field registrations are redone after each replacement.
        /// </summary>
        public TableROB_Operatorzy tableROB_OperatorzyLink0 = new TableROB_Operatorzy();
        /// <summary>
        /// Null until InitDatabase gets it from GetSource. DataInitialize calls ReinitSource only
        /// when it is set.
        /// </summary>
        DataEngine DataSource0tableROB_Operatorzy = null;
        System.ComponentModel.IContainer components;
        public TextEditor Editparent_tableINFO_roczne_Operator_Operator;
        /// <summary>
        /// Off-screen parking controls at tab index 0 and 5 that bracket the record. RowInitialize
        /// hides recordInitControl. When PerformGUI reaches recordFinalizeControl's tab index, it
        /// moves on to the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        public Link_Create()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        public Link_Create(TW_Rob parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Hooks BindControls to the Operator update event of whichever link table object is
        /// current. It must be paired with UnregisterUpdateHandlers on that same object, since
        /// ResetData swaps the table.
        /// </summary>
        void RegisterUpdateHandlers ()
        {
            tableROB_OperatorzyLink0.Operator.eventUpdate_Operator+=new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removes the handler using an equal delegate (same target and method). It is called
        /// before the table is replaced or reloaded, so the old instance stops rebinding the form.
        /// </summary>
        void UnregisterUpdateHandlers ()
        {
            tableROB_OperatorzyLink0.Operator.eventUpdate_Operator-=new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Rebuilds reflect and registers the link table's Operator field with it. ResetData calls
        /// this again so reflect tracks the new table object.
        /// </summary>
        void RegisterFields ()
        {
            reflect = new Lang.FieldStack (this, false);
            tableROB_OperatorzyLink0.RegisterOperator(reflect);
        }
        
        void ResetDirty ()
        {
            tableROB_OperatorzyLink0.ResetDirty();
        }
        
        /// <summary>
        /// Reuses the singleton only when it exists, is visible and CheckParent returns false for
        /// the new parent. Otherwise any visible old instance is closed first and a new form is
        /// built. A reused instance is re-enabled, re-parented and has its data reset.
        /// </summary>
        public static Link_Create Provide (TW_Rob parentControl)
        {
            if (singleton == null ||
                Lang.Runtime.CheckParent (singleton, singleton.parent, parentControl) ||
                ! singleton.Visible)
            {
                if (singleton != null && singleton.Visible) {singleton.Close();}
                singleton = new Link_Create (parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        void ResetData()
        {
            // Showing recordInitControl again restores the start-of-record parking point that
            // RowInitialize hides.
            recordInitControl.Visible = true;
            // Unregistering before the swap detaches BindControls from the old table. Registering
            // afterwards attaches it to the new one.
            UnregisterUpdateHandlers();
            tableROB_OperatorzyLink0 =  new TableROB_Operatorzy();
            DataSource0tableROB_Operatorzy = null;
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        void TaskInitialize()
        {
            // BindControls stays off while the grandparent flag is set, so BindControls() returns
            // early if an update event fires meanwhile.
            executionControl.BindControls = false;
            parent.parent.v_Sa_operatorzy = true;
            executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            // Only the first call after activation gets past this guard and clears IsActive.
            if(!executionControl.IsActive){return;}
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize for the new record.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the body run once per record, even though both the row loop and
            // Terminate reach RowFinalize.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        void InitDatabase()
        {
            // Selects the two columns, builds the table, sets an empty where filter and orders by
            // key 1. The source is kept for DataInitialize's ReinitSource.
            tableROB_OperatorzyLink0.SetFields("id_num,Operator");
            tableROB_OperatorzyLink0.CreateTable();
            tableROB_OperatorzyLink0.SetWhereFilter ("");
            tableROB_OperatorzyLink0.SetOrder (tableROB_OperatorzyLink0.GetKey (1, true));
            DataSource0tableROB_Operatorzy = tableROB_OperatorzyLink0.GetSource();
        }

        public virtual void Run()
        {
            // The ExecutionControl must exist before handlers are registered and the form is
            // shown, because the event handlers read it without a null check.
            executionControl = new ExecutionControl('M',true,true,true,true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // IsTerminating lets the body run only once, although OnClosed, ProcessKeys and
            // PerformGUI can all reach Terminate.
            if (!executionControl.IsTerminating){}else{return;}
            executionControl.IsTerminating = true;
            // RowFinalize runs before TaskFinalize clears IsActive. Its FinalizeRecord guard skips
            // the work if the loop already finalized the record.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }
        
        protected override void OnClosed(EventArgs e)
        {
            // singleton is cleared first, so a Provide call during shutdown builds a new form
            // instead of reusing this one. IsOnClosed stops CloseForm from calling Close again.
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm ()
        {
            if(this.Visible && !executionControl.IsOnClosed){Close();}
        }
        
        private void Link_Create_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void Link_Create_Activated(object sender, EventArgs e)
        {
            // An inactive dialog that is activated again is reinitialized through the
            // ExecutionControl.
            if (!executionControl.IsActive) {executionControl.ReinitDialog(this);}
        }
        
        /// <summary>
        /// Once a call has stored a row number in CurrentDataRow, abortLoop keeps every later call
        /// returning false. This ends InitializeForm's loop and makes PerformGUI call Terminate.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue;
            bool abortLoop = true;
            if (executionControl.CurrentDataRow != -1)
            {
                // only one row required
                if (abortLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize copies the operator. On success BindControls
            // runs, ResetDirty clears the dirty state after the load, and BindControls runs again
            // once keys are re-enabled.
            executionControl.BindControls = false;
            returnValue = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (returnValue)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        bool DataInitialize (int RowNumber)
        {
            // The handler is detached around the copy, so assigning Operator cannot raise
            // BindControls through eventUpdate_Operator. ReinitSource runs only after InitDatabase
            // has created the source.
            UnregisterUpdateHandlers();
            tableROB_OperatorzyLink0.ResetIdentity();
            if (DataSource0tableROB_Operatorzy != null) {DataSource0tableROB_Operatorzy.ReinitSource();}
            tableROB_OperatorzyLink0.Operator.Operator = parent.tableINFO_roczne.Operator.Operator;
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key per call, then calls itself, draining the buffer until it is
        /// empty or keys cannot be accepted. The early returns inside try skip that recursion,
        /// while finally still re-enables keys. Each branch that handles the key sets keyEvent to
        /// null so later branches and the resend leave it alone.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys now, the whole buffer is discarded instead of
                // being kept.
                if (!executionControl.CanAcceptKeys (this, recordInitControl))
                {
                    Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer ends the recursion without consuming anything.
                string keyEvent = Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyEvent)) {return false;}
                keyEvent = Lang.Keyboard.PoolKeyBuffer();
                // The main program sees every key first; if it handles the key, nothing below acts
                // on it.
                if (MainProgram.This.ProcessKeys(keyEvent, this)) {keyEvent = null;}
                if (Lang.Keyboard.IsEventKey(keyEvent, Lang.EventDefs.EventClose)) {Terminate(); keyEvent = null;}
                // Cancel and view refresh both rebuild the query and reload row 0. They rebind on
                // success and terminate when no row loads.
                if (Lang.Keyboard.IsEventKey(keyEvent, Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData (0)) {BindControls();}
                    else {Terminate();}
                    keyEvent = null;
                }
                if (Lang.Keyboard.IsEventKey(keyEvent, Lang.EventDefs.EventExit)) {Terminate(); keyEvent = null;}
                if (Lang.Keyboard.IsEventKey(keyEvent, Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData (0)) {BindControls();}
                    else {Terminate();}
                    keyEvent = null;
                }
                if (Lang.Keyboard.IsEventKey(keyEvent, Lang.EventDefs.EventPreviousField))
                {
                    // If the focused control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (! Lang.Keyboard.AcceptsKey(keyEvent, ActiveControl)) {Lang.Keyboard.SendShiftTabKey();}
                    keyEvent = null;
                }
                if (Lang.Keyboard.IsEventKey(keyEvent, Lang.EventDefs.EventNextField))
                {
                    // Returns true only when focus actually moved and the key is not to be resent.
                    // This lets ProcessCmdKey report the key as handled.
                    if (! Lang.Keyboard.AcceptsKey(keyEvent, ActiveControl) && SelectNextControl (ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    keyEvent = null;
                }
                // Whatever is left goes to the global handlers. With sendKeyBack, a key that is
                // still unhandled is sent again through SendKeys.
                keyEvent = GlobalEventHandler.HandleGlobalEvents (keyEvent);
                if (sendKeyBack && keyEvent != null) {Lang.Keyboard.SendKeys(keyEvent);}
            }
            finally {executionControl.DisableKeys = false;}
            ProcessKeys (sendKeyBack);
            return false;
        }
        
        void InitializeForm()
        {
            // Registers on FormStack, sets the grandparent flag, opens the source and runs the row
            // loop. Afterwards it terminates, unregisters and clears IsActive.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for(int rowNumber=0;    RowLoadData(rowNumber);    rowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each mode flag is checked separately, so Write is called once for every flag
                // that is set: create, update, select or delete.
                if (executionControl.IsCreateMode)
                {
                    tableROB_OperatorzyLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_OperatorzyLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_OperatorzyLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_OperatorzyLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (Visible){}
        }
        private void Link_Create_Shown(object sender, EventArgs e)
        {
            
        }
        
        public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
        {
            // The flow has reached the end-of-record parking control, so focus returns to
            // recordInitControl and the next row is requested. Example: with CurrentDataRow 0,
            // RowLoadData(1) returns false and Terminate runs.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl (this, true, true, true, true);
                if (!RowLoadData (executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            // Always returns true, whether or not a record boundary was crossed.
            return true;
        }

        private void Link_Create_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the pressed key and processes it with sendKeyBack false, so nothing is
            // resent.
            Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys (false);
        }

        public virtual void BindControls (object sender, EventArgs e)
        {
            BindControls();
        }
        
        void BindControls()
        {
            // Does nothing until Run has created the ExecutionControl, or while loading has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls){return;}
            ControlBox = false;
            // Select mode makes the editor read-only. The text always comes from the parent's
            // tableINFO_roczne Operator, and SetTextIfDifferent leaves an unchanged value alone.
            Editparent_tableINFO_roczne_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
            string parent_tableINFO_roczne_Operator_OperatorVisibleValue = parent.tableINFO_roczne.Operator.Operator;
            Editparent_tableINFO_roczne_Operator_Operator.SetTextIfDifferent(parent_tableINFO_roczne_Operator_OperatorVisibleValue);
            Lang.Runtime.UpdateActiveControl(this);
        }

        private void Editparent_tableINFO_roczne_Operator_Operator_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_tableINFO_roczne_Operator_Operator_Validated(object sender, EventArgs e)
        {
            // The edit is copied back to the parent's row only when all of these hold: binding is
            // on, the editor is enabled and writable, and the user changed it. The flow then runs
            // from this editor to the control that is now active.
            if (executionControl.BindControls && Editparent_tableINFO_roczne_Operator_Operator.Enabled && !Editparent_tableINFO_roczne_Operator_Operator.ReadOnly && Editparent_tableINFO_roczne_Operator_Operator.IsUserModified)
            {
                parent.tableINFO_roczne.Operator.Operator = Editparent_tableINFO_roczne_Operator_Operator.Text;
            }
            executionControl.PreviousControl = Editparent_tableINFO_roczne_Operator_Operator;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Skipped when recordInitControl is already PreviousControl, so the same departure
            // does not run the flow twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored pass straight to WinForms. Otherwise the key is recorded,
            // and ProcessKeys decides whether it is consumed.
            if (Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Disposes the designer container, if one was created, before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the editor and two parking controls. The parking controls sit at (-500, -500), so
        /// they can hold focus without being seen. The editor starts disabled and out of the tab
        /// order, and KeyPreview routes keys to the form before its controls.
        /// </summary>
        void InitializeComponent()
        {
            this.Editparent_tableINFO_roczne_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Editparent_tableINFO_roczne_Operator_Operator
            // 
            this.Editparent_tableINFO_roczne_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableINFO_roczne_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_tableINFO_roczne_Operator_Operator.Enabled = false;
            this.Editparent_tableINFO_roczne_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_tableINFO_roczne_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableINFO_roczne_Operator_Operator.Location = new System.Drawing.Point(19, 6);
            this.Editparent_tableINFO_roczne_Operator_Operator.Mask = "UUUUUUUUUU";
            this.Editparent_tableINFO_roczne_Operator_Operator.Name = "Editparent_tableINFO_roczne_Operator_Operator";
            this.Editparent_tableINFO_roczne_Operator_Operator.Size = new System.Drawing.Size(94, 21);
            this.Editparent_tableINFO_roczne_Operator_Operator.TabStop = false;
            this.Editparent_tableINFO_roczne_Operator_Operator.Enter += new System.EventHandler(this.Editparent_tableINFO_roczne_Operator_Operator_Enter);
            this.Editparent_tableINFO_roczne_Operator_Operator.Validated += new System.EventHandler(this.Editparent_tableINFO_roczne_Operator_Operator_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Link_Create
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(130, 54);
            this.Controls.Add(this.Editparent_tableINFO_roczne_Operator_Operator);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(255, 167);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Link_Create";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Activated += new System.EventHandler(this.Link_Create_Activated);
            this.Click += new System.EventHandler(this.Link_Create_Click);
            this.Shown += new System.EventHandler(this.Link_Create_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
