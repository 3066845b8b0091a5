// Written from its callers (Program.cs registers it, the menu "Administrator INFRA > Programy narzędziowe > Usuwanie Dokumentów z Ub.roku" starts it, RM, OK and Usuwanie_start name it as parent and use v_data_start, v_mc_start, v_rok_start, v_data_stop and v_bylo_ok, IUsuwanie_dokumentow_NARZ lists its fields); no file held it. Modelled on the dialogs PotwOdwol_dok_wg_wyceny and Naprawa_SMag_SQL_U.
namespace EMat.Usuwanie_dokumentow_NARZ {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Deletes the documents of past months: RM puts the month of the oldest tran line in
    /// v_data_start; the operator gives the last month to delete (December of the year before the
    /// working year by default) and chooses the EMAT warehouses' documents (v_Usun_Dok_EMAT:
    /// Dokoper and tran) and/or the equipment documents (v_Usun_Dok_WYPOS: DokOperWyp and
    /// TranWyp). After OK and a yes (v_odp), Usuwanie_start deletes them month by month.
    /// v_Usun_KarOdKarDo, v_Usun_DalriZa and v_Usun_KaZlec are kept as the contract names them;
    /// their deletions are in no file, so nothing here acts on them.
    /// </summary>
    public class Usuwanie_dokumentow_NARZ : Form, IUsuwanie_dokumentow_NARZ {
        /// <summary>
        /// Language.ZeroStr applies this ten-character format to v_kl_ok twice: once in the field
        /// initializer and again in every call to the property setter.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// This single-character format is what the *_String properties pass to Language.Str and
        /// Language.ValBool to turn the bool flags into text and back.
        /// </summary>
        private const string format_flag = "X";
        /// <summary>
        /// Run creates this object, so it is null before Run, and ProcessKeys checks for that. Its
        /// IsActive, IsTerminating and IsOnClosed flags stop TaskFinalize, Terminate and CloseForm
        /// from doing their work twice.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// No line in this class writes v_data_start. TaskFinalize is the only place that writes
        /// v_data_stop, and it does so after the question is asked.
        /// </summary>
        private DataData data_v_data_start = new DataData();
        private DataData data_v_data_stop = new DataData();
        /// <summary>
        /// The start month and year appear in read-only editors, and ReadEditors never reads them
        /// back. If v_rok_start.Rok is 0, TaskFinalize stops before asking anything.
        /// </summary>
        private DataMiesiac data_v_mc_start = new DataMiesiac();
        private DataRok data_v_rok_start = new DataRok();
        private DataMiesiac data_v_mc_stop = new DataMiesiac();
        private DataRok data_v_rok_stop = new DataRok();
        /// <summary>
        /// TaskInitialize sets both flags to true and InitializeForm shows them as checkboxes.
        /// ReadEditors copies the checkbox states back, and Usuwanie_start runs only when at least
        /// one of them is true.
        /// </summary>
        private DataTak_Nie_P data_v_Usun_Dok_EMAT = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_Usun_Dok_WYPOS = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_Usun_KarOdKarDo = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_Usun_DalriZa = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_Usun_KaZlec = new DataTak_Nie_P();
        /// <summary>
        /// Holds the answer to the yes/no question in TaskFinalize. If it is false, nothing is
        /// deleted.
        /// </summary>
        public bool field_v_odp;
        /// <summary>
        /// TaskInitialize sets this to true just before TaskRM runs.
        /// </summary>
        public bool field_v_pierwszy_raz;
        /// <summary>
        /// Starts from an empty string passed through ZeroStr with the ten-character format.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// TaskFinalize does nothing more unless this is true. No line in this class sets it to
        /// true.
        /// </summary>
        public bool field_v_bylo_ok;
        /// <summary>
        /// Stays null when the parameterless constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Each user action 1 replaces this with a new instance. Terminate and CloseForm pass their
        /// calls on only to the task fields that are not null.
        /// </summary>
        public OK TaskOK;
        public RM TaskRM;
        public Usuwanie_start TaskUsuwanie_start;
        /// <summary>
        /// This is obtained from ClassRepository through its interface, not built directly.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// InitializeComponent creates these controls before RegisterFields runs.
        /// </summary>
        public WideLabel LabelOpis;
        public WideLabel LabelOd;
        public WideLabel LabelDo;
        public NumberEditor Editv_mc_start_Miesiac;
        public NumberEditor Editv_rok_start_Rok;
        public NumberEditor Editv_mc_stop_Miesiac;
        public NumberEditor Editv_rok_stop_Rok;
        public CheckBox Checkv_Usun_Dok_EMAT;
        public CheckBox Checkv_Usun_Dok_WYPOS;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public Usuwanie_dokumentow_NARZ() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// InitializeComponent runs first, so the editors already exist when the fields are
        /// registered.
        /// </summary>
        public Usuwanie_dokumentow_NARZ(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Usuwanie_dokumentow_NARZ Provide(object parentControl) {
            return new Usuwanie_dokumentow_NARZ(parentControl);
        }

        /// <summary>
        /// These getters always return the same held objects and have no setter. Callers change a
        /// value through the object itself, for example v_mc_stop.Miesiac.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_start { get { return data_v_data_start; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_data_stop { get { return data_v_data_stop; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_mc_start { get { return data_v_mc_start; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_rok_start { get { return data_v_rok_start; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac v_mc_stop { get { return data_v_mc_stop; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_rok_stop { get { return data_v_rok_stop; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Usun_Dok_EMAT { get { return data_v_Usun_Dok_EMAT; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Usun_Dok_WYPOS { get { return data_v_Usun_Dok_WYPOS; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Usun_KarOdKarDo { get { return data_v_Usun_KarOdKarDo; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Usun_DalriZa { get { return data_v_Usun_DalriZa; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Usun_KaZlec { get { return data_v_Usun_KaZlec; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp { get { return field_v_odp; } set { field_v_odp = value; } }
        /// <summary>
        /// The text form goes through format_flag in both directions, so reading it and writing it
        /// back gives the same bool again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String {
            get { return Language.Str(v_odp, format_flag); }
            set { v_odp = Language.ValBool(value, format_flag); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_pierwszy_raz { get { return field_v_pierwszy_raz; } set { field_v_pierwszy_raz = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pierwszy_raz_String {
            get { return Language.Str(v_pierwszy_raz, format_flag); }
            set { v_pierwszy_raz = Language.ValBool(value, format_flag); }
        }

        /// <summary>
        /// Every assigned value is passed through ZeroStr with the ten-character format before it
        /// is stored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get { return field_v_kl_ok; }
            set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get { return Language.Str(v_bylo_ok, format_flag); }
            set { v_bylo_ok = Language.ValBool(value, format_flag); }
        }

        /// <summary>
        /// Each field is registered with the FieldStack under a hyphenated name. The DataData,
        /// DataMiesiac, DataRok and DataTak_Nie_P objects register themselves; the plain fields are
        /// registered below with explicit delegates.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_v_data_start.Register(reflect, "v-data start");
            data_v_data_stop.Register(reflect, "v-data stop");
            data_v_mc_start.Register(reflect, "v-mc start");
            data_v_rok_start.Register(reflect, "v-rok start");
            data_v_mc_stop.Register(reflect, "v-mc stop");
            data_v_rok_stop.Register(reflect, "v-rok stop");
            data_v_Usun_Dok_EMAT.Register(reflect, "v-Usun Dok EMAT");
            data_v_Usun_Dok_WYPOS.Register(reflect, "v-Usun Dok WYPOS");
            data_v_Usun_KarOdKarDo.Register(reflect, "v-Usun KarOdKarDo");
            data_v_Usun_DalriZa.Register(reflect, "v-Usun DalriZa");
            data_v_Usun_KaZlec.Register(reflect, "v-Usun KaZlec");
            // The delegates are, in order: a getter, a setter through the property, a setter that
            // writes the backing field directly, and one that always returns false.
            reflect.Register("v-odp", null, typeof(bool), delegate { return v_odp; }, delegate(object val) { v_odp = (bool)val; }, delegate(object val) { field_v_odp = (bool)val; }, delegate { return false; });
            reflect.Register("v-pierwszy raz", null, typeof(bool), delegate { return v_pierwszy_raz; }, delegate(object val) { v_pierwszy_raz = (bool)val; }, delegate(object val) { field_v_pierwszy_raz = (bool)val; }, delegate { return false; });
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return false; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return false; });
        }

