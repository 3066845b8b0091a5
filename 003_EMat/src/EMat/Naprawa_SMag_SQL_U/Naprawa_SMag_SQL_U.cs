// Written from its callers (Program.cs registers it, the menu "Naprawa wartości w SMag SQL" starts it, OK and Naprawa_SMag_SQL name it as parent and use v_bylo_ok, v_Rok, v_Miesiac); no file held it. Modelled on the sibling dialog Naprawczy_Tran_Roas_StoVAT_U.
namespace EMat.Naprawa_SMag_SQL_U {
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
    /// Dialog for the SMag repair: asks for the year and month (the operator's working date by
    /// default); OK (v_bylo_ok) closes it and, as it ends, Naprawa_SMag_SQL recomputes SMag for
    /// that month. Anuluj or Esc closes it without the repair.
    /// </summary>
    public class Naprawa_SMag_SQL_U : Form, EMat.AllPrograms.INaprawa_SMag_SQL_U {
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private DataMiesiac data_v_Miesiac = new DataMiesiac();
        private DataRok data_v_Rok = new DataRok();
        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the ten-character format, the
        /// same normalisation that the setter applies.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// TaskFinalize runs the repair only when this is true. OK.Provide receives this form as
        /// its parent.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        [ParentProgram(true, true)]
        public object parent;
        public OK TaskOK;
        public Naprawa_SMag_SQL TaskNaprawa_SMag_SQL;
        public WideLabel LabelRok;
        public WideLabel LabelMiesiac;
        public NumberEditor Editv_Rok_Rok;
        public NumberEditor Editv_Miesiac_Miesiac;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public Naprawa_SMag_SQL_U() {
            InitializeComponent();
            RegisterFields();
        }

        public Naprawa_SMag_SQL_U(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Naprawa_SMag_SQL_U Provide(object parentControl) {
            return new Naprawa_SMag_SQL_U(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Rok { get { return data_v_Rok; } }

        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get { return field_v_kl_ok; }
            // The value is normalised before it is compared, and the dirty flag is raised only on
            // a real change: setting "&OK" twice marks it dirty once.
            set {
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
            // Marks the field dirty only when the value actually changes.
            set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            // Text form of v_bylo_ok, converted both ways with the one-character format.
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        /// <summary>
        /// The fields are registered under hyphenated names that differ from the property names.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_v_Miesiac.Register(reflect, "v-Miesiac");
            data_v_Rok.Register(reflect, "v-Rok");
            // The delegates are, in order, a getter, a setter through the property that raises the
            // dirty flag, a raw setter that writes the backing field without it, and a dirty
            // check.
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
        }

        private void TaskInitialize() {
            executionControl.BindControls = false;
            // By default the year and month are those of the operator's working date: a working
            // date in March 2024 gives 2024 and 3.
            v_Rok.Rok = Users.LoggedUserDate.Year;
            v_Miesiac.Miesiac = Users.LoggedUserDate.Month;
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        /// <summary>The repair runs once, as the dialog ends, and only after OK.</summary>
        public virtual void TaskFinalize() {
            // A call made after IsActive has been cleared returns without running the repair
            // again. The flag is cleared only after Naprawa_SMag_SQL has run.
            if (!executionControl.IsActive)
                return;
            if (v_bylo_ok) {
                // An earlier repair task is terminated before a new one is provided and run.
                if (TaskNaprawa_SMag_SQL != null)
                    TaskNaprawa_SMag_SQL.Terminate();
                TaskNaprawa_SMag_SQL = Naprawa_SMag_SQL.Provide(this);
                TaskNaprawa_SMag_SQL.Run();
            }
            executionControl.IsActive = false;
        }

        public virtual void EventCustomActivationUser_Action_1() {
            // A new OK task is provided for each press. ProcessKeys then drains whatever is left
            // in the key buffer.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // The dialog is modal, and ShowDialog returns after the form closes.
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // Terminate can be reached from ProcessKeys, from OnClosed and from the control, so
            // only the first call runs.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The editors are read before TaskFinalize, so the repair uses the year and month the
            // operator entered.
            ReadEditors();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskNaprawa_SMag_SQL != null) TaskNaprawa_SMag_SQL.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set first, so CloseForm does not call Close again on a closing form.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskNaprawa_SMag_SQL != null) TaskNaprawa_SMag_SQL.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The running repair task gets the keys first, even when this dialog is already
            // terminating.
            if (TaskNaprawa_SMag_SQL != null) TaskNaprawa_SMag_SQL.ProcessKeys(sendKeyBack);
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            // User action 1 runs OK, and Esc, user action 2, close or exit terminate the dialog.
            // Any other key is left unhandled.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                handled = true;
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            // A key that ProcessKeys handles is swallowed; any other key goes on to the base form.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            TaskInitialize();
            Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
            Editv_Miesiac_Miesiac.SetValueIfDifferent(v_Miesiac.Miesiac);
            // Handles any keys that were queued before the form was shown.
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into v_Rok and v_Miesiac.</summary>
        private void ReadEditors() {
            // Overwrites the defaults with the editors' values, so untouched editors keep the
            // working date's year and month.
            v_Rok.Rok = (int)Editv_Rok_Rok.Value;
            v_Miesiac.Miesiac = (int)Editv_Miesiac_Miesiac.Value;
        }

        private void InitializeComponent() {
            LabelRok = new WideLabel();
            LabelMiesiac = new WideLabel();
            Editv_Rok_Rok = new NumberEditor();
            Editv_Miesiac_Miesiac = new NumberEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelRok.Location = new Point(16, 18);
            LabelRok.Size = new Size(80, 16);
            LabelRok.Text = "Rok";
            Editv_Rok_Rok.Location = new Point(110, 16);
            Editv_Rok_Rok.Size = new Size(50, 20);
            Editv_Rok_Rok.TabIndex = 0;
            LabelMiesiac.Location = new Point(16, 46);
            LabelMiesiac.Size = new Size(80, 16);
            LabelMiesiac.Text = "Miesiąc";
            Editv_Miesiac_Miesiac.Location = new Point(110, 44);
            Editv_Miesiac_Miesiac.Size = new Size(30, 20);
            Editv_Miesiac_Miesiac.TabIndex = 1;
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
            ClientSize = new Size(220, 120);
            Controls.AddRange(new Control[] { LabelRok, Editv_Rok_Rok, LabelMiesiac, Editv_Miesiac_Miesiac, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Naprawa wartości w SMag SQL";
            ResumeLayout(false);
        }
    }
}
