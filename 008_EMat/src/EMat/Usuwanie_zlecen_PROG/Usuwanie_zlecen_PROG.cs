// Written from its callers (Program.cs and the menu run it; Ekran, F9 and OK name it as parent; Zlecenia reads the ranges
// v_zaklad_*, v_GrZlec_*, v_Zlec_*, v_DataZam_* and the kinds v_Podstawowa, v_Pomocnicza, v_Pozostala through Ekran;
// IUsuwanie_zlecen_PROG lists its fields); no file held it. Shaped after the written export dialog Eksport_danych_do_koszt_NTPK
// (003_EMat): the ranges and kinds, OK, then the deletion screen Ekran.
namespace EMat.Usuwanie_zlecen_PROG {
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
    /// Deletion of production orders: asks for the ranges of plant, order group, order and closing date and for the kinds
    /// of order (basic, auxiliary, other) to take; all plants, groups, orders and closing dates and every kind by default. After
    /// OK, Ekran deletes the chosen orders with their cards and accounts and prints what it removed. F9 copies the lower
    /// bound of the range being edited into the upper. The v_jest_ flags, v_zamykac, v_1_zaklad, v_nz_mies and
    /// v_pierwszy_raz are kept as the contract names them; no file of this program reads them.
    /// </summary>
    public class Usuwanie_zlecen_PROG : Form, IUsuwanie_zlecen_PROG {
        /// <summary>
        /// One-character format that each _String property passes to Language.Str and
        /// Language.ValBool to turn its flag into text and back.
        /// </summary>
        private const string format_flag = "X";
        /// <summary>
        /// Ten-character format for v_kl_ok. The property setter and the field initializer both
        /// pass values through Language.ZeroStr with it. The raw-field delegate registered in
        /// RegisterFields writes field_v_kl_ok directly and does not use it.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Created only in Run, not in the constructors. ProcessKeys is the one method here that
        /// checks it for null before use.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call after InitializeComponent, so the
        /// registry exists before Run and before any task is provided.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each range is a pair of data objects, lower bound then upper bound. The properties below
        /// return these same instances, so code writing their members changes the registered
        /// values.
        /// </summary>
        private DataSY_zakladu_Z data_v_zaklad_od = new DataSY_zakladu_Z();
        private DataSY_zakladu_Z data_v_zaklad_do = new DataSY_zakladu_Z();
        private DataSY_GR_asortymentu_Z data_v_GrZlec_od = new DataSY_GR_asortymentu_Z();
        private DataSY_GR_asortymentu_Z data_v_GrZlec_do = new DataSY_GR_asortymentu_Z();
        private DataZlecenie_Z data_v_Zlec_od = new DataZlecenie_Z();
        private DataZlecenie_Z data_v_Zlec_do = new DataZlecenie_Z();
        private DataData data_v_DataZam_od = new DataData();
        private DataData data_v_DataZam_do = new DataData();
        /// <summary>
        /// Values of the three kind check boxes. TaskInitialize sets all three to true, and
        /// ReadEditors and ShowFields copy them to and from the boxes.
        /// </summary>
        private DataTak_Nie_P data_v_Podstawowa = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_Pomocnicza = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_Pozostala = new DataTak_Nie_P();
        /// <summary>
        /// Registered in RegisterFields, but no method of this class sets or shows it.
        /// </summary>
        private DataNazwa_miesiaca data_v_nz_mies = new DataNazwa_miesiaca();
        /// <summary>
        /// Public backing fields of the flag properties below. Each is registered with a getter, a
        /// setter through its property and a raw setter that writes the field itself.
        /// </summary>
        public bool field_v_jest_syzak;
        public bool field_v_jest_gr_zlec;
        public bool field_v_jest_syzlec;
        public bool field_v_zamykac;
        public bool field_v_1_zaklad;
        public bool field_v_pierwszy_raz;
        /// <summary>
        /// Starts false, and no method in this class sets it. TaskFinalize tests it to decide
        /// whether Ekran runs.
        /// </summary>
        public bool field_v_bylo_ok;
        /// <summary>
        /// Starts from the same ZeroStr call the property setter uses, so the field has that form
        /// before TaskInitialize stores "&amp;OK".
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>The settings row: Test_dok_ reads its year and month.</summary>
        public TableParEmat tableParEmatLink66 = new TableParEmat();
        /// <summary>
        /// Child tasks are created on demand: OK on user action 1, F9 on the F9 key, Ekran in
        /// TaskFinalize. Each stays null until then, which is why Terminate and CloseForm test
        /// every one before calling it.
        /// </summary>
        public OK TaskOK;
        public F9 TaskF9;
        public Ekran TaskEkran;
        /// <summary>
        /// Menu programs obtained from ClassRepository by interface. START runs in TaskInitialize
        /// before anything else is set up; STOP runs last in TaskFinalize, after Ekran.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public WideLabel LabelZaklady;
        public WideLabel LabelGrupy;
        public WideLabel LabelZlecenia;
        public WideLabel LabelDaty;
        /// <summary>
        /// Plant editors, both capped at 999 by InitializeComponent, the same value TaskInitialize
        /// gives the upper bound.
        /// </summary>
        public NumberEditor Editv_zaklad_od_SY_zakladu_Z;
        public NumberEditor Editv_zaklad_do_SY_zakladu_Z;
        public TextEditor Editv_GrZlec_od_SY_GR_asortymentu_Z;
        public TextEditor Editv_GrZlec_do_SY_GR_asortymentu_Z;
        public TextEditor Editv_Zlec_od_Zlecenie_Z;
        public TextEditor Editv_Zlec_do_Zlecenie_Z;
        public DateEditor Editv_DataZam_od_Data;
        public DateEditor Editv_DataZam_do_Data;
        public ExtendedCheckBox CheckBoxv_Podstawowa;
        public ExtendedCheckBox CheckBoxv_Pomocnicza;
        public ExtendedCheckBox CheckBoxv_Pozostala;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        /// <summary>
        /// Controls are built before RegisterFields, and parent stays null.
        /// </summary>
        public Usuwanie_zlecen_PROG() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is stored before RegisterFields, so it is already set when FieldStack receives
        /// the form.
        /// </summary>
        public Usuwanie_zlecen_PROG(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Returns a new form that has not been run; the caller must call Run to show it.
        /// </summary>
        public static Usuwanie_zlecen_PROG Provide(object parentControl) {
            return new Usuwanie_zlecen_PROG(parentControl);
        }

        /// <summary>
        /// Read-only data properties. They hand out the field instances, and no setter can replace
        /// them. They are hidden from designer serialization like every property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_zaklad_od { get { return data_v_zaklad_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_zaklad_do { get { return data_v_zaklad_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_GrZlec_od { get { return data_v_GrZlec_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_GrZlec_do { get { return data_v_GrZlec_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z v_Zlec_od { get { return data_v_Zlec_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z v_Zlec_do { get { return data_v_Zlec_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DataZam_od { get { return data_v_DataZam_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DataZam_do { get { return data_v_DataZam_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Podstawowa { get { return data_v_Podstawowa; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Pomocnicza { get { return data_v_Pomocnicza; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Pozostala { get { return data_v_Pozostala; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_nz_mies { get { return data_v_nz_mies; } }
        /// <summary>
        /// Each flag has a bool property and a _String twin. The twin's getter formats the bool
        /// with format_flag, and its setter parses text back and stores it through the bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_syzak { get { return field_v_jest_syzak; } set { field_v_jest_syzak = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_syzak_String { get { return Language.Str(v_jest_syzak, format_flag); } set { v_jest_syzak = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_gr_zlec { get { return field_v_jest_gr_zlec; } set { field_v_jest_gr_zlec = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_gr_zlec_String { get { return Language.Str(v_jest_gr_zlec, format_flag); } set { v_jest_gr_zlec = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_syzlec { get { return field_v_jest_syzlec; } set { field_v_jest_syzlec = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_syzlec_String { get { return Language.Str(v_jest_syzlec, format_flag); } set { v_jest_syzlec = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zamykac { get { return field_v_zamykac; } set { field_v_zamykac = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zamykac_String { get { return Language.Str(v_zamykac, format_flag); } set { v_zamykac = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zaklad { get { return field_v_1_zaklad; } set { field_v_1_zaklad = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zaklad_String { get { return Language.Str(v_1_zaklad, format_flag); } set { v_1_zaklad = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_pierwszy_raz { get { return field_v_pierwszy_raz; } set { field_v_pierwszy_raz = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_pierwszy_raz_String { get { return Language.Str(v_pierwszy_raz, format_flag); } set { v_pierwszy_raz = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_flag); } set { v_bylo_ok = Language.ValBool(value, format_flag); } }
        /// <summary>
        /// Every value assigned here is normalized by ZeroStr with the ten-character format before
        /// it is stored. Unlike the flags, it has no _String twin.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); } }

        /// <summary>The ranges first, in pairs (F9 finds the upper bound of a pair by number), then the rest as the contract declares them.</summary>
        private void RegisterFields() {
            // Registered names replace underscores with hyphens and spaces, for example "v-zaklad
            // od" for v_zaklad_od and "v-jest gr zlec" for v_jest_gr_zlec.
            reflect = new FieldStack(this, true);
            data_v_zaklad_od.Register(reflect, "v-zaklad od");
            data_v_zaklad_do.Register(reflect, "v-zaklad do");
            data_v_GrZlec_od.Register(reflect, "v-GrZlec od");
            data_v_GrZlec_do.Register(reflect, "v-GrZlec do");
            data_v_Zlec_od.Register(reflect, "v-Zlec od");
            data_v_Zlec_do.Register(reflect, "v-Zlec do");
            data_v_DataZam_od.Register(reflect, "v-DataZam od");
            data_v_DataZam_do.Register(reflect, "v-DataZam do");
            data_v_Podstawowa.Register(reflect, "v-Podstawowa");
            data_v_Pomocnicza.Register(reflect, "v-Pomocnicza");
            data_v_Pozostala.Register(reflect, "v-Pozostala");
            // Each bool is registered with the same four delegates: read the property, write
            // through the property, write the raw field, and one that returns false.
            reflect.Register("v-jest syzak", null, typeof(bool), delegate { return v_jest_syzak; }, delegate(object val) { v_jest_syzak = (bool)val; }, delegate(object val) { field_v_jest_syzak = (bool)val; }, delegate { return false; });
            reflect.Register("v-jest gr zlec", null, typeof(bool), delegate { return v_jest_gr_zlec; }, delegate(object val) { v_jest_gr_zlec = (bool)val; }, delegate(object val) { field_v_jest_gr_zlec = (bool)val; }, delegate { return false; });
            reflect.Register("v-jest syzlec", null, typeof(bool), delegate { return v_jest_syzlec; }, delegate(object val) { v_jest_syzlec = (bool)val; }, delegate(object val) { field_v_jest_syzlec = (bool)val; }, delegate { return false; });
            reflect.Register("v-zamykac", null, typeof(bool), delegate { return v_zamykac; }, delegate(object val) { v_zamykac = (bool)val; }, delegate(object val) { field_v_zamykac = (bool)val; }, delegate { return false; });
            reflect.Register("v-1 zaklad", null, typeof(bool), delegate { return v_1_zaklad; }, delegate(object val) { v_1_zaklad = (bool)val; }, delegate(object val) { field_v_1_zaklad = (bool)val; }, delegate { return false; });
            reflect.Register("v-pierwszy raz", null, typeof(bool), delegate { return v_pierwszy_raz; }, delegate(object val) { v_pierwszy_raz = (bool)val; }, delegate(object val) { field_v_pierwszy_raz = (bool)val; }, delegate { return false; });
            // Registered after the flags, out of declaration order, and before v-kl ok and v-bylo
            // ok, which come last.
            data_v_nz_mies.Register(reflect, "v-nz mies");
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return false; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return false; });
        }

