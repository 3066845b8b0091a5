/*
 * Holds the state of a Windows Forms dialog with two document sections, a P side and an R side,
 * plus month, year, account and event-group values, and references to the tasks and sub-programs
 * it works with. Most bool values follow one pattern: a public field, an isDirty flag and an
 * optional change handler, with a property whose setter stores the value, sets the flag and raises
 * the handler only when the value really changes. Each such property also has a _String twin that
 * converts through KMPRuntime.Lang.Language using a one-character format. Composite values such as
 * month, year or document number live in LannoDex data objects created once with the form and
 * exposed through get-only properties. Both constructors run InitializeComponent and then
 * RegisterFields, and the one taking a parent stores it between those two calls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;
// !!!--- EMat
namespace EMat.Dysp_kompletacji_wersja_PR
{
	public partial class Dysp_kompletacji_wersja_PR : System.Windows.Forms.Form, IDysp_kompletacji_wersja_PR
	{

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Task-prefixed fields are typed by concrete classes, while most Prog-prefixed fields
		/// below are typed by interfaces, so any implementation of those interfaces can be assigned
		/// to them.
		/// </summary>
		public Set_PRZYCHOD TaskSet_PRZYCHOD;
		public Link_P_DOKOPER TaskLink_P_DOKOPER;
		public Link_R_DOKOPER TaskLink_R_DOKOPER;
		public Dokumenty_Gen TaskDokumenty_Gen;
		public Dokumenty_Ogladaj TaskDokumenty_Ogladaj;

		/// <summary>
		/// These interface-typed references are declared here but never assigned by the
		/// constructors shown, so each one is null until something sets it.
		/// </summary>
		public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public IOZT_NazwaROBDajTyp_Og_PROC ProgOZT_NazwaROBDajTyp_Og_PROC;
		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

		public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
		public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
		public IOZT_Kasuj_TypROB_Og_PROC ProgOZT_Kasuj_TypROB_Og_PROC;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		/// <summary>
		/// TaskOK is a concrete-typed task mixed in among the interface-typed Prog fields; the Task
		/// and Prog prefixes, not the position in the list, show which kind each field is.
		/// </summary>
		public OK TaskOK;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
		public IHELP_n_row_dokumentow_PROC ProgHELP_n_row_dokumentow_PROC;
		public IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
		public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public IGR_Zdarzen_PR ProgGR_Zdarzen_PR;
		public ISL_Zdarzen_PR ProgSL_Zdarzen_PR;
		public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public IDef_kompletow_SL_PRF5 ProgDef_kompletow_SL_PRF5;
		public Usun_pusty_dok TaskUsun_pusty_dok;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public Sprawdz_Dok_P TaskSprawdz_Dok_P;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		// !!!--- Init
		private KMPRuntime.Database.DataEngine DataSource15tableSZakl;
		/// <summary>
		/// Each DataEngine field shares its number with a Link object further down, such as
		/// DataSource21tableSMag with tableSMagLink21, which is how a data source can be matched to
		/// its table or view object; SDok, SDokM and Dokoper appear twice, once per document
		/// section.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource21tableSMag;
		private KMPRuntime.Database.DataEngine DataSource28tableSDok;
		private KMPRuntime.Database.DataEngine DataSource35tableSDokM;
		private KMPRuntime.Database.DataEngine DataSource82tableDokoper;
		private KMPRuntime.Database.DataEngine DataSource112tableSDok;
		private KMPRuntime.Database.DataEngine DataSource118tableSDokM;
		private KMPRuntime.Database.DataEngine DataSource144tableDokoper;
		private KMPRuntime.Database.DataEngine DataSource164viewMagicTPK;
		private KMPRuntime.Database.DataEngine DataSource179tableGR_zdarzen;
		private KMPRuntime.Database.DataEngine DataSource189tableSL_zdarzen;
		private KMPRuntime.Database.DataEngine DataSource212tableParEmat;

		/// <summary>
		/// Raised by the v_jest_dok_P setter with this as sender and null event args; a null
		/// delegate simply means no listener, and the setter checks for that before invoking.
		/// </summary>
		private System.EventHandler changed_v_jest_dok_P;

		/// <summary>
		/// The field and its dirty flag are public, so code that writes field_v_jest_dok_P directly
		/// skips the change check, the dirty flag and the handler that the v_jest_dok_P property
		/// provides.
		/// </summary>
		public bool field_v_jest_dok_P;
		/// <summary>
		/// Only the setter writes this, and only ever sets it to true, so it records that a change
		/// happened at some point, not whether the value now differs from its start.
		/// </summary>
		public bool isDirty_v_jest_dok_P;
		private System.EventHandler changed_v_potw;

		public bool field_v_potw;
		public bool isDirty_v_potw;
		private System.EventHandler changed_v_akc;

		public bool field_v_akc;
		public bool isDirty_v_akc;
		private System.EventHandler changed_v_przetran;

		public bool field_v_przetran;
		public bool isDirty_v_przetran;
		private System.EventHandler changed_v_modyfikuj;

		public bool field_v_modyfikuj;
		public bool isDirty_v_modyfikuj;
		private System.EventHandler changed_v_jest_dok_R;

		public bool field_v_jest_dok_R;
		public bool isDirty_v_jest_dok_R;
		/// <summary>
		/// This handler has no property in this part that raises it; v_Opis_NTPK_1 is held as a
		/// plain string field further down.
		/// </summary>
		private System.EventHandler changed_v_Opis_NTPK_1;

		/// <summary>
		/// A table object created with the form; the number in its name matches
		/// DataSource15tableSZakl.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink15 = new LannoDex.TableSZakl();
		/// <summary>
		/// The backing object is created once in the initializer, and v_Mc below has no setter, so
		/// outside code changes the contents of this object but can't swap the instance.
		/// </summary>
		private LannoDex.DataMiesiac data_v_Mc = new LannoDex.DataMiesiac();
		/// <summary>
		/// Hidden tells the Windows Forms designer not to write this property into its generated
		/// code, which matters here because the property is get-only and holds a runtime object.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac v_Mc {
			get {
				return data_v_Mc;
			}
		}
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_MC = new LannoDex.DataNazwa_miesiaca();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_MC {
			get {
				return data_v_Nazwa_MC;
			}
		}
		private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok v_Rok {
			get {
				return data_v_Rok;
			}
		}
		private LannoDex.DataSY_zakladu_Z data_v_P_SyZak = new LannoDex.DataSY_zakladu_Z();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z v_P_SyZak {
			get {
				return data_v_P_SyZak;
			}
		}
		public LannoDex.TableSMag tableSMagLink21 = new LannoDex.TableSMag();
		private LannoDex.DataSY_magazynu_Z data_v_P_SyMag = new LannoDex.DataSY_magazynu_Z();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_magazynu_Z v_P_SyMag {
			get {
				return data_v_P_SyMag;
			}
		}
		public LannoDex.TableSDok tableSDokLink28 = new LannoDex.TableSDok();
		private LannoDex.DataSY_dokumentu_Z data_v_P_SyDok = new LannoDex.DataSY_dokumentu_Z();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z v_P_SyDok {
			get {
				return data_v_P_SyDok;
			}
		}
		public LannoDex.TableSDokM tableSDokMLink35 = new LannoDex.TableSDokM();
		public LannoDex.TableDokoper tableDokoperLink82 = new LannoDex.TableDokoper();
		private LannoDex.DataNR_dokumentu data_v_pom_NrDok_P = new LannoDex.DataNR_dokumentu();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu v_pom_NrDok_P {
			get {
				return data_v_pom_NrDok_P;
			}
		}
		private LannoDex.DataNR_dokumentu data_v_P_NrDok = new LannoDex.DataNR_dokumentu();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu v_P_NrDok {
			get {
				return data_v_P_NrDok;
			}
		}
		/// <summary>
		/// This one-character format is the one Str and ValBool use to convert v_jest_dok_P to and
		/// from text.
		/// </summary>
		private const string format_v_jest_dok_P = "X";
		public virtual string Formatv_jest_dok_P {
			get {
				return format_v_jest_dok_P;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_dok_P {
			get {
				return field_v_jest_dok_P;
			}
			set {
				// Assigning the value already held does nothing: for example, false then false
				// leaves isDirty_v_jest_dok_P unchanged and raises no handler.
				if(value != field_v_jest_dok_P) {
					field_v_jest_dok_P = value;
					// The flag is set before the handler runs, so any listener already sees
					// isDirty_v_jest_dok_P as true.
					isDirty_v_jest_dok_P = true;
					if(changed_v_jest_dok_P != null) {
						// Event args are passed as null, so a handler must not read properties
						// from its EventArgs parameter.
						changed_v_jest_dok_P.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_dok_P_String {
			get {
				// Renders the current bool as text through the shared format rather than through
				// bool.ToString.
				return KMPRuntime.Lang.Language.Str(v_jest_dok_P, format_v_jest_dok_P);
			}
			set {
				// The parsed result goes through the v_jest_dok_P setter, so a text assignment
				// that changes the value marks it dirty and raises the handler exactly like a
				// direct bool assignment.
				v_jest_dok_P = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_dok_P, (string[])null, false);
			}
		}
		private const string format_v_potw = "X";
		public virtual string Formatv_potw {
			get {
				return format_v_potw;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_potw {
			get {
				return field_v_potw;
			}
			set {
				if(value != field_v_potw) {
					field_v_potw = value;
					isDirty_v_potw = true;
					if(changed_v_potw != null) {
						changed_v_potw.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_potw_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_potw, format_v_potw);
			}
			set {
				v_potw = KMPRuntime.Lang.Language.ValBool(value, format_v_potw, (string[])null, false);
			}
		}
		private const string format_v_akc = "X";
		public virtual string Formatv_akc {
			get {
				return format_v_akc;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_akc {
			get {
				return field_v_akc;
			}
			set {
				if(value != field_v_akc) {
					field_v_akc = value;
					isDirty_v_akc = true;
					if(changed_v_akc != null) {
						changed_v_akc.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_akc_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_akc, format_v_akc);
			}
			set {
				v_akc = KMPRuntime.Lang.Language.ValBool(value, format_v_akc, (string[])null, false);
			}
		}
		private const string format_v_przetran = "X";
		public virtual string Formatv_przetran {
			get {
				return format_v_przetran;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_przetran {
			get {
				return field_v_przetran;
			}
			set {
				if(value != field_v_przetran) {
					field_v_przetran = value;
					isDirty_v_przetran = true;
					if(changed_v_przetran != null) {
						changed_v_przetran.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_przetran_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_przetran, format_v_przetran);
			}
			set {
				v_przetran = KMPRuntime.Lang.Language.ValBool(value, format_v_przetran, (string[])null, false);
			}
		}
		private const string format_v_modyfikuj = "X";
		public virtual string Formatv_modyfikuj {
			get {
				return format_v_modyfikuj;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_modyfikuj {
			get {
				return field_v_modyfikuj;
			}
			set {
				if(value != field_v_modyfikuj) {
					field_v_modyfikuj = value;
					isDirty_v_modyfikuj = true;
					if(changed_v_modyfikuj != null) {
						changed_v_modyfikuj.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_modyfikuj_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_modyfikuj, format_v_modyfikuj);
			}
			set {
				v_modyfikuj = KMPRuntime.Lang.Language.ValBool(value, format_v_modyfikuj, (string[])null, false);
			}
		}
		/// <summary>
		/// Date value for the P section, held in its own DataData object so the R side can't share
		/// it by accident.
		/// </summary>
		private LannoDex.DataData data_v_P_DataRealizacji = new LannoDex.DataData();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData v_P_DataRealizacji {
			get {
				return data_v_P_DataRealizacji;
			}
		}
		private LannoDex.DataNZ_asortymentu data_v_P_Tresc = new LannoDex.DataNZ_asortymentu();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_asortymentu v_P_Tresc {
			get {
				return data_v_P_Tresc;
			}
		}
		/// <summary>
		/// v_P_Partner uses the same LannoDex type as v_P_SyZak but is a separate instance, so
		/// changing one leaves the other alone.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_v_P_Partner = new LannoDex.DataSY_zakladu_Z();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z v_P_Partner {
			get {
				return data_v_P_Partner;
			}
		}
		/// <summary>
		/// A second TableSDok instance, separate from tableSDokLink28, so the P and R sections each
		/// keep their own object of this type.
		/// </summary>
		public LannoDex.TableSDok tableSDokLink112 = new LannoDex.TableSDok();
		private LannoDex.DataSY_dokumentu_Z data_v_R_SyDok = new LannoDex.DataSY_dokumentu_Z();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z v_R_SyDok {
			get {
				return data_v_R_SyDok;
			}
		}
		/// <summary>
		/// The R-side SDokM and Dokoper objects likewise duplicate the P-side Link35 and Link82
		/// objects instead of sharing them.
		/// </summary>
		public LannoDex.TableSDokM tableSDokMLink118 = new LannoDex.TableSDokM();
		public LannoDex.TableDokoper tableDokoperLink144 = new LannoDex.TableDokoper();
		/// <summary>
		/// Like v_pom_NrDok_P for the P side, this is a second document-number object next to
		/// v_R_NrDok, so two numbers can be held at once.
		/// </summary>
		private LannoDex.DataNR_dokumentu data_v_pom_NrDok_R = new LannoDex.DataNR_dokumentu();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu v_pom_NrDok_R {
			get {
				return data_v_pom_NrDok_R;
			}
		}
		private LannoDex.DataNR_dokumentu data_v_R_NrDok = new LannoDex.DataNR_dokumentu();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu v_R_NrDok {
			get {
				return data_v_R_NrDok;
			}
		}
		private const string format_v_jest_dok_R = "X";
		public virtual string Formatv_jest_dok_R {
			get {
				return format_v_jest_dok_R;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_dok_R {
			get {
				return field_v_jest_dok_R;
			}
			set {
				if(value != field_v_jest_dok_R) {
					field_v_jest_dok_R = value;
					isDirty_v_jest_dok_R = true;
					if(changed_v_jest_dok_R != null) {
						changed_v_jest_dok_R.Invoke(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_dok_R_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_dok_R, format_v_jest_dok_R);
			}
			set {
				v_jest_dok_R = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_dok_R, (string[])null, false);
			}
		}
		private LannoDex.DataNZ_asortymentu data_v_R_Tresc = new LannoDex.DataNZ_asortymentu();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_asortymentu v_R_Tresc {
			get {
				return data_v_R_Tresc;
			}
		}
		private LannoDex.DataSY_zakladu_Z data_v_R_Partner = new LannoDex.DataSY_zakladu_Z();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z v_R_Partner {
			get {
				return data_v_R_Partner;
			}
		}

		/// <summary>
		/// The account is held as three separate value objects, v_Synt, v_Subs and v_Anal, each
		/// with its own get-only property, rather than as one combined value.
		/// </summary>
		private LannoDex.DataKonto_synt_ data_v_Synt = new LannoDex.DataKonto_synt_();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ v_Synt {
			get {
				return data_v_Synt;
			}
		}
		private LannoDex.DataKonto_subs_ data_v_Subs = new LannoDex.DataKonto_subs_();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ v_Subs {
			get {
				return data_v_Subs;
			}
		}
		private LannoDex.DataKonto_anal_ data_v_Anal = new LannoDex.DataKonto_anal_();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ v_Anal {
			get {
				return data_v_Anal;
			}
		}

		/// <summary>
		/// A view object rather than a table; its number matches DataSource164viewMagicTPK.
		/// </summary>
		public LannoDex.ViewMagicTPK viewMagicTPKLink164 = new LannoDex.ViewMagicTPK();
		private LannoDex.DataSymb_GRZ data_v_Grz = new LannoDex.DataSymb_GRZ();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSymb_GRZ v_Grz {
			get {
				return data_v_Grz;
			}
		}
		/// <summary>
		/// tableGR_zdarzenLink179 and tableSL_zdarzenLink189 pair with DataSource179tableGR_zdarzen
		/// and DataSource189tableSL_zdarzen by the number in their names.
		/// </summary>
		public LannoDex.TableGR_zdarzen tableGR_zdarzenLink179 = new LannoDex.TableGR_zdarzen();

		private LannoDex.DataSYMB_Zdarzenia data_v_Zdarzenie = new LannoDex.DataSYMB_Zdarzenia();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSYMB_Zdarzenia v_Zdarzenie {
			get {
				return data_v_Zdarzenie;
			}
		}
		public LannoDex.TableSL_zdarzen tableSL_zdarzenLink189 = new LannoDex.TableSL_zdarzen();
		public LannoDex.TableParEmat tableParEmatLink212 = new LannoDex.TableParEmat();

		/// <summary>
		/// Unlike the values above, this object has no public property in this part and is
		/// reachable only from inside the class.
		/// </summary>
		private LannoDex.DataNTPK_Konto data_v_Konto_NTPK_1 = new LannoDex.DataNTPK_Konto();

		/// <summary>
		/// Text format for v_Opis_NTPK_1; the string field below starts as whatever ZeroStr returns
		/// for an empty string under this format, so its start value depends on the format.
		/// </summary>
		private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Opis_NTPK_1 = KMPRuntime.Lang.Language.ZeroStr(  "", format_v_Opis_NTPK_1 );
		public bool isDirty_v_Opis_NTPK_1;

		/// <summary>
		/// A longer text format for v_POM_Alpha, set up the same way as v_Opis_NTPK_1.
		/// </summary>
		private const string format_v_POM_Alpha = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_POM_Alpha = KMPRuntime.Lang.Language.ZeroStr(  "", format_v_POM_Alpha );
		public bool isDirty_v_POM_Alpha;

		/// <summary>
		/// These working values for the P side are private and exposed by no property here, unlike
		/// the v_pom_NrDok values above.
		/// </summary>
		private LannoDex.DataSY_asortymentu_Z data_v_pom_FenviVo_P = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_v_pom_WyrCen_P = new LannoDex.Datawyroznik_ceny_Z();
		private LannoDex.Datailosc data_v_pom_ilosc_P = new LannoDex.Datailosc();
		private LannoDex.DataCena data_v_pom_cena_P = new LannoDex.DataCena();
		private LannoDex.Datawartosc data_v_pom_wartosc_p = new LannoDex.Datawartosc();
		private System.EventHandler changed_v_POM_Alpha;

		/// <summary>
		/// From here on the bool values are kept only as format, field, isDirty and handler groups
		/// with no wrapping property in this part, so nothing here sets their dirty flags or raises
		/// their handlers.
		/// </summary>
		private const string format_v_Czy_sa_zdarzenia_ = "X";
		public bool field_v_Czy_sa_zdarzenia_;
		public bool isDirty_v_Czy_sa_zdarzenia_;
		private System.EventHandler changed_v_Czy_sa_zdarzenia_;

		private const string format_v_Jest_KONTO = "X";
		public bool field_v_Jest_KONTO;
		public bool isDirty_v_Jest_KONTO;
		private System.EventHandler changed_v_Jest_KONTO;

		private const string format_v_Jest_GRZ = "X";
		public bool field_v_Jest_GRZ;
		public bool isDirty_v_Jest_GRZ;
		private System.EventHandler changed_v_Jest_GRZ;

		private const string format_v_Jest_ZDARZENIE = "X";
		public bool field_v_Jest_ZDARZENIE;
		public bool isDirty_v_Jest_ZDARZENIE;
		private System.EventHandler changed_v_Jest_ZDARZENIE;

		private const string format_v_Jest_SYDok_P = "X";
		public bool field_v_Jest_SYDok_P;
		public bool isDirty_v_Jest_SYDok_P;
		private System.EventHandler changed_v_Jest_SYDok_P;

		private const string format_v_Jest_P_DokOper = "X";
		public bool field_v_Jest_P_DokOper;
		public bool isDirty_v_Jest_P_DokOper;
		private System.EventHandler changed_v_Jest_P_DokOper;

		private const string format_v_POM_Log_ = "X";
		public bool field_v_POM_Log_;
		public bool isDirty_v_POM_Log_;
		private System.EventHandler changed_v_POM_Log_;

		/// <summary>
		/// Handler fields are out of step with their values from here on: changed_v_frst comes
		/// after v_kl_ok, and changed_v_kl_ok after v_OZT_Typ. Their order has no effect because
		/// none of these initializers depend on each other.
		/// </summary>
		private const string format_v_frst = "X";
		public bool field_v_frst;
		public bool isDirty_v_frst;

		/// <summary>
		/// Text format for v_kl_ok; its field is set up through ZeroStr like the other text fields.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(  "", format_v_kl_ok );
		public bool isDirty_v_kl_ok;
		private System.EventHandler changed_v_frst;

		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// A numeric format for the long value v_OZT_Typ, unlike the X formats used for the bool
		/// and text fields.
		/// </summary>
		private const string format_v_OZT_Typ = "##########";
		public long field_v_OZT_Typ;
		public bool isDirty_v_OZT_Typ;
		private System.EventHandler changed_v_kl_ok;

		private const string format_v_Konto_NTPK_OK_ = "X";
		public bool field_v_Konto_NTPK_OK_;
		public bool isDirty_v_Konto_NTPK_OK_;
		private System.EventHandler changed_v_bylo_ok;

		private const string format_v_Nowa_NTPK = "X";
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		/// <summary>
		/// v_OZT_Chemia and v_PAM_Symbol_kompletu are private data objects created with the form
		/// and exposed by no property here.
		/// </summary>
		private LannoDex.DataPelny_plik data_v_OZT_Chemia = new LannoDex.DataPelny_plik();
		private LannoDex.DataSY_asortymentu_Z data_v_PAM_Symbol_kompletu = new LannoDex.DataSY_asortymentu_Z();
		private System.EventHandler changed_v_OZT_Typ;
		/// <summary>
		/// Only the one-argument constructor assigns parent; after the parameterless constructor it
		/// stays null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		private System.EventHandler changed_v_Konto_NTPK_OK_;
		private System.EventHandler changed_v_Nowa_NTPK;

		//!!! CONTROLS
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The UI controls are declared here; their names follow the values they sit beside, such
		/// as Editv_Mc_Miesiac beside v_Mc, while EditEmpty_Name editors have no value named in
		/// theirs.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.NumberEditor Editv_Mc_Miesiac;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_MC_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor Editv_Rok_Rok;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelDokument_przychodu_kompletu;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor Editv_P_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink15_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		public KMPRuntime.UI.NumberEditor Editv_P_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSMagLink21_NaMag_nazwa;
		public KMPRuntime.UI.WideLabel LabelSymbol_dokumentu;
		public KMPRuntime.UI.TextEditor Editv_P_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSDokLink28_NaDok_Nazwa_dokumentu;
		public KMPRuntime.UI.WideLabel LabelNr_dokumentu;
		public KMPRuntime.UI.NumberEditor Editv_P_NrDok_NR_dokumentu;
		public KMPRuntime.UI.WideLabel LabelData_realizacji;
		public KMPRuntime.UI.DateEditor Editv_P_DataRealizacji_Data;
		public KMPRuntime.UI.WideLabel LabelNa_podstawie;
		/// <summary>
		/// Editors named EditEmpty_Name carry no value name, unlike the Editv_ editors, so their
		/// names don't show which field they sit beside.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelTresc;
		public KMPRuntime.UI.TextEditor Editv_P_Tresc_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel LabelPartner;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		/// <summary>
		/// A separate panel for the R section, laid out with labels and editors that mirror the P
		/// section, each with a _1 suffix or an EditEmpty_Name number.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelDokument_rozchodu_skladnikow;
		public KMPRuntime.UI.WideLabel LabelZaklad_1;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelMagazyn_1;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelSymbol_dokumentu_1;
		public KMPRuntime.UI.TextEditor Editv_R_SyDok_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSDokLink112_NaDok_Nazwa_dokumentu;
		public KMPRuntime.UI.WideLabel LabelNr_dokumentu_1;
		public KMPRuntime.UI.NumberEditor Editv_R_NrDok_NR_dokumentu;
		public KMPRuntime.UI.WideLabel LabelData_realizacji_1;
		public KMPRuntime.UI.DateEditor EditEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelNa_podstawie_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_8;
		public KMPRuntime.UI.WideLabel LabelTresc_1;
		public KMPRuntime.UI.TextEditor Editv_R_Tresc_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel LabelPartner_1;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_9;
		public KMPRuntime.UI.WideLabel LabelOperator_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_10;
		/// <summary>
		/// Panel for the account, the NTPK value, the event group and the event symbol, the values
		/// declared from v_Synt onward.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelKonto_rozliczen_kompletacji;
		public KMPRuntime.UI.NumberEditor Editv_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor Editv_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor Editv_Anal_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink164_NzKonta;
		public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
		public KMPRuntime.UI.WideLabel LabelNTPK;
		public KMPRuntime.UI.WideLabel LabelGrupa_zdarzen;
		public KMPRuntime.UI.TextEditor Editv_Grz_Symb_GRZ;
		public KMPRuntime.UI.TextEditor EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelSymbol_zdarzenia;
		public KMPRuntime.UI.TextEditor Editv_Zdarzenie_SYMB_Zdarzenia;
		public KMPRuntime.UI.TextEditor EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1;
		/// <summary>
		/// Four unnamed buttons come before ButtonOK and ButtonAnuluj; their names alone don't show
		/// what each one does.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Two CursorParkControl instances kept apart from the visible editors.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		//methods
		public Dysp_kompletacji_wersja_PR()
		{
			//Required for Windows Form Designer support
			InitializeComponent();
			// RegisterFields runs after InitializeComponent, so the controls created there already
			// exist when it runs.
			RegisterFields();
		}

		/// <summary>
		/// Used when a parent is given; with the parameterless constructor parent stays null.
		/// </summary>
		public Dysp_kompletacji_wersja_PR(object parentControl)
		{
			//Required for Windows Form Designer support
			InitializeComponent();
			// parent is stored after InitializeComponent, so nothing run during
			// InitializeComponent sees it, but it is set before RegisterFields runs.
			parent = parentControl;
			RegisterFields();
		}

	}
}