        /// <summary>The first month comes from the oldest tran line; the last one proposed is December of last year.</summary>
        private void TaskInitialize() {
            // Binding stays off while TaskRM runs and the defaults are set, and it is switched
            // back on only after the last default.
            executionControl.BindControls = false;
            v_pierwszy_raz = true;
            TaskRM = RM.Provide(this);
            TaskRM.Run();
            // This proposes December of the year before the logged-in user's date. A user date in
            // year Y gives 12 and Y-1 in the stop editors.
            v_mc_stop.Miesiac = 12;
            v_rok_stop.Rok = Users.LoggedUserDate.Year - 1;
            v_Usun_Dok_EMAT.Tak_Nie_P = true;
            v_Usun_Dok_WYPOS.Tak_Nie_P = true;
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        /// <summary>The deletion runs once, as the dialog ends, only after OK and a yes to the question.</summary>
        public virtual void TaskFinalize() {
            // Terminate can be reached both from ProcessKeys and from OnClosed. Clearing IsActive
            // here lets the question and the deletion happen at most once.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            if (!v_bylo_ok)
                return;
            // A start year of 0 means there is no start month, so the operator only gets a message
            // and is never asked the question.
            if (v_rok_start.Rok == 0) {
                Komunikat("Brak dokumentów do usunięcia");
                return;
            }
            // Usuwanie goes on while the month under work is not after v_data_stop, the first day of the last month.
            v_data_stop.Data = Language.DVal("01" + Language.Str(v_mc_stop.Miesiac, "#2P0Z0") + Language.Str(v_rok_stop.Rok, "#4P0Z0"), "DDMMYYYY");
            // The question shows the start and stop month/year in the same number formats used to
            // build v_data_stop. The false argument is passed to IiTN_decyzja.Run as given.
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Usunąć dokumenty od " + Language.Str(v_mc_start.Miesiac, "#2P0Z0") + "/" + Language.Str(v_rok_start.Rok, "#4P0Z0")
                + " do " + Language.Str(v_mc_stop.Miesiac, "#2P0Z0") + "/" + Language.Str(v_rok_stop.Rok, "#4P0Z0") + "?", false);
            v_odp = ProgiTN_decyzja.Odpowiedz;
            if (!v_odp)
                return;
            // If both checkboxes are cleared, a yes still deletes nothing because Usuwanie_start
            // is never created.
            if (v_Usun_Dok_EMAT.Tak_Nie_P || v_Usun_Dok_WYPOS.Tak_Nie_P) {
                TaskUsuwanie_start = Usuwanie_start.Provide(this);
                TaskUsuwanie_start.Run();
            }
        }

