/*
 * A Windows Forms window keeps the working state of one program as public fields and exposes them
 * through properties. Each scalar variable has a value, an isDirty flag and a display mask; its
 * typed setter stores only a real change, marks it dirty and raises that variable's event. The
 * _String properties convert text through the KMPRuntime Language helpers with the same mask and
 * write back through the typed setter. Record-shaped values live in data objects, one per form
 * instance, which get-only accessors hand out. Both constructors build the components before
 * RegisterFields runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
    public partial class Kartoteka_asort_F4_F5_PROC : Form, IKartoteka_asort_F4_F5_PROC
    {
        // External modules.
        public ExecutionControl executionControl;
        /// <summary>
        /// Like executionControl, this has no initializer, so it stays null until something assigns
        /// it.
        /// </summary>
        public FieldStack reflect;

        // Fields.
        public bool field_P_OK; // Flag
        /// <summary>
        /// Each tracked variable is a triplet of value field, isDirty flag and mask constant; the
        /// flag goes true only inside the matching setter, and only when the stored value actually
        /// changes.
        /// </summary>
        public bool isDirty_P_OK;
        private const string format_P_OK = "X";
        public bool field_P_Nie_Esc; // Flag
        public bool isDirty_P_Nie_Esc;
        private const string format_P_Nie_Esc = "X";
        /// <summary>
        /// This is a long with a ten-position "#" mask, which P_ZP_DopiszLpZapisu_String passes to
        /// Language.Str and Language.ValLong.
        /// </summary>
        public long field_P_ZP_DopiszLpZapisu; // Integer number
        public bool isDirty_P_ZP_DopiszLpZapisu;
        private const string format_P_ZP_DopiszLpZapisu = "##########";
        public bool field_P_Bez_View_Refresh_; // Flag
        public bool isDirty_P_Bez_View_Refresh_;
        private const string format_P_Bez_View_Refresh_ = "X";
        /// <summary>
        /// Text variables have no field_ next to their flag; field_ve_Asortyment is declared with
        /// the dynamic data and initialised with this same 25-position mask literal, so a change to
        /// one literal must be matched in the other.
        /// </summary>
        public bool isDirty_ve_Asortyment; // Text
        private const string format_ve_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The 30-position mask literal is repeated in the initializer of field_ve_NrCas, so the
        /// two must stay equal.
        /// </summary>
        public bool isDirty_ve_NrCas; // Text
        private const string format_ve_NrCas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool field_vs_Modyfikacja; // Flag
        public bool isDirty_vs_Modyfikacja;
        private const string format_vs_Modyfikacja = "X";
        public bool field_V_Grupa_istnieje; // Flag
        public bool isDirty_V_Grupa_istnieje;
        private const string format_V_Grupa_istnieje = "X";
        public bool field_V_Branzysta_istnieje; // Flag
        public bool isDirty_V_Branzysta_istnieje;
        private const string format_V_Branzysta_istnieje = "X";
        public bool field_V_Jest_dostaw_; // Flag
        public bool isDirty_V_Jest_dostaw_;
        private const string format_V_Jest_dostaw_ = "X";
        public bool field_V_Jest_asortym_; // Flag
        public bool isDirty_V_Jest_asortym_;
        private const string format_V_Jest_asortym_ = "X";
        public bool field_V_JM1_istnieje; // Flag
        public bool isDirty_V_JM1_istnieje;
        private const string format_V_JM1_istnieje = "X";
        public bool field_V_JM2_istn_; // Flag
        public bool isDirty_V_JM2_istn_;
        private const string format_V_JM2_istn_ = "X";
        public bool field_V_JM3_istn_; // Flag
        public bool isDirty_V_JM3_istn_;
        private const string format_V_JM3_istn_ = "X";
        public bool field_V_Modyf_JM1; // Flag
        public bool isDirty_V_Modyf_JM1;
        private const string format_V_Modyf_JM1 = "X";
        public bool field_v_jest_FenviVo; // Flag
        public bool isDirty_v_jest_FenviVo;
        private const string format_v_jest_FenviVo = "X";
        public bool field_v_jest_FenviVoPlusWyrCen; // Flag
        public bool isDirty_v_jest_FenviVoPlusWyrCen;
        private const string format_v_jest_FenviVoPlusWyrCen = "X";
        /// <summary>
        /// This is an int with a two-position "#" mask; it and field_P_ZP_DopiszLpZapisu are the
        /// only numeric variables in this list, every other value here is a bool or a string.
        /// </summary>
        public int field_V_Cena_istnieje;
        public bool isDirty_V_Cena_istnieje;
        private const string format_V_Cena_istnieje = "##";
        public bool field_V_Spr_cene; // Flag
        public bool isDirty_V_Spr_cene;
        private const string format_V_Spr_cene = "X";
        public bool field_V_Zadysponowano; // Flag
        public bool isDirty_V_Zadysponowano;
        private const string format_V_Zadysponowano = "X";
        public bool field_V_1_Zak; // Flag
        public bool isDirty_V_1_Zak;
        private const string format_V_1_Zak = "X";
        public bool field_V_1_Mag; // Flag
        public bool isDirty_V_1_Mag;
        private const string format_V_1_Mag = "X";
        public bool field_V_Fenrarix; // Flag
        public bool isDirty_V_Fenrarix;
        private const string format_V_Fenrarix = "X";
        public bool field_V_Jest_VAT; // Flag
        public bool isDirty_V_Jest_VAT;
        private const string format_V_Jest_VAT = "X";
        public bool field_v_zly_znak; // Flag
        public bool isDirty_v_zly_znak;
        private const string format_v_zly_znak = "X";
        public bool field_v_stop; // Flag
        public bool isDirty_v_stop;
        private const string format_v_stop = "X";
        /// <summary>
        /// The backing string for this text value is field_v_pic_FenviVo, declared with the dynamic
        /// data.
        /// </summary>
        public bool isDirty_v_pic_FenviVo; // Text
        /// <summary>
        /// The initializer of field_v_pic_FenviVo repeats this 25-position literal rather than
        /// referencing the constant.
        /// </summary>
        private const string format_v_pic_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool field_v_czy_jemiw; // Flag
        public bool isDirty_v_czy_jemiw;
        private const string format_v_czy_jemiw = "X";
        public bool field_v_Czy_modyfikacja_; // Flag
        public bool isDirty_v_Czy_modyfikacja_;
        private const string format_v_Czy_modyfikacja_ = "X";
        /// <summary>
        /// The 10-position mask is repeated literally in the initializer of field_v_kl_ok.
        /// </summary>
        public bool isDirty_v_kl_ok; // Text
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public bool field_v_bylo_ok; // Flag
        public bool isDirty_v_bylo_ok;
        private const string format_v_bylo_ok = "X";

        // Package references.
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        // Sleeping database sources.
        DataEngine DataSource58tableSGrup;
        /// <summary>
        /// Like DataSource58tableSGrup, these engines have no initializer and are null until
        /// assigned; the number in each name matches the Link field of the same number among the
        /// virtual datasources.
        /// </summary>
        DataEngine DataSource79tableSRoAs;
        DataEngine DataSource107tableSJemi;
        DataEngine DataSource127tableSJemi;
        DataEngine DataSource143tableSJemi;
        DataEngine DataSource186tableTabela_VAT;
        DataEngine DataSource196tableSMag;
        DataEngine DataSource201tableParEmat;
        DataEngine DataSource222viewMagicSlowKth;

        // Linked programs.
        public OK TaskOK;
        /// <summary>
        /// No linked-program field is created in its declaration, so each is null until assigned;
        /// the Task fields hold concrete types.
        /// </summary>
        public Domyslne TaskDomyslne;
        public Zapisz TaskZapisz;
        public Edyt_JM1_ TaskEdyt_JM1_;
        public FenviVo_istn_ TaskFenviVo_istn_;
        public Uzgodnij_FENTEREN TaskUzgodnij_FENTEREN;
        public Uzgodnij_FENRARIX TaskUzgodnij_FENRARIX;
        public Uzgodnij_KAWYP TaskUzgodnij_KAWYP;
        public Cena_istn_ TaskCena_istn_;
        public Zadysp_ TaskZadysp_;
        public Zap_FENRARIX TaskZap_FENRARIX;
        public Wolny_WyrCen TaskWolny_WyrCen;
        public Uzgodnij_Kpl TaskUzgodnij_Kpl;
        public Uzgodnij_KplPelmevel TaskUzgodnij_KplPelmevel;
        public Uzgodnij_MiMa_Glob TaskUzgodnij_MiMa_Glob;
        public Uzgodnij_MiMa_Magazyn TaskUzgodnij_MiMa_Magazyn;
        public ZP_Link TaskZP_Link;
        public LinkGET TaskLinkGET;
        /// <summary>
        /// From here the Prog fields are typed by interfaces, so any implementation of that
        /// interface can be assigned.
        /// </summary>
        public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public IKartoteka_asortymentowa_AK_F5 ProgKartoteka_asortymentowa_AK_F5;
        public IiCzy_zawiera_znak_PROC ProgiCzy_zawiera_znak_PROC;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        public ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
        public IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
        public IJednostki_miary_SL ProgJednostki_miary_SL;
        public ITabela_VAT_EMAT_PROG ProgTabela_VAT_EMAT_PROG;
        public IiNic ProgiNic;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        // Events.
        EventHandler P_OKChanged;
        /// <summary>
        /// Setters raise these with the form as sender and null EventArgs, so a handler must not
        /// read members of its second argument.
        /// </summary>
        EventHandler P_Nie_EscChanged;
        EventHandler P_ZP_DopiszLpZapisuChanged;
        EventHandler P_Bez_View_Refresh_Changed;
        /// <summary>
        /// This one fires only when the normalised text differs from the stored text, not on every
        /// assignment.
        /// </summary>
        EventHandler ve_AsortymentChanged;
        EventHandler vs_ModyfikacjaChanged;
        EventHandler V_Grupa_istniejeChanged;
        EventHandler V_Branzysta_istniejeChanged;
        EventHandler V_Jest_dostaw_Changed;
        EventHandler V_Jest_asortym_Changed;
        EventHandler V_JM1_istniejeChanged;
        EventHandler V_JM2_istn_Changed;
        EventHandler V_JM3_istn_Changed;
        EventHandler V_Modyf_JM1Changed;
        EventHandler v_jest_FenviVoChanged;
        EventHandler v_jest_FenviVoPlusWyrCenChanged;
        EventHandler V_Cena_istniejeChanged;
        EventHandler V_Spr_ceneChanged;
        EventHandler V_ZadysponowanoChanged;
        EventHandler V_1_ZakChanged;
        EventHandler V_1_MagChanged;
        EventHandler V_FenrarixChanged;
        EventHandler V_Jest_VATChanged;
        EventHandler v_zly_znakChanged;
        EventHandler v_stopChanged;
        EventHandler v_pic_FenviVoChanged;
        EventHandler v_czy_jemiwChanged;
        EventHandler v_Czy_modyfikacja_Changed;
        EventHandler v_kl_okChanged;
        EventHandler v_bylo_okChanged;
        EventHandler recordPrefixChanged;

        // VCL components.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The control fields are public and have no initializers, so they are null until component
        /// initialisation assigns them.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelSymb_asortymentu;
        public TextEditor Editve_Asortyment;
        public WideLabel LabelNazwa;
        public TextEditor Editve_Nazwa_NZ_asortymentu;
        public WideLabel LabelTyp;
        public TextEditor Editve_Typ_TP_asortymentu;
        public WideLabel LabelSWW;
        public TextEditor Editve_SWW_SWW;
        public WideLabel LabelOpis;
        public TextEditor Editve_Opis_Nazwa_1;
        public WideLabel LabelGrupa;
        public TextEditor Editve_Grupa_SY_GR_asortymentu_Z;
        public TextEditor EdittableSGrupLink58_NaGrup_nazwa;
        public WideLabel LabelNr_katal_;
        public TextEditor Editve_Nr_katal_NR_katalog_asortym;
        public WideLabel LabelOper_;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelDostaw_;
        public NumberEditor Editve_Dostawca_Konto_anal_;
        public TextEditor EditviewMagicSlowKthLink222_NzSkr;
        public WideLabel LabelRodz_asort_;
        public TextEditor Editve_RoAs_SY_RD_asortymentu_Z;
        public TextEditor EdittableSRoAsLink79_NaRoAs_Nazwa_1;
        public WideLabel LabelKWU;
        public TextEditor Editve_CPA_TAR_CEL_CPA_HSCN_Z;
        public WideLabel LabelNorma;
        public TextEditor Editve_Norma_NR_katalog_asortym;
        public WideLabel LabelHSCN;
        public TextEditor Editve_HSCN_TAR_CEL_CPA_HSCN_Z;
        public WideLabel LabelGatunek;
        public TextEditor Editve_Gatunek_NR_katalog_asortym;
        public WideLabel LabelJedn_miary_1;
        public TextEditor Editve_JM1_Jednostka_miary;
        public WideLabel LabelJedn_wyceny;
        public NumberEditor Editve_Jedn_wyc_Przel_jedn_miary;
        public WideLabel LabelJedn_miary_2;
        public TextEditor Editve_JM2_Jednostka_miary;
        public WideLabel LabelPrzelicznik_12;
        public NumberEditor Editve_Przel2_Przel_jedn_miary;
        public WideLabel LabelJedn_miary_3;
        public TextEditor Editve_JM3_Jednostka_miary;
        public WideLabel LabelPrzelicznik_13;
        public NumberEditor Editve_Przel3_Przel_jedn_miary;
        public WideLabel LabelCena_ksieg_zapasu;
        public NumberEditor Editve_Cena_ksieg_Cena;
        public WideLabel LabelVAT;
        public NumberEditor Editve_VAT_marza_upust_VAT;
        public TextEditor Editve_NrCas;
        public WideLabel LabelNr_CAS;
        public WideButton Button_;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonEmpty_Name_2;
        public WideButton ButtonEmpty_Name_3;
        public WideButton ButtonEmpty_Name_4;
        public WideButton ButtonEmpty_Name_5;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        // Virtual datasources.
        public TableSGrup tableSGrupLink58 = new TableSGrup();
        /// <summary>
        /// Each virtual datasource is created together with the form; the three TableSJemi fields
        /// are separate instances, so state held in one is not shared with the others.
        /// </summary>
        public TableSRoAs tableSRoAsLink79 = new TableSRoAs();
        public TableSJemi tableSJemiLink107 = new TableSJemi();
        public TableSJemi tableSJemiLink127 = new TableSJemi();
        public TableSJemi tableSJemiLink143 = new TableSJemi();
        public TableTabela_VAT tableTabela_VATLink186 = new TableTabela_VAT();
        public TableSMag tableSMagLink196 = new TableSMag();
        public TableParEmat tableParEmatLink201 = new TableParEmat();
        public ViewMagicSlowKth viewMagicSlowKthLink222 = new ViewMagicSlowKth();

        // Dynamic data.
        DataSY_asortymentu_Z data_P_FenviVo = new DataSY_asortymentu_Z();
        /// <summary>
        /// Every data object is allocated per form instance and is reached through a get-only
        /// accessor that returns this same object.
        /// </summary>
        Datawyroznik_ceny_Z data_P_WyrCen = new Datawyroznik_ceny_Z();
        DataSY_GR_asortymentu_Z data_RET_SyGrup = new DataSY_GR_asortymentu_Z();
        DataSY_asortymentu_Z data_RET_FenviVo = new DataSY_asortymentu_Z();
        Datawyroznik_ceny_Z data_RET_WyrCen = new Datawyroznik_ceny_Z();
        DataNZ_asortymentu data_RET_NaMat = new DataNZ_asortymentu();
        DataSWW data_RET_SWW = new DataSWW();
        DataTAR_CEL_CPA_HSCN_Z data_RET_CPA = new DataTAR_CEL_CPA_HSCN_Z();
        DataTAR_CEL_CPA_HSCN_Z data_RET_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
        DataSY_RD_asortymentu_Z data_RET_RoAs = new DataSY_RD_asortymentu_Z();
        DataKonto_anal_ data_P_Dostawca = new DataKonto_anal_();
        /// <summary>
        /// It starts as ZeroStr of an empty string under the same mask the setter uses, so the
        /// first comparison in ve_Asortyment's setter compares like with like.
        /// </summary>
        public string field_ve_Asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        DataNZ_asortymentu data_ve_Nazwa = new DataNZ_asortymentu();
        DataTP_asortymentu data_ve_Typ = new DataTP_asortymentu();
        DataSWW data_ve_SWW = new DataSWW();
        DataNazwa_1 data_ve_Opis = new DataNazwa_1();
        DataSY_GR_asortymentu_Z data_ve_Grupa = new DataSY_GR_asortymentu_Z();
        DataNR_katalog_asortym data_ve_Nr_katal_ = new DataNR_katalog_asortym();
        DataKonto_anal_ data_ve_Dostawca = new DataKonto_anal_();
        DataSY_RD_asortymentu_Z data_ve_RoAs = new DataSY_RD_asortymentu_Z();
        DataTAR_CEL_CPA_HSCN_Z data_ve_CPA = new DataTAR_CEL_CPA_HSCN_Z();
        DataTAR_CEL_CPA_HSCN_Z data_ve_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
        DataNR_katalog_asortym data_ve_Norma = new DataNR_katalog_asortym();
        DataNR_katalog_asortym data_ve_Gatunek = new DataNR_katalog_asortym();
        DataJednostka_miary data_ve_JM1 = new DataJednostka_miary();
        DataPrzel_jedn_miary data_ve_Jedn_wyc_ = new DataPrzel_jedn_miary();
        DataJednostka_miary data_ve_JM2 = new DataJednostka_miary();
        DataPrzel_jedn_miary data_ve_Przel2 = new DataPrzel_jedn_miary();
        DataJednostka_miary data_ve_JM3 = new DataJednostka_miary();
        DataPrzel_jedn_miary data_ve_Przel3 = new DataPrzel_jedn_miary();
        DataCena data_ve_Cena_ksieg_ = new DataCena();
        Datailosc data_ve_Min = new Datailosc();
        Datailosc data_ve_Max = new Datailosc();
        Datamarza_upust_VAT data_ve_VAT = new Datamarza_upust_VAT();
        /// <summary>
        /// The initial value is built with the same 30-position mask as format_ve_NrCas.
        /// </summary>
        public string field_ve_NrCas = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
        DataTak_Nie_P data_V_Juz_istnieje = new DataTak_Nie_P();
        DataNZ_asortymentu data_v_pom_NaMat = new DataNZ_asortymentu();
        DataSY_GR_asortymentu_Z data_v_pom_SyGrup = new DataSY_GR_asortymentu_Z();
        DataCena data_v_pom_Cena_Ew = new DataCena();
        DataSY_zakladu_Z data_V_SyZak = new DataSY_zakladu_Z();
        /// <summary>
        /// This starts in normalised empty form for the 25-position mask of v_pic_FenviVo.
        /// </summary>
        public string field_v_pic_FenviVo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// The initial value uses the same 10-position mask as format_v_kl_ok, matching what a
        /// normalising setter would store.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

        // Cursor park controls.
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Like recordInitControl, this has no initializer and is null until assigned.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// This constructor leaves parent null, because it never assigns it.
        /// </summary>
        public Kartoteka_asort_F4_F5_PROC()
        {
            // Components are built first, so the controls exist before RegisterFields is called.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// This constructor is the same as the parameterless one, except that it stores the given
        /// parent.
        /// </summary>
        public Kartoteka_asort_F4_F5_PROC(object parentControl)
        {
            InitializeComponent();
            // parent is assigned between the two calls, so RegisterFields already sees the parent
            // reference.
            parent = parentControl;
            RegisterFields();
        }

        // Virtual datasources accessors.

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z P_FenviVo
        {
            // Get-only: each read returns the same instance, so callers change the form's state by
            // mutating that object, not by replacing it.
            get
            {
                return data_P_FenviVo;
            }
        }

        /// <summary>
        /// Hidden serialization stops the Windows Forms designer from writing this runtime value
        /// into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z P_WyrCen
        {
            get
            {
                return data_P_WyrCen;
            }
        }

        /// <summary>
        /// The Format accessors return the mask constant, so other code can format or parse with
        /// the mask the property itself uses.
        /// </summary>
        public virtual string FormatP_OK
        {
            get
            {
                return format_P_OK;
            }
        }

        // ^Flag
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_OK
        {
            get
            {
                return field_P_OK;
            }
            set
            {
                // Assigning the current value is a no-op: for example, writing true while
                // field_P_OK is already true leaves isDirty_P_OK untouched and raises no event.
                if (field_P_OK != value)
                {
                    field_P_OK = value;
                    // The dirty flag is set before the event is raised, so handlers already see
                    // isDirty_P_OK as true.
                    isDirty_P_OK = true;
                    // When no handler is attached, the assignment and dirty flag still take effect
                    // and only the notification is skipped.
                    if (P_OKChanged != null)
                    {
                        P_OKChanged(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_OK_String
        {
            get
            {
                // The bool is rendered through the one-position mask, so the result uses the
                // form's own flag text rather than bool.ToString.
                return Language.Str(P_OK, format_P_OK);
            }
            set
            {
                // Writing through P_OK instead of field_P_OK means string input gets the same
                // change check, dirty marking and event as a typed write.
                P_OK = Language.ValBool(value, format_P_OK);
            }
        }

        /// <summary>
        /// The RET_ accessors follow the same pattern: one data object per form, returned by
        /// reference.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z RET_SyGrup
        {
            get
            {
                return data_RET_SyGrup;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z RET_FenviVo
        {
            get
            {
                return data_RET_FenviVo;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z RET_WyrCen
        {
            get
            {
                return data_RET_WyrCen;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu RET_NaMat
        {
            get
            {
                return data_RET_NaMat;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSWW RET_SWW
        {
            get
            {
                return data_RET_SWW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTAR_CEL_CPA_HSCN_Z RET_CPA
        {
            get
            {
                return data_RET_CPA;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTAR_CEL_CPA_HSCN_Z RET_HSCN
        {
            get
            {
                return data_RET_HSCN;
            }
        }

        public virtual string FormatP_Nie_Esc
        {
            get
            {
                return format_P_Nie_Esc;
            }
        }

        // ^Flag
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Nie_Esc
        {
            get
            {
                return field_P_Nie_Esc;
            }
            set
            {
                // Same pattern as P_OK: only a real change stores the value, marks it dirty and
                // raises P_Nie_EscChanged.
                if (field_P_Nie_Esc != value)
                {
                    field_P_Nie_Esc = value;
                    isDirty_P_Nie_Esc = true;
                    if (P_Nie_EscChanged != null)
                    {
                        P_Nie_EscChanged(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Nie_Esc_String
        {
            get
            {
                return Language.Str(P_Nie_Esc, format_P_Nie_Esc);
            }
            set
            {
                // The parsed flag goes through P_Nie_Esc, so parsing text that yields the current
                // value causes no event.
                P_Nie_Esc = Language.ValBool(value, format_P_Nie_Esc);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_RD_asortymentu_Z RET_RoAs
        {
            get
            {
                return data_RET_RoAs;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ P_Dostawca
        {
            get
            {
                return data_P_Dostawca;
            }
        }

        /// <summary>
        /// Exposes the ten-position mask used for both display and parsing of P_ZP_DopiszLpZapisu.
        /// </summary>
        public virtual string FormatP_ZP_DopiszLpZapisu
        {
            get
            {
                return format_P_ZP_DopiszLpZapisu;
            }
        }

        // #Integer number
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long P_ZP_DopiszLpZapisu
        {
            get
            {
                return field_P_ZP_DopiszLpZapisu;
            }
            set
            {
                // For example, going from 0 to 42 stores 42, sets isDirty_P_ZP_DopiszLpZapisu and
                // raises the event once; a second write of 42 does nothing.
                if (field_P_ZP_DopiszLpZapisu != value)
                {
                    field_P_ZP_DopiszLpZapisu = value;
                    isDirty_P_ZP_DopiszLpZapisu = true;
                    if (P_ZP_DopiszLpZapisuChanged != null)
                    {
                        P_ZP_DopiszLpZapisuChanged(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_ZP_DopiszLpZapisu_String
        {
            get
            {
                // The long is formatted with the "##########" mask, so the shown width comes from
                // the mask constant.
                return Language.Str(P_ZP_DopiszLpZapisu, format_P_ZP_DopiszLpZapisu);
            }
            set
            {
                // Text is parsed with Language.ValLong under the same mask, and the result passes
                // the typed setter's change check.
                P_ZP_DopiszLpZapisu = Language.ValLong(value, format_P_ZP_DopiszLpZapisu);
            }
        }

        public virtual string FormatP_Bez_View_Refresh_
        {
            get
            {
                return format_P_Bez_View_Refresh_;
            }
        }

        // ^Flag
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Bez_View_Refresh_
        {
            get
            {
                return field_P_Bez_View_Refresh_;
            }
            set
            {
                // Same change-check, dirty and event sequence as the other flags.
                if (field_P_Bez_View_Refresh_ != value)
                {
                    field_P_Bez_View_Refresh_ = value;
                    isDirty_P_Bez_View_Refresh_ = true;
                    if (P_Bez_View_Refresh_Changed != null)
                    {
                        P_Bez_View_Refresh_Changed(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Bez_View_Refresh__String
        {
            get
            {
                return Language.Str(P_Bez_View_Refresh_, format_P_Bez_View_Refresh_);
            }
            set
            {
                // The string setter goes through the typed property, so its change detection
                // covers text writes too.
                P_Bez_View_Refresh_ = Language.ValBool(value, format_P_Bez_View_Refresh_);
            }
        }

        /// <summary>
        /// Returns the 25-position mask that the ve_Asortyment setter and the initializer of
        /// field_ve_Asortyment also use.
        /// </summary>
        public virtual string Formatve_Asortyment
        {
            get
            {
                return format_ve_Asortyment;
            }
        }

        // Text
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Asortyment
        {
            get
            {
                return field_ve_Asortyment;
            }
            set
            {
                // The incoming text is normalised with the mask before comparing, so any two
                // inputs that ZeroStr maps to the same string count as no change and leave the
                // dirty flag alone.
                if (field_ve_Asortyment != Language.ZeroStr(value, format_ve_Asortyment))
                {
                    // The normalised form is stored, so the field always holds the same
                    // representation as its initial value.
                    field_ve_Asortyment = Language.ZeroStr(value, format_ve_Asortyment);
                    isDirty_ve_Asortyment = true;
                    if (ve_AsortymentChanged != null)
                    {
                        ve_AsortymentChanged(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_FenviVo
        {
            // As with the other data accessors, this hands out the one instance owned by the form.
            get
            {
                return data_v_FenviVo;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCen
        {
            get
            {
                return data_v_WyrCen;
            }
        }

        /// <summary>
        /// The ve_ data accessors below each return their own field's object, so edits through one
        /// accessor are not visible through another.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu ve_Nazwa
        {
            get
            {
                return data_ve_Nazwa;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTP_asortymentu ve_Typ
        {
            get
            {
                return data_ve_Typ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSWW ve_SWW
        {
            get
            {
                return data_ve_SWW;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 ve_Opis
        {
            get
            {
                return data_ve_Opis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z ve_Grupa
        {
            get
            {
                return data_ve_Grupa;
            }
        }

        /// <summary>
        /// Returns the same data object on every read; the values it holds belong to this form
        /// instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_katalog_asortym ve_Nr_katal_
        {
            get
            {
                return data_ve_Nr_katal_;
            }
        }
    }
}
