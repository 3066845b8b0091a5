/*
 * Shows a control captioned Shift+F6 with one button inside a Brows parent and drives it through a
 * KMPRuntime ExecutionControl. Provide keeps one shared instance, reusing it when CheckParent is
 * false and it is still visible, and otherwise building a new one. Run wires PerformGUI,
 * InitializeForm and Terminate into the ExecutionControl and passes the control to ShowControl.
 * InitializeForm then runs the loop of RowLoadData, RowInitialize, RowContent and RowFinalize.
 * Keys go into the runtime buffer on KeyDown and ProcessKeys drains them, closing, reloading or
 * moving focus by event key. Removing the control from its parent clears the shared instance and
 * terminates it.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR
{
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime;

    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Main_Program;

    public class ShiftPlusF6 : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Returned by Provide; OnParentChanged sets it to null when the control leaves its parent,
        /// so the next Provide builds a new instance.
        /// </summary>
        private static EMat.iObsluga_wydruk_NOWA_PR.ShiftPlusF6 singleton;
        public WideButton Button_17;
        /// <summary>
        /// Two off-screen park controls: recordInitControl marks the start of a record, and
        /// recordFinalizeControl, with TabIndex 2, is the end that PerformGUI watches for.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Brows parent;

        public ShiftPlusF6()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            RegisterFields();
        }

        public ShiftPlusF6(EMat.iObsluga_wydruk_NOWA_PR.Brows parentControl)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this);
        }

        public static EMat.iObsluga_wydruk_NOWA_PR.ShiftPlusF6 Provide(EMat.iObsluga_wydruk_NOWA_PR.Brows parentControl)
        {
            if (ShiftPlusF6.singleton == null)
            {
                ShiftPlusF6.singleton = new ShiftPlusF6(parentControl);
            }
            else
            {
                // A new instance replaces the shared one when CheckParent returns true or the old
                // one is hidden. Otherwise the old instance is re-enabled, moved to the new parent
                // and reset by ResetData, and it keeps its ExecutionControl until Run creates a
                // new one.
                if (KMPRuntime.Lang.Runtime.CheckParent(ShiftPlusF6.singleton, ShiftPlusF6.singleton.parent, parentControl) || ShiftPlusF6.singleton.Visible == false)
                {
                    ShiftPlusF6.singleton = new ShiftPlusF6(parentControl);
                }
                else
                {
                    ShiftPlusF6.singleton.Enabled = true;
                    ShiftPlusF6.singleton.parent = parentControl;
                    ShiftPlusF6.singleton.ResetData();
                }
            }
            return ShiftPlusF6.singleton;
        }

        /// <summary>
        /// Shows recordInitControl again and rebuilds reflect, so a reused instance is back at the
        /// start of a record.
        /// </summary>
        private void ResetData()
        {
            this.recordInitControl.Visible = true;
            this.RegisterFields();
        }

        public virtual void TaskFinalize()
        {
            // Guarded by IsActive, so a second call does nothing.
            if (this.executionControl.IsActive == false)
                return;
            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // Hides the start marker for this record and clears FinalizeRecord, so RowFinalize
            // will run once for it.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this a one-time step per record: after the call from
            // InitializeForm, the later call from Terminate returns here without processing keys
            // again.
            if (this.executionControl.FinalizeRecord == true)
                return;
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Registers the three callbacks the ExecutionControl uses: PerformGUI as flow handler,
            // InitializeForm as form init method and Terminate as terminate method; ShowControl is
            // then given this control and parent.
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.executionControl.ShowControl(this, parent);
        }

        public virtual void Terminate()
        {
            // IsTerminating makes Terminate run once; CloseForm removing the control raises
            // OnParentChanged, which calls Terminate again and returns here.
            if (executionControl.IsTerminating == true)
                return;
            executionControl.IsTerminating = true;
            this.RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            // WinForms sets Parent to null when the control is removed from its container; the
            // shared instance is cleared first so Provide will not return the detached control.
            if (this.Parent == null)
            {
                ShiftPlusF6.singleton = null;
                this.Terminate();
            }
            base.OnParentChanged(e);
        }

        public virtual void CloseForm()
        {
            if (this.Parent != null)
            {
                // Hidden before removal; Controls.Remove then raises OnParentChanged, which clears
                // the shared instance and terminates.
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }

        /// <summary>
        /// Refocuses the current control only while the ExecutionControl is active.
        /// </summary>
        private void ShiftPlusF6_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool retCode;
            this.executionControl.DisableKeys = true;
            // endRecord is fixed to true and there is no Esc check, so only a load made while
            // CurrentDataRow is -1 succeeds, and every later call returns false. Example:
            // RowLoadData(0) returns true and sets CurrentDataRow to 0, then RowLoadData(1) from
            // the loop or PerformGUI returns false.
            bool endRecord = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (endRecord)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize runs and CurrentDataRow is updated, so
            // BindControls does nothing until both are done.
            this.executionControl.BindControls = false;
            retCode = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (retCode)
            {
                this.BindControls();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // CanAcceptKeys can refuse before anything is read; the finally block clears
                // DisableKeys on every return path, including these early ones.
                if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
                {
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string keyStr;
                // Peeks first so an empty buffer returns without consuming anything; only then is
                // the key pooled off the buffer.
                keyStr = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyStr))
                {
                    return false;
                }
                keyStr = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Main_Program gets the key first; it and each branch below set keyStr to null
                // once they have handled it, so the following checks and the final resend see
                // null.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyStr, this))
                {
                    keyStr = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    keyStr = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel and ViewRefresh both reload row 0; after the first load
                    // CurrentDataRow is no longer -1, so RowLoadData(0) returns false and the
                    // control terminates instead of rebinding.
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyStr = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    keyStr = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    keyStr = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyStr, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    keyStr = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(keyStr, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // When focus moved to the next control and keys are not sent back, the method
                    // returns true at once, skipping the resend and the recursive call; the
                    // finally block still clears DisableKeys.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyStr, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    keyStr = null;
                }
                keyStr = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyStr);
                // Whatever the global handlers leave is put back on the keyboard only when
                // sendKeyBack is true.
                if (sendKeyBack && keyStr != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(keyStr);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Calls itself to handle the next buffered key; the chain ends when the buffer peeks
            // empty, CanAcceptKeys refuses or the NextField branch returns true, and each key adds
            // one nested call.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The row loop runs only when the control has a Parent; the ExecutionControl stays on
            // FormStack for the loop and Terminate, and IsActive is cleared at the end.
            if (this.Parent != null)
            {
                KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
                int RowNumber = 0;
                while (this.RowLoadData(RowNumber))
                {
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    this.executionControl.ApplicationEvents();
                    RowNumber++;
                }
                this.Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
                this.executionControl.IsActive = false;
            }
        }

        private void ShiftPlusF6_Load(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching recordFinalizeControl's tab index ends the record: the start marker is
            // shown and made current, and the next row is requested, which leads to Terminate once
            // RowLoadData returns false. The method returns true for every tab index.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }

            return true;
        }

        private void ShiftPlusF6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The pressed key is queued in the runtime buffer and processed with sendKeyBack
            // false, so keys left unhandled are not resent.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // Skips binding when no ExecutionControl exists yet or when binding is switched off
            // during a load.
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;
            // Sets the button caption through Language.Str, then lets the runtime update the
            // active control.
            this.Button_17.Text = KMPRuntime.Lang.Language.Str("SF6 Kopia na dysk", "XXXXXXXXXXXXXXXXX");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void Button_17_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The status message is cleared only when HasControlChanged reports that focus moved
            // to a different control.
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Button_17_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.Button_17;
            this.executionControl.CurrentControl = this.ActiveControl;
            // Records the button as previous control and passes the move from it to the active
            // control to ExecuteFlow.
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Runs the flow only when the previous control is not this park control, so repeated
            // validation of the same control does not run the flow twice.
            if (this.executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		
        /// <summary>
        /// Button_17 has TabStop false, while the two park controls, TabIndex 0 and 2, sit at
        /// (-500, -500) outside the visible area; PerformGUI compares against index 2.
        /// </summary>
        private void InitializeComponent()
        {
            this.Button_17 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Button_17
            // 
            this.Button_17.BackColor = System.Drawing.SystemColors.Control;
            this.Button_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Button_17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_17.Location = new System.Drawing.Point(0, 0);
            this.Button_17.Name = "Button_17";
            this.Button_17.Size = new System.Drawing.Size(100, 26);
            this.Button_17.TabIndex = 0;
            this.Button_17.TabStop = false;
            this.Button_17.Text = "";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 2;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // ShiftPlusF6
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(100, 26);
            this.Controls.Add(this.Button_17);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(290, 247);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "ShiftPlusF6";
            this.Text = "Shift+F6";
            this.Click += new System.EventHandler(this.ShiftPlusF6_Click);
            this.Load += new System.EventHandler(this.ShiftPlusF6_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
