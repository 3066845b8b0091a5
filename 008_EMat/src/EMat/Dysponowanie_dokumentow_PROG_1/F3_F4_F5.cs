/*
 * Holds the state of a Windows Forms dialog: typed values (symbol strings, flags, a price,
 * quantity and value holders), references to data engines, tasks and programs, and the controls
 * laid out on it. Each scalar value lives in a field_ backing field paired with a const format
 * string. Its property normalises the incoming value (ZeroStr for strings, Numbers.Round with 3
 * for the decimal), and only when the result differs from what is stored does it store it, mark an
 * isDirty_ flag and raise a private EventHandler. Bool flags also get _String companions that
 * convert through Language.Str and ValBool and route back through the typed setter. Richer values
 * sit in Data* holder objects created with the form and exposed by getter-only properties hidden
 * from designer serialisation.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.UI;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public partial class F3_F4_F5 : System.Windows.Forms.Form
    {
        /// <summary>
        /// This field and reflect are public and have no initializer, so each holds null from
        /// construction until something assigns it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each scalar backing field is paired with a const format of the same suffix. String
        /// fields start as the ZeroStr form of an empty string under their own format, which is the
        /// same normalisation their setters apply, so they hold setter-normalised text from
        /// construction. Bool and decimal fields start at false and 0.
        /// </summary>
        public string field_POM_fenvivo = KMPRuntime.Lang.Language.ZeroStr("", format_POM_fenvivo);
        const string format_POM_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool field_v_Jest_OK_os_Upowazniona;
        /// <summary>
        /// Every bool flag uses this one-character "X" format, which its _String companion passes
        /// to Language.Str when formatting and to ValBool when parsing.
        /// </summary>
        const string format_v_Jest_OK_os_Upowazniona = "X";
        public bool field_v_Jest_w_FENTEREN_BEZ;
        const string format_v_Jest_w_FENTEREN_BEZ = "X";
        public bool field_v_mw2_ilo0;
        const string format_v_mw2_ilo0 = "X";
        public bool field_v_bl_ilo_nar_;
        const string format_v_bl_ilo_nar_ = "X";
        public string field_v_POM_Pole = KMPRuntime.Lang.Language.ZeroStr("", format_v_POM_Pole);
        const string format_v_POM_Pole = "UA";
        public decimal field_V_cenaew;
        /// <summary>
        /// The format has three digits after the point, matching the precision 3 that the V_cenaew
        /// setter passes to Numbers.Round.
        /// </summary>
        const string format_V_cenaew = "#########.###C";
        public bool field_v_cena_ok;
        const string format_v_cena_ok = "X";
        public bool field_v_mw2_wart0;
        const string format_v_mw2_wart0 = "X";
        public bool field_v_wartosc_ok;
        const string format_v_wartosc_ok = "X";
        public bool field_v_bl_war_nar_;
        const string format_v_bl_war_nar_ = "X";
        public bool field_v_bledy_ubytki;
        const string format_v_bledy_ubytki = "X";
        public bool field_v_FifiLifo_bledy;
        const string format_v_FifiLifo_bledy = "X";
        public string field_v_FifoLifo_kom_ = KMPRuntime.Lang.Language.ZeroStr("", format_v_FifoLifo_kom_);
        /// <summary>
        /// This is the longest format in the class, and the setter for v_FifoLifo_kom_ normalises
        /// any text under it before storing.
        /// </summary>
        const string format_v_FifoLifo_kom_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_PIC_fenvivo = KMPRuntime.Lang.Language.ZeroStr("", format_PIC_fenvivo);
        const string format_PIC_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool field_v_jest_SROASM;
        const string format_v_jest_SROASM = "X";
        public string field_v_BLOKADA_SYMBOL = KMPRuntime.Lang.Language.ZeroStr("", format_v_BLOKADA_SYMBOL);
        const string format_v_BLOKADA_SYMBOL = "XXXXXXXXXXXXXXX";
        public bool field_v_Czy_jest_blokada_;
        const string format_v_Czy_jest_blokada_ = "X";
        public bool field_v_WAR_POM_MOGE;
        const string format_v_WAR_POM_MOGE = "X";
        public bool field_v_POM_Log;
        const string format_v_POM_Log = "X";
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
        const string format_v_kl_ok = "XXXXXXXXXX";
        public bool field_v_bylo_ok;
        const string format_v_bylo_ok = "X";
        public bool field_v_AK_IloscZero_;
        const string format_v_AK_IloscZero_ = "X";
        public bool field_v_CzySztuczka_FifoL_Metoda_4i5;
        const string format_v_CzySztuczka_FifoL_Metoda_4i5 = "X";
    
        /// <summary>
        /// The Asortymenty constructor assigns this field, and the parameterless constructor leaves
        /// it null, so code reading parent must allow for both cases.
        /// </summary>
        [ParentProgram(false, true)] public EMat.Dysponowanie_dokumentow_PROG_1.Asortymenty parent;
        
        /// <summary>
        /// Each DataEngine is paired with the table or view instance declared beside it. The two
        /// tableFenteren pairs and the two tableSRoAsM pairs are separate instances, so each keeps its
        /// own state independently of the other.
        /// </summary>
        private DataEngine DataSource9tableParEmat;
        
        private DataEngine DataSource19tableOsobyUpowDoAsortym;
        
        private DataEngine DataSource25viewMagicSlowKth;
        
        private DataEngine DataSource41tableFenteren;
        
        private DataEngine DataSource46tableSGrup;
        
        private DataEngine DataSource284tableFenrarix;
        
        private DataEngine DataSource372tableFenteren;
        
        private DataEngine DataSource386tabletran;
        
        private DataEngine DataSource405tableSRoAsM;
        
        private DataEngine DataSource412tableSRoAsM;
        
        private DataEngine DataSource418tableSRoAs;

        /// <summary>
        /// The Task fields are typed to concrete classes and the Prog fields below them to
        /// interfaces. None has an initializer, so each is null until assigned.
        /// </summary>
        public OK_1 TaskOK_1;
        public Tran TaskTran;
        public Tran_2_PETROL TaskTran_2_PETROL;
        public Help_asort_ TaskHelp_asort_;
        public Popraw_ixvara_w_FENRARIX TaskPopraw_ixvara_w_FENRARIX;
        public Tran_F5 TaskTran_F5;
        public Tran_F5_PETROL TaskTran_F5_PETROL;
        public Cena_Melnerix_PRZ TaskCena_Melnerix_PRZ;
        public Cena_Melnerix_ROZ TaskCena_Melnerix_ROZ;
        public Zmienne_do_ceny_980717 TaskZmienne_do_ceny_980717;
        public OstCena TaskOstCena;
        public PETROL_Wczytaj_ubytek TaskPETROL_Wczytaj_ubytek;
        public Odkrec_REZERWAC TaskOdkrec_REZERWAC;
        public Nacisnij_TAB TaskNacisnij_TAB;
        public IOsoby_upowaznione_F5 ProgOsoby_upowaznione_F5;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public ISzukaj_Emat2_ROZCH_PROC ProgSzukaj_Emat2_ROZCH_PROC;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public ICzy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
        public IBlokada_WRITE_SPlusD_PROC ProgBlokada_WRITE_SPlusD_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
        public IPROC_TEST_PROC ProgPROC_TEST_PROC;
        public IUBYTKI_PROC ProgUBYTKI_PROC;
        public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
        public IKasuj_UBYTKI_PROC ProgKasuj_UBYTKI_PROC;
        public IDaj_na_stos_Sug_PROC ProgDaj_na_stos_Sug_PROC;
        public IUsun_z_stos_Sug_PROC ProgUsun_z_stos_Sug_PROC;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IPrzegladarka_kolejki_PROC ProgPrzegladarka_kolejki_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// These are private handlers, one per scalar property. The setters shown here invoke their
        /// handler with this as the sender and null as the EventArgs, so a handler must not
        /// dereference its second argument.
        /// </summary>
        private System.EventHandler field_POM_fenvivo_updated;
        private System.EventHandler field_v_Jest_OK_os_Upowazniona_updated;
        private System.EventHandler field_v_Jest_w_FENTEREN_BEZ_updated;
        private System.EventHandler field_v_mw2_ilo0_updated;
        private System.EventHandler field_v_bl_ilo_nar__updated;
        private System.EventHandler field_v_POM_Pole_updated;
        private System.EventHandler field_V_cenaew_updated;
        private System.EventHandler field_v_cena_ok_updated;
        private System.EventHandler field_v_mw2_wart0_updated;
        private System.EventHandler field_v_wartosc_ok_updated;
        private System.EventHandler field_v_bl_war_nar__updated;
        private System.EventHandler field_v_bledy_ubytki_updated;
        private System.EventHandler field_v_FifiLifo_bledy_updated;
        private System.EventHandler field_v_FifoLifo_kom__updated;
        private System.EventHandler field_PIC_fenvivo_updated;
        private System.EventHandler field_v_jest_SROASM_updated;
        private System.EventHandler field_v_BLOKADA_SYMBOL_updated;
        private System.EventHandler field_v_Czy_jest_blokada__updated;
        private System.EventHandler field_v_WAR_POM_MOGE_updated;
        private System.EventHandler field_v_POM_Log_updated;
        private System.EventHandler field_v_kl_ok_updated;
        private System.EventHandler field_v_bylo_ok_updated;
        private System.EventHandler field_v_AK_IloscZero__updated;
        private System.EventHandler field_v_CzySztuczka_FifoL_Metoda_4i5_updated;

        private IContainer components;
        /// <summary>
        /// These are public control fields with no initializer, so each is null until assigned.
        /// Both constructors call InitializeComponent before anything else.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public ExtendedPanel PanelEmpty_Name_2;
        public ExtendedPanel PanelEmpty_Name_3;
        public ExtendedPanel PanelEmpty_Name_4;
        public ExtendedPanel PanelEmpty_Name_5;
        public WideLabel LabelAsortyment;
        public WideLabel LabelMiara;
        public WideLabel LabelIlosc;
        public WideLabel LabelCena;
        public WideLabel LabelWartosc;
        public TextEditor EditPOM_fenvivo;
        public TextEditor EdittableFenterenLink372_Jemi1_Jednostka_miary;
        public NumberEditor EditV_ilo_ilosc;
        public NumberEditor EditV_cenaew;
        public NumberEditor EditV_warew_wartosc;
        public TextEditor Editv_POM_Pole;
        public ExtendedPanel PanelEmpty_Name_6;
        public WideLabel LabelNazwa;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelGrupa;
        public TextEditor EditEmpty_Name_1;
        public WideLabel LabelRodzaj_asortymen_;
        public TextEditor EditEmpty_Name_2;
        public WideLabel LabelJm2;
        public TextEditor EditEmpty_Name_3;
        public WideLabel LabelEmpty_Name;
        public NumberEditor EditEmpty_Name_4;
        public TextEditor EditEmpty_Name_5;
        public WideLabel LabelEmpty_Name_1;
        public NumberEditor EditEmpty_Name_6;
        public WideLabel LabelStan_na_kartot_magaz_;
        public NumberEditor EdittableFenrarixLink284_IBZOO_ilosc;
        public WideLabel LabelJm3;
        public TextEditor EditEmpty_Name_7;
        public WideLabel LabelEmpty_Name_2;
        public NumberEditor EditEmpty_Name_8;
        public TextEditor EditEmpty_Name_9;
        public WideLabel LabelEmpty_Name_3;
        public NumberEditor EditEmpty_Name_10;
        public WideLabel LabelDyspozycje_przychodow;
        public NumberEditor EdittableFenrarixLink284_IxvaRaP_ilosc;
        public WideLabel LabelJednostka_wyceny;
        public TextEditor EditEmpty_Name_11;
        public WideLabel LabelEmpty_Name_4;
        public NumberEditor EditEmpty_Name_12;
        public WideLabel LabelDyspozycje_rozchodow;
        public NumberEditor EdittableFenrarixLink284_IxvaRaR_ilosc;
        public WideLabel LabelCena_ksiegowa;
        public TextEditor EditEmpty_Name_13;
        public WideLabel LabelEmpty_Name_5;
        public NumberEditor EditEmpty_Name_14;
        public WideLabel LabelZapas_do_dyspozycji;
        public NumberEditor EditEmpty_Name_15;
        public WideLabel LabelOsoba_upowazniona;
        public NumberEditor Editv_OsobaUpowazniona_Konto_anal_;
        public TextEditor EditviewMagicSlowKthLink25_NzSkr;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// These are private Data* holders, each created once per form instance by its field
        /// initializer. No property in this code exposes them, so they are reached only through the
        /// fields.
        /// </summary>
        private Datawartosc data_V_warew = new Datawartosc();
        private Datawartosc data_v_warS = new Datawartosc();
        private Datailosc data_v_Ilo_Przed_Ub = new Datailosc();
        private Datawartosc data_v_Wart_Przed_Ub = new Datawartosc();
        private Datailosc data_v_Ilo_Po_Ub = new Datailosc();
        private Datawartosc data_v_Wart_Po_Ub = new Datawartosc();
        private Datailosc data_v_Ilo_2ubytek = new Datailosc();
        private Datailosc data_v_Wart_2ubytek = new Datailosc();
        private Datailosc data_v_ilosc_przed_mod = new Datailosc();
        private Datawartosc data_v_wart_przed_mod = new Datawartosc();
        private DataTak_Nie_P data_jest_w_fenrarix = new DataTak_Nie_P();
        private DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();
        private DataTak_Nie_P data_jest_w_TRAN = new DataTak_Nie_P();
        private Datailosc data_v_ilosc_przed_zmiana = new Datailosc();
        private DataTak_Nie_P data_jest_w_SROASM_partnr = new DataTak_Nie_P();
        private DataLp_dziennika data_v_LpDz = new DataLp_dziennika();
        private DataData data_v_fifolifo_DzPartii = new DataData();
        private DataNr_kolejny data_v_fifolifo_NrKol = new DataNr_kolejny();
        private Datailosc data_v_VStanMag = new Datailosc();
        private Datailosc data_v_VStanOg = new Datailosc();
        private Datailosc data_v_VStanZapUzytkow = new Datailosc();
        private Datailosc data_v_VStanZapKol = new Datailosc();
        private Datailosc data_v_VStanMagDod = new Datailosc();
        private Datailosc data_v_VStanDysp = new Datailosc();
        private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();

        /// <summary>
        /// This constructor builds the controls and then registers fields without ever assigning
        /// parent, which stays null.
        /// </summary>
        public F3_F4_F5()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The constructor assigns parent between InitializeComponent and RegisterFields, so parent
        /// is already set when RegisterFields runs.
        /// </summary>
        public F3_F4_F5(Asortymenty parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Holders like this are created by field initializers, which run before any constructor
        /// body, so the getter returns an object even while InitializeComponent runs. The property
        /// has no setter, so callers can change the holder's contents but cannot replace it.
        /// DesignerSerializationVisibility.Hidden keeps the forms designer from writing the
        /// property out.
        /// </summary>
        private DataTak_Nie_P data_PAR_dopisanie = new DataTak_Nie_P();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataTak_Nie_P PAR_dopisanie{get {return data_PAR_dopisanie;}}
        


        private DataTak_Nie_P data_PAR_Usuwanie = new DataTak_Nie_P();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataTak_Nie_P PAR_Usuwanie{get {return data_PAR_Usuwanie;}}

        /// <summary>
        /// The setter reads the const format_POM_fenvivo directly, not this virtual property.
        /// Overriding FormatPOM_fenvivo therefore changes what callers are told the format is, but
        /// not how POM_fenvivo values are normalised. The other Format properties follow the same
        /// pattern.
        /// </summary>
        public virtual string FormatPOM_fenvivo
        {
            get {return format_POM_fenvivo;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string POM_fenvivo
        {
            get {return field_POM_fenvivo;} 
            set {
                // The comparison uses the normalised value. If ZeroStr maps two inputs to the same
                // string, the assignment counts as no change: nothing is written, the dirty flag
                // keeps its current state, and no event fires.
                if (field_POM_fenvivo != KMPRuntime.Lang.Language.ZeroStr(value, format_POM_fenvivo))
                {
                    // The stored string is always the normalised form, never the raw value passed
                    // in, so the getter returns what ZeroStr produced for format_POM_fenvivo.
                    field_POM_fenvivo = KMPRuntime.Lang.Language.ZeroStr(value, format_POM_fenvivo);
                    // The dirty flag is only ever set here and never cleared in this setter; a
                    // caller that wants to detect fresh edits must reset isDirty_POM_fenvivo itself.
                    isDirty_POM_fenvivo = true;
                    // The handler is raised only when the stored value actually changed, and only
                    // after both the field and the dirty flag are updated, so a handler reading
                    // POM_fenvivo or isDirty_POM_fenvivo sees the new state.
                    if (field_POM_fenvivo_updated != null)
                    {
                        field_POM_fenvivo_updated(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// V_fenvivo is a separate holder from the POM_fenvivo string; setting one never updates the
        /// other in this code.
        /// </summary>
        private DataSY_asortymentu_Z data_V_fenvivo = new DataSY_asortymentu_Z();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataSY_asortymentu_Z V_fenvivo{get {return data_V_fenvivo;}}


        private Datawyroznik_ceny_Z data_V_wyrcen = new Datawyroznik_ceny_Z();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Datawyroznik_ceny_Z V_wyrcen{get {return data_V_wyrcen;}}
        

        /// <summary>
        /// v_OsobaUpowazniona is a Konto_anal_ holder, while v_Jest_OK_os_Upowazniona below is a
        /// separate bool flag. Setting one does not touch the other in this code.
        /// </summary>
        private DataKonto_anal_ data_v_OsobaUpowazniona = new DataKonto_anal_();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataKonto_anal_ v_OsobaUpowazniona{get {return data_v_OsobaUpowazniona;}}

        public virtual string Formatv_Jest_OK_os_Upowazniona
        {
            get {return format_v_Jest_OK_os_Upowazniona;}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_OK_os_Upowazniona
        {
            get {return field_v_Jest_OK_os_Upowazniona;} 
            set {
                // Bools are compared by plain equality, so assigning the current value does
                // nothing. For example, setting true while the field already holds true neither
                // marks the flag dirty nor raises the handler.
                if (field_v_Jest_OK_os_Upowazniona != value)
                {
                    field_v_Jest_OK_os_Upowazniona = value;
                    // This follows the same dirty-flag rule as the string setters: the flag is set
                    // on a real change and never cleared here.
                    isDirty_v_Jest_OK_os_Upowazniona = true;
                    if (field_v_Jest_OK_os_Upowazniona_updated != null)
                    {
                        field_v_Jest_OK_os_Upowazniona_updated(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the text view of the flag. The getter formats with the "X" format. The setter
        /// parses through ValBool and then assigns through v_Jest_OK_os_Upowazniona, so dirty
        /// marking and the change event behave exactly as for a direct bool assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_OK_os_Upowazniona_String
        {
            get {
                return KMPRuntime.Lang.Language.Str(v_Jest_OK_os_Upowazniona, format_v_Jest_OK_os_Upowazniona);
            } 
            set {
                v_Jest_OK_os_Upowazniona = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_OK_os_Upowazniona, null, false);
            }
        }

        public virtual string Formatv_Jest_w_FENTEREN_BEZ
        {
            get {return format_v_Jest_w_FENTEREN_BEZ;}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_w_FENTEREN_BEZ
        {
            get {return field_v_Jest_w_FENTEREN_BEZ;} 
            set {
                if (field_v_Jest_w_FENTEREN_BEZ != value)
                {
                    field_v_Jest_w_FENTEREN_BEZ = value;
                    isDirty_v_Jest_w_FENTEREN_BEZ = true;
                    if (field_v_Jest_w_FENTEREN_BEZ_updated != null)
                    {
                        field_v_Jest_w_FENTEREN_BEZ_updated(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// This works the same way as v_Jest_OK_os_Upowazniona_String. Every _String setter for a
        /// bool in this code passes null and false as the last two ValBool arguments.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_w_FENTEREN_BEZ_String
        {
            get {
                return KMPRuntime.Lang.Language.Str(v_Jest_w_FENTEREN_BEZ, format_v_Jest_w_FENTEREN_BEZ);
            } 
            set {
                v_Jest_w_FENTEREN_BEZ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_w_FENTEREN_BEZ, null, false);
            }
        }
        /// <summary>
        /// czytac_cene and czytac_wart_ are Tak_Nie_P holder objects, not bool properties, so
        /// changing their contents goes through the holder and raises none of this form's
        /// field_*_updated handlers.
        /// </summary>
        private DataTak_Nie_P data_czytac_cene = new DataTak_Nie_P();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataTak_Nie_P czytac_cene{get {return data_czytac_cene;}}


        private DataTak_Nie_P data_czytac_wart_ = new DataTak_Nie_P();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataTak_Nie_P czytac_wart_{get {return data_czytac_wart_;}}


        /// <summary>
        /// v_War_licznik_MW2 holds a value and v_ILO_mianown_MW2 a quantity. The v_mw2_ilo0 and
        /// v_mw2_wart0 flags are plain bool fields stored apart from both holders, so one does not
        /// update the other in this code.
        /// </summary>
        private Datawartosc data_v_War_licznik_MW2 = new Datawartosc();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Datawartosc v_War_licznik_MW2{get {return data_v_War_licznik_MW2;}}

        private Datailosc data_v_ILO_mianown_MW2 = new Datailosc();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Datailosc v_ILO_mianown_MW2{get {return data_v_ILO_mianown_MW2;}}

        private Datailosc data_V_ilo = new Datailosc();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Datailosc V_ilo{get {return data_V_ilo;}}

        public virtual string Formatv_mw2_ilo0
        {
            get {return format_v_mw2_ilo0;}
        }

        /// <summary>
        /// Changing this flag goes through the same compare, dirty-mark and notify sequence as the
        /// other bool setters, raising field_v_mw2_ilo0_updated only on an actual change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_mw2_ilo0
        {
            get {return field_v_mw2_ilo0;} 
            set {
                if (field_v_mw2_ilo0 != value)
                {
                    field_v_mw2_ilo0 = value;
                    isDirty_v_mw2_ilo0 = true;
                    if (field_v_mw2_ilo0_updated != null)
                    {
                        field_v_mw2_ilo0_updated(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_mw2_ilo0_String
        {
            get {
                return KMPRuntime.Lang.Language.Str(v_mw2_ilo0, format_v_mw2_ilo0);
            } 
            set {
                v_mw2_ilo0 = KMPRuntime.Lang.Language.ValBool(value, format_v_mw2_ilo0, null, false);
            }
        }

        /// <summary>
        /// ilosc_ok is a Tak_Nie_P holder, whereas v_cena_ok and v_wartosc_ok are bool fields with
        /// setters and change handlers, so the three "ok" values are read and changed in different
        /// ways.
        /// </summary>
        private DataTak_Nie_P data_ilosc_ok = new DataTak_Nie_P();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataTak_Nie_P ilosc_ok{get {return data_ilosc_ok;}}

        public virtual string Formatv_bl_ilo_nar_
        {
            get {return format_v_bl_ilo_nar_;}
        }

        /// <summary>
        /// The flag changes only through this setter or its _String companion, and each real change
        /// marks isDirty_v_bl_ilo_nar_ before the handler runs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bl_ilo_nar_
        {
            get {return field_v_bl_ilo_nar_;} 
            set {
                if (field_v_bl_ilo_nar_ != value)
                {
                    field_v_bl_ilo_nar_ = value;
                    isDirty_v_bl_ilo_nar_ = true;
                    if (field_v_bl_ilo_nar__updated != null)
                    {
                        field_v_bl_ilo_nar__updated(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bl_ilo_nar__String
        {
            get {
                return KMPRuntime.Lang.Language.Str(v_bl_ilo_nar_, format_v_bl_ilo_nar_);
            } 
            set {
                v_bl_ilo_nar_ = KMPRuntime.Lang.Language.ValBool(value, format_v_bl_ilo_nar_, null, false);
            }
        }
        /// <summary>
        /// v_iloS is a quantity holder exposed read-only. The v_warS value holder kept in the
        /// private fields above has no property in this code.
        /// </summary>
        private Datailosc data_v_iloS = new Datailosc();[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Datailosc v_iloS{get {return data_v_iloS;}}

        public virtual string Formatv_POM_Pole
        {
            get {return format_v_POM_Pole;}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Pole
        {
            get {return field_v_POM_Pole;} 
            set {
                // Same normalise-then-compare rule as POM_fenvivo, but with the two-character "UA"
                // format rather than the long "X" formats used for the symbol fields.
                if (field_v_POM_Pole != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Pole))
                {
                    // Storing the ZeroStr result, not value, keeps the stored field in its
                    // normalised form after every assignment.
                    field_v_POM_Pole = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_Pole);
                    isDirty_v_POM_Pole = true;
                    if (field_v_POM_Pole_updated != null)
                    {
                        field_v_POM_Pole_updated(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_cenaew
        {
            get {return format_V_cenaew;}
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual decimal V_cenaew
        {
            get {return field_V_cenaew;} 
            set {
                // The incoming value is rounded with precision 3 before both the comparison and
                // the store. For example, if the field holds 12.345 and the new value rounds to
                // 12.345, the comparison finds no change: nothing is written, isDirty_V_cenaew is
                // left as it was, and field_V_cenaew_updated is not raised.
                if (field_V_cenaew != KMPRuntime.Lang.Numbers.Round(value, 3))
                {
                    field_V_cenaew = KMPRuntime.Lang.Numbers.Round(value, 3);
                    // The dirty flag is set only after the rounded value has been stored, so a
                    // handler reading V_cenaew sees the rounded number.
                    isDirty_V_cenaew = true;
                    if (field_V_cenaew_updated != null)
                    {
                        field_V_cenaew_updated(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the text form of V_cenaew. The getter formats with format_V_cenaew. The setter
        /// parses with ValDec under the same format, passing 0 as the final argument, then assigns
        /// through V_cenaew, so the parsed number is rounded and compared like any direct
        /// assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_cenaew_String
        {
            get {
                return KMPRuntime.Lang.Language.Str(V_cenaew, format_V_cenaew);
            } 
            set {
                V_cenaew = KMPRuntime.Lang.Language.ValDec(value, format_V_cenaew, 0);
            }
        }

        /// <summary>
        /// This returns the const one-character "X" format for the v_cena_ok flag, the same format
        /// every bool flag in this class uses.
        /// </summary>
        public virtual string Formatv_cena_ok
        {
            get {return format_v_cena_ok;}
        }
    }
}
