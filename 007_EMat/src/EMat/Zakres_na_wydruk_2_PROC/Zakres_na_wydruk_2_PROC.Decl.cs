// Zakres_na_wydruk_2_PROC's declaration piece (fields, controls, links, update handlers), written from its callers: the interface IZakres_na_wydruk_2_PROC, the other pieces of the class (InitializeComponent, RegisterFields, ResetData) and the sibling Zakres_na_wydruk_1_PROC; the first commit holds no such piece.
namespace EMat.Zakres_na_wydruk_2_PROC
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

    public partial class Zakres_na_wydruk_2_PROC : UserControl, EMat.AllPrograms.IZakres_na_wydruk_2_PROC
    {
        /// <summary>
        /// Shared focus and flow state for the whole control. The Enter, Validated and Click
        /// handlers read and write its CurrentControl and PreviousControl. They check its
        /// BindControls before writing an edited value back, and call its ExecuteFlow to move the
        /// entry flow on. Update_Od reads its CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Being static, this one reference is shared by every instance of the class rather than
        /// held per control.
        /// </summary>
        private static Zakres_na_wydruk_2_PROC singleton;
        /// <summary>
        /// Only the constructor that takes parentControl assigns this field. After the
        /// parameterless constructor it stays null, so any code that reads it must allow for that.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Stays null unless components are added to it. Dispose checks for null before disposing
        /// it, and disposes it only on the explicit Dispose path.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Six data engines, each sharing its number suffix with one of the table link fields
        /// declared below, for example 104 with tableSZaklLink104.
        /// </summary>
        private DataEngine DataSource104tableSZakl;
        private DataEngine DataSource111tableStanKosz;
        private DataEngine DataSource117tableParEmat;
        private DataEngine DataSource124tableSGrup;
        private DataEngine DataSource129tableFenteren;
        private DataEngine DataSource135tableSRoAs;
        /// <summary>
        /// Unlike the engines, the table link objects are created by field initializers. These run
        /// before the constructor body, so the objects already exist when InitializeComponent and
        /// RegisterFields are called.
        /// </summary>
        public TableSZakl tableSZaklLink104 = new TableSZakl();
        public TableStanKosz tableStanKoszLink111 = new TableStanKosz();
        public TableParEmat tableParEmatLink117 = new TableParEmat();
        public TableSGrup tableSGrupLink124 = new TableSGrup();
        public TableFenteren tableFenterenLink129 = new TableFenteren();
        public TableSRoAs tableSRoAsLink135 = new TableSRoAs();
        public F9_Przepisz TaskF9_Przepisz;
        public TAB TaskTAB;
        /// <summary>
        /// The linked programs are held through interface types, so this control depends only on
        /// each interface's members and not on a concrete class. Like any reference field without
        /// an initializer, each starts as null.
        /// </summary>
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        public IPobierz_FENTEREN_PROC ProgPobierz_FENTEREN_PROC;
        public IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelWyszczegolnienie;
        public KMPRuntime.UI.WideLabel Labelod;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        /// <summary>
        /// NumberEditor fields are read through Value, which the Validated handlers cast to int.
        /// The TextEditor fields further down are read through Text. Each edit field is named
        /// EditPAR_ plus the parameter and, where there is one, its member, matching the value its
        /// handler writes back: EditPAR_Mc_Do_Miesiac writes PAR_Mc_Do.Miesiac.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditPAR_Zakl_od_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EditPAR_Zakl_do_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelStanow_wykonaw_;
        /// <summary>
        /// A change to PAR_StanKosz_od, the value behind the first of these two editors, reaches
        /// Update_Od, so it reloads data before rebinding. A change to PAR_StanKosz_do only
        /// rebinds.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditPAR_StanKosz_od_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EditPAR_StanKosz_do_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelOkres;
        /// <summary>
        /// The month and year editors write PAR_Mc_Do.Miesiac and PAR_Rok_1.Rok through an int cast
        /// of Value. Both of those parameters trigger only BindControls when they change.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditPAR_Mc_Od_Miesiac;
        public KMPRuntime.UI.NumberEditor EditPAR_Mc_Do_Miesiac;
        public KMPRuntime.UI.NumberEditor EditPAR_Rok_1_Rok;
        public KMPRuntime.UI.WideLabel Labelr;
        public KMPRuntime.UI.WideLabel LabelGrupa_asortymentowa;
        /// <summary>
        /// These TextEditors copy Text straight into a member of their Data object. For the
        /// Grupa_As pair, a change to the Od member triggers Update_Od, while the Do member only
        /// triggers BindControls.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelSymbol_asort_;
        /// <summary>
        /// EditPAR_Asort_Od and EditPAR_Asort_Do write whole string properties. The edited text
        /// therefore goes through the property setter's ZeroStr step before it is compared or
        /// stored.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditPAR_Asort_Od;
        public KMPRuntime.UI.TextEditor EditPAR_Asort_Do;
        public KMPRuntime.UI.WideLabel LabelRodzaj_asort_;
        public KMPRuntime.UI.TextEditor EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
        /// <summary>
        /// Both name editors lead to BindControls only. Unlike most Od values, editing
        /// EditPAR_Nazwa_Od_nazwa does not rerun DataInitialize.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditPAR_Nazwa_Od_nazwa;
        public KMPRuntime.UI.TextEditor EditPAR_Nazwa_Do_nazwa;
        /// <summary>
        /// Each of the nine buttons has a Click handler that returns focus to PreviousControl, sets
        /// reentry, queues EventUserAction5 and processes it at once. When validated, each button
        /// records itself as PreviousControl.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// When validated, recordInitControl starts the flow with a null source, and only if it is
        /// not already PreviousControl. Two validations in a row therefore run the flow once.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Builds the controls through InitializeComponent first and then calls RegisterFields.
        /// parent is left null here.
        /// </summary>
        public Zakres_na_wydruk_2_PROC()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        /// <summary>
        /// parentControl is stored after InitializeComponent and before RegisterFields.
        /// RegisterFields therefore already sees parent set, while InitializeComponent runs with it
        /// still null. Moving the assignment changes which of the two calls can see it.
        /// </summary>
        public Zakres_na_wydruk_2_PROC(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>Maks. Miesiąc</summary>
        private const string format_PAR_M_c = "##";
        /// <summary>
        /// Public backing field that starts at 0. Writing it directly skips the change check, so
        /// isDirty_PAR_M_c stays as it was and no update event fires. Go through PAR_M_c to keep
        /// the controls in step.
        /// </summary>
        public int field_PAR_M_c;
        /// <summary>
        /// The setter only ever sets this to true, never back to false, so it records that the
        /// value changed at least once.
        /// </summary>
        public bool isDirty_PAR_M_c;
        /// <summary>
        /// Raised with null EventArgs, so a handler must not read e. RegisterUpdateHandlers hooks
        /// BindControls onto it.
        /// </summary>
        public event EventHandler eventUpdate_PAR_M_c;
        /// <summary>
        /// Virtual, so a derived class can report a different format. The _String property below
        /// uses the constant directly, not this property, so an override does not change how the
        /// text is formatted or parsed.
        /// </summary>
        public virtual string FormatPAR_M_c { get { return format_PAR_M_c; } }
        /// <summary>
        /// Hidden from designer serialization, so the designer writes no value for this runtime
        /// property into its generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAR_M_c
        {
            get { return this.field_PAR_M_c; }
            set
            {
                // Only a real change counts. Setting 5 when the field holds 5 does nothing.
                // Setting 6 stores 6, marks the field dirty and raises the event, which runs
                // BindControls.
                if (this.field_PAR_M_c != value)
                {
                    this.field_PAR_M_c = value;
                    this.isDirty_PAR_M_c = true;
                    // The null check covers the case where no handler is subscribed, such as
                    // before RegisterUpdateHandlers or after UnregisterUpdateHandlers.
                    if (this.eventUpdate_PAR_M_c != null) { this.eventUpdate_PAR_M_c(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_M_c_String
        {
            // The text form is built from the int by Language.Str with the "##" format on every
            // read and is not cached, so it follows the current field value.
            get { return Language.Str(this.PAR_M_c, format_PAR_M_c); }
            // The text is parsed by Language.ValInt and assigned through PAR_M_c. A parsed value
            // equal to the current one raises no event and leaves the dirty flag alone.
            set { this.PAR_M_c = Language.ValInt(value, format_PAR_M_c, null, 0); }
        }

        /// <summary>Cz.co.pytac</summary>
        private const string format_PAR_OCoPytac = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The initial value is ZeroStr of an empty string in the same format the setter uses, so
        /// the field starts in the form the setter stores. Assigning "" later compares equal to it
        /// and raises no event.
        /// </summary>
        public string field_PAR_OCoPytac = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_PAR_OCoPytac;
        public event EventHandler eventUpdate_PAR_OCoPytac;
        public virtual string FormatPAR_OCoPytac { get { return format_PAR_OCoPytac; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_OCoPytac
        {
            get { return this.field_PAR_OCoPytac; }
            set
            {
                // Both the comparison and the stored value use ZeroStr(value, format), so change
                // detection works on the converted form rather than the raw input. Two inputs that
                // ZeroStr turns into the same string count as no change.
                if (this.field_PAR_OCoPytac != Language.ZeroStr(value, format_PAR_OCoPytac))
                {
                    this.field_PAR_OCoPytac = Language.ZeroStr(value, format_PAR_OCoPytac);
                    this.isDirty_PAR_OCoPytac = true;
                    if (this.eventUpdate_PAR_OCoPytac != null) { this.eventUpdate_PAR_OCoPytac(this, null); }
                }
            }
        }

        /// <summary>Tylko pokaż wydruk</summary>
        private const string format_PAR_Tylko_pokaz = "X";
        /// <summary>
        /// Defaults to false. The bool parameters follow the same pattern as PAR_M_c, using
        /// Language.Str and Language.ValBool with the "X" format for their text form.
        /// </summary>
        public bool field_PAR_Tylko_pokaz;
        public bool isDirty_PAR_Tylko_pokaz;
        public event EventHandler eventUpdate_PAR_Tylko_pokaz;
        public virtual string FormatPAR_Tylko_pokaz { get { return format_PAR_Tylko_pokaz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Tylko_pokaz
        {
            get { return this.field_PAR_Tylko_pokaz; }
            set
            {
                // The same change check applies to bools. Setting true twice in a row raises the
                // event once.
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
            // Text is produced fresh from the bool. The setter parses with Language.ValBool and
            // goes through PAR_Tylko_pokaz, so dirty tracking and the event still apply.
            get { return Language.Str(this.PAR_Tylko_pokaz, format_PAR_Tylko_pokaz); }
            set { this.PAR_Tylko_pokaz = Language.ValBool(value, format_PAR_Tylko_pokaz, null, false); }
        }

        /// <summary>Idź od tyłu</summary>
        private const string format_PAR_Idz_od_tylu = "X";
        public bool field_PAR_Idz_od_tylu;
        public bool isDirty_PAR_Idz_od_tylu;
        public event EventHandler eventUpdate_PAR_Idz_od_tylu;
        public virtual string FormatPAR_Idz_od_tylu { get { return format_PAR_Idz_od_tylu; } }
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
                    if (this.eventUpdate_PAR_Idz_od_tylu != null) { this.eventUpdate_PAR_Idz_od_tylu(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Idz_od_tylu_String
        {
            get { return Language.Str(this.PAR_Idz_od_tylu, format_PAR_Idz_od_tylu); }
            set { this.PAR_Idz_od_tylu = Language.ValBool(value, format_PAR_Idz_od_tylu, null, false); }
        }

        /// <summary>Nie inicjuj</summary>
        private const string format_PAR_Nie_inicjuj = "X";
        public bool field_PAR_Nie_inicjuj;
        public bool isDirty_PAR_Nie_inicjuj;
        public event EventHandler eventUpdate_PAR_Nie_inicjuj;
        public virtual string FormatPAR_Nie_inicjuj { get { return format_PAR_Nie_inicjuj; } }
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
                    if (this.eventUpdate_PAR_Nie_inicjuj != null) { this.eventUpdate_PAR_Nie_inicjuj(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Nie_inicjuj_String
        {
            get { return Language.Str(this.PAR_Nie_inicjuj, format_PAR_Nie_inicjuj); }
            set { this.PAR_Nie_inicjuj = Language.ValBool(value, format_PAR_Nie_inicjuj, null, false); }
        }

        /// <summary>Asortyment Od</summary>
        private const string format_PAR_Asort_Od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Same ZeroStr pattern with its own format constant. The Validated handler of
        /// EditPAR_Asort_Od assigns this property. Its update event is wired to Update_Od, so a
        /// change here reloads data and rebinds, while a change to PAR_Asort_Do only rebinds.
        /// </summary>
        public string field_PAR_Asort_Od = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        public bool isDirty_PAR_Asort_Od;
        public event EventHandler eventUpdate_PAR_Asort_Od;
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
                    // The event fires on any change through the setter, whether from the edit
                    // field or from code. A programmatic assignment therefore also runs
                    // DataInitialize through Update_Od.
                    if (this.eventUpdate_PAR_Asort_Od != null) { this.eventUpdate_PAR_Asort_Od(this, null); }
                }
            }
        }

        /// <summary>Asortyment Do</summary>
        private const string format_PAR_Asort_Do = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Uses the same format string as PAR_Asort_Od, but its event leads to BindControls only.
        /// </summary>
        public string field_PAR_Asort_Do = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        public bool isDirty_PAR_Asort_Do;
        public event EventHandler eventUpdate_PAR_Asort_Do;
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
                    if (this.eventUpdate_PAR_Asort_Do != null) { this.eventUpdate_PAR_Asort_Do(this, null); }
                }
            }
        }

        /// <summary>1 zakład</summary>
        private const string format_v_1_zaklad = "X";
        /// <summary>
        /// None of the declared edit controls is named after a v_ flag; they are read and written
        /// by code. Each change still runs BindControls through its update event.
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

        /// <summary>Jest zakład</summary>
        private const string format_v_jest_zaklad = "X";
        public bool field_v_jest_zaklad;
        public bool isDirty_v_jest_zaklad;
        public event EventHandler eventUpdate_v_jest_zaklad;
        public virtual string Formatv_jest_zaklad { get { return format_v_jest_zaklad; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_zaklad
        {
            get { return this.field_v_jest_zaklad; }
            set
            {
                if (this.field_v_jest_zaklad != value)
                {
                    this.field_v_jest_zaklad = value;
                    this.isDirty_v_jest_zaklad = true;
                    if (this.eventUpdate_v_jest_zaklad != null) { this.eventUpdate_v_jest_zaklad(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_zaklad_String
        {
            get { return Language.Str(this.v_jest_zaklad, format_v_jest_zaklad); }
            set { this.v_jest_zaklad = Language.ValBool(value, format_v_jest_zaklad, null, false); }
        }

        /// <summary>Stanowisko kosztów</summary>
        private const string format_v_1_stanowisko = "X";
        public bool field_v_1_stanowisko;
        public bool isDirty_v_1_stanowisko;
        public event EventHandler eventUpdate_v_1_stanowisko;
        public virtual string Formatv_1_stanowisko { get { return format_v_1_stanowisko; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_stanowisko
        {
            get { return this.field_v_1_stanowisko; }
            set
            {
                if (this.field_v_1_stanowisko != value)
                {
                    this.field_v_1_stanowisko = value;
                    this.isDirty_v_1_stanowisko = true;
                    if (this.eventUpdate_v_1_stanowisko != null) { this.eventUpdate_v_1_stanowisko(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_stanowisko_String
        {
            get { return Language.Str(this.v_1_stanowisko, format_v_1_stanowisko); }
            set { this.v_1_stanowisko = Language.ValBool(value, format_v_1_stanowisko, null, false); }
        }

        /// <summary>Jest stankosz</summary>
        private const string format_v_jest_stankosz = "X";
        public bool field_v_jest_stankosz;
        public bool isDirty_v_jest_stankosz;
        public event EventHandler eventUpdate_v_jest_stankosz;
        public virtual string Formatv_jest_stankosz { get { return format_v_jest_stankosz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_stankosz
        {
            get { return this.field_v_jest_stankosz; }
            set
            {
                if (this.field_v_jest_stankosz != value)
                {
                    this.field_v_jest_stankosz = value;
                    this.isDirty_v_jest_stankosz = true;
                    if (this.eventUpdate_v_jest_stankosz != null) { this.eventUpdate_v_jest_stankosz(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_stankosz_String
        {
            get { return Language.Str(this.v_jest_stankosz, format_v_jest_stankosz); }
            set { this.v_jest_stankosz = Language.ValBool(value, format_v_jest_stankosz, null, false); }
        }

        /// <summary>Jest sygrup</summary>
        private const string format_v_jest_sygrup = "X";
        public bool field_v_jest_sygrup;
        public bool isDirty_v_jest_sygrup;
        public event EventHandler eventUpdate_v_jest_sygrup;
        public virtual string Formatv_jest_sygrup { get { return format_v_jest_sygrup; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_sygrup
        {
            get { return this.field_v_jest_sygrup; }
            set
            {
                if (this.field_v_jest_sygrup != value)
                {
                    this.field_v_jest_sygrup = value;
                    this.isDirty_v_jest_sygrup = true;
                    if (this.eventUpdate_v_jest_sygrup != null) { this.eventUpdate_v_jest_sygrup(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_sygrup_String
        {
            get { return Language.Str(this.v_jest_sygrup, format_v_jest_sygrup); }
            set { this.v_jest_sygrup = Language.ValBool(value, format_v_jest_sygrup, null, false); }
        }

        /// <summary>Jest asort</summary>
        private const string format_v_jest_asort = "X";
        public bool field_v_jest_asort;
        public bool isDirty_v_jest_asort;
        public event EventHandler eventUpdate_v_jest_asort;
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
                    if (this.eventUpdate_v_jest_asort != null) { this.eventUpdate_v_jest_asort(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_asort_String
        {
            get { return Language.Str(this.v_jest_asort, format_v_jest_asort); }
            set { this.v_jest_asort = Language.ValBool(value, format_v_jest_asort, null, false); }
        }

        /// <summary>Jest roas</summary>
        private const string format_v_jest_roas = "X";
        public bool field_v_jest_roas;
        public bool isDirty_v_jest_roas;
        public event EventHandler eventUpdate_v_jest_roas;
        public virtual string Formatv_jest_roas { get { return format_v_jest_roas; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_roas
        {
            get { return this.field_v_jest_roas; }
            set
            {
                if (this.field_v_jest_roas != value)
                {
                    this.field_v_jest_roas = value;
                    this.isDirty_v_jest_roas = true;
                    if (this.eventUpdate_v_jest_roas != null) { this.eventUpdate_v_jest_roas(this, null); }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_roas_String
        {
            get { return Language.Str(this.v_jest_roas, format_v_jest_roas); }
            set { this.v_jest_roas = Language.ValBool(value, format_v_jest_roas, null, false); }
        }

        /// <summary>Mój Esc</summary>
        private const string format_v_moj_esc = "X";
        public bool field_v_moj_esc;
        public bool isDirty_v_moj_esc;
        public event EventHandler eventUpdate_v_moj_esc;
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
                    if (this.eventUpdate_v_moj_esc != null) { this.eventUpdate_v_moj_esc(this, null); }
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
        private const string format_v_test = "X";
        public bool field_v_test;
        public bool isDirty_v_test;
        public event EventHandler eventUpdate_v_test;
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
                    if (this.eventUpdate_v_test != null) { this.eventUpdate_v_test(this, null); }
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
        private const string format_v_czy_zakres = "X";
        public bool field_v_czy_zakres;
        public bool isDirty_v_czy_zakres;
        public event EventHandler eventUpdate_v_czy_zakres;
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
                    if (this.eventUpdate_v_czy_zakres != null) { this.eventUpdate_v_czy_zakres(this, null); }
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
        private const string format_v_fenvivo_PIC = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Uses the same format string and the same ZeroStr change check as PAR_OCoPytac, and its
        /// event is wired to BindControls.
        /// </summary>
        public string field_v_fenvivo_PIC = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_fenvivo_PIC;
        public event EventHandler eventUpdate_v_fenvivo_PIC;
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
                    // As with the other strings, the dirty flag is set only when the converted
                    // value differs from the stored one.
                    this.isDirty_v_fenvivo_PIC = true;
                    if (this.eventUpdate_v_fenvivo_PIC != null) { this.eventUpdate_v_fenvivo_PIC(this, null); }
                }
            }
        }

        /// <summary>v Enable</summary>
        private const string format_v_Enable = "X";
        /// <summary>
        /// Like the other flags, it starts false, is marked dirty on change and rebinds the
        /// controls through its event.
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
        /// The Data objects are created once by field initializers and exposed through get-only
        /// properties. Outside this class an object cannot be replaced, only its members changed.
        /// This matters because RegisterUpdateHandlers subscribes to events on these particular
        /// objects, and a new object would not carry those subscriptions.
        /// </summary>
        private DataRok data_PAR_Rok_S = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_Rok_S { get { return this.data_PAR_Rok_S; } }
        /// <summary>
        /// None of the declared edit controls is named after PAR_Rok_S or PAR_Rok; a change to
        /// either one rebinds the controls.
        /// </summary>
        private DataRok data_PAR_Rok = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_Rok { get { return this.data_PAR_Rok; } }
        /// <summary>
        /// The Zakl pair is edited through the NumberEditors EditPAR_Zakl_od_SY_zakladu_Z and
        /// EditPAR_Zakl_do_SY_zakladu_Z. Only the od object's event goes to Update_Od.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_Zakl_od = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Zakl_od { get { return this.data_PAR_Zakl_od; } }
        private DataSY_zakladu_Z data_PAR_Zakl_do = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Zakl_do { get { return this.data_PAR_Zakl_do; } }
        private DataKonto_anal_ data_PAR_StanKosz_od = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_StanKosz_od { get { return this.data_PAR_StanKosz_od; } }
        private DataKonto_anal_ data_PAR_StanKosz_do = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_StanKosz_do { get { return this.data_PAR_StanKosz_do; } }
        /// <summary>
        /// The month pair uses DataMiesiac. Both members only rebind, and PAR_Mc_Do.Miesiac is the
        /// value written by EditPAR_Mc_Do_Miesiac.
        /// </summary>
        private DataMiesiac data_PAR_Mc_Od = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac PAR_Mc_Od { get { return this.data_PAR_Mc_Od; } }
        private DataMiesiac data_PAR_Mc_Do = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac PAR_Mc_Do { get { return this.data_PAR_Mc_Do; } }
        /// <summary>
        /// PAR_Rok_1 is the DataRok written by EditPAR_Rok_1_Rok. It is a separate object from
        /// PAR_Rok and PAR_Rok_S, so editing it leaves those two unchanged.
        /// </summary>
        private DataRok data_PAR_Rok_1 = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_Rok_1 { get { return this.data_PAR_Rok_1; } }
        /// <summary>
        /// For the Grupa_As pair, the Od object's SY_GR_asortymentu_Z event goes to Update_Od and
        /// the Do object's goes to BindControls.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_PAR_Grupa_As_Od = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z PAR_Grupa_As_Od { get { return this.data_PAR_Grupa_As_Od; } }
        private DataSY_GR_asortymentu_Z data_PAR_Grupa_As_Do = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z PAR_Grupa_As_Do { get { return this.data_PAR_Grupa_As_Do; } }
        /// <summary>
        /// The RodzAsort pair is split the same way: Od reloads through Update_Od and Do only
        /// rebinds.
        /// </summary>
        private DataSY_RD_asortymentu_Z data_PAR_RodzAsort_Od = new DataSY_RD_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_RD_asortymentu_Z PAR_RodzAsort_Od { get { return this.data_PAR_RodzAsort_Od; } }
        private DataSY_RD_asortymentu_Z data_PAR_RodzAsort_Do = new DataSY_RD_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_RD_asortymentu_Z PAR_RodzAsort_Do { get { return this.data_PAR_RodzAsort_Do; } }
        /// <summary>
        /// Both Nazwa objects rebind only, so neither one reloads data when it changes.
        /// </summary>
        private Datanazwa data_PAR_Nazwa_Od = new Datanazwa();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa PAR_Nazwa_Od { get { return this.data_PAR_Nazwa_Od; } }
        private Datanazwa data_PAR_Nazwa_Do = new Datanazwa();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa PAR_Nazwa_Do { get { return this.data_PAR_Nazwa_Do; } }

        /// <summary>
        /// Subscribes to the update event of every parameter and flag declared here and of each
        /// Data object. Five Od values (Zakl_od, StanKosz_od, Grupa_As_Od, Asort_Od and
        /// RodzAsort_Od) go to Update_Od, and all others go straight to BindControls. Events are
        /// multicast, so calling this twice without UnregisterUpdateHandlers in between adds each
        /// handler twice and BindControls runs twice per change.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            PAR_Rok_S.eventUpdate_Rok += BindControls;
            PAR_Rok.eventUpdate_Rok += BindControls;
            eventUpdate_PAR_M_c += BindControls;
            eventUpdate_PAR_OCoPytac += BindControls;
            eventUpdate_PAR_Tylko_pokaz += BindControls;
            eventUpdate_PAR_Idz_od_tylu += BindControls;
            eventUpdate_PAR_Nie_inicjuj += BindControls;
            // Update_Od itself ends with BindControls, so these members are not also given
            // BindControls. Adding both would bind twice per change.
            PAR_Zakl_od.eventUpdate_SY_zakladu_Z += Update_Od;
            // The matching Do objects bind only, so changing a Do value never reloads data through
            // this path.
            PAR_Zakl_do.eventUpdate_SY_zakladu_Z += BindControls;
            PAR_StanKosz_od.eventUpdate_Konto_anal_ += Update_Od;
            PAR_StanKosz_do.eventUpdate_Konto_anal_ += BindControls;
            PAR_Mc_Od.eventUpdate_Miesiac += BindControls;
            PAR_Mc_Do.eventUpdate_Miesiac += BindControls;
            PAR_Rok_1.eventUpdate_Rok += BindControls;
            PAR_Grupa_As_Od.eventUpdate_SY_GR_asortymentu_Z += Update_Od;
            PAR_Grupa_As_Do.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            eventUpdate_PAR_Asort_Od += Update_Od;
            eventUpdate_PAR_Asort_Do += BindControls;
            PAR_RodzAsort_Od.eventUpdate_SY_RD_asortymentu_Z += Update_Od;
            PAR_RodzAsort_Do.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            PAR_Nazwa_Od.eventUpdate_nazwa += BindControls;
            PAR_Nazwa_Do.eventUpdate_nazwa += BindControls;
            eventUpdate_v_1_zaklad += BindControls;
            eventUpdate_v_jest_zaklad += BindControls;
            eventUpdate_v_1_stanowisko += BindControls;
            eventUpdate_v_jest_stankosz += BindControls;
            eventUpdate_v_jest_sygrup += BindControls;
            eventUpdate_v_jest_asort += BindControls;
            eventUpdate_v_jest_roas += BindControls;
            eventUpdate_v_moj_esc += BindControls;
            eventUpdate_v_test += BindControls;
            eventUpdate_v_czy_zakres += BindControls;
            eventUpdate_v_fenvivo_PIC += BindControls;
            eventUpdate_v_Enable += BindControls;
        }
        /// <summary>
        /// Removes the handlers added by RegisterUpdateHandlers, entry for entry. Each removal must
        /// name the same handler as its registration: removing BindControls from an event that was
        /// given Update_Od leaves Update_Od subscribed. Removing a handler that is not subscribed
        /// does nothing, so an extra call is harmless.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            PAR_Rok_S.eventUpdate_Rok -= BindControls;
            PAR_Rok.eventUpdate_Rok -= BindControls;
            eventUpdate_PAR_M_c -= BindControls;
            eventUpdate_PAR_OCoPytac -= BindControls;
            eventUpdate_PAR_Tylko_pokaz -= BindControls;
            eventUpdate_PAR_Idz_od_tylu -= BindControls;
            eventUpdate_PAR_Nie_inicjuj -= BindControls;
            // Update_Od is removed here to match its registration, not BindControls.
            PAR_Zakl_od.eventUpdate_SY_zakladu_Z -= Update_Od;
            PAR_Zakl_do.eventUpdate_SY_zakladu_Z -= BindControls;
            PAR_StanKosz_od.eventUpdate_Konto_anal_ -= Update_Od;
            PAR_StanKosz_do.eventUpdate_Konto_anal_ -= BindControls;
            PAR_Mc_Od.eventUpdate_Miesiac -= BindControls;
            PAR_Mc_Do.eventUpdate_Miesiac -= BindControls;
            PAR_Rok_1.eventUpdate_Rok -= BindControls;
            PAR_Grupa_As_Od.eventUpdate_SY_GR_asortymentu_Z -= Update_Od;
            PAR_Grupa_As_Do.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            eventUpdate_PAR_Asort_Od -= Update_Od;
            eventUpdate_PAR_Asort_Do -= BindControls;
            PAR_RodzAsort_Od.eventUpdate_SY_RD_asortymentu_Z -= Update_Od;
            PAR_RodzAsort_Do.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            PAR_Nazwa_Od.eventUpdate_nazwa -= BindControls;
            PAR_Nazwa_Do.eventUpdate_nazwa -= BindControls;
            eventUpdate_v_1_zaklad -= BindControls;
            eventUpdate_v_jest_zaklad -= BindControls;
            eventUpdate_v_1_stanowisko -= BindControls;
            eventUpdate_v_jest_stankosz -= BindControls;
            eventUpdate_v_jest_sygrup -= BindControls;
            eventUpdate_v_jest_asort -= BindControls;
            eventUpdate_v_jest_roas -= BindControls;
            eventUpdate_v_moj_esc -= BindControls;
            eventUpdate_v_test -= BindControls;
            eventUpdate_v_czy_zakres -= BindControls;
            eventUpdate_v_fenvivo_PIC -= BindControls;
            eventUpdate_v_Enable -= BindControls;
        }
        /// <summary>
        /// A typed "from" value reads the dictionaries again, so the checks on leaving the range (a plant, cost centre, group,
        /// item or kind that must exist when from and to are equal) find the value typed, not the one the window opened with.
        /// </summary>
        void Update_Od(object sender, EventArgs e)
        {
            // DataInitialize runs first with the current data row, then BindControls, so the
            // controls are bound against data that already reflects the new value. The handler
            // fires on any change through a setter, not only on typing, so code that assigns one
            // of the five Od values also triggers this reload.
            DataInitialize(executionControl.CurrentDataRow);
            BindControls();
        }

    }
}
