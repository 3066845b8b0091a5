// The declaration piece of Dysponowanie_dokumentow_PROG_2's form, which no file held, written from its
// callers (its own pieces: RegisterFields, the update handlers, DataInitialize, InitializeComponent,
// CloseForm, Terminate, ProcessKeys, PerformGUI) after the twins' declaration pieces
// (Dysponowanie_dokumentow_PROG.Declarations.cs and .TaskFields.cs): the parent, the links and their sources, the working
// fields, the sub-tasks and programs, the controls and the constructors.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	public partial class Dysponowanie_dokumentow_PROG
	{
		/// <summary>
		/// Both fields are public and have no initializer, so executionControl and reflect stay
		/// null until other code assigns them. Neither constructor sets them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Only the constructor that takes a Dysponowanie_dokumentow_PROG_2 sets parent. After the
		/// parameterless constructor it stays null, so any access through it throws
		/// NullReferenceException on a form built that way.
		/// </summary>
		[ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG_2 parent;

		// Links and their sources.
		public TableSZakl tableSZaklLink34 = new TableSZakl();
		/// <summary>
		/// Each link is paired with a DataEngine field that carries the same number, e.g.
		/// tableSZaklLink34 with DataSource34tableSZakl. The link objects are created together with
		/// the form. The DataEngine fields have no initializer and hold null until assigned.
		/// </summary>
		private DataEngine DataSource34tableSZakl;
		public TableStanKosz tableStanKoszLink47 = new TableStanKosz();
		private DataEngine DataSource47tableStanKosz;
		public TableSMod tableSModLink59 = new TableSMod();
		private DataEngine DataSource59tableSMod;
		public TableSDokW tableSDokWLink105 = new TableSDokW();
		private DataEngine DataSource105tableSDokW;
		public TableParEmat tableParEmatLink128 = new TableParEmat();
		private DataEngine DataSource128tableParEmat;
		/// <summary>
		/// viewMagicSlowKthLink148 and viewMagicSlowKthLink227 are distinct ViewMagicSlowKth
		/// instances. The same holds for the two TableStanKosz links (47 and 233) and the two
		/// ViewMagicTPK links (263 and 269). State held by one instance is never seen through its
		/// twin, so code must name the numbered link it means.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink148 = new ViewMagicSlowKth();
		private DataEngine DataSource148viewMagicSlowKth;
		public TableSDokWyp tableSDokWypLink168 = new TableSDokWyp();
		private DataEngine DataSource168tableSDokWyp;
		public ViewMagicSlowKth viewMagicSlowKthLink227 = new ViewMagicSlowKth();
		private DataEngine DataSource227viewMagicSlowKth;
		public TableStanKosz tableStanKoszLink233 = new TableStanKosz();
		private DataEngine DataSource233tableStanKosz;
		public ViewMagicTPK viewMagicTPKLink263 = new ViewMagicTPK();
		private DataEngine DataSource263viewMagicTPK;
		public ViewMagicTPK viewMagicTPKLink269 = new ViewMagicTPK();
		private DataEngine DataSource269viewMagicTPK;

		// Sub-tasks and programs; each stays null until it is first run.
		public OK TaskOK;
		public Wczytaj_COMFORT TaskWczytaj_COMFORT;
		public OLD_Pobierz_miesrokzaklad TaskOLD_Pobierz_miesrokzaklad;
		public Daj_numer TaskDaj_numer;
		public Oddaj_numer TaskOddaj_numer;
		public Sprawdz_stat_dok_ TaskSprawdz_stat_dok_;
		public Partner_zakupsprzedaz TaskPartner_zakupsprzedaz;
		public Partner_MM TaskPartner_MM;
		public DokOper TaskDokOper;
		public N_ry_dowodow_help TaskN_ry_dowodow_help;
		public Sprawdz_dokoper_i_tran TaskSprawdz_dokoper_i_tran;
		public Test_F5_MatOdp_12 TaskTest_F5_MatOdp_12;
		public Koniec TaskKoniec;
		/// <summary>
		/// The Prog fields are typed by interfaces from EMat.AllPrograms rather than by classes.
		/// Any object that implements the matching interface can be assigned, and, like the task
		/// fields, each starts as null.
		/// </summary>
		public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IiNic_otworz_i_zostaw_okno ProgiNic_otworz_i_zostaw_okno;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
		public EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
		public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
		public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC_1;
		public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
		public EMat.AllPrograms.IWydruk_dok_zrodl_II_PROG ProgWydruk_dok_zrodl_II_PROG;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		// Working fields.
		public int field_P_NrProtWewn_COMFORT;
		/// <summary>
		/// Each simple working value comes as a public field plus a public isDirty flag. The flag
		/// becomes true only through the property setter, and only when the value really changes.
		/// Writing field_... directly stores the value without marking it dirty and without raising
		/// its update event.
		/// </summary>
		public bool isDirty_P_NrProtWewn_COMFORT;
		/// <summary>
		/// Plain bool fields start as false. So v_Jest_Zaklad, v_jest_sdokwyp and the other flags
		/// read false until set, and their isDirty companions also start false.
		/// </summary>
		public bool field_v_Jest_Zaklad;
		public bool isDirty_v_Jest_Zaklad;
		public bool field_v_jest_sdokwyp;
		public bool isDirty_v_jest_sdokwyp;
		public bool field_v_stan0;
		public bool isDirty_v_stan0;
		public bool field_v_stann0;
		public bool isDirty_v_stann0;
		public bool field_v_cena_sug;
		public bool isDirty_v_cena_sug;
		public bool field_v_Nowa_NTPK;
		public bool isDirty_v_Nowa_NTPK;
		public bool field_v_Jest_StanKoszt;
		public bool isDirty_v_Jest_StanKoszt;
		public bool field_v_Jest_Mat_Odp;
		public bool isDirty_v_Jest_Mat_Odp;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		public bool field_v_Nacisnieto_KONIEC_ASORTYMENT;
		public bool isDirty_v_Nacisnieto_KONIEC_ASORTYMENT;
		/// <summary>
		/// v_Opis_WN and v_Opis_MA both start from Language.ZeroStr, called with an empty string
		/// and the same inline picture literal. Unlike v_kl_ok, they take no named constant, so
		/// changing that picture means editing both initializers.
		/// </summary>
		public string field_v_Opis_WN = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis_WN;
		public string field_v_Opis_MA = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Opis_MA;
		/// <summary>
		/// Because this picture is a const, it is compiled into the initializer on the next line,
		/// the only place it is used.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// The structured values are private and created once with the form. They are reachable
		/// only through get-only properties that return the same instance on every call, so callers
		/// change these objects in place and can never swap in a new one.
		/// </summary>
		private DataTak_Nie_P data_Cykl_RECORD_MAIN = new DataTak_Nie_P();
		private DataObroty data_Razem_dowod = new DataObroty();
		private DataTak_Nie_P data_Poczatek = new DataTak_Nie_P();
		/// <summary>
		/// Cykl_RECORD_MAIN, Poczatek, Dokument_istnieje, pobr_nr_ze_stosu and the other
		/// DataTak_Nie_P fields are each a separate object. A value set in one never shows up in
		/// another.
		/// </summary>
		private DataTak_Nie_P data_Dokument_istnieje = new DataTak_Nie_P();
		private DataTak_Nie_P data_pobr_nr_ze_stosu = new DataTak_Nie_P();
		private DataOperator data_V0_Operatorbranzyst = new DataOperator();
		private DataTak_Nie_P data_V0_drukowac_dokument = new DataTak_Nie_P();
		private DataData data_data_rob = new DataData();
		private DataRok data_V0_rok_jalbetowy = new DataRok();
		private DataMiesiac data_V0_miesiac_jalbetowy = new DataMiesiac();
		private DataNazwa_miesiaca data_V0_nazwa_mies_obrot_ = new DataNazwa_miesiaca();
		private DataTak_Nie_P data_v_Jeden_zaklad_ = new DataTak_Nie_P();
		private DataTak_Nie_P data_v_Jeden_magazyn_ = new DataTak_Nie_P();
		private DataSY_zakladu_Z data_V0_zaklad = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_V0_stan_kosztow = new DataKonto_anal_();
		private DataKonto_anal_ data_V0_mater_odpow_ = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_V0_dokument = new DataSY_dokumentu_Z();
		private DataTak_Nie_P data_jest_sdok = new DataTak_Nie_P();
		/// <summary>
		/// rob_nr_dok and V0_nr_dok are two separate DataNR_dokumentu instances. A number held in
		/// one is not visible through the other until code copies it across.
		/// </summary>
		private DataNR_dokumentu data_rob_nr_dok = new DataNR_dokumentu();
		private DataNR_dokumentu data_V0_nr_dok = new DataNR_dokumentu();
		private DataData data_V0_data_dok = new DataData();
		private DataTak_Nie_P data_o_k_ = new DataTak_Nie_P();
		private DataTak_Nie_P data_modyfikacja = new DataTak_Nie_P();
		private DataTak_Nie_P data_Dysp_cz_II_o_k_ = new DataTak_Nie_P();
		private DataKonto_anal_ data_V0_partner_syzak = new DataKonto_anal_();
		private DataKonto_anal_ data_V0_partner_systan = new DataKonto_anal_();
		private DataKonto_anal_ data_V0_partner_symod = new DataKonto_anal_();
		private DataNr_dokumentu_1 data_V0_nr_dok_partnera = new DataNr_dokumentu_1();
		private DataNZ_konta data_V0_nazwa_partnera = new DataNZ_konta();
		private DataTresc data_V0_tresc = new DataTresc();
		/// <summary>
		/// The WN account is held in three parts of different types, DataKonto_synt_,
		/// DataKonto_subs_ and DataKonto_anal_, with a separate DataNTPK_Konto beside them. The MA
		/// account is held the same way.
		/// </summary>
		private DataKonto_synt_ data_V0_konto1_WN = new DataKonto_synt_();
		private DataKonto_subs_ data_V0_konto2_WN = new DataKonto_subs_();
		private DataKonto_anal_ data_V0_konto3_WN = new DataKonto_anal_();
		private DataNTPK_Konto data_v_Konto_WN = new DataNTPK_Konto();
		private DataKonto_synt_ data_V0_konto1_MA = new DataKonto_synt_();
		private DataKonto_subs_ data_V0_konto2_MA = new DataKonto_subs_();
		private DataKonto_anal_ data_V0_konto3_MA = new DataKonto_anal_();
		private DataTak_Nie_P data_sa_konta_WN_i_MA = new DataTak_Nie_P();
		private DataNTPK_Konto data_v_Konto_MA = new DataNTPK_Konto();
		private DataNr_kolejny data_vs_LpDow = new DataNr_kolejny();

		/// <summary>
		/// Runs InitializeComponent and then RegisterFields, leaving parent null.
		/// </summary>
		public Dysponowanie_dokumentow_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Runs the same two steps as the parameterless constructor but stores parentControl
		/// between them, so parent is already set when RegisterFields runs. Passing null gives the
		/// same state as the parameterless constructor.
		/// </summary>
		public Dysponowanie_dokumentow_PROG(Dysponowanie_dokumentow_PROG_2 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The internal number of the COMFORT protocol whose document Wczytaj_COMFORT reads.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int P_NrProtWewn_COMFORT
		{
			get { return field_P_NrProtWewn_COMFORT; }
			set
			{
				// The comparison makes an equal assignment a no-op. Setting 7 when the field
				// already holds 7 leaves the flag and the event untouched. Setting 7 over 5 stores
				// 7, sets isDirty_P_NrProtWewn_COMFORT to true and raises
				// eventUpdate_P_NrProtWewn_COMFORT.
				if (field_P_NrProtWewn_COMFORT != value)
				{
					// The field and the flag are updated before the event is raised. A handler
					// that reads P_NrProtWewn_COMFORT therefore sees the new value and finds the
					// flag already true.
					field_P_NrProtWewn_COMFORT = value;
					isDirty_P_NrProtWewn_COMFORT = true;
					// The null check skips raising when no handler is attached, since invoking a
					// null delegate would throw. Handlers receive this as sender and null as event
					// arguments, so they must not read anything from the arguments.
					if (eventUpdate_P_NrProtWewn_COMFORT != null) eventUpdate_P_NrProtWewn_COMFORT(this, null);
				}
			}
		}

		/// <summary>
		/// Follows the same change-detecting pattern. Flipping false to true, or back, stores the
		/// value, marks isDirty_v_Jest_Zaklad and raises eventUpdate_v_Jest_Zaklad, while assigning
		/// the current value does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Zaklad
		{
			get { return field_v_Jest_Zaklad; }
			set
			{
				if (field_v_Jest_Zaklad != value)
				{
					field_v_Jest_Zaklad = value;
					isDirty_v_Jest_Zaklad = true;
					if (eventUpdate_v_Jest_Zaklad != null) eventUpdate_v_Jest_Zaklad(this, null);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern. A handler on eventUpdate_v_jest_sdokwyp that assigns
		/// v_jest_sdokwyp the value just stored returns at once, because the comparison finds no
		/// change, so that assignment does not re-enter the handler.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_sdokwyp
		{
			get { return field_v_jest_sdokwyp; }
			set
			{
				if (field_v_jest_sdokwyp != value)
				{
					field_v_jest_sdokwyp = value;
					isDirty_v_jest_sdokwyp = true;
					if (eventUpdate_v_jest_sdokwyp != null) eventUpdate_v_jest_sdokwyp(this, null);
				}
			}
		}

		/// <summary>
		/// These properties have no setter, no isDirty flag and no update event. Changes made
		/// inside the returned objects are not tracked by the dirty-flag mechanism used for the
		/// simple fields.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P Cykl_RECORD_MAIN { get { return data_Cykl_RECORD_MAIN; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataObroty Razem_dowod { get { return data_Razem_dowod; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P Poczatek { get { return data_Poczatek; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P Dokument_istnieje { get { return data_Dokument_istnieje; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P pobr_nr_ze_stosu { get { return data_pobr_nr_ze_stosu; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator V0_Operatorbranzyst { get { return data_V0_Operatorbranzyst; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V0_drukowac_dokument { get { return data_V0_drukowac_dokument; } }
		/// <summary>
		/// The property is itself named data_rob, so under the data_ prefix used for backing fields
		/// its field is data_data_rob.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData data_rob { get { return data_data_rob; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok V0_rok_jalbetowy { get { return data_V0_rok_jalbetowy; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac V0_miesiac_jalbetowy { get { return data_V0_miesiac_jalbetowy; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca V0_nazwa_mies_obrot_ { get { return data_V0_nazwa_mies_obrot_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Jeden_zaklad_ { get { return data_v_Jeden_zaklad_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P v_Jeden_magazyn_ { get { return data_v_Jeden_magazyn_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z V0_zaklad { get { return data_V0_zaklad; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ V0_stan_kosztow { get { return data_V0_stan_kosztow; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ V0_mater_odpow_ { get { return data_V0_mater_odpow_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z V0_dokument { get { return data_V0_dokument; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_sdok { get { return data_jest_sdok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu rob_nr_dok { get { return data_rob_nr_dok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu V0_nr_dok { get { return data_V0_nr_dok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData V0_data_dok { get { return data_V0_data_dok; } }
		/// <summary>
		/// o_k_, modyfikacja and Dysp_cz_II_o_k_ are three independent DataTak_Nie_P objects. A
		/// value held by one is not reflected in the other two.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P o_k_ { get { return data_o_k_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P modyfikacja { get { return data_modyfikacja; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P Dysp_cz_II_o_k_ { get { return data_Dysp_cz_II_o_k_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ V0_partner_syzak { get { return data_V0_partner_syzak; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ V0_partner_systan { get { return data_V0_partner_systan; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ V0_partner_symod { get { return data_V0_partner_symod; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_dokumentu_1 V0_nr_dok_partnera { get { return data_V0_nr_dok_partnera; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_konta V0_nazwa_partnera { get { return data_V0_nazwa_partnera; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc V0_tresc { get { return data_V0_tresc; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ V0_konto1_WN { get { return data_V0_konto1_WN; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ V0_konto2_WN { get { return data_V0_konto2_WN; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ V0_konto3_WN { get { return data_V0_konto3_WN; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_Konto_WN { get { return data_v_Konto_WN; } }

		// Controls.
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The controls and the components container have no initializers and hold null until
		/// assigned. Both constructors call InitializeComponent as their first step, before
		/// RegisterFields.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelMiesiac;
		public NumberEditor EditV0_miesiac_jalbetowy_Miesiac;
		public TextEditor EditV0_nazwa_mies_obrot_Nazwa_miesiaca;
		public NumberEditor EditV0_rok_jalbetowy_Rok;
		public TextEditor EditV0_Operatorbranzyst_Operator;
		public TextEditor EditEmpty_Name;
		/// <summary>
		/// EditV0_zaklad_SY_zakladu_Z is a NumberEditor, while EditV0_dokument_SY_dokumentu_Z
		/// further down is a TextEditor. Code that reads them must expect the type each one
		/// actually has.
		/// </summary>
		public NumberEditor EditV0_zaklad_SY_zakladu_Z;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelStanowisko;
		public NumberEditor EditV0_stan_kosztow_Konto_anal_;
		public TextEditor EdittableStanKoszLink47_NaStan_nazwa;
		public WideLabel LabelMat_odpow_;
		public NumberEditor EditV0_mater_odpow_Konto_anal_;
		public TextEditor EdittableSModLink59_NaMOd_nazwa;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelSymbol_dokumentu;
		public TextEditor EditV0_dokument_SY_dokumentu_Z;
		public TextEditor EdittableSDokWLink105_NaDok_Nazwa_dokumentu;
		public WideLabel LabelNr_dokumentu;
		public NumberEditor EditEmpty_Name_2;
		public NumberEditor EditEmpty_Name_3;
		public NumberEditor EditV0_nr_dok_NR_dokumentu;
		public WideLabel LabelData_dyspozycji;
		/// <summary>
		/// EditV0_data_dok_Data is the only DateEditor among these controls. The other inputs are
		/// NumberEditor or TextEditor instances.
		/// </summary>
		public DateEditor EditV0_data_dok_Data;
		public WideLabel LabelTresc;
		public TextEditor EditV0_tresc_Tresc;
		public WideLabel LabelKonto_WN;
		public NumberEditor EditV0_konto1_WN_Konto_synt_;
		public NumberEditor EditV0_konto2_WN_Konto_subs_;
		public NumberEditor EditV0_konto3_WN_Konto_anal_;
		public TextEditor EditviewMagicTPKLink263_NzKonta;
		public WideLabel LabelKonto_MA;
		public NumberEditor EditV0_konto1_MA_Konto_synt_;
		public NumberEditor EditV0_konto2_MA_Konto_subs_;
		public NumberEditor EditV0_konto3_MA_Konto_anal_;
		public TextEditor EditviewMagicTPKLink269_NzKonta;
		public WideLabel Labelv_Konto_WN;
		public TextEditor Editv_Konto_WN_NTPK_Konto;
		public TextEditor Editv_Opis_WN;
		public TextEditor Editv_Konto_MA_NTPK_Konto;
		public TextEditor Editv_Opis_MA;
		public WideLabel Labelv_Konto_MA;
		/// <summary>
		/// ButtonEmpty_Name through ButtonEmpty_Name_4 are five separate buttons besides ButtonOK
		/// and ButtonAnuluj. Other numbered names, such as PanelEmpty_Name_1 or EditEmpty_Name_3,
		/// are likewise distinct controls.
		/// </summary>
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		/// <summary>
		/// recordFinalizeControl and recordInitControl are two separate CursorParkControl fields.
		/// Like the other controls, they are public and null until assigned.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
	}
}
