// Written from its callers: Wydruk's declaration piece, which no file held - the fields its RegisterFields
// and ResetDirty name (the totals per level, the card's two period sums v_1/2_POM that Pobierz_Tran fills, the
// grouping values, counters) with the change delegates that wydruk.cs's RegisterUpdateHandlers and event wrappers
// name, the stock cards (TableFenrarix) and look-up links, layouts, tasks and programs the other pieces use, and the
// constructors (as the twin Asortymenty_wg_rodz_obr_1_6's Wydruk).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
    public partial class Wydruk
    {
        /// <summary>
        /// Builds the controls and registers fields but leaves parent null. BindControls reads
        /// parent.parent.parent.ve_Klucz and v_FenviVo_pic, so only a form built through the
        /// Prosze_czekac constructor can bind its fields.
        /// </summary>
        public Wydruk()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned after InitializeComponent and before RegisterFields.
        /// </summary>
        public Wydruk(Prosze_czekac parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Change delegates called by the setters below, each only when the new value differs from
        /// the stored one. The first four are public and can be attached from outside; the last
        /// three are private.
        /// </summary>
        public EventHandler itemQuantityChanged;
        public EventHandler lineNumberChanged;
        public EventHandler assortmentChangedHandler;
        public EventHandler componentTwoNameChanged;
        private EventHandler componentOneNameChanged;
        private EventHandler pocztStrChangedHandler;
        private EventHandler levelChanged;

        /// <summary>
        /// Totals come in fixed sets. For each level name (ASO, CZ3, CZ2, CZ1, GRP, MAG, ZAK, STR,
        /// WYD, POM) there is a v_1 and a v_2 pair, and each pair has an _IL holder (Datailosc) and
        /// a _WA holder (Datawartosc): 10 × 4 = 40 holders.
        /// </summary>
        private LannoDex.Datailosc data_v_1_ASO_IL = new LannoDex.Datailosc();
        /// <summary>
        /// Each getter returns the instance created with its field and has no setter. A total is
        /// changed by writing into the holder, never by replacing it.
        /// </summary>
        public virtual LannoDex.Datailosc v_1_ASO_IL { get { return data_v_1_ASO_IL; } }
        private LannoDex.Datawartosc data_v_1_ASO_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_ASO_WA { get { return data_v_1_ASO_WA; } }
        private LannoDex.Datailosc data_v_2_ASO_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_ASO_IL { get { return data_v_2_ASO_IL; } }
        private LannoDex.Datawartosc data_v_2_ASO_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_ASO_WA { get { return data_v_2_ASO_WA; } }
        private LannoDex.Datailosc data_v_1_CZ3_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_CZ3_IL { get { return data_v_1_CZ3_IL; } }
        private LannoDex.Datawartosc data_v_1_CZ3_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_CZ3_WA { get { return data_v_1_CZ3_WA; } }
        private LannoDex.Datailosc data_v_2_CZ3_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_CZ3_IL { get { return data_v_2_CZ3_IL; } }
        private LannoDex.Datawartosc data_v_2_CZ3_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_CZ3_WA { get { return data_v_2_CZ3_WA; } }
        private LannoDex.Datailosc data_v_1_CZ2_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_CZ2_IL { get { return data_v_1_CZ2_IL; } }
        private LannoDex.Datawartosc data_v_1_CZ2_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_CZ2_WA { get { return data_v_1_CZ2_WA; } }
        private LannoDex.Datailosc data_v_2_CZ2_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_CZ2_IL { get { return data_v_2_CZ2_IL; } }
        private LannoDex.Datawartosc data_v_2_CZ2_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_CZ2_WA { get { return data_v_2_CZ2_WA; } }
        private LannoDex.Datailosc data_v_1_CZ1_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_CZ1_IL { get { return data_v_1_CZ1_IL; } }
        private LannoDex.Datawartosc data_v_1_CZ1_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_CZ1_WA { get { return data_v_1_CZ1_WA; } }
        private LannoDex.Datailosc data_v_2_CZ1_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_CZ1_IL { get { return data_v_2_CZ1_IL; } }
        private LannoDex.Datawartosc data_v_2_CZ1_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_CZ1_WA { get { return data_v_2_CZ1_WA; } }
        private LannoDex.Datailosc data_v_1_GRP_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_GRP_IL { get { return data_v_1_GRP_IL; } }
        private LannoDex.Datawartosc data_v_1_GRP_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_GRP_WA { get { return data_v_1_GRP_WA; } }
        private LannoDex.Datailosc data_v_2_GRP_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_GRP_IL { get { return data_v_2_GRP_IL; } }
        private LannoDex.Datawartosc data_v_2_GRP_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_GRP_WA { get { return data_v_2_GRP_WA; } }
        private LannoDex.Datailosc data_v_1_MAG_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_MAG_IL { get { return data_v_1_MAG_IL; } }
        private LannoDex.Datawartosc data_v_1_MAG_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_MAG_WA { get { return data_v_1_MAG_WA; } }
        private LannoDex.Datailosc data_v_2_MAG_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_MAG_IL { get { return data_v_2_MAG_IL; } }
        private LannoDex.Datawartosc data_v_2_MAG_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_MAG_WA { get { return data_v_2_MAG_WA; } }
        private LannoDex.Datailosc data_v_1_ZAK_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_ZAK_IL { get { return data_v_1_ZAK_IL; } }
        private LannoDex.Datawartosc data_v_1_ZAK_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_ZAK_WA { get { return data_v_1_ZAK_WA; } }
        private LannoDex.Datailosc data_v_2_ZAK_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_ZAK_IL { get { return data_v_2_ZAK_IL; } }
        private LannoDex.Datawartosc data_v_2_ZAK_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_ZAK_WA { get { return data_v_2_ZAK_WA; } }
        private LannoDex.Datailosc data_v_1_STR_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_STR_IL { get { return data_v_1_STR_IL; } }
        private LannoDex.Datawartosc data_v_1_STR_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_STR_WA { get { return data_v_1_STR_WA; } }
        private LannoDex.Datailosc data_v_2_STR_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_STR_IL { get { return data_v_2_STR_IL; } }
        private LannoDex.Datawartosc data_v_2_STR_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_STR_WA { get { return data_v_2_STR_WA; } }
        private LannoDex.Datailosc data_v_1_WYD_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_WYD_IL { get { return data_v_1_WYD_IL; } }
        private LannoDex.Datawartosc data_v_1_WYD_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_WYD_WA { get { return data_v_1_WYD_WA; } }
        private LannoDex.Datailosc data_v_2_WYD_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_WYD_IL { get { return data_v_2_WYD_IL; } }
        private LannoDex.Datawartosc data_v_2_WYD_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_WYD_WA { get { return data_v_2_WYD_WA; } }
        private LannoDex.Datailosc data_v_1_POM_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_POM_IL { get { return data_v_1_POM_IL; } }
        private LannoDex.Datawartosc data_v_1_POM_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_POM_WA { get { return data_v_1_POM_WA; } }
        private LannoDex.Datailosc data_v_2_POM_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_POM_IL { get { return data_v_2_POM_IL; } }
        private LannoDex.Datawartosc data_v_2_POM_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_POM_WA { get { return data_v_2_POM_WA; } }
        /// <summary>
        /// The isDirty flags of these three holders are the group, warehouse and plant conditions
        /// tested by the break logic in InitializeForm.
        /// </summary>
        private LannoDex.DataSY_GR_asortymentu_Z data_vs_Grupa = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z vs_Grupa { get { return data_vs_Grupa; } }
        private LannoDex.DataSY_magazynu_Z data_vs_SyMag = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z vs_SyMag { get { return data_vs_SyMag; } }
        private LannoDex.DataSY_zakladu_Z data_vs_SyZak = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z vs_SyZak { get { return data_vs_SyZak; } }
        private LannoDex.DataData data_vs_Data_od = new LannoDex.DataData();
        public virtual LannoDex.DataData vs_Data_od { get { return data_vs_Data_od; } }
        private LannoDex.DataData data_vs_Data_do = new LannoDex.DataData();
        public virtual LannoDex.DataData vs_Data_do { get { return data_vs_Data_do; } }
        /// <summary>
        /// v_il_poz_String converts through this picture in both directions: Language.Str when read
        /// and Language.ValInt when written.
        /// </summary>
        private const string format_v_il_poz = "######";
        /// <summary>
        /// Writing this field directly bypasses the setter, so isDirty_v_il_poz stays unchanged and
        /// itemQuantityChanged is not called.
        /// </summary>
        public int field_v_il_poz = 0;
        public bool isDirty_v_il_poz;
        public virtual string Formatv_il_poz { get { return format_v_il_poz; } }
        /// <summary>
        /// The comparison is on the raw int, so assigning the current count does nothing. A new
        /// count sets isDirty_v_il_poz and then calls itemQuantityChanged if one is attached.
        /// </summary>
        public virtual int v_il_poz { get { return field_v_il_poz; } set { if (field_v_il_poz != value) { field_v_il_poz = value; isDirty_v_il_poz = true; if (itemQuantityChanged != null) itemQuantityChanged(this, null); } } }
        /// <summary>
        /// A written string is parsed and passed through the int setter, so a parsed value equal to
        /// the current one counts as no change.
        /// </summary>
        public virtual string v_il_poz_String { get { return Language.Str(v_il_poz, format_v_il_poz); } set { v_il_poz = Language.ValInt(value, format_v_il_poz); } }
        /// <summary>
        /// v_L_p_ follows the same pattern as v_il_poz, with lineNumberChanged as its delegate.
        /// </summary>
        private const string format_v_L_p_ = "######";
        public int field_v_L_p_ = 0;
        public bool isDirty_v_L_p_;
        public virtual string Formatv_L_p_ { get { return format_v_L_p_; } }
        public virtual int v_L_p_ { get { return field_v_L_p_; } set { if (field_v_L_p_ != value) { field_v_L_p_ = value; isDirty_v_L_p_ = true; if (lineNumberChanged != null) lineNumberChanged(this, null); } } }
        public virtual string v_L_p__String { get { return Language.Str(v_L_p_, format_v_L_p_); } set { v_L_p_ = Language.ValInt(value, format_v_L_p_); } }
        private const string format_vs_asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as a plain "" rather than a ZeroStr-normalized value, so the first assignment is
        /// compared against "".
        /// </summary>
        public string field_vs_asortyment = "";
        public bool isDirty_vs_asortyment;
        public virtual string Formatvs_asortyment { get { return format_vs_asortyment; } }
        /// <summary>
        /// Comparison and storage both use ZeroStr(value, picture), so two inputs that normalize
        /// alike count as the same value. In InitializeForm, isDirty_vs_asortyment on its own
        /// triggers only the innermost closing and the innermost opening.
        /// </summary>
        public virtual string vs_asortyment { get { return field_vs_asortyment; } set { if (field_vs_asortyment != Language.ZeroStr(value, format_vs_asortyment)) { field_vs_asortyment = Language.ZeroStr(value, format_vs_asortyment); isDirty_vs_asortyment = true; if (assortmentChangedHandler != null) assortmentChangedHandler(this, null); } } }
        private const string format_vs_czlon_2 = "XXXXXXXXXXXXXXXXXXXXXX";
        public string field_vs_czlon_2 = "";
        public bool isDirty_vs_czlon_2;
        public virtual string Formatvs_czlon_2 { get { return format_vs_czlon_2; } }
        /// <summary>
        /// In InitializeForm, isDirty_vs_czlon_2 on its own triggers three closings (vs_asortyment,
        /// FenviVo, czlon_2) and the three matching openings.
        /// </summary>
        public virtual string vs_czlon_2 { get { return field_vs_czlon_2; } set { if (field_vs_czlon_2 != Language.ZeroStr(value, format_vs_czlon_2)) { field_vs_czlon_2 = Language.ZeroStr(value, format_vs_czlon_2); isDirty_vs_czlon_2 = true; if (componentTwoNameChanged != null) componentTwoNameChanged(this, null); } } }
        private const string format_vs_czlon_1 = "XXXXXXXXXXXXXXXXXXXXXX";
        public string field_vs_czlon_1 = "";
        public bool isDirty_vs_czlon_1;
        public virtual string Formatvs_czlon_1 { get { return format_vs_czlon_1; } }
        /// <summary>
        /// isDirty_vs_czlon_1 on its own triggers four closings, from vs_asortyment out to czlon_1,
        /// and the four matching openings.
        /// </summary>
        public virtual string vs_czlon_1 { get { return field_vs_czlon_1; } set { if (field_vs_czlon_1 != Language.ZeroStr(value, format_vs_czlon_1)) { field_vs_czlon_1 = Language.ZeroStr(value, format_vs_czlon_1); isDirty_vs_czlon_1 = true; if (componentOneNameChanged != null) componentOneNameChanged(this, null); } } }
        /// <summary>
        /// One-character picture that vs_pocz_str_String uses to convert the flag with Language.Str
        /// and Language.ValBool.
        /// </summary>
        private const string format_vs_pocz_str = "X";
        public bool field_vs_pocz_str = false;
        public bool isDirty_vs_pocz_str;
        public virtual string Formatvs_pocz_str { get { return format_vs_pocz_str; } }
        /// <summary>
        /// Assigning the value the flag already holds sets no dirty flag and calls no delegate.
        /// </summary>
        public virtual bool vs_pocz_str { get { return field_vs_pocz_str; } set { if (field_vs_pocz_str != value) { field_vs_pocz_str = value; isDirty_vs_pocz_str = true; if (pocztStrChangedHandler != null) pocztStrChangedHandler(this, null); } } }
        public virtual string vs_pocz_str_String { get { return Language.Str(vs_pocz_str, format_vs_pocz_str); } set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); } }
        /// <summary>
        /// One-digit picture for vs_Poziom_String, which reads with Language.Str and writes with
        /// Language.ValInt.
        /// </summary>
        private const string format_vs_Poziom = "#";
        public int field_vs_Poziom = 0;
        public bool isDirty_vs_Poziom;
        public virtual string Formatvs_Poziom { get { return format_vs_Poziom; } }
        public virtual int vs_Poziom { get { return field_vs_Poziom; } set { if (field_vs_Poziom != value) { field_vs_Poziom = value; isDirty_vs_Poziom = true; if (levelChanged != null) levelChanged(this, null); } } }
        public virtual string vs_Poziom_String { get { return Language.Str(vs_Poziom, format_vs_Poziom); } set { vs_Poziom = Language.ValInt(value, format_vs_Poziom); } }
        public KMPRuntime.Database.DataEngine DataSource20tableSZakl;
        public KMPRuntime.Database.DataEngine DataSource25tableSMag;
        public KMPRuntime.Database.DataEngine DataSource31tableSGrup;
        public KMPRuntime.Database.DataEngine DataSource8tableFenteren;
        public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// BindControls fills these editors from tableFenrarix and makes them read-only in select
        /// mode. The Validated handlers write the two number editors and the group editor back to
        /// the card; EditEmpty_Name is never written back.
        /// </summary>
        public TextEditor EditEmpty_Name;
        public TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
        public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
        public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
        /// <summary>
        /// InitializeForm calls Generate on this only when it is non-null, and only after Terminate
        /// and after the executionControl is removed from the form stack.
        /// </summary>
        public TextOutputEngine IOWydruk;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelMagazyn;
        public WideLabel Labelasortyment;
        public WideLabel Labelgrupa;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public Pobierz_Tran TaskPobierz_Tran;
        public Poczatek_strony TaskPoczatek_strony;
        /// <summary>
        /// Disposed in Dispose(bool) only when disposing is true and the container is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Pushed onto FormStack at the start of InitializeForm and removed after the final
        /// closings. The final closings run only while its CurrentDataRow is above zero.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Start of the parent chain: Prosze_czekac, whose own parent is Drukuj. BindControls reads
        /// values three levels up from this form.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prosze_czekac parent;
        /// <summary>
        /// PerformGUI matches recordFinalizeControl by TabIndex. recordInitControl is made visible
        /// there and receives focus next.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;
        /// <summary>
        /// InitializeForm calls UndoRecordData before the closings, RedoRecordData before the
        /// openings, and MemorizeRecordData after each row's output.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created with the form, like the four link tables below, so these references are never
        /// null. The FenviVo, SyZak, SyMag and SyGrup holders inside it feed BindControls and the
        /// break tests.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
        public LannoDex.TableFenteren tableFenterenLink8 = new LannoDex.TableFenteren();
        public LannoDex.TableSGrup tableSGrupLink31 = new LannoDex.TableSGrup();
        public LannoDex.TableSMag tableSMagLink25 = new LannoDex.TableSMag();
        public LannoDex.TableSZakl tableSZaklLink20 = new LannoDex.TableSZakl();
        /// <summary>
        /// Declared without initializers, so each layout is null until assigned. InitializeForm
        /// sets all 21 back to null after Generate.
        /// </summary>
        public Report_Wydruk_Grupa_3 textDataWydruk_Grupa_3;
        public Report_Wydruk_Koniec_wydruku_26 textDataWydruk_Koniec_wydruku_26;
        public Report_Wydruk_Magazyn_8 textDataWydruk_Magazyn_8;
        public Report_Wydruk_Naglowek_25 textDataWydruk_Naglowek_25;
        public Report_Wydruk_Naglowek_5_27 textDataWydruk_Naglowek_5_27;
        public Report_Wydruk_Naglowek_6_27 textDataWydruk_Naglowek_6_27;
        public Report_Wydruk_Pocz_str_1_22 textDataWydruk_Pocz_str_1_22;
        public Report_Wydruk_Pocz_str_2__21 textDataWydruk_Pocz_str_2__21;
        public Report_Wydruk_Pozycja_13 textDataWydruk_Pozycja_13;
        public Report_Wydruk_Pozycja_bez_wyroznika textDataWydruk_Pozycja_bez_wyroznika;
        public Report_Wydruk_Przerawanie_wydruku_24 textDataWydruk_Przerawanie_wydruku_24;
        public Report_Wydruk_Razem_ASO_2 textDataWydruk_Razem_ASO_2;
        public Report_Wydruk_Razem_CZ1_2 textDataWydruk_Razem_CZ1_2;
        public Report_Wydruk_Razem_CZ2_2 textDataWydruk_Razem_CZ2_2;
        public Report_Wydruk_Razem_CZ3_2 textDataWydruk_Razem_CZ3_2;
        public Report_Wydruk_Razem_GRP_2 textDataWydruk_Razem_GRP_2;
        public Report_Wydruk_Razem_MAG_2 textDataWydruk_Razem_MAG_2;
        public Report_Wydruk_Razem_ZAK_3 textDataWydruk_Razem_ZAK_3;
        public Report_Wydruk_Rozdziel__21 textDataWydruk_Rozdziel__21;
        public Report_Wydruk_Rozdziel__22 textDataWydruk_Rozdziel__22;
        public Report_Wydruk_Rozdziel__23 textDataWydruk_Rozdziel__23;
    }
}
