/*
 * Holds the state of a Windows Forms dialog. It keeps typed value objects for the period, unit and
 * od/do range fields, two string option fields and several boolean flags. It also holds data
 * engine, table record and child program references, plus the controls that InitializeComponent
 * builds. Each writable property follows one pattern: it compares the incoming value with the
 * stored one and, only on a real change, stores it, sets the matching isDirty flag and invokes the
 * matching onChange handler with null event arguments. Both constructors build the controls first
 * and call RegisterFields last.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Dziennik_glowny_wypos_NTPK : Form, IDziennik_glowny_wypos_NTPK
	{
		/// <summary>
		/// Per-field format strings. The Format... properties below return their own literals
		/// rather than reading these constants, and the setters pass literals to Language.ZeroStr
		/// as well, so a change here must be repeated in those places.
		/// </summary>
		private const string format_VE_Opcja = "X";

		private const string format_VE_Klucz = "X";

		private const string format_v_jest_zak = "X";

		private const string format_v_jest_stan = "X";

		private const string format_v_jest_MOd = "X";

		private const string format_V_jest_sydok_od = "X";

		private const string format_V_jest_sydok_do = "X";

		private const string format_v_1_zak = "X";

		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		private const string format_v_kl_ok = "XXXXXXXXXX";

		private const string format_v_bylo_ok = "X";

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Dirty flags are set to true by the property setters whenever a value actually changes.
		/// No setter resets them, so they stay true until something else clears them.
		/// </summary>
		public bool isDirty_VE_Opcja;

		public bool isDirty_VE_Klucz;

		/// <summary>
		/// Backing fields for the boolean flags are public. Writing them directly skips the dirty
		/// flag and change handler that the matching properties maintain.
		/// </summary>
		public bool field_v_jest_zak;

		public bool isDirty_v_jest_zak;

		public bool field_v_jest_stan;

		public bool isDirty_v_jest_stan;

		public bool field_v_jest_MOd;

		public bool isDirty_v_jest_MOd;

		public bool field_V_jest_sydok_od;

		public bool isDirty_V_jest_sydok_od;

		public bool field_V_jest_sydok_do;

		public bool isDirty_V_jest_sydok_do;

		public bool field_v_1_zak;

		public bool isDirty_v_1_zak;

		public bool isDirty_v_operator;

		public bool isDirty_v_kl_ok;

		public bool field_v_bylo_ok;

		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// The one-argument constructor assigns this before RegisterFields runs; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;

		private DataEngine DataSource179tableSZakl;

		private DataEngine DataSource184tableStanKosz;

		private DataEngine DataSource190tableSDok;

		private DataEngine DataSource194tableSDok;

		private DataEngine DataSource198tableParEmat;

		private DataEngine DataSource209tableSMod;

		public OK TaskOK;

		public Drukuj TaskDrukuj;

		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

		public IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;

		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

		public IZaklady_SL ProgZaklady_SL;

		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;

		public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;

		public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;

		public IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;

		public IKartoteka_wyposazenia_PROG ProgKartoteka_wyposazenia_PROG;

		public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;

		public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;

		public ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;

		public IiNacisnij_klawisz ProgiNacisnij_klawisz;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Table record objects are allocated together with the form, so they are non-null from
		/// construction onward.
		/// </summary>
		public TableSZakl tableSZaklLink179 = new TableSZakl();

		public TableStanKosz tableStanKoszLink184 = new TableStanKosz();

		/// <summary>
		/// Two separate TableSDok instances, so each can hold a different record at the same time.
		/// </summary>
		public TableSDok tableSDokLink190 = new TableSDok();

		public TableSDok tableSDokLink194 = new TableSDok();

		public TableParEmat tableParEmatLink198 = new TableParEmat();

		public TableSMod tableSModLink209 = new TableSMod();

		/// <summary>
		/// Typed value holders are created once per form and exposed only through get-only
		/// properties, so callers change their contents instead of replacing the objects.
		/// </summary>
		private DataMiesiac data_VE_Miesiac = new DataMiesiac();

		private DataNazwa_miesiaca data_V_nazwa_mies = new DataNazwa_miesiaca();

		private DataRok data_VE_Rok = new DataRok();

		private DataSY_zakladu_Z data_VE_SyZak = new DataSY_zakladu_Z();

		private DataKonto_anal_ data_VE_SyStan = new DataKonto_anal_();

		private DataKonto_anal_ data_ve_SyMOd = new DataKonto_anal_();

		private DataData data_VE_data_od = new DataData();

		private DataData data_VE_data_do = new DataData();

		private DataTak_Nie_P data_ve_Druk_NaMat = new DataTak_Nie_P();

		/// <summary>
		/// Initialized through the same Language.ZeroStr call and format that the VE_Opcja setter
		/// applies, so the starting value has the form the setter compares against.
		/// </summary>
		public string field_VE_Opcja = Language.ZeroStr("", "X");

		/// <summary>
		/// Four choices. The VE_Opcja setter does not check values against this array, so any
		/// string is accepted.
		/// </summary>
		public string[] range_VE_Opcja = new string[4]
		{
			"Zaksięgowane",
			"Potwierdzone",
			"Niepotwierdzone",
			"W s z y s t k i e"
		};

		public string field_VE_Klucz = Language.ZeroStr("", "X");

		/// <summary>
		/// Five choices. As with range_VE_Opcja, the VE_Klucz setter accepts values outside this
		/// list.
		/// </summary>
		public string[] range_VE_Klucz = new string[5]
		{
			"Liczba porządkowa",
			"Symbol dokumentu",
			"Data dokumentu",
			"Asortyment",
			"Zlecenie"
		};

		/// <summary>
		/// Range boundaries come in od/do pairs of the same type. The URK and MPK ranges are each
		/// split into three parts typed Konto_synt_, Konto_subs_ and Konto_anal_.
		/// </summary>
		private DataLp_dziennika data_VE_lp_od = new DataLp_dziennika();

		private DataLp_dziennika data_VE_lp_do = new DataLp_dziennika();

		private DataSY_dokumentu_Z data_VE_sydok_od = new DataSY_dokumentu_Z();

		private DataNR_dokumentu data_VE_nrdok_od = new DataNR_dokumentu();

		private DataSY_dokumentu_Z data_VE_sydok_do = new DataSY_dokumentu_Z();

		private DataNR_dokumentu data_VE_nrdok_do = new DataNR_dokumentu();

		private DataSY_asortymentu_Z data_VE_fenvivo_od = new DataSY_asortymentu_Z();

		private DataSY_asortymentu_Z data_VE_fenvivo_do = new DataSY_asortymentu_Z();

		private DataKonto_synt_ data_VE_URK1_od = new DataKonto_synt_();

		private DataKonto_subs_ data_VE_URK2_od = new DataKonto_subs_();

		private DataKonto_anal_ data_VE_URK3_od = new DataKonto_anal_();

		private DataKonto_synt_ data_VE_URK1_do = new DataKonto_synt_();

		private DataKonto_subs_ data_VE_URK2_do = new DataKonto_subs_();

		private DataKonto_anal_ data_VE_URK3_do = new DataKonto_anal_();

		private DataKonto_synt_ data_VE_MPK1_od = new DataKonto_synt_();

		private DataKonto_subs_ data_VE_MPK2_od = new DataKonto_subs_();

		private DataKonto_anal_ data_VE_MPK3_od = new DataKonto_anal_();

		private DataKonto_synt_ data_VE_MPK1_do = new DataKonto_synt_();

		private DataKonto_subs_ data_VE_MPK2_do = new DataKonto_subs_();

		private DataKonto_anal_ data_VE_MPK3_do = new DataKonto_anal_();

		private DataZlecenie_Z data_VE_Syzlec_od = new DataZlecenie_Z();

		private DataZlecenie_Z data_VE_SyZlec_do = new DataZlecenie_Z();

		/// <summary>
		/// Initialized with Language.ZeroStr and its own long format, in the same way as the two
		/// option fields.
		/// </summary>
		public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		/// <summary>
		/// Change handlers called by the property setters. Each is invoked with this form as sender
		/// and null EventArgs, so a handler must not read members of its event arguments.
		/// </summary>
		private EventHandler onChange_VE_Opcja;

		private EventHandler onChange_VE_Klucz;

		private EventHandler onChange_v_jest_zak;

		private EventHandler onChange_v_jest_stan;

		private EventHandler onChange_v_jest_MOd;

		private EventHandler onChange_V_jest_sydok_od;

		private EventHandler onChange_V_jest_sydok_do;

		private EventHandler onChange_v_1_zak;

		private EventHandler onChange_v_operator;

		private EventHandler onChange_v_kl_ok;

		private EventHandler onChange_v_bylo_ok;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelMiesiac;

		public NumberEditor EditVE_Miesiac_Miesiac;

		public TextEditor EditV_nazwa_mies_Nazwa_miesiaca;

		public NumberEditor EditVE_Rok_Rok;

		public WideLabel Labelrok;

		public ExtendedPanel PanelEmpty_Name_2;

		public WideLabel LabelZaklad;

		public NumberEditor EditVE_SyZak_SY_zakladu_Z;

		public TextEditor EditEmpty_Name;

		public WideLabel LabelStanowisko;

		public NumberEditor EditVE_SyStan_Konto_anal_;

		public TextEditor EditEmpty_Name_1;

		public WideLabel LabelOs_mat_odp_;

		public NumberEditor Editve_SyMOd_Konto_anal_;

		public TextEditor EdittableSModLink209_NaMOd_nazwa;

		public WideLabel LabelPrzedzial_dat_do;

		public DateEditor EditVE_data_od_Data;

		public WideLabel Labeldo;

		public DateEditor EditVE_data_do_Data;

		public WideLabel LabelDrukowac_nazwe_asortymentu;

		public TextEditor Editve_Druk_NaMat_Tak_Nie_P;

		public WideLabel Labelod;

		public WideLabel Labeldo_1;

		public ExtendedPanel PanelEmpty_Name_3;

		public ExtendedPanel PanelEmpty_Name_4;

		public NumberEditor EditVE_lp_od_Lp_dziennika;

		public NumberEditor EditVE_lp_do_Lp_dziennika;

		public TextEditor EditVE_sydok_od_SY_dokumentu_Z;

		public WideLabel Labelnumer;

		public NumberEditor EditVE_nrdok_od_NR_dokumentu;

		public TextEditor EditVE_sydok_do_SY_dokumentu_Z;

		public WideLabel Labelnumer_1;

		public NumberEditor EditVE_nrdok_do_NR_dokumentu;

		public TextEditor EditVE_fenvivo_od_SY_asortymentu_Z;

		public TextEditor EditVE_fenvivo_do_SY_asortymentu_Z;

		public NumberEditor EditVE_URK1_od_Konto_synt_;

		public NumberEditor EditVE_URK2_od_Konto_subs_;

		public NumberEditor EditVE_URK3_od_Konto_anal_;

		public NumberEditor EditVE_URK1_do_Konto_synt_;

		public NumberEditor EditVE_URK2_do_Konto_subs_;

		public NumberEditor EditVE_URK3_do_Konto_anal_;

		public NumberEditor EditVE_MPK1_od_Konto_synt_;

		public NumberEditor EditVE_MPK2_od_Konto_subs_;

		public NumberEditor EditVE_MPK3_od_Konto_anal_;

		public NumberEditor EditVE_MPK1_do_Konto_synt_;

		public NumberEditor EditVE_MPK2_do_Konto_subs_;

		public NumberEditor EditVE_MPK3_do_Konto_anal_;

		public TextEditor EditVE_Syzlec_od_Zlecenie_Z;

		public TextEditor EditVE_SyZlec_do_Zlecenie_Z;

		public WideButton ButtonEmpty_Name;

		public MultiRadioButton RadioPanelVE_Opcja;

		public WideButton ButtonEmpty_Name_1;

		public WideButton ButtonEmpty_Name_2;

		public MultiRadioButton RadioPanelVE_Klucz;

		public WideButton ButtonEmpty_Name_3;

		public WideButton ButtonEmpty_Name_4;

		public WideButton ButtonEmpty_Name_5;

		public WideButton ButtonEmpty_Name_6;

		public WideButton ButtonEmpty_Name_7;

		public WideButton ButtonEmpty_Name_8;

		public WideButton ButtonEmpty_Name_9;

		public WideButton ButtonEmpty_Name_10;

		public WideButton ButtonEmpty_Name_11;

		public WideButton ButtonEmpty_Name_12;

		public WideButton ButtonOK;

		public WideButton ButtonAnuluj;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// The Hidden serialization attribute keeps the Windows Forms designer from writing this
		/// property into generated designer code. The getter returns the same object on every call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac VE_Miesiac
		{
			get
			{
				return data_VE_Miesiac;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca V_nazwa_mies
		{
			get
			{
				return data_V_nazwa_mies;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok VE_Rok
		{
			get
			{
				return data_VE_Rok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z VE_SyZak
		{
			get
			{
				return data_VE_SyZak;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_SyStan
		{
			get
			{
				return data_VE_SyStan;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_SyMOd
		{
			get
			{
				return data_ve_SyMOd;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData VE_data_od
		{
			get
			{
				return data_VE_data_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData VE_data_do
		{
			get
			{
				return data_VE_data_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P ve_Druk_NaMat
		{
			get
			{
				return data_ve_Druk_NaMat;
			}
		}

		/// <summary>
		/// Returns the same literal as format_VE_Opcja. The VE_Opcja setter does not read this
		/// property; it passes its own literal.
		/// </summary>
		public virtual string FormatVE_Opcja
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Opcja
		{
			get
			{
				return field_VE_Opcja;
			}
			// Normalizes the incoming value with Language.ZeroStr and compares it with the stored
			// field. Only when they differ does it store the normalized value, mark
			// isDirty_VE_Opcja and call the handler. Assigning a value that normalizes to the
			// current one leaves both the flag and the handler untouched.
			set
			{
				if (!(field_VE_Opcja == Language.ZeroStr(value, "X")))
				{
					field_VE_Opcja = Language.ZeroStr(value, "X");
					isDirty_VE_Opcja = true;
					// The null check covers the case where no handler is attached. The handler
					// runs after the field and dirty flag are updated, so it sees the new value.
					if (onChange_VE_Opcja != null)
					{
						onChange_VE_Opcja(this, null);
					}
				}
			}
		}

		public virtual string FormatVE_Klucz
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Klucz
		{
			get
			{
				return field_VE_Klucz;
			}
			// Same compare-then-store pattern as VE_Opcja: assigning an equivalent value again
			// raises nothing and leaves isDirty_VE_Klucz as it was.
			set
			{
				if (!(field_VE_Klucz == Language.ZeroStr(value, "X")))
				{
					field_VE_Klucz = Language.ZeroStr(value, "X");
					isDirty_VE_Klucz = true;
					if (onChange_VE_Klucz != null)
					{
						onChange_VE_Klucz(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The od/do range properties below are get-only views of the holders created at field
		/// initialization.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLp_dziennika VE_lp_od
		{
			get
			{
				return data_VE_lp_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLp_dziennika VE_lp_do
		{
			get
			{
				return data_VE_lp_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z VE_sydok_od
		{
			get
			{
				return data_VE_sydok_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu VE_nrdok_od
		{
			get
			{
				return data_VE_nrdok_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z VE_sydok_do
		{
			get
			{
				return data_VE_sydok_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu VE_nrdok_do
		{
			get
			{
				return data_VE_nrdok_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z VE_fenvivo_od
		{
			get
			{
				return data_VE_fenvivo_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z VE_fenvivo_do
		{
			get
			{
				return data_VE_fenvivo_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ VE_URK1_od
		{
			get
			{
				return data_VE_URK1_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ VE_URK2_od
		{
			get
			{
				return data_VE_URK2_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_URK3_od
		{
			get
			{
				return data_VE_URK3_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ VE_URK1_do
		{
			get
			{
				return data_VE_URK1_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ VE_URK2_do
		{
			get
			{
				return data_VE_URK2_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_URK3_do
		{
			get
			{
				return data_VE_URK3_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ VE_MPK1_od
		{
			get
			{
				return data_VE_MPK1_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ VE_MPK2_od
		{
			get
			{
				return data_VE_MPK2_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_MPK3_od
		{
			get
			{
				return data_VE_MPK3_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ VE_MPK1_do
		{
			get
			{
				return data_VE_MPK1_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ VE_MPK2_do
		{
			get
			{
				return data_VE_MPK2_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ VE_MPK3_do
		{
			get
			{
				return data_VE_MPK3_do;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z VE_Syzlec_od
		{
			get
			{
				return data_VE_Syzlec_od;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataZlecenie_Z VE_SyZlec_do
		{
			get
			{
				return data_VE_SyZlec_do;
			}
		}

		public virtual string Formatv_jest_zak
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zak
		{
			get
			{
				return field_v_jest_zak;
			}
			// Example: with the flag false, assigning false does nothing. Assigning true stores
			// it, sets isDirty_v_jest_zak and calls onChange_v_jest_zak once. Assigning true again
			// does nothing.
			set
			{
				if (field_v_jest_zak != value)
				{
					field_v_jest_zak = value;
					isDirty_v_jest_zak = true;
					if (onChange_v_jest_zak != null)
					{
						onChange_v_jest_zak(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_jest_zak. The getter formats through Language.Str with the flag's format.
		/// The setter parses with Language.ValBool and then goes through the v_jest_zak setter, so
		/// the dirty flag and handler behave as for a direct bool assignment.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zak_String
		{
			get
			{
				return Language.Str(v_jest_zak, "X");
			}
			set
			{
				v_jest_zak = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_jest_stan
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_stan
		{
			get
			{
				return field_v_jest_stan;
			}
			// Same change-only update as v_jest_zak, applied to the v_jest_stan flag, its dirty
			// flag and its handler.
			set
			{
				if (field_v_jest_stan != value)
				{
					field_v_jest_stan = value;
					isDirty_v_jest_stan = true;
					if (onChange_v_jest_stan != null)
					{
						onChange_v_jest_stan(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses through Language.ValBool into v_jest_stan, so a string that yields the current
		/// value raises no change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_stan_String
		{
			get
			{
				return Language.Str(v_jest_stan, "X");
			}
			set
			{
				v_jest_stan = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_jest_MOd
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_MOd
		{
			get
			{
				return field_v_jest_MOd;
			}
			// Change-only update for v_jest_MOd; the handler runs only when the stored bool flips.
			set
			{
				if (field_v_jest_MOd != value)
				{
					field_v_jest_MOd = value;
					isDirty_v_jest_MOd = true;
					if (onChange_v_jest_MOd != null)
					{
						onChange_v_jest_MOd(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of v_jest_MOd, built the same way as v_jest_zak_String.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_MOd_String
		{
			get
			{
				return Language.Str(v_jest_MOd, "X");
			}
			set
			{
				v_jest_MOd = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string FormatV_jest_sydok_od
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_sydok_od
		{
			get
			{
				return field_V_jest_sydok_od;
			}
			// Change-only update for V_jest_sydok_od, with its own dirty flag and handler.
			set
			{
				if (field_V_jest_sydok_od != value)
				{
					field_V_jest_sydok_od = value;
					isDirty_V_jest_sydok_od = true;
					if (onChange_V_jest_sydok_od != null)
					{
						onChange_V_jest_sydok_od(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of V_jest_sydok_od; writes are routed through the bool setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_sydok_od_String
		{
			get
			{
				return Language.Str(V_jest_sydok_od, "X");
			}
			set
			{
				V_jest_sydok_od = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string FormatV_jest_sydok_do
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_sydok_do
		{
			get
			{
				return field_V_jest_sydok_do;
			}
			// Change-only update for V_jest_sydok_do, mirroring V_jest_sydok_od.
			set
			{
				if (field_V_jest_sydok_do != value)
				{
					field_V_jest_sydok_do = value;
					isDirty_V_jest_sydok_do = true;
					if (onChange_V_jest_sydok_do != null)
					{
						onChange_V_jest_sydok_do(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of V_jest_sydok_do; writes are routed through the bool setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_sydok_do_String
		{
			get
			{
				return Language.Str(V_jest_sydok_do, "X");
			}
			set
			{
				V_jest_sydok_do = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatv_1_zak
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Unlike the other flags, v_1_zak has no _String wrapper. It can be set only as a bool or
		/// through its public backing field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak
		{
			get
			{
				return field_v_1_zak;
			}
			set
			{
				if (field_v_1_zak != value)
				{
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if (onChange_v_1_zak != null)
					{
						onChange_v_1_zak(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parameterless constructor, which leaves parent null.
		/// </summary>
		public Dziennik_glowny_wypos_NTPK()
		{
			// Controls are created first, so RegisterFields runs against a form whose components
			// already exist.
			InitializeComponent();
			RegisterFields();
		}

		public Dziennik_glowny_wypos_NTPK(object parentControl)
		{
			InitializeComponent();
			// parent is assigned between the two calls, so it is already set when RegisterFields
			// runs but not while InitializeComponent builds the controls.
			parent = parentControl;
			RegisterFields();
		}
	}
}
