// Written from its callers (Roz_z_Prz_generowanie_TUTAJ runs it before TRAN_WZOR and skips the lines when R_ESC is set; OK names it as parent and sets v_bylo_ok; TRAN_WZOR reads the receipt to copy from the program's v_rok, v_mc, v_SyDok, v_NrDok); no file held it. Modelled on the dialog PotwOdwol_dok_wg_wyceny.
namespace EMat.Roz_z_Prz_generowanie_TUTAJ {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// The receipt to generate the issue from: year and month (the issue's own by default),
    /// document symbol and number, put in the program's v_rok, v_mc, v_SyDok, v_NrDok (the plant
    /// and warehouse are the issue's). OK (v_bylo_ok) accepts; Anuluj or Esc sets the program's
    /// R_ESC, so no line is generated.
    /// </summary>
    public class Dokument : Form {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Roz_z_Prz_generowanie_TUTAJ parent;
        /// <summary>
        /// This field is read by TaskFinalize. Nothing in this class sets it, so it stays false
        /// unless it is set from outside.
        /// </summary>
        public bool v_bylo_ok;
        public OK TaskOK;
        public WideLabel LabelRokMc;
        public WideLabel LabelDokument;
        public NumberEditor Editv_rok_Rok;
        public NumberEditor Editv_mc_Miesiac;
        public TextEditor Editv_SyDok;
        public NumberEditor Editv_NrDok_NR_dokumentu;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public Dokument() {
            InitializeComponent();
            reflect = new FieldStack(this, false);
        }

        public Dokument(Roz_z_Prz_generowanie_TUTAJ parentControl) : this() {
            parent = parentControl;
        }

        public static Dokument Provide(Roz_z_Prz_generowanie_TUTAJ parentControl) {
            return new Dokument(parentControl);
        }

        private void TaskInitialize() {
            // BindControls is off while the defaults are written and back on afterwards. A year or
            // month of 0 is replaced by the issue's P_Rok or P_Mies; other values are kept.
            executionControl.BindControls = false;
            if (parent.v_rok.Rok == 0) parent.v_rok.Rok = parent.P_Rok.Rok;
            if (parent.v_mc.Miesiac == 0) parent.v_mc.Miesiac = parent.P_Mies.Miesiac;
            executionControl.BindControls = true;
        }

        /// <summary>Without OK the program's R_ESC is set: nothing is generated.</summary>
        public virtual void TaskFinalize() {
            // The IsActive check makes the step run once, even when Terminate is reached again.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            // Any close without v_bylo_ok, whether Esc, Anuluj, Close or Exit, sets R_ESC.
            if (!v_bylo_ok)
                parent.R_ESC = true;
        }

        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            // After the OK step, any keys it left in the buffer are processed.
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // Terminate can be reached from a key, from OnClosed and through TerminateMethod, and
            // this guard makes it run once. ReadEditors runs before TaskFinalize even on cancel,
            // so the program's fields always get the typed values.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            ReadEditors();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            // The key buffer is drained. User action 1 runs the OK step. Esc, user action 2, Close
            // and Exit end the dialog at once. Any other key is skipped and does not count as
            // handled.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                handled = true;
                // If the OK step started termination, no further keys are read.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Each key goes into the buffer and is processed at once. If nothing handled it, the
            // form's standard key processing follows.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            // The defaults must be written before the editors are filled, so that a year or month
            // of 0 shows as the issue's own.
            TaskInitialize();
            Editv_rok_Rok.SetValueIfDifferent(parent.v_rok.Rok);
            Editv_mc_Miesiac.SetValueIfDifferent(parent.v_mc.Miesiac);
            Editv_SyDok.SetValueIfDifferent(parent.v_SyDok.SY_dokumentu_Z);
            Editv_NrDok_NR_dokumentu.SetValueIfDifferent(parent.v_NrDok.NR_dokumentu);
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into the program's fields.</summary>
        private void ReadEditors() {
            // Casting a decimal to int drops the fraction toward zero; for example, 3.7 becomes 3.
            parent.v_rok.Rok = (int)Editv_rok_Rok.Value;
            parent.v_mc.Miesiac = (int)Editv_mc_Miesiac.Value;
            parent.v_SyDok.SY_dokumentu_Z = Editv_SyDok.Text;
            parent.v_NrDok.NR_dokumentu = (int)Editv_NrDok_NR_dokumentu.Value;
        }

        /// <summary>
        /// OK and Anuluj put their event into the key buffer and call ProcessKeys, so a click takes
        /// the same path as the matching key.
        /// </summary>
        private void InitializeComponent() {
            LabelRokMc = new WideLabel();
            LabelDokument = new WideLabel();
            Editv_rok_Rok = new NumberEditor();
            Editv_mc_Miesiac = new NumberEditor();
            Editv_SyDok = new TextEditor();
            Editv_NrDok_NR_dokumentu = new NumberEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelRokMc.Location = new Point(16, 18);
            LabelRokMc.Size = new Size(150, 16);
            LabelRokMc.Text = "Przychód z roku / miesiąca";
            Editv_rok_Rok.Location = new Point(170, 16);
            Editv_rok_Rok.Size = new Size(50, 20);
            Editv_rok_Rok.TabIndex = 0;
            Editv_mc_Miesiac.Location = new Point(230, 16);
            Editv_mc_Miesiac.Size = new Size(30, 20);
            Editv_mc_Miesiac.TabIndex = 1;
            LabelDokument.Location = new Point(16, 46);
            LabelDokument.Size = new Size(150, 16);
            LabelDokument.Text = "Dokument przychodu";
            Editv_SyDok.Location = new Point(170, 44);
            Editv_SyDok.Size = new Size(40, 20);
            Editv_SyDok.TabIndex = 2;
            Editv_NrDok_NR_dokumentu.Location = new Point(220, 44);
            Editv_NrDok_NR_dokumentu.Size = new Size(70, 20);
            Editv_NrDok_NR_dokumentu.TabIndex = 3;
            ButtonOK.Location = new Point(16, 80);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 4;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 80);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 5;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(320, 120);
            Controls.AddRange(new Control[] { LabelRokMc, Editv_rok_Rok, Editv_mc_Miesiac, LabelDokument, Editv_SyDok, Editv_NrDok_NR_dokumentu, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Rozchód na podstawie przychodu";
            ResumeLayout(false);
        }
    }
}
