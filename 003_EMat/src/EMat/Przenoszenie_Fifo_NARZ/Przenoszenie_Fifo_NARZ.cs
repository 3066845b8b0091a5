// Written from its callers (Program.cs registers it, the menu "Kasuj Archiwum > Przenosz.rozl.FifoLifo do arch" starts it, OK names it as parent and sets v_bylo_ok, IPrzenoszenie_Fifo_NARZ lists v_mc, v_rok, v_odp; the transfer itself is the registered TW_AFifo_RM, "carry-over for FIFO data by year and month", which nothing else starts); no file held it. Modelled on the dialog Przenoszenie_Fifo_NARZ and the question of Kasowanie_AFifo.
namespace EMat.Przenoszenie_Fifo_NARZ {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;

    /// <summary>
    /// Moves the FIFO/LIFO settlements to the archive: asks for the month and year (the operator's
    /// working date by default); OK (v_bylo_ok) closes it and, as it ends, after a yes to the
    /// question (v_odp), TW_AFifo_RM moves the settled lots before that month to AFIFOLIFO.
    /// Anuluj or Esc closes it without the transfer.
    /// </summary>
    public class Przenoszenie_Fifo_NARZ : Form, EMat.AllPrograms.IPrzenoszenie_Fifo_NARZ {
        /// <summary>
        /// Format for the OK caption. Every value of v_kl_ok passes through Language.ZeroStr with
        /// it, both in the field's initializer and in the setter.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// One-character format for the flag. The v_bylo_ok_String property uses it with
        /// Language.Str and Language.ValBool to turn the bool into text and back.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        private const string format_v_odp = "X";
        /// <summary>
        /// Created only in Run. TaskInitialize, TaskFinalize, Terminate, OnClosed and CloseForm use
        /// it without a null check, so they need Run to have been called first. ProcessKeys is the
        /// only member that checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Holds the month and year for the transfer. They are exposed as v_mc and v_rok and
        /// registered in the field stack as "v-mc" and "v-rok".
        /// </summary>
        private DataMiesiac data_v_mc = new DataMiesiac();
        private DataRok data_v_rok = new DataRok();
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// The dirty flags are set only when a setter really changes the value. The field stack
        /// reads them through the last delegate given in RegisterFields.
        /// </summary>
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public bool field_v_odp;
        public bool isDirty_v_odp;
        /// <summary>
        /// Set only by the constructor that takes a parent, so it stays null after the
        /// parameterless one.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// TaskOK, ProgiTN_decyzja and ProgTW_AFifo_RM stay null until OK is used or TaskFinalize
        /// runs. That is why Terminate, CloseForm and ProcessKeys check each one before using it.
        /// </summary>
        public OK TaskOK;
        public EMat.AllPrograms.ITW_AFifo_RM ProgTW_AFifo_RM;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public WideLabel LabelRok;
        public WideLabel LabelMiesiac;
        public NumberEditor Editv_rok_Rok;
        public NumberEditor Editv_mc_Miesiac;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public Przenoszenie_Fifo_NARZ() {
            InitializeComponent();
            RegisterFields();
        }

