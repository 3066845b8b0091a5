// Written from its caller (Zmiana_NAZWY_PROG runs it once, between the menu's START and STOP entries: "Menu entry for renaming
// the user's account") and the lead's word (requests-008c.md): a small parameter form that takes an operator's login (the
// signed-in one by default) and the new name, and changes that operator's name in the users store through 012_Loguj's UserData.
namespace EMat.Zmiana_NAZWY_PROG {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using User_Group;

    /// <summary>
    /// Renames a user account: asks for the login (the signed-in operator's by default) and the new name; OK writes the
    /// name into users.bin (Users.StoreDirectory), Anuluj or Esc leaves the store as it is. A login the store lacks is
    /// reported on the status line and nothing is written.
    /// </summary>
    public class Zmiana_nazwy_uzyt_systemu : Form {
        private const string format_v_login = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_v_nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zmiana_NAZWY_PROG parent;
        public string field_v_login = Language.ZeroStr("", format_v_login);
        public string field_v_nazwa = Language.ZeroStr("", format_v_nazwa);
        public bool field_v_zmieniono;
        public WideLabel LabelLogin;
        public WideLabel LabelNazwa;
        public TextEditor Editv_login;
        public TextEditor Editv_nazwa;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        /// <summary>
        /// The parameterless constructor leaves parent null. The runtime reaches the form through
        /// the parent-taking constructor and Provide.
        /// </summary>
        public Zmiana_nazwy_uzyt_systemu() {
            InitializeComponent();
            RegisterFields();
        }

        public Zmiana_nazwy_uzyt_systemu(Zmiana_NAZWY_PROG parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Zmiana_nazwy_uzyt_systemu Provide(Zmiana_NAZWY_PROG parentControl) {
            return new Zmiana_nazwy_uzyt_systemu(parentControl);
        }

        /// <summary>The login of the account renamed.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_login { get { return field_v_login; } set { field_v_login = Language.ZeroStr(value, format_v_login); } }

        /// <summary>The new name of the account.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nazwa { get { return field_v_nazwa; } set { field_v_nazwa = Language.ZeroStr(value, format_v_nazwa); } }

        /// <summary>Whether OK wrote the new name.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zmieniono { get { return field_v_zmieniono; } set { field_v_zmieniono = value; } }

        /// <summary>
        /// Each field is registered with a getter and a setter that both go through the property,
        /// so the setter applies ZeroStr formatting. The third delegate writes the backing field
        /// directly and skips that formatting.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("v-login", null, typeof(string), delegate { return v_login; }, delegate(object val) { v_login = (string)val; }, delegate(object val) { field_v_login = (string)val; }, delegate { return false; });
            reflect.Register("v-nazwa", null, typeof(string), delegate { return v_nazwa; }, delegate(object val) { v_nazwa = (string)val; }, delegate(object val) { field_v_nazwa = (string)val; }, delegate { return false; });
        }

        /// <summary>The signed-in operator's login and his name as the store holds it are offered.</summary>
        private void TaskInitialize() {
            // The login offered is the signed-in operator's. If the store has no matching account,
            // the name falls back to Users.User(1) instead of staying empty.
            v_login = Users.User(0);
            UserData.UserDetails user = Find(UserData.WczytajZXML(Users.StoreDirectory), v_login);
            v_nazwa = user != null ? user.Name : Users.User(1);
        }

        /// <summary>
        /// The match ignores case and surrounding spaces, and a null login counts as empty. For
        /// example, the login " abc " matches a stored "ABC". Stored entries whose Login is null
        /// are skipped, and the first match wins.
        /// </summary>
        private static UserData.UserDetails Find(UserData store, string login) {
            foreach (UserData.UserDetails user in store.Users) {
                if (user.Login != null && string.Equals(user.Login.Trim(), (login ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
                    return user;
            }
            return null;
        }

        /// <summary>OK: the account's name is changed in the store and saved; the form closes.</summary>
        public virtual void EventCustomActivationUser_Action_1() {
            // The editors are read first, so the login typed by the operator is the one looked up,
            // not the default from TaskInitialize.
            ReadEditors();
            // The store is read again here. The rename therefore applies to the store's current
            // content, not to the copy read when the form opened.
            UserData store = UserData.WczytajZXML(Users.StoreDirectory);
            UserData.UserDetails user = Find(store, v_login);
            // When the login is missing, the form stays open and v_zmieniono stays false. The
            // status line is written only when MainHandlers exists.
            if (user == null) {
                if (FormStack.Stack.MainHandlers != null)
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak użytkownika " + Strings.STrim(v_login) + " ...");
                return;
            }
            user.Name = Strings.STrim(v_nazwa);
            // The whole store is written back. The signed-in operator's login, not the renamed
            // one, is passed to ZapisDoTabelDataSeta.
            UserData.ZapiszDoXML(store.ZapisDoTabelDataSeta(Users.User(0)), Users.StoreDirectory);
            // This is set before Terminate, so the caller sees true once the dialog returns.
            v_zmieniono = true;
            Terminate();
        }

        public virtual void Run() {
            // InitializeForm fills the editors through FormInitMethod, and Terminate is hooked so
            // the runtime can end the dialog. ShowDialog returns only after the form closes.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // The IsTerminating guard makes repeated calls return at once. OnClosed calls
            // Terminate after Close has already run, and the guard keeps that call from closing
            // the form twice.
            if (executionControl == null || executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) {
                // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form
                // that is already closing.
                executionControl.IsOnClosed = true;
                Terminate();
            }
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// The buffer is drained completely. A user-action-1 key runs OK. Esc, user action 2, close
        /// and exit end the dialog at once. Any other key is removed from the buffer and discarded.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                handled = true;
                // If OK found no login, the form is not terminating and the loop goes on with the
                // remaining keys. After a successful save it stops.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key is consumed only when ProcessKeys reports it handled. Otherwise the normal
            // form handling gets it.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            TaskInitialize();
            Editv_login.SetTextIfDifferent(Strings.STrim(v_login));
            Editv_nazwa.SetTextIfDifferent(Strings.STrim(v_nazwa));
            // This drains keys that were queued before the dialog appeared.
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into the fields.</summary>
        private void ReadEditors() {
            // The values go through the properties, so they are formatted the same way as the
            // registered fields.
            v_login = Editv_login.Text;
            v_nazwa = Editv_nazwa.Text;
        }

        /// <summary>
        /// Both buttons put an event key in the buffer and call ProcessKeys. A click therefore
        /// takes the same path as the matching keyboard event.
        /// </summary>
        private void InitializeComponent() {
            LabelLogin = new WideLabel();
            LabelNazwa = new WideLabel();
            Editv_login = new TextEditor();
            Editv_nazwa = new TextEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelLogin.Location = new Point(16, 18);
            LabelLogin.Size = new Size(120, 16);
            LabelLogin.Text = "Użytkownik";
            Editv_login.Location = new Point(140, 16);
            Editv_login.Size = new Size(150, 20);
            Editv_login.TabIndex = 0;
            LabelNazwa.Location = new Point(16, 46);
            LabelNazwa.Size = new Size(120, 16);
            LabelNazwa.Text = "Nowa nazwa";
            Editv_nazwa.Location = new Point(140, 44);
            Editv_nazwa.Size = new Size(300, 20);
            Editv_nazwa.TabIndex = 1;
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
            ClientSize = new Size(460, 120);
            Controls.AddRange(new Control[] { LabelLogin, Editv_login, LabelNazwa, Editv_nazwa, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Zmiana nazwy użytkownika systemu";
            ResumeLayout(false);
        }
    }
}
