/*
 * Holds the parameters of a selection form as a Windows Forms UserControl that implements
 * AllPrograms.IZakres_na_wydruk_1_PROC. Most parameters come in Od/Do pairs, each backed by its
 * own data object, editor control and label row. Scalar parameters share one pattern: a private
 * mask constant, a public field and an isDirty flag, wrapped by a property whose setter stores
 * only a changed value, marks it dirty and raises the matching onChange_Format event. The *_String
 * properties convert text through KMPRuntime's Language helpers and then reuse that same setter.
 * Data-object parameters are created with the control and exposed through getter-only properties,
 * so callers change their contents instead of replacing them. Both constructors run
 * InitializeComponent before RegisterFields, and the overload that takes a parent stores it
 * between those two calls.
 */
namespace EMat.Zakres_na_wydruk_1_PROC
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    
    public partial class Zakres_na_wydruk_1_PROC : UserControl, AllPrograms.IZakres_na_wydruk_1_PROC
    {
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Static, so one reference is shared by every instance of this control instead of being
        /// held per instance.
        /// </summary>
        private static Zakres_na_wydruk_1_PROC singleton;
        
        /// <summary>
        /// Public, so any code may set it. Here only the constructor taking parentControl assigns
        /// it, and the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>Maks. Miesiąc</summary>
        private const string format_PAR_M_c = "##";
        
        /// <summary>
        /// Backing store for PAR_M_c, 0 until set. Assigning this public field directly bypasses
        /// the property, so isDirty_PAR_M_c stays as it was and onChange_FormatPAR_M_c is not
        /// raised.
        /// </summary>
        public int field_PAR_M_c;
        
        /// <summary>
        /// Set to true by the PAR_M_c setter on each real change. No setter here ever sets it back
        /// to false, so after one change it stays true even if the original value is restored
        /// later.
        /// </summary>
        public bool isDirty_PAR_M_c;
        
        /// <summary>Cz.co.pytac</summary>
        private const string format_PAR_OCoPytac = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Handed to Language.ValInt, together with the mask and 0, only when PAR_M_c_String is
        /// set. The plain PAR_M_c setter never consults it, so an int written through PAR_M_c is
        /// stored as given.
        /// </summary>
        public string[] range_PAR_M_c = new string[] {
                "0-12"};
        
        /// <summary>
        /// Initialised through the same Language.ZeroStr call and 30-character mask that the setter
        /// applies, so the starting value and every later stored value come from the same
        /// conversion.
        /// </summary>
        public string field_PAR_OCoPytac = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_PAR_OCoPytac;
        
        /// <summary>Tylko pokaż wydruk</summary>
        private const string format_PAR_Tylko_pokaz = "X";
        
        /// <summary>
        /// Defaults to false. Like the other public field_ values, writing it directly skips both
        /// the dirty flag and the change event.
        /// </summary>
        public bool field_PAR_Tylko_pokaz;
        
        public bool isDirty_PAR_Tylko_pokaz;
        
        /// <summary>Idź od tyłu</summary>
        private const string format_PAR_Idz_od_tylu = "X";
        
        public bool field_PAR_Idz_od_tylu;
        
        public bool isDirty_PAR_Idz_od_tylu;
        
        /// <summary>Nie inicjuj</summary>
        private const string format_PAR_Nie_inicjuj = "X";
        
        public bool field_PAR_Nie_inicjuj;
        
        public bool isDirty_PAR_Nie_inicjuj;
        
        /// <summary>
        /// Each data_ object is created with the control and returned by a getter-only property.
        /// Callers therefore edit its contents and can't swap the instance, and no event in this
        /// class fires when those contents change.
        /// </summary>
        private DataRok data_PAR_Rok_S = new DataRok();
        
        private DataRok data_PAR_Rok = new DataRok();
        
        /// <summary>
        /// Together with data_PAR_Zakl_do this forms one Od/Do pair of one data type. PAR_Partn_Od
        /// and PAR_Partn_Do use the same DataSY_zakladu_Z type as separate instances.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_Zakl_od = new DataSY_zakladu_Z();
        
        private DataSY_zakladu_Z data_PAR_Zakl_do = new DataSY_zakladu_Z();
        
        private DataKonto_anal_ data_PAR_StanKosz_od = new DataKonto_anal_();
        
        private DataKonto_anal_ data_PAR_StanKosz_do = new DataKonto_anal_();
        
        private DataZlecenie_Z data_PAR_Zlec_Od = new DataZlecenie_Z();
        
        private DataZlecenie_Z data_PAR_Zlec_Do = new DataZlecenie_Z();
        
        /// <summary>
        /// Each MPK bound is split over three objects of different types (Konto_synt_, Konto_subs_,
        /// Konto_anal_), and each part has its own NumberEditor. A full bound is therefore three
        /// values read together, not one.
        /// </summary>
        private DataKonto_synt_ data_PAR_MPK_1_Od = new DataKonto_synt_();
        
        private DataKonto_subs_ data_PAR_MPK_2_Od = new DataKonto_subs_();
        
        private DataKonto_anal_ data_PAR_MPK_3_Od = new DataKonto_anal_();
        
        private DataKonto_synt_ data_PAR_MPK_1_Do = new DataKonto_synt_();
        
        private DataKonto_subs_ data_PAR_MPK_2_Do = new DataKonto_subs_();
        
        private DataKonto_anal_ data_PAR_MPK_3_Do = new DataKonto_anal_();
        
        /// <summary>
        /// These four DataData objects form two Od/Do pairs, and each of them is edited through a
        /// DateEditor.
        /// </summary>
        private DataData data_PAR_Data_Otw_Od = new DataData();
        
        private DataData data_PAR_Data_Otw_Do = new DataData();
        
        private DataData data_PAR_Data_Zam_Od = new DataData();
        
        private DataData data_PAR_Data_Zam_Do = new DataData();
        
        private DataRD_analityk_P data_PAR_RD_An_Od = new DataRD_analityk_P();
        
        private DataSY_zakladu_Z data_PAR_Partn_Od = new DataSY_zakladu_Z();
        
        private DataKonto_anal_ data_PAR_Stan_Od = new DataKonto_anal_();
        
        private DataRD_analityk_P data_PAR_RD_An_Do = new DataRD_analityk_P();
        
        private DataSY_zakladu_Z data_PAR_Partn_Do = new DataSY_zakladu_Z();
        
        private DataKonto_anal_ data_PAR_Stan_Do = new DataKonto_anal_();
        
        /// <summary>Asortyment Od</summary>
        private const string format_PAR_Asort_Od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        
        /// <summary>
        /// Unlike the data_ parameters, the Asort bounds are plain strings with a 25-character
        /// mask. That is why they get a full setter with a dirty flag and a change event.
        /// </summary>
        public string field_PAR_Asort_Od = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        
        public bool isDirty_PAR_Asort_Od;
        
        /// <summary>Asortyment Do</summary>
        private const string format_PAR_Asort_Do = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        
        public string field_PAR_Asort_Do = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        
        public bool isDirty_PAR_Asort_Do;
        
        /// <summary>
        /// The group and kind bounds are data objects again, and their editors are TextEditors
        /// rather than NumberEditors.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_PAR_GrAsort_Od = new DataSY_GR_asortymentu_Z();
        
        private DataSY_GR_asortymentu_Z data_PAR_GrAsort_Do = new DataSY_GR_asortymentu_Z();
        
        private DataSY_RD_asortymentu_Z data_PAR_RodzajAsort_Od = new DataSY_RD_asortymentu_Z();
        
        private DataSY_RD_asortymentu_Z data_PAR_RodzajAsort_Do = new DataSY_RD_asortymentu_Z();
        
        /// <summary>1 zakład</summary>
        private const string format_v_1_zaklad = "X";
        
        /// <summary>
        /// Each v_ flag pairs a bool with an isDirty flag and a one-character mask, but unlike the
        /// PAR_ values it has no wrapping property. Assigning one therefore neither marks it dirty
        /// nor raises any event.
        /// </summary>
        public bool field_v_1_zaklad;
        
        public bool isDirty_v_1_zaklad;
        
        /// <summary>Jest zakład</summary>
        private const string format_v_jest_zaklad = "X";
        
        public bool field_v_jest_zaklad;
        
        public bool isDirty_v_jest_zaklad;
        
        /// <summary>Stanowisko kosztów</summary>
        private const string format_v_1_stanowisko = "X";
        
        public bool field_v_1_stanowisko;
        
        public bool isDirty_v_1_stanowisko;
        
        /// <summary>Jest stankosz</summary>
        private const string format_v_jest_stankosz = "X";
        
        public bool field_v_jest_stankosz;
        
        public bool isDirty_v_jest_stankosz;
        
        /// <summary>Jest zlecenie</summary>
        private const string format_v_jest_zlecenie = "X";
        
        public bool field_v_jest_zlecenie;
        
        public bool isDirty_v_jest_zlecenie;
        
        /// <summary>Jest mpk</summary>
        private const string format_v_jest_mpk = "X";
        
        public bool field_v_jest_mpk;
        
        public bool isDirty_v_jest_mpk;
        
        /// <summary>Jest grupa asort</summary>
        private const string format_v_jest_grupa_asort = "X";
        
        public bool field_v_jest_grupa_asort;
        
        public bool isDirty_v_jest_grupa_asort;
        
        /// <summary>Jest roas</summary>
        private const string format_v_jest_roas = "X";
        
        public bool field_v_jest_roas;
        
        public bool isDirty_v_jest_roas;
        
        /// <summary>Mój Esc</summary>
        private const string format_v_moj_esc = "X";
        
        public bool field_v_moj_esc;
        
        public bool isDirty_v_moj_esc;
        
        /// <summary>Test</summary>
        private const string format_v_test = "X";
        
        public bool field_v_test;
        
        public bool isDirty_v_test;
        
        /// <summary>Czy zakres</summary>
        private const string format_v_czy_zakres = "X";
        
        public bool field_v_czy_zakres;
        
        public bool isDirty_v_czy_zakres;
        
        /// <summary>v Enable</summary>
        private const string format_v_Enable = "X";
        
        public bool field_v_Enable;
        
        public bool isDirty_v_Enable;
        
        /// <summary>
        /// Each of the seven DataEngine fields shares its number and table name with one
        /// Table...Link field below, for example 146 with ParEmat and 184 with SRoAs. Having no
        /// initializer, they start out null.
        /// </summary>
        private DataEngine DataSource146tableParEmat;
        
        private DataEngine DataSource152tableSZakl;
        
        private DataEngine DataSource158tableStanKosz;
        
        private DataEngine DataSource164tableSZlec;
        
        private DataEngine DataSource172tableSMPK;
        
        private DataEngine DataSource179tableSGrup;
        
        private DataEngine DataSource184tableSRoAs;
        
        /// <summary>
        /// The table objects are created with the control and are public, so other code reaches
        /// them directly, while their DataEngine counterparts above are private.
        /// </summary>
        public TableParEmat tableParEmatLink146 = new TableParEmat();
        
        public TableSZakl tableSZaklLink152 = new TableSZakl();
        
        public TableStanKosz tableStanKoszLink158 = new TableStanKosz();
        
        public TableSZlec tableSZlecLink164 = new TableSZlec();
        
        public TableSMPK tableSMPKLink172 = new TableSMPK();
        
        public TableSGrup tableSGrupLink179 = new TableSGrup();
        
        public TableSRoAs tableSRoAsLink184 = new TableSRoAs();
        
        /// <summary>F9 Przepisz</summary>
        public F9_Przepisz TaskF9_Przepisz;
        
        /// <summary>TAB</summary>
        public TAB TaskTAB;
        
        /// <summary>1 Zaklad PROC</summary>
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        
        /// <summary>WpiszDaj domyslne PROC</summary>
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        
        /// <summary>Zaklady SL</summary>
        public IZaklady_SL ProgZaklady_SL;
        
        /// <summary>iKomunikatVerify PROC</summary>
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        
        /// <summary>Stanowiska kosztow NEW SL</summary>
        public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        
        /// <summary>Slownik zlecen NEW SL</summary>
        public ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
        
        /// <summary>Konta MPK2 TP KN TPK</summary>
        public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
        
        /// <summary>Pobierz FENTEREN PROC</summary>
        public IPobierz_FENTEREN_PROC ProgPobierz_FENTEREN_PROC;
        
        /// <summary>Grupy asortymentow SL</summary>
        public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        
        /// <summary>Rodz asortymentow NEW SL</summary>
        public IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
        
        /// <summary>Grupy analityk WYDRUK</summary>
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        /// <summary>Grupy Zdarzen F5</summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>DOBRY WYDRUK WZORCOWY Slownika</summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>Grupy analityk F5</summary>
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        
        private IContainer components;
        
        public ExtendedPanel PanelEmpty_Name;
        
        public ExtendedPanel PanelEmpty_Name_1;
        
        public ExtendedPanel PanelEmpty_Name_2;
        
        public ExtendedPanel PanelEmpty_Name_3;
        
        public WideLabel LabelWyszczegolnienie;
        
        public WideLabel Labelod;
        
        public WideLabel Labeldo;
        
        public ExtendedPanel PanelEmpty_Name_4;
        
        public ExtendedPanel PanelEmpty_Name_5;
        
        public ExtendedPanel PanelEmpty_Name_6;
        
        public WideLabel LabelZaklad;
        
        /// <summary>
        /// Editor names join the parameter name with its data-object type. For example,
        /// EditPAR_Zakl_od_SY_zakladu_Z goes with data_PAR_Zakl_od, whose type is DataSY_zakladu_Z.
        /// </summary>
        public NumberEditor EditPAR_Zakl_od_SY_zakladu_Z;
        
        public NumberEditor EditPAR_Zakl_do_SY_zakladu_Z;
        
        public WideLabel LabelStanow_wykonawca;
        
        public NumberEditor EditPAR_StanKosz_od_Konto_anal_;
        
        public NumberEditor EditPAR_StanKosz_do_Konto_anal_;
        
        public WideLabel LabelZlecenie;
        
        public TextEditor EditPAR_Zlec_Od_Zlecenie_Z;
        
        public TextEditor EditPAR_Zlec_Do_Zlecenie_Z;
        
        public WideLabel LabelMPK;
        
        public NumberEditor EditPAR_MPK_1_Od_Konto_synt_;
        
        public NumberEditor EditPAR_MPK_2_Od_Konto_subs_;
        
        public NumberEditor EditPAR_MPK_3_Od_Konto_anal_;
        
        public NumberEditor EditPAR_MPK_1_Do_Konto_synt_;
        
        public NumberEditor EditPAR_MPK_2_Do_Konto_subs_;
        
        public NumberEditor EditPAR_MPK_3_Do_Konto_anal_;
        
        public WideLabel LabelData_otwarcia;
        
        public DateEditor EditPAR_Data_Otw_Od_Data;
        
        public DateEditor EditPAR_Data_Otw_Do_Data;
        
        public WideLabel LabelData_zamkniecia;
        
        public DateEditor EditPAR_Data_Zam_Od_Data;
        
        public DateEditor EditPAR_Data_Zam_Do_Data;
        
        public WideLabel LabelZleceniodawca;
        
        public TextEditor EditPAR_RD_An_Od_RD_analityk_P;
        
        public NumberEditor EditPAR_Partn_Od_SY_zakladu_Z;
        
        public NumberEditor EditPAR_Stan_Od_Konto_anal_;
        
        public TextEditor EditPAR_RD_An_Do_RD_analityk_P;
        
        public NumberEditor EditPAR_Partn_Do_SY_zakladu_Z;
        
        public NumberEditor EditPAR_Stan_Do_Konto_anal_;
        
        public WideLabel LabelAsortyment;
        
        /// <summary>
        /// This editor has no type suffix, which matches field_PAR_Asort_Od being a plain string
        /// rather than a data object.
        /// </summary>
        public TextEditor EditPAR_Asort_Od;
        
        public TextEditor EditPAR_Asort_Do;
        
        public WideLabel LabelGrupa_asortymentowa;
        
        public TextEditor EditPAR_GrAsort_Od_SY_GR_asortymentu_Z;
        
        public TextEditor EditPAR_GrAsort_Do_SY_GR_asortymentu_Z;
        
        public WideLabel LabelRodzaj_asortymentu;
        
        public TextEditor EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z;
        
        public TextEditor EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z;
        
        public WideButton ButtonEmpty_Name;
        
        public WideButton ButtonEmpty_Name_1;
        
        public WideButton ButtonEmpty_Name_2;
        
        public WideButton ButtonEmpty_Name_3;
        
        public WideButton ButtonEmpty_Name_4;
        
        public WideButton ButtonEmpty_Name_5;
        
        public WideButton ButtonEmpty_Name_6;
        
        public WideButton ButtonEmpty_Name_7;
        
        public WideButton ButtonEmpty_Name_8;
        
        public WideButton ButtonEmpty_Name_9;
        
        public WideButton ButtonEmpty_Name_10;
        
        public WideButton ButtonEmpty_Name_11;
        
        public WideButton ButtonEmpty_Name_12;
        
        public WideButton ButtonEmpty_Name_13;
        
        public WideButton ButtonEmpty_Name_14;
        
        public WideButton ButtonEmpty_Name_15;
        
        public WideButton ButtonEmpty_Name_16;
        
        public WideButton ButtonEmpty_Name_17;
        
        public WideButton ButtonEmpty_Name_18;
        
        public WideButton ButtonEmpty_Name_19;
        
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// None of the getter-only data properties below raises these onChange_Data events,
        /// whatever happens to the objects they return.
        /// </summary>
        public event EventHandler onChange_DataPAR_Zakl_od;
        
        public event EventHandler onChange_DataPAR_Zakl_do;
        
        public event EventHandler onChange_DataPAR_StanKosz_od;
        
        public event EventHandler onChange_DataPAR_StanKosz_do;
        
        /// <summary>
        /// Raised by the PAR_M_c setter with this as the sender and null as the EventArgs. A
        /// handler that reads e without checking it for null will throw; the same holds for every
        /// onChange_Format event here.
        /// </summary>
        public event EventHandler onChange_FormatPAR_M_c;
        
        public event EventHandler onChange_FormatPAR_OCoPytac;
        
        public event EventHandler onChange_FormatPAR_Tylko_pokaz;
        
        public event EventHandler onChange_FormatPAR_Idz_od_tylu;
        
        public event EventHandler onChange_FormatPAR_Nie_inicjuj;
        
        public event EventHandler onChange_DataPAR_Zlec_Od;
        
        public event EventHandler onChange_DataPAR_Zlec_Do;
        
        public event EventHandler onChange_DataPAR_MPK_1_Od;
        
        public event EventHandler onChange_DataPAR_MPK_2_Od;
        
        public event EventHandler onChange_DataPAR_MPK_3_Od;
        
        public event EventHandler onChange_DataPAR_MPK_1_Do;
        
        public event EventHandler onChange_DataPAR_MPK_2_Do;
        
        public event EventHandler onChange_DataPAR_MPK_3_Do;
        
        public event EventHandler onChange_FormatPAR_Asort_Od;
        
        public event EventHandler onChange_FormatPAR_Asort_Do;
        
        /// <summary>
        /// Controls are built by InitializeComponent before RegisterFields runs. With this
        /// overload, parent is still null when RegisterFields is called.
        /// </summary>
        public Zakres_na_wydruk_1_PROC()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// The parent is stored after InitializeComponent and before RegisterFields, so
        /// RegisterFields sees it while control construction does not.
        /// </summary>
        public Zakres_na_wydruk_1_PROC(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// The Hidden attribute keeps the Windows Forms designer from writing this runtime value
        /// into its generated initialisation code. Every parameter property here that carries it
        /// gets the same treatment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_Rok_S
        {
            get
            {
                return this.data_PAR_Rok_S;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_Rok
        {
            get
            {
                return this.data_PAR_Rok;
            }
        }
        
        /// <summary>
        /// Exposes the "##" mask, the same one PAR_M_c_String uses to format and parse, so other
        /// code can apply the same text format.
        /// </summary>
        public virtual string FormatPAR_M_c
        {
            get
            {
                return format_PAR_M_c;
            }
        }

        /// <summary>
        /// Example: with the value at 5, setting 5 does nothing. Setting 7 stores 7, sets
        /// isDirty_PAR_M_c and raises the event once. Setting 5 again stores 5 and raises the event
        /// again, while the dirty flag simply stays true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PAR_M_c
        {
            get
            {
                return this.field_PAR_M_c;
            }
            set
            {
                if ((this.field_PAR_M_c != value))
                {
                    this.field_PAR_M_c = value;
                    this.isDirty_PAR_M_c = true;
                    if ((this.onChange_FormatPAR_M_c != null))
                    {
                        this.onChange_FormatPAR_M_c(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_M_c_String
        {
            get
            {
                // Formats the current int through Language.Str using the two-character mask.
                return Language.Str(this.PAR_M_c, format_PAR_M_c);
            }
            set
            {
                // Goes through the PAR_M_c setter, so the same rules apply. When the parsed result
                // equals the current value, nothing is marked and no event is raised.
                this.PAR_M_c = Language.ValInt(value, format_PAR_M_c, this.range_PAR_M_c, 0);
            }
        }
        
        public virtual string FormatPAR_OCoPytac
        {
            get
            {
                return format_PAR_OCoPytac;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_OCoPytac
        {
            get
            {
                return this.field_PAR_OCoPytac;
            }
            set
            {
                // The comparison and the assignment both use ZeroStr(value, mask), so what is
                // compared is exactly what gets stored. The conversion is called twice for one
                // set.
                if ((this.field_PAR_OCoPytac != Language.ZeroStr(value, format_PAR_OCoPytac)))
                {
                    this.field_PAR_OCoPytac = Language.ZeroStr(value, format_PAR_OCoPytac);
                    this.isDirty_PAR_OCoPytac = true;
                    if ((this.onChange_FormatPAR_OCoPytac != null))
                    {
                        this.onChange_FormatPAR_OCoPytac(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatPAR_Tylko_pokaz
        {
            get
            {
                return format_PAR_Tylko_pokaz;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Tylko_pokaz
        {
            get
            {
                return this.field_PAR_Tylko_pokaz;
            }
            set
            {
                // Only a real flip counts as a change. Setting true twice in a row stores, marks
                // and raises the event once.
                if ((this.field_PAR_Tylko_pokaz != value))
                {
                    this.field_PAR_Tylko_pokaz = value;
                    this.isDirty_PAR_Tylko_pokaz = true;
                    if ((this.onChange_FormatPAR_Tylko_pokaz != null))
                    {
                        this.onChange_FormatPAR_Tylko_pokaz(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Tylko_pokaz_String
        {
            get
            {
                return Language.Str(this.PAR_Tylko_pokaz, format_PAR_Tylko_pokaz);
            }
            set
            {
                // Unlike the PAR_M_c text setter, this passes null instead of a range array, and
                // false where PAR_M_c passes 0.
                this.PAR_Tylko_pokaz = Language.ValBool(value, format_PAR_Tylko_pokaz, null, false);
            }
        }
        
        public virtual string FormatPAR_Idz_od_tylu
        {
            get
            {
                return format_PAR_Idz_od_tylu;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Idz_od_tylu
        {
            get
            {
                return this.field_PAR_Idz_od_tylu;
            }
            set
            {
                if ((this.field_PAR_Idz_od_tylu != value))
                {
                    this.field_PAR_Idz_od_tylu = value;
                    this.isDirty_PAR_Idz_od_tylu = true;
                    if ((this.onChange_FormatPAR_Idz_od_tylu != null))
                    {
                        this.onChange_FormatPAR_Idz_od_tylu(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Idz_od_tylu_String
        {
            get
            {
                // Uses the one-character mask that every bool parameter in this class shares.
                return Language.Str(this.PAR_Idz_od_tylu, format_PAR_Idz_od_tylu);
            }
            set
            {
                this.PAR_Idz_od_tylu = Language.ValBool(value, format_PAR_Idz_od_tylu, null, false);
            }
        }
        
        public virtual string FormatPAR_Nie_inicjuj
        {
            get
            {
                return format_PAR_Nie_inicjuj;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_Nie_inicjuj
        {
            get
            {
                return this.field_PAR_Nie_inicjuj;
            }
            set
            {
                if ((this.field_PAR_Nie_inicjuj != value))
                {
                    // The field is written before the dirty flag and the event, so a handler of
                    // onChange_FormatPAR_Nie_inicjuj already reads the new value.
                    this.field_PAR_Nie_inicjuj = value;
                    this.isDirty_PAR_Nie_inicjuj = true;
                    if ((this.onChange_FormatPAR_Nie_inicjuj != null))
                    {
                        this.onChange_FormatPAR_Nie_inicjuj(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Nie_inicjuj_String
        {
            get
            {
                return Language.Str(this.PAR_Nie_inicjuj, format_PAR_Nie_inicjuj);
            }
            set
            {
                this.PAR_Nie_inicjuj = Language.ValBool(value, format_PAR_Nie_inicjuj, null, false);
            }
        }
        
        /// <summary>
        /// Returns the very object held in data_PAR_Zakl_od, so edits made through it change the
        /// stored parameter without touching any isDirty flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Zakl_od
        {
            get
            {
                return this.data_PAR_Zakl_od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Zakl_do
        {
            get
            {
                return this.data_PAR_Zakl_do;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_StanKosz_od
        {
            get
            {
                return this.data_PAR_StanKosz_od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_StanKosz_do
        {
            get
            {
                return this.data_PAR_StanKosz_do;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z PAR_Zlec_Od
        {
            get
            {
                return this.data_PAR_Zlec_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z PAR_Zlec_Do
        {
            get
            {
                return this.data_PAR_Zlec_Do;
            }
        }
        
        /// <summary>
        /// First of the three parts of the MPK lower bound. Read it with PAR_MPK_2_Od and
        /// PAR_MPK_3_Od to get the whole bound.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ PAR_MPK_1_Od
        {
            get
            {
                return this.data_PAR_MPK_1_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ PAR_MPK_2_Od
        {
            get
            {
                return this.data_PAR_MPK_2_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_MPK_3_Od
        {
            get
            {
                return this.data_PAR_MPK_3_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ PAR_MPK_1_Do
        {
            // Its Od counterpart is PAR_MPK_1_Od, which has the same type but is a separate
            // instance.
            get
            {
                return this.data_PAR_MPK_1_Do;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ PAR_MPK_2_Do
        {
            get
            {
                return this.data_PAR_MPK_2_Do;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_MPK_3_Do
        {
            get
            {
                return this.data_PAR_MPK_3_Do;
            }
        }
        
        /// <summary>
        /// Lower bound of the first date pair, held in its own DataData instance apart from
        /// PAR_Data_Otw_Do.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData PAR_Data_Otw_Od
        {
            get
            {
                return this.data_PAR_Data_Otw_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData PAR_Data_Otw_Do
        {
            get
            {
                return this.data_PAR_Data_Otw_Do;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData PAR_Data_Zam_Od
        {
            get
            {
                return this.data_PAR_Data_Zam_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData PAR_Data_Zam_Do
        {
            get
            {
                return this.data_PAR_Data_Zam_Do;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P PAR_RD_An_Od
        {
            get
            {
                return this.data_PAR_RD_An_Od;
            }
        }
        
        /// <summary>
        /// Same data type as PAR_Zakl_od but a separate instance, so changing one leaves the other
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Partn_Od
        {
            get
            {
                return this.data_PAR_Partn_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_Stan_Od
        {
            get
            {
                return this.data_PAR_Stan_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P PAR_RD_An_Do
        {
            get
            {
                return this.data_PAR_RD_An_Do;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z PAR_Partn_Do
        {
            get
            {
                return this.data_PAR_Partn_Do;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_Stan_Do
        {
            get
            {
                return this.data_PAR_Stan_Do;
            }
        }
        
        public virtual string FormatPAR_Asort_Od
        {
            get
            {
                return format_PAR_Asort_Od;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Asort_Od
        {
            get
            {
                return this.field_PAR_Asort_Od;
            }
            set
            {
                // Compares the converted value, not the raw input. Input that converts to the
                // string already stored counts as no change and raises nothing.
                if ((this.field_PAR_Asort_Od != Language.ZeroStr(value, format_PAR_Asort_Od)))
                {
                    this.field_PAR_Asort_Od = Language.ZeroStr(value, format_PAR_Asort_Od);
                    this.isDirty_PAR_Asort_Od = true;
                    if ((this.onChange_FormatPAR_Asort_Od != null))
                    {
                        this.onChange_FormatPAR_Asort_Od(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatPAR_Asort_Do
        {
            get
            {
                return format_PAR_Asort_Do;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PAR_Asort_Do
        {
            get
            {
                return this.field_PAR_Asort_Do;
            }
            set
            {
                // Follows the same rule as PAR_Asort_Od. Each bound is converted on its own, and
                // nothing here compares the two bounds with each other.
                if ((this.field_PAR_Asort_Do != Language.ZeroStr(value, format_PAR_Asort_Do)))
                {
                    this.field_PAR_Asort_Do = Language.ZeroStr(value, format_PAR_Asort_Do);
                    this.isDirty_PAR_Asort_Do = true;
                    if ((this.onChange_FormatPAR_Asort_Do != null))
                    {
                        this.onChange_FormatPAR_Asort_Do(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is a read-only reference, so editing the group bound raises none of the onChange
        /// events declared above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z PAR_GrAsort_Od
        {
            get
            {
                return this.data_PAR_GrAsort_Od;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z PAR_GrAsort_Do
        {
            get
            {
                return this.data_PAR_GrAsort_Do;
            }
        }
        
        /// <summary>
        /// Lower bound of the kind pair. Its Do counterpart lives in data_PAR_RodzajAsort_Do, which
        /// has the same type but is a separate instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_RD_asortymentu_Z PAR_RodzajAsort_Od
        {
            get
            {
                return this.data_PAR_RodzajAsort_Od;
            }
        }
    }
}
