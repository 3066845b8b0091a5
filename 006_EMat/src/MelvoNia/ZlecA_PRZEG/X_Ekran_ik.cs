/*
 * Shows a one-field dialog that displays and edits the v_kreski_I value held on parent.parent,
 * driven by the KMPRuntime execution loop. Provide hands out one shared instance, Run builds the
 * ExecutionControl and opens the dialog, and InitializeForm then loads row 0, runs the flow and
 * binds the editor. Keys from ProcessCmdKey, KeyDown and the row hooks go into the Keyboard buffer
 * and are drained by ProcessKeys, which handles close, exit, cancel, refresh and field moves and
 * passes other keys on. Parent changes reach the editor through the eventUpdate_v_kreski_I
 * subscription, edits go back on Validated, and Terminate ends the loop once and drops that
 * subscription.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.ZlecA_PRZEG
{
    public partial class X_Ekran_ik : Form
    {
        /// <summary>
        /// Shared instance handed out by Provide; OnClosed sets it back to null so the next Provide
        /// builds a fresh form.
        /// </summary>
        private static X_Ekran_ik singleton;
        /// <summary>
        /// Created in Run, so the handlers that read it assume Run has been called first;
        /// BindControls alone tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Bowse parent;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.TextEditor Editparent_parent_v_kreski_I;
        /// <summary>
        /// Off-screen park control at TabIndex 0, placed before the editor in tab order;
        /// RowInitialize hides it and ResetData shows it again.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at TabIndex 2, after the editor; reaching its tab index in
        /// PerformGUI sends focus back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public X_Ekran_ik()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        public X_Ekran_ik(Bowse parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterUpdateHandlers()
        {
            // Requires parent and parent.parent to be set, so the parameterless constructor alone
            // is not enough before Run.
            parent.parent.eventUpdate_v_kreski_I += BindControls;
        }
        
        private void UnregisterUpdateHandlers()
        {
            parent.parent.eventUpdate_v_kreski_I -= BindControls;
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Reuses the shared form only when it exists, is visible and CheckParent returns false;
        /// otherwise a visible old form is closed and a new one is built for parentControl.
        /// </summary>
        public static X_Ekran_ik Provide(Bowse parentControl)
        {
            if( singleton == null ||
                Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
                !singleton.Visible)
            {
                if( singleton != null && singleton.Visible )
                    singleton.Close();
                singleton = new X_Ekran_ik(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        private void ResetData()
        {
            recordInitControl.Visible = true;
            // Removing before adding keeps exactly one subscription; removing a handler that was
            // never added does nothing in C#.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterFields();
        }
        
        public virtual void TaskFinalize()
        {
            // Once IsActive is false a second call does nothing, so Terminate followed by OnClosed
            // ends the loop only once.
            if( !executionControl.IsActive )
                return; //this virtual method should only finish the work in the MT loop
                
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            //GUIFlow can be initialized here
            recordInitControl.Visible = false;
            // Clearing the flag lets RowFinalize run again for the new row.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        // The form's start (missing in this file; as FENTEREN_ROB_PRZEG's X_Ekran_ik): the first row, the flow, the binding.
        private void InitializeForm()
        {
            bool loaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!loaded) Terminate();
        }
        
        public virtual void RowFinalize()
        {
            // Runs once per row: the flag stays true until RowInitialize clears it.
            if( executionControl.FinalizeRecord )
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        public virtual void Run()
        {
            // Flow, FormInitMethod and TerminateMethod must be set before ShowDialog, which calls
            // back into InitializeForm and PerformGUI.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // Guards re-entry, since OnClosed, the close and exit keys and a failed reload all
            // call Terminate.
            if( executionControl.IsTerminating )
                return;
            executionControl.IsTerminating = true;
            // The row is finalized before the task so the last ProcessKeys pass still sees an
            // active loop.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false; //ending MT function
            UnregisterUpdateHandlers();
        }
        
        protected override void OnClosed(System.EventArgs e)
        {
            // Cleared first so Provide never hands out a form that is closing.
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            // IsOnClosed stops Close being called again from inside OnClosed.
            if(this.Visible && !executionControl.IsOnClosed)
                Close();
        }
        
        private void X_Ekran_ik_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        
        private void X_Ekran_ik_Activated(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
                executionControl.ReinitDialog(this);
        }
        
        /// <summary>
        /// Loads the row with key handling disabled and returns whether it loaded; true also
        /// rebinds the editor.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // When a row is already current and the runtime's iteration count for this form is 17,
            // the row is not reloaded and false is returned, which makes cancel and refresh call
            // Terminate.
            bool isF3 = ((int)(Runtime.IterCount(this, 0))) == 17;
            if (executionControl.CurrentDataRow != -1)
            {
                if (isF3)
            {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize re-registers the update handler, so an update
            // event raised meanwhile does not rebind half-loaded data.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // The editor is bound once while keys are still disabled and once after they are
                // re-enabled.
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the buffer, handles it, then calls itself for the next key until the
        /// buffer is empty or keys are not accepted; it returns true only when a next-field key
        /// moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // A key handled by the main program is set to null, so none of the checks below
                // acts on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key,this))
                    key = null;
                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Example: with sendKeyBack false, as from ProcessCmdKey, a successful move
                    // returns true and the key is not passed to the base form.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if(!sendKeyBack)
                                return true;
                    key = null;
                }
                
                key = GlobalEventHandler.HandleGlobalEvents(key);
                
                // Only the row hooks pass true, so keys left unhandled there are sent back to the
                // window as real keystrokes.
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // Re-enabled in finally so an exception in a handler does not leave keys blocked.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void X_Ekran_ik_Shown(object sender, System.EventArgs e)
        {
            //form shown event must not use form controls because it can generate an exception (parallelism)
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the trailing park control wraps around: focus moves to the first tab stop
            // of the form.
            if (tabIndex==recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void X_Ekran_ik_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // The update event can fire before Run creates executionControl or while RowLoadData
            // has binding switched off.
            if( executionControl == null || !executionControl.BindControls )
                return;
                
            // In select mode the editor is read-only, which also blocks the write-back in its
            // Validated handler.
            Editparent_parent_v_kreski_I.ReadOnly = executionControl.IsSelectMode;
            string temp_EvalPopText59 = parent.parent.v_kreski_I;
            // Setting text only when it differs keeps the editor's user-modified state for
            // unchanged values.
            Editparent_parent_v_kreski_I.SetTextIfDifferent(temp_EvalPopText59);
            
            Runtime.UpdateActiveControl(this);
        }
        
        private void Editparent_parent_v_kreski_I_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus really moved to another control.
            if(executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editparent_parent_v_kreski_I_Validated(object sender, EventArgs e)
        {
            // Writes back only user edits made while binding is on and the editor is enabled and
            // writable, so text set by BindControls is not copied back to the parent.
            if((executionControl.BindControls) && (Editparent_parent_v_kreski_I.Enabled) && ((!Editparent_parent_v_kreski_I.ReadOnly)) && (Editparent_parent_v_kreski_I.IsUserModified))
            {
                parent.parent.v_kreski_I = Editparent_parent_v_kreski_I.Text;
            }
            executionControl.PreviousControl = Editparent_parent_v_kreski_I;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when nothing was written, moving from the editor to the control
            // now active.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only on the first Validated from the park control, not again while it
            // stays the previous control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys the runtime marks to ignore go straight to normal processing without entering
            // the buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // True means ProcessKeys moved focus itself, so the key is consumed here.
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out the panel, the editor, which starts disabled and not a tab stop, and the two
        /// park controls placed at -500,-500 so they can take focus while never showing on screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editparent_parent_v_kreski_I = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 362);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Editparent_parent_v_kreski_I
            // 
            this.Editparent_parent_v_kreski_I.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_v_kreski_I.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_parent_v_kreski_I.Enabled = false;
            this.Editparent_parent_v_kreski_I.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_v_kreski_I.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_v_kreski_I.Location = new System.Drawing.Point(19, 6);
            this.Editparent_parent_v_kreski_I.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_v_kreski_I.Name = "Editparent_parent_v_kreski_I";
            this.Editparent_parent_v_kreski_I.Size = new System.Drawing.Size(689, 21);
            this.Editparent_parent_v_kreski_I.TabStop = false;
            this.Editparent_parent_v_kreski_I.Enter += new System.EventHandler(this.Editparent_parent_v_kreski_I_Enter);
            this.Editparent_parent_v_kreski_I.Validated += new System.EventHandler(this.Editparent_parent_v_kreski_I_Validated);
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
            // X_Ekran_ik
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(725, 406);
            this.Controls.Add(this.Editparent_parent_v_kreski_I);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_Ekran_ik";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "!Ekran ik";
            this.Activated += new System.EventHandler(this.X_Ekran_ik_Activated);
            this.Shown += new System.EventHandler(this.X_Ekran_ik_Shown);
            this.Click += new System.EventHandler(this.X_Ekran_ik_Click);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
