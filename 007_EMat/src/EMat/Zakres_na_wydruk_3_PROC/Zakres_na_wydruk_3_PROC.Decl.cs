// Zakres_na_wydruk_3_PROC's declaration piece (fields, controls, links), written from its callers: the interface IZakres_na_wydruk_3_PROC, the other pieces of the class (InitializeComponent, RegisterFields, RegisterUpdateHandlers, ResetData) and the sibling Zakres_na_wydruk_1_PROC; the first commit holds no such piece.
namespace EMat.Zakres_na_wydruk_3_PROC
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Zakres_na_wydruk_3_PROC : UserControl, EMat.AllPrograms.IZakres_na_wydruk_3_PROC
    {
        /// <summary>
        /// Holds the state of a range-entry screen: its controls, links to four tables, references
        /// to helper tasks and programs, and typed parameters such as month, range bounds and
        /// flags. Nearly every parameter uses the same pattern: a public backing field, a dirty
        /// flag, a private handler, a format string and a virtual property whose setter changes
        /// state only when the value differs. A real change stores the value, then sets the dirty
        /// flag, then raises the handler with null event data. Range bounds for years, accounts,
        /// names, values and quantities are held in data objects created once and exposed through
        /// getter-only properties.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private static Zakres_na_wydruk_3_PROC singleton;
        /// <summary>
        /// Gets the object passed to the second constructor; with the parameterless constructor it
        /// stays null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        private IContainer components = null;
        /// <summary>
        /// These four DataEngine fields have no initializer, so they hold null until something
        /// assigns them. Each shares its numeric suffix and table name with one of the link fields
        /// below: 74 Dostaw, 78 Odbior, 83 ParEmat and 92 Fenteren.
        /// </summary>
        private DataEngine DataSource74tableDostaw;
        private DataEngine DataSource78tableOdbior;
        private DataEngine DataSource83tableParEmat;
        private DataEngine DataSource92tableFenteren;
        /// <summary>
        /// The link objects are created by field initializers, which C# runs before any constructor
        /// body. They therefore already exist when InitializeComponent and RegisterFields run. They
        /// are public fields, so outside code can replace them.
        /// </summary>
        public TableDostaw tableDostawLink74 = new TableDostaw();
        public TableOdbior tableOdbiorLink78 = new TableOdbior();
        public TableParEmat tableParEmatLink83 = new TableParEmat();
        public TableFenteren tableFenterenLink92 = new TableFenteren();
        /// <summary>
        /// The task and program references have no initializer and are null until assigned. The
        /// Prog fields are typed by interface, so any implementation can be plugged in.
        /// </summary>
        public F9_Przepisz TaskF9_Przepisz;
        public TAB TaskTAB;
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
        public IPobierz_FENTEREN_PROC ProgPobierz_FENTEREN_PROC;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// None of the controls declared here has an initializer, so each is null until assigned.
        /// Both constructors call InitializeComponent before anything else.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelWyszczegolnienie;
        public KMPRuntime.UI.WideLabel Labelod;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.WideLabel LabelSymbol_kontrah_;
        public KMPRuntime.UI.NumberEditor EditPAR_Kth_Od_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EditPAR_Kth_Do_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelNazwa_skroc_kth_;
        public KMPRuntime.UI.TextEditor EditPAR_Nazwa_Od_nazwa;
        public KMPRuntime.UI.TextEditor EditPAR_Nazwa_Do_nazwa;
        public KMPRuntime.UI.WideLabel LabelSymbol_asortym_;
        public KMPRuntime.UI.TextEditor EditPAR_Asort_Od;
        public KMPRuntime.UI.TextEditor EditPAR_Asort_Do;
        public KMPRuntime.UI.WideLabel LabelWartosc_obrotu;
        public KMPRuntime.UI.NumberEditor EditPAR_Wartosc_Od_wartosc;
        public KMPRuntime.UI.NumberEditor EditPAR_Wartosc_Do_wartosc;
        public KMPRuntime.UI.WideLabel LabelIlosc_obrotu;
        public KMPRuntime.UI.NumberEditor EditPAR_Ilosc_Od_ilosc;
        public KMPRuntime.UI.NumberEditor EditPAR_Ilosc_Do_ilosc;
        public KMPRuntime.UI.WideLabel LabelIlosc_transakcji;
        public KMPRuntime.UI.NumberEditor EditPAR_Ilosc_Trans_Od;
        public KMPRuntime.UI.NumberEditor EditPAR_Ilosc_Trans_Do;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Builds the controls first and registers the fields after that, leaving parent null.
        /// </summary>
        public Zakres_na_wydruk_3_PROC()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// The order matters: controls are built, then parent is stored, then RegisterFields runs,
        /// so parent is already set during registration.
        /// </summary>
        public Zakres_na_wydruk_3_PROC(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>Maks. Miesiąc</summary>
        private string format_PAR_M_c = "##";
        /// <summary>
        /// Starts at 0, the int default. Writing this public field directly skips the change check,
        /// the dirty flag and the handler.
        /// </summary>
        public int field_PAR_M_c;
        /// <summary>
        /// Only the PAR_M_c setter sets this flag, and it only ever sets it to true. Changing 0 to
        /// 5 and back to 0 still leaves it true.
        /// </summary>
        public bool isDirty_PAR_M_c;
        /// <summary>
        /// The field is private, so only code inside the class can attach a handler. It is called
        /// with this as sender and null as event data.
        /// </summary>
        private EventHandler ehr;
        /// <summary>
        /// The property is virtual, but PAR_M_c_String reads format_PAR_M_c directly. Overriding
        /// this getter therefore doesn't change how the value is formatted or parsed.
        /// </summary>
        public virtual string FormatPAR_M_c { get { return format_PAR_M_c; } }
        /// <summary>
        /// Setting 5 when the field holds 0 stores 5, sets isDirty_PAR_M_c and then calls ehr.
        /// Setting 5 again finds the values equal and does nothing. Because the flag is set before
        /// the handler runs, the handler sees the new value and a true flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAR_M_c
        {
            get { return this.field_PAR_M_c; }
            set
            {
                if (this.field_PAR_M_c != value)
                {
                    this.field_PAR_M_c = value;
                    this.isDirty_PAR_M_c = true;
                    if (this.ehr != null) { this.ehr(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of PAR_M_c, using the two-position picture "##". The getter formats with
        /// Language.Str. The setter parses with Language.ValInt and assigns through PAR_M_c, so the
        /// change check, dirty flag and ehr still apply, including in an override of PAR_M_c.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_M_c_String
        {
            get { return Language.Str(this.PAR_M_c, format_PAR_M_c); }
            set { this.PAR_M_c = Language.ValInt(value, format_PAR_M_c, null, 0); }
        }

        /// <summary>Cz.co.pytac</summary>
        private string format_PAR_OCoPytac = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as ZeroStr of the empty string under the field's format, the same form the setter
        /// stores. Setting "" on a fresh instance therefore compares equal, leaves the flag false
        /// and raises nothing.
        /// </summary>
        public string field_PAR_OCoPytac = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_PAR_OCoPytac;
        private EventHandler ehs;
        public virtual string FormatPAR_OCoPytac { get { return format_PAR_OCoPytac; } }
        /// <summary>
        /// Both the comparison and the stored value use ZeroStr(value, format). A value whose
        /// ZeroStr form equals the current field counts as no change, even if the raw text differs.
        /// There is no _String companion because the value is already a string.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_OCoPytac
        {
            get { return this.field_PAR_OCoPytac; }
            set
            {
                if (this.field_PAR_OCoPytac != Language.ZeroStr(value, format_PAR_OCoPytac))
                {
                    this.field_PAR_OCoPytac = Language.ZeroStr(value, format_PAR_OCoPytac);
                    this.isDirty_PAR_OCoPytac = true;
                    if (this.ehs != null) { this.ehs(this, null); }
                }
            }
        }

        /// <summary>Tylko pokaż wydruk</summary>
        private string format_PAR_Tylko_pokaz = "X";
        /// <summary>
        /// Starts false, the bool default. Writing the field directly skips the flag and eht.
        /// </summary>
        public bool field_PAR_Tylko_pokaz;
        public bool isDirty_PAR_Tylko_pokaz;
        private EventHandler eht;
        public virtual string FormatPAR_Tylko_pokaz { get { return format_PAR_Tylko_pokaz; } }
        /// <summary>
        /// Same pattern as PAR_M_c: only a real change stores the value, sets
        /// isDirty_PAR_Tylko_pokaz and calls eht with null event data. Handlers must not read
        /// members of the event data.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Tylko_pokaz
        {
            get { return this.field_PAR_Tylko_pokaz; }
            set
            {
                if (this.field_PAR_Tylko_pokaz != value)
                {
                    this.field_PAR_Tylko_pokaz = value;
                    this.isDirty_PAR_Tylko_pokaz = true;
                    if (this.eht != null) { this.eht(this, null); }
                }
            }
        }
        /// <summary>
        /// Converts through the one-position picture "X": Language.Str on read and Language.ValBool
        /// on write. Writes still go through the virtual PAR_Tylko_pokaz setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Tylko_pokaz_String
        {
            get { return Language.Str(this.PAR_Tylko_pokaz, format_PAR_Tylko_pokaz); }
            set { this.PAR_Tylko_pokaz = Language.ValBool(value, format_PAR_Tylko_pokaz, null, false); }
        }

        /// <summary>Idź od tyłu</summary>
        private string format_PAR_Idz_od_tylu = "X";
        /// <summary>
        /// Starts false, the bool default. Only PAR_Idz_od_tylu's setter sets the dirty flag, and
        /// only on a change.
        /// </summary>
        public bool field_PAR_Idz_od_tylu;
        public bool isDirty_PAR_Idz_od_tylu;
        private EventHandler ehu;
        public virtual string FormatPAR_Idz_od_tylu { get { return format_PAR_Idz_od_tylu; } }
        /// <summary>
        /// Changing false to true stores true, sets isDirty_PAR_Idz_od_tylu and then calls ehu.
        /// Setting true again does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Idz_od_tylu
        {
            get { return this.field_PAR_Idz_od_tylu; }
            set
            {
                if (this.field_PAR_Idz_od_tylu != value)
                {
                    this.field_PAR_Idz_od_tylu = value;
                    this.isDirty_PAR_Idz_od_tylu = true;
                    if (this.ehu != null) { this.ehu(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of PAR_Idz_od_tylu, converted with the "X" picture. Writes go through the
        /// property setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Idz_od_tylu_String
        {
            get { return Language.Str(this.PAR_Idz_od_tylu, format_PAR_Idz_od_tylu); }
            set { this.PAR_Idz_od_tylu = Language.ValBool(value, format_PAR_Idz_od_tylu, null, false); }
        }

        /// <summary>Nie inicjuj</summary>
        private string format_PAR_Nie_inicjuj = "X";
        /// <summary>
        /// Starts false, the bool default. Direct writes to this public field skip
        /// isDirty_PAR_Nie_inicjuj and ehv.
        /// </summary>
        public bool field_PAR_Nie_inicjuj;
        public bool isDirty_PAR_Nie_inicjuj;
        private EventHandler ehv;
        public virtual string FormatPAR_Nie_inicjuj { get { return format_PAR_Nie_inicjuj; } }
        /// <summary>
        /// Same change-then-flag-then-notify order as the other bool parameters, using ehv.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Nie_inicjuj
        {
            get { return this.field_PAR_Nie_inicjuj; }
            set
            {
                if (this.field_PAR_Nie_inicjuj != value)
                {
                    this.field_PAR_Nie_inicjuj = value;
                    this.isDirty_PAR_Nie_inicjuj = true;
                    if (this.ehv != null) { this.ehv(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of PAR_Nie_inicjuj, converted with the "X" picture through Language.Str and
        /// Language.ValBool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Nie_inicjuj_String
        {
            get { return Language.Str(this.PAR_Nie_inicjuj, format_PAR_Nie_inicjuj); }
            set { this.PAR_Nie_inicjuj = Language.ValBool(value, format_PAR_Nie_inicjuj, null, false); }
        }

        /// <summary>Dostawca (D) / odbiorca (O)</summary>
        private string format_PAR_DostawcaOdbiorc = "X";
        /// <summary>
        /// Starts as ZeroStr("", "X"). The setter does not restrict input to the letters named in
        /// the summary. Whatever ZeroStr returns for the value under the "X" picture is compared
        /// and stored.
        /// </summary>
        public string field_PAR_DostawcaOdbiorc = Language.ZeroStr("", "X");
        public bool isDirty_PAR_DostawcaOdbiorc;
        private EventHandler ehw;
        public virtual string FormatPAR_DostawcaOdbiorc { get { return format_PAR_DostawcaOdbiorc; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_DostawcaOdbiorc
        {
            get { return this.field_PAR_DostawcaOdbiorc; }
            set
            {
                if (this.field_PAR_DostawcaOdbiorc != Language.ZeroStr(value, format_PAR_DostawcaOdbiorc))
                {
                    this.field_PAR_DostawcaOdbiorc = Language.ZeroStr(value, format_PAR_DostawcaOdbiorc);
                    this.isDirty_PAR_DostawcaOdbiorc = true;
                    if (this.ehw != null) { this.ehw(this, null); }
                }
            }
        }

        /// <summary>Asortyment Od</summary>
        private string format_PAR_Asort_Od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Starts as ZeroStr of the empty string under the "U" picture. PAR_Asort_Od and
        /// PAR_Asort_Do are stored independently, and neither setter checks that the lower bound is
        /// not above the upper one.
        /// </summary>
        public string field_PAR_Asort_Od = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        public bool isDirty_PAR_Asort_Od;
        private EventHandler ehx;
        public virtual string FormatPAR_Asort_Od { get { return format_PAR_Asort_Od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Asort_Od
        {
            get { return this.field_PAR_Asort_Od; }
            set
            {
                if (this.field_PAR_Asort_Od != Language.ZeroStr(value, format_PAR_Asort_Od))
                {
                    this.field_PAR_Asort_Od = Language.ZeroStr(value, format_PAR_Asort_Od);
                    this.isDirty_PAR_Asort_Od = true;
                    if (this.ehx != null) { this.ehx(this, null); }
                }
            }
        }

        /// <summary>Asortyment Do</summary>
        private string format_PAR_Asort_Do = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Upper bound paired with PAR_Asort_Od. It uses the same picture and starts from the same
        /// ZeroStr form of the empty string.
        /// </summary>
        public string field_PAR_Asort_Do = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        public bool isDirty_PAR_Asort_Do;
        private EventHandler ehy;
        public virtual string FormatPAR_Asort_Do { get { return format_PAR_Asort_Do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Asort_Do
        {
            get { return this.field_PAR_Asort_Do; }
            set
            {
                if (this.field_PAR_Asort_Do != Language.ZeroStr(value, format_PAR_Asort_Do))
                {
                    this.field_PAR_Asort_Do = Language.ZeroStr(value, format_PAR_Asort_Do);
                    this.isDirty_PAR_Asort_Do = true;
                    if (this.ehy != null) { this.ehy(this, null); }
                }
            }
        }

        /// <summary>Ilość transakcji od</summary>
        private string format_PAR_Ilosc_Trans_Od = "####";
        /// <summary>
        /// Lower transaction-count bound. It starts at 0, and nothing here compares it with
        /// PAR_Ilosc_Trans_Do.
        /// </summary>
        public int field_PAR_Ilosc_Trans_Od;
        public bool isDirty_PAR_Ilosc_Trans_Od;
        private EventHandler ehz;
        public virtual string FormatPAR_Ilosc_Trans_Od { get { return format_PAR_Ilosc_Trans_Od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAR_Ilosc_Trans_Od
        {
            get { return this.field_PAR_Ilosc_Trans_Od; }
            set
            {
                if (this.field_PAR_Ilosc_Trans_Od != value)
                {
                    this.field_PAR_Ilosc_Trans_Od = value;
                    this.isDirty_PAR_Ilosc_Trans_Od = true;
                    if (this.ehz != null) { this.ehz(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of PAR_Ilosc_Trans_Od, using the four-position picture "####". The setter
        /// parses with Language.ValInt and assigns through the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Ilosc_Trans_Od_String
        {
            get { return Language.Str(this.PAR_Ilosc_Trans_Od, format_PAR_Ilosc_Trans_Od); }
            set { this.PAR_Ilosc_Trans_Od = Language.ValInt(value, format_PAR_Ilosc_Trans_Od, null, 0); }
        }

        /// <summary>Ilość transakcji do</summary>
        private string format_PAR_Ilosc_Trans_Do = "####";
        /// <summary>
        /// Upper transaction-count bound. It starts at 0, like the lower bound.
        /// </summary>
        public int field_PAR_Ilosc_Trans_Do;
        public bool isDirty_PAR_Ilosc_Trans_Do;
        private EventHandler eia;
        public virtual string FormatPAR_Ilosc_Trans_Do { get { return format_PAR_Ilosc_Trans_Do; } }
        /// <summary>
        /// Same pattern as PAR_Ilosc_Trans_Od, using isDirty_PAR_Ilosc_Trans_Do and eia.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAR_Ilosc_Trans_Do
        {
            get { return this.field_PAR_Ilosc_Trans_Do; }
            set
            {
                if (this.field_PAR_Ilosc_Trans_Do != value)
                {
                    this.field_PAR_Ilosc_Trans_Do = value;
                    this.isDirty_PAR_Ilosc_Trans_Do = true;
                    if (this.eia != null) { this.eia(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of PAR_Ilosc_Trans_Do, converted with the "####" picture.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Ilosc_Trans_Do_String
        {
            get { return Language.Str(this.PAR_Ilosc_Trans_Do, format_PAR_Ilosc_Trans_Do); }
            set { this.PAR_Ilosc_Trans_Do = Language.ValInt(value, format_PAR_Ilosc_Trans_Do, null, 0); }
        }

        /// <summary>Jest dostawca</summary>
        private string format_v_jest_dost = "X";
        /// <summary>
        /// The v_ flags that follow are bool state values built like the PAR_ bools. Each has its
        /// own backing field, dirty flag and handler, and all start false.
        /// </summary>
        public bool field_v_jest_dost;
        public bool isDirty_v_jest_dost;
        private EventHandler eib;
        public virtual string Formatv_jest_dost { get { return format_v_jest_dost; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_dost
        {
            get { return this.field_v_jest_dost; }
            set
            {
                if (this.field_v_jest_dost != value)
                {
                    this.field_v_jest_dost = value;
                    this.isDirty_v_jest_dost = true;
                    if (this.eib != null) { this.eib(this, null); }
                }
            }
        }
        /// <summary>
        /// Text form of v_jest_dost, converted with the "X" picture through the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_dost_String
        {
            get { return Language.Str(this.v_jest_dost, format_v_jest_dost); }
            set { this.v_jest_dost = Language.ValBool(value, format_v_jest_dost, null, false); }
        }

        /// <summary>Jest odbiorca</summary>
        private string format_v_jest_odb_ = "X";
        /// <summary>
        /// Starts false. The trailing underscore is part of the name, and the _String property adds
        /// a second one, giving v_jest_odb__String.
        /// </summary>
        public bool field_v_jest_odb_;
        public bool isDirty_v_jest_odb_;
        private EventHandler eic;
        public virtual string Formatv_jest_odb_ { get { return format_v_jest_odb_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_odb_
        {
            get { return this.field_v_jest_odb_; }
            set
            {
                if (this.field_v_jest_odb_ != value)
                {
                    this.field_v_jest_odb_ = value;
                    this.isDirty_v_jest_odb_ = true;
                    if (this.eic != null) { this.eic(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_odb__String
        {
            get { return Language.Str(this.v_jest_odb_, format_v_jest_odb_); }
            set { this.v_jest_odb_ = Language.ValBool(value, format_v_jest_odb_, null, false); }
        }

        /// <summary>Jest kontrahent</summary>
        private string format_v_jest_kth = "X";
        /// <summary>
        /// Starts false. Its own handler is eid.
        /// </summary>
        public bool field_v_jest_kth;
        public bool isDirty_v_jest_kth;
        private EventHandler eid;
        public virtual string Formatv_jest_kth { get { return format_v_jest_kth; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_kth
        {
            get { return this.field_v_jest_kth; }
            set
            {
                if (this.field_v_jest_kth != value)
                {
                    this.field_v_jest_kth = value;
                    this.isDirty_v_jest_kth = true;
                    if (this.eid != null) { this.eid(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_kth_String
        {
            get { return Language.Str(this.v_jest_kth, format_v_jest_kth); }
            set { this.v_jest_kth = Language.ValBool(value, format_v_jest_kth, null, false); }
        }

        /// <summary>Jest asort</summary>
        private string format_v_jest_asort = "X";
        /// <summary>
        /// Starts false. Its own handler is eie.
        /// </summary>
        public bool field_v_jest_asort;
        public bool isDirty_v_jest_asort;
        private EventHandler eie;
        public virtual string Formatv_jest_asort { get { return format_v_jest_asort; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_asort
        {
            get { return this.field_v_jest_asort; }
            set
            {
                if (this.field_v_jest_asort != value)
                {
                    this.field_v_jest_asort = value;
                    this.isDirty_v_jest_asort = true;
                    if (this.eie != null) { this.eie(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_asort_String
        {
            get { return Language.Str(this.v_jest_asort, format_v_jest_asort); }
            set { this.v_jest_asort = Language.ValBool(value, format_v_jest_asort, null, false); }
        }

        /// <summary>Mój Esc</summary>
        private string format_v_moj_esc = "X";
        /// <summary>
        /// Starts false. Its own handler is eif.
        /// </summary>
        public bool field_v_moj_esc;
        public bool isDirty_v_moj_esc;
        private EventHandler eif;
        public virtual string Formatv_moj_esc { get { return format_v_moj_esc; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_moj_esc
        {
            get { return this.field_v_moj_esc; }
            set
            {
                if (this.field_v_moj_esc != value)
                {
                    this.field_v_moj_esc = value;
                    this.isDirty_v_moj_esc = true;
                    if (this.eif != null) { this.eif(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_moj_esc_String
        {
            get { return Language.Str(this.v_moj_esc, format_v_moj_esc); }
            set { this.v_moj_esc = Language.ValBool(value, format_v_moj_esc, null, false); }
        }

        /// <summary>Test</summary>
        private string format_v_test = "X";
        /// <summary>
        /// Starts false. Its own handler is eig.
        /// </summary>
        public bool field_v_test;
        public bool isDirty_v_test;
        private EventHandler eig;
        public virtual string Formatv_test { get { return format_v_test; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_test
        {
            get { return this.field_v_test; }
            set
            {
                if (this.field_v_test != value)
                {
                    this.field_v_test = value;
                    this.isDirty_v_test = true;
                    if (this.eig != null) { this.eig(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_test_String
        {
            get { return Language.Str(this.v_test, format_v_test); }
            set { this.v_test = Language.ValBool(value, format_v_test, null, false); }
        }

        /// <summary>Czy zakres</summary>
        private string format_v_czy_zakres = "X";
        /// <summary>
        /// Starts false. Its own handler is eih.
        /// </summary>
        public bool field_v_czy_zakres;
        public bool isDirty_v_czy_zakres;
        private EventHandler eih;
        public virtual string Formatv_czy_zakres { get { return format_v_czy_zakres; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_czy_zakres
        {
            get { return this.field_v_czy_zakres; }
            set
            {
                if (this.field_v_czy_zakres != value)
                {
                    this.field_v_czy_zakres = value;
                    this.isDirty_v_czy_zakres = true;
                    if (this.eih != null) { this.eih(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czy_zakres_String
        {
            get { return Language.Str(this.v_czy_zakres, format_v_czy_zakres); }
            set { this.v_czy_zakres = Language.ValBool(value, format_v_czy_zakres, null, false); }
        }

        /// <summary>Picture asortymentu</summary>
        private string format_v_fenvivo_PIC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// A string state value, with the same ZeroStr initial form and ZeroStr compare-and-store
        /// as the PAR_ strings. It has no _String companion.
        /// </summary>
        public string field_v_fenvivo_PIC = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_fenvivo_PIC;
        private EventHandler eii;
        public virtual string Formatv_fenvivo_PIC { get { return format_v_fenvivo_PIC; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_fenvivo_PIC
        {
            get { return this.field_v_fenvivo_PIC; }
            set
            {
                if (this.field_v_fenvivo_PIC != Language.ZeroStr(value, format_v_fenvivo_PIC))
                {
                    this.field_v_fenvivo_PIC = Language.ZeroStr(value, format_v_fenvivo_PIC);
                    this.isDirty_v_fenvivo_PIC = true;
                    if (this.eii != null) { this.eii(this, null); }
                }
            }
        }

        /// <summary>v Enable</summary>
        private string format_v_Enable = "X";
        /// <summary>
        /// Starts false. Its own handler is eij.
        /// </summary>
        public bool field_v_Enable;
        public bool isDirty_v_Enable;
        private EventHandler eij;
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
                    if (this.eij != null) { this.eij(this, null); }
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
        /// The year holders are created once by initializers. Their properties have no setter, so
        /// callers change the contents of the shared DataRok objects rather than replacing them.
        /// These holders have no dirty flag or handler of their own in this class.
        /// </summary>
        private DataRok data_PAR_Rok_S = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_Rok_S { get { return this.data_PAR_Rok_S; } }
        private DataRok data_PAR_Rok = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_Rok { get { return this.data_PAR_Rok; } }
        /// <summary>
        /// Account range bounds, one DataKonto_anal_ object for each end. Each is created once and
        /// exposed read-only.
        /// </summary>
        private DataKonto_anal_ data_PAR_Kth_Od = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_Kth_Od { get { return this.data_PAR_Kth_Od; } }
        private DataKonto_anal_ data_PAR_Kth_Do = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_Kth_Do { get { return this.data_PAR_Kth_Do; } }
        /// <summary>
        /// Name range bounds, one Datanazwa object for each end. The references are fixed for the
        /// life of the instance.
        /// </summary>
        private Datanazwa data_PAR_Nazwa_Od = new Datanazwa();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa PAR_Nazwa_Od { get { return this.data_PAR_Nazwa_Od; } }
        private Datanazwa data_PAR_Nazwa_Do = new Datanazwa();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa PAR_Nazwa_Do { get { return this.data_PAR_Nazwa_Do; } }
        /// <summary>
        /// Value range bounds, one Datawartosc object for each end. Nothing here checks that the
        /// lower bound is not above the upper one.
        /// </summary>
        private Datawartosc data_PAR_Wartosc_Od = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc PAR_Wartosc_Od { get { return this.data_PAR_Wartosc_Od; } }
        private Datawartosc data_PAR_Wartosc_Do = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc PAR_Wartosc_Do { get { return this.data_PAR_Wartosc_Do; } }
        /// <summary>
        /// Quantity range bounds, one Datailosc object for each end. Like the other holders, they
        /// are built before the constructor body runs.
        /// </summary>
        private Datailosc data_PAR_Ilosc_Od = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc PAR_Ilosc_Od { get { return this.data_PAR_Ilosc_Od; } }
        private Datailosc data_PAR_Ilosc_Do = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc PAR_Ilosc_Do { get { return this.data_PAR_Ilosc_Do; } }


    }
}