        /// <summary>
        /// A new message instance is fetched on each call and kept in the field, so Terminate and
        /// CloseForm can shut it down.
        /// </summary>
        private void Komunikat(string text) {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run(text);
        }

        /// <summary>
        /// Reached from the OK button or from the user-action-1 key. After the OK task runs, the
        /// keys still in the buffer are handled.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        /// <summary>
        /// Mode 'M' with ShowDialog makes the dialog modal. InitializeForm is registered as the
        /// form-init method and Terminate as the terminate method.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// ReadEditors has to run before TaskFinalize, or TaskFinalize would use the defaults from
        /// TaskInitialize instead of the operator's stop month and checkboxes.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            ReadEditors();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskRM != null) TaskRM.Terminate();
            if (TaskUsuwanie_start != null) TaskUsuwanie_start.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskUsuwanie_start != null) TaskUsuwanie_start.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Reads the key buffer until it is empty. User action 1 runs the OK task. Esc, user action
        /// 2 (Anuluj), close and exit call Terminate and return true at once. Any other key is
        /// skipped and does not count as handled. For a buffer holding an unknown key and then user
        /// action 1, the first key is skipped, the second runs OK, and the method returns true.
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
                // If the OK task led to termination, stop reading keys at once.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        /// <summary>
        /// The pressed key is first put into the keyboard buffer. When ProcessKeys handles it, the
        /// key is consumed; otherwise it goes on to the normal Windows Forms processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Defaults are set first, then copied into the editors and checkboxes. After that, any
        /// keys already in the buffer are handled.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            Editv_mc_start_Miesiac.SetValueIfDifferent(v_mc_start.Miesiac);
            Editv_rok_start_Rok.SetValueIfDifferent(v_rok_start.Rok);
            Editv_mc_stop_Miesiac.SetValueIfDifferent(v_mc_stop.Miesiac);
            Editv_rok_stop_Rok.SetValueIfDifferent(v_rok_stop.Rok);
            Checkv_Usun_Dok_EMAT.Checked = v_Usun_Dok_EMAT.Tak_Nie_P;
            Checkv_Usun_Dok_WYPOS.Checked = v_Usun_Dok_WYPOS.Tak_Nie_P;
            ProcessKeys(true);
        }

        /// <summary>What the operator entered goes into the fields.</summary>
        private void ReadEditors() {
            // Only the stop month and year are read back, cast to int from the editors' values.
            v_mc_stop.Miesiac = (int)Editv_mc_stop_Miesiac.Value;
            v_rok_stop.Rok = (int)Editv_rok_stop_Rok.Value;
            v_Usun_Dok_EMAT.Tak_Nie_P = Checkv_Usun_Dok_EMAT.Checked;
            v_Usun_Dok_WYPOS.Tak_Nie_P = Checkv_Usun_Dok_WYPOS.Checked;
        }

        /// <summary>
        /// Gives each control a fixed height of 20 along with the given position, width and tab
        /// index.
        /// </summary>
        private static void Place(Control control, int x, int y, int width, int tabIndex) {
            control.Location = new Point(x, y);
            control.Size = new Size(width, 20);
            control.TabIndex = tabIndex;
        }

        /// <summary>
        /// The read-only start editors get tab indexes 10 and 11 while the stop editors get 0 and
        /// 1, so tabbing starts at the stop month. Both buttons put an event key into the buffer
        /// and call ProcessKeys, following the same path as the keyboard.
        /// </summary>
        private void InitializeComponent() {
            LabelOpis = new WideLabel();
            LabelOd = new WideLabel();
            LabelDo = new WideLabel();
            Editv_mc_start_Miesiac = new NumberEditor();
            Editv_rok_start_Rok = new NumberEditor();
            Editv_mc_stop_Miesiac = new NumberEditor();
            Editv_rok_stop_Rok = new NumberEditor();
            Checkv_Usun_Dok_EMAT = new CheckBox();
            Checkv_Usun_Dok_WYPOS = new CheckBox();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelOpis.Location = new Point(16, 12);
            LabelOpis.Size = new Size(380, 16);
            LabelOpis.Text = "Usuwanie dokumentów z ubiegłych okresów";
            LabelOd.Location = new Point(16, 42);
            LabelOd.Size = new Size(150, 16);
            LabelOd.Text = "Od miesiąca / roku";
            LabelDo.Location = new Point(16, 70);
            LabelDo.Size = new Size(150, 16);
            LabelDo.Text = "Do miesiąca / roku";
            Place(Editv_mc_start_Miesiac, 180, 40, 30, 10);
            Editv_mc_start_Miesiac.ReadOnly = true;
            Place(Editv_rok_start_Rok, 220, 40, 50, 11);
            Editv_rok_start_Rok.ReadOnly = true;
            Place(Editv_mc_stop_Miesiac, 180, 68, 30, 0);
            Place(Editv_rok_stop_Rok, 220, 68, 50, 1);
            Checkv_Usun_Dok_EMAT.Location = new Point(16, 98);
            Checkv_Usun_Dok_EMAT.Size = new Size(380, 20);
            Checkv_Usun_Dok_EMAT.Text = "Usuwać dokumenty magazynów EMAT";
            Checkv_Usun_Dok_EMAT.TabIndex = 2;
            Checkv_Usun_Dok_WYPOS.Location = new Point(16, 122);
            Checkv_Usun_Dok_WYPOS.Size = new Size(380, 20);
            Checkv_Usun_Dok_WYPOS.Text = "Usuwać dokumenty wyposażenia (Dokoper i Transakcja Wypos)";
            Checkv_Usun_Dok_WYPOS.TabIndex = 3;
            ButtonOK.Location = new Point(16, 156);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 4;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 156);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 5;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(420, 196);
            Controls.AddRange(new Control[] { LabelOpis, LabelOd, LabelDo, Editv_mc_start_Miesiac, Editv_rok_start_Rok,
                Editv_mc_stop_Miesiac, Editv_rok_stop_Rok, Checkv_Usun_Dok_EMAT, Checkv_Usun_Dok_WYPOS, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Usuwanie dokumentów z ubiegłego roku";
            ResumeLayout(false);
        }
    }
}
