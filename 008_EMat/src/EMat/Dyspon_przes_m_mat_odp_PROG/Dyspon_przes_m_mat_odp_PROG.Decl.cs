/*
 * Holds the state of Dyspon_przes_m_mat_odp_PROG that its other pieces use. This covers Data-typed
 * model objects in matching W- and P-suffixed groups plus v_pom_ members, and scalar values each
 * stored as a public field_ member with an isDirty_ flag. It also covers the editors, labels,
 * buttons, panels, table and view links, DataEngine sources, called programs and sub-tasks. Both
 * constructors call InitializeComponent before RegisterFields, so registration runs after the
 * components exist. The v_Opis_W and v_Enabled_W setters show how a scalar changes: only when the
 * new value differs do they write the field, set its dirty flag and raise a private delegate.
 */
using LannoDex;
// Dyspon_przes_m_mat_odp_PROG's declaration piece: the members its other pieces use and no file declared, written from them: the model fields (types as
// ResetDirty clears them), the scalar fields RegisterFields registers, the tables and data sources InitDatabase / DataInitialize use,
// the called programs and sub-tasks (types from their Provide calls), the controls and layouts their creators name, the constructors.
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Dyspon_przes_m_mat_odp_PROG
    {
        /// <summary>
        /// Every model member here has this shape: a private data_ object created once with the
        /// instance and, where a property is declared, a read-only virtual getter returning that
        /// same object, so no setter can replace the instance; the
        /// DesignerSerializationVisibility.Hidden attribute keeps the Windows Forms designer from
        /// writing the property into generated code.
        /// </summary>
        private DataMiesiac data_ve_Mc = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Mc { get { return data_ve_Mc; } }
        /// <summary>
        /// ve_Rok goes with ve_Mc; each has a NumberEditor below, Editve_Rok_Rok and
        /// Editve_Mc_Miesiac, whose names repeat the member name and its type's name.
        /// </summary>
        private DataRok data_ve_Rok = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok ve_Rok { get { return data_ve_Rok; } }
        /// <summary>
        /// The members from ve_ZakW through v_Konto_W end in W, and the same sequence of types
        /// repeats from ve_ZakP through v_Konto_P with a P ending; each pair has same-named W and P
        /// editors below, so the two groups stay in step only if both are edited together.
        /// </summary>
        private DataSY_zakladu_Z data_ve_ZakW = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_ZakW { get { return data_ve_ZakW; } }
        /// <summary>
        /// ve_StnW and ve_MOdW share the DataKonto_anal_ type with ve_Konto3W, so only the member
        /// name, not the type, tells these three values apart.
        /// </summary>
        private DataKonto_anal_ data_ve_StnW = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_StnW { get { return data_ve_StnW; } }
        private DataKonto_anal_ data_ve_MOdW = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_MOdW { get { return data_ve_MOdW; } }
        private DataSY_dokumentu_Z data_ve_SyDokW = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z ve_SyDokW { get { return data_ve_SyDokW; } }
        /// <summary>
        /// ve_NrDokW shares DataNR_dokumentu with v_pom_NrDok and v_pom_NrDok_1 further down.
        /// </summary>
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
        /// The account is split into three level members, ve_Konto1W (DataKonto_synt_), ve_Konto2W
        /// (DataKonto_subs_) and ve_Konto3W (DataKonto_anal_), each edited by its own NumberEditor,
        /// while v_Konto_W uses the distinct DataNTPK_Konto type and is edited through a
        /// TextEditor.
        /// </summary>
        private DataKonto_synt_ data_ve_Konto1W = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ ve_Konto1W { get { return data_ve_Konto1W; } }
        private DataKonto_subs_ data_ve_Konto2W = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ ve_Konto2W { get { return data_ve_Konto2W; } }
        private DataKonto_anal_ data_ve_Konto3W = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_Konto3W { get { return data_ve_Konto3W; } }
        private DataNTPK_Konto data_v_Konto_W = new DataNTPK_Konto();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto_W { get { return data_v_Konto_W; } }
        /// <summary>
        /// First of the P group; it has the same type as ve_ZakW and the editor
        /// Editve_ZakP_SY_zakladu_Z.
        /// </summary>
        private DataSY_zakladu_Z data_ve_ZakP = new DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_ZakP { get { return data_ve_ZakP; } }
        private DataKonto_anal_ data_ve_StnP = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_ve_ModP = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataSY_dokumentu_Z data_ve_SyDokP = new DataSY_dokumentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataNR_dokumentu data_ve_NrDokP = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataData data_ve_DataP = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataTresc data_ve_TrescP = new DataTresc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_synt_ data_ve_Konto1P = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_subs_ data_ve_Konto2P = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_ve_Konto3P = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataNTPK_Konto data_v_Konto_P = new DataNTPK_Konto();
        /// <summary>
        /// v_NazMcObr and v_NazMcBiez share DataNazwa_miesiaca and each has its own TextEditor,
        /// Editv_NazMcObr_Nazwa_miesiaca and Editv_NazMcBiez_Nazwa_miesiaca.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataNazwa_miesiaca data_v_NazMcObr = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataNazwa_miesiaca data_v_NazMcBiez = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataNR_dokumentu data_v_pom_NrDok = new DataNR_dokumentu();
        /// <summary>
        /// v_Razem is the only Datawartosc member here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Datawartosc data_v_Razem = new Datawartosc();
        /// <summary>
        /// vs_LpDow and vs_LpDow_skok are both DataNr_kolejny and are separate objects, so changing
        /// one leaves the other as it was.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataNr_kolejny data_vs_LpDow = new DataNr_kolejny();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataNr_kolejny data_vs_LpDow_skok = new DataNr_kolejny();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataNR_dokumentu data_v_pom_NrDok_1 = new DataNR_dokumentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataData data_v_pom_Wyst = new DataData();
        /// <summary>
        /// v_pom_Potw, v_pom_PrzeTran and v_pom_Akc all use DataTak_Nie_P and, like every model
        /// object here, exist from construction on.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataTak_Nie_P data_v_pom_Potw = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataTak_Nie_P data_v_pom_PrzeTran = new DataTak_Nie_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataTak_Nie_P data_v_pom_Akc = new DataTak_Nie_P();
        /// <summary>
        /// From v_pom_Konto1W to v_pom_TrescP the v_pom_ members repeat the W and P account-level
        /// and text types, with the partner members and v_pom_DowodKth in between; each is created
        /// with its own new, so it is a different object from the ve_ member of the same type and
        /// writing one does not change the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_synt_ data_v_pom_Konto1W = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_subs_ data_v_pom_Konto2W = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_v_pom_Konto3W = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataTresc data_v_pom_TrescW = new DataTresc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_v_pom_Partner = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_v_pom_PartStn = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_v_pom_PartMOd = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataSY_dokumentu_Z data_v_pom_PartDok = new DataSY_dokumentu_Z();
        /// <summary>
        /// v_pom_DowodKth is the only DataDowod member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataDowod data_v_pom_DowodKth = new DataDowod();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_synt_ data_v_pom_Konto1P = new DataKonto_synt_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_subs_ data_v_pom_Konto2P = new DataKonto_subs_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataKonto_anal_ data_v_pom_Konto3P = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private DataTresc data_v_pom_TrescP = new DataTresc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private const string format_v_Opis_W = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_W = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Only the v_Opis_W setter sets this flag, and only on a real change; because
        /// field_v_Opis_W is public, code that writes it directly sets no flag and raises no
        /// delegate.
        /// </summary>
        public bool isDirty_v_Opis_W;
        private const string format_v_Enabled_W = "X";
        /// <summary>
        /// Boolean scalars start at default(Boolean), which is false, and keep a one-character
        /// format constant that a _String property hands to Language.Str and Language.ValBool, as
        /// v_Enabled_W_String does.
        /// </summary>
        public Boolean field_v_Enabled_W = default(Boolean);
        public bool isDirty_v_Enabled_W;
        private const string format_v_Opis_P = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_Opis_P = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Opis_P;
        /// <summary>
        /// The v_jest flags for the W side, v_jestTPK and then the P side's flags all follow the
        /// same three-member pattern and start false.
        /// </summary>
        private const string format_v_jestZakW = "X";
        public Boolean field_v_jestZakW = default(Boolean);
        public bool isDirty_v_jestZakW;
        private const string format_v_jestStnW = "X";
        public Boolean field_v_jestStnW = default(Boolean);
        public bool isDirty_v_jestStnW;
        private const string format_v_jestMOdW = "X";
        public Boolean field_v_jestMOdW = default(Boolean);
        public bool isDirty_v_jestMOdW;
        private const string format_v_jestSyDokW = "X";
        public Boolean field_v_jestSyDokW = default(Boolean);
        public bool isDirty_v_jestSyDokW;
        private const string format_v_jestwStnW = "X";
        public Boolean field_v_jestwStnW = default(Boolean);
        public bool isDirty_v_jestwStnW;
        private const string format_v_jestDokW = "X";
        public Boolean field_v_jestDokW = default(Boolean);
        public bool isDirty_v_jestDokW;
        private const string format_v_jestTPK = "X";
        public Boolean field_v_jestTPK = default(Boolean);
        public bool isDirty_v_jestTPK;
        private const string format_v_jestZakP = "X";
        public Boolean field_v_jestZakP = default(Boolean);
        public bool isDirty_v_jestZakP;
        private const string format_v_jestStnP = "X";
        public Boolean field_v_jestStnP = default(Boolean);
        public bool isDirty_v_jestStnP;
        private const string format_v_jestMOdP = "X";
        public Boolean field_v_jestMOdP = default(Boolean);
        public bool isDirty_v_jestMOdP;
        private const string format_v_jestSyDokP = "X";
        public Boolean field_v_jestSyDokP = default(Boolean);
        public bool isDirty_v_jestSyDokP;
        private const string format_v_jestwStnP = "X";
        public Boolean field_v_jestwStnP = default(Boolean);
        public bool isDirty_v_jestwStnP;
        /// <summary>
        /// field_v_Pic has no format constant beside it; format_v_Pic is declared near the update
        /// events further down.
        /// </summary>
        public string field_v_Pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_Pic;
        /// <summary>
        /// The vs_ Boolean flags from vs_1_Zak to vs_drukuj follow the same pattern and also start
        /// false.
        /// </summary>
        private const string format_vs_1_Zak = "X";
        public Boolean field_vs_1_Zak = default(Boolean);
        public bool isDirty_vs_1_Zak;
        private const string format_vs_Odtworz = "X";
        public Boolean field_vs_Odtworz = default(Boolean);
        public bool isDirty_vs_Odtworz;
        private const string format_vs_Modyf = "X";
        public Boolean field_vs_Modyf = default(Boolean);
        public bool isDirty_vs_Modyf;
        private const string format_vs_Glowka = "X";
        public Boolean field_vs_Glowka = default(Boolean);
        public bool isDirty_vs_Glowka;
        private const string format_vs_Frst = "X";
        public Boolean field_vs_Frst = default(Boolean);
        public bool isDirty_vs_Frst;
        private const string format_vs_drukuj = "X";
        public Boolean field_vs_drukuj = default(Boolean);
        public bool isDirty_vs_drukuj;
        /// <summary>
        /// field_v_IleZdefDok is the only int scalar and starts at 0; its format_v_IleZdefDok
        /// constant sits lower down with format_v_Pic and format_v_kl_ok.
        /// </summary>
        public int field_v_IleZdefDok = 0;
        public bool isDirty_v_IleZdefDok;
        private const string format_v_stan0 = "X";
        public Boolean field_v_stan0 = default(Boolean);
        public bool isDirty_v_stan0;
        private const string format_v_stann0 = "X";
        public Boolean field_v_stann0 = default(Boolean);
        public bool isDirty_v_stann0;
        private const string format_v_czy_sug = "X";
        public Boolean field_v_czy_sug = default(Boolean);
        public bool isDirty_v_czy_sug;
        /// <summary>
        /// field_v_kl_ok is a string scalar started the same way as field_v_Opis_W.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_kl_ok;
        private const string format_v_bylo_ok = "X";
        public Boolean field_v_bylo_ok = default(Boolean);
        public bool isDirty_v_bylo_ok;
        private const string format_v_Konto_NTPK_OK_ = "X";
        public Boolean field_v_Konto_NTPK_OK_ = default(Boolean);
        public bool isDirty_v_Konto_NTPK_OK_;
        private const string format_v_Nowa_NTPK = "X";
        public Boolean field_v_Nowa_NTPK = default(Boolean);
        public bool isDirty_v_Nowa_NTPK;
        /// <summary>
        /// Last of the Boolean scalars, false until set.
        /// </summary>
        private const string format_v_PARCzy_AutoPrzesunValvolin = "X";
        public Boolean field_v_PARCzy_AutoPrzesunValvolin = default(Boolean);
        public bool isDirty_v_PARCzy_AutoPrzesunValvolin;
        /// <summary>
        /// ButtonOK, ButtonAnuluj and sixteen ButtonEmpty_Name variants, the plain name and _1 to
        /// _15, are public WideButton fields with no initializer, so each stays null until
        /// something assigns it.
        /// </summary>
        public WideButton ButtonAnuluj;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonEmpty_Name_10;
        public WideButton ButtonEmpty_Name_11;
        public WideButton ButtonEmpty_Name_12;
        public WideButton ButtonEmpty_Name_13;
        public WideButton ButtonEmpty_Name_14;
        public WideButton ButtonEmpty_Name_15;
        public WideButton ButtonEmpty_Name_2;
        public WideButton ButtonEmpty_Name_3;
        public WideButton ButtonEmpty_Name_4;
        public WideButton ButtonEmpty_Name_5;
        public WideButton ButtonEmpty_Name_6;
        public WideButton ButtonEmpty_Name_7;
        public WideButton ButtonEmpty_Name_8;
        public WideButton ButtonEmpty_Name_9;
        public WideButton ButtonOK;
        /// <summary>
        /// Each DataEngine name carries a number shared with a table link and, where one exists,
        /// its editor: DataSource202tableSZakl goes with tableSZaklLink202 and
        /// EdittableSZaklLink202_NaZak_nazwa. Each table type except TableParEmat has two links,
        /// numbered 202 to 233 and 259 to 286.
        /// </summary>
        public DataEngine DataSource202tableSZakl;
        public DataEngine DataSource207tableStanKosz;
        public DataEngine DataSource216tableSMod;
        public DataEngine DataSource223tableSDokW;
        public DataEngine DataSource233tableSDokWyp;
        public DataEngine DataSource259tableSZakl;
        public DataEngine DataSource265tableStanKosz;
        public DataEngine DataSource271tableSMod;
        public DataEngine DataSource278tableSDokW;
        public DataEngine DataSource286tableSDokWyp;
        /// <summary>
        /// Both ParEmat editors carry link number 312, the same as tableParEmatLink312.
        /// </summary>
        public NumberEditor EdittableParEmatLink312_Miesiac;
        public NumberEditor EdittableParEmatLink312_Rok_Rok;
        public TextEditor EdittableSDokWLink223_NaDok_Nazwa_dokumentu;
        public TextEditor EdittableSDokWLink278_NaDok_Nazwa_dokumentu;
        public TextEditor EdittableSModLink216_NaMOd_nazwa;
        public TextEditor EdittableSModLink271_NaMOd_nazwa;
        public TextEditor EdittableSZaklLink202_NaZak_nazwa;
        public TextEditor EdittableSZaklLink259_NaZak_nazwa;
        public TextEditor EdittableStanKoszLink207_NaStan_nazwa;
        public TextEditor EdittableStanKoszLink265_NaStan_nazwa;
        /// <summary>
        /// Each editor name is Edit followed by the member it is named after; ve_DataW and ve_DataP
        /// get DateEditor, the account levels, document numbers and the Zak, Stn, MOd, Mc and Rok
        /// members get NumberEditor, and the text-type members TextEditor.
        /// </summary>
        public TextEditor Editv_Konto_P_NTPK_Konto;
        public TextEditor Editv_Konto_W_NTPK_Konto;
        public TextEditor Editv_NazMcBiez_Nazwa_miesiaca;
        public TextEditor Editv_NazMcObr_Nazwa_miesiaca;
        public TextEditor Editv_Opis_P;
        public TextEditor Editv_Opis_W;
        public DateEditor Editve_DataP_Data;
        public DateEditor Editve_DataW_Data;
        public NumberEditor Editve_Konto1P_Konto_synt_;
        public NumberEditor Editve_Konto1W_Konto_synt_;
        public NumberEditor Editve_Konto2P_Konto_subs_;
        public NumberEditor Editve_Konto2W_Konto_subs_;
        public NumberEditor Editve_Konto3P_Konto_anal_;
        public NumberEditor Editve_Konto3W_Konto_anal_;
        public NumberEditor Editve_MOdW_Konto_anal_;
        public NumberEditor Editve_Mc_Miesiac;
        public NumberEditor Editve_ModP_Konto_anal_;
        public NumberEditor Editve_NrDokP_NR_dokumentu;
        public NumberEditor Editve_NrDokW_NR_dokumentu;
        public NumberEditor Editve_Rok_Rok;
        public NumberEditor Editve_StnP_Konto_anal_;
        public NumberEditor Editve_StnW_Konto_anal_;
        public TextEditor Editve_SyDokP_SY_dokumentu_Z;
        public TextEditor Editve_SyDokW_SY_dokumentu_Z;
        public TextEditor Editve_TrescP_Tresc;
        public TextEditor Editve_TrescW_Tresc;
        public NumberEditor Editve_ZakP_SY_zakladu_Z;
        public NumberEditor Editve_ZakW_SY_zakladu_Z;
        /// <summary>
        /// Six TextEditors named after the viewMagicTPK links 241, 246, 252, 294, 299 and 305,
        /// which are declared with their DataEngine sources further down.
        /// </summary>
        public TextEditor EditviewMagicTPKLink241_NzKonta;
        public TextEditor EditviewMagicTPKLink246_NzKonta;
        public TextEditor EditviewMagicTPKLink252_NzKonta;
        public TextEditor EditviewMagicTPKLink294_NzKonta;
        public TextEditor EditviewMagicTPKLink299_NzKonta;
        public TextEditor EditviewMagicTPKLink305_NzKonta;
        /// <summary>
        /// Most labels come in pairs, a base name and a _1 variant, like the two editor groups;
        /// LabelAktualny_okres_jalbetowy and LabelKsiegowac_w_ciezar_m_ca stand alone.
        /// </summary>
        public WideLabel LabelAktualny_okres_jalbetowy;
        public WideLabel LabelData_wystawienia;
        public WideLabel LabelData_wystawienia_1;
        public WideLabel LabelDokument_symbol;
        public WideLabel LabelDokument_symbol_1;
        public WideLabel LabelKonto;
        public WideLabel LabelKonto_1;
        public WideLabel LabelKsiegowac_w_ciezar_m_ca;
        public WideLabel LabelMaterialnie_odpowiedzialny;
        public WideLabel LabelMaterialnie_odpowiedzialny_1;
        public WideLabel LabelStanowisko;
        public WideLabel LabelStanowisko_1;
        public WideLabel LabelZaklad;
        public WideLabel LabelZaklad_1;
        public WideLabel Label_tresc;
        public WideLabel Label_tresc_1;
        public WideLabel Labelnr;
        public WideLabel Labelnr_1;
        /// <summary>
        /// Four ExtendedPanel fields, PanelEmpty_Name and _1 to _3, null until assigned.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public ExtendedPanel PanelEmpty_Name_2;
        public ExtendedPanel PanelEmpty_Name_3;
        /// <summary>
        /// Called programs are held through interfaces from EMat.AllPrograms and stay null until
        /// assigned, so each must be set before it is used.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IDok_zrodl_na_stan_koszt_SL ProgDok_zrodl_na_stan_koszt_SL;
        public EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
        public EMat.AllPrograms.IHELP_n_row_dokumentow_PROG_1 ProgHELP_n_row_dokumentow_PROG_1;
        public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
        public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
        public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public EMat.AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// Sub-tasks of the concrete types Mater_odpow_, SDok_MM and Spr_DokOper; more are declared
        /// at the end.
        /// </summary>
        public Mater_odpow_ TaskMater_odpow_;
        public SDok_MM TaskSDok_MM;
        public Spr_DokOper TaskSpr_DokOper;
        /// <summary>
        /// components has the IContainer type that Windows Forms designer code uses to track
        /// components, and has no initializer here.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;
        public FieldStack reflect;
        /// <summary>
        /// Every table link is created by a field initializer, which C# runs before any constructor
        /// body, so each table object already exists when InitializeComponent runs and stays
        /// non-null unless something reassigns it.
        /// </summary>
        public TableParEmat tableParEmatLink312 = new TableParEmat();
        public TableSDokW tableSDokWLink223 = new TableSDokW();
        public TableSDokW tableSDokWLink278 = new TableSDokW();
        public TableSDokWyp tableSDokWypLink233 = new TableSDokWyp();
        public TableSDokWyp tableSDokWypLink286 = new TableSDokWyp();
        public TableSMod tableSModLink216 = new TableSMod();
        public TableSMod tableSModLink271 = new TableSMod();
        public TableSZakl tableSZaklLink202 = new TableSZakl();
        public TableSZakl tableSZaklLink259 = new TableSZakl();
        public TableStanKosz tableStanKoszLink207 = new TableStanKosz();
        public TableStanKosz tableStanKoszLink265 = new TableStanKosz();

        /// <summary>
        /// InitializeComponent runs first and RegisterFields second, and parent keeps its default
        /// null.
        /// </summary>
        public Dyspon_przes_m_mat_odp_PROG()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parentControl is stored after InitializeComponent but before RegisterFields, so
        /// RegisterFields sees the parent while InitializeComponent still sees null.
        /// </summary>
        public Dyspon_przes_m_mat_odp_PROG(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // v_Opis_W, v_Enabled_W: as v_Opis_P of Dyspon_przes_m_mat_odp_PROG.cs (the interface's W side; no file held them)
        public virtual String v_Opis_W {
            get { return field_v_Opis_W; }
            // The setter computes Language.ZeroStr of the value with the picture and compares that
            // with the stored text. An input whose result equals what is stored causes no write,
            // no dirty flag and no quw call, so setting the same text twice raises quw once.
            set {
                if (field_v_Opis_W != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_Opis_W = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Opis_W = true;
                    // quw is null while nothing is attached, and the check keeps the call from
                    // throwing a NullReferenceException; the handler gets this as sender and null
                    // for its event arguments.
                    if (quw != null) { quw(this, null); }
                }
            }
        }
        /// <summary>
        /// Same pattern as v_Opis_W with a plain Boolean comparison: going from false to true
        /// writes the field, sets isDirty_v_Enabled_W and raises qux, while setting true again does
        /// nothing.
        /// </summary>
        public virtual Boolean v_Enabled_W {
            get { return field_v_Enabled_W; }
            set {
                if (field_v_Enabled_W != value) {
                    field_v_Enabled_W = value;
                    isDirty_v_Enabled_W = true;
                    if (qux != null) { qux(this, null); }
                }
            }
        }
        /// <summary>
        /// The getter formats v_Enabled_W with Language.Str and format_v_Enabled_W. The setter
        /// parses with Language.ValBool and assigns through v_Enabled_W rather than the field, so a
        /// parsed change still sets the dirty flag and raises qux.
        /// </summary>
        public virtual string v_Enabled_W_String {
            get { return Language.Str(v_Enabled_W, format_v_Enabled_W); }
            set { v_Enabled_W = Language.ValBool(value, format_v_Enabled_W, null, false); }
        }

        // the delegates behind the events of the other pieces (their short names)
        private EventHandler quw;
        /// <summary>
        /// Every delegate here starts null; in this piece only quw and qux are invoked, by the
        /// v_Opis_W and v_Enabled_W setters.
        /// </summary>
        private EventHandler qux;
        private EventHandler quy;
        private EventHandler quz;
        private EventHandler qva;
        private EventHandler qvb;
        private EventHandler qvc;
        private EventHandler qvd;
        private EventHandler qve;
        private EventHandler qvf;
        private EventHandler qvg;
        private EventHandler qvh;
        private EventHandler qvi;
        private EventHandler qvj;
        private EventHandler qvk;
        private EventHandler qvl;
        private EventHandler qvm;
        private EventHandler qvn;
        private EventHandler qvo;
        private EventHandler qvp;
        private EventHandler qvq;
        private EventHandler qvr;
        private EventHandler qvs;
        private EventHandler qvt;
        private EventHandler qvu;
        private EventHandler qvv;
        private EventHandler qvw;
        private EventHandler qvx;
        private EventHandler qvy;
        private EventHandler qvz;
        private EventHandler qwa;

        // written from the other pieces: format constants (as the twin do_wyposaz), the update events RegisterUpdateHandlers names,
        // the view links and their data sources, the called programs and sub-tasks the pieces name
        private const string format_v_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// These constants belong to the v_Pic, v_IleZdefDok and v_kl_ok scalars declared above;
        /// being const, they are fixed when compiled and shared by every instance.
        /// </summary>
        private const string format_v_IleZdefDok = "###";
        private const string format_v_kl_ok = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// parent is public and set in this piece only by the constructor that takes parentControl;
        /// the default constructor leaves it null.
        /// </summary>
        public object parent;
        /// <summary>
        /// Field-like events, each null until a handler is attached, so raising one needs the same
        /// null check the setters above apply to their delegates.
        /// </summary>
        public event EventHandler eventUpdate_P1;
        public event EventHandler eventUpdate_W1;
        public event EventHandler eventUpdate_W2;
        public event EventHandler eventUpdate_Zm01;
        public event EventHandler eventUpdate_Zm02;
        public event EventHandler eventUpdate_Zm03;
        public event EventHandler eventUpdate_Zm04;
        public event EventHandler eventUpdate_Zm05;
        public event EventHandler eventUpdate_Zm06;
        public event EventHandler eventUpdate_Zm07;
        public event EventHandler eventUpdate_Zm08;
        public event EventHandler eventUpdate_Zm09;
        public event EventHandler eventUpdate_Zm10;
        public event EventHandler eventUpdate_Zm11;
        public event EventHandler eventUpdate_Zm12;
        public event EventHandler eventUpdate_Zm13;
        public event EventHandler eventUpdate_Zm14;
        public event EventHandler eventUpdate_Zm15;
        public event EventHandler eventUpdate_Zm16;
        public event EventHandler eventUpdate_Zm17;
        public event EventHandler eventUpdate_Zm18;
        public event EventHandler eventUpdate_Zm19;
        public event EventHandler eventUpdate_Zm20;
        public event EventHandler eventUpdate_Zm21;
        public event EventHandler eventUpdate_Zm22;
        public event EventHandler eventUpdate_Zm23;
        public event EventHandler eventUpdate_Zm24;
        public event EventHandler eventUpdate_Zm25;
        public event EventHandler eventUpdate_Zm26;
        public event EventHandler eventUpdate_Zm27;
        public event EventHandler eventUpdate_Zm28;
        /// <summary>
        /// Six ViewMagicTPK links, each created with the instance and paired by number with the
        /// DataEngine source declared right after it and with an EditviewMagicTPKLink editor; the
        /// sources stay null until assigned.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink241 = new ViewMagicTPK();
        public DataEngine DataSource241viewMagicTPK;
        public ViewMagicTPK viewMagicTPKLink246 = new ViewMagicTPK();
        public DataEngine DataSource246viewMagicTPK;
        public ViewMagicTPK viewMagicTPKLink252 = new ViewMagicTPK();
        public DataEngine DataSource252viewMagicTPK;
        public ViewMagicTPK viewMagicTPKLink294 = new ViewMagicTPK();
        public DataEngine DataSource294viewMagicTPK;
        public ViewMagicTPK viewMagicTPKLink299 = new ViewMagicTPK();
        public DataEngine DataSource299viewMagicTPK;
        public ViewMagicTPK viewMagicTPKLink305 = new ViewMagicTPK();
        public DataEngine DataSource305viewMagicTPK;
        /// <summary>
        /// More called programs, declared with unqualified interface names that resolve through the
        /// usings at the top; null until assigned.
        /// </summary>
        public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public IWydruk_dok_zrodl_II_PROG ProgWydruk_dok_zrodl_II_PROG;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// Sub-task fields for Gener_DokOper, OK, Razem_LpDow, Sprawdz_DokOper, Symbol_dokum_MM and
        /// Zmien_glowke, with no initializer, like the sub-tasks above.
        /// </summary>
        public Gener_DokOper TaskGener_DokOper;
        public OK TaskOK;
        public Razem_LpDow TaskRazem_LpDow;
        public Sprawdz_DokOper TaskSprawdz_DokOper;
        public Symbol_dokum_MM TaskSymbol_dokum_MM;
        public Zmien_glowke TaskZmien_glowke;
    }
}
