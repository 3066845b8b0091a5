// Wydruk_1's declaration piece: the members its other pieces use and no file declared, written from them: the model fields (types as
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

    public partial class Wydruk_1
    {
        /// <summary>
        /// The four caption and editor pairs for the form's inputs: WideLabel captions,
        /// NumberEditor for the SyZak and SyMag fields, and TextEditor for the SyGrup field and
        /// EditEmpty_Name. Each control has its own public field, so other parts of the class reach
        /// a control directly through its field.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.WideLabel Labelgrupa;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel Labelasortyment;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// recordFinalizeControl and recordInitControl share the CursorParkControl type, so only
        /// their names tell them apart.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Each textData field is typed by its own distinct Report_ class, one field per class.
        /// Code that works with a given section's members must go through the matching field,
        /// because no shared base type is used here.
        /// </summary>
        public Report_Wydruk_Naglowek_31 textDataWydruk_Naglowek_31;
        public Report_Wydruk_Naglowek_5_33 textDataWydruk_Naglowek_5_33;
        public Report_Wydruk_Naglowek_6_33 textDataWydruk_Naglowek_6_33;
        public Report_Wydruk_Pocz_str_1_27 textDataWydruk_Pocz_str_1_27;
        public Report_Wydruk_Pocz_str_2__26 textDataWydruk_Pocz_str_2__26;
        public Report_Wydruk_Pocz_str_1_Nor_Gat_Opi_1 textDataWydruk_Pocz_str_1_Nor_Gat_Opi_1;
        public Report_Wydruk_Pocz_str_2_Nor_Gat_Opi_1 textDataWydruk_Pocz_str_2_Nor_Gat_Opi_1;
        public Report_Wydruk_Grupa_7 textDataWydruk_Grupa_7;
        public Report_Wydruk_Pozycja_18 textDataWydruk_Pozycja_18;
        public Report_Wydruk_Razem_asortyment_5 textDataWydruk_Razem_asortyment_5;
        public Report_Wydruk_Razem_czlon3_5 textDataWydruk_Razem_czlon3_5;
        public Report_Wydruk_Razem_czlon2_5 textDataWydruk_Razem_czlon2_5;
        public Report_Wydruk_Razem_czlon1_5 textDataWydruk_Razem_czlon1_5;
        public Report_Wydruk_Razem_grupa_5 textDataWydruk_Razem_grupa_5;
        public Report_Wydruk_Rozdziel_11 textDataWydruk_Rozdziel_11;
        public Report_Wydruk_Rozdziel__33 textDataWydruk_Rozdziel__33;
        public Report_Wydruk_Rozdziel__34 textDataWydruk_Rozdziel__34;
        public Report_Wydruk_Koniec_wydruku_32 textDataWydruk_Koniec_wydruku_32;
        public Report_Wydruk_Przerawanie_wydruku_30 textDataWydruk_Przerawanie_wydruku_30;
        /// <summary>
        /// Called programs are held through interfaces from EMat.AllPrograms, so this class depends
        /// only on their contracts. The Task fields that follow use concrete classes instead.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public Ilosci_i_wartosci_1 TaskIlosci_i_wartosci_1;
        public Pobierz_Tran_1 TaskPobierz_Tran_1;
        /// <summary>
        /// Every scalar field follows one pattern: a private const format, a public field_ backing
        /// store, an isDirty_ flag, a Format property that returns the const, the value property
        /// and an eventUpdate_ event. For the int and bool fields the format is only exposed
        /// through the Format property and is not used by the setter.
        /// </summary>
        private const string format_v_il_poz = "#########";
        /// <summary>
        /// Writing field_v_il_poz directly skips both the dirty flag and the event. Only the
        /// v_il_poz setter keeps the field, the flag and the listeners in step.
        /// </summary>
        public int field_v_il_poz = 0;
        /// <summary>
        /// The setter only ever sets this flag to true and never clears it, so once a change is
        /// flagged it stays flagged until something else resets it.
        /// </summary>
        public bool isDirty_v_il_poz;
        public virtual string Formatv_il_poz { get { return format_v_il_poz; } }
        /// <summary>
        /// The setter acts only on a real change: it stores the value, sets isDirty_v_il_poz and
        /// raises eventUpdate_v_il_poz. For example, 0 to 5 marks the field dirty and fires the
        /// event once, while a later 5 to 5 does nothing at all. Hidden stops the Windows Forms
        /// designer from writing this property into generated initialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz { get { return field_v_il_poz; } set { if (field_v_il_poz != value) { field_v_il_poz = value; isDirty_v_il_poz = true; if (eventUpdate_v_il_poz != null) eventUpdate_v_il_poz(this, null); } } }
        /// <summary>
        /// Handlers are invoked with this as the sender and null as the EventArgs, so a handler
        /// must not read members of e. It should read the new value from the sender's property
        /// instead.
        /// </summary>
        public event EventHandler eventUpdate_v_il_poz;
        /// <summary>
        /// This six-placeholder format is used in both directions by v_L_p__String: for display
        /// through Language.Str and for parsing through Language.ValInt.
        /// </summary>
        private const string format_v_L_p_ = "######";
        /// <summary>
        /// The string view of v_L_p_. The getter formats the current int with Language.Str. The
        /// setter parses the text with Language.ValInt and assigns the result through the v_L_p_
        /// property, not the field, so a parsed change still sets isDirty_v_L_p_ and raises
        /// eventUpdate_v_L_p_. If the text parses to the current value, nothing is flagged or
        /// raised.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_L_p__String { get { return KMPRuntime.Lang.Language.Str(v_L_p_, format_v_L_p_); } set { v_L_p_ = KMPRuntime.Lang.Language.ValInt(value, format_v_L_p_); } }
        public int field_v_L_p_ = 0;
        public bool isDirty_v_L_p_;
        public virtual string Formatv_L_p_ { get { return format_v_L_p_; } }
        /// <summary>
        /// Same change-only setter as v_il_poz. Assignments that arrive through v_L_p__String end
        /// up here, so the dirty flag and the event cover both the int and the string entry points.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_L_p_ { get { return field_v_L_p_; } set { if (field_v_L_p_ != value) { field_v_L_p_ = value; isDirty_v_L_p_ = true; if (eventUpdate_v_L_p_ != null) eventUpdate_v_L_p_(this, null); } } }
        public event EventHandler eventUpdate_v_L_p_;
        /// <summary>
        /// A 60-position X format. Language.ZeroStr applies it to every value stored in
        /// v_asortyment, both in the field initializer and in the setter.
        /// </summary>
        private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The initializer passes the format as a literal rather than through format_v_asortyment.
        /// If the const changes, this literal must change with it, or the starting value will be
        /// normalized differently from later assignments.
        /// </summary>
        public string field_v_asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_asortyment;
        public virtual string Formatv_asortyment { get { return format_v_asortyment; } }
        /// <summary>
        /// The setter normalizes the incoming text with Language.ZeroStr before comparing it. Two
        /// inputs that normalize to the same string therefore count as no change: no dirty flag is
        /// set and no event fires. ZeroStr is called twice on the same input, once for the test and
        /// once for the stored value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_asortyment { get { return field_v_asortyment; } set { if (field_v_asortyment != Language.ZeroStr(value, format_v_asortyment)) { field_v_asortyment = Language.ZeroStr(value, format_v_asortyment); isDirty_v_asortyment = true; if (eventUpdate_v_asortyment != null) eventUpdate_v_asortyment(this, null); } } }
        public event EventHandler eventUpdate_v_asortyment;
        /// <summary>
        /// v_czlon_2 repeats the v_asortyment pattern exactly, including the duplicated format
        /// literal in its initializer.
        /// </summary>
        private const string format_v_czlon_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_czlon_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_czlon_2;
        public virtual string Formatv_czlon_2 { get { return format_v_czlon_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czlon_2 { get { return field_v_czlon_2; } set { if (field_v_czlon_2 != Language.ZeroStr(value, format_v_czlon_2)) { field_v_czlon_2 = Language.ZeroStr(value, format_v_czlon_2); isDirty_v_czlon_2 = true; if (eventUpdate_v_czlon_2 != null) eventUpdate_v_czlon_2(this, null); } } }
        public event EventHandler eventUpdate_v_czlon_2;
        /// <summary>
        /// v_czlon_1 repeats the same pattern. Its format const and initializer literal must also
        /// be kept identical.
        /// </summary>
        private const string format_v_czlon_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_czlon_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_czlon_1;
        public virtual string Formatv_czlon_1 { get { return format_v_czlon_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_czlon_1 { get { return field_v_czlon_1; } set { if (field_v_czlon_1 != Language.ZeroStr(value, format_v_czlon_1)) { field_v_czlon_1 = Language.ZeroStr(value, format_v_czlon_1); isDirty_v_czlon_1 = true; if (eventUpdate_v_czlon_1 != null) eventUpdate_v_czlon_1(this, null); } } }
        public event EventHandler eventUpdate_v_czlon_1;
        /// <summary>
        /// A bool field with a one-character format. The setter compares bools directly, so the
        /// format plays no part in change detection.
        /// </summary>
        private const string format_vs_pocz_str = "X";
        public bool field_vs_pocz_str = false;
        public bool isDirty_vs_pocz_str;
        public virtual string Formatvs_pocz_str { get { return format_vs_pocz_str; } }
        /// <summary>
        /// The change-only setter means toggling vs_pocz_str from false to true raises the event
        /// once, and a second true assignment is ignored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str { get { return field_vs_pocz_str; } set { if (field_vs_pocz_str != value) { field_vs_pocz_str = value; isDirty_vs_pocz_str = true; if (eventUpdate_vs_pocz_str != null) eventUpdate_vs_pocz_str(this, null); } } }
        public event EventHandler eventUpdate_vs_pocz_str;
        /// <summary>
        /// vs_Poziom uses the same int pattern as v_il_poz with a nine-placeholder format and
        /// starts at 0.
        /// </summary>
        private const string format_vs_Poziom = "#########";
        public int field_vs_Poziom = 0;
        public bool isDirty_vs_Poziom;
        public virtual string Formatvs_Poziom { get { return format_vs_Poziom; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Poziom { get { return field_vs_Poziom; } set { if (field_vs_Poziom != value) { field_vs_Poziom = value; isDirty_vs_Poziom = true; if (eventUpdate_vs_Poziom != null) eventUpdate_vs_Poziom(this, null); } } }
        public event EventHandler eventUpdate_vs_Poziom;
        /// <summary>
        /// The aggregate values differ from the scalars. Each Datawartosc or Datailosc is created
        /// once in a field initializer and exposed through a get-only property, so the reference
        /// never changes. Callers change its contents in place, and these properties have no dirty
        /// flag or update event of their own. Because field initializers run before any constructor
        /// body, all of these objects already exist when InitializeComponent and RegisterFields
        /// run.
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
        /// These are the Datailosc counterparts of the Datawartosc set above, with the same Rozch
        /// and Przych pairs for asort, czl3, czl2, czl1, grupa, strona and wydr.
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
        /// The BO set holds one Datawartosc and one Datailosc per level. Note the casing:
        /// v_BO_Czl1_WAR has a capital C while v_BO_czl1_ILO is lower case, and C# names are
        /// case-sensitive, so each reference must match exactly.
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
        /// <summary>
        /// The Datailosc half of the BO set. It uses wydruk where the Rozch and Przych sets use
        /// wydr, so the names are not interchangeable.
        /// </summary>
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
        /// <summary>
        /// The v_pom_ group also mixes casing: v_pom_przych_WAR and v_pom_rozch_WAR are lower case,
        /// while v_pom_Przych_ILO and v_pom_Rozch_ILO are capitalized.
        /// </summary>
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
        /// <summary>
        /// v_B_otwarcia_WAR and v_B_otwarcia_ILO form one more value and quantity pair built with
        /// the same get-only pattern.
        /// </summary>
        private Datawartosc data_v_B_otwarcia_WAR = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_B_otwarcia_WAR { get { return data_v_B_otwarcia_WAR; } }
        private Datailosc data_v_B_otwarcia_ILO = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_B_otwarcia_ILO { get { return data_v_B_otwarcia_ILO; } }
        /// <summary>
        /// v_Grupa and vs_Data_od follow the same get-only, created-at-declaration pattern, but
        /// with the DataSY_GR_asortymentu_Z and DataData types.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_v_Grupa = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z v_Grupa { get { return data_v_Grupa; } }
        private DataData data_vs_Data_od = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData vs_Data_od { get { return data_vs_Data_od; } }
        /// <summary>
        /// The three DataEngine fields have no initializer, so they start as null. Any member
        /// access on them before they are assigned throws a NullReferenceException. Their 60 and 72
        /// numbers match the Link60 and Link72 table fields below.
        /// </summary>
        public DataEngine DataSource60tableFenteren;
        public DataEngine DataSource72tableSGrup;
        public DataEngine DataSourcetableFenrarix;
        /// <summary>
        /// IOWydruk has no initializer either and is null until it is assigned.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOWydruk;
        /// <summary>
        /// Three more called programs, again typed by EMat.AllPrograms interfaces and null until
        /// assigned.
        /// </summary>
        public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public Poczatek_strony TaskPoczatek_strony;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// executionControl and reflect have no initializer, so they start as null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// parent is assigned only by the constructor that takes a Prosze_czekac. The parameterless
        /// constructor leaves it null, so code that reads parent must allow for that case.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prosze_czekac parent;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Unlike the DataEngine fields, the three table objects are constructed at declaration, so
        /// they exist before either constructor body runs.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        public TableFenteren tableFenterenLink60 = new TableFenteren();
        public TableSGrup tableSGrupLink72 = new TableSGrup();

        /// <summary>
        /// The parameterless constructor runs the same two steps as the other one but leaves parent
        /// null.
        /// </summary>
        public Wydruk_1()
        {
            // InitializeComponent runs before RegisterFields, so whatever it creates already
            // exists when registration happens.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// This constructor assigns parent between InitializeComponent and RegisterFields, so
        /// parent is already set when RegisterFields runs. Moving the assignment after that call
        /// would let RegisterFields see a null parent.
        /// </summary>
        public Wydruk_1(Prosze_czekac parentControl)
        {
            InitializeComponent();
            // The reference is stored as given, with no null check, so passing null here behaves
            // the same as calling the parameterless constructor.
            parent = parentControl;
            RegisterFields();
        }
    }
}
