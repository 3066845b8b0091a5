// Written from its callers (Program.cs registers it beside the queue browser Przegladarka_kolejki_PROC_1, the menu "Zapotrzebowanie > Lista Kolejki" starts it, OK names it as parent and sets v_bylo_ok, ILista_Kolejka_Start lists its fields, IPrzegladarka_kolejki_PROC_1 takes plant, station and operator); no file held it. Modelled on Lista_Kolejka_Start.
namespace EMat.Lista_Kolejka_Start {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// The filter dialog in front of the queue list: plant (v_Zaklad), cost station (v_SyStan)
    /// and "only the operator's" (v_tylko_opertaora: the signed-in operator, else every operator).
    /// OK (v_bylo_ok) closes it and opens the queue browser (Przegladarka_kolejki_PROC_1) with
    /// these filters; Anuluj or Esc closes it without the list.
    /// </summary>
    public class Lista_Kolejka_Start : Form, ILista_Kolejka_Start {
        private const string format_v_tylko_opertaora = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Created only in Run, so Terminate, OnClosed, CloseForm and TaskFinalize expect Run to
        /// have been called first; ProcessKeys is the one member that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which adds each dialog field under its hyphenated name, such as
        /// "v-bylo ok".
        /// </summary>
        public FieldStack reflect;
        private DataSY_zakladu_Z data_v_Zaklad = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_v_SyStan = new DataKonto_anal_();
        public bool field_v_tylko_opertaora;
        /// <summary>
        /// Set only by the v_tylko_opertaora setter, and only when the value actually changes; the
        /// raw setter registered with reflect writes the field without touching this flag.
        /// </summary>
        public bool isDirty_v_tylko_opertaora;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Filled by the one-argument constructor and left null by the parameterless one.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        public OK TaskOK;
        /// <summary>
        /// Stays null unless TaskFinalize runs with v_bylo_ok true, so CloseForm, Terminate and
        /// ProcessKeys check it before use.
        /// </summary>
        public IPrzegladarka_kolejki_PROC_1 ProgPrzegladarka_kolejki_PROC_1;
        public WideLabel LabelZaklad;
        public WideLabel LabelSyStan;
        public NumberEditor Editv_Zaklad_SY_zakladu_Z;
        public NumberEditor Editv_SyStan_Konto_anal_;
        public CheckBox Checkv_tylko_opertaora;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public Lista_Kolejka_Start() {
            InitializeComponent();
            RegisterFields();
        }

        public Lista_Kolejka_Start(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Lista_Kolejka_Start Provide(object parentControl) {
            return new Lista_Kolejka_Start(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_SyStan { get { return data_v_SyStan; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_tylko_opertaora {
            get { return field_v_tylko_opertaora; }
            set { if (field_v_tylko_opertaora != value) { field_v_tylko_opertaora = value; isDirty_v_tylko_opertaora = true; } }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_tylko_opertaora_String {
            get { return Language.Str(v_tylko_opertaora, format_v_tylko_opertaora); }
            set { v_tylko_opertaora = Language.ValBool(value, format_v_tylko_opertaora); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get { return field_v_kl_ok; }
            // The incoming value is normalised with ZeroStr before the comparison, so assigning
            // text that normalises to the current value leaves isDirty_v_kl_ok unset.
            set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; } }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; } }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        /// <summary>
        /// Each field is registered with four delegates: a getter, a setter through the property
        /// that marks it dirty, a raw setter that writes the backing field directly, and a query
        /// for its dirty flag.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_v_Zaklad.Register(reflect, "v-Zaklad");
            data_v_SyStan.Register(reflect, "v-SyStan");
            reflect.Register("v-tylko opertaora", null, typeof(bool), delegate { return v_tylko_opertaora; }, delegate(object val) { v_tylko_opertaora = (bool)val; }, delegate(object val) { field_v_tylko_opertaora = (bool)val; }, delegate { return isDirty_v_tylko_opertaora; });
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return isDirty_v_bylo_ok; });
        }

        /// <summary>The list opens once, as the dialog ends, and only after OK.</summary>
        public virtual void TaskFinalize() {
            // Terminate may reach this more than once; clearing IsActive before the browser is
            // opened means the list is started at most once per Run.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            if (v_bylo_ok) {
                ProgPrzegladarka_kolejki_PROC_1 = ClassRepository.Repository.Provide<IPrzegladarka_kolejki_PROC_1>(this);
                // Plant and station are passed as the ints read by ReadEditors; when the checkbox
                // is set the operator argument is KMPRuntime.Auth.Users.User(0), otherwise an
                // empty string.
                ProgPrzegladarka_kolejki_PROC_1.Run(v_Zaklad.SY_zakladu_Z, v_SyStan.Konto_anal_, v_tylko_opertaora ? KMPRuntime.Auth.Users.User(0) : "");
            }
        }

