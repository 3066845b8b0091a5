// Written from its callers (no file held it): the account search of Plan_kont_PR's list (Plan runs it on F7): the
// parent of OK_1 (sets v_bylo_ok and queues the close) and Pocz_bazy (after OK: the main's POCZ_synt/subs/anal = the
// account entered in v_synt/v_subs/v_anal, v_MODYFIKACJA, Esc - the list opens again on it). A small form on the model
// of the written Polecenia_ksiegowaniaMPR_NTPK screen; starts on the account under the list's cursor. Layout mine.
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

namespace EMat.Plan_kont_PR
{
    /// <summary>
    /// Modal form with three number editors for an account's synthetic, sub- and analytic parts. It
    /// starts on the parent Plan's current position, and TaskFinalize runs Pocz_bazy when v_bylo_ok
    /// is set.
    /// </summary>
    public class Szukanie : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only by the Plan constructor; InitializeForm reads the starting account from its
        /// viewMagicTPK.
        /// </summary>
        [ParentProgram(false, true)]
        public Plan parent;
        /// <summary>
        /// Created with the form and registered in RegisterFields; nothing in this class replaces
        /// them, so v_synt, v_subs and v_anal return the same objects for the form's lifetime.
        /// </summary>
        private DataKonto_synt_ data_v_synt = new DataKonto_synt_();
        private DataKonto_subs_ data_v_subs = new DataKonto_subs_();
        private DataKonto_anal_ data_v_anal = new DataKonto_anal_();
        /// <summary>
        /// Backs v_bylo_ok, which TaskFinalize reads to decide whether Pocz_bazy runs; it defaults
        /// to false, so closing without it set just ends the form.
        /// </summary>
        public bool field_v_bylo_ok;
        /// <summary>
        /// Child tasks stay null until their action runs; Terminate, CloseForm and ProcessKeys
        /// forward to each one that exists.
        /// </summary>
        public OK_1 TaskOK_1;
        public Pocz_bazy TaskPocz_bazy;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        private IContainer components;
        public WideLabel LabelKonto;
        public NumberEditor Editv_synt;
        public NumberEditor Editv_subs;
        public NumberEditor Editv_anal;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen controls at TabIndex 0 and 6 that bracket the visible tab order;
        /// recordInitControl is passed to CanAcceptKeys, and PerformGUI watches for
        /// recordFinalizeControl's TabIndex.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Szukanie()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Szukanie(Plan parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Szukanie Provide(Plan parentControl)
        {
            return new Szukanie(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ v_synt { get { return data_v_synt; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ v_subs { get { return data_v_subs; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_anal { get { return data_v_anal; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

        /// <summary>
        /// Registers the three account parts in a FieldStack under the names v-synt, v-subs and
        /// v-anal; both constructors call it after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_synt.Register(reflect, "v-synt");
            data_v_subs.Register(reflect, "v-subs");
            data_v_anal.Register(reflect, "v-anal");
        }

        /// <summary>
        /// A change to any account part refreshes the editors through BindControls; Run attaches
        /// these handlers and Terminate detaches them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_synt.eventUpdate_Konto_synt_ += BindControls;
            v_subs.eventUpdate_Konto_subs_ += BindControls;
            v_anal.eventUpdate_Konto_anal_ += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            v_synt.eventUpdate_Konto_synt_ -= BindControls;
            v_subs.eventUpdate_Konto_subs_ -= BindControls;
            v_anal.eventUpdate_Konto_anal_ -= BindControls;
        }

        /// <summary>Once (IsActive guard): after OK the list is opened again on the account entered.</summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            // Pocz_bazy is created only here, so TaskPocz_bazy stays null unless v_bylo_ok was
            // set.
            if (v_bylo_ok)
            {
                TaskPocz_bazy = Pocz_bazy.Provide(this);
                TaskPocz_bazy.Run();
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs OK_1 when the OK event key arrives, then runs ProcessKeys twice with sendKeyBack
        /// set, so keys left in the buffer are handled or sent back.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Cancel path: a new IiNacisnij_klawisz from the repository is run with the Esc key, then
        /// the buffer is processed the same way as after OK.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // ExecutionControl calls InitializeForm on form init and Terminate on termination, and
            // routes field-to-field flow through PerformGUI. Handlers are attached before
            // ShowDialog, so value changes made during InitializeForm already raise them.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // IsTerminating lets Terminate run once: CloseForm leads to Close and then OnClosed,
            // which calls Terminate again, and this guard stops it there.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // TaskFinalize runs before the children are terminated, so Pocz_bazy can still run
            // after OK.
            TaskFinalize();
            if (TaskOK_1 != null) TaskOK_1.Terminate();
            if (TaskPocz_bazy != null) TaskPocz_bazy.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed tells CloseForm that the window is already closing, so Close is not
            // called a second time.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK_1 != null) TaskOK_1.CloseForm();
            if (TaskPocz_bazy != null) TaskPocz_bazy.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Handles one key from the buffer, then calls itself for the next one, so a single call
        /// drains the buffer. It returns false when the buffer is empty or keys can't be accepted,
        /// and returns true only when Tab moved focus with sendKeyBack false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
                if (TaskPocz_bazy != null) TaskPocz_bazy.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When keys can't be accepted, the buffer is emptied so queued keys aren't
                    // replayed later.
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one key is handled and is reset in finally, even if
                // a handler throws.
                executionControl.DisableKeys = true;
                string keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData))
                    return false;
                // The key is removed only after a peek has shown the buffer isn't empty.
                keyData = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets keyData to null, so the resend at the end
                // skips it. Cancel is checked before OK.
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
                // The main program gets any key the user actions didn't consume, before the close,
                // exit and field-move checks.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose) || Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is synthesized only when the active control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        // When focus moved and the call came from ProcessCmdKey (sendKeyBack
                        // false), returning true reports the key as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                // A key that nothing handled is pushed back to the keyboard only when sendKeyBack
                // is set.
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Binding is off while the three parts are copied from the list's current position, so
            // the update events don't refresh the editors one at a time; they are bound once
            // afterwards.
            executionControl.BindControls = false;
            v_synt.Konto_synt_ = (int)parent.viewMagicTPK.SlSynt;
            v_subs.Konto_subs_ = (int)parent.viewMagicTPK.SlSubs;
            v_anal.Konto_anal_ = (int)parent.viewMagicTPK.SlAnal;
            executionControl.BindControls = true;
            executionControl.CurrentDataRow = 0;
            BindControls();
            executionControl.ExecuteFlow(this, null, ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end park control wraps focus: SelectNextControl from the form itself
            // starts the tab order over. The PerformGUI(0, ...) call returns true at once because
            // 0 is not that TabIndex.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form queues each key it sees and processes it here without
            // a resend.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so the private overload can subscribe to the account update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Nothing is bound before Run creates executionControl or while InitializeForm has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            Editv_synt.SetValueIfDifferent(v_synt.Konto_synt_);
            Editv_subs.SetValueIfDifferent(v_subs.Konto_subs_);
            Editv_anal.SetValueIfDifferent(v_anal.Konto_anal_);
            Runtime.UpdateActiveControl(this);
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when the entered control differs from the last one.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Control_Validated(object sender, EventArgs e)
        {
            // Only an editor the user changed writes back, so a value shown by BindControls isn't
            // assigned again; with binding off nothing is written.
            if (executionControl.BindControls)
            {
                // Editor ranges come from InitializeComponent: synt 0 to 999, subs 0 to 9999, anal
                // 0 to 9999999; the value is cast to int.
                if (sender == Editv_synt && Editv_synt.IsUserModified) v_synt.Konto_synt_ = (int)Editv_synt.Value;
                if (sender == Editv_subs && Editv_subs.IsUserModified) v_subs.Konto_subs_ = (int)Editv_subs.Value;
                if (sender == Editv_anal && Editv_anal.IsUserModified) v_anal.Konto_anal_ = (int)Editv_anal.Value;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click acts only when Control_Enter has already recorded this button as the current
            // control. It is then turned into the OK event key, so it takes the same path as the
            // keyboard.
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus and re-entry go back to the last validated control before the cancel event key
            // is queued.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base handler without being queued.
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
        /// Builds a 40 x 21 editor with a range of 0 to max and wires it to Control_Enter and
        /// Control_Validated.
        /// </summary>
        private NumberEditor Number(string name, int x, int y, int max, int tab)
        {
            var edit = new NumberEditor();
            edit.Location = new Point(x, y);
            edit.Maximum = max;
            edit.Minimum = 0;
            edit.Name = name;
            edit.Size = new Size(40, 21);
            edit.TabIndex = tab;
            edit.Enter += Control_Enter;
            edit.Validated += Control_Validated;
            return edit;
        }

        private TextEditor TextField(string name, int x, int y, int tab)
        {
            var edit = new TextEditor();
            edit.Location = new Point(x, y);
            edit.Name = name;
            edit.Size = new Size(120, 21);
            edit.TabIndex = tab;
            edit.Enter += Control_Enter;
            edit.Validated += Control_Validated;
            return edit;
        }

        private static WideLabel Label(string name, string text, int y)
        {
            var label = new WideLabel();
            label.BackColor = SystemColors.ButtonFace;
            label.Location = new Point(20, y);
            label.Name = name;
            label.Size = new Size(120, 21);
            label.TabStop = false;
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Tab order runs park 0, synt 1, subs 2, anal 3 (widened to 70), OK 4, Anuluj 5, park 6,
        /// and both park controls sit at -500, -500. KeyPreview lets Form_KeyDown see keys before
        /// the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            LabelKonto = Label("LabelKonto", "Konto", 20);
            Editv_synt = Number("Editv_synt", 150, 20, 999, 1);
            Editv_subs = Number("Editv_subs", 200, 20, 9999, 2);
            Editv_anal = Number("Editv_anal", 250, 20, 9999999, 3);
            Editv_anal.Size = new Size(70, 21);
            ButtonOK = new WideButton();
            ButtonOK.Location = new Point(166, 60);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 4;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += Control_Enter;
            ButtonOK.Validated += Control_Validated;
            ButtonAnuluj = new WideButton();
            ButtonAnuluj.Location = new Point(251, 60);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 5;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            ButtonAnuluj.Enter += Control_Enter;
            ButtonAnuluj.Validated += Control_Validated;
            recordInitControl = new CursorParkControl();
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordFinalizeControl = new CursorParkControl();
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 6;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(350, 95);
            Controls.AddRange(new Control[] { LabelKonto, Editv_synt, Editv_subs, Editv_anal, ButtonOK, ButtonAnuluj, recordInitControl, recordFinalizeControl });
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Szukanie";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Szukaj konta";
            KeyDown += Form_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
