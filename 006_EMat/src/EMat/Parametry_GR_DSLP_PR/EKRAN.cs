// Written from its caller (Parametry_GR_DSLP_PR shows it once per run and saves only when v_Bylo_OK is set; it holds ProgGrupy_analityk_F5 for the group list) and the OK/Cancel form of 006 Parametry_OS_Upowaznione_PR: no file held it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Parametry_GR_DSLP_PR
{
    /// <summary>
    /// The program's screen: the merged suppliers' dictionary group (F5: the analytics groups), the number its
    /// accounts start from, the list of the groups merged into it, and the demand group (shown only). OK marks
    /// the values confirmed (parent.v_Bylo_OK) and closes; Anuluj closes without it.
    /// </summary>
    public class EKRAN : Form
    {
        /// <summary>
        /// Created in Run and null before it; key handling, focus tracking and closing all read its
        /// flags (IsTerminating, IsOnClosed, BindControls, DisableKeys).
        /// </summary>
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Parametry_GR_DSLP_PR parent;
        /// <summary>
        /// Set only by the Anuluj action; Terminate, CloseForm and ProcessKeys forward to it only
        /// when it is non-null.
        /// </summary>
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelGrupa;
        public TextEditor Editv_GR_ANALITYK;
        public WideLabel LabelOdNumeru;
        public NumberEditor Editv_OD_NUMERU;
        public WideLabel LabelWykaz;
        public TextEditor Editv_WYKAZ_GRUP;
        public WideLabel LabelZapotrz;
        public TextEditor Editv_GR_Zapotrz;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen parking control at tab index 0; ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen parking control at tab index 6, after Anuluj (5); PerformGUI reacts when the
        /// flow reaches its tab index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, and Run, Terminate and the binding methods all read parent, so
        /// parent must be set before Run.
        /// </summary>
        public EKRAN()
        {
            InitializeComponent();
        }

        public EKRAN(Parametry_GR_DSLP_PR parentControl)
        {
            InitializeComponent();
            parent = parentControl;
        }

        /// <summary>
        /// Creates a new form for each call; nothing is cached.
        /// </summary>
        public static EKRAN Provide(Parametry_GR_DSLP_PR parentControl)
        {
            return new EKRAN(parentControl);
        }

        /// <summary>
        /// Lets changes to the three editable values on parent refresh the editors at once;
        /// v_GR_Zapotrz has no subscription and is only refreshed when some other BindControls
        /// runs.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            parent.v_GR_ANALITYK.eventUpdate_RD_analityk_P += BindControls;
            parent.v_OD_NUMERU.eventUpdate_Konto_anal_ += BindControls;
            parent.eventUpdate_v_WYKAZ_GRUP += BindControls;
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers; Terminate calls it so that parent's events stop calling
        /// into a closed form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            parent.v_GR_ANALITYK.eventUpdate_RD_analityk_P -= BindControls;
            parent.v_OD_NUMERU.eventUpdate_Konto_anal_ -= BindControls;
            parent.eventUpdate_v_WYKAZ_GRUP -= BindControls;
        }

        /// <summary>
        /// The flow, init and terminate hooks and the update handlers are all in place before
        /// ShowDialog, so the first BindControls in InitializeForm already works with them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes this run once: CloseForm below calls Close, OnClosed calls
        /// Terminate again, and the second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            if (parent.ProgGrupy_analityk_F5 != null)
                parent.ProgGrupy_analityk_F5.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that the CloseForm inside Terminate does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>OK: the values are confirmed and the screen closes.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // v_Bylo_OK is set before the close event, so the parent sees it once the dialog ends;
            // the queued EventClose is then taken by ProcessKeys and leads to Terminate.
            parent.v_Bylo_OK = true;
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        /// <summary>Anuluj: Esc through the key program.</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Anuluj does not touch v_Bylo_OK, so the parent's flag keeps whatever value it had;
            // Esc is handed to the key program, and ProcessKeys forwards to it before reading the
            // buffer.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>F5 on the group: the analytics groups' list hands back the chosen group.</summary>
        private void Zoom()
        {
            // A group typed but not yet validated is copied to parent first, so the list opens at
            // what the user typed rather than the last bound value.
            if (Editv_GR_ANALITYK.IsUserModified)
                parent.v_GR_ANALITYK.RD_analityk_P = Editv_GR_ANALITYK.Text;
            parent.ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<IGrupy_analityk_F5>(parent);
            parent.ProgGrupy_analityk_F5.Run(parent.v_GR_ANALITYK.RD_analityk_P);
            // The list's returned group replaces parent's value, and BindControls then shows it in
            // the editor.
            parent.v_GR_ANALITYK.RD_analityk_P = parent.ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
            BindControls();
        }

        /// <summary>
        /// Takes one key from the buffer, passes it through the handlers in order, and each handler
        /// that acts sets keyData to null so the later checks skip it. Whatever is left goes to the
        /// global handler and, when sendKeyBack is set, is sent back as a key. The recursive call
        /// at the end then takes the next key, until the buffer is empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // While the execution control refuses keys, every waiting key is dropped, not kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays on while one key is handled; the finally clears it even if a
                // handler throws.
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer ends the recursion without removing anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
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
                // Zoom opens only from the group editor; in any other field the zoom event is
                // consumed with no effect.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventZoom))
                {
                    if (ActiveControl == Editv_GR_ANALITYK)
                        Zoom();
                    keyData = null;
                }
                // Keys still unhandled go to the main program next; when it takes one, the close,
                // exit and navigation checks below are skipped.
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
                // The only path that returns true: with sendKeyBack false, a successful move tells
                // ProcessCmdKey the key was consumed; the early return skips the recursive call,
                // though the finally still runs.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion depth equals the number of keys waiting; each level removes one.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// BindControls must be switched on before the first BindControls, which otherwise returns
        /// at once; the screen edits a single record, row 0.
        /// </summary>
        private void InitializeForm()
        {
            executionControl.BindControls = true;
            executionControl.CurrentDataRow = 0;
            BindControls();
            executionControl.ExecuteFlow(this, null, ActiveControl);
        }

        /// <summary>
        /// When the flow reaches recordFinalizeControl (after Anuluj), it restarts from tab index 0
        /// and moves focus to the next tab stop from the start, so tabbing past Anuluj wraps to the
        /// first field.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Passes false, so a key from KeyDown is not sent back to the control a second time.
        /// </summary>
        private void EKRAN_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// SetTextIfDifferent and SetValueIfDifferent leave unchanged editors alone; the read-only
        /// demand group is shown here but never written back.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            Editv_GR_ANALITYK.SetTextIfDifferent(parent.v_GR_ANALITYK.RD_analityk_P);
            Editv_OD_NUMERU.SetValueIfDifferent(parent.v_OD_NUMERU.Konto_anal_);
            Editv_WYKAZ_GRUP.SetTextIfDifferent(parent.v_WYKAZ_GRUP);
            Editv_GR_Zapotrz.SetTextIfDifferent(parent.v_GR_Zapotrz.RD_analityk_P);
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status line is cleared only when focus has really moved to another control.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Only editors the user changed are written to parent, so a value put in by BindControls
        /// is not copied back onto itself; the number editor's range (0 to 9999999) fits the int
        /// cast.
        /// </summary>
        private void Control_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (sender == Editv_GR_ANALITYK && Editv_GR_ANALITYK.IsUserModified)
                    parent.v_GR_ANALITYK.RD_analityk_P = Editv_GR_ANALITYK.Text;
                if (sender == Editv_OD_NUMERU && Editv_OD_NUMERU.IsUserModified)
                    parent.v_OD_NUMERU.Konto_anal_ = (int)Editv_OD_NUMERU.Value;
                if (sender == Editv_WYKAZ_GRUP && Editv_WYKAZ_GRUP.IsUserModified)
                    parent.v_WYKAZ_GRUP = Editv_WYKAZ_GRUP.Text;
            }
            // Previous and current control are recorded before ExecuteFlow, which receives both.
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Acts only when Control_Enter has already recorded OK as the current control; otherwise
        /// the click does nothing.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Focus goes back to the last field and reentry is set to it before Anuluj is queued.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Keys that IgnoreNextKey marks go straight to the base class; any other key is buffered
        /// and handled, and consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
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
        /// Tab order: parking control 0, group 1, start number 2, group list 3, OK 4, Anuluj 5,
        /// parking control 6; the demand group is read-only and no tab stop. The group mask takes
        /// one character and the list mask takes twenty.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            LabelGrupa = new WideLabel();
            Editv_GR_ANALITYK = new TextEditor();
            LabelOdNumeru = new WideLabel();
            Editv_OD_NUMERU = new NumberEditor();
            LabelWykaz = new WideLabel();
            Editv_WYKAZ_GRUP = new TextEditor();
            LabelZapotrz = new WideLabel();
            Editv_GR_Zapotrz = new TextEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            Font labelFont = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Location = new Point(8, 8);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(404, 130);
            PanelEmpty_Name.TabStop = false;
            LabelGrupa.BackColor = SystemColors.ButtonFace;
            LabelGrupa.Font = labelFont;
            LabelGrupa.Location = new Point(20, 20);
            LabelGrupa.Name = "LabelGrupa";
            LabelGrupa.Size = new Size(220, 21);
            LabelGrupa.TabStop = false;
            LabelGrupa.Text = "Grupa słownika połączonego (F5)";
            Editv_GR_ANALITYK.Font = labelFont;
            Editv_GR_ANALITYK.Location = new Point(250, 20);
            Editv_GR_ANALITYK.Mask = "U";
            Editv_GR_ANALITYK.Name = "Editv_GR_ANALITYK";
            Editv_GR_ANALITYK.Size = new Size(25, 21);
            Editv_GR_ANALITYK.TabIndex = 1;
            Editv_GR_ANALITYK.Enter += Control_Enter;
            Editv_GR_ANALITYK.Validated += Control_Validated;
            LabelOdNumeru.BackColor = SystemColors.ButtonFace;
            LabelOdNumeru.Font = labelFont;
            LabelOdNumeru.Location = new Point(20, 46);
            LabelOdNumeru.Name = "LabelOdNumeru";
            LabelOdNumeru.Size = new Size(220, 21);
            LabelOdNumeru.TabStop = false;
            LabelOdNumeru.Text = "Analityki od numeru";
            Editv_OD_NUMERU.Font = labelFont;
            Editv_OD_NUMERU.Location = new Point(250, 46);
            Editv_OD_NUMERU.Maximum = 9999999;
            Editv_OD_NUMERU.Minimum = 0;
            Editv_OD_NUMERU.Name = "Editv_OD_NUMERU";
            Editv_OD_NUMERU.Size = new Size(70, 21);
            Editv_OD_NUMERU.TabIndex = 2;
            Editv_OD_NUMERU.Enter += Control_Enter;
            Editv_OD_NUMERU.Validated += Control_Validated;
            LabelWykaz.BackColor = SystemColors.ButtonFace;
            LabelWykaz.Font = labelFont;
            LabelWykaz.Location = new Point(20, 72);
            LabelWykaz.Name = "LabelWykaz";
            LabelWykaz.Size = new Size(220, 21);
            LabelWykaz.TabStop = false;
            LabelWykaz.Text = "Wykaz grup przepisywanych";
            Editv_WYKAZ_GRUP.Font = labelFont;
            Editv_WYKAZ_GRUP.Location = new Point(250, 72);
            Editv_WYKAZ_GRUP.Mask = "UUUUUUUUUUUUUUUUUUUU";
            Editv_WYKAZ_GRUP.Name = "Editv_WYKAZ_GRUP";
            Editv_WYKAZ_GRUP.Size = new Size(150, 21);
            Editv_WYKAZ_GRUP.TabIndex = 3;
            Editv_WYKAZ_GRUP.Enter += Control_Enter;
            Editv_WYKAZ_GRUP.Validated += Control_Validated;
            LabelZapotrz.BackColor = SystemColors.ButtonFace;
            LabelZapotrz.Font = labelFont;
            LabelZapotrz.Location = new Point(20, 98);
            LabelZapotrz.Name = "LabelZapotrz";
            LabelZapotrz.Size = new Size(220, 21);
            LabelZapotrz.TabStop = false;
            LabelZapotrz.Text = "Grupa zapotrzebowania";
            Editv_GR_Zapotrz.Font = labelFont;
            Editv_GR_Zapotrz.Location = new Point(250, 98);
            Editv_GR_Zapotrz.Name = "Editv_GR_Zapotrz";
            Editv_GR_Zapotrz.ReadOnly = true;
            Editv_GR_Zapotrz.Size = new Size(25, 21);
            Editv_GR_Zapotrz.TabStop = false;
            ButtonOK.Location = new Point(250, 148);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 4;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += Control_Enter;
            ButtonOK.Validated += Control_Validated;
            ButtonAnuluj.Location = new Point(335, 148);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 5;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            ButtonAnuluj.Enter += Control_Enter;
            ButtonAnuluj.Validated += Control_Validated;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 6;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(420, 180);
            Controls.Add(LabelGrupa);
            Controls.Add(Editv_GR_ANALITYK);
            Controls.Add(LabelOdNumeru);
            Controls.Add(Editv_OD_NUMERU);
            Controls.Add(LabelWykaz);
            Controls.Add(Editv_WYKAZ_GRUP);
            Controls.Add(LabelZapotrz);
            Controls.Add(Editv_GR_Zapotrz);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonAnuluj);
            Controls.Add(recordInitControl);
            Controls.Add(recordFinalizeControl);
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "EKRAN";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Parametry: grupa słownika połączonego dostawców";
            KeyDown += EKRAN_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