        /// <summary>
        /// Reached from the ProcessKeys loop, so the ProcessKeys(true) here drains the same key
        /// buffer in a nested pass; the outer loop then sees IsTerminating if that pass closed the
        /// dialog.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            // FormInitMethod and TerminateMethod are wired before ShowDialog so the dialog's start
            // and end go through InitializeForm and Terminate.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            // The flag is set first because CloseForm can call Close, which raises OnClosed and
            // calls Terminate again; that nested call then returns at once.
            executionControl.IsTerminating = true;
            // Editors are read before TaskFinalize so the browser gets what was typed; this runs
            // on Anuluj as well, so the fields always end up matching the editors.
            ReadEditors();
            CloseForm();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (ProgPrzegladarka_kolejki_PROC_1 != null) ProgPrzegladarka_kolejki_PROC_1.Terminate();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed tells CloseForm not to call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgPrzegladarka_kolejki_PROC_1 != null) ProgPrzegladarka_kolejki_PROC_1.CloseForm();
            // Close is called only for a visible form that is not already inside OnClosed, which
            // keeps the Close/OnClosed/Terminate chain from repeating.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // The browser gets the keys first, even when this dialog has already stopped handling
            // them.
            if (ProgPrzegladarka_kolejki_PROC_1 != null) ProgPrzegladarka_kolejki_PROC_1.ProcessKeys(sendKeyBack);
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            // Every key is taken out of the buffer, and keys not named here are dropped without
            // counting as handled. For example, with the buffer holding UserAction1 and then Esc,
            // the OK task runs, then Esc calls Terminate and the method returns true.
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

        /// <summary>
        /// The key goes into the shared buffer first; if ProcessKeys handles anything, true is
        /// returned and WinForms' default handling is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            // This goes through the setter, so the text is normalised by ZeroStr and
            // isDirty_v_kl_ok is set if it changed.
            v_kl_ok = "&OK";
            Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(v_Zaklad.SY_zakladu_Z);
            Editv_SyStan_Konto_anal_.SetValueIfDifferent(v_SyStan.Konto_anal_);
            Checkv_tylko_opertaora.Checked = v_tylko_opertaora;
            // Acts on any keys already queued before the dialog was shown.
            ProcessKeys(true);
        }

        /// <summary>What the operator entered goes into the fields.</summary>
        private void ReadEditors() {
            // The editor values are cast straight to int.
            v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
            v_SyStan.Konto_anal_ = (int)Editv_SyStan_Konto_anal_.Value;
            v_tylko_opertaora = Checkv_tylko_opertaora.Checked;
        }

        /// <summary>
        /// The buttons do not close the form themselves. OK queues EventUserAction1 and Anuluj
        /// queues EventUserAction2, then each calls ProcessKeys, so clicks and keystrokes follow
        /// the same path.
        /// </summary>
        private void InitializeComponent() {
            LabelZaklad = new WideLabel();
            LabelSyStan = new WideLabel();
            Editv_Zaklad_SY_zakladu_Z = new NumberEditor();
            Editv_SyStan_Konto_anal_ = new NumberEditor();
            Checkv_tylko_opertaora = new CheckBox();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelZaklad.Location = new Point(16, 18);
            LabelZaklad.Size = new Size(120, 16);
            LabelZaklad.Text = "Zakład";
            Editv_Zaklad_SY_zakladu_Z.Location = new Point(150, 16);
            Editv_Zaklad_SY_zakladu_Z.Size = new Size(50, 20);
            Editv_Zaklad_SY_zakladu_Z.TabIndex = 0;
            LabelSyStan.Location = new Point(16, 46);
            LabelSyStan.Size = new Size(120, 16);
            LabelSyStan.Text = "Stanowisko kosztów";
            Editv_SyStan_Konto_anal_.Location = new Point(150, 44);
            Editv_SyStan_Konto_anal_.Size = new Size(80, 20);
            Editv_SyStan_Konto_anal_.TabIndex = 1;
            Checkv_tylko_opertaora.Location = new Point(16, 72);
            Checkv_tylko_opertaora.Size = new Size(220, 20);
            Checkv_tylko_opertaora.Text = "Tylko operatora";
            Checkv_tylko_opertaora.TabIndex = 2;
            ButtonOK.Location = new Point(16, 104);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 3;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 104);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 4;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            Controls.AddRange(new Control[] { LabelZaklad, Editv_Zaklad_SY_zakladu_Z, LabelSyStan, Editv_SyStan_Konto_anal_, Checkv_tylko_opertaora, ButtonOK, ButtonAnuluj });
            ClientSize = new Size(260, 144);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Lista kolejki";
            ResumeLayout(false);
        }
    }
}
