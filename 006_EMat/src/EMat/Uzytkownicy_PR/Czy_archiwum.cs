/*
 * Runs a small modal dialog that edits one yes/no flag and keeps it in the first character of the
 * parent program's v_Archiwum string. Run builds an ExecutionControl, hooks PerformGUI,
 * InitializeForm and Terminate into it, then shows the form modally. InitializeForm reads the flag
 * from the parent, loads the single row and binds the text editor. Keys pass from ProcessCmdKey
 * into ProcessKeys, where the main program and the local event rules may consume them before
 * global handling. Closing by any route ends in Terminate, whose TaskFinalize writes "T" or a
 * space back to the parent.
 */
namespace EMat.Uzytkownicy_PR {
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using static KMPRuntime.Lang.Strings;
    using static KMPRuntime.Lang.Common;
    using TextControl = System.Windows.Forms.TextBox;
    
    public class Czy_archiwum : Form {
        /// <summary>
        /// Stays null until Run creates it, which is why BindControls checks for null before
        /// touching it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Holds the single edited value; the form reaches it only through v_Arch_FK.
        /// </summary>
        private DataTak_Nie_P data_v_Arch_FK = new DataTak_Nie_P();
        
        public Czy_archiwum() {
           InitializeComponent();
           RegisterFields();
        }

        /// <summary>
        /// Must be set, normally through Provide, before Run: TaskInitialize and TaskFinalize both
        /// read and write parent.v_Archiwum.
        /// </summary>
        [ParentProgram(false, true)]
        public F4F5 parent;

