// Wydruk's declaration piece: the members its other pieces use and no file declared, written from them: the model fields (types as
// ResetDirty clears them), the scalar fields RegisterFields registers, the tables and data sources InitDatabase / DataInitialize use,
// the called programs and sub-tasks (types from their Provide calls), the controls and layouts their creators name, the constructors.
namespace EMat.Skrocone_zest_stanow_wypPROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Wydruk
    {
        /// <summary>
        /// Holds the designer components; InitializeComponent in each constructor runs before
        /// anything else touches the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyStan_Konto_anal_;
        public KMPRuntime.UI.WideLabel Labelgrupa;
        public KMPRuntime.UI.TextEditor EdittableKaWyp_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel Labelasortyment;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// Neither cursor-park control is read or written by the break handlers or the initialize
        /// and finalize tasks.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        // the update events' backing delegates (Wydruk.cs's accessors add to them), in RegisterFields' order
        private EventHandler uqw, uqx, uqy, uqz, ura, urb, urc;
        /// <summary>
        /// Each value accumulator belongs to a level of the report: grupa, czl1 to czl3, asort,
        /// strona or wydr/wydruk. A printed subtotal for a level is its BO value plus its Przych
        /// value minus its Rozch value. For example, 100.00 + 40.00 - 25.50 gives 114.50, formatted
        /// with "N############.##C".
        /// </summary>
        private Datawartosc data_v_Rozch_asort_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Rozch_asort_WAR { get { return data_v_Rozch_asort_WAR; } }
        private Datawartosc data_v_Przych_asort_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Przych_asort_WAR { get { return data_v_Przych_asort_WAR; } }
        private Datawartosc data_v_Rozch_czl3_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Rozch_czl3_WAR { get { return data_v_Rozch_czl3_WAR; } }
        private Datawartosc data_v_Przych_czl3_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Przych_czl3_WAR { get { return data_v_Przych_czl3_WAR; } }
        private Datawartosc data_v_Rozch_czl2_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Rozch_czl2_WAR { get { return data_v_Rozch_czl2_WAR; } }
        private Datawartosc data_v_Przych_czl2_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Przych_czl2_WAR { get { return data_v_Przych_czl2_WAR; } }
        private Datawartosc data_v_Rozch_czl1_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Rozch_czl1_WAR { get { return data_v_Rozch_czl1_WAR; } }
        private Datawartosc data_v_Przych_czl1_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Przych_czl1_WAR { get { return data_v_Przych_czl1_WAR; } }
        private Datawartosc data_v_Rozch_grupa_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Rozch_grupa_WAR { get { return data_v_Rozch_grupa_WAR; } }
        private Datawartosc data_v_Przych_grupa_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Przych_grupa_WAR { get { return data_v_Przych_grupa_WAR; } }
        /// <summary>
        /// The wydr and wydruk accumulators feed the grand total that TaskFinalize prints when ESC
        /// was not pressed. The group and segment handlers never zero the wydr or wydruk ones.
        /// </summary>
        private Datawartosc data_v_rozch_strona_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_rozch_strona_WAR { get { return data_v_rozch_strona_WAR; } }
        private Datawartosc data_v_przych_strona_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_przych_strona_WAR { get { return data_v_przych_strona_WAR; } }
        private Datawartosc data_v_rozch_wydr_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_rozch_wydr_WAR { get { return data_v_rozch_wydr_WAR; } }
        private Datawartosc data_v_przych_wydr_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_przych_wydr_WAR { get { return data_v_przych_wydr_WAR; } }
        /// <summary>
        /// Quantity accumulators mirror the value ones level by level. A quantity subtotal is BO
        /// plus Przych minus Rozch, printed with "N10.3C". When the selection form's
        /// ve_Sumuj_ilosci flag is off, an empty string goes in its place.
        /// </summary>
        private Datailosc data_v_Rozch_asort_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Rozch_asort_ILO { get { return data_v_Rozch_asort_ILO; } }
        private Datailosc data_v_Przych_asort_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Przych_asort_ILO { get { return data_v_Przych_asort_ILO; } }
        private Datailosc data_v_Rozch_czl3_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Rozch_czl3_ILO { get { return data_v_Rozch_czl3_ILO; } }
        private Datailosc data_v_Przych_czl3_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Przych_czl3_ILO { get { return data_v_Przych_czl3_ILO; } }
        private Datailosc data_v_Rozch_czl2_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Rozch_czl2_ILO { get { return data_v_Rozch_czl2_ILO; } }
        private Datailosc data_v_Przych_czl2_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Przych_czl2_ILO { get { return data_v_Przych_czl2_ILO; } }
        private Datailosc data_v_Rozch_czl1_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Rozch_czl1_ILO { get { return data_v_Rozch_czl1_ILO; } }
        private Datailosc data_v_Przych_czl1_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Przych_czl1_ILO { get { return data_v_Przych_czl1_ILO; } }
        private Datailosc data_v_Rozch_grupa_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Rozch_grupa_ILO { get { return data_v_Rozch_grupa_ILO; } }
        private Datailosc data_v_Przych_grupa_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_Przych_grupa_ILO { get { return data_v_Przych_grupa_ILO; } }
        private Datailosc data_v_rozch_strona_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_rozch_strona_ILO { get { return data_v_rozch_strona_ILO; } }
        private Datailosc data_v_przych_strona_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_przych_strona_ILO { get { return data_v_przych_strona_ILO; } }
        private Datailosc data_v_rozch_wydr_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_rozch_wydr_ILO { get { return data_v_rozch_wydr_ILO; } }
        private Datailosc data_v_przych_wydr_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_przych_wydr_ILO { get { return data_v_przych_wydr_ILO; } }
        /// <summary>
        /// The change-initialize handlers zero these opening amounts together with the matching
        /// Przych and Rozch fields. A level's three parts therefore always restart at the same
        /// break. The value field for segment 1 is spelled v_BO_Czl1_WAR with a capital C, unlike
        /// its quantity twin.
        /// </summary>
        private Datawartosc data_v_BO_asort_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_asort_WAR { get { return data_v_BO_asort_WAR; } }
        private Datawartosc data_v_BO_czl3_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_czl3_WAR { get { return data_v_BO_czl3_WAR; } }
        private Datawartosc data_v_BO_czl2_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_czl2_WAR { get { return data_v_BO_czl2_WAR; } }
        private Datawartosc data_v_BO_Czl1_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_Czl1_WAR { get { return data_v_BO_Czl1_WAR; } }
        private Datawartosc data_v_BO_grupa_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_grupa_WAR { get { return data_v_BO_grupa_WAR; } }
        private Datawartosc data_v_BO_strona_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_strona_WAR { get { return data_v_BO_strona_WAR; } }
        private Datawartosc data_v_BO_wydruk_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BO_wydruk_WAR { get { return data_v_BO_wydruk_WAR; } }
        private Datailosc data_v_BO_asort_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_asort_ILO { get { return data_v_BO_asort_ILO; } }
        private Datailosc data_v_BO_czl3_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_czl3_ILO { get { return data_v_BO_czl3_ILO; } }
        private Datailosc data_v_BO_czl2_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_czl2_ILO { get { return data_v_BO_czl2_ILO; } }
        private Datailosc data_v_BO_czl1_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_czl1_ILO { get { return data_v_BO_czl1_ILO; } }
        private Datailosc data_v_BO_grupa_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_grupa_ILO { get { return data_v_BO_grupa_ILO; } }
        private Datailosc data_v_BO_strona_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_strona_ILO { get { return data_v_BO_strona_ILO; } }
        private Datailosc data_v_BO_wydruk_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BO_wydruk_ILO { get { return data_v_BO_wydruk_ILO; } }
        private Datawartosc data_v_pom_przych_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_pom_przych_WAR { get { return data_v_pom_przych_WAR; } }
        private Datawartosc data_v_pom_rozch_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_pom_rozch_WAR { get { return data_v_pom_rozch_WAR; } }
        private Datailosc data_v_pom_Przych_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_pom_Przych_ILO { get { return data_v_pom_Przych_ILO; } }
        private Datailosc data_v_pom_Rozch_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_pom_Rozch_ILO { get { return data_v_pom_Rozch_ILO; } }
        private Datawartosc data_v_B_otwarcia_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_B_otwarcia_WAR { get { return data_v_B_otwarcia_WAR; } }
        private Datailosc data_v_B_otwarcia_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_B_otwarcia_ILO { get { return data_v_B_otwarcia_ILO; } }
        /// <summary>
        /// A group-symbol holder. The group subtotal line takes its symbol from tableKaWyp's
        /// current record, not from this field.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_v_Grupa = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_Grupa { get { return data_v_Grupa; } }
        /// <summary>
        /// TaskInitialize sets this to the first day of the selected month. It parses "01" plus the
        /// month and year digits as DDMMYYYY.
        /// </summary>
        private DataData data_vs_Data_od = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData vs_Data_od { get { return data_vs_Data_od; } }
        /// <summary>
        /// The setter fires uqw and marks the field dirty only when the value really changes.
        /// Writing 0 over 0 raises nothing.
        /// </summary>
        private const string format_v_il_poz = "#########";
        /// <summary>
        /// Counts positions within the current break level. Each subtotal handler prints only when
        /// this count is above 1, or when its own lower-level counter on the grandparent allows it.
        /// Every handler that passes its key test resets the count to 0.
        /// </summary>
        public int field_v_il_poz = 0;
        public bool isDirty_v_il_poz;
        public virtual string Formatv_il_poz { get { return format_v_il_poz; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz { get { return field_v_il_poz; } set { if (field_v_il_poz != value) { field_v_il_poz = value; isDirty_v_il_poz = true; if (uqw != null) uqw(this, null); } } }
        /// <summary>
        /// The six-digit mask is shared by the text view below and by Formatv_L_p_.
        /// </summary>
        private const string format_v_L_p_ = "######";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_L_p__String { get { return KMPRuntime.Lang.Language.Str(v_L_p_, format_v_L_p_); } set { v_L_p_ = KMPRuntime.Lang.Language.ValInt(value, format_v_L_p_); } }
        public int field_v_L_p_ = 0;
        public bool isDirty_v_L_p_;
        public virtual string Formatv_L_p_ { get { return format_v_L_p_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_L_p_ { get { return field_v_L_p_; } set { if (field_v_L_p_ != value) { field_v_L_p_ = value; isDirty_v_L_p_ = true; if (uqx != null) uqx(this, null); } } }
        /// <summary>
        /// A 60-character mask is shared by the three text fields below. Their initial values are
        /// built with ZeroStr against it.
        /// </summary>
        private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_asortyment;
        public virtual string Formatv_asortyment { get { return format_v_asortyment; } }
        /// <summary>
        /// The incoming value is normalised with ZeroStr against the mask before the comparison. A
        /// value that normalises to the stored text raises no uqy and sets no dirty flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_asortyment { get { return field_v_asortyment; } set { if (field_v_asortyment != Language.ZeroStr(value, format_v_asortyment)) { field_v_asortyment = Language.ZeroStr(value, format_v_asortyment); isDirty_v_asortyment = true; if (uqy != null) uqy(this, null); } } }
        /// <summary>
        /// It follows the same normalise-then-compare rule as v_asortyment and raises uqz. The
        /// segment-2 subtotal prints it formatted with the leading Dl1Czl + Dl2Czl + 1 characters
        /// of WFenviVo.
        /// </summary>
        private const string format_v_czlon_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_czlon_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_czlon_2;
        public virtual string Formatv_czlon_2 { get { return format_v_czlon_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czlon_2 { get { return field_v_czlon_2; } set { if (field_v_czlon_2 != Language.ZeroStr(value, format_v_czlon_2)) { field_v_czlon_2 = Language.ZeroStr(value, format_v_czlon_2); isDirty_v_czlon_2 = true; if (uqz != null) uqz(this, null); } } }
        /// <summary>
        /// This field raises ura. The segment-1 subtotal prints it formatted with only the leading
        /// Dl1Czl characters of WFenviVo. For example, with Dl1Czl of 2, only the first two mask
        /// characters are used.
        /// </summary>
        private const string format_v_czlon_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_czlon_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_czlon_1;
        public virtual string Formatv_czlon_1 { get { return format_v_czlon_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czlon_1 { get { return field_v_czlon_1; } set { if (field_v_czlon_1 != Language.ZeroStr(value, format_v_czlon_1)) { field_v_czlon_1 = Language.ZeroStr(value, format_v_czlon_1); isDirty_v_czlon_1 = true; if (ura != null) ura(this, null); } } }
        /// <summary>
        /// TaskInitialize sets this to true before the first page. Each printed group or segment
        /// subtotal sets it back to false.
        /// </summary>
        private const string format_vs_pocz_str = "X";
        public bool field_vs_pocz_str = false;
        public bool isDirty_vs_pocz_str;
        public virtual string Formatvs_pocz_str { get { return format_vs_pocz_str; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str { get { return field_vs_pocz_str; } set { if (field_vs_pocz_str != value) { field_vs_pocz_str = value; isDirty_vs_pocz_str = true; if (urb != null) urb(this, null); } } }
        /// <summary>
        /// TaskInitialize raises this to at least 7. The group, segment-1, segment-2 and segment-3
        /// breaks apply Max with 5, 4, 3 and 2. Because every write in those handlers goes through
        /// Max, none of them lowers the level. A level of 3 meeting Max(…,5) becomes 5, while a
        /// level of 7 stays 7.
        /// </summary>
        private const string format_vs_Poziom = "#########";
        public int field_vs_Poziom = 0;
        public bool isDirty_vs_Poziom;
        public virtual string Formatvs_Poziom { get { return format_vs_Poziom; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Poziom { get { return field_vs_Poziom; } set { if (field_vs_Poziom != value) { field_vs_Poziom = value; isDirty_vs_Poziom = true; if (urc != null) urc(this, null); } } }
        public DataEngine DataSource61tableFenteren;
        public DataEngine DataSource73tableSGrup;
        public DataEngine DataSourcetableKaWyp;
        /// <summary>
        /// Receives every printed block through Append, called with a report type and its formatted
        /// argument array. After each group or segment subtotal the handlers add one to the
        /// grandparent's vs_Nr_linii. The endings appended in TaskFinalize do not change that
        /// counter.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        /// <summary>
        /// Before each Run the handlers fetch a fresh instance from
        /// ClassRepository.Repository.Provide. Results are read back from its RET_Tekst property.
        /// The text is centred against half of vs_Szer_wydr; a width of 80 centres against 40.
        /// </summary>
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        /// <summary>
        /// Takes the grandparent's width, printer codes, header length, timestamp and six header
        /// lines. It returns all of them, and TaskInitialize writes each one back.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Sub-tasks are created through their static Provide(this) before each Run, not once up
        /// front.
        /// </summary>
        public Ilosci_i_wartosci TaskIlosci_i_wartosci;
        public Naglowki TaskNaglowki;
        public Pobierz_Tran TaskPobierz_Tran;
        /// <summary>
        /// Run(true) prints the first page header once in TaskInitialize. Each later page break
        /// uses Run() without an argument when the current line plus 4 would pass the page length.
        /// </summary>
        public Poczatek_strony_pierwszej TaskPoczatek_strony_pierwszej;
        /// <summary>
        /// BindControls is off for the whole of TaskInitialize and turned back on at its end.
        /// IsActive guards TaskFinalize and is cleared there, so a second finalize call prints
        /// nothing.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prosze_czekac parent;
        public FieldStack reflect;
        public TableFenteren tableFenterenLink61 = new TableFenteren();
        /// <summary>
        /// The current record supplies the group symbol for group subtotals. It also supplies the
        /// item code, which segment-3 subtotals format with the whole WFenviVo mask.
        /// </summary>
        public TableKaWyp tableKaWyp = new TableKaWyp();
        public TableSGrup tableSGrupLink73 = new TableSGrup();
        /// <summary>
        /// The handlers pass the report classes to Append with typeof, not through these fields.
        /// </summary>
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Grupa_6 textDataWydruk_Grupa_6;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Koniec_wydruku_31 textDataWydruk_Koniec_wydruku_31;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Pozycja_Plus1kolumna_lub_wcale textDataWydruk_Pozycja_Plus1kolumna_lub_wcale;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Pozycja_Plus2kolumny textDataWydruk_Pozycja_Plus2kolumny;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Przerwanie_wydruku textDataWydruk_Przerwanie_wydruku;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_asortyment_4 textDataWydruk_Razem_asortyment_4;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_czlon1_4 textDataWydruk_Razem_czlon1_4;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_czlon2_4 textDataWydruk_Razem_czlon2_4;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_czlon3_4 textDataWydruk_Razem_czlon3_4;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_grupa_4 textDataWydruk_Razem_grupa_4;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Rozdziel_10 textDataWydruk_Rozdziel_10;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Rozdziel__31 textDataWydruk_Rozdziel__31;
        public EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Rozdziel__32 textDataWydruk_Rozdziel__32;

        public Wydruk()
        {
            // InitializeComponent creates the controls before RegisterFields wires the fields.
            InitializeComponent();
            RegisterFields();
        }

        public Wydruk(Prosze_czekac parentControl)
        {
            InitializeComponent();
            // The parent is assigned before RegisterFields. Registration therefore sees the owning
            // program already in place.
            parent = parentControl;
            RegisterFields();
        }
    }
}
