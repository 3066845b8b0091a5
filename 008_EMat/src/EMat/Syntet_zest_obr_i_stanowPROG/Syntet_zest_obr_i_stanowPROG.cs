// Written from its callers (Program.cs and the menu run it; OK and Drukuj name it as parent; Drukuj, Prosze_czekac_, Wydruk, Dokument,
// Pobr_Tran, Ilosci_i_wartosci and the report layouts read its ranges, ve_Dokumenty, the vs_ print settings, v_operator,
// v_zb_rob_BAZA_DANYCH and tableParEmatLink46; ISyntet_zest_obr_i_stanowPROG lists its fields); no file held it. Made on the model of its
// twin Syntet_zest_obrot_i_stanPROG (equipment): plant and store (SyMag) ranges in place of cost station and person.
namespace EMat.Syntet_zest_obr_i_stanowPROG {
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
    /// Synthetic statement of material turnover and stock: asks for the year and months, the ranges of plant and store (SyMag)
    /// and which documents count ("W" all source documents, "Z" those posted to the stock cards); the settings' year and month by
    /// default, every plant and store. After OK, Drukuj prints. v_Frst, v_1_Zak, v_1_Mag and v_Naz_mies_obrot_ are kept as the
    /// contract names them.
    /// </summary>
    public class Syntet_zest_obr_i_stanowPROG : Form, ISyntet_zest_obr_i_stanowPROG {
        /// <summary>
        /// One-character format through which the _String properties turn v_Frst, v_1_Zak and
        /// v_bylo_ok to text and back, with Language.Str one way and Language.ValBool the other.
        /// </summary>
        private const string format_flag = "X";
        /// <summary>
        /// Width of v_kl_ok; its setter passes every value through ZeroStr with this format,
        /// including the "&amp;OK" that TaskInitialize writes.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Format applied by ZeroStr on every assignment through ve_Dokumenty, from the editor or
        /// from TaskInitialize; Wydruk then compares the result with "Z" and "W" to pick its
        /// heading line.
        /// </summary>
        private const string format_ve_Dokumenty = "U";
        /// <summary>
        /// Width of v_operator; Formatv_operator exposes it so Wydruk prints the operator in the
        /// same format when it builds the first page's heading.
        /// </summary>
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created only in Run, so TaskInitialize, TaskFinalize, Terminate and OnClosed dereference
        /// it and must not run before Run; ProcessKeys alone checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields in both constructors; the order of registration there sets the
        /// field positions that other programs count.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The period and the plant and store ranges; Wydruk reaches them as parent.parent.parent
        /// to build its heading and the SMAG filter.
        /// </summary>
        private DataRok data_ve_Rok = new DataRok();
        private DataMiesiac data_ve_Miesiac_od = new DataMiesiac();
        private DataMiesiac data_ve_Miesiac_do = new DataMiesiac();
        private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
        private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_ve_SyMag_od = new DataSY_magazynu_Z();
        private DataSY_magazynu_Z data_ve_SyMag_do = new DataSY_magazynu_Z();
        /// <summary>
        /// Holds the documents choice, already formatted by ZeroStr.
        /// </summary>
        public string field_ve_Dokumenty = Language.ZeroStr("", format_ve_Dokumenty);
        /// <summary>
        /// The name of the settings' open month, set once in TaskInitialize.
        /// </summary>
        private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
        /// <summary>
        /// Names of the first and last month of the chosen range, set only in TaskFinalize after
        /// OK; Wydruk puts them into its period line.
        /// </summary>
        private DataNazwa_miesiaca data_v_Naz_mies_od = new DataNazwa_miesiaca();
        private DataNazwa_miesiaca data_v_Naz_mies_do = new DataNazwa_miesiaca();
        /// <summary>
        /// Set to true in TaskInitialize; the property and the reflect registration give other
        /// programs access to it.
        /// </summary>
        public bool field_v_Frst;
        /// <summary>
        /// True when the plant range is a single plant; computed in TaskFinalize just before Drukuj
        /// runs, e.g. 5 to 5 gives true and 0 to 999 gives false.
        /// </summary>
        public bool field_v_1_Zak;
        public bool field_v_1_Mag;
        /// <summary>
        /// The print settings that Wydruk reads: the output file it writes through IOWydruk, the
        /// page length it tests in NowaStronaGdy, and vs_ESC, which its SprawdzEsc sets and which
        /// ends its row loop.
        /// </summary>
        private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
        private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
        private DataTak_Nie_P data_vs_ESC = new DataTak_Nie_P();
        /// <summary>
        /// Wydruk passes this path to TableROB_Syn_zes_obr_ist.SetSource before it opens any table.
        /// </summary>
        private DataPelny_plik data_v_zb_rob_BAZA_DANYCH = new DataPelny_plik();
        /// <summary>
        /// Printed at the top of the first page by Wydruk.
        /// </summary>
        public string field_v_operator = Language.ZeroStr("", format_v_operator);
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// TaskFinalize prints only when this is true. Nothing in this class sets it; its property
        /// and the reflect registration are the ways in.
        /// </summary>
        public bool field_v_bylo_ok;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>The settings row: the open year and month (Prosze_czekac_, Dokument and Ilosci_i_wartosci compare with them).</summary>
        public TableParEmat tableParEmatLink46 = new TableParEmat();
        /// <summary>
        /// Child programs kept in fields so that Terminate and CloseForm can shut the last instance
        /// of each.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public WideLabel LabelOkres;
        public WideLabel LabelZaklady;
        public WideLabel LabelMagazyny;
        public WideLabel LabelDokumenty;
        public NumberEditor Editve_Rok_Rok;
        public NumberEditor Editve_Miesiac_od_Miesiac;
        public NumberEditor Editve_Miesiac_do_Miesiac;
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public NumberEditor Editve_SyMag_od_SY_magazynu_Z;
        public NumberEditor Editve_SyMag_do_SY_magazynu_Z;
        public TextEditor Editve_Dokumenty;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        /// <summary>
        /// Leaves parent null; only the other constructor and Provide set it.
        /// </summary>
        public Syntet_zest_obr_i_stanowPROG() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Both constructors build the controls first and register the fields after.
        /// </summary>
        public Syntet_zest_obr_i_stanowPROG(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it returns a new instance on every
        /// call.
        /// </summary>
        public static Syntet_zest_obr_i_stanowPROG Provide(object parentControl) {
            return new Syntet_zest_obr_i_stanowPROG(parentControl);
        }

        /// <summary>
        /// Hidden keeps the Windows Forms designer from serializing these run-time values; the same
        /// attribute repeats on every property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok ve_Rok { get { return data_ve_Rok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Miesiac_od { get { return data_ve_Miesiac_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Miesiac_do { get { return data_ve_Miesiac_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_od { get { return data_ve_SyZak_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_do { get { return data_ve_SyZak_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_SyMag_od { get { return data_ve_SyMag_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_SyMag_do { get { return data_ve_SyMag_do; } }
        /// <summary>
        /// Assignments through the property are reformatted by ZeroStr; writing field_ve_Dokumenty
        /// directly skips that.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty { get { return field_ve_Dokumenty; } set { field_ve_Dokumenty = Language.ZeroStr(value, format_ve_Dokumenty); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return data_v_Naz_mies_obrot_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Naz_mies_od { get { return data_v_Naz_mies_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Naz_mies_do { get { return data_v_Naz_mies_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Frst { get { return field_v_Frst; } set { field_v_Frst = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Frst_String { get { return Language.Str(v_Frst, format_flag); } set { v_Frst = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zak { get { return field_v_1_Zak; } set { field_v_1_Zak = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Zak_String { get { return Language.Str(v_1_Zak, format_flag); } set { v_1_Zak = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Mag { get { return field_v_1_Mag; } set { field_v_1_Mag = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Mag_String { get { return Language.Str(v_1_Mag, format_flag); } set { v_1_Mag = Language.ValBool(value, format_flag); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vs_Plik_ROB_Wydr { get { return data_vs_Plik_ROB_Wydr; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataGestosc_wydruku vs_Gestosc_wydruku { get { return data_vs_Gestosc_wydruku; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataDL_strony_wydruku vs_DL_strony_wydruku { get { return data_vs_DL_strony_wydruku; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataEkrPrnPlikView vs_EkrPrnPlikView { get { return data_vs_EkrPrnPlikView; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vs_ESC { get { return data_vs_ESC; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_zb_rob_BAZA_DANYCH { get { return data_v_zb_rob_BAZA_DANYCH; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator { get { return field_v_operator; } set { field_v_operator = Language.ZeroStr(value, format_v_operator); } }
        /// <summary>
        /// Read by Wydruk to print v_operator; it has no Hidden attribute and no setter.
        /// </summary>
        public virtual string Formatv_operator { get { return format_v_operator; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_flag); } set { v_bylo_ok = Language.ValBool(value, format_flag); } }

