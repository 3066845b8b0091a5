// Zakres_PROC's declaration piece (fields, links, field registration, task steps), written from its callers: the interface IZakres_PROC, the other pieces of the class and the sibling Zakres_na_wydruk_1_PROC; the first commit holds no such piece.
namespace EMat.Zakres_PROC
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Zakres_PROC : UserControl, EMat.AllPrograms.IZakres_PROC
    {
        /// <summary>
        /// Run fills this in. It sets mode 'M', PerformGUI as the flow, InitializeForm as the
        /// form-init step and Terminate as the terminate step, then ShowControl displays the panel.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>The one-letter answers of the four T/N/W fields: the form's labels "Tak, Nie, Wszystkie".</summary>
        public string[] range_RET_Potwierdzone = new string[] { "T", "N", "W" };
        /// <summary>
        /// Each field has its own array with the same three letters. Changing one array leaves the
        /// other fields' answers as they are.
        /// </summary>
        public string[] range_RET_Zaakcept = new string[] { "T", "N", "W" };
        public string[] range_RET_Przekazane = new string[] { "T", "N", "W" };
        public string[] range_RET_W_Edycji = new string[] { "T", "N", "W" };
        /// <summary>
        /// RegisterFields creates this stack with true as its second argument. Every field
        /// registered there can be read, set through its property, written raw, and asked whether
        /// it is dirty.
        /// </summary>
        public FieldStack reflect;
        private static Zakres_PROC singleton;
        /// <summary>
        /// The one-argument constructor sets this, and Run passes it to ShowControl as the owner of
        /// the panel.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        private IContainer components = null;
        /// <summary>
        /// InitDatabase assigns this from tableParEmatLink114.GetSource(). It does not call
        /// InitSource, and no row is read from it there.
        /// </summary>
        private DataEngine DataSource114tableParEmat;
        /// <summary>
        /// The parameter table's own dirty state is cleared together with the panel's fields in
        /// ResetDirty.
        /// </summary>
        public TableParEmat tableParEmatLink114 = new TableParEmat();
        /// <summary>
        /// Each Prog field is typed by its interface and is obtained through Repository.Provide
        /// with this panel as parent. TaskInitialize does this for the plant program and the
        /// picture program.
        /// </summary>
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public IMagazyny_SL ProgMagazyny_SL;
        public IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
        public ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// The parameterless form leaves parent null, so ShowControl in Run then receives null as
        /// the owner.
        /// </summary>
        public Zakres_PROC()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// The order matters: the controls exist before RegisterFields builds reflect, and parent
        /// is set before either is used.
        /// </summary>
        public Zakres_PROC(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>Tylko pokaż</summary>
        private const string format_PAR_Tylko_pokaz = "X";
        /// <summary>
        /// This is written without the dirty mark or the event when the field stack uses its
        /// raw-write delegate.
        /// </summary>
        public bool field_PAR_Tylko_pokaz;
        public bool isDirty_PAR_Tylko_pokaz;
        /// <summary>
        /// RegisterUpdateHandlers attaches BindControls to this event and to every other update
        /// event of the panel.
        /// </summary>
        public event EventHandler eventUpdate_PAR_Tylko_pokaz;
        public virtual string FormatPAR_Tylko_pokaz { get { return format_PAR_Tylko_pokaz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Tylko_pokaz
        {
            get { return this.field_PAR_Tylko_pokaz; }
            // The setter acts only on a real change. Setting the same value again neither marks
            // the field dirty nor raises the event.
            set
            {
                if (this.field_PAR_Tylko_pokaz != value)
                {
                    this.field_PAR_Tylko_pokaz = value;
                    this.isDirty_PAR_Tylko_pokaz = true;
                    if (this.eventUpdate_PAR_Tylko_pokaz != null) { this.eventUpdate_PAR_Tylko_pokaz(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Tylko_pokaz_String
        {
            get { return Language.Str(this.PAR_Tylko_pokaz, format_PAR_Tylko_pokaz); }
            // Text that gives no value becomes false, so a blank answer means the panel is not
            // read-only.
            set { this.PAR_Tylko_pokaz = Language.ValBool(value, format_PAR_Tylko_pokaz, null, false); }
        }

        /// <summary>Potwierdzone (T/N/W)</summary>
        private const string format_RET_Potwierdzone = "U";
        /// <summary>
        /// The starting value is the empty text passed through ZeroStr with this field's picture,
        /// the same normalising the setter applies.
        /// </summary>
        public string field_RET_Potwierdzone = Language.ZeroStr("", "U");
        public bool isDirty_RET_Potwierdzone;
        public event EventHandler eventUpdate_RET_Potwierdzone;
        public virtual string FormatRET_Potwierdzone { get { return format_RET_Potwierdzone; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Potwierdzone
        {
            get { return this.field_RET_Potwierdzone; }
            set
            {
                // The incoming value is normalised before it is compared. A value that normalises
                // to what is already stored counts as no change.
                if (this.field_RET_Potwierdzone != Language.ZeroStr(value, format_RET_Potwierdzone))
                {
                    this.field_RET_Potwierdzone = Language.ZeroStr(value, format_RET_Potwierdzone);
                    this.isDirty_RET_Potwierdzone = true;
                    if (this.eventUpdate_RET_Potwierdzone != null) { this.eventUpdate_RET_Potwierdzone(this, null); }
                }
            }
        }

        /// <summary>Zaakceptowane (T/N/W)</summary>
        private const string format_RET_Zaakcept = "U";
        /// <summary>
        /// Like RET_Potwierdzone, this holds one of the letters in range_RET_Zaakcept.
        /// </summary>
        public string field_RET_Zaakcept = Language.ZeroStr("", "U");
        public bool isDirty_RET_Zaakcept;
        public event EventHandler eventUpdate_RET_Zaakcept;
        public virtual string FormatRET_Zaakcept { get { return format_RET_Zaakcept; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Zaakcept
        {
            get { return this.field_RET_Zaakcept; }
            set
            {
                // The dirty flag and the event follow only a change that survives normalising.
                if (this.field_RET_Zaakcept != Language.ZeroStr(value, format_RET_Zaakcept))
                {
                    this.field_RET_Zaakcept = Language.ZeroStr(value, format_RET_Zaakcept);
                    this.isDirty_RET_Zaakcept = true;
                    if (this.eventUpdate_RET_Zaakcept != null) { this.eventUpdate_RET_Zaakcept(this, null); }
                }
            }
        }

        /// <summary>Przekazane (T/N/W)</summary>
        private const string format_RET_Przekazane = "U";
        /// <summary>
        /// This is the third of the four T/N/W answers. Its allowed letters are in
        /// range_RET_Przekazane.
        /// </summary>
        public string field_RET_Przekazane = Language.ZeroStr("", "U");
        public bool isDirty_RET_Przekazane;
        public event EventHandler eventUpdate_RET_Przekazane;
        public virtual string FormatRET_Przekazane { get { return format_RET_Przekazane; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Przekazane
        {
            get { return this.field_RET_Przekazane; }
            set
            {
                if (this.field_RET_Przekazane != Language.ZeroStr(value, format_RET_Przekazane))
                {
                    this.field_RET_Przekazane = Language.ZeroStr(value, format_RET_Przekazane);
                    this.isDirty_RET_Przekazane = true;
                    if (this.eventUpdate_RET_Przekazane != null) { this.eventUpdate_RET_Przekazane(this, null); }
                }
            }
        }

        /// <summary>Asortyment od</summary>
        private const string format_RET_Asort_od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The lower bound of the assortment range. It shares its picture with RET_Asort_do, so
        /// both ends have the same width.
        /// </summary>
        public string field_RET_Asort_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_RET_Asort_od;
        public event EventHandler eventUpdate_RET_Asort_od;
        public virtual string FormatRET_Asort_od { get { return format_RET_Asort_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Asort_od
        {
            get { return this.field_RET_Asort_od; }
            set
            {
                // An entry equal to the stored bound after normalising leaves the dirty flag
                // clear.
                if (this.field_RET_Asort_od != Language.ZeroStr(value, format_RET_Asort_od))
                {
                    this.field_RET_Asort_od = Language.ZeroStr(value, format_RET_Asort_od);
                    this.isDirty_RET_Asort_od = true;
                    if (this.eventUpdate_RET_Asort_od != null) { this.eventUpdate_RET_Asort_od(this, null); }
                }
            }
        }

        /// <summary>Asortyment do</summary>
        private const string format_RET_Asort_do = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The upper bound of the assortment range. It is registered right after RET_Asort_od.
        /// </summary>
        public string field_RET_Asort_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_RET_Asort_do;
        public event EventHandler eventUpdate_RET_Asort_do;
        public virtual string FormatRET_Asort_do { get { return format_RET_Asort_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_Asort_do
        {
            get { return this.field_RET_Asort_do; }
            set
            {
                if (this.field_RET_Asort_do != Language.ZeroStr(value, format_RET_Asort_do))
                {
                    this.field_RET_Asort_do = Language.ZeroStr(value, format_RET_Asort_do);
                    this.isDirty_RET_Asort_do = true;
                    if (this.eventUpdate_RET_Asort_do != null) { this.eventUpdate_RET_Asort_do(this, null); }
                }
            }
        }

        /// <summary>Pytać o resztę</summary>
        private const string format_PAR_Pytac_o_reszte = "X";
        /// <summary>
        /// Like the other check boxes, this keeps a bool with a one-letter "X" picture for its text
        /// form.
        /// </summary>
        public bool field_PAR_Pytac_o_reszte;
        public bool isDirty_PAR_Pytac_o_reszte;
        public event EventHandler eventUpdate_PAR_Pytac_o_reszte;
        public virtual string FormatPAR_Pytac_o_reszte { get { return format_PAR_Pytac_o_reszte; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Pytac_o_reszte
        {
            get { return this.field_PAR_Pytac_o_reszte; }
            set
            {
                if (this.field_PAR_Pytac_o_reszte != value)
                {
                    this.field_PAR_Pytac_o_reszte = value;
                    this.isDirty_PAR_Pytac_o_reszte = true;
                    if (this.eventUpdate_PAR_Pytac_o_reszte != null) { this.eventUpdate_PAR_Pytac_o_reszte(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Pytac_o_reszte_String
        {
            get { return Language.Str(this.PAR_Pytac_o_reszte, format_PAR_Pytac_o_reszte); }
            // Unreadable text sets this to false.
            set { this.PAR_Pytac_o_reszte = Language.ValBool(value, format_PAR_Pytac_o_reszte, null, false); }
        }

        /// <summary>W edycji (T/N/W)</summary>
        private const string format_RET_W_Edycji = "U";
        /// <summary>
        /// This is registered after PAR_Pytac_o_reszte, not with the other three T/N/W answers. Its
        /// letters are in range_RET_W_Edycji.
        /// </summary>
        public string field_RET_W_Edycji = Language.ZeroStr("", "U");
        public bool isDirty_RET_W_Edycji;
        public event EventHandler eventUpdate_RET_W_Edycji;
        public virtual string FormatRET_W_Edycji { get { return format_RET_W_Edycji; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RET_W_Edycji
        {
            get { return this.field_RET_W_Edycji; }
            set
            {
                if (this.field_RET_W_Edycji != Language.ZeroStr(value, format_RET_W_Edycji))
                {
                    this.field_RET_W_Edycji = Language.ZeroStr(value, format_RET_W_Edycji);
                    this.isDirty_RET_W_Edycji = true;
                    if (this.eventUpdate_RET_W_Edycji != null) { this.eventUpdate_RET_W_Edycji(this, null); }
                }
            }
        }

        /// <summary>1 zakład</summary>
        private const string format_v_1_zaklad = "X";
        /// <summary>
        /// TaskInitialize passes this into _1_Zaklad_PROC.Run and replaces it with that program's
        /// RET_1_zaklad.
        /// </summary>
        public bool field_v_1_zaklad;
        public bool isDirty_v_1_zaklad;
        public event EventHandler eventUpdate_v_1_zaklad;
        public virtual string Formatv_1_zaklad { get { return format_v_1_zaklad; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zaklad
        {
            get { return this.field_v_1_zaklad; }
            set
            {
                if (this.field_v_1_zaklad != value)
                {
                    this.field_v_1_zaklad = value;
                    this.isDirty_v_1_zaklad = true;
                    if (this.eventUpdate_v_1_zaklad != null) { this.eventUpdate_v_1_zaklad(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zaklad_String
        {
            get { return Language.Str(this.v_1_zaklad, format_v_1_zaklad); }
            set { this.v_1_zaklad = Language.ValBool(value, format_v_1_zaklad, null, false); }
        }

        /// <summary>1 magazyn</summary>
        private const string format_v_1_magazyn = "X";
        /// <summary>
        /// The plant check box has its own dirty flag, event and text form, but this one is not set
        /// in TaskInitialize.
        /// </summary>
        public bool field_v_1_magazyn;
        public bool isDirty_v_1_magazyn;
        public event EventHandler eventUpdate_v_1_magazyn;
        public virtual string Formatv_1_magazyn { get { return format_v_1_magazyn; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_magazyn
        {
            get { return this.field_v_1_magazyn; }
            set
            {
                if (this.field_v_1_magazyn != value)
                {
                    this.field_v_1_magazyn = value;
                    this.isDirty_v_1_magazyn = true;
                    if (this.eventUpdate_v_1_magazyn != null) { this.eventUpdate_v_1_magazyn(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_magazyn_String
        {
            get { return Language.Str(this.v_1_magazyn, format_v_1_magazyn); }
            set { this.v_1_magazyn = Language.ValBool(value, format_v_1_magazyn, null, false); }
        }

        /// <summary>Picture asortymentu</summary>
        private const string format_v_PIC_Asort = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// This takes its picture from Daj_picture_asortymentu_PROC's PAR_ret_picture in
        /// TaskInitialize. The picture is longer than the assortment range ends.
        /// </summary>
        public string field_v_PIC_Asort = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_PIC_Asort;
        public event EventHandler eventUpdate_v_PIC_Asort;
        public virtual string Formatv_PIC_Asort { get { return format_v_PIC_Asort; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_PIC_Asort
        {
            get { return this.field_v_PIC_Asort; }
            set
            {
                if (this.field_v_PIC_Asort != Language.ZeroStr(value, format_v_PIC_Asort))
                {
                    this.field_v_PIC_Asort = Language.ZeroStr(value, format_v_PIC_Asort);
                    this.isDirty_v_PIC_Asort = true;
                    if (this.eventUpdate_v_PIC_Asort != null) { this.eventUpdate_v_PIC_Asort(this, null); }
                }
            }
        }

        /// <summary>v Enable</summary>
        private const string format_v_Enable = "X";
        /// <summary>
        /// TaskInitialize sets this to the opposite of PAR_Tylko_pokaz, and TaskFinalize sets it to
        /// false.
        /// </summary>
        public bool field_v_Enable;
        public bool isDirty_v_Enable;
        public event EventHandler eventUpdate_v_Enable;
        public virtual string Formatv_Enable { get { return format_v_Enable; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Enable
        {
            get { return this.field_v_Enable; }
            set
            {
                if (this.field_v_Enable != value)
                {
                    this.field_v_Enable = value;
                    this.isDirty_v_Enable = true;
                    if (this.eventUpdate_v_Enable != null) { this.eventUpdate_v_Enable(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Enable_String
        {
            get { return Language.Str(this.v_Enable, format_v_Enable); }
            set { this.v_Enable = Language.ValBool(value, format_v_Enable, null, false); }
        }

        /// <summary>
        /// Each bound is a holder that carries its own value, dirty flag and update event. It is
        /// exposed read-only so the handlers attached in RegisterUpdateHandlers stay on the same
        /// object.
        /// </summary>
        private DataRok data_RET_Rok_Od = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok RET_Rok_Od { get { return this.data_RET_Rok_Od; } }
        private DataRok data_RET_Rok_Do = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok RET_Rok_Do { get { return this.data_RET_Rok_Do; } }
        private DataMiesiac data_RET_Mc_Od = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac RET_Mc_Od { get { return this.data_RET_Mc_Od; } }
        private DataMiesiac data_RET_Mc_Do = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac RET_Mc_Do { get { return this.data_RET_Mc_Do; } }
        /// <summary>
        /// When one plant is found, TaskInitialize gives RET_Zaklad_Od and RET_Zaklad_Do the same
        /// value, so the range holds just that plant.
        /// </summary>
        private DataSY_zakladu_Z data_RET_Zaklad_Od = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z RET_Zaklad_Od { get { return this.data_RET_Zaklad_Od; } }
        private DataSY_zakladu_Z data_RET_Zaklad_Do = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z RET_Zaklad_Do { get { return this.data_RET_Zaklad_Do; } }
        private DataSY_magazynu_Z data_RET_Magazyn_Od = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z RET_Magazyn_Od { get { return this.data_RET_Magazyn_Od; } }
        private DataSY_magazynu_Z data_RET_Magazyn_Do = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z RET_Magazyn_Do { get { return this.data_RET_Magazyn_Do; } }
        private DataSY_dokumentu_Z data_RET_SyDok_Od = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z RET_SyDok_Od { get { return this.data_RET_SyDok_Od; } }
        private DataSY_dokumentu_Z data_RET_SyDok_Do = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z RET_SyDok_Do { get { return this.data_RET_SyDok_Do; } }
        private DataNR_dokumentu data_RET_NrDok_Od = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu RET_NrDok_Od { get { return this.data_RET_NrDok_Od; } }
        private DataNR_dokumentu data_RET_NrDok_Do = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu RET_NrDok_Do { get { return this.data_RET_NrDok_Do; } }
        /// <summary>
        /// Three date ranges follow, for the issue date, the realisation date and the system date.
        /// Each has a lower and an upper bound.
        /// </summary>
        private DataData data_RET_DzWyst_od = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData RET_DzWyst_od { get { return this.data_RET_DzWyst_od; } }
        private DataData data_RET_DzWyst_do = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData RET_DzWyst_do { get { return this.data_RET_DzWyst_do; } }
        private DataData data_RET_DzReal_od = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData RET_DzReal_od { get { return this.data_RET_DzReal_od; } }
        private DataData data_RET_DzReal_do = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData RET_DzReal_do { get { return this.data_RET_DzReal_do; } }
        private DataData data_RET_DzSyst_od = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData RET_DzSyst_od { get { return this.data_RET_DzSyst_od; } }
        private DataData data_RET_DzSyst_do = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData RET_DzSyst_do { get { return this.data_RET_DzSyst_do; } }
        private DataZlecenie_Z data_RET_Zlec_od = new DataZlecenie_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z RET_Zlec_od { get { return this.data_RET_Zlec_od; } }
        private DataZlecenie_Z data_RET_Zlec_do = new DataZlecenie_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z RET_Zlec_do { get { return this.data_RET_Zlec_do; } }
        /// <summary>
        /// Assortment bounds of the SY_asortymentu_Z type, separate from the text bounds
        /// RET_Asort_od and RET_Asort_do.
        /// </summary>
        private DataSY_asortymentu_Z data_v_FenviVo_od = new DataSY_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_FenviVo_od { get { return this.data_v_FenviVo_od; } }
        private DataSY_asortymentu_Z data_v_FenviVo_do = new DataSY_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_FenviVo_do { get { return this.data_v_FenviVo_do; } }
        /// <summary>
        /// The price-marker range. Each end has its own dirty flag, checked in IsDirty.
        /// </summary>
        private Datawyroznik_ceny_Z data_v_WyrCen_od = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCen_od { get { return this.data_v_WyrCen_od; } }
        private Datawyroznik_ceny_Z data_v_WyrCen_do = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCen_do { get { return this.data_v_WyrCen_do; } }

        void RegisterFields()
        {
            // The stack is created here, so every field lookup through reflect needs a constructor
            // to have run this first.
            reflect = new FieldStack(this, true);
            // Register takes the name, a null, the type, a getter, a setter through the property
            // (with the dirty mark and the event), a raw setter on the field (with neither) and a
            // dirty query.
            reflect.Register("PAR Tylko pokaz", null, typeof(System.Boolean),
                () => PAR_Tylko_pokaz,
                val => { PAR_Tylko_pokaz = (System.Boolean)val; return; },
                val => { field_PAR_Tylko_pokaz = (System.Boolean)val; return; },
                () => isDirty_PAR_Tylko_pokaz);
            // The year, month, plant, warehouse and document holders register themselves under
            // spaced names, in the From-then-To order.
            data_RET_Rok_Od.Register(reflect, "RET Rok Od");
            data_RET_Rok_Do.Register(reflect, "RET Rok Do");
            data_RET_Mc_Od.Register(reflect, "RET Mc Od");
            data_RET_Mc_Do.Register(reflect, "RET Mc Do");
            data_RET_Zaklad_Od.Register(reflect, "RET Zaklad Od");
            data_RET_Zaklad_Do.Register(reflect, "RET Zaklad Do");
            data_RET_Magazyn_Od.Register(reflect, "RET Magazyn Od");
            data_RET_Magazyn_Do.Register(reflect, "RET Magazyn Do");
            data_RET_SyDok_Od.Register(reflect, "RET SyDok Od");
            data_RET_SyDok_Do.Register(reflect, "RET SyDok Do");
            data_RET_NrDok_Od.Register(reflect, "RET NrDok Od");
            data_RET_NrDok_Do.Register(reflect, "RET NrDok Do");
            // The registration order is the order of reflect: the numeric ranges, the T/N/W
            // answers, the text assortment range, the dates, the orders, the flags, the typed
            // assortment and price ranges, and v_Enable last.
            reflect.Register("RET Potwierdzone", null, typeof(System.String),
                () => RET_Potwierdzone,
                val => { RET_Potwierdzone = (System.String)val; return; },
                val => { field_RET_Potwierdzone = (System.String)val; return; },
                () => isDirty_RET_Potwierdzone);
            reflect.Register("RET Zaakcept", null, typeof(System.String),
                () => RET_Zaakcept,
                val => { RET_Zaakcept = (System.String)val; return; },
                val => { field_RET_Zaakcept = (System.String)val; return; },
                () => isDirty_RET_Zaakcept);
            reflect.Register("RET Przekazane", null, typeof(System.String),
                () => RET_Przekazane,
                val => { RET_Przekazane = (System.String)val; return; },
                val => { field_RET_Przekazane = (System.String)val; return; },
                () => isDirty_RET_Przekazane);
            reflect.Register("RET Asort od", null, typeof(System.String),
                () => RET_Asort_od,
                val => { RET_Asort_od = (System.String)val; return; },
                val => { field_RET_Asort_od = (System.String)val; return; },
                () => isDirty_RET_Asort_od);
            reflect.Register("RET Asort do", null, typeof(System.String),
                () => RET_Asort_do,
                val => { RET_Asort_do = (System.String)val; return; },
                val => { field_RET_Asort_do = (System.String)val; return; },
                () => isDirty_RET_Asort_do);
            reflect.Register("PAR Pytac o reszte", null, typeof(System.Boolean),
                () => PAR_Pytac_o_reszte,
                val => { PAR_Pytac_o_reszte = (System.Boolean)val; return; },
                val => { field_PAR_Pytac_o_reszte = (System.Boolean)val; return; },
                () => isDirty_PAR_Pytac_o_reszte);
            reflect.Register("RET W Edycji", null, typeof(System.String),
                () => RET_W_Edycji,
                val => { RET_W_Edycji = (System.String)val; return; },
                val => { field_RET_W_Edycji = (System.String)val; return; },
                () => isDirty_RET_W_Edycji);
            // The dates are registered only after the four T/N/W answers and the text assortment
            // bounds, not beside the other range holders.
            data_RET_DzWyst_od.Register(reflect, "RET DzWyst od");
            data_RET_DzWyst_do.Register(reflect, "RET DzWyst do");
            data_RET_DzReal_od.Register(reflect, "RET DzReal od");
            data_RET_DzReal_do.Register(reflect, "RET DzReal do");
            data_RET_DzSyst_od.Register(reflect, "RET DzSyst od");
            data_RET_DzSyst_do.Register(reflect, "RET DzSyst do");
            data_RET_Zlec_od.Register(reflect, "RET Zlec od");
            data_RET_Zlec_do.Register(reflect, "RET Zlec do");
            reflect.Register("v 1 zaklad", null, typeof(System.Boolean),
                () => v_1_zaklad,
                val => { v_1_zaklad = (System.Boolean)val; return; },
                val => { field_v_1_zaklad = (System.Boolean)val; return; },
                () => isDirty_v_1_zaklad);
            reflect.Register("v 1 magazyn", null, typeof(System.Boolean),
                () => v_1_magazyn,
                val => { v_1_magazyn = (System.Boolean)val; return; },
                val => { field_v_1_magazyn = (System.Boolean)val; return; },
                () => isDirty_v_1_magazyn);
            reflect.Register("v PIC Asort", null, typeof(System.String),
                () => v_PIC_Asort,
                val => { v_PIC_Asort = (System.String)val; return; },
                val => { field_v_PIC_Asort = (System.String)val; return; },
                () => isDirty_v_PIC_Asort);
            data_v_FenviVo_od.Register(reflect, "v FenviVo od");
            data_v_FenviVo_do.Register(reflect, "v FenviVo do");
            data_v_WyrCen_od.Register(reflect, "v WyrCen od");
            data_v_WyrCen_do.Register(reflect, "v WyrCen do");
            // v_Enable is registered last and also comes last in IsDirty, ResetDirty and both
            // handler lists.
            reflect.Register("v Enable", null, typeof(System.Boolean),
                () => v_Enable,
                val => { v_Enable = (System.Boolean)val; return; },
                val => { field_v_Enable = (System.Boolean)val; return; },
                () => isDirty_v_Enable);
        }
        /// <summary>
        /// This is true when any of the 36 panel fields has changed since the last ResetDirty. The
        /// parameter table's own dirty state is not part of the check.
        /// </summary>
        private bool IsDirty()
        {
            // Each line ORs one flag into e. Once e is true, the remaining flags are not read,
            // because || short-circuits.
            bool e = false;
            e = (e || isDirty_PAR_Tylko_pokaz);
            e = (e || RET_Rok_Od.isDirty_Rok);
            e = (e || RET_Rok_Do.isDirty_Rok);
            e = (e || RET_Mc_Od.isDirty_Miesiac);
            e = (e || RET_Mc_Do.isDirty_Miesiac);
            e = (e || RET_Zaklad_Od.isDirty_SY_zakladu_Z);
            e = (e || RET_Zaklad_Do.isDirty_SY_zakladu_Z);
            e = (e || RET_Magazyn_Od.isDirty_SY_magazynu_Z);
            e = (e || RET_Magazyn_Do.isDirty_SY_magazynu_Z);
            e = (e || RET_SyDok_Od.isDirty_SY_dokumentu_Z);
            e = (e || RET_SyDok_Do.isDirty_SY_dokumentu_Z);
            e = (e || RET_NrDok_Od.isDirty_NR_dokumentu);
            e = (e || RET_NrDok_Do.isDirty_NR_dokumentu);
            e = (e || isDirty_RET_Potwierdzone);
            e = (e || isDirty_RET_Zaakcept);
            e = (e || isDirty_RET_Przekazane);
            e = (e || isDirty_RET_Asort_od);
            e = (e || isDirty_RET_Asort_do);
            e = (e || isDirty_PAR_Pytac_o_reszte);
            e = (e || isDirty_RET_W_Edycji);
            e = (e || RET_DzWyst_od.isDirty_Data);
            e = (e || RET_DzWyst_do.isDirty_Data);
            e = (e || RET_DzReal_od.isDirty_Data);
            e = (e || RET_DzReal_do.isDirty_Data);
            e = (e || RET_DzSyst_od.isDirty_Data);
            e = (e || RET_DzSyst_do.isDirty_Data);
            e = (e || RET_Zlec_od.isDirty_Zlecenie_Z);
            e = (e || RET_Zlec_do.isDirty_Zlecenie_Z);
            e = (e || isDirty_v_1_zaklad);
            e = (e || isDirty_v_1_magazyn);
            e = (e || isDirty_v_PIC_Asort);
            e = (e || v_FenviVo_od.isDirty_SY_asortymentu_Z);
            e = (e || v_FenviVo_do.isDirty_SY_asortymentu_Z);
            e = (e || v_WyrCen_od.isDirty_wyroznik_ceny_Z);
            e = (e || v_WyrCen_do.isDirty_wyroznik_ceny_Z);
            e = (e || isDirty_v_Enable);
            return e;
        }
        /// <summary>
        /// This clears the same 36 flags that IsDirty reads, then the parameter table's. A later
        /// change marks a field dirty again only through its property setter.
        /// </summary>
        void ResetDirty()
        {
            isDirty_PAR_Tylko_pokaz = false;
            RET_Rok_Od.isDirty_Rok = false;
            RET_Rok_Do.isDirty_Rok = false;
            RET_Mc_Od.isDirty_Miesiac = false;
            RET_Mc_Do.isDirty_Miesiac = false;
            RET_Zaklad_Od.isDirty_SY_zakladu_Z = false;
            RET_Zaklad_Do.isDirty_SY_zakladu_Z = false;
            RET_Magazyn_Od.isDirty_SY_magazynu_Z = false;
            RET_Magazyn_Do.isDirty_SY_magazynu_Z = false;
            RET_SyDok_Od.isDirty_SY_dokumentu_Z = false;
            RET_SyDok_Do.isDirty_SY_dokumentu_Z = false;
            RET_NrDok_Od.isDirty_NR_dokumentu = false;
            RET_NrDok_Do.isDirty_NR_dokumentu = false;
            isDirty_RET_Potwierdzone = false;
            isDirty_RET_Zaakcept = false;
            isDirty_RET_Przekazane = false;
            isDirty_RET_Asort_od = false;
            isDirty_RET_Asort_do = false;
            isDirty_PAR_Pytac_o_reszte = false;
            isDirty_RET_W_Edycji = false;
            RET_DzWyst_od.isDirty_Data = false;
            RET_DzWyst_do.isDirty_Data = false;
            RET_DzReal_od.isDirty_Data = false;
            RET_DzReal_do.isDirty_Data = false;
            RET_DzSyst_od.isDirty_Data = false;
            RET_DzSyst_do.isDirty_Data = false;
            RET_Zlec_od.isDirty_Zlecenie_Z = false;
            RET_Zlec_do.isDirty_Zlecenie_Z = false;
            isDirty_v_1_zaklad = false;
            isDirty_v_1_magazyn = false;
            isDirty_v_PIC_Asort = false;
            v_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            v_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            v_WyrCen_od.isDirty_wyroznik_ceny_Z = false;
            v_WyrCen_do.isDirty_wyroznik_ceny_Z = false;
            isDirty_v_Enable = false;
            tableParEmatLink114.ResetDirty();
        }
        /// <summary>
        /// Every field's change event gets BindControls. Each call adds one more subscription, so a
        /// second call without UnregisterUpdateHandlers makes BindControls run twice per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            eventUpdate_PAR_Tylko_pokaz += BindControls;
            RET_Rok_Od.eventUpdate_Rok += BindControls;
            RET_Rok_Do.eventUpdate_Rok += BindControls;
            RET_Mc_Od.eventUpdate_Miesiac += BindControls;
            RET_Mc_Do.eventUpdate_Miesiac += BindControls;
            RET_Zaklad_Od.eventUpdate_SY_zakladu_Z += BindControls;
            RET_Zaklad_Do.eventUpdate_SY_zakladu_Z += BindControls;
            RET_Magazyn_Od.eventUpdate_SY_magazynu_Z += BindControls;
            RET_Magazyn_Do.eventUpdate_SY_magazynu_Z += BindControls;
            RET_SyDok_Od.eventUpdate_SY_dokumentu_Z += BindControls;
            RET_SyDok_Do.eventUpdate_SY_dokumentu_Z += BindControls;
            RET_NrDok_Od.eventUpdate_NR_dokumentu += BindControls;
            RET_NrDok_Do.eventUpdate_NR_dokumentu += BindControls;
            eventUpdate_RET_Potwierdzone += BindControls;
            eventUpdate_RET_Zaakcept += BindControls;
            eventUpdate_RET_Przekazane += BindControls;
            eventUpdate_RET_Asort_od += BindControls;
            eventUpdate_RET_Asort_do += BindControls;
            eventUpdate_PAR_Pytac_o_reszte += BindControls;
            eventUpdate_RET_W_Edycji += BindControls;
            RET_DzWyst_od.eventUpdate_Data += BindControls;
            RET_DzWyst_do.eventUpdate_Data += BindControls;
            RET_DzReal_od.eventUpdate_Data += BindControls;
            RET_DzReal_do.eventUpdate_Data += BindControls;
            RET_DzSyst_od.eventUpdate_Data += BindControls;
            RET_DzSyst_do.eventUpdate_Data += BindControls;
            RET_Zlec_od.eventUpdate_Zlecenie_Z += BindControls;
            RET_Zlec_do.eventUpdate_Zlecenie_Z += BindControls;
            eventUpdate_v_1_zaklad += BindControls;
            eventUpdate_v_1_magazyn += BindControls;
            eventUpdate_v_PIC_Asort += BindControls;
            v_FenviVo_od.eventUpdate_SY_asortymentu_Z += BindControls;
            v_FenviVo_do.eventUpdate_SY_asortymentu_Z += BindControls;
            v_WyrCen_od.eventUpdate_wyroznik_ceny_Z += BindControls;
            v_WyrCen_do.eventUpdate_wyroznik_ceny_Z += BindControls;
            eventUpdate_v_Enable += BindControls;
        }
        /// <summary>
        /// This removes one subscription per event, which matches one earlier call of
        /// RegisterUpdateHandlers.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            eventUpdate_PAR_Tylko_pokaz -= BindControls;
            RET_Rok_Od.eventUpdate_Rok -= BindControls;
            RET_Rok_Do.eventUpdate_Rok -= BindControls;
            RET_Mc_Od.eventUpdate_Miesiac -= BindControls;
            RET_Mc_Do.eventUpdate_Miesiac -= BindControls;
            RET_Zaklad_Od.eventUpdate_SY_zakladu_Z -= BindControls;
            RET_Zaklad_Do.eventUpdate_SY_zakladu_Z -= BindControls;
            RET_Magazyn_Od.eventUpdate_SY_magazynu_Z -= BindControls;
            RET_Magazyn_Do.eventUpdate_SY_magazynu_Z -= BindControls;
            RET_SyDok_Od.eventUpdate_SY_dokumentu_Z -= BindControls;
            RET_SyDok_Do.eventUpdate_SY_dokumentu_Z -= BindControls;
            RET_NrDok_Od.eventUpdate_NR_dokumentu -= BindControls;
            RET_NrDok_Do.eventUpdate_NR_dokumentu -= BindControls;
            eventUpdate_RET_Potwierdzone -= BindControls;
            eventUpdate_RET_Zaakcept -= BindControls;
            eventUpdate_RET_Przekazane -= BindControls;
            eventUpdate_RET_Asort_od -= BindControls;
            eventUpdate_RET_Asort_do -= BindControls;
            eventUpdate_PAR_Pytac_o_reszte -= BindControls;
            eventUpdate_RET_W_Edycji -= BindControls;
            RET_DzWyst_od.eventUpdate_Data -= BindControls;
            RET_DzWyst_do.eventUpdate_Data -= BindControls;
            RET_DzReal_od.eventUpdate_Data -= BindControls;
            RET_DzReal_do.eventUpdate_Data -= BindControls;
            RET_DzSyst_od.eventUpdate_Data -= BindControls;
            RET_DzSyst_do.eventUpdate_Data -= BindControls;
            RET_Zlec_od.eventUpdate_Zlecenie_Z -= BindControls;
            RET_Zlec_do.eventUpdate_Zlecenie_Z -= BindControls;
            eventUpdate_v_1_zaklad -= BindControls;
            eventUpdate_v_1_magazyn -= BindControls;
            eventUpdate_v_PIC_Asort -= BindControls;
            v_FenviVo_od.eventUpdate_SY_asortymentu_Z -= BindControls;
            v_FenviVo_do.eventUpdate_SY_asortymentu_Z -= BindControls;
            v_WyrCen_od.eventUpdate_wyroznik_ceny_Z -= BindControls;
            v_WyrCen_do.eventUpdate_wyroznik_ceny_Z -= BindControls;
            eventUpdate_v_Enable -= BindControls;
        }
        /// <summary>
        /// The flow, form-init and terminate methods are set, and the handlers attached, before
        /// ShowControl. Field changes made while the form starts therefore already reach
        /// BindControls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowControl(this, parent);
        }
        /// <summary>
        /// No file shows this step: written on the model of Zakres_na_wydruk_1_PROC's TaskInitialize,
        /// with the programs this panel holds: one plant (_1_Zaklad_PROC: the only plant goes into both
        /// ends of the range), the assortment picture (Daj_picture_asortymentu_PROC) and v_Enable.
        /// </summary>
        private void TaskInitialize()
        {
            // The flag is off while the plant, picture and enable fields are filled, and back on
            // at the end of the method.
            this.executionControl.BindControls = false;
            Prog_1_Zaklad_PROC = Repository.Provide<I_1_Zaklad_PROC>((object)this);
            // The program receives the current flag and lower plant, then hands back whether there
            // is one plant and which one.
            Prog_1_Zaklad_PROC.Run(v_1_zaklad, RET_Zaklad_Od.SY_zakladu_Z);
            v_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            // When the program reports a single plant, for example plant 01, both Od and Do become
            // 01. Otherwise the plant range stays as it was.
            if (v_1_zaklad)
            {
                RET_Zaklad_Od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
                RET_Zaklad_Do.SY_zakladu_Z = RET_Zaklad_Od.SY_zakladu_Z;
            }
            // Keys are processed after each called program returns, before the next step.
            ProcessKeys(true);
            ProgDaj_picture_asortymentu_PROC = Repository.Provide<IDaj_picture_asortymentu_PROC>((object)this);
            ProgDaj_picture_asortymentu_PROC.Run(v_PIC_Asort);
            v_PIC_Asort = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            ProcessKeys(true);
            // With PAR_Tylko_pokaz true, v_Enable becomes false. With it false, v_Enable becomes
            // true.
            v_Enable = !PAR_Tylko_pokaz;
            this.executionControl.BindControls = true;
        }
        public virtual void TaskFinalize()
        {
            // An inactive control leaves v_Enable as it is.
            if (!this.executionControl.IsActive)
            {
                return;
            }
            v_Enable = false;
        }
        public virtual void RowInitialize()
        {
            // FinalizeRecord is cleared at the start of every record, so RowFinalize's guard
            // applies within one record only.
            this.executionControl.FinalizeRecord = false;
            // The record-init control is hidden each time a record starts.
            recordInitControl.Visible = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // A second call within the same record returns at once, so its steps run once per
            // record.
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        /// <summary>
        /// F8 ends the range as the siblings' TAB task does (Zakres_na_wydruk_1/2/3_PROC): the form is
        /// left with the values entered. No file shows Zakres_PROC's own F8 step.
        /// </summary>
        public virtual void EventCustomKeyF8()
        {
            // Esc is queued and the keys are processed at once, so the panel leaves before any
            // more input is read.
            Keyboard.KeyPut(EventDefs.KeyEsc);
            ProcessKeys(true);
        }
        private void InitDatabase()
        {
            // Only DFenviVo and MetodyWyc are listed, and there is no filter. The rows come in the
            // order of the table's first key.
            tableParEmatLink114.SetFields("DFenviVo,MetodyWyc");
            tableParEmatLink114.CreateTable();
            tableParEmatLink114.SetWhereFilter("");
            tableParEmatLink114.SetOrder(tableParEmatLink114.GetKey(1, true));
            DataSource114tableParEmat = tableParEmatLink114.GetSource();
        }

    }
}
