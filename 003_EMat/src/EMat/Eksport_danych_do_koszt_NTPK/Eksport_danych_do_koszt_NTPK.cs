// Written from its callers (Eksport_danych_do_koszt_PROG runs it when Czy_nowa_NTPK_PROC answers yes; OK and Export_StanKoszMPK name it as parent and use ve_Miesiac, ve_SyZak_od, ve_SyZak_do, ve_Sciezka_tekstu, v_IlRec with its update event, tableParEmatLink29 (Rok) and v_bylo_ok; IEksport_danych_do_koszt_NTPK lists its fields); no file held it. Taken from the written dialog Eksport_danych_do_tekstuNTPK_2 (same contract, plus v_Nowa_NTPK and v_wybr_MPK); this folder holds only the cost export's layout, so only Export_StanKoszMPK runs: which other exports the original ran is shown by no file.
namespace EMat.Eksport_danych_do_koszt_NTPK {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Export of the cost data to text files: asks for the month (the settings' month by default;
    /// the year is the settings' year), the range of plants and the folder of the files. After OK,
    /// Export_StanKoszMPK writes the month's costs of the cost-centre stations (MPKmmrr.zzz) into
    /// that folder (the only export whose layout this program's folder holds). v_IlRec starts at
    /// 0 (the export forms show it; no file of the program counts into it).
    /// v_MPK_ROB, vk_Wybor_MPK, v_plik_ROB, v_jest_sc, v_wybr_MPK, v_Nowa_NTPK, v_Odp, v_Esc and the month names are kept as
    /// the contract names them; no file of this program reads them.
    /// </summary>
    public class Eksport_danych_do_koszt_NTPK : Form, IEksport_danych_do_koszt_NTPK {
        private const string format_flag = "X";
        private const string format_v_IlRec = "#######";
        private const string format_vk_Wybor_MPK = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private DataMiesiac data_ve_Miesiac = new DataMiesiac();
        private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
        private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
        private DataPelny_plik data_ve_Sciezka_tekstu = new DataPelny_plik();
        private DataPelny_plik data_v_MPK_ROB = new DataPelny_plik();
        private DataNazwa_miesiaca data_v_Nazwa_wyb_mies = new DataNazwa_miesiaca();
        private DataNazwa_miesiaca data_v_Nazwa_akt_mies = new DataNazwa_miesiaca();
        private DataPelny_plik data_v_plik_ROB = new DataPelny_plik();
        public string field_vk_Wybor_MPK = Language.ZeroStr("", format_vk_Wybor_MPK);
        public int field_v_IlRec;
        public bool field_v_Odp;
        public bool field_v_Esc;
        public bool field_v_jest_sc;
        public bool field_v_wybr_MPK;
        public bool field_v_Nowa_NTPK;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool field_v_bylo_ok;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>The settings row (the year, valuation method and flags the exports read).</summary>
        public TableParEmat tableParEmatLink29 = new TableParEmat();
        public OK TaskOK;
        public Export_StanKoszMPK TaskExport_StanKoszMPK;
        public WideLabel LabelMiesiac;
        public WideLabel LabelZaklady;
        public WideLabel LabelSciezka;
        public NumberEditor Editve_Miesiac_Miesiac;
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public TextEditor Editve_Sciezka_tekstu_Pelny_plik;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        /// <summary>
        /// The parameterless constructor leaves parent null. Both constructors build the controls
        /// before RegisterFields, so the FieldStack is created on a form whose editors already
        /// exist.
        /// </summary>
        public Eksport_danych_do_koszt_NTPK() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The caller passes itself here, and the attribute on parent marks it as the program this
        /// dialog runs under.
        /// </summary>
        public Eksport_danych_do_koszt_NTPK(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Every call builds a new dialog for the given parent; nothing is cached between calls.
        /// </summary>
        public static Eksport_danych_do_koszt_NTPK Provide(object parentControl) {
            return new Eksport_danych_do_koszt_NTPK(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Miesiac { get { return data_ve_Miesiac; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_od { get { return data_ve_SyZak_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_do { get { return data_ve_SyZak_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik ve_Sciezka_tekstu { get { return data_ve_Sciezka_tekstu; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_MPK_ROB { get { return data_v_MPK_ROB; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_wyb_mies { get { return data_v_Nazwa_wyb_mies; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_akt_mies { get { return data_v_Nazwa_akt_mies; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_plik_ROB { get { return data_v_plik_ROB; } }

        /// <summary>
        /// Each assignment is passed through Language.ZeroStr with a one-character mask, so the
        /// stored value always goes through that mask.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Wybor_MPK {
            get { return field_vk_Wybor_MPK; }
            set { field_vk_Wybor_MPK = Language.ZeroStr(value, format_vk_Wybor_MPK); }
        }

        /// <summary>
        /// Export_StanKoszMPK attaches its BindControls here, so each change to v_IlRec refreshes
        /// the counter shown on the export form.
        /// </summary>
        public event EventHandler eventUpdate_v_IlRec;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_IlRec {
            get { return field_v_IlRec; }
            set {
                // The event fires only on a real change. Setting the same number again, for
                // example 0 when it is already 0, raises nothing.
                if (field_v_IlRec != value) {
                    field_v_IlRec = value;
                    if (eventUpdate_v_IlRec != null) eventUpdate_v_IlRec(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_IlRec_String {
            get { return Language.Str(v_IlRec, format_v_IlRec); }
            // The text is parsed with the same seven-digit format used for display, and the result
            // is cast to int.
            set { v_IlRec = (int)Language.Val(value, format_v_IlRec); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Odp { get { return field_v_Odp; } set { field_v_Odp = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Odp_String { get { return Language.Str(v_Odp, format_flag); } set { v_Odp = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Esc { get { return field_v_Esc; } set { field_v_Esc = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Esc_String { get { return Language.Str(v_Esc, format_flag); } set { v_Esc = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_sc { get { return field_v_jest_sc; } set { field_v_jest_sc = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_sc_String { get { return Language.Str(v_jest_sc, format_flag); } set { v_jest_sc = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_wybr_MPK { get { return field_v_wybr_MPK; } set { field_v_wybr_MPK = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_wybr_MPK_String { get { return Language.Str(v_wybr_MPK, format_flag); } set { v_wybr_MPK = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Nowa_NTPK { get { return field_v_Nowa_NTPK; } set { field_v_Nowa_NTPK = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nowa_NTPK_String { get { return Language.Str(v_Nowa_NTPK, format_flag); } set { v_Nowa_NTPK = Language.ValBool(value, format_flag); } }
        /// <summary>
        /// v_kl_ok is masked to ten characters on every set, so the label text "&amp;OK" given in
        /// TaskInitialize fits.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_flag); } set { v_bylo_ok = Language.ValBool(value, format_flag); } }

        /// <summary>
        /// The fields in the order the contract declares them, then the settings' year and month:
        /// Export_StanKoszMPK reads the month's cost by number (FieldNum(25) + month - 1 over the
        /// chain of tasks up to this program), which reaches its Koszt01 only with these 17, Rok and
        /// Miesiac above its own five.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_ve_Miesiac.Register(reflect, "ve-Miesiac");
            data_ve_SyZak_od.Register(reflect, "ve-SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve-SyZak do");
            data_ve_Sciezka_tekstu.Register(reflect, "ve-Sciezka tekstu");
            data_v_MPK_ROB.Register(reflect, "v-MPK ROB");
            // Each plain field gets a getter, a setter through the property (which raises events),
            // a setter on the raw field, and a dirty check that always answers false.
            reflect.Register("vk-Wybor MPK", null, typeof(string), delegate { return vk_Wybor_MPK; }, delegate(object val) { vk_Wybor_MPK = (string)val; }, delegate(object val) { field_vk_Wybor_MPK = (string)val; }, delegate { return false; });
            reflect.Register("v-IlRec", null, typeof(int), delegate { return v_IlRec; }, delegate(object val) { v_IlRec = (int)val; }, delegate(object val) { field_v_IlRec = (int)val; }, delegate { return false; });
            reflect.Register("v-Odp", null, typeof(bool), delegate { return v_Odp; }, delegate(object val) { v_Odp = (bool)val; }, delegate(object val) { field_v_Odp = (bool)val; }, delegate { return false; });
            reflect.Register("v-Esc", null, typeof(bool), delegate { return v_Esc; }, delegate(object val) { v_Esc = (bool)val; }, delegate(object val) { field_v_Esc = (bool)val; }, delegate { return false; });
            data_v_Nazwa_wyb_mies.Register(reflect, "v-Nazwa wyb mies");
            data_v_Nazwa_akt_mies.Register(reflect, "v-Nazwa akt mies");
            data_v_plik_ROB.Register(reflect, "v-plik ROB");
            reflect.Register("v-jest sc", null, typeof(bool), delegate { return v_jest_sc; }, delegate(object val) { v_jest_sc = (bool)val; }, delegate(object val) { field_v_jest_sc = (bool)val; }, delegate { return false; });
            reflect.Register("v-wybr MPK", null, typeof(bool), delegate { return v_wybr_MPK; }, delegate(object val) { v_wybr_MPK = (bool)val; }, delegate(object val) { field_v_wybr_MPK = (bool)val; }, delegate { return false; });
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return false; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return false; });
            reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate { return v_Nowa_NTPK; }, delegate(object val) { v_Nowa_NTPK = (bool)val; }, delegate(object val) { field_v_Nowa_NTPK = (bool)val; }, delegate { return false; });
            // The settings' Rok and Miesiac come last, after the seventeen fields of this form, so
            // the field numbering seen from the export stays in step with the docstring above.
            tableParEmatLink29.RegisterRok(reflect);
            tableParEmatLink29.RegisterMiesiac(reflect);
        }

        /// <summary>The settings row; the month and the year of the export come from it.</summary>
        private void TaskInitialize() {
            // Binding is off while the settings row is read and the defaults are set, and it is
            // switched back on at the end.
            executionControl.BindControls = false;
            // Only these five columns are loaded. Rok is read by the export for the file name, and
            // Miesiac is read for the default month.
            tableParEmatLink29.SetFields("Rok,Miesiac,MetodyWyc,TranURK,WyrCenFenteren");
            tableParEmatLink29.CreateTable();
            tableParEmatLink29.SetWhereFilter("");
            // With an empty filter and ordering by key 1, row 0 is the first settings row in key
            // order. Any further rows are never read.
            tableParEmatLink29.SetOrder(tableParEmatLink29.GetKey(1, true));
            DataEngine settings = tableParEmatLink29.GetSource();
            // If there is no source or no row, the table keeps the values it was built with, and
            // the lines below copy those instead.
            if (settings != null) {
                settings.InitSource();
                if (settings.HasRow(0)) {
                    DataRowView row = settings.ReadRow(0);
                    tableParEmatLink29.ReadIdentity(row);
                    tableParEmatLink29.ReadRok(row);
                    tableParEmatLink29.ReadMiesiac(row);
                    tableParEmatLink29.ReadMetodyWyc(row);
                    tableParEmatLink29.ReadTranURK(row);
                    tableParEmatLink29.ReadWyrCenFenteren(row);
                }
            }
            // The month editor starts at the settings' month. For example, with Miesiac 3 the
            // dialog shows 3, and the export file becomes MPK03yy.
            ve_Miesiac.Miesiac = tableParEmatLink29.Miesiac;
            // Only the upper plant bound gets a default. The lower bound keeps the value
            // DataSY_zakladu_Z was constructed with.
            ve_SyZak_do.SY_zakladu_Z = 999;
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        /// <summary>The exports run once, as the dialog ends, and only after OK.</summary>
        public virtual void TaskFinalize() {
            // The IsActive check makes the export run at most once, even though Terminate can be
            // reached from several paths.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            // Leaving by Esc, Anuluj or the close box without v_bylo_ok set ends here, and no file
            // is written.
            if (!v_bylo_ok)
                return;
            // Setting the count to 0 fires eventUpdate_v_IlRec only if the count was not already
            // 0.
            v_IlRec = 0;
            // This form is passed as the parent, so the export reads its month, plant range, path
            // and tableParEmatLink29.Rok.
            TaskExport_StanKoszMPK = Export_StanKoszMPK.Provide(this);
            TaskExport_StanKoszMPK.Run();
        }

        /// <summary>
        /// Runs the OK task under this dialog. ProcessKeys then handles whatever keys are left in
        /// the buffer after OK returns.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            // The flags given to ExecutionControl are used as they stand. FormInitMethod and
            // TerminateMethod tie the dialog's start and end to InitializeForm and Terminate.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Reached from OnClosed, from ProcessKeys and through the execution control. The
        /// IsTerminating flag makes every call after the first return at once.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The editors are read before TaskFinalize, so the export uses what the operator typed
            // and not the defaults from TaskInitialize.
            ReadEditors();
            TaskFinalize();
            // Child tasks are ended only after the export has run, because the export still needs
            // this form's fields while it works.
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskExport_StanKoszMPK != null) TaskExport_StanKoszMPK.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing. Closing by the window's box therefore also goes through
            // Terminate, and the export runs if v_bylo_ok is set.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            // Close is called only for a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys can arrive before Run has created the execution control, or while termination
            // is under way. Both cases are ignored.
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            // The loop drains the whole key buffer. Keys other than the ones checked here are
            // removed by continue without setting handled, so ProcessCmdKey still passes them on
            // to the base class.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                handled = true;
                // OK may itself have started termination. In that case the remaining keys are left
                // unread.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        /// <summary>
        /// The key is first added to the runtime's key buffer, so ProcessKeys finds it there. It is
        /// called with sendKeyBack false.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            // The defaults are computed first and then copied into the editors.
            // SetValueIfDifferent leaves an editor alone when it already holds that value.
            TaskInitialize();
            Editve_Miesiac_Miesiac.SetValueIfDifferent(ve_Miesiac.Miesiac);
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(ve_SyZak_od.SY_zakladu_Z);
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(ve_SyZak_do.SY_zakladu_Z);
            Editve_Sciezka_tekstu_Pelny_plik.SetValueIfDifferent(ve_Sciezka_tekstu.Pelny_plik);
            // Keys queued before the dialog finished initializing are handled now.
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into the fields.</summary>
        private void ReadEditors() {
            // These values overwrite the defaults just before the export starts.
            // Export_StanKoszMPK trims the path and appends "MPK…" straight after it, so the typed
            // folder must end with its own separator.
            ve_Miesiac.Miesiac = (int)Editve_Miesiac_Miesiac.Value;
            ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
            ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
            ve_Sciezka_tekstu.Pelny_plik = Editve_Sciezka_tekstu_Pelny_plik.Text;
        }

        /// <summary>
        /// The buttons do not act directly. OK queues user action 1 and Anuluj queues user action
        /// 2, and ProcessKeys then dispatches them, so a button click and the matching key take the
        /// same path.
        /// </summary>
        private void InitializeComponent() {
            LabelMiesiac = new WideLabel();
            LabelZaklady = new WideLabel();
            LabelSciezka = new WideLabel();
            Editve_Miesiac_Miesiac = new NumberEditor();
            Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
            Editve_SyZak_do_SY_zakladu_Z = new NumberEditor();
            Editve_Sciezka_tekstu_Pelny_plik = new TextEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelMiesiac.Location = new Point(16, 18);
            LabelMiesiac.Size = new Size(130, 16);
            LabelMiesiac.Text = "Miesiąc";
            Editve_Miesiac_Miesiac.Location = new Point(150, 16);
            Editve_Miesiac_Miesiac.Size = new Size(30, 20);
            Editve_Miesiac_Miesiac.TabIndex = 0;
            LabelZaklady.Location = new Point(16, 46);
            LabelZaklady.Size = new Size(130, 16);
            LabelZaklady.Text = "Zakłady od - do";
            Editve_SyZak_od_SY_zakladu_Z.Location = new Point(150, 44);
            Editve_SyZak_od_SY_zakladu_Z.Size = new Size(50, 20);
            Editve_SyZak_od_SY_zakladu_Z.TabIndex = 1;
            Editve_SyZak_do_SY_zakladu_Z.Location = new Point(210, 44);
            Editve_SyZak_do_SY_zakladu_Z.Size = new Size(50, 20);
            Editve_SyZak_do_SY_zakladu_Z.TabIndex = 2;
            LabelSciezka.Location = new Point(16, 74);
            LabelSciezka.Size = new Size(130, 16);
            LabelSciezka.Text = "Katalog plików";
            Editve_Sciezka_tekstu_Pelny_plik.Location = new Point(150, 72);
            Editve_Sciezka_tekstu_Pelny_plik.Size = new Size(300, 20);
            Editve_Sciezka_tekstu_Pelny_plik.TabIndex = 3;
            ButtonOK.Location = new Point(16, 108);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 4;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 108);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 5;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(470, 148);
            Controls.AddRange(new Control[] { LabelMiesiac, Editve_Miesiac_Miesiac, LabelZaklady, Editve_SyZak_od_SY_zakladu_Z, Editve_SyZak_do_SY_zakladu_Z,
                LabelSciezka, Editve_Sciezka_tekstu_Pelny_plik, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Eksport danych do tekstu";
            ResumeLayout(false);
        }
    }
}