        /// <summary>
        /// The contract's fields in its order and the settings' year and month (25): Ilosci_i_wartosci reads Wydruk's monthly
        /// columns as FieldNum(46), (58), (70), (82), (94) counted from this program's first field (Drukuj has 14, Prosze_czekac_
        /// none, Wydruk's WPrz01 is its 7th).
        /// </summary>
        private void RegisterFields() {
            // Counting from here: 7 period and range fields, ve Dokumenty as the 8th, 3 month
            // names, 3 flags, 5 print settings, the work database, operator, kl ok and bylo ok
            // make 23, and the settings' Rok and Miesiac make 25. Inserting, removing or moving
            // any line shifts every FieldNum position that other programs count from here.
            reflect = new FieldStack(this, true);
            data_ve_Rok.Register(reflect, "ve Rok");
            data_ve_Miesiac_od.Register(reflect, "ve Miesiac od");
            data_ve_Miesiac_do.Register(reflect, "ve Miesiac do");
            data_ve_SyZak_od.Register(reflect, "ve SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve SyZak do");
            data_ve_SyMag_od.Register(reflect, "ve SyMag od");
            data_ve_SyMag_do.Register(reflect, "ve SyMag do");
            // The first setter goes through the property and so through ZeroStr; the second writes
            // the field as given.
            reflect.Register("ve Dokumenty", null, typeof(string), delegate { return ve_Dokumenty; }, delegate(object val) { ve_Dokumenty = (string)val; }, delegate(object val) { field_ve_Dokumenty = (string)val; }, delegate { return false; });
            data_v_Naz_mies_obrot_.Register(reflect, "v Naz mies obrot.");
            data_v_Naz_mies_od.Register(reflect, "v Naz mies od");
            data_v_Naz_mies_do.Register(reflect, "v Naz mies do");
            reflect.Register("v Frst", null, typeof(bool), delegate { return v_Frst; }, delegate(object val) { v_Frst = (bool)val; }, delegate(object val) { field_v_Frst = (bool)val; }, delegate { return false; });
            reflect.Register("v 1 Zak", null, typeof(bool), delegate { return v_1_Zak; }, delegate(object val) { v_1_Zak = (bool)val; }, delegate(object val) { field_v_1_Zak = (bool)val; }, delegate { return false; });
            reflect.Register("v 1 Mag", null, typeof(bool), delegate { return v_1_Mag; }, delegate(object val) { v_1_Mag = (bool)val; }, delegate(object val) { field_v_1_Mag = (bool)val; }, delegate { return false; });
            data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs EkrPrnPlikView");
            data_vs_ESC.Register(reflect, "vs ESC");
            data_v_zb_rob_BAZA_DANYCH.Register(reflect, "v zb rob BAZA DANYCH");
            reflect.Register("v operator", null, typeof(string), delegate { return v_operator; }, delegate(object val) { v_operator = (string)val; }, delegate(object val) { field_v_operator = (string)val; }, delegate { return false; });
            reflect.Register("v kl ok", null, typeof(string), delegate { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate { return false; });
            reflect.Register("v bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate { return false; });
            // The settings' year and month are registered last, as the 24th and 25th fields.
            tableParEmatLink46.RegisterRok(reflect);
            tableParEmatLink46.RegisterMiesiac(reflect);
        }

        /// <summary>The settings' open year and month, from its first month; every plant and store; all documents.</summary>
        private void TaskInitialize() {
            // Bindings stay off while the defaults are written and come back on at the end; an
            // exception in between would leave them off. ShowFields copies the values into the
            // editors afterwards.
            executionControl.BindControls = false;
            // Reads only Rok and Miesiac, with no filter, ordered by the first key, and takes the
            // first row.
            tableParEmatLink46.SetFields("Rok,Miesiac");
            tableParEmatLink46.CreateTable();
            tableParEmatLink46.SetWhereFilter("");
            tableParEmatLink46.SetOrder(tableParEmatLink46.GetKey(1, true));
            KMPRuntime.Database.DataEngine settings = tableParEmatLink46.GetSource();
            // With no source or no row, tableParEmatLink46 keeps the values it was created with,
            // and the defaults below come from those.
            if (settings != null) {
                settings.InitSource();
                if (settings.HasRow(0)) {
                    System.Data.DataRowView row = settings.ReadRow(0);
                    tableParEmatLink46.ReadRok(row);
                    tableParEmatLink46.ReadMiesiac(row);
                }
            }
            ve_Rok.Rok = tableParEmatLink46.Rok.Rok;
            // The range starts in January, whatever the settings' month is.
            ve_Miesiac_od.Miesiac = 1;
            // Month 13 stands for a closed December.
            ve_Miesiac_do.Miesiac = Math.Min(Math.Max(tableParEmatLink46.Miesiac, 1), 12);
            // The widest ranges the editors allow (maximum 999 for plants and 99 for stores), so
            // by default every plant and every store is printed.
            ve_SyZak_od.SY_zakladu_Z = 0;
            ve_SyZak_do.SY_zakladu_Z = 999;
            ve_SyMag_od.SY_magazynu_Z = 0;
            ve_SyMag_do.SY_magazynu_Z = 99;
            ve_Dokumenty = "W";
            // Uses the settings' month without the clamp, so a 13 is passed to NazwaMiesiaca as it
            // is.
            v_Naz_mies_obrot_.Nazwa_miesiaca = NazwaMiesiaca(tableParEmatLink46.Miesiac);
            v_Frst = true;
            v_kl_ok = "&OK";
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Ends the previous lookup program before it provides a new one, so at most one instance
        /// is alive; Terminate closes the last one. The name is read from RET_nazwa after Run.
        /// </summary>
        private string NazwaMiesiaca(int miesiac) {
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(miesiac, "");
            return ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        }

        /// <summary>The printout runs once, as the dialog ends, and only after OK.</summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            if (v_bylo_ok) {
                // Fills the month names and single-range flags that Drukuj and Wydruk read. They
                // must be set before Drukuj runs, because those programs read them through their
                // parent link.
                v_Naz_mies_od.Nazwa_miesiaca = NazwaMiesiaca(ve_Miesiac_od.Miesiac);
                v_Naz_mies_do.Nazwa_miesiaca = NazwaMiesiaca(ve_Miesiac_do.Miesiac);
                v_1_Zak = ve_SyZak_od.SY_zakladu_Z == ve_SyZak_do.SY_zakladu_Z;
                v_1_Mag = ve_SyMag_od.SY_magazynu_Z == ve_SyMag_do.SY_magazynu_Z;
                // The dialog becomes Drukuj's parent, so Drukuj and everything below it see the
                // values set above.
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
            }
        }

        /// <summary>
        /// The editors are read first so that OK works on what the operator typed. ProcessKeys then
        /// polls the key buffer again, and keys queued in the meantime are handled before this
        /// returns.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            ReadEditors();
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
        }

