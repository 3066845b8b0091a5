// Written from its callers: Wydruk's declaration piece, which no file held - the fields its RegisterFields
// and ResetDirty name (the totals per level, the grouping values, counters), the working table (TableROB_FENRARIX_1:
// Prosze_czekac's v_plik_rob_fenrarix, filled by Zapis), its look-up links, layouts, tasks and programs the other
// pieces use, and the constructors (as TW_ROB's: InitializeComponent, parent, RegisterFields).
using System;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public partial class Wydruk
    {
        /// <summary>
        /// Leaves parent null. It calls InitializeComponent before RegisterFields, the same order
        /// as the Prosze_czekac constructor, so on both paths the fields are registered only after
        /// component setup.
        /// </summary>
        public Wydruk()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Assigns parent after InitializeComponent and before RegisterFields. RegisterFields
        /// therefore already sees parent set, while InitializeComponent still runs with parent
        /// null.
        /// </summary>
        public Wydruk(Prosze_czekac parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The 36 fields from here to data_v_2_WYD_WA come in Datailosc/Datawartosc pairs: one pair
        /// for prefix 1 and one for prefix 2, for each of the suffixes ASO, CZ3, CZ2, CZ1, GRP,
        /// MAG, ZAK, STR and WYD. Each backing object is created with the instance, and its
        /// get-only property hands out that same object, so callers change its contents rather than
        /// replace it.
        /// </summary>
        private LannoDex.Datailosc data_v_1_ASO_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_ASO_IL { get { return data_v_1_ASO_IL; } }
        private LannoDex.Datawartosc data_v_1_ASO_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_ASO_WA { get { return data_v_1_ASO_WA; } }
        /// <summary>
        /// The 2_ objects have the same types as the 1_ objects of the same suffix but are separate
        /// instances. Writing into v_1_ASO_IL leaves v_2_ASO_IL unchanged, and the same holds for
        /// every suffix below.
        /// </summary>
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
        /// <summary>
        /// GRP, MAG, ZAK, STR and WYD keep the same four-member order as the ASO block: 1_IL, 1_WA,
        /// 2_IL, 2_WA.
        /// </summary>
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
        /// <summary>
        /// WYD is the last of the nine suffixes. As with every pair above, its properties are
        /// virtual, so a subclass can hand out other objects in place of these backing fields.
        /// </summary>
        private LannoDex.Datailosc data_v_1_WYD_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_1_WYD_IL { get { return data_v_1_WYD_IL; } }
        private LannoDex.Datawartosc data_v_1_WYD_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_1_WYD_WA { get { return data_v_1_WYD_WA; } }
        private LannoDex.Datailosc data_v_2_WYD_IL = new LannoDex.Datailosc();
        public virtual LannoDex.Datailosc v_2_WYD_IL { get { return data_v_2_WYD_IL; } }
        private LannoDex.Datawartosc data_v_2_WYD_WA = new LannoDex.Datawartosc();
        public virtual LannoDex.Datawartosc v_2_WYD_WA { get { return data_v_2_WYD_WA; } }
        /// <summary>
        /// The vs_ objects below are single values rather than 1/2 pairs: one
        /// DataSY_GR_asortymentu_Z, one DataSY_magazynu_Z, one DataSY_zakladu_Z and two DataData.
        /// Like the pairs, each is built with the instance and exposed through a get-only virtual
        /// property.
        /// </summary>
        private LannoDex.DataSY_GR_asortymentu_Z data_vs_GrupaRodzaj = new LannoDex.DataSY_GR_asortymentu_Z();
        public virtual LannoDex.DataSY_GR_asortymentu_Z vs_GrupaRodzaj { get { return data_vs_GrupaRodzaj; } }
        private LannoDex.DataSY_magazynu_Z data_vs_SyMag = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z vs_SyMag { get { return data_vs_SyMag; } }
        private LannoDex.DataSY_zakladu_Z data_vs_SyZak = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z vs_SyZak { get { return data_vs_SyZak; } }
        /// <summary>
        /// vs_Data_od and vs_Data_do are two distinct DataData objects, so setting one never
        /// changes the other.
        /// </summary>
        private LannoDex.DataData data_vs_Data_od = new LannoDex.DataData();
        public virtual LannoDex.DataData vs_Data_od { get { return data_vs_Data_od; } }
        private LannoDex.DataData data_vs_Data_do = new LannoDex.DataData();
        public virtual LannoDex.DataData vs_Data_do { get { return data_vs_Data_do; } }
        /// <summary>
        /// One format string drives both directions for v_il_poz: Language.Str renders the int with
        /// it in v_il_poz_String, and Language.ValInt parses text back with it.
        /// </summary>
        private const string format_v_il_poz = "######";
        /// <summary>
        /// Public backing field. Assigning it directly skips the change check, the dirty flag and
        /// eventUpdate_v_il_poz.
        /// </summary>
        public int field_v_il_poz = 0;
        public bool isDirty_v_il_poz;
        public event EventHandler eventUpdate_v_il_poz;
        public virtual string Formatv_il_poz { get { return format_v_il_poz; } }
        /// <summary>
        /// Acts only when the new int differs: it then stores the value, sets isDirty_v_il_poz and
        /// raises eventUpdate_v_il_poz with null EventArgs. Reassigning 5 when it already holds 5
        /// leaves the flag and subscribers untouched. The flag is only ever set here, never
        /// cleared.
        /// </summary>
        public virtual int v_il_poz { get { return field_v_il_poz; } set { if (field_v_il_poz != value) { field_v_il_poz = value; isDirty_v_il_poz = true; if (eventUpdate_v_il_poz != null) eventUpdate_v_il_poz(this, null); } } }
        /// <summary>
        /// Setting the string goes through the int setter, so text that parses to the current value
        /// raises no event.
        /// </summary>
        public virtual string v_il_poz_String { get { return Language.Str(v_il_poz, format_v_il_poz); } set { v_il_poz = Language.ValInt(value, format_v_il_poz); } }
        /// <summary>
        /// v_L_p_ repeats v_il_poz's pattern with its own six-# format, flag and event, so the two
        /// ints change independently.
        /// </summary>
        private const string format_v_L_p_ = "######";
        public int field_v_L_p_ = 0;
        public bool isDirty_v_L_p_;
        public event EventHandler eventUpdate_v_L_p_;
        public virtual string Formatv_L_p_ { get { return format_v_L_p_; } }
        public virtual int v_L_p_ { get { return field_v_L_p_; } set { if (field_v_L_p_ != value) { field_v_L_p_ = value; isDirty_v_L_p_ = true; if (eventUpdate_v_L_p_ != null) eventUpdate_v_L_p_(this, null); } } }
        public virtual string v_L_p__String { get { return Language.Str(v_L_p_, format_v_L_p_); } set { v_L_p_ = Language.ValInt(value, format_v_L_p_); } }
        /// <summary>
        /// vs_asortyment, vs_czlon_2 and vs_czlon_1 are strings kept in the form that
        /// Language.ZeroStr gives against each one's X format.
        /// </summary>
        private const string format_vs_asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_vs_asortyment = "";
        public bool isDirty_vs_asortyment;
        public event EventHandler eventUpdate_vs_asortyment;
        public virtual string Formatvs_asortyment { get { return format_vs_asortyment; } }
        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr, once to compare and once to
        /// store, and compares it against the stored form. Two inputs that normalize alike
        /// therefore count as no change: no dirty flag and no event.
        /// </summary>
        public virtual string vs_asortyment { get { return field_vs_asortyment; } set { if (field_vs_asortyment != Language.ZeroStr(value, format_vs_asortyment)) { field_vs_asortyment = Language.ZeroStr(value, format_vs_asortyment); isDirty_vs_asortyment = true; if (eventUpdate_vs_asortyment != null) eventUpdate_vs_asortyment(this, null); } } }
        private const string format_vs_czlon_2 = "XXXXXXXXXXXXXXXXXXXXXX";
        public string field_vs_czlon_2 = "";
        public bool isDirty_vs_czlon_2;
        public event EventHandler eventUpdate_vs_czlon_2;
        public virtual string Formatvs_czlon_2 { get { return format_vs_czlon_2; } }
        /// <summary>
        /// Same setter shape as vs_asortyment, but with its own format constant. The same input can
        /// therefore be stored in a different form here than in vs_asortyment.
        /// </summary>
        public virtual string vs_czlon_2 { get { return field_vs_czlon_2; } set { if (field_vs_czlon_2 != Language.ZeroStr(value, format_vs_czlon_2)) { field_vs_czlon_2 = Language.ZeroStr(value, format_vs_czlon_2); isDirty_vs_czlon_2 = true; if (eventUpdate_vs_czlon_2 != null) eventUpdate_vs_czlon_2(this, null); } } }
        private const string format_vs_czlon_1 = "XXXXXXXXXXXXXXXXXXXXXX";
        public string field_vs_czlon_1 = "";
        public bool isDirty_vs_czlon_1;
        public event EventHandler eventUpdate_vs_czlon_1;
        public virtual string Formatvs_czlon_1 { get { return format_vs_czlon_1; } }
        /// <summary>
        /// vs_czlon_1 has a format string written the same as vs_czlon_2's, but its own constant,
        /// dirty flag and event.
        /// </summary>
        public virtual string vs_czlon_1 { get { return field_vs_czlon_1; } set { if (field_vs_czlon_1 != Language.ZeroStr(value, format_vs_czlon_1)) { field_vs_czlon_1 = Language.ZeroStr(value, format_vs_czlon_1); isDirty_vs_czlon_1 = true; if (eventUpdate_vs_czlon_1 != null) eventUpdate_vs_czlon_1(this, null); } } }
        private const string format_vs_pocz_str = "X";
        public bool field_vs_pocz_str = false;
        public bool isDirty_vs_pocz_str;
        public event EventHandler eventUpdate_vs_pocz_str;
        public virtual string Formatvs_pocz_str { get { return format_vs_pocz_str; } }
        /// <summary>
        /// A bool with the same change check, flag and event as the ints. Its string form below
        /// renders with Language.Str and parses with Language.ValBool, both under the one-character
        /// X format.
        /// </summary>
        public virtual bool vs_pocz_str { get { return field_vs_pocz_str; } set { if (field_vs_pocz_str != value) { field_vs_pocz_str = value; isDirty_vs_pocz_str = true; if (eventUpdate_vs_pocz_str != null) eventUpdate_vs_pocz_str(this, null); } } }
        public virtual string vs_pocz_str_String { get { return Language.Str(vs_pocz_str, format_vs_pocz_str); } set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); } }
        private const string format_vs_Poziom = "#";
        public int field_vs_Poziom = 0;
        public bool isDirty_vs_Poziom;
        public event EventHandler eventUpdate_vs_Poziom;
        public virtual string Formatvs_Poziom { get { return format_vs_Poziom; } }
        /// <summary>
        /// The single # format is used for both rendering and parsing in vs_Poziom_String. The int
        /// setter itself puts no range on the value.
        /// </summary>
        public virtual int vs_Poziom { get { return field_vs_Poziom; } set { if (field_vs_Poziom != value) { field_vs_Poziom = value; isDirty_vs_Poziom = true; if (eventUpdate_vs_Poziom != null) eventUpdate_vs_Poziom(this, null); } } }
        public virtual string vs_Poziom_String { get { return Language.Str(vs_Poziom, format_vs_Poziom); } set { vs_Poziom = Language.ValInt(value, format_vs_Poziom); } }
        /// <summary>
        /// These DataEngine fields have no initializer and stay null until assigned. The number in
        /// each name matches the Link number of the table field of the same table type below, e.g.
        /// DataSource16tableSZakl and tableSZaklLink16, or DataSource32tableSRoAs and
        /// tableSRoAsLink32.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSource16tableSZakl;
        public KMPRuntime.Database.DataEngine DataSource21tableSMag;
        public KMPRuntime.Database.DataEngine DataSource27tableSGrup;
        public KMPRuntime.Database.DataEngine DataSource32tableSRoAs;
        /// <summary>
        /// Pairs by name with tableROB_FENRARIX, the one table field here without a link number.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableROB_FENRARIX;
        /// <summary>
        /// IOWydruk and the Prog fields below have no initializer, so each is null until assigned
        /// and code using them must run after that.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// The Task fields are likewise declared without instances; nothing in this part creates
        /// them.
        /// </summary>
        public DrukWybDok TaskDrukWybDok;
        public Druk_Dok TaskDruk_Dok;
        public Pobierz_Tran TaskPobierz_Tran;
        public Poczatek_strony TaskPoczatek_strony;
        /// <summary>
        /// Nothing in this part assigns components.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Null until assigned; neither constructor here sets it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Set only by the Prosze_czekac constructor, so after the parameterless one it stays null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prosze_czekac parent;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Unlike the DataEngine fields, the five table objects are created with the instance, so
        /// they are non-null after construction. Being public fields, they can still be replaced
        /// from outside.
        /// </summary>
        public LannoDex.TableROB_FENRARIX_1 tableROB_FENRARIX = new LannoDex.TableROB_FENRARIX_1();
        public LannoDex.TableSGrup tableSGrupLink27 = new LannoDex.TableSGrup();
        public LannoDex.TableSMag tableSMagLink21 = new LannoDex.TableSMag();
        public LannoDex.TableSRoAs tableSRoAsLink32 = new LannoDex.TableSRoAs();
        public LannoDex.TableSZakl tableSZaklLink16 = new LannoDex.TableSZakl();
        /// <summary>
        /// The Report_Wydruk_ layout fields all start null. Each names a distinct layout type of
        /// this namespace.
        /// </summary>
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Grupa_4 textDataWydruk_Grupa_4;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Koniec_wydruku_28 textDataWydruk_Koniec_wydruku_28;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Magazyn_9 textDataWydruk_Magazyn_9;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_27 textDataWydruk_Naglowek_27;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_5_29 textDataWydruk_Naglowek_5_29;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Naglowek_6_29 textDataWydruk_Naglowek_6_29;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pocz_str_1_24 textDataWydruk_Pocz_str_1_24;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pocz_str_2__23 textDataWydruk_Pocz_str_2__23;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pozycja_15 textDataWydruk_Pozycja_15;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Pozycja_bez_wyroznika_1 textDataWydruk_Pozycja_bez_wyroznika_1;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Przerawanie_wydruku_26 textDataWydruk_Przerawanie_wydruku_26;
        /// <summary>
        /// Razem_ layouts exist for ASO, CZ1, CZ2, CZ3, GRP, MAG and ZAK, plus RoAs. STR and WYD,
        /// though they have 1/2 pairs above, have no Razem_ layout here.
        /// </summary>
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_ASO_3 textDataWydruk_Razem_ASO_3;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_CZ1_3 textDataWydruk_Razem_CZ1_3;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_CZ2_3 textDataWydruk_Razem_CZ2_3;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_CZ3_3 textDataWydruk_Razem_CZ3_3;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_GRP_3 textDataWydruk_Razem_GRP_3;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_MAG_3 textDataWydruk_Razem_MAG_3;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_RoAs textDataWydruk_Razem_RoAs;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Razem_ZAK_4 textDataWydruk_Razem_ZAK_4;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Rodzaj textDataWydruk_Rodzaj;
        /// <summary>
        /// Three separate Rozdziel__ layout types, numbered 24, 25 and 26, each held in its own
        /// field.
        /// </summary>
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Rozdziel__24 textDataWydruk_Rozdziel__24;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Rozdziel__25 textDataWydruk_Rozdziel__25;
        public EMat.Asortymenty_wg_rodz_obr_1_6.Report_Wydruk_Rozdziel__26 textDataWydruk_Rozdziel__26;
    }
}