        public Przenoszenie_Fifo_NARZ(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Przenoszenie_Fifo_NARZ Provide(object parentControl) {
            return new Przenoszenie_Fifo_NARZ(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_mc { get { return data_v_mc; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_rok { get { return data_v_rok; } }

        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get { return field_v_kl_ok; }
            set {
                // The value is normalised before it is compared. An assignment that normalises to
                // the current text therefore leaves isDirty_v_kl_ok untouched.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                }
            }
        }

        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set {
                // The flag only changes on a real change: setting v_bylo_ok to true while it is
                // already true keeps isDirty_v_bylo_ok false.
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp {
            get { return field_v_odp; }
            set {
                if (field_v_odp != value) {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String {
            get { return Language.Str(v_odp, format_v_odp); }
            set { v_odp = Language.ValBool(value, format_v_odp); }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_v_mc.Register(reflect, "v-mc");
            data_v_rok.Register(reflect, "v-rok");
            // Each scalar is registered with four delegates: a getter, a setter through the
            // property (which can mark it dirty), a raw setter that writes the field directly
            // without marking it, and a reader for the dirty flag.
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
            reflect.Register("v-odp", null, typeof(bool), delegate { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate(object val) { field_v_odp = (bool)val; }, delegate { return isDirty_v_odp; });
        }

        /// <summary>
        /// The defaults are set while BindControls is off and it is switched on again afterwards.
        /// The editors receive the year and month from InitializeForm, not from here. For example,
        /// an operator date in March gives v_mc 3 and v_rok that date's year.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            v_rok.Rok = Users.LoggedUserDate.Year;
            v_mc.Miesiac = Users.LoggedUserDate.Month;
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        /// <summary>The transfer runs once, as the dialog ends, only after OK and a yes to the question.</summary>
        public virtual void TaskFinalize() {
            // IsActive is cleared before any work. A second call, from Terminate or from OnClosed
            // through Terminate, then returns at once, so the question and the transfer happen at
            // most once.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            // Nothing in this class sets v_bylo_ok. It stays false, so Anuluj or Esc skips the
            // question, unless something reached through TaskOK sets it.
            if (v_bylo_ok) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current v_odp is passed to the question as its starting answer. The decision
                // is then read back from Odpowiedz.
                ProgiTN_decyzja.Run("Przenieść rozliczenia FifoLifo do archiwum?", v_odp);
                v_odp = ProgiTN_decyzja.Odpowiedz;
                if (v_odp) {
                    ProgTW_AFifo_RM = ClassRepository.Repository.Provide<EMat.AllPrograms.ITW_AFifo_RM>(this);
                    // The year and month are the values that ReadEditors took from the editors
                    // just before TaskFinalize ran.
                    ProgTW_AFifo_RM.Run(v_rok.Rok, v_mc.Miesiac);
                }
            }
        }

        /// <summary>
        /// Runs OK with this form as its parent. ProcessKeys(true) then drains any keys queued
        /// while OK was running.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Shows the dialog modally. The runtime calls InitializeForm and Terminate through the
            // two hooks set just before.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // IsTerminating makes Terminate run only once. The order matters: ReadEditors runs
            // before TaskFinalize so the transfer uses what was typed, and the child programs end
            // before CloseForm closes the form.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            ReadEditors();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgTW_AFifo_RM != null) ProgTW_AFifo_RM.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed stops CloseForm from calling Close on a form that is already closing.
            // Closing the window by other means still goes through Terminate and therefore through
            // TaskFinalize.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgTW_AFifo_RM != null) ProgTW_AFifo_RM.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Child programs get the keys first. The form's own keys are handled only while it is
            // not terminating.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgTW_AFifo_RM != null) ProgTW_AFifo_RM.ProcessKeys(sendKeyBack);
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            // Drains the key buffer. User action 1 runs OK. Esc, user action 2, close and exit
            // terminate the form and return true at once. Any other key is skipped without
            // counting. For example, the buffer [x, user action 1] skips x, runs OK and returns
            // true.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                handled = true;
                // Stops draining if the OK action has led to termination.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Every command key is put into the keyboard buffer and handled by ProcessKeys. Only
            // keys it leaves unhandled go on to the base Form processing.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            // TaskInitialize must run first, so the editors receive the defaults it sets.
            TaskInitialize();
            Editv_rok_Rok.SetValueIfDifferent(v_rok.Rok);
            Editv_mc_Miesiac.SetValueIfDifferent(v_mc.Miesiac);
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into v_rok and v_mc.</summary>
        private void ReadEditors() {
            // The editors are read only here, during Terminate. Typed values reach v_rok and v_mc
            // just before TaskFinalize uses them.
            v_rok.Rok = (int)Editv_rok_Rok.Value;
            v_mc.Miesiac = (int)Editv_mc_Miesiac.Value;
        }

        /// <summary>
        /// The buttons do not act directly. Each one puts an event into the key buffer and calls
        /// ProcessKeys, so clicks and keys follow the same path: OK for user action 1, Anuluj for
        /// user action 2.
        /// </summary>
        private void InitializeComponent() {
            LabelRok = new WideLabel();
            LabelMiesiac = new WideLabel();
            Editv_rok_Rok = new NumberEditor();
            Editv_mc_Miesiac = new NumberEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelRok.Location = new Point(16, 18);
            LabelRok.Size = new Size(80, 16);
            LabelRok.Text = "Rok";
            Editv_rok_Rok.Location = new Point(110, 16);
            Editv_rok_Rok.Size = new Size(50, 20);
            Editv_rok_Rok.TabIndex = 0;
            LabelMiesiac.Location = new Point(16, 46);
            LabelMiesiac.Size = new Size(80, 16);
            LabelMiesiac.Text = "Miesiąc";
            Editv_mc_Miesiac.Location = new Point(110, 44);
            Editv_mc_Miesiac.Size = new Size(30, 20);
            Editv_mc_Miesiac.TabIndex = 1;
            ButtonOK.Location = new Point(16, 80);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 2;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 80);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 3;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(300, 120);
            Controls.AddRange(new Control[] { LabelRok, Editv_rok_Rok, LabelMiesiac, Editv_mc_Miesiac, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Przenoszenie rozliczeń FifoLifo do archiwum";
            ResumeLayout(false);
        }
    }
}
