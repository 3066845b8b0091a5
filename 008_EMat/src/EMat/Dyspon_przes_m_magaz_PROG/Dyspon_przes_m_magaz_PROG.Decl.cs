// Dyspon_przes_m_magaz_PROG's declaration piece (with the main form's controls and their layout, after the twin
// Dyspon_przes_do_wyposazPROG's: no file held them): the members its other pieces use and no file declared, written from them: the model fields (types as
// ResetDirty clears them), the scalar fields RegisterFields registers, the tables and data sources InitDatabase / DataInitialize use,
// the called programs and sub-tasks (types from their Provide calls), the controls and layouts their creators name, the constructors.
namespace EMat.Dyspon_przes_m_magaz_PROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Dyspon_przes_m_magaz_PROG
    {
        private const string format_v_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_IleZdefDok = "###";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Set only by the second constructor; the parameterless one leaves it null, so code
        /// reading parent must allow for a form built without a parent.
        /// </summary>
        public object parent;

        /// <summary>
        /// Both constructors call InitializeComponent before RegisterFields, so every control
        /// exists by the time fields are registered.
        /// </summary>
        public Dyspon_przes_m_magaz_PROG()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is stored between building the controls and registering the fields, so it is
        /// already set when RegisterFields runs.
        /// </summary>
        public Dyspon_przes_m_magaz_PROG(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        // The delegates behind the events of MelvoNia/Dyspon_przes_m_magaz_PROG.cs (short names afy..ahh there; the setters of
        // Dyspon_przes_m_magaz_PROG.cs raised them as _X), named after their fields.
        private EventHandler onUpdate_v_Opis_NTPK;
        private EventHandler onUpdate_v_jest_SmagMod_Z;
        private EventHandler onUpdate_v_jest_SmagMod_ZPlusM;
        /// <summary>
        /// Unlike its neighbours, this delegate belongs to an int field, field_v_IleZdefDok, whose
        /// format is the three-digit "###" mask rather than a one-character "X".
        /// </summary>
        private EventHandler onUpdate_v_IleZdefDok;
        private EventHandler onUpdate_v_jest_ZakW;
        private EventHandler onUpdate_v_jest_MagW;
        private EventHandler onUpdate_v_jest_SyDokW;
        private EventHandler onUpdate_v_jest_wMagW;
        private EventHandler onUpdate_v_jest_DokW;
        private EventHandler onUpdate_v_jest_DefPk;
        private EventHandler onUpdate_v_jest_TPK;
        private EventHandler onUpdate_v_jest_ZakP;
        private EventHandler onUpdate_v_jest_MagP;
        private EventHandler onUpdate_v_jest_SyDokP;
        private EventHandler onUpdate_v_jest_wMagP;
        private EventHandler onUpdate_v_Pic;
        private EventHandler onUpdate_vs_1_Zak;
        private EventHandler onUpdate_vs_1_MagW;
        private EventHandler onUpdate_vs_1_MagP;
        private EventHandler onUpdate_vs_Odtworz;
        private EventHandler onUpdate_vs_Modyf;
        private EventHandler onUpdate_vs_Glowka;
        private EventHandler onUpdate_vs_Frst;
        private EventHandler onUpdate_vs_drukuj;
        private EventHandler onUpdate_vs_smagmod;
        private EventHandler onUpdate_vs_czytaj_SyZak;
        private EventHandler onUpdate_vs_czytaj_magazyn;
        private EventHandler onUpdate_vs_stan0;
        private EventHandler onUpdate_vs_stann0;
        private EventHandler onUpdate_v_cenazero;
        private EventHandler onUpdate_v_cena_sug;
        private EventHandler onUpdate_v_kl_ok;
        private EventHandler onUpdate_v_bylo_ok;
        private EventHandler onUpdate_v_WAR_KontoW;
        private EventHandler onUpdate_v_Nowa_NTPK_;
        private EventHandler onUpdate_v_Konto_NTPK_OK_;
        // Form variables that only RegisterUpdateHandlers names (no file sets or reads them): their update events.
        public event EventHandler eventUpdate_DokPrzes1;
        public event EventHandler eventUpdate_DokPrzes2;
        public event EventHandler eventUpdate_DokPrzes3;
        public event EventHandler eventUpdate_DokPrzes4;
        public event EventHandler eventUpdate_DokRap1;
        public event EventHandler eventUpdate_DokRap2;
        public event EventHandler eventUpdate_DokRap3;
        public event EventHandler eventUpdate_DokRap4;
        public event EventHandler eventUpdate_DokRap5;
        public event EventHandler eventUpdate_DokRap6;
        public event EventHandler eventUpdate_DokRap7;
        public event EventHandler eventUpdate_DokRap8;
        public event EventHandler eventUpdate_DokRap9;
        public event EventHandler eventUpdate_DokSprzMagFin1;
        public event EventHandler eventUpdate_DokSprzMagFin10;
        public event EventHandler eventUpdate_DokSprzMagFin11;
        public event EventHandler eventUpdate_DokSprzMagFin12;
        public event EventHandler eventUpdate_DokSprzMagFin2;
        public event EventHandler eventUpdate_DokSprzMagFin3;
        public event EventHandler eventUpdate_DokSprzMagFin4;
        public event EventHandler eventUpdate_DokSprzMagFin5;
        public event EventHandler eventUpdate_DokSprzMagFin6;
        public event EventHandler eventUpdate_DokSprzMagFin7;
        public event EventHandler eventUpdate_DokSprzMagFin8;
        public event EventHandler eventUpdate_DokSprzMagFin9;
        public event EventHandler eventUpdate_PomNrDok;
        public event EventHandler eventUpdate_PrzesGcSc1;
        public event EventHandler eventUpdate_PrzesGcSc2;
        public event EventHandler eventUpdate_PrzesGcSc3;
        public event EventHandler eventUpdate_PytTresc1;
        public event EventHandler eventUpdate_PytTresc2;
        public event EventHandler eventUpdate_PytTresc3;
        public event EventHandler eventUpdate_PytTresc4;
        public event EventHandler eventUpdate_SModMag_P;
        public event EventHandler eventUpdate_SModMag_W;
        public event EventHandler eventUpdate_Tryb_miesiaca;
        /// <summary>
        /// Private working copies with no property wrappers: only code inside the class reaches
        /// them. Each is created once with the form and lives as long as it. The pom group repeats
        /// the shapes of the public ve_ account, text and document fields of both sides.
        /// </summary>
        private DataKonto_synt_ data_ve_Konto1P = new DataKonto_synt_();
        private DataKonto_subs_ data_ve_Konto2P = new DataKonto_subs_();
        private DataKonto_anal_ data_ve_Konto3P = new DataKonto_anal_();
        private DataNazwa_miesiaca data_v_Naz_mc_obr = new DataNazwa_miesiaca();
        private DataNazwa_miesiaca data_v_Naz_mc_biez = new DataNazwa_miesiaca();
        private DataNR_dokumentu data_v_pom_NrDok = new DataNR_dokumentu();
        private Datawartosc data_v_Razem = new Datawartosc();
        private DataNr_kolejny data_vs_LpDow = new DataNr_kolejny();
        private DataNr_kolejny data_vs_LpDow_skok = new DataNr_kolejny();
        private DataSY_dokumentu_Z data_v_pom_SDokP = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_v_pom_NrDok_1 = new DataNR_dokumentu();
        private DataData data_v_pom_Wyst = new DataData();
        private DataTak_Nie_P data_v_pom_Potw = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_pom_PrzeTran = new DataTak_Nie_P();
        private DataTak_Nie_P data_v_pom_Akc = new DataTak_Nie_P();
        private DataKonto_synt_ data_v_pom_Konto1W = new DataKonto_synt_();
        private DataKonto_subs_ data_v_pom_Konto2W = new DataKonto_subs_();
        private DataKonto_anal_ data_v_pom_Konto3W = new DataKonto_anal_();
        private DataTresc data_v_pom_TrescW = new DataTresc();
        private DataKonto_anal_ data_v_pom_Partner = new DataKonto_anal_();
        private DataDowod data_v_pom_DowodKth = new DataDowod();
        private DataKonto_synt_ data_v_pom_Konto1P = new DataKonto_synt_();
        private DataKonto_subs_ data_v_pom_Konto2P = new DataKonto_subs_();
        private DataKonto_anal_ data_v_pom_Konto3P = new DataKonto_anal_();
        private DataTresc data_v_pom_TrescP = new DataTresc();
        /// <summary>
        /// The setter below compares against this constant directly, not against Formatv_Opis_NTPK.
        /// Overriding that property therefore changes the mask that is reported, but not the one
        /// used to normalise stored values.
        /// </summary>
        private const string format_v_Opis_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as whatever ZeroStr makes of an empty value under the 35-character mask, so the
        /// property's first read already returns a normalised string.
        /// </summary>
        public string field_v_Opis_NTPK = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set only by the setter when the stored text actually changes; nothing in this class
        /// clears it.
        /// </summary>
        public bool isDirty_v_Opis_NTPK;
        public virtual string Formatv_Opis_NTPK { get { return format_v_Opis_NTPK; } }
        /// <summary>
        /// Hidden keeps the forms designer from writing this property's runtime value into
        /// generated layout code. The same attribute is on every ve_ property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis_NTPK { get { return field_v_Opis_NTPK; } set { if (field_v_Opis_NTPK != Language.ZeroStr(value, format_v_Opis_NTPK)) { field_v_Opis_NTPK = Language.ZeroStr(value, format_v_Opis_NTPK); isDirty_v_Opis_NTPK = true; if (onUpdate_v_Opis_NTPK != null) onUpdate_v_Opis_NTPK(this, null); } } }
        /// <summary>
        /// Get-only properties: each exposes the same Data object for the life of the form. Callers
        /// change its contents rather than replace it, so no dirty flag or update event exists at
        /// this level.
        /// </summary>
        private DataMiesiac data_ve_Mc = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Mc { get { return data_ve_Mc; } }
        private DataRok data_ve_Rok = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok ve_Rok { get { return data_ve_Rok; } }
        /// <summary>
        /// The W group (works, warehouse, document symbol and number, date, text, three account
        /// levels) feeds the controls of the upper sunken panel, rows 89 to 250.
        /// </summary>
        private DataSY_zakladu_Z data_ve_ZakW = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_ZakW { get { return data_ve_ZakW; } }
        private DataSY_magazynu_Z data_ve_MagW = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_MagW { get { return data_ve_MagW; } }
        private DataSY_dokumentu_Z data_ve_SyDokW = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z ve_SyDokW { get { return data_ve_SyDokW; } }
        private DataNR_dokumentu data_ve_NrDokW = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu ve_NrDokW { get { return data_ve_NrDokW; } }
        private DataData data_ve_DataW = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData ve_DataW { get { return data_ve_DataW; } }
        private DataTresc data_ve_TrescW = new DataTresc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTresc ve_TrescW { get { return data_ve_TrescW; } }
        /// <summary>
        /// Shown through Editv_Konto_NTPK_NTPK_Konto, an editor that starts hidden and sits over
        /// the synthetic-account row of the upper panel.
        /// </summary>
        private DataNTPK_Konto data_v_Konto_NTPK = new DataNTPK_Konto();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto_NTPK { get { return data_v_Konto_NTPK; } }
        private DataKonto_synt_ data_ve_Konto1W = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ ve_Konto1W { get { return data_ve_Konto1W; } }
        private DataKonto_subs_ data_ve_Konto2W = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ ve_Konto2W { get { return data_ve_Konto2W; } }
        private DataKonto_anal_ data_ve_Konto3W = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_Konto3W { get { return data_ve_Konto3W; } }
        /// <summary>
        /// The P group mirrors the W group for the lower panel, rows 294 to 455. Most of its
        /// editors start disabled; only works, warehouse and text can be typed into.
        /// </summary>
        private DataSY_zakladu_Z data_ve_ZakP = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_ZakP { get { return data_ve_ZakP; } }
        private DataSY_magazynu_Z data_ve_MagP = new DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z ve_MagP { get { return data_ve_MagP; } }
        private DataSY_dokumentu_Z data_ve_SyDokP = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z ve_SyDokP { get { return data_ve_SyDokP; } }
        private DataNR_dokumentu data_ve_NrDokP = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu ve_NrDokP { get { return data_ve_NrDokP; } }
        private DataData data_ve_DataP = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData ve_DataP { get { return data_ve_DataP; } }
        private DataTresc data_ve_TrescP = new DataTresc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTresc ve_TrescP { get { return data_ve_TrescP; } }
        private System.ComponentModel.IContainer components;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created with the form, like the data objects; its period appears only in the disabled
        /// month and year editors of the top strip.
        /// </summary>
        public TableParEmat tableParEmatLink459 = new TableParEmat();


        /// <summary>
        /// Each one-character flag comes as a triple: a format constant, a public bool starting
        /// false and a dirty flag. These are plain public fields with no setters, so assigning
        /// field_ directly neither sets isDirty nor raises the matching onUpdate delegate, unlike
        /// the v_Opis_NTPK property.
        /// </summary>
        private const string format_v_jest_SmagMod_Z = "X";
        public bool field_v_jest_SmagMod_Z = false;
        public bool isDirty_v_jest_SmagMod_Z;
        private const string format_v_jest_SmagMod_ZPlusM = "X";
        public bool field_v_jest_SmagMod_ZPlusM = false;
        public bool isDirty_v_jest_SmagMod_ZPlusM;
        /// <summary>
        /// Starts at 0; the three-digit "###" mask declared at the top of the class is its format.
        /// </summary>
        public int field_v_IleZdefDok = 0;
        public bool isDirty_v_IleZdefDok;
        private const string format_v_jest_ZakW = "X";
        public bool field_v_jest_ZakW = false;
        public bool isDirty_v_jest_ZakW;
        private const string format_v_jest_MagW = "X";
        public bool field_v_jest_MagW = false;
        public bool isDirty_v_jest_MagW;
        private const string format_v_jest_SyDokW = "X";
        public bool field_v_jest_SyDokW = false;
        public bool isDirty_v_jest_SyDokW;
        private const string format_v_jest_wMagW = "X";
        public bool field_v_jest_wMagW = false;
        public bool isDirty_v_jest_wMagW;
        private const string format_v_jest_DokW = "X";
        public bool field_v_jest_DokW = false;
        public bool isDirty_v_jest_DokW;
        private const string format_v_jest_DefPk = "X";
        public bool field_v_jest_DefPk = false;
        public bool isDirty_v_jest_DefPk;
        private const string format_v_jest_TPK = "X";
        public bool field_v_jest_TPK = false;
        public bool isDirty_v_jest_TPK;
        private const string format_v_jest_ZakP = "X";
        public bool field_v_jest_ZakP = false;
        public bool isDirty_v_jest_ZakP;
        private const string format_v_jest_MagP = "X";
        public bool field_v_jest_MagP = false;
        public bool isDirty_v_jest_MagP;
        private const string format_v_jest_SyDokP = "X";
        public bool field_v_jest_SyDokP = false;
        public bool isDirty_v_jest_SyDokP;
        private const string format_v_jest_wMagP = "X";
        public bool field_v_jest_wMagP = false;
        public bool isDirty_v_jest_wMagP;
        /// <summary>
        /// Initialised through ZeroStr from an empty value, like field_v_kl_ok further down, rather
        /// than from a literal.
        /// </summary>
        public string field_v_Pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Pic;
        private const string format_vs_1_Zak = "X";
        public bool field_vs_1_Zak = false;
        public bool isDirty_vs_1_Zak;
        private const string format_vs_1_MagW = "X";
        public bool field_vs_1_MagW = false;
        public bool isDirty_vs_1_MagW;
        private const string format_vs_1_MagP = "X";
        public bool field_vs_1_MagP = false;
        public bool isDirty_vs_1_MagP;
        private const string format_vs_Odtworz = "X";
        public bool field_vs_Odtworz = false;
        public bool isDirty_vs_Odtworz;
        private const string format_vs_Modyf = "X";
        public bool field_vs_Modyf = false;
        public bool isDirty_vs_Modyf;
        private const string format_vs_Glowka = "X";
        public bool field_vs_Glowka = false;
        public bool isDirty_vs_Glowka;
        private const string format_vs_Frst = "X";
        public bool field_vs_Frst = false;
        public bool isDirty_vs_Frst;
        private const string format_vs_drukuj = "X";
        public bool field_vs_drukuj = false;
        public bool isDirty_vs_drukuj;
        private const string format_vs_smagmod = "X";
        public bool field_vs_smagmod = false;
        public bool isDirty_vs_smagmod;
        private const string format_vs_czytaj_SyZak = "X";
        public bool field_vs_czytaj_SyZak = false;
        public bool isDirty_vs_czytaj_SyZak;
        private const string format_vs_czytaj_magazyn = "X";
        public bool field_vs_czytaj_magazyn = false;
        public bool isDirty_vs_czytaj_magazyn;
        private const string format_vs_stan0 = "X";
        public bool field_vs_stan0 = false;
        public bool isDirty_vs_stan0;
        private const string format_vs_stann0 = "X";
        public bool field_vs_stann0 = false;
        public bool isDirty_vs_stann0;
        private const string format_v_cenazero = "X";
        public bool field_v_cenazero = false;
        public bool isDirty_v_cenazero;
        private const string format_v_cena_sug = "X";
        public bool field_v_cena_sug = false;
        public bool isDirty_v_cena_sug;
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_kl_ok;
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        private const string format_v_WAR_KontoW = "X";
        public bool field_v_WAR_KontoW = false;
        public bool isDirty_v_WAR_KontoW;
        private const string format_v_Nowa_NTPK_ = "X";
        public bool field_v_Nowa_NTPK_ = false;
        public bool isDirty_v_Nowa_NTPK_;
        private const string format_v_Konto_NTPK_OK_ = "X";
        public bool field_v_Konto_NTPK_OK_ = false;
        public bool isDirty_v_Konto_NTPK_OK_;

        /// <summary>
        /// The outer frame, 700 by 474 at (12,10), spans y 10 to 484. Inside it are three sunken
        /// panels: the period strip (y 15 to 75), the upper side (80 to 278) and the lower side
        /// (284 to 482).
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        /// <summary>
        /// In the period strip only Editve_Mc_Miesiac is enabled and a tab stop (TabIndex 7, the
        /// lowest of any editor). The other month and year editors and both month-name boxes are
        /// disabled displays. Month editors accept 0 to 99 and year editors 0 to 9999.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink303_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Naz_mc_obr_Nazwa_miesiaca;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink303_Rok_Rok;
        public KMPRuntime.UI.WideLabel LabelKsiegowac_w_ciezar_m_ca;
        public KMPRuntime.UI.NumberEditor Editve_Mc_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Naz_mc_biez_Nazwa_miesiaca;
        public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        /// <summary>
        /// Tab order runs down the upper panel by TabIndex: works 21, warehouse 34, symbol 46,
        /// number 74, date 121, text 129, accounts 134, 136 and 138. The lower panel follows with
        /// works 160, warehouse 172 and text 223.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_ZakW_SY_zakladu_Z;
        /// <summary>
        /// The "*" lookup buttons are 12 by 21 with TabStop false, so Tab skips them and they act
        /// only on a click. Each sits just right of its field, for example at x 192 after the
        /// 34-wide works editor at 156.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink197_NaZak_nazwa;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor Editve_MagW_SY_magazynu_Z;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableSMagLink202_NaMag_nazwa;
        public KMPRuntime.UI.WideLabel LabelDokument;
        /// <summary>
        /// The mask "UUU" limits the document symbol to three characters. The number beside it
        /// accepts up to 999999.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_SyDokW_SY_dokumentu_Z;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.NumberEditor Editve_NrDokW_NR_dokumentu;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableSDokLink209_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.WideLabel LabelData_dysp_;
        public KMPRuntime.UI.DateEditor Editve_DataW_Data;
        public KMPRuntime.UI.WideLabel LabelTresc;
        public KMPRuntime.UI.TextEditor Editve_TrescW_Tresc;
        public KMPRuntime.UI.WideLabel LabelKonto;
        public KMPRuntime.UI.NumberEditor Editve_Konto1W_Konto_synt_;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        /// <summary>
        /// Disabled name box at x 236 on the synthetic-account row. Its range, 236 to 505, overlaps
        /// the hidden NTPK editor beneath, which spans x 156 to 406.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink237_NzKonta;
        /// <summary>
        /// Starts hidden on the same row as Editve_Konto1W_Konto_synt_. Shown, it would cover that
        /// editor, its "*" button and the start of the name box; it is the only one of the overlay
        /// editors that is a tab stop (TabIndex 148).
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_NTPK_Konto;
        /// <summary>
        /// Hidden and given no Text here, so it shows nothing until other code sets both.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelK_NTPK;
        public KMPRuntime.UI.NumberEditor Editve_Konto2W_Konto_subs_;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink242_NzKonta;
        /// <summary>
        /// Hidden and disabled, over the subsidiary-account row at (156,227). Its 35-character mask
        /// matches format_v_Opis_NTPK.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Opis_NTPK;
        public KMPRuntime.UI.WideLabel LabelOpis_N;
        public KMPRuntime.UI.NumberEditor Editve_Konto3W_Konto_anal_;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink248_NzKonta;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelZaklad_1;
        public KMPRuntime.UI.NumberEditor Editve_ZakP_SY_zakladu_Z;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink255_NaZak_nazwa;
        public KMPRuntime.UI.WideLabel LabelMagazyn_1;
        public KMPRuntime.UI.NumberEditor Editve_MagP_SY_magazynu_Z;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
        public KMPRuntime.UI.TextEditor EdittableSMagLink261_NaMag_nazwa;
        public KMPRuntime.UI.WideLabel LabelDokument_1;
        /// <summary>
        /// The lower panel's symbol, number, date and three account editors are disabled with
        /// TabStop false. Tabbing from the lower warehouse field (172) therefore goes straight to
        /// text (223) and then to OK (564).
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_SyDokP_SY_dokumentu_Z;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
        public KMPRuntime.UI.NumberEditor Editve_NrDokP_NR_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSDokLink268_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.WideLabel LabelData_dysp__1;
        public KMPRuntime.UI.DateEditor Editve_DataP_Data;
        public KMPRuntime.UI.WideLabel LabelTresc_1;
        public KMPRuntime.UI.TextEditor Editve_TrescP_Tresc;
        public KMPRuntime.UI.WideLabel LabelKonto_1;
        public KMPRuntime.UI.NumberEditor Editve_Konto1P_Konto_synt_;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_10;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink285_NzKonta;
        /// <summary>
        /// Hidden, disabled overlays at rows 409 and 432 mirror the upper panel's NTPK account and
        /// description editors. The 50- and 35-character masks match Editv_Konto_NTPK_NTPK_Konto
        /// and Editv_Opis_NTPK.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editve_Konto2P_Konto_subs_;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_11;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink290_NzKonta;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor Editve_Konto3P_Konto_anal_;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_12;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink296_NzKonta;
        /// <summary>
        /// OK is a tab stop at TabIndex 564, while Anuluj has TabStop false and is reached only by
        /// click or by its &amp;A mnemonic.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500). recordFinalizeControl's TabIndex 569
        /// is the largest on the form, above OK's 564; moving past the last field in tab order
        /// reaches it and runs its Enter handler. recordInitControl has TabIndex 0 and reacts on
        /// Validated.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Lays out the transfer form as its twin Dyspon_przes_do_wyposazPROG's: the booking period above, the issuing side
        /// and the receiving side each in a sunken panel, a label before each row and the "*" button of a lookup after its
        /// field; the fields stand at left 156, where BindControls puts the single NTPK account and its description (rows
        /// 204 and 227, their copies on the receiving side 409 and 432). Controls.Add order sets z-order, so the panels,
        /// added last, sit behind the fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink303_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_Naz_mc_obr_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.EdittableParEmatLink303_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelKsiegowac_w_ciezar_m_ca = new KMPRuntime.UI.WideLabel();
            this.Editve_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_Naz_mc_biez_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.Editve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editve_ZakW_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.EdittableSZaklLink197_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.Editve_MagW_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.EdittableSMagLink202_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelDokument = new KMPRuntime.UI.WideLabel();
            this.Editve_SyDokW_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.Editve_NrDokW_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
            this.LabelData_dysp_ = new KMPRuntime.UI.WideLabel();
            this.Editve_DataW_Data = new KMPRuntime.UI.DateEditor();
            this.LabelTresc = new KMPRuntime.UI.WideLabel();
            this.Editve_TrescW_Tresc = new KMPRuntime.UI.TextEditor();
            this.LabelKonto = new KMPRuntime.UI.WideLabel();
            this.Editve_Konto1W_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.EditviewMagicTPKLink237_NzKonta = new KMPRuntime.UI.TextEditor();
            this.Editv_Konto_NTPK_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            this.LabelK_NTPK = new KMPRuntime.UI.WideLabel();
            this.Editve_Konto2W_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.EditviewMagicTPKLink242_NzKonta = new KMPRuntime.UI.TextEditor();
            this.Editv_Opis_NTPK = new KMPRuntime.UI.TextEditor();
            this.LabelOpis_N = new KMPRuntime.UI.WideLabel();
            this.Editve_Konto3W_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.EditviewMagicTPKLink248_NzKonta = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelZaklad_1 = new KMPRuntime.UI.WideLabel();
            this.Editve_ZakP_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.EdittableSZaklLink255_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelMagazyn_1 = new KMPRuntime.UI.WideLabel();
            this.Editve_MagP_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
            this.EdittableSMagLink261_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelDokument_1 = new KMPRuntime.UI.WideLabel();
            this.Editve_SyDokP_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
            this.Editve_NrDokP_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
            this.LabelData_dysp__1 = new KMPRuntime.UI.WideLabel();
            this.Editve_DataP_Data = new KMPRuntime.UI.DateEditor();
            this.LabelTresc_1 = new KMPRuntime.UI.WideLabel();
            this.Editve_TrescP_Tresc = new KMPRuntime.UI.TextEditor();
            this.LabelKonto_1 = new KMPRuntime.UI.WideLabel();
            this.Editve_Konto1P_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
            this.EditviewMagicTPKLink285_NzKonta = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Editve_Konto2P_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_11 = new KMPRuntime.UI.WideButton();
            this.EditviewMagicTPKLink290_NzKonta = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.Editve_Konto3P_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.ButtonEmpty_Name_12 = new KMPRuntime.UI.WideButton();
            this.EditviewMagicTPKLink296_NzKonta = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // PanelEmpty_Name
            //
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 474);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            // PanelEmpty_Name_1
            //
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 15);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 60);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            //
            // LabelAktualny_okres_jalbetowy
            //
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(31, 22);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            //
            // EdittableParEmatLink303_Miesiac
            //
            this.EdittableParEmatLink303_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink303_Miesiac.Enabled = false;
            this.EdittableParEmatLink303_Miesiac.HasPadding = true;
            this.EdittableParEmatLink303_Miesiac.Location = new System.Drawing.Point(189, 22);
            this.EdittableParEmatLink303_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EdittableParEmatLink303_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParEmatLink303_Miesiac.Name = "EdittableParEmatLink303_Miesiac";
            this.EdittableParEmatLink303_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink303_Miesiac.TabIndex = 306;
            this.EdittableParEmatLink303_Miesiac.TabStop = false;
            this.EdittableParEmatLink303_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink303_Miesiac_Enter);
            this.EdittableParEmatLink303_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink303_Miesiac_Validated);
            //
            // Editv_Naz_mc_obr_Nazwa_miesiaca
            //
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.Enabled = false;
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.Location = new System.Drawing.Point(224, 22);
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.Name = "Editv_Naz_mc_obr_Nazwa_miesiaca";
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.TabIndex = 496;
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mc_obr_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mc_obr_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mc_obr_Nazwa_miesiaca_Validated);
            //
            // EdittableParEmatLink303_Rok_Rok
            //
            this.EdittableParEmatLink303_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink303_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink303_Rok_Rok.HasPadding = true;
            this.EdittableParEmatLink303_Rok_Rok.Location = new System.Drawing.Point(338, 22);
            this.EdittableParEmatLink303_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableParEmatLink303_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParEmatLink303_Rok_Rok.Name = "EdittableParEmatLink303_Rok_Rok";
            this.EdittableParEmatLink303_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink303_Rok_Rok.TabIndex = 305;
            this.EdittableParEmatLink303_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink303_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink303_Rok_Rok_Enter);
            this.EdittableParEmatLink303_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink303_Rok_Rok_Validated);
            //
            // LabelKsiegowac_w_ciezar_m_ca
            //
            this.LabelKsiegowac_w_ciezar_m_ca.AllowBreak = true;
            this.LabelKsiegowac_w_ciezar_m_ca.Location = new System.Drawing.Point(31, 45);
            this.LabelKsiegowac_w_ciezar_m_ca.Name = "LabelKsiegowac_w_ciezar_m_ca";
            this.LabelKsiegowac_w_ciezar_m_ca.Size = new System.Drawing.Size(154, 21);
            this.LabelKsiegowac_w_ciezar_m_ca.TabIndex = 0;
            this.LabelKsiegowac_w_ciezar_m_ca.TabStop = false;
            this.LabelKsiegowac_w_ciezar_m_ca.Text = "Księgować w ciężar m-ca";
            //
            // Editve_Mc_Miesiac
            //
            this.Editve_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Mc_Miesiac.HasPadding = true;
            this.Editve_Mc_Miesiac.Location = new System.Drawing.Point(189, 45);
            this.Editve_Mc_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editve_Mc_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Mc_Miesiac.Name = "Editve_Mc_Miesiac";
            this.Editve_Mc_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.Editve_Mc_Miesiac.TabIndex = 7;
            this.Editve_Mc_Miesiac.TabStop = true;
            this.Editve_Mc_Miesiac.Enter += new System.EventHandler(this.Editve_Mc_Miesiac_Enter);
            this.Editve_Mc_Miesiac.Validated += new System.EventHandler(this.Editve_Mc_Miesiac_Validated);
            //
            // Editv_Naz_mc_biez_Nazwa_miesiaca
            //
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enabled = false;
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.Location = new System.Drawing.Point(224, 45);
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.Name = "Editv_Naz_mc_biez_Nazwa_miesiaca";
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.TabIndex = 497;
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mc_biez_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mc_biez_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mc_biez_Nazwa_miesiaca_Validated);
            //
            // Editve_Rok_Rok
            //
            this.Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Rok_Rok.Enabled = false;
            this.Editve_Rok_Rok.HasPadding = true;
            this.Editve_Rok_Rok.Location = new System.Drawing.Point(338, 45);
            this.Editve_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editve_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
            this.Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.Editve_Rok_Rok.TabIndex = 15;
            this.Editve_Rok_Rok.TabStop = false;
            this.Editve_Rok_Rok.Enter += new System.EventHandler(this.Editve_Rok_Rok_Enter);
            this.Editve_Rok_Rok.Validated += new System.EventHandler(this.Editve_Rok_Rok_Validated);
            //
            // PanelEmpty_Name_2
            //
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 80);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 198);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            //
            // LabelZaklad
            //
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.Location = new System.Drawing.Point(30, 89);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            //
            // Editve_ZakW_SY_zakladu_Z
            //
            this.Editve_ZakW_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_ZakW_SY_zakladu_Z.HasPadding = true;
            this.Editve_ZakW_SY_zakladu_Z.Location = new System.Drawing.Point(156, 89);
            this.Editve_ZakW_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_ZakW_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_ZakW_SY_zakladu_Z.Name = "Editve_ZakW_SY_zakladu_Z";
            this.Editve_ZakW_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.Editve_ZakW_SY_zakladu_Z.TabIndex = 21;
            this.Editve_ZakW_SY_zakladu_Z.TabStop = true;
            this.Editve_ZakW_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_ZakW_SY_zakladu_Z_Enter);
            this.Editve_ZakW_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_ZakW_SY_zakladu_Z_Validated);
            //
            // ButtonEmpty_Name
            //
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(192, 89);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "*";
            this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            //
            // EdittableSZaklLink197_NaZak_nazwa
            //
            this.EdittableSZaklLink197_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink197_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink197_NaZak_nazwa.Location = new System.Drawing.Point(206, 89);
            this.EdittableSZaklLink197_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink197_NaZak_nazwa.Name = "EdittableSZaklLink197_NaZak_nazwa";
            this.EdittableSZaklLink197_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink197_NaZak_nazwa.TabIndex = 400;
            this.EdittableSZaklLink197_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink197_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink197_NaZak_nazwa_Enter);
            this.EdittableSZaklLink197_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink197_NaZak_nazwa_Validated);
            //
            // LabelMagazyn
            //
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.Location = new System.Drawing.Point(30, 112);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            //
            // Editve_MagW_SY_magazynu_Z
            //
            this.Editve_MagW_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_MagW_SY_magazynu_Z.HasPadding = true;
            this.Editve_MagW_SY_magazynu_Z.Location = new System.Drawing.Point(156, 112);
            this.Editve_MagW_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editve_MagW_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_MagW_SY_magazynu_Z.Name = "Editve_MagW_SY_magazynu_Z";
            this.Editve_MagW_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
            this.Editve_MagW_SY_magazynu_Z.TabIndex = 34;
            this.Editve_MagW_SY_magazynu_Z.TabStop = true;
            this.Editve_MagW_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_MagW_SY_magazynu_Z_Enter);
            this.Editve_MagW_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_MagW_SY_magazynu_Z_Validated);
            //
            // ButtonEmpty_Name_1
            //
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(183, 112);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);
            this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            //
            // EdittableSMagLink202_NaMag_nazwa
            //
            this.EdittableSMagLink202_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMagLink202_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink202_NaMag_nazwa.Location = new System.Drawing.Point(206, 112);
            this.EdittableSMagLink202_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink202_NaMag_nazwa.Name = "EdittableSMagLink202_NaMag_nazwa";
            this.EdittableSMagLink202_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSMagLink202_NaMag_nazwa.TabIndex = 405;
            this.EdittableSMagLink202_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink202_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink202_NaMag_nazwa_Enter);
            this.EdittableSMagLink202_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink202_NaMag_nazwa_Validated);
            //
            // LabelDokument
            //
            this.LabelDokument.AllowBreak = true;
            this.LabelDokument.Location = new System.Drawing.Point(30, 135);
            this.LabelDokument.Name = "LabelDokument";
            this.LabelDokument.Size = new System.Drawing.Size(65, 21);
            this.LabelDokument.TabIndex = 0;
            this.LabelDokument.TabStop = false;
            this.LabelDokument.Text = "Dokument";
            //
            // Editve_SyDokW_SY_dokumentu_Z
            //
            this.Editve_SyDokW_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyDokW_SY_dokumentu_Z.Location = new System.Drawing.Point(156, 135);
            this.Editve_SyDokW_SY_dokumentu_Z.Mask = "UUU";
            this.Editve_SyDokW_SY_dokumentu_Z.Name = "Editve_SyDokW_SY_dokumentu_Z";
            this.Editve_SyDokW_SY_dokumentu_Z.Size = new System.Drawing.Size(36, 21);
            this.Editve_SyDokW_SY_dokumentu_Z.TabIndex = 46;
            this.Editve_SyDokW_SY_dokumentu_Z.TabStop = true;
            this.Editve_SyDokW_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDokW_SY_dokumentu_Z_Enter);
            this.Editve_SyDokW_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDokW_SY_dokumentu_Z_Validated);
            //
            // ButtonEmpty_Name_2
            //
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(194, 135);
            this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_2.TabIndex = 0;
            this.ButtonEmpty_Name_2.TabStop = false;
            this.ButtonEmpty_Name_2.Text = "*";
            this.ButtonEmpty_Name_2.Enter += new System.EventHandler(this.ButtonEmpty_Name_2_Enter);
            this.ButtonEmpty_Name_2.Validated += new System.EventHandler(this.ButtonEmpty_Name_2_Validated);
            this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
            //
            // Editve_NrDokW_NR_dokumentu
            //
            this.Editve_NrDokW_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NrDokW_NR_dokumentu.HasPadding = true;
            this.Editve_NrDokW_NR_dokumentu.Location = new System.Drawing.Point(208, 135);
            this.Editve_NrDokW_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.Editve_NrDokW_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_NrDokW_NR_dokumentu.Name = "Editve_NrDokW_NR_dokumentu";
            this.Editve_NrDokW_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
            this.Editve_NrDokW_NR_dokumentu.TabIndex = 74;
            this.Editve_NrDokW_NR_dokumentu.TabStop = true;
            this.Editve_NrDokW_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDokW_NR_dokumentu_Enter);
            this.Editve_NrDokW_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDokW_NR_dokumentu_Validated);
            //
            // ButtonEmpty_Name_3
            //
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(262, 135);
            this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_3.TabIndex = 0;
            this.ButtonEmpty_Name_3.TabStop = false;
            this.ButtonEmpty_Name_3.Text = "*";
            this.ButtonEmpty_Name_3.Enter += new System.EventHandler(this.ButtonEmpty_Name_3_Enter);
            this.ButtonEmpty_Name_3.Validated += new System.EventHandler(this.ButtonEmpty_Name_3_Validated);
            this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
            //
            // EdittableSDokLink209_NaDok_Nazwa_dokumentu
            //
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Enabled = false;
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(279, 135);
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink209_NaDok_Nazwa_dokumentu";
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(196, 21);
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.TabIndex = 412;
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.TabStop = false;
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink209_NaDok_Nazwa_dokumentu_Enter);
            this.EdittableSDokLink209_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink209_NaDok_Nazwa_dokumentu_Validated);
            //
            // LabelData_dysp_
            //
            this.LabelData_dysp_.AllowBreak = true;
            this.LabelData_dysp_.Location = new System.Drawing.Point(30, 158);
            this.LabelData_dysp_.Name = "LabelData_dysp_";
            this.LabelData_dysp_.Size = new System.Drawing.Size(69, 21);
            this.LabelData_dysp_.TabIndex = 0;
            this.LabelData_dysp_.TabStop = false;
            this.LabelData_dysp_.Text = "Data dysp.";
            //
            // Editve_DataW_Data
            //
            this.Editve_DataW_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_DataW_Data.Location = new System.Drawing.Point(156, 158);
            this.Editve_DataW_Data.Name = "Editve_DataW_Data";
            this.Editve_DataW_Data.Size = new System.Drawing.Size(101, 21);
            this.Editve_DataW_Data.TabIndex = 121;
            this.Editve_DataW_Data.TabStop = true;
            this.Editve_DataW_Data.Enter += new System.EventHandler(this.Editve_DataW_Data_Enter);
            this.Editve_DataW_Data.Validated += new System.EventHandler(this.Editve_DataW_Data_Validated);
            //
            // LabelTresc
            //
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.Location = new System.Drawing.Point(30, 181);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(38, 21);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Treść";
            //
            // Editve_TrescW_Tresc
            //
            this.Editve_TrescW_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_TrescW_Tresc.Location = new System.Drawing.Point(156, 181);
            this.Editve_TrescW_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editve_TrescW_Tresc.Name = "Editve_TrescW_Tresc";
            this.Editve_TrescW_Tresc.Size = new System.Drawing.Size(269, 21);
            this.Editve_TrescW_Tresc.TabIndex = 129;
            this.Editve_TrescW_Tresc.TabStop = true;
            this.Editve_TrescW_Tresc.Enter += new System.EventHandler(this.Editve_TrescW_Tresc_Enter);
            this.Editve_TrescW_Tresc.Validated += new System.EventHandler(this.Editve_TrescW_Tresc_Validated);
            //
            // LabelKonto
            //
            this.LabelKonto.AllowBreak = true;
            this.LabelKonto.Location = new System.Drawing.Point(30, 204);
            this.LabelKonto.Name = "LabelKonto";
            this.LabelKonto.Size = new System.Drawing.Size(40, 21);
            this.LabelKonto.TabIndex = 0;
            this.LabelKonto.TabStop = false;
            this.LabelKonto.Text = "Konto";
            //
            // Editve_Konto1W_Konto_synt_
            //
            this.Editve_Konto1W_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Konto1W_Konto_synt_.HasPadding = true;
            this.Editve_Konto1W_Konto_synt_.Location = new System.Drawing.Point(156, 204);
            this.Editve_Konto1W_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_Konto1W_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Konto1W_Konto_synt_.Name = "Editve_Konto1W_Konto_synt_";
            this.Editve_Konto1W_Konto_synt_.Size = new System.Drawing.Size(34, 21);
            this.Editve_Konto1W_Konto_synt_.TabIndex = 134;
            this.Editve_Konto1W_Konto_synt_.TabStop = true;
            this.Editve_Konto1W_Konto_synt_.Enter += new System.EventHandler(this.Editve_Konto1W_Konto_synt__Enter);
            this.Editve_Konto1W_Konto_synt_.Validated += new System.EventHandler(this.Editve_Konto1W_Konto_synt__Validated);
            //
            // ButtonEmpty_Name_4
            //
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(192, 204);
            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_4.TabIndex = 0;
            this.ButtonEmpty_Name_4.TabStop = false;
            this.ButtonEmpty_Name_4.Text = "*";
            this.ButtonEmpty_Name_4.Enter += new System.EventHandler(this.ButtonEmpty_Name_4_Enter);
            this.ButtonEmpty_Name_4.Validated += new System.EventHandler(this.ButtonEmpty_Name_4_Validated);
            this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
            //
            // EditviewMagicTPKLink237_NzKonta
            //
            this.EditviewMagicTPKLink237_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink237_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink237_NzKonta.Location = new System.Drawing.Point(236, 204);
            this.EditviewMagicTPKLink237_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink237_NzKonta.Name = "EditviewMagicTPKLink237_NzKonta";
            this.EditviewMagicTPKLink237_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink237_NzKonta.TabIndex = 440;
            this.EditviewMagicTPKLink237_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink237_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink237_NzKonta_Enter);
            this.EditviewMagicTPKLink237_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink237_NzKonta_Validated);
            //
            // Editv_Konto_NTPK_NTPK_Konto
            //
            this.Editv_Konto_NTPK_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Konto_NTPK_NTPK_Konto.Location = new System.Drawing.Point(156, 204);
            this.Editv_Konto_NTPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Konto_NTPK_NTPK_Konto.Name = "Editv_Konto_NTPK_NTPK_Konto";
            this.Editv_Konto_NTPK_NTPK_Konto.Size = new System.Drawing.Size(250, 21);
            this.Editv_Konto_NTPK_NTPK_Konto.TabIndex = 148;
            this.Editv_Konto_NTPK_NTPK_Konto.TabStop = true;
            this.Editv_Konto_NTPK_NTPK_Konto.Visible = false;
            this.Editv_Konto_NTPK_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_NTPK_Konto_Enter);
            this.Editv_Konto_NTPK_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_NTPK_Konto_Validated);
            //
            // LabelK_NTPK
            //
            this.LabelK_NTPK.AllowBreak = true;
            this.LabelK_NTPK.Location = new System.Drawing.Point(451, 207);
            this.LabelK_NTPK.Name = "LabelK_NTPK";
            this.LabelK_NTPK.Size = new System.Drawing.Size(74, 21);
            this.LabelK_NTPK.TabIndex = 0;
            this.LabelK_NTPK.TabStop = false;
            this.LabelK_NTPK.Visible = false;
            //
            // Editve_Konto2W_Konto_subs_
            //
            this.Editve_Konto2W_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Konto2W_Konto_subs_.HasPadding = true;
            this.Editve_Konto2W_Konto_subs_.Location = new System.Drawing.Point(156, 227);
            this.Editve_Konto2W_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editve_Konto2W_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Konto2W_Konto_subs_.Name = "Editve_Konto2W_Konto_subs_";
            this.Editve_Konto2W_Konto_subs_.Size = new System.Drawing.Size(35, 21);
            this.Editve_Konto2W_Konto_subs_.TabIndex = 136;
            this.Editve_Konto2W_Konto_subs_.TabStop = true;
            this.Editve_Konto2W_Konto_subs_.Enter += new System.EventHandler(this.Editve_Konto2W_Konto_subs__Enter);
            this.Editve_Konto2W_Konto_subs_.Validated += new System.EventHandler(this.Editve_Konto2W_Konto_subs__Validated);
            //
            // ButtonEmpty_Name_5
            //
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(193, 227);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Enter += new System.EventHandler(this.ButtonEmpty_Name_5_Enter);
            this.ButtonEmpty_Name_5.Validated += new System.EventHandler(this.ButtonEmpty_Name_5_Validated);
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            //
            // EditviewMagicTPKLink242_NzKonta
            //
            this.EditviewMagicTPKLink242_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink242_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink242_NzKonta.Location = new System.Drawing.Point(236, 227);
            this.EditviewMagicTPKLink242_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink242_NzKonta.Name = "EditviewMagicTPKLink242_NzKonta";
            this.EditviewMagicTPKLink242_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink242_NzKonta.TabIndex = 445;
            this.EditviewMagicTPKLink242_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink242_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink242_NzKonta_Enter);
            this.EditviewMagicTPKLink242_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink242_NzKonta_Validated);
            //
            // Editv_Opis_NTPK
            //
            this.Editv_Opis_NTPK.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Opis_NTPK.Enabled = false;
            this.Editv_Opis_NTPK.Location = new System.Drawing.Point(156, 227);
            this.Editv_Opis_NTPK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Opis_NTPK.Name = "Editv_Opis_NTPK";
            this.Editv_Opis_NTPK.Size = new System.Drawing.Size(250, 21);
            this.Editv_Opis_NTPK.TabIndex = 153;
            this.Editv_Opis_NTPK.TabStop = false;
            this.Editv_Opis_NTPK.Visible = false;
            this.Editv_Opis_NTPK.Enter += new System.EventHandler(this.Editv_Opis_NTPK_Enter);
            this.Editv_Opis_NTPK.Validated += new System.EventHandler(this.Editv_Opis_NTPK_Validated);
            //
            // LabelOpis_N
            //
            this.LabelOpis_N.AllowBreak = true;
            this.LabelOpis_N.Location = new System.Drawing.Point(451, 230);
            this.LabelOpis_N.Name = "LabelOpis_N";
            this.LabelOpis_N.Size = new System.Drawing.Size(74, 21);
            this.LabelOpis_N.TabIndex = 0;
            this.LabelOpis_N.TabStop = false;
            this.LabelOpis_N.Visible = false;
            //
            // Editve_Konto3W_Konto_anal_
            //
            this.Editve_Konto3W_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Konto3W_Konto_anal_.HasPadding = true;
            this.Editve_Konto3W_Konto_anal_.Location = new System.Drawing.Point(156, 250);
            this.Editve_Konto3W_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.Editve_Konto3W_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Konto3W_Konto_anal_.Name = "Editve_Konto3W_Konto_anal_";
            this.Editve_Konto3W_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.Editve_Konto3W_Konto_anal_.TabIndex = 138;
            this.Editve_Konto3W_Konto_anal_.TabStop = true;
            this.Editve_Konto3W_Konto_anal_.Enter += new System.EventHandler(this.Editve_Konto3W_Konto_anal__Enter);
            this.Editve_Konto3W_Konto_anal_.Validated += new System.EventHandler(this.Editve_Konto3W_Konto_anal__Validated);
            //
            // ButtonEmpty_Name_6
            //
            this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(219, 250);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_6.TabIndex = 0;
            this.ButtonEmpty_Name_6.TabStop = false;
            this.ButtonEmpty_Name_6.Text = "*";
            this.ButtonEmpty_Name_6.Enter += new System.EventHandler(this.ButtonEmpty_Name_6_Enter);
            this.ButtonEmpty_Name_6.Validated += new System.EventHandler(this.ButtonEmpty_Name_6_Validated);
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
            //
            // EditviewMagicTPKLink248_NzKonta
            //
            this.EditviewMagicTPKLink248_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink248_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink248_NzKonta.Location = new System.Drawing.Point(236, 250);
            this.EditviewMagicTPKLink248_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink248_NzKonta.Name = "EditviewMagicTPKLink248_NzKonta";
            this.EditviewMagicTPKLink248_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink248_NzKonta.TabIndex = 451;
            this.EditviewMagicTPKLink248_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink248_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink248_NzKonta_Enter);
            this.EditviewMagicTPKLink248_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink248_NzKonta_Validated);
            //
            // PanelEmpty_Name_3
            //
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(18, 284);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 198);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            //
            // LabelZaklad_1
            //
            this.LabelZaklad_1.AllowBreak = true;
            this.LabelZaklad_1.Location = new System.Drawing.Point(30, 294);
            this.LabelZaklad_1.Name = "LabelZaklad_1";
            this.LabelZaklad_1.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad_1.TabIndex = 0;
            this.LabelZaklad_1.TabStop = false;
            this.LabelZaklad_1.Text = "Zakład";
            //
            // Editve_ZakP_SY_zakladu_Z
            //
            this.Editve_ZakP_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_ZakP_SY_zakladu_Z.HasPadding = true;
            this.Editve_ZakP_SY_zakladu_Z.Location = new System.Drawing.Point(156, 294);
            this.Editve_ZakP_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_ZakP_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_ZakP_SY_zakladu_Z.Name = "Editve_ZakP_SY_zakladu_Z";
            this.Editve_ZakP_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.Editve_ZakP_SY_zakladu_Z.TabIndex = 160;
            this.Editve_ZakP_SY_zakladu_Z.TabStop = true;
            this.Editve_ZakP_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_ZakP_SY_zakladu_Z_Enter);
            this.Editve_ZakP_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_ZakP_SY_zakladu_Z_Validated);
            //
            // ButtonEmpty_Name_7
            //
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(192, 294);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Enter += new System.EventHandler(this.ButtonEmpty_Name_7_Enter);
            this.ButtonEmpty_Name_7.Validated += new System.EventHandler(this.ButtonEmpty_Name_7_Validated);
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
            //
            // EdittableSZaklLink255_NaZak_nazwa
            //
            this.EdittableSZaklLink255_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklLink255_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklLink255_NaZak_nazwa.Location = new System.Drawing.Point(206, 294);
            this.EdittableSZaklLink255_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklLink255_NaZak_nazwa.Name = "EdittableSZaklLink255_NaZak_nazwa";
            this.EdittableSZaklLink255_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSZaklLink255_NaZak_nazwa.TabIndex = 458;
            this.EdittableSZaklLink255_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklLink255_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink255_NaZak_nazwa_Enter);
            this.EdittableSZaklLink255_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink255_NaZak_nazwa_Validated);
            //
            // LabelMagazyn_1
            //
            this.LabelMagazyn_1.AllowBreak = true;
            this.LabelMagazyn_1.Location = new System.Drawing.Point(30, 317);
            this.LabelMagazyn_1.Name = "LabelMagazyn_1";
            this.LabelMagazyn_1.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn_1.TabIndex = 0;
            this.LabelMagazyn_1.TabStop = false;
            this.LabelMagazyn_1.Text = "Magazyn";
            //
            // Editve_MagP_SY_magazynu_Z
            //
            this.Editve_MagP_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_MagP_SY_magazynu_Z.HasPadding = true;
            this.Editve_MagP_SY_magazynu_Z.Location = new System.Drawing.Point(156, 317);
            this.Editve_MagP_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editve_MagP_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_MagP_SY_magazynu_Z.Name = "Editve_MagP_SY_magazynu_Z";
            this.Editve_MagP_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
            this.Editve_MagP_SY_magazynu_Z.TabIndex = 172;
            this.Editve_MagP_SY_magazynu_Z.TabStop = true;
            this.Editve_MagP_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_MagP_SY_magazynu_Z_Enter);
            this.Editve_MagP_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_MagP_SY_magazynu_Z_Validated);
            //
            // ButtonEmpty_Name_8
            //
            this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(183, 317);
            this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_8.TabIndex = 0;
            this.ButtonEmpty_Name_8.TabStop = false;
            this.ButtonEmpty_Name_8.Text = "*";
            this.ButtonEmpty_Name_8.Enter += new System.EventHandler(this.ButtonEmpty_Name_8_Enter);
            this.ButtonEmpty_Name_8.Validated += new System.EventHandler(this.ButtonEmpty_Name_8_Validated);
            this.ButtonEmpty_Name_8.Click += new System.EventHandler(this.ButtonEmpty_Name_8_Click);
            //
            // EdittableSMagLink261_NaMag_nazwa
            //
            this.EdittableSMagLink261_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSMagLink261_NaMag_nazwa.Enabled = false;
            this.EdittableSMagLink261_NaMag_nazwa.Location = new System.Drawing.Point(206, 317);
            this.EdittableSMagLink261_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSMagLink261_NaMag_nazwa.Name = "EdittableSMagLink261_NaMag_nazwa";
            this.EdittableSMagLink261_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableSMagLink261_NaMag_nazwa.TabIndex = 464;
            this.EdittableSMagLink261_NaMag_nazwa.TabStop = false;
            this.EdittableSMagLink261_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink261_NaMag_nazwa_Enter);
            this.EdittableSMagLink261_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink261_NaMag_nazwa_Validated);
            //
            // LabelDokument_1
            //
            this.LabelDokument_1.AllowBreak = true;
            this.LabelDokument_1.Location = new System.Drawing.Point(30, 340);
            this.LabelDokument_1.Name = "LabelDokument_1";
            this.LabelDokument_1.Size = new System.Drawing.Size(65, 21);
            this.LabelDokument_1.TabIndex = 0;
            this.LabelDokument_1.TabStop = false;
            this.LabelDokument_1.Text = "Dokument";
            //
            // Editve_SyDokP_SY_dokumentu_Z
            //
            this.Editve_SyDokP_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyDokP_SY_dokumentu_Z.Enabled = false;
            this.Editve_SyDokP_SY_dokumentu_Z.Location = new System.Drawing.Point(156, 340);
            this.Editve_SyDokP_SY_dokumentu_Z.Mask = "UUU";
            this.Editve_SyDokP_SY_dokumentu_Z.Name = "Editve_SyDokP_SY_dokumentu_Z";
            this.Editve_SyDokP_SY_dokumentu_Z.Size = new System.Drawing.Size(36, 21);
            this.Editve_SyDokP_SY_dokumentu_Z.TabIndex = 204;
            this.Editve_SyDokP_SY_dokumentu_Z.TabStop = false;
            this.Editve_SyDokP_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDokP_SY_dokumentu_Z_Enter);
            this.Editve_SyDokP_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDokP_SY_dokumentu_Z_Validated);
            //
            // ButtonEmpty_Name_9
            //
            this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(194, 340);
            this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_9.TabIndex = 0;
            this.ButtonEmpty_Name_9.TabStop = false;
            this.ButtonEmpty_Name_9.Text = "*";
            this.ButtonEmpty_Name_9.Enter += new System.EventHandler(this.ButtonEmpty_Name_9_Enter);
            this.ButtonEmpty_Name_9.Validated += new System.EventHandler(this.ButtonEmpty_Name_9_Validated);
            this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);
            //
            // Editve_NrDokP_NR_dokumentu
            //
            this.Editve_NrDokP_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NrDokP_NR_dokumentu.Enabled = false;
            this.Editve_NrDokP_NR_dokumentu.HasPadding = true;
            this.Editve_NrDokP_NR_dokumentu.Location = new System.Drawing.Point(208, 340);
            this.Editve_NrDokP_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.Editve_NrDokP_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_NrDokP_NR_dokumentu.Name = "Editve_NrDokP_NR_dokumentu";
            this.Editve_NrDokP_NR_dokumentu.Size = new System.Drawing.Size(52, 21);
            this.Editve_NrDokP_NR_dokumentu.TabIndex = 221;
            this.Editve_NrDokP_NR_dokumentu.TabStop = false;
            this.Editve_NrDokP_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDokP_NR_dokumentu_Enter);
            this.Editve_NrDokP_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDokP_NR_dokumentu_Validated);
            //
            // EdittableSDokLink268_NaDok_Nazwa_dokumentu
            //
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Enabled = false;
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(279, 340);
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink268_NaDok_Nazwa_dokumentu";
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(196, 21);
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.TabIndex = 471;
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.TabStop = false;
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink268_NaDok_Nazwa_dokumentu_Enter);
            this.EdittableSDokLink268_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink268_NaDok_Nazwa_dokumentu_Validated);
            //
            // LabelData_dysp__1
            //
            this.LabelData_dysp__1.AllowBreak = true;
            this.LabelData_dysp__1.Location = new System.Drawing.Point(30, 363);
            this.LabelData_dysp__1.Name = "LabelData_dysp__1";
            this.LabelData_dysp__1.Size = new System.Drawing.Size(69, 21);
            this.LabelData_dysp__1.TabIndex = 0;
            this.LabelData_dysp__1.TabStop = false;
            this.LabelData_dysp__1.Text = "Data dysp.";
            //
            // Editve_DataP_Data
            //
            this.Editve_DataP_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_DataP_Data.Enabled = false;
            this.Editve_DataP_Data.Location = new System.Drawing.Point(156, 363);
            this.Editve_DataP_Data.Name = "Editve_DataP_Data";
            this.Editve_DataP_Data.Size = new System.Drawing.Size(101, 21);
            this.Editve_DataP_Data.TabIndex = 222;
            this.Editve_DataP_Data.TabStop = false;
            this.Editve_DataP_Data.Enter += new System.EventHandler(this.Editve_DataP_Data_Enter);
            this.Editve_DataP_Data.Validated += new System.EventHandler(this.Editve_DataP_Data_Validated);
            //
            // LabelTresc_1
            //
            this.LabelTresc_1.AllowBreak = true;
            this.LabelTresc_1.Location = new System.Drawing.Point(30, 386);
            this.LabelTresc_1.Name = "LabelTresc_1";
            this.LabelTresc_1.Size = new System.Drawing.Size(38, 21);
            this.LabelTresc_1.TabIndex = 0;
            this.LabelTresc_1.TabStop = false;
            this.LabelTresc_1.Text = "Treść";
            //
            // Editve_TrescP_Tresc
            //
            this.Editve_TrescP_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_TrescP_Tresc.Location = new System.Drawing.Point(156, 386);
            this.Editve_TrescP_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editve_TrescP_Tresc.Name = "Editve_TrescP_Tresc";
            this.Editve_TrescP_Tresc.Size = new System.Drawing.Size(269, 21);
            this.Editve_TrescP_Tresc.TabIndex = 223;
            this.Editve_TrescP_Tresc.TabStop = true;
            this.Editve_TrescP_Tresc.Enter += new System.EventHandler(this.Editve_TrescP_Tresc_Enter);
            this.Editve_TrescP_Tresc.Validated += new System.EventHandler(this.Editve_TrescP_Tresc_Validated);
            //
            // LabelKonto_1
            //
            this.LabelKonto_1.AllowBreak = true;
            this.LabelKonto_1.Location = new System.Drawing.Point(30, 409);
            this.LabelKonto_1.Name = "LabelKonto_1";
            this.LabelKonto_1.Size = new System.Drawing.Size(40, 21);
            this.LabelKonto_1.TabIndex = 0;
            this.LabelKonto_1.TabStop = false;
            this.LabelKonto_1.Text = "Konto";
            //
            // Editve_Konto1P_Konto_synt_
            //
            this.Editve_Konto1P_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Konto1P_Konto_synt_.Enabled = false;
            this.Editve_Konto1P_Konto_synt_.HasPadding = true;
            this.Editve_Konto1P_Konto_synt_.Location = new System.Drawing.Point(156, 409);
            this.Editve_Konto1P_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_Konto1P_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Konto1P_Konto_synt_.Name = "Editve_Konto1P_Konto_synt_";
            this.Editve_Konto1P_Konto_synt_.Size = new System.Drawing.Size(34, 21);
            this.Editve_Konto1P_Konto_synt_.TabIndex = 224;
            this.Editve_Konto1P_Konto_synt_.TabStop = false;
            this.Editve_Konto1P_Konto_synt_.Enter += new System.EventHandler(this.Editve_Konto1P_Konto_synt__Enter);
            this.Editve_Konto1P_Konto_synt_.Validated += new System.EventHandler(this.Editve_Konto1P_Konto_synt__Validated);
            //
            // ButtonEmpty_Name_10
            //
            this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(192, 409);
            this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_10.TabIndex = 0;
            this.ButtonEmpty_Name_10.TabStop = false;
            this.ButtonEmpty_Name_10.Text = "*";
            this.ButtonEmpty_Name_10.Enter += new System.EventHandler(this.ButtonEmpty_Name_10_Enter);
            this.ButtonEmpty_Name_10.Validated += new System.EventHandler(this.ButtonEmpty_Name_10_Validated);
            this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);
            //
            // EditviewMagicTPKLink285_NzKonta
            //
            this.EditviewMagicTPKLink285_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink285_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink285_NzKonta.Location = new System.Drawing.Point(236, 409);
            this.EditviewMagicTPKLink285_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink285_NzKonta.Name = "EditviewMagicTPKLink285_NzKonta";
            this.EditviewMagicTPKLink285_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink285_NzKonta.TabIndex = 488;
            this.EditviewMagicTPKLink285_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink285_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink285_NzKonta_Enter);
            this.EditviewMagicTPKLink285_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink285_NzKonta_Validated);
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Location = new System.Drawing.Point(156, 409);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.Size = new System.Drawing.Size(250, 21);
            this.EditEmpty_Name.TabIndex = 489;
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            // Editve_Konto2P_Konto_subs_
            //
            this.Editve_Konto2P_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Konto2P_Konto_subs_.Enabled = false;
            this.Editve_Konto2P_Konto_subs_.HasPadding = true;
            this.Editve_Konto2P_Konto_subs_.Location = new System.Drawing.Point(156, 432);
            this.Editve_Konto2P_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editve_Konto2P_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Konto2P_Konto_subs_.Name = "Editve_Konto2P_Konto_subs_";
            this.Editve_Konto2P_Konto_subs_.Size = new System.Drawing.Size(35, 21);
            this.Editve_Konto2P_Konto_subs_.TabIndex = 225;
            this.Editve_Konto2P_Konto_subs_.TabStop = false;
            this.Editve_Konto2P_Konto_subs_.Enter += new System.EventHandler(this.Editve_Konto2P_Konto_subs__Enter);
            this.Editve_Konto2P_Konto_subs_.Validated += new System.EventHandler(this.Editve_Konto2P_Konto_subs__Validated);
            //
            // ButtonEmpty_Name_11
            //
            this.ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(193, 432);
            this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
            this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_11.TabIndex = 0;
            this.ButtonEmpty_Name_11.TabStop = false;
            this.ButtonEmpty_Name_11.Text = "*";
            this.ButtonEmpty_Name_11.Enter += new System.EventHandler(this.ButtonEmpty_Name_11_Enter);
            this.ButtonEmpty_Name_11.Validated += new System.EventHandler(this.ButtonEmpty_Name_11_Validated);
            this.ButtonEmpty_Name_11.Click += new System.EventHandler(this.ButtonEmpty_Name_11_Click);
            //
            // EditviewMagicTPKLink290_NzKonta
            //
            this.EditviewMagicTPKLink290_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink290_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink290_NzKonta.Location = new System.Drawing.Point(236, 432);
            this.EditviewMagicTPKLink290_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink290_NzKonta.Name = "EditviewMagicTPKLink290_NzKonta";
            this.EditviewMagicTPKLink290_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink290_NzKonta.TabIndex = 493;
            this.EditviewMagicTPKLink290_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink290_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink290_NzKonta_Enter);
            this.EditviewMagicTPKLink290_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink290_NzKonta_Validated);
            //
            // EditEmpty_Name_1
            //
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(156, 432);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(250, 21);
            this.EditEmpty_Name_1.TabIndex = 494;
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Visible = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            //
            // Editve_Konto3P_Konto_anal_
            //
            this.Editve_Konto3P_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Konto3P_Konto_anal_.Enabled = false;
            this.Editve_Konto3P_Konto_anal_.HasPadding = true;
            this.Editve_Konto3P_Konto_anal_.Location = new System.Drawing.Point(156, 455);
            this.Editve_Konto3P_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.Editve_Konto3P_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Konto3P_Konto_anal_.Name = "Editve_Konto3P_Konto_anal_";
            this.Editve_Konto3P_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.Editve_Konto3P_Konto_anal_.TabIndex = 226;
            this.Editve_Konto3P_Konto_anal_.TabStop = false;
            this.Editve_Konto3P_Konto_anal_.Enter += new System.EventHandler(this.Editve_Konto3P_Konto_anal__Enter);
            this.Editve_Konto3P_Konto_anal_.Validated += new System.EventHandler(this.Editve_Konto3P_Konto_anal__Validated);
            //
            // ButtonEmpty_Name_12
            //
            this.ButtonEmpty_Name_12.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_12.Location = new System.Drawing.Point(219, 455);
            this.ButtonEmpty_Name_12.Name = "ButtonEmpty_Name_12";
            this.ButtonEmpty_Name_12.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_12.TabIndex = 0;
            this.ButtonEmpty_Name_12.TabStop = false;
            this.ButtonEmpty_Name_12.Text = "*";
            this.ButtonEmpty_Name_12.Enter += new System.EventHandler(this.ButtonEmpty_Name_12_Enter);
            this.ButtonEmpty_Name_12.Validated += new System.EventHandler(this.ButtonEmpty_Name_12_Validated);
            this.ButtonEmpty_Name_12.Click += new System.EventHandler(this.ButtonEmpty_Name_12_Click);
            //
            // EditviewMagicTPKLink296_NzKonta
            //
            this.EditviewMagicTPKLink296_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicTPKLink296_NzKonta.Enabled = false;
            this.EditviewMagicTPKLink296_NzKonta.Location = new System.Drawing.Point(236, 455);
            this.EditviewMagicTPKLink296_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicTPKLink296_NzKonta.Name = "EditviewMagicTPKLink296_NzKonta";
            this.EditviewMagicTPKLink296_NzKonta.Size = new System.Drawing.Size(269, 21);
            this.EditviewMagicTPKLink296_NzKonta.TabIndex = 499;
            this.EditviewMagicTPKLink296_NzKonta.TabStop = false;
            this.EditviewMagicTPKLink296_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink296_NzKonta_Enter);
            this.EditviewMagicTPKLink296_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink296_NzKonta_Validated);
            //
            // ButtonOK
            //
            this.ButtonOK.Location = new System.Drawing.Point(542, 490);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 564;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            //
            // ButtonAnuluj
            //
            this.ButtonAnuluj.Location = new System.Drawing.Point(638, 490);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Enter += new System.EventHandler(this.ButtonAnuluj_Enter);
            this.ButtonAnuluj.Validated += new System.EventHandler(this.ButtonAnuluj_Validated);
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 569;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            //
            // Dyspon_przes_m_magaz_PROG
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(722, 522);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.EditviewMagicTPKLink296_NzKonta);
            this.Controls.Add(this.ButtonEmpty_Name_12);
            this.Controls.Add(this.Editve_Konto3P_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditviewMagicTPKLink290_NzKonta);
            this.Controls.Add(this.ButtonEmpty_Name_11);
            this.Controls.Add(this.Editve_Konto2P_Konto_subs_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditviewMagicTPKLink285_NzKonta);
            this.Controls.Add(this.ButtonEmpty_Name_10);
            this.Controls.Add(this.Editve_Konto1P_Konto_synt_);
            this.Controls.Add(this.LabelKonto_1);
            this.Controls.Add(this.Editve_TrescP_Tresc);
            this.Controls.Add(this.LabelTresc_1);
            this.Controls.Add(this.Editve_DataP_Data);
            this.Controls.Add(this.LabelData_dysp__1);
            this.Controls.Add(this.EdittableSDokLink268_NaDok_Nazwa_dokumentu);
            this.Controls.Add(this.Editve_NrDokP_NR_dokumentu);
            this.Controls.Add(this.ButtonEmpty_Name_9);
            this.Controls.Add(this.Editve_SyDokP_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument_1);
            this.Controls.Add(this.EdittableSMagLink261_NaMag_nazwa);
            this.Controls.Add(this.ButtonEmpty_Name_8);
            this.Controls.Add(this.Editve_MagP_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn_1);
            this.Controls.Add(this.EdittableSZaklLink255_NaZak_nazwa);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.Editve_ZakP_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad_1);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EditviewMagicTPKLink248_NzKonta);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.Editve_Konto3W_Konto_anal_);
            this.Controls.Add(this.LabelOpis_N);
            this.Controls.Add(this.Editv_Opis_NTPK);
            this.Controls.Add(this.EditviewMagicTPKLink242_NzKonta);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.Editve_Konto2W_Konto_subs_);
            this.Controls.Add(this.LabelK_NTPK);
            this.Controls.Add(this.Editv_Konto_NTPK_NTPK_Konto);
            this.Controls.Add(this.EditviewMagicTPKLink237_NzKonta);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.Editve_Konto1W_Konto_synt_);
            this.Controls.Add(this.LabelKonto);
            this.Controls.Add(this.Editve_TrescW_Tresc);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.Editve_DataW_Data);
            this.Controls.Add(this.LabelData_dysp_);
            this.Controls.Add(this.EdittableSDokLink209_NaDok_Nazwa_dokumentu);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.Editve_NrDokW_NR_dokumentu);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.Editve_SyDokW_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument);
            this.Controls.Add(this.EdittableSMagLink202_NaMag_nazwa);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.Editve_MagW_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.EdittableSZaklLink197_NaZak_nazwa);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editve_ZakW_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Editve_Rok_Rok);
            this.Controls.Add(this.Editv_Naz_mc_biez_Nazwa_miesiaca);
            this.Controls.Add(this.Editve_Mc_Miesiac);
            this.Controls.Add(this.LabelKsiegowac_w_ciezar_m_ca);
            this.Controls.Add(this.EdittableParEmatLink303_Rok_Rok);
            this.Controls.Add(this.Editv_Naz_mc_obr_Nazwa_miesiaca);
            this.Controls.Add(this.EdittableParEmatLink303_Miesiac);
            this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Dyspon_przes_m_magaz_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "PRZESUNIĘCIA MIĘDZY MAGAZYNAMI";
            this.Click += new System.EventHandler(this.Dyspon_przes_m_magaz_PROG_Click);
            this.Shown += new System.EventHandler(this.Dyspon_przes_m_magaz_PROG_Shown);
            this.ResumeLayout(false);
        }
    }
}