        public Czy_archiwum(F4F5 parentControl) {
           InitializeComponent();
            this.parent = parentControl;
           RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Arch_FK {
            get { return data_v_Arch_FK; }
        }
        
        void RegisterUpdateHandlers() {
           v_Arch_FK.eventUpdate_Tak_Nie_P += BindControls;
        }
        
        void UnregisterUpdateHandlers() {
           v_Arch_FK.eventUpdate_Tak_Nie_P -= BindControls;
        }

        void RegisterFields() {
           reflect = new FieldStack(this, false);
           // The field is registered in the FieldStack under the name "v-Arch FK".
           data_v_Arch_FK.Register(reflect, "v-Arch FK");
        }
        
        void ResetDirty() {
           v_Arch_FK.isDirty_Tak_Nie_P = false;
        }
        
        /// <summary>
        /// Only one field exists, so the form is dirty exactly when that field's flag is set.
        /// </summary>
        bool IsDirty() {
            bool isDirty = false;
            isDirty = isDirty || v_Arch_FK.isDirty_Tak_Nie_P;
            return isDirty;
        }
        
        public static Czy_archiwum Provide(F4F5 parentControl) {
               return new Czy_archiwum(parentControl);
        }

        void TaskInitialize() {
             // Binding is switched off around the assignment so that BindControls, which is
             // subscribed to the field's update event, returns early while the value is set.
             executionControl.BindControls = false;
             // For example, if the one-character substring at position 1 of v_Archiwum equals "T",
             // the flag becomes true; any other character, or a space, gives false.
             v_Arch_FK.Tak_Nie_P = StrEquals(SSubstring(parent.v_Archiwum, 1, 1), "T");
             executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize() {
            // The IsActive check, together with the reset below, makes the write-back happen once
            // even though Terminate and OnClosed can both reach this point.
            if (!executionControl.IsActive) return;
             // Replaces that same one-character span: a true flag writes "T" and a false flag
             // writes a space, leaving the rest of the parent string untouched.
             parent.v_Archiwum = SReplace(parent.v_Archiwum, v_Arch_FK.Tak_Nie_P ? "T" : " ", 1, 1);
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize() {
               // Hides the off-screen park control again and clears FinalizeRecord so the next
               // RowFinalize runs, then drains any keys buffered while the row loaded.
               recordInitControl.Visible = false;
               executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            // FinalizeRecord makes RowFinalize run at most once per loaded row.
            if (executionControl.FinalizeRecord) return;
                executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
                        
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
                        
        public virtual void Terminate() {
            // Guards against re-entry: CloseForm calls Close, whose OnClosed calls Terminate
            // again, and that second call stops here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Unsaved edits are finalized before TaskFinalize copies the flag to the parent.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
                        
        protected override void OnClosed(EventArgs e) {
                // Marks the window as already closing, so CloseForm does not call Close a second
                // time when the user shut the dialog.
                executionControl.IsOnClosed = true;
                Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        void Czy_archiwum_Click(object sender, System.EventArgs e) {
           if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // This dialog has one row (singleRow), so once CurrentDataRow is no longer -1 every
            // further load returns false, and callers such as PerformGUI, Cancel and Refresh
            // respond by terminating.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            bool rc;
            bool singleRow = true;
            if (executionControl.CurrentDataRow != -1)
                if (singleRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            executionControl.BindControls = false;
            rc = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (rc) {
                // Binding, a dirty reset, RowInitialize and a second binding happen in that order
                // so the editor shows the loaded value and the edits made while keys are drained
                // are not counted as dirty.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        bool DataInitialize(int RowNumber) {
            // Removing the handler before adding it leaves exactly one subscription, even though
            // Run has already registered it.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            // When the form cannot take keys, the buffer is cleared rather than kept for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                 Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            // The key is peeked first and only removed from the buffer when one is present.
            if (string.IsNullOrEmpty(key)) 
                return false;
            key = Keyboard.PoolKeyBuffer();
            // The main program gets the first chance at the key; a key that is consumed is set to
            // null, and only a non-null key is sent back at the end.
            if (EMat.Main_Program.Main_Program.This.
            ProcessKeys(key, this)) 
                key = null;
            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                Terminate();
                key = null;
            }
            // Cancel and refresh both try to reload row 0; after the first load this returns
            // false, so the dialog terminates.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                // Shift+Tab is sent only when the focused control does not use the key itself.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        if (!sendKeyBack)
                            return true;
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
                 Keyboard.SendKeys(key);
            } finally {
                executionControl.DisableKeys = false;
            }
            // The recursion drains the buffer one key at a time and stops at an early return, for
            // example when the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        void InitializeForm() {
                TaskInitialize();
            bool rc = true;
            rc = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            // A failed first load leaves nothing to edit, so the dialog ends right after the flow
            // has run once.
            if (!rc) Terminate();
        }

        void Czy_archiwum_Shown(object sender, System.EventArgs e) {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // recordFinalizeControl has TabIndex 3, after the editor, so tabbing past the last
            // field lands here and asks for the next row; with a single row that fails and the
            // dialog closes.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                  recordInitControl.Visible = true;
                  executionControl.CurrentControl = recordInitControl;
                  this.SelectNextControl(this, true, true, true, true);
                    if (!RowLoadData(executionControl.CurrentDataRow + 1))
                         Terminate();
            }
            return true;
        }

        void Czy_archiwum_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
           BindControls();
        }

        void BindControls() {
            // Skips binding before Run, and while TaskInitialize or RowLoadData have binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls) 
                return;
            ControlBox = false;
            // In select mode the editor shows the value but cannot change it.
            Editv_Arch_FK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
            string str = v_Arch_FK.Tak_Nie_P_String;
            Editv_Arch_FK_Tak_Nie_P.SetTextIfDifferent(str);
            Runtime.
            UpdateActiveControl(this);
        }

        void Editv_Arch_FK_Tak_Nie_P_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        void Editv_Arch_FK_Tak_Nie_P_Validated(object sender, EventArgs e) {
            // Only a real user edit in an enabled, writable editor is mapped through
            // FindRangedText against range_Tak_Nie_P; the result is written to both the field and
            // the editor so the two agree.
            if (executionControl.BindControls && Editv_Arch_FK_Tak_Nie_P.Enabled && !Editv_Arch_FK_Tak_Nie_P.ReadOnly && Editv_Arch_FK_Tak_Nie_P.IsUserModified) {
                string str = FindRangedText(Editv_Arch_FK_Tak_Nie_P.Text, v_Arch_FK.Tak_Nie_P_String,v_Arch_FK.range_Tak_Nie_P);
                v_Arch_FK.Tak_Nie_P_String = str;
                Editv_Arch_FK_Tak_Nie_P.Text = str;
            }
            executionControl.PreviousControl = Editv_Arch_FK_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        void recordInitControl_Validated(object sender, System.EventArgs e) {
            // Runs the flow only when the focus really arrives from somewhere else, so repeated
            // validation of the park control does not start the flow twice.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored go straight to default handling without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) 
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }       

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        void InitializeComponent() {
            this.Label_Czy_archiwum_FK_ = new WideLabel();
            this.Editv_Arch_FK_Tak_Nie_P = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            Label_Czy_archiwum_FK_.AllowBreak = true;
            Label_Czy_archiwum_FK_.BackColor = SystemColors.ButtonFace;
            Label_Czy_archiwum_FK_.Font = new Font("Microsoft Sans Serif", 8.25f , FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Label_Czy_archiwum_FK_.ForeColor = SystemColors.WindowText;
            Label_Czy_archiwum_FK_.Location = new Point(15, 13);
            Label_Czy_archiwum_FK_.Name = "Label_Czy_archiwum_FK_";
            Label_Czy_archiwum_FK_.Size = new Size(90, 13);
            Label_Czy_archiwum_FK_.TabIndex = 0;
            Label_Czy_archiwum_FK_.TabStop = false;
            Label_Czy_archiwum_FK_.Text = " Czy archiwum FK ?";
            Editv_Arch_FK_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            Editv_Arch_FK_Tak_Nie_P.Border3DStyle = Border3DStyle.Sunken;
            Editv_Arch_FK_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25f , FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_Arch_FK_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            Editv_Arch_FK_Tak_Nie_P.Location = new Point(110, 13);
            Editv_Arch_FK_Tak_Nie_P.Mask = "XXX";
            Editv_Arch_FK_Tak_Nie_P.Name = "Editv_Arch_FK_Tak_Nie_P";
            Editv_Arch_FK_Tak_Nie_P.Size = new Size(15, 13);
            Editv_Arch_FK_Tak_Nie_P.TabIndex = 1;
            Editv_Arch_FK_Tak_Nie_P.TabStop = true;
            Editv_Arch_FK_Tak_Nie_P.Enter += new System.EventHandler(Editv_Arch_FK_Tak_Nie_P_Enter);
            Editv_Arch_FK_Tak_Nie_P.Validated += new System.EventHandler(Editv_Arch_FK_Tak_Nie_P_Validated);
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 3;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(150, 65);
            this.Controls.Add((Control)this.Editv_Arch_FK_Tak_Nie_P);
            this.Controls.Add((Control)this.Label_Czy_archiwum_FK_);
            this.Controls.Add((Control)this.recordFinalizeControl);
            this.Controls.Add((Control)this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(150, 130);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Czy_archiwum";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new System.EventHandler(Czy_archiwum_Click);
            this.Shown += new EventHandler(Czy_archiwum_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        public WideLabel Label_Czy_archiwum_FK_;
        public TextEditor Editv_Arch_FK_Tak_Nie_P;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}