        /// <summary>The whole ranges and every kind of order are offered.</summary>
        private void TaskInitialize() {
            // Binding is off while defaults are written and back on at the end of this method.
            // InitializeForm then calls ShowFields to put the values into the editors.
            executionControl.BindControls = false;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // Only Rok and Miesiac are read, ordered by key 1. Only row 0 is loaded, so the first
            // row in that order wins. With no source or no row, the table fields stay as
            // constructed.
            tableParEmatLink66.SetFields("Rok,Miesiac");
            tableParEmatLink66.CreateTable();
            tableParEmatLink66.SetWhereFilter("");
            tableParEmatLink66.SetOrder(tableParEmatLink66.GetKey(1, true));
            KMPRuntime.Database.DataEngine settings = tableParEmatLink66.GetSource();
            if (settings != null) {
                settings.InitSource();
                if (settings.HasRow(0)) {
                    System.Data.DataRowView row = settings.ReadRow(0);
                    tableParEmatLink66.ReadIdentity(row);
                    tableParEmatLink66.ReadRok(row);
                    tableParEmatLink66.ReadMiesiac(row);
                }
            }
            // Plant range defaults to 0 through 999, the whole span the editors allow.
            v_zaklad_od.SY_zakladu_Z = 0;
            v_zaklad_do.SY_zakladu_Z = 999;
            // "*" leaves a bound of the group and order ranges open (Zlecenia passes them as options).
            v_GrZlec_od.SY_GR_asortymentu_Z = "*";
            v_GrZlec_do.SY_GR_asortymentu_Z = "*";
            v_Zlec_od.Zlecenie_Z = "*";
            v_Zlec_do.Zlecenie_Z = "*";
            // Closing date range defaults to Dates.InitialDate through 31 December 2999.
            v_DataZam_od.Data = Dates.InitialDate;
            v_DataZam_do.Data = new DateTime(2999, 12, 31);
            v_Podstawowa.Tak_Nie_P = true;
            v_Pomocnicza.Tak_Nie_P = true;
            v_Pozostala.Tak_Nie_P = true;
            // Set here, but never read by this class.
            v_pierwszy_raz = true;
            // Same text as ButtonOK's caption; "&" marks the mnemonic key. Nothing in this class
            // ties the field to the button.
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        /// <summary>The deletion runs once, as the dialog ends, and only after OK; the menu's STOP entry follows.</summary>
        public virtual void TaskFinalize() {
            // The IsActive guard makes the body run at most once. IsActive is cleared before any
            // work, so a second call during Ekran or the STOP program returns at once.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            // Terminate calls ReadEditors right before this method, so Ekran sees what was on
            // screen when the dialog ended. It runs whether the dialog was closed by a key or by
            // the window frame.
            if (v_bylo_ok) {
                TaskEkran = Ekran.Provide(this);
                TaskEkran.Run();
            }
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// Reached from ButtonOK's click or the user-action-1 key. Editors are read first so OK
        /// works on typed values. ProcessKeys(true) afterwards handles any keys still in the
        /// buffer, so a closing key queued by then ends the dialog.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            ReadEditors();
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        /// <summary>F9: the lower bound of the range being edited is copied into its upper bound.</summary>
        public virtual void EventF9() {
            // ReadEditors runs before F9 so it sees the current bounds. ShowFields runs after it
            // so a copied bound appears in its editor; only editors whose value changed are
            // rewritten.
            ReadEditors();
            TaskF9 = F9.Provide(this);
            TaskF9.Run();
            ShowFields();
        }

        public virtual void Run() {
            // ShowDialog shows the form modally. InitializeForm is hooked as the form-init step
            // and Terminate as the terminate step.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry. Here CloseForm calls Close, which raises
        /// OnClosed, which calls Terminate again; that second call returns at once.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // Order matters: editors, then TaskFinalize (Ekran and STOP), then the children,
            // including the Ekran just run, then the form.
            ReadEditors();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskF9 != null) TaskF9.Terminate();
            if (TaskEkran != null) TaskEkran.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        /// <summary>
        /// Closing by the window frame takes the same path as Esc. IsOnClosed is set first, so
        /// CloseForm does not call Close a second time; then Terminate still runs TaskFinalize.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms close first. Close is called only when the form is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskF9 != null) TaskF9.CloseForm();
            if (TaskEkran != null) TaskEkran.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Drains the shared keyboard buffer until it returns null. Esc, user action 2 (Anuluj),
        /// close and exit terminate the dialog and return true at once. Unrecognized keys are
        /// skipped and do not count as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyF9) EventF9();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                // Only user action 1 and F9 reach this point. Returning as soon as IsTerminating
                // is set stops the loop from acting on a form that is closing.
                handled = true;
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        /// <summary>
        /// Every command key is put into the buffer and run through ProcessKeys. When one of the
        /// keys above acts, true stops further Windows Forms handling; otherwise the base class
        /// handles the key as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Defaults come first, then the editors are filled, then any keys already queued are
        /// handled, which can end the dialog before input.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            ShowFields();
            ProcessKeys(true);
        }

        /// <summary>
        /// Field values are copied into the editors and check boxes; ReadEditors is the reverse
        /// step.
        /// </summary>
        private void ShowFields() {
            Editv_zaklad_od_SY_zakladu_Z.SetValueIfDifferent(v_zaklad_od.SY_zakladu_Z);
            Editv_zaklad_do_SY_zakladu_Z.SetValueIfDifferent(v_zaklad_do.SY_zakladu_Z);
            Editv_GrZlec_od_SY_GR_asortymentu_Z.SetTextIfDifferent(v_GrZlec_od.SY_GR_asortymentu_Z);
            Editv_GrZlec_do_SY_GR_asortymentu_Z.SetTextIfDifferent(v_GrZlec_do.SY_GR_asortymentu_Z);
            Editv_Zlec_od_Zlecenie_Z.SetTextIfDifferent(v_Zlec_od.Zlecenie_Z);
            Editv_Zlec_do_Zlecenie_Z.SetTextIfDifferent(v_Zlec_do.Zlecenie_Z);
            Editv_DataZam_od_Data.SetValueIfDifferent(v_DataZam_od.Data);
            Editv_DataZam_do_Data.SetValueIfDifferent(v_DataZam_do.Data);
            CheckBoxv_Podstawowa.Checked = v_Podstawowa.Tak_Nie_P;
            CheckBoxv_Pomocnicza.Checked = v_Pomocnicza.Tak_Nie_P;
            CheckBoxv_Pozostala.Checked = v_Pozostala.Tak_Nie_P;
        }

        /// <summary>What the operator typed goes into the fields.</summary>
        private void ReadEditors() {
            // Editor values are copied into the data fields; the plant editors' Value is cast to
            // int. Terminate, OK and F9 each call this first so their work sees what was typed.
            v_zaklad_od.SY_zakladu_Z = (int)Editv_zaklad_od_SY_zakladu_Z.Value;
            v_zaklad_do.SY_zakladu_Z = (int)Editv_zaklad_do_SY_zakladu_Z.Value;
            v_GrZlec_od.SY_GR_asortymentu_Z = Editv_GrZlec_od_SY_GR_asortymentu_Z.Text;
            v_GrZlec_do.SY_GR_asortymentu_Z = Editv_GrZlec_do_SY_GR_asortymentu_Z.Text;
            v_Zlec_od.Zlecenie_Z = Editv_Zlec_od_Zlecenie_Z.Text;
            v_Zlec_do.Zlecenie_Z = Editv_Zlec_do_Zlecenie_Z.Text;
            v_DataZam_od.Data = Editv_DataZam_od_Data.Value;
            v_DataZam_do.Data = Editv_DataZam_do_Data.Value;
            v_Podstawowa.Tak_Nie_P = CheckBoxv_Podstawowa.Checked;
            v_Pomocnicza.Tak_Nie_P = CheckBoxv_Pomocnicza.Checked;
            v_Pozostala.Tak_Nie_P = CheckBoxv_Pozostala.Checked;
        }

        /// <summary>
        /// Label rows are 28 pixels apart with editors at x 170 and 280, and tab order follows the
        /// rows. Neither button acts directly: each queues an event and calls ProcessKeys, so mouse
        /// and keyboard take the same path.
        /// </summary>
        private void InitializeComponent() {
            LabelZaklady = new WideLabel();
            LabelGrupy = new WideLabel();
            LabelZlecenia = new WideLabel();
            LabelDaty = new WideLabel();
            Editv_zaklad_od_SY_zakladu_Z = new NumberEditor();
            Editv_zaklad_do_SY_zakladu_Z = new NumberEditor();
            Editv_GrZlec_od_SY_GR_asortymentu_Z = new TextEditor();
            Editv_GrZlec_do_SY_GR_asortymentu_Z = new TextEditor();
            Editv_Zlec_od_Zlecenie_Z = new TextEditor();
            Editv_Zlec_do_Zlecenie_Z = new TextEditor();
            Editv_DataZam_od_Data = new DateEditor();
            Editv_DataZam_do_Data = new DateEditor();
            CheckBoxv_Podstawowa = new ExtendedCheckBox();
            CheckBoxv_Pomocnicza = new ExtendedCheckBox();
            CheckBoxv_Pozostala = new ExtendedCheckBox();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelZaklady.Location = new Point(16, 18);
            LabelZaklady.Size = new Size(150, 16);
            LabelZaklady.Text = "Zakłady od - do";
            Editv_zaklad_od_SY_zakladu_Z.Location = new Point(170, 16);
            Editv_zaklad_od_SY_zakladu_Z.Size = new Size(50, 20);
            Editv_zaklad_od_SY_zakladu_Z.Maximum = 999;
            Editv_zaklad_od_SY_zakladu_Z.TabIndex = 0;
            Editv_zaklad_do_SY_zakladu_Z.Location = new Point(280, 16);
            Editv_zaklad_do_SY_zakladu_Z.Size = new Size(50, 20);
            Editv_zaklad_do_SY_zakladu_Z.Maximum = 999;
            Editv_zaklad_do_SY_zakladu_Z.TabIndex = 1;
            LabelGrupy.Location = new Point(16, 46);
            LabelGrupy.Size = new Size(150, 16);
            LabelGrupy.Text = "Grupy zleceń od - do";
            Editv_GrZlec_od_SY_GR_asortymentu_Z.Location = new Point(170, 44);
            Editv_GrZlec_od_SY_GR_asortymentu_Z.Size = new Size(100, 20);
            Editv_GrZlec_od_SY_GR_asortymentu_Z.TabIndex = 2;
            Editv_GrZlec_do_SY_GR_asortymentu_Z.Location = new Point(280, 44);
            Editv_GrZlec_do_SY_GR_asortymentu_Z.Size = new Size(100, 20);
            Editv_GrZlec_do_SY_GR_asortymentu_Z.TabIndex = 3;
            LabelZlecenia.Location = new Point(16, 74);
            LabelZlecenia.Size = new Size(150, 16);
            LabelZlecenia.Text = "Zlecenia od - do";
            Editv_Zlec_od_Zlecenie_Z.Location = new Point(170, 72);
            Editv_Zlec_od_Zlecenie_Z.Size = new Size(100, 20);
            Editv_Zlec_od_Zlecenie_Z.TabIndex = 4;
            Editv_Zlec_do_Zlecenie_Z.Location = new Point(280, 72);
            Editv_Zlec_do_Zlecenie_Z.Size = new Size(100, 20);
            Editv_Zlec_do_Zlecenie_Z.TabIndex = 5;
            LabelDaty.Location = new Point(16, 102);
            LabelDaty.Size = new Size(150, 16);
            LabelDaty.Text = "Data zamknięcia od - do";
            Editv_DataZam_od_Data.Location = new Point(170, 100);
            Editv_DataZam_od_Data.Size = new Size(100, 20);
            Editv_DataZam_od_Data.TabIndex = 6;
            Editv_DataZam_do_Data.Location = new Point(280, 100);
            Editv_DataZam_do_Data.Size = new Size(100, 20);
            Editv_DataZam_do_Data.TabIndex = 7;
            CheckBoxv_Podstawowa.Location = new Point(16, 130);
            CheckBoxv_Podstawowa.Size = new Size(360, 20);
            CheckBoxv_Podstawowa.Text = "Zlecenia PODSTAWOWE";
            CheckBoxv_Podstawowa.TabIndex = 8;
            CheckBoxv_Pomocnicza.Location = new Point(16, 152);
            CheckBoxv_Pomocnicza.Size = new Size(360, 20);
            CheckBoxv_Pomocnicza.Text = "Zlecenia POMOCNICZE";
            CheckBoxv_Pomocnicza.TabIndex = 9;
            CheckBoxv_Pozostala.Location = new Point(16, 174);
            CheckBoxv_Pozostala.Size = new Size(360, 20);
            CheckBoxv_Pozostala.Text = "Zlecenia POZOSTAŁE";
            CheckBoxv_Pozostala.TabIndex = 10;
            ButtonOK.Location = new Point(16, 206);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 11;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 206);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 12;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(400, 246);
            Controls.AddRange(new Control[] { LabelZaklady, Editv_zaklad_od_SY_zakladu_Z, Editv_zaklad_do_SY_zakladu_Z, LabelGrupy,
                Editv_GrZlec_od_SY_GR_asortymentu_Z, Editv_GrZlec_do_SY_GR_asortymentu_Z, LabelZlecenia, Editv_Zlec_od_Zlecenie_Z,
                Editv_Zlec_do_Zlecenie_Z, LabelDaty, Editv_DataZam_od_Data, Editv_DataZam_do_Data, CheckBoxv_Podstawowa,
                CheckBoxv_Pomocnicza, CheckBoxv_Pozostala, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Usuwanie zleceń";
            ResumeLayout(false);
        }
    }
}