        /// <summary>
        /// executionControl exists from here on. InitializeForm runs when the form starts and
        /// Terminate when it ends, and the dialog is shown modally.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry: OnClosed calls Terminate, and Terminate's
        /// CloseForm can close the form, which calls OnClosed again.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The editors are read before TaskFinalize, so the printout gets the last values typed
            // even when the dialog is closed by a key.
            ReadEditors();
            TaskFinalize();
            // Child programs are ended only after TaskFinalize, because it creates Drukuj and may
            // run the month-name lookup.
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms close first; the form closes itself only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskDrukuj != null) TaskDrukuj.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Every key in the buffer is taken out. User action 1 runs the OK event; Esc, user action
        /// 2, Close or Exit end the dialog and return true. Any other key is dropped without
        /// counting as handled. Returns false once termination has started.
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
                // The OK event may have ended the dialog; the loop stops there instead of reading
                // more keys.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        /// <summary>
        /// Each key goes into the runtime's buffer and is polled at once. When it is handled, the
        /// base class never sees it; otherwise the base class still gets keyData.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The defaults are set, then shown in the editors, then keys already waiting are handled.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            ShowFields();
            ProcessKeys(true);
        }

        /// <summary>
        /// Copies the fields into the editors; the SetValueIfDifferent and SetTextIfDifferent calls
        /// are used for this.
        /// </summary>
        private void ShowFields() {
            Editve_Rok_Rok.SetValueIfDifferent(ve_Rok.Rok);
            Editve_Miesiac_od_Miesiac.SetValueIfDifferent(ve_Miesiac_od.Miesiac);
            Editve_Miesiac_do_Miesiac.SetValueIfDifferent(ve_Miesiac_do.Miesiac);
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(ve_SyZak_od.SY_zakladu_Z);
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(ve_SyZak_do.SY_zakladu_Z);
            Editve_SyMag_od_SY_magazynu_Z.SetValueIfDifferent(ve_SyMag_od.SY_magazynu_Z);
            Editve_SyMag_do_SY_magazynu_Z.SetValueIfDifferent(ve_SyMag_do.SY_magazynu_Z);
            Editve_Dokumenty.SetTextIfDifferent(ve_Dokumenty);
        }

        /// <summary>What the operator typed goes into the fields.</summary>
        private void ReadEditors() {
            ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
            ve_Miesiac_od.Miesiac = (int)Editve_Miesiac_od_Miesiac.Value;
            ve_Miesiac_do.Miesiac = (int)Editve_Miesiac_do_Miesiac.Value;
            ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
            ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
            ve_SyMag_od.SY_magazynu_Z = (int)Editve_SyMag_od_SY_magazynu_Z.Value;
            ve_SyMag_do.SY_magazynu_Z = (int)Editve_SyMag_do_SY_magazynu_Z.Value;
            ve_Dokumenty = Editve_Dokumenty.Text;
        }

        /// <summary>
        /// Every numeric editor is 70 by 20 pixels and gets only its position, maximum and tab
        /// index.
        /// </summary>
        private static NumberEditor Number(int x, int y, int maximum, int tab) {
            var edit = new NumberEditor();
            edit.Location = new Point(x, y);
            edit.Size = new Size(70, 20);
            edit.Maximum = maximum;
            edit.TabIndex = tab;
            return edit;
        }

        /// <summary>
        /// Labels sit at x 16 and 2 pixels below the row's y, next to the editors placed at the
        /// same y.
        /// </summary>
        private static WideLabel Label(int y, string text) {
            var label = new WideLabel();
            label.Location = new Point(16, y + 2);
            label.Size = new Size(170, 16);
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Rows lie at y 16, 44, 72 and 128, and the buttons at 166. Both buttons put a user-action
        /// event into the key buffer and call ProcessKeys, so a click goes the same way as the key:
        /// action 1 runs OK and action 2 ends the dialog.
        /// </summary>
        private void InitializeComponent() {
            SuspendLayout();
            LabelOkres = Label(16, "Rok, miesiące od - do");
            Editve_Rok_Rok = Number(190, 16, 9999, 0);
            Editve_Miesiac_od_Miesiac = Number(270, 16, 12, 1);
            Editve_Miesiac_do_Miesiac = Number(350, 16, 12, 2);
            LabelZaklady = Label(44, "Zakłady od - do");
            Editve_SyZak_od_SY_zakladu_Z = Number(190, 44, 999, 3);
            Editve_SyZak_do_SY_zakladu_Z = Number(270, 44, 999, 4);
            LabelMagazyny = Label(72, "Magazyny od - do");
            Editve_SyMag_od_SY_magazynu_Z = Number(190, 72, 99, 5);
            Editve_SyMag_do_SY_magazynu_Z = Number(270, 72, 99, 6);
            LabelDokumenty = Label(128, "Dokumenty (W-wszystkie, Z-zaksięg.)");
            Editve_Dokumenty = new TextEditor();
            Editve_Dokumenty.Location = new Point(190, 128);
            Editve_Dokumenty.Size = new Size(30, 20);
            Editve_Dokumenty.TabIndex = 9;
            ButtonOK = new WideButton();
            ButtonOK.Location = new Point(16, 166);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 10;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj = new WideButton();
            ButtonAnuluj.Location = new Point(110, 166);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 11;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(440, 206);
            Controls.AddRange(new Control[] { LabelOkres, Editve_Rok_Rok, Editve_Miesiac_od_Miesiac, Editve_Miesiac_do_Miesiac,
                LabelZaklady, Editve_SyZak_od_SY_zakladu_Z, Editve_SyZak_do_SY_zakladu_Z, LabelMagazyny, Editve_SyMag_od_SY_magazynu_Z,
                Editve_SyMag_do_SY_magazynu_Z, LabelDokumenty,
                Editve_Dokumenty, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Syntetyczne zestawienie obrotów i stanów";
            ResumeLayout(false);
        }
    }
}
