// Written from its callers (Eksport_danych_do_tekstuNTPK runs it when Czy_nowa_NTPK_PROC answers no; OK and Export_Fenteren name it as parent and use ve_Sciezka_tekstu, v_IlRec with its update event and v_bylo_ok; IEksport_danych_do_tekstuNTPK_2 lists its fields, the same as IEksport_danych_do_tekstuNTPK_1's); no file held it. Taken from the written sibling Eksport_danych_do_tekstuNTPK_1 (003a); the exports run as its twins run them: the items (Export_Fenteren), then the month's document lines (Export_Tran, taken from the twin Eksport_danych_do_tekstuSELBEVEX_2); the twin's Export_SZlec stands in no file.
namespace EMat.Eksport_danych_do_tekstuNTPK_2 {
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
    /// Export of the data to text files: asks for the month (the settings' month by default; the
    /// year is the settings' year), the range of plants and the folder of the files. After OK,
    /// Export_Fenteren writes the items (FENTEREN.TXT) and Export_Tran the month's document lines of
    /// the plants (ZUZmmrr.zzz: only the lines of consumption documents) into that folder. v_IlRec starts at
    /// 0 (the export forms show it; no file of the program counts into it).
    /// v_MPK_ROB, vk_Wybor_MPK, v_plik_ROB, v_jest_sc, v_Odp, v_Esc and the month names are kept as
    /// the contract names them; no file of this program reads them.
    /// </summary>
    public class Eksport_danych_do_tekstuNTPK_2 : Form, IEksport_danych_do_tekstuNTPK_2 {
        /// <summary>
        /// One-character format shared by the four flag properties (v_Odp, v_Esc, v_jest_sc,
        /// v_bylo_ok); their _String forms write through Language.Str and read back through
        /// Language.ValBool with it.
        /// </summary>
        private const string format_flag = "X";
        /// <summary>
        /// Seven digit positions; v_IlRec_String both formats and parses the counter with this same
        /// pattern.
        /// </summary>
        private const string format_v_IlRec = "#######";
        private const string format_vk_Wybor_MPK = "X";
        /// <summary>
        /// Ten-character format; the v_kl_ok setter passes every value through ZeroStr with it,
        /// including the "&amp;OK" set in TaskInitialize.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Created only in Run, so it is null before Run; ProcessKeys returns false while it is
        /// null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call after InitializeComponent.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each data holder is created with the form, and the matching property below returns the
        /// same object for the form's whole life. Only the first five (month, both plant bounds,
        /// folder, v_MPK_ROB) are registered in RegisterFields.
        /// </summary>
        private DataMiesiac data_ve_Miesiac = new DataMiesiac();
        private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
        private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
        private DataPelny_plik data_ve_Sciezka_tekstu = new DataPelny_plik();
        private DataPelny_plik data_v_MPK_ROB = new DataPelny_plik();
        private DataNazwa_miesiaca data_v_Nazwa_wyb_mies = new DataNazwa_miesiaca();
        private DataNazwa_miesiaca data_v_Nazwa_akt_mies = new DataNazwa_miesiaca();
        private DataPelny_plik data_v_plik_ROB = new DataPelny_plik();
        /// <summary>
        /// Initialized through the same ZeroStr call as the vk_Wybor_MPK setter, so it starts in
        /// the shape the setter would give.
        /// </summary>
        public string field_vk_Wybor_MPK = Language.ZeroStr("", format_vk_Wybor_MPK);
        /// <summary>
        /// Writing this field directly changes the counter without raising eventUpdate_v_IlRec;
        /// RegisterFields uses that path as its raw setter.
        /// </summary>
        public int field_v_IlRec;
        public bool field_v_Odp;
        public bool field_v_Esc;
        public bool field_v_jest_sc;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// TaskFinalize reads this: while it is false, its default, the dialog ends without running
        /// any export.
        /// </summary>
        public bool field_v_bylo_ok;
        /// <summary>
        /// Set only by the one-argument constructor, so it stays null when the parameterless one is
        /// used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>The settings row (the year, valuation method and flags the exports read).</summary>
        public TableParEmat tableParEmatLink25 = new TableParEmat();
        /// <summary>
        /// These stay null until OK is pressed or the exports start; Terminate and CloseForm check
        /// each one for null before calling it.
        /// </summary>
        public OK TaskOK;
        public Export_Fenteren TaskExport_Fenteren;
        public Export_Tran TaskExport_Tran;
        public WideLabel LabelMiesiac;
        public WideLabel LabelZaklady;
        public WideLabel LabelSciezka;
        public NumberEditor Editve_Miesiac_Miesiac;
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public TextEditor Editve_Sciezka_tekstu_Pelny_plik;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        public Eksport_danych_do_tekstuNTPK_2() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored after the controls exist and before the fields are registered.
        /// </summary>
        public Eksport_danych_do_tekstuNTPK_2(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used in place of the constructor; it passes the parent through unchanged.
        /// </summary>
        public static Eksport_danych_do_tekstuNTPK_2 Provide(object parentControl) {
            return new Eksport_danych_do_tekstuNTPK_2(parentControl);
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Wybor_MPK {
            get { return field_vk_Wybor_MPK; }
            set { field_vk_Wybor_MPK = Language.ZeroStr(value, format_vk_Wybor_MPK); }
        }

        /// <summary>
        /// Raised only by the v_IlRec setter, and only when the value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_v_IlRec;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_IlRec {
            get { return field_v_IlRec; }
            set {
                // Assigning the value the field already holds raises nothing; for example,
                // TaskFinalize setting 0 while the counter is still 0 fires no event.
                if (field_v_IlRec != value) {
                    field_v_IlRec = value;
                    if (eventUpdate_v_IlRec != null) eventUpdate_v_IlRec(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_IlRec_String {
            get { return Language.Str(v_IlRec, format_v_IlRec); }
            // Parsed text goes through the v_IlRec property, not the field, so a changed value
            // raises eventUpdate_v_IlRec.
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
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_flag); } set { v_bylo_ok = Language.ValBool(value, format_flag); } }

        /// <summary>
        /// The quoted names, with their spaces and hyphens, are the names the fields are registered
        /// under. Seven entries are registered here: the five data holders, v_IlRec and v_bylo_ok.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_ve_Miesiac.Register(reflect, "ve-Miesiac");
            data_ve_SyZak_od.Register(reflect, "ve-SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve-SyZak do");
            data_ve_Sciezka_tekstu.Register(reflect, "ve-Sciezka tekstu");
            data_v_MPK_ROB.Register(reflect, "v-MPK ROB");
            // The delegates are, in order: a getter, a setter through the property (which can
            // raise the update event), a setter that writes the backing field directly (no event),
            // and a final delegate that always returns false.
            reflect.Register("v-IlRec", null, typeof(int), delegate { return v_IlRec; }, delegate(object val) { v_IlRec = (int)val; }, delegate(object val) { field_v_IlRec = (int)val; }, delegate { return false; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return false; });
        }

        /// <summary>The settings row; the month and the year of the export come from it.</summary>
        private void TaskInitialize() {
            // Control binding is off while the fields are filled and is switched back on at the
            // end of this method.
            executionControl.BindControls = false;
            // Five columns are requested, and each one is read back by one of the Read calls
            // below.
            tableParEmatLink25.SetFields("Rok,Miesiac,MetodyWyc,TranURK,WyrCenFenteren");
            tableParEmatLink25.CreateTable();
            // With an empty filter and ordering by key 1, row 0 is taken as the settings row.
            tableParEmatLink25.SetWhereFilter("");
            tableParEmatLink25.SetOrder(tableParEmatLink25.GetKey(1, true));
            DataEngine settings = tableParEmatLink25.GetSource();
            // If there is no source or no row 0, none of the Read calls run, and Miesiac keeps
            // whatever value the newly created table holds.
            if (settings != null) {
                settings.InitSource();
                if (settings.HasRow(0)) {
                    DataRowView row = settings.ReadRow(0);
                    tableParEmatLink25.ReadIdentity(row);
                    tableParEmatLink25.ReadRok(row);
                    tableParEmatLink25.ReadMiesiac(row);
                    tableParEmatLink25.ReadMetodyWyc(row);
                    tableParEmatLink25.ReadTranURK(row);
                    tableParEmatLink25.ReadWyrCenFenteren(row);
                }
            }
            // The month defaults to the settings month. The upper plant bound is preset to 999,
            // and the lower bound keeps its holder's initial value.
            ve_Miesiac.Miesiac = tableParEmatLink25.Miesiac;
            ve_SyZak_do.SY_zakladu_Z = 999;
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        /// <summary>The exports run once, as the dialog ends, and only after OK.</summary>
        public virtual void TaskFinalize() {
            // TaskFinalize can be reached more than once through Terminate. Clearing IsActive
            // before anything else makes every later call return at once.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            // IsActive is already cleared at this point, so a dialog closed without OK never
            // reaches the exports on any later call either.
            if (!v_bylo_ok)
                return;
            // The counter is reset before the exports. The items export runs before the
            // document-line export, and each is created with this form as its parent.
            v_IlRec = 0;
            TaskExport_Fenteren = Export_Fenteren.Provide(this);
            TaskExport_Fenteren.Run();
            TaskExport_Tran = Export_Tran.Provide(this);
            TaskExport_Tran.Run();
        }

        /// <summary>
        /// User action 1 (the OK button or its key) runs the OK task. Keys queued while that task
        /// ran are then drained with sendKeyBack true.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            // ShowDialog makes Run modal. InitializeForm runs when the form is initialized and
            // Terminate when execution ends.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // Terminate is reached from ProcessKeys, from OnClosed and, through CloseForm, from
            // Close. This flag makes the second entry return immediately.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The editors are read before TaskFinalize so that the exports see what the operator
            // typed, not the values TaskInitialize set.
            ReadEditors();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskExport_Fenteren != null) TaskExport_Fenteren.Terminate();
            if (TaskExport_Tran != null) TaskExport_Tran.Terminate();
            executionControl.IsActive = false;
            // CloseForm may call Close, which leads to OnClosed and back into Terminate; that call
            // returns at the IsTerminating check.
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            // Close is called only when the form is visible and OnClosed has not started yet.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Drains the runtime key buffer and returns false before Run or once termination has
        /// started. Action 1 runs OK. Esc, action 2, close and exit terminate the form and return
        /// true. Any other key is skipped and does not count as handled.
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
                // A key counts as handled only when it was recognized. If running OK has started
                // termination, the remaining keys are left in the buffer.
                handled = true;
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key goes into the runtime buffer first, then the buffer is drained. A handled
            // key returns true, so Windows Forms does not process it further.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            TaskInitialize();
            // The editors show the values TaskInitialize chose. ProcessKeys then drains any keys
            // queued before the form appeared.
            Editve_Miesiac_Miesiac.SetValueIfDifferent(ve_Miesiac.Miesiac);
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(ve_SyZak_od.SY_zakladu_Z);
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(ve_SyZak_do.SY_zakladu_Z);
            Editve_Sciezka_tekstu_Pelny_plik.SetValueIfDifferent(ve_Sciezka_tekstu.Pelny_plik);
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into the fields.</summary>
        private void ReadEditors() {
            // Values move from the editors into the fields only here, and this method runs only
            // during Terminate.
            ve_Miesiac.Miesiac = (int)Editve_Miesiac_Miesiac.Value;
            ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
            ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
            ve_Sciezka_tekstu.Pelny_plik = Editve_Sciezka_tekstu_Pelny_plik.Text;
        }

        /// <summary>
        /// Both buttons put a user-action event into the key buffer and drain it, so a click takes
        /// the same path through ProcessKeys as the matching key.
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
