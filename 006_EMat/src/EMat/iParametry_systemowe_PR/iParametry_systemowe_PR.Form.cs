// Written from its callers (IiParametry_systemowe_PR, the two menu entries, its sub-tasks Odczyt_z_MAGIC_INI and Zapis_do_MAGIC_INI), on the model of the OK/Cancel dialogs beside it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iParametry_systemowe_PR
{
    /// <summary>
    /// "Parametry systemowe": the temp folder and the operating system held under [PARAMETRY] of the
    /// settings file. On start they are read (Odczyt_z_MAGIC_INI); OK writes them (Zapis_do_MAGIC_INI,
    /// which then queues Esc to end the dialog); Cancel leaves without writing.
    /// </summary>
    public class iParametry_systemowe_PR : Form, IiParametry_systemowe_PR
    {
        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool by v_POM_Log_String, so the
        /// flag's text form and its parsing use the same format.
        /// </summary>
        private const string format_v_POM_Log = "X";
        /// <summary>
        /// Created in Run; methods that read it without a null check (TaskFinalize, RowInitialize,
        /// ProcessKeys and others) need Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing field of v_POM_Log; the FieldStack raw setter registered in RegisterFields
        /// writes it directly, skipping the dirty flag and the update event.
        /// </summary>
        public bool field_v_POM_Log;
        /// <summary>
        /// Set by the v_POM_Log setter only when the value actually changes; ResetDirty clears it
        /// after a row is loaded.
        /// </summary>
        public bool isDirty_v_POM_Log;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Registered in RegisterFields under "v-K temp"; its Pelny_plik is shown in and written
        /// back from Editv_K_temp_Pelny_plik.
        /// </summary>
        private DataPelny_plik data_v_K_temp = new DataPelny_plik();
        /// <summary>
        /// Registered under "v-System"; its System_operacyjny is bound to
        /// Editv_System_System_operacyjny.
        /// </summary>
        private DataSystem_operacyjny data_v_System = new DataSystem_operacyjny();
        /// <summary>
        /// Created and run by TaskInitialize; every key pass and the shutdown path check it for
        /// null before forwarding to it.
        /// </summary>
        public Odczyt_z_MAGIC_INI TaskOdczyt_z_MAGIC_INI;
        /// <summary>
        /// Replaced on every OK: EventCustomActivationUser_Action_1 terminates the previous
        /// instance first, so at most one is referenced.
        /// </summary>
        public Zapis_do_MAGIC_INI TaskZapis_do_MAGIC_INI;
        /// <summary>
        /// Created on Cancel; kept so Terminate, CloseForm and ProcessKeys can forward to it.
        /// </summary>
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public event EventHandler eventUpdate_v_POM_Log;
        private IContainer components;
        public WideLabel LabelTemp;
        public TextEditor Editv_K_temp_Pelny_plik;
        public WideLabel LabelSystem;
        public TextEditor Editv_System_System_operacyjny;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park control at TabIndex 0, ahead of both editors; RowInitialize hides it
        /// once a row is loaded.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at TabIndex 5, after both buttons; when PerformGUI reaches this
        /// index it wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null; fields are registered here, but the update handlers are only
        /// attached in Run.
        /// </summary>
        public iParametry_systemowe_PR()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide; InitializeComponent runs before RegisterFields so the controls exist
        /// before any field is registered.
        /// </summary>
        public iParametry_systemowe_PR(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_K_temp { get { return data_v_K_temp; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSystem_operacyjny v_System { get { return data_v_System; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set
            {
                // Assigning the same value does nothing: no dirty flag and no event.
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (eventUpdate_v_POM_Log != null)
                        eventUpdate_v_POM_Log(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
        }

        private void RegisterUpdateHandlers()
        {
            v_K_temp.eventUpdate_Pelny_plik += BindControls;
            v_System.eventUpdate_System_operacyjny += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            v_K_temp.eventUpdate_Pelny_plik -= BindControls;
            v_System.eventUpdate_System_operacyjny -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_K_temp.Register(reflect, "v-K temp");
            data_v_System.Register(reflect, "v-System");
            // Arguments are the getter, a setter through the property (marks dirty, raises the
            // event), a raw setter writing only the field, and a dirty check.
            reflect.Register("v-POM Log", null, typeof(bool), () => v_POM_Log, val => v_POM_Log = (bool)val, val => field_v_POM_Log = (bool)val, () => isDirty_v_POM_Log);
        }

        private void ResetDirty()
        {
            // Called right after the first bind in RowLoadData, so the values read from the
            // settings file do not count as user changes.
            v_K_temp.isDirty_Pelny_plik = false;
            v_System.isDirty_System_operacyjny = false;
            isDirty_v_POM_Log = false;
        }

        public static iParametry_systemowe_PR Provide(object parentControl)
        {
            return new iParametry_systemowe_PR(parentControl);
        }

        private void TaskInitialize()
        {
            TaskOdczyt_z_MAGIC_INI = Odczyt_z_MAGIC_INI.Provide(this);
            TaskOdczyt_z_MAGIC_INI.Run();
        }

        public virtual void TaskFinalize()
        {
            // The active flag makes this run once; Terminate calls it unconditionally.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            // Clears the flag that RowFinalize checks, so RowFinalize does its work once for the
            // row now loaded.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            // Terminate always calls RowFinalize; this guard keeps a second call from processing
            // keys again.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>Cancel: Esc through the key program.</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // A new key program is fetched on every Cancel; the field keeps only the latest one,
            // for Terminate and CloseForm.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            // The Esc queued by the key program sits in the buffer; these passes let the sub-tasks
            // and this form's handlers take it.
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>OK: the values shown are written to the settings file; the writer queues the Esc that ends the dialog.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // A writer left from an earlier OK is ended before a new one is made.
            if (TaskZapis_do_MAGIC_INI != null)
                TaskZapis_do_MAGIC_INI.Terminate();
            TaskZapis_do_MAGIC_INI = Zapis_do_MAGIC_INI.Provide(this);
            TaskZapis_do_MAGIC_INI.Run();
            // Takes the Esc that the writer queued, so the dialog's end goes through the normal
            // key path.
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Attached before ShowDialog, so updates from the reader run during InitializeForm
            // reach BindControls, which returns early until binding is turned back on.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Reentry guard: Terminate calls CloseForm, which calls Close, which raises OnClosed
            // and calls Terminate again; the flag makes that inner call return at once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            // Sub-tasks are ended only after this form's row and task are finalized, and before
            // the handlers are detached and the form closed.
            if (TaskOdczyt_z_MAGIC_INI != null)
                TaskOdczyt_z_MAGIC_INI.Terminate();
            if (TaskZapis_do_MAGIC_INI != null)
                TaskZapis_do_MAGIC_INI.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so the CloseForm reached from it does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOdczyt_z_MAGIC_INI != null)
                TaskOdczyt_z_MAGIC_INI.CloseForm();
            if (TaskZapis_do_MAGIC_INI != null)
                TaskZapis_do_MAGIC_INI.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            // Close is skipped when the form is hidden or when this call came through OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>One row: the values read from the settings file; a later call ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is bound and marked clean, so no buffered key
            // changes a field mid-load.
            executionControl.DisableKeys = true;
            // Any row index other than -1 means a row is already loaded: InitializeForm's
            // RowLoadData(0) sets it to 0 and returns true, and any later call returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            // Bound again because RowInitialize processes buffered keys, which may change the
            // fields after the first bind.
            BindControls();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Sub-tasks see each pass first, so a key they queue is in the buffer before this
                // form reads it.
                if (TaskOdczyt_z_MAGIC_INI != null)
                    TaskOdczyt_z_MAGIC_INI.ProcessKeys(sendKeyBack);
                if (TaskZapis_do_MAGIC_INI != null)
                    TaskZapis_do_MAGIC_INI.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When this form cannot take keys, the whole buffer is cleared rather than left
                // for a later pass.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer ends the pass (and the recursion below) without
                // taking anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
                // Each branch sets keyData to null once it has handled the key, so later checks
                // and the send-back at the end leave it alone; the main program gets its turn
                // after the two user actions.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyData = null;
                }
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        // When focus moves and the key came from ProcessCmdKey (sendKeyBack
                        // false), true tells the caller the key was consumed; the finally block
                        // still re-enables keys.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                // Keys still unhandled are put back for the control only when sendKeyBack is true;
                // KeyDown and ProcessCmdKey pass false.
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion handles the next buffered key; it stops when the buffer is empty or keys
            // are refused, both of which return false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Binding is off while the reader fills the fields, so update events do not rebind
            // half-read values; RowLoadData then binds once.
            executionControl.BindControls = false;
            TaskInitialize();
            executionControl.BindControls = true;
            bool isReady = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // A failed load still runs the flow and one bind before the dialog is ended.
            if (!isReady)
                Terminate();
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Wrap-around: recordFinalizeControl is last in tab order, so focus moves to the first
            // control in tab order; the inner call with 0 only returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void iParametry_systemowe_PR_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see the key before the focused control; false means
            // unhandled keys are not sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns early before Run has created executionControl and while InitializeForm has
            // binding turned off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // In select mode both editors become read-only, and Control_Validated then leaves the
            // fields alone.
            Editv_K_temp_Pelny_plik.ReadOnly = executionControl.IsSelectMode;
            Editv_K_temp_Pelny_plik.SetTextIfDifferent(v_K_temp.Pelny_plik);
            Editv_System_System_operacyjny.ReadOnly = executionControl.IsSelectMode;
            Editv_System_System_operacyjny.SetTextIfDifferent(v_System.System_operacyjny);
            Runtime.UpdateActiveControl(this);
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus has actually moved to a different
            // control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Control_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                // Only an editable editor that the user changed writes back, so a simple
                // tab-through leaves the field untouched.
                if (sender == Editv_K_temp_Pelny_plik && !Editv_K_temp_Pelny_plik.ReadOnly && Editv_K_temp_Pelny_plik.IsUserModified)
                    v_K_temp.Pelny_plik = Editv_K_temp_Pelny_plik.Text;
                if (sender == Editv_System_System_operacyjny && !Editv_System_System_operacyjny.ReadOnly && Editv_System_System_operacyjny.IsUserModified)
                    v_System.System_operacyjny = Editv_System_System_operacyjny.Text;
            }
            // Previous and current control are recorded before the flow runs, because ExecuteFlow
            // is given the control being left and the one entered.
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only when the button holds focus, which Control_Enter records as the
            // current control.
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus returns to the control left before Cancel, and reentry is set there before the
            // cancel event is queued.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only the first time focus leaves the park control, because
            // PreviousControl is then the park control itself.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base handling without entering the
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two park controls sit at -500,-500 with TabIndex 0 and 5, around the editors (1, 2)
        /// and buttons (3, 4); KeyPreview routes keys to KeyDown first.
        /// </summary>
        private void InitializeComponent()
        {
            LabelTemp = new WideLabel();
            Editv_K_temp_Pelny_plik = new TextEditor();
            LabelSystem = new WideLabel();
            Editv_System_System_operacyjny = new TextEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            Font labelFont = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            LabelTemp.BackColor = SystemColors.ButtonFace;
            LabelTemp.Font = labelFont;
            LabelTemp.Location = new Point(16, 20);
            LabelTemp.Name = "LabelTemp";
            LabelTemp.Size = new Size(110, 21);
            LabelTemp.TabStop = false;
            LabelTemp.Text = "Katalog TEMP";
            Editv_K_temp_Pelny_plik.Font = labelFont;
            Editv_K_temp_Pelny_plik.Location = new Point(130, 20);
            Editv_K_temp_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_K_temp_Pelny_plik.Name = "Editv_K_temp_Pelny_plik";
            Editv_K_temp_Pelny_plik.Size = new Size(300, 21);
            Editv_K_temp_Pelny_plik.TabIndex = 1;
            Editv_K_temp_Pelny_plik.Enter += Control_Enter;
            Editv_K_temp_Pelny_plik.Validated += Control_Validated;
            LabelSystem.BackColor = SystemColors.ButtonFace;
            LabelSystem.Font = labelFont;
            LabelSystem.Location = new Point(16, 48);
            LabelSystem.Name = "LabelSystem";
            LabelSystem.Size = new Size(110, 21);
            LabelSystem.TabStop = false;
            LabelSystem.Text = "System operacyjny";
            Editv_System_System_operacyjny.Font = labelFont;
            Editv_System_System_operacyjny.Location = new Point(130, 48);
            Editv_System_System_operacyjny.Mask = "U";
            Editv_System_System_operacyjny.Name = "Editv_System_System_operacyjny";
            Editv_System_System_operacyjny.Size = new Size(20, 21);
            Editv_System_System_operacyjny.TabIndex = 2;
            Editv_System_System_operacyjny.Enter += Control_Enter;
            Editv_System_System_operacyjny.Validated += Control_Validated;
            ButtonOK.Location = new Point(270, 84);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 3;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += Control_Enter;
            ButtonOK.Validated += Control_Validated;
            ButtonAnuluj.Location = new Point(355, 84);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 4;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            ButtonAnuluj.Enter += Control_Enter;
            ButtonAnuluj.Validated += Control_Validated;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordInitControl.Validated += recordInitControl_Validated;
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 5;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(450, 120);
            Controls.Add(LabelTemp);
            Controls.Add(Editv_K_temp_Pelny_plik);
            Controls.Add(LabelSystem);
            Controls.Add(Editv_System_System_operacyjny);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonAnuluj);
            Controls.Add(recordInitControl);
            Controls.Add(recordFinalizeControl);
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "iParametry_systemowe_PR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Parametry systemowe";
            KeyDown += iParametry_systemowe_PR_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
