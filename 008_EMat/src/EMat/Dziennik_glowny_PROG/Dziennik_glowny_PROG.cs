/*
 * Holds the parameters of a Windows Forms dialog: month, year, codes, date ranges, from/to ranges,
 * two choice strings and several yes/no flags, plus the controls, data engines, table objects and
 * sub-program references the dialog works with. Structured values live in private LannoDex data
 * objects and are reached through read-only properties. The string and bool values sit in public
 * fields behind setters. A setter normalizes or compares the new value, and only on a real change
 * stores it, marks the field dirty and raises that field's handler. Both constructors build the
 * controls before calling RegisterFields.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG {
	public partial class Dziennik_glowny_PROG : System.Windows.Forms.Form, AllPrograms.IDziennik_glowny_PROG {
		// Design constants.
		private const string format_VE_Opcja = "X";
		/// <summary>
		/// Each format constant travels with its field's value into the Language helpers, so
		/// changing one changes how every assignment to that field is normalized or converted. The
		/// field initializers near the end of the declarations repeat the same pattern text
		/// literally, so keep the two in step.
		/// </summary>
		private const string format_VE_Klucz = "X";
		/// <summary>
		/// The format for v_operator is far longer than the one-character formats around it. Any
		/// edit here must match the literal text used in the field_v_operator initializer.
		/// </summary>
		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The one-character formats of the bool fields are only used by the matching *_String
		/// properties, which pass them to Language.Str and Language.ValBool.
		/// </summary>
		private const string format_V_jest_zak = "X";
		private const string format_V_jest_mag = "X";
		private const string format_V_jest_sydok_od = "X";
		private const string format_V_jest_sydok_do = "X";
		private const string format_v_1_zak = "X";
		private const string format_v_1_mag = "X";
		/// <summary>
		/// The initializer of field_v_kl_ok repeats this pattern literally.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		// Variable fields with accessors.
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// A setter raises an isDirty flag only when the stored value actually changes, so
		/// assigning the current value leaves the flag as it was. None of the setters ever resets a
		/// flag to false.
		/// </summary>
		public bool isDirty_VE_Opcja;
		public bool isDirty_VE_Klucz;
		public bool isDirty_v_operator;
		/// <summary>
		/// The backing bools start false by C# default. Because they are public, writing one
		/// directly skips both the dirty flag and the change handler that the property setter would
		/// trigger.
		/// </summary>
		public bool field_V_jest_zak;
		public bool isDirty_V_jest_zak;
		public bool field_V_jest_mag;
		public bool isDirty_V_jest_mag;
		public bool field_V_jest_sydok_od;
		public bool isDirty_V_jest_sydok_od;
		public bool field_V_jest_sydok_do;
		public bool isDirty_V_jest_sydok_do;
		public bool field_v_1_zak;
		public bool isDirty_v_1_zak;
		public bool field_v_1_mag;
		public bool isDirty_v_1_mag;
		public bool isDirty_v_kl_ok;
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Only the one-argument constructor assigns parent, so a form built with the parameterless
		/// constructor keeps it null.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// The engines have no initializer and stay null until something assigns them. Their
		/// numeric suffixes match the table link fields declared further down.
		/// </summary>
		DataEngine DataSource175tableSZakl;
		DataEngine DataSource180tableSMag;
		DataEngine DataSource186tableSDok;
		DataEngine DataSource190tableSDok;
		DataEngine DataSource194tableParEmat;
		/// <summary>
		/// The task objects and sub-program references have no initializer here, so they are null
		/// until assigned. The references are typed by EMat.AllPrograms interfaces, so any
		/// implementation can be plugged in.
		/// </summary>
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
		public EMat.AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
		public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
		public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Each handler is called by the matching setter after the new value and dirty flag are
		/// stored, so a handler that reads the property sees the new value. The sender is this form
		/// and the EventArgs argument is always null, so handlers must not dereference it.
		/// </summary>
		EventHandler __cs_EventHandlerV_jest_zak;
		EventHandler __cs_EventHandlerV_jest_mag;
		EventHandler __cs_EventHandlerV_jest_sydok_od;
		EventHandler __cs_EventHandlerV_jest_sydok_do;
		EventHandler __cs_EventHandlerv_1_zak;
		EventHandler __cs_EventHandlerv_1_mag;
		EventHandler __cs_EventHandlerVE_Opcja;
		EventHandler __cs_EventHandlerVE_Klucz;
		EventHandler __cs_EventHandlerv_operator;
		EventHandler __cs_EventHandlerv_kl_ok;
		EventHandler __cs_EventHandlerv_bylo_ok;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelMiesiac;
		public NumberEditor EditVE_Miesiac_Miesiac;
		public WideLabel LabelEmpty_Name;
		public TextEditor EditV_nazwa_mies_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EditVE_Rok_Rok;
		public WideLabel Labelrok;
		public WideLabel LabelZaklad;
		public NumberEditor EditVE_SyZak_SY_zakladu_Z;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelMagazyn;
		public NumberEditor EditVE_SyMag_SY_magazynu_Z;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelPrzedzial_dat;
		public WideLabel Labeldo;
		public DateEditor EditVE_data_od_Data;
		public WideLabel Labeldo_1;
		public DateEditor EditVE_data_do_Data;
		public WideLabel LabelDrukowac_nazwe_asortymentu;
		public TextEditor Editve_Druk_NaMat_Tak_Nie_P;
		public WideLabel Labelod;
		public WideLabel Labeldo_2;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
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
		public WideLabel LabelEmpty_Name_2;
		public NumberEditor EditVE_URK2_od_Konto_subs_;
		public NumberEditor EditVE_URK3_od_Konto_anal_;
		public NumberEditor EditVE_URK1_do_Konto_synt_;
		public WideLabel LabelEmpty_Name_3;
		public NumberEditor EditVE_URK2_do_Konto_subs_;
		public NumberEditor EditVE_URK3_do_Konto_anal_;
		public NumberEditor EditVE_MPK1_od_Konto_synt_;
		public WideLabel LabelEmpty_Name_4;
		public NumberEditor EditVE_MPK2_od_Konto_subs_;
		public NumberEditor EditVE_MPK3_od_Konto_anal_;
		public NumberEditor EditVE_MPK1_do_Konto_synt_;
		public WideLabel LabelEmpty_Name_5;
		public NumberEditor EditVE_MPK2_do_Konto_subs_;
		public NumberEditor EditVE_MPK3_do_Konto_anal_;
		public TextEditor EditVE_Syzlec_od_Zlecenie_Z;
		public TextEditor EditVE_SyZlec_do_Zlecenie_Z;
		public WideButton ButtonEmpty_Name;
		public MultiRadioButton RadioPanelVE_Opcja;
		public WideButton ButtonEmpty_Name_1;
		public ExtendedCheckBox CheckBoxv_naglstr_Tak_Nie_P;
		public ExtendedCheckBox CheckBoxve_Drukowac_pozycje_Tak_Nie_P;
		public MultiRadioButton RadioPanelVE_Klucz;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonEmpty_Name_5;
		public WideButton ButtonEmpty_Name_6;
		public WideButton ButtonEmpty_Name_7;
		public WideButton ButtonEmpty_Name_8;
		public WideButton ButtonEmpty_Name_9;
		public WideButton ButtonEmpty_Name_10;
		public WideButton ButtonEmpty_Name_11;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The table objects are created along with the form, so they are never null at
		/// construction. The two TableSDok fields are separate instances of the same type, one per
		/// suffix.
		/// </summary>
		public LannoDex.TableSZakl tableSZaklLink175 = new LannoDex.TableSZakl();
		public LannoDex.TableSMag tableSMagLink180 = new LannoDex.TableSMag();
		public LannoDex.TableSDok tableSDokLink186 = new LannoDex.TableSDok();
		public LannoDex.TableSDok tableSDokLink190 = new LannoDex.TableSDok();
		public LannoDex.TableParEmat tableParEmatLink194 = new LannoDex.TableParEmat();
		/// <summary>
		/// Each data object is private and created once per form. The exposing properties have no
		/// setter, so outside code can read or change the existing object but never swap in
		/// another.
		/// </summary>
		private LannoDex.DataMiesiac data_VE_Miesiac = new LannoDex.DataMiesiac();
		private LannoDex.DataNazwa_miesiaca data_V_nazwa_mies = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataRok data_VE_Rok = new LannoDex.DataRok();
		private LannoDex.DataSY_zakladu_Z data_VE_SyZak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_VE_SyMag = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataData data_VE_data_od = new LannoDex.DataData();
		private LannoDex.DataData data_VE_data_do = new LannoDex.DataData();
		private LannoDex.DataTak_Nie_P data_ve_Druk_NaMat = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataTak_Nie_P data_v_naglstr = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// The starting value is the empty string normalized with the field's format. So a later
		/// VE_Opcja = "" produces the same normalized value, and the setter neither marks the field
		/// dirty nor raises the handler.
		/// </summary>
		public string field_VE_Opcja = Language.ZeroStr("", "X");
		/// <summary>
		/// The four captions here and the seven in range_VE_Klucz are indexed from zero. The
		/// VE_Opcja and VE_Klucz setters do not check values against these arrays.
		/// </summary>
		public string[] range_VE_Opcja = new string[]{"Zaksięgowane na kartoteki magazynowe", "Potwierdzone niezaksięgowane", "Niepotwierdzone zadysponowane", "W s z y s t k i e"};
		private LannoDex.DataTak_Nie_P data_ve_Drukowac_pozycje = new LannoDex.DataTak_Nie_P();
		public string field_VE_Klucz = Language.ZeroStr("", "X");
		public string[] range_VE_Klucz = new string[]{"Liczba porządkowa", "Symbol dokumentu", "Data dokumentu", "Asortyment", "Konto przeciwst.", "MPK", "Zlecenie"};
		private LannoDex.DataLp_dziennika data_VE_lp_od = new LannoDex.DataLp_dziennika();
		private LannoDex.DataLp_dziennika data_VE_lp_do = new LannoDex.DataLp_dziennika();
		private LannoDex.DataSY_dokumentu_Z data_VE_sydok_od = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_VE_nrdok_od = new LannoDex.DataNR_dokumentu();
		private LannoDex.DataSY_dokumentu_Z data_VE_sydok_do = new LannoDex.DataSY_dokumentu_Z();
		private LannoDex.DataNR_dokumentu data_VE_nrdok_do = new LannoDex.DataNR_dokumentu();
		private LannoDex.DataSY_asortymentu_Z data_VE_fenvivo_od = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_VE_fenvivo_do = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataKonto_synt_ data_VE_URK1_od = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_VE_URK2_od = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_VE_URK3_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_synt_ data_VE_URK1_do = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_VE_URK2_do = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_VE_URK3_do = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_synt_ data_VE_MPK1_od = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_VE_MPK2_od = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_VE_MPK3_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_synt_ data_VE_MPK1_do = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_VE_MPK2_do = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_VE_MPK3_do = new LannoDex.DataKonto_anal_();
		private LannoDex.DataZlecenie_Z data_VE_Syzlec_od = new LannoDex.DataZlecenie_Z();
		private LannoDex.DataZlecenie_Z data_VE_SyZlec_do = new LannoDex.DataZlecenie_Z();
		/// <summary>
		/// Same empty-string normalization as field_VE_Opcja, using the long operator pattern.
		/// </summary>
		public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Starts as the empty string normalized with the ten-character pattern. No property in
		/// this class stores into it through a setter.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");

		/// <summary>
		/// Builds the controls first, then calls RegisterFields. parent stays null.
		/// </summary>
		public Dziennik_glowny_PROG() {
			InitializeComponent();
			RegisterFields();
		}
		// Constructor that stores the given control as the parent program.
		public Dziennik_glowny_PROG(object parentControl) {
			// InitializeComponent runs before parent is assigned, and parent is already set when
			// RegisterFields runs. Keep this order if steps are added.
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		//   V A R I A B L E   F I E L D S
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac VE_Miesiac {
			// The getter returns the same object on every call, so changes made through one
			// reference show up through all the others.
			get { return data_VE_Miesiac; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca V_nazwa_mies {
			get { return data_V_nazwa_mies; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok VE_Rok {
			get { return data_VE_Rok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z VE_SyZak {
			get { return data_VE_SyZak; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_magazynu_Z VE_SyMag {
			get { return data_VE_SyMag; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData VE_data_od {
			get { return data_VE_data_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData VE_data_do {
			get { return data_VE_data_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P ve_Druk_NaMat {
			get { return data_ve_Druk_NaMat; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_naglstr {
			get { return data_v_naglstr; }
		}

		//   V E _ O P C J A
		public virtual string FormatVE_Opcja { get { return format_VE_Opcja; } }
		/// <summary>
		/// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing
		/// this property into generated initialization code, so its value is set only at run time.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Opcja {
			get { return field_VE_Opcja; }
			set {
				// The new value is normalized with the format before being compared to the
				// already-normalized field, so two inputs that normalize alike count as no change.
				// Language.ZeroStr is called twice with the same arguments: once for the
				// comparison, once for the store.
				if(field_VE_Opcja != Language.ZeroStr(value, format_VE_Opcja)) {
					field_VE_Opcja = Language.ZeroStr(value, format_VE_Opcja);
					// The flag is set only inside the change branch. Setting the current value
					// again leaves it untouched.
					isDirty_VE_Opcja = true;
					// The handler is raised only when one is attached, after the new value is
					// stored.
					if (__cs_EventHandlerVE_Opcja != null) {
						__cs_EventHandlerVE_Opcja(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P ve_Drukowac_pozycje {
			get { return data_ve_Drukowac_pozycje; }
		}
		//   V E _ K L U C Z
		public virtual string FormatVE_Klucz { get { return format_VE_Klucz; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VE_Klucz {
			get { return field_VE_Klucz; }
			set {
				// Same rule as VE_Opcja: the value is compared after normalization with
				// format_VE_Klucz, and only a differing result is stored, marked dirty and
				// reported to the handler.
				if(field_VE_Klucz != Language.ZeroStr(value, format_VE_Klucz)) {
					field_VE_Klucz = Language.ZeroStr(value, format_VE_Klucz);
					isDirty_VE_Klucz = true;
					if (__cs_EventHandlerVE_Klucz != null) {
						__cs_EventHandlerVE_Klucz(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLp_dziennika VE_lp_od {
			// All the from/to range properties expose data objects in the same way. Each pair is
			// two separate objects of the same LannoDex type, so setting the from object never
			// touches the to object.
			get { return data_VE_lp_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLp_dziennika VE_lp_do {
			get { return data_VE_lp_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z VE_sydok_od {
			get { return data_VE_sydok_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu VE_nrdok_od {
			get { return data_VE_nrdok_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z VE_sydok_do {
			get { return data_VE_sydok_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu VE_nrdok_do {
			get { return data_VE_nrdok_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z VE_fenvivo_od {
			get { return data_VE_fenvivo_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z VE_fenvivo_do {
			get { return data_VE_fenvivo_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_URK1_od {
			get { return data_VE_URK1_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_URK2_od {
			get { return data_VE_URK2_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_URK3_od {
			get { return data_VE_URK3_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_URK1_do {
			get { return data_VE_URK1_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_URK2_do {
			get { return data_VE_URK2_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_URK3_do {
			get { return data_VE_URK3_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_MPK1_od {
			get { return data_VE_MPK1_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_MPK2_od {
			get { return data_VE_MPK2_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_MPK3_od {
			get { return data_VE_MPK3_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_MPK1_do {
			get { return data_VE_MPK1_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_MPK2_do {
			get { return data_VE_MPK2_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_MPK3_do {
			get { return data_VE_MPK3_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z VE_Syzlec_od {
			get { return data_VE_Syzlec_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z VE_SyZlec_do {
			get { return data_VE_SyZlec_do; }
		}

		//   v _ o p e r a t o r
		public virtual string Formatv_operator { get { return format_v_operator; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_operator {
			get { return field_v_operator; }
			set {
				// The caller's value is normalized with the long operator format before the
				// comparison, so assigning a string that normalizes to the stored text triggers
				// nothing.
				if(field_v_operator != Language.ZeroStr(value, format_v_operator)) {
					field_v_operator = Language.ZeroStr(value, format_v_operator);
					isDirty_v_operator = true;
					if (__cs_EventHandlerv_operator != null) {
						__cs_EventHandlerv_operator(this, null);
					}
				}
			}
		}
		//   V _ j e s t _ z a k
		public virtual string FormatV_jest_zak { get { return format_V_jest_zak; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_zak {
			get { return field_V_jest_zak; }
			set {
				// The bool setters compare the raw value with no normalization. For example, with
				// field_V_jest_zak false, assigning false does nothing, while assigning true
				// stores it, sets isDirty_V_jest_zak and raises the handler once.
				if(field_V_jest_zak != value) {
					field_V_jest_zak = value;
					isDirty_V_jest_zak = true;
					if (__cs_EventHandlerV_jest_zak != null) {
						__cs_EventHandlerV_jest_zak(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_zak_String {
			// Converts the bool to text with Language.Str using the field's one-character format.
			// The result depends only on the current value and that format.
			get { return Language.Str(V_jest_zak, format_V_jest_zak); }
			// Parses the text with Language.ValBool and assigns the result through the V_jest_zak
			// setter, not straight to the field. A string that parses to the current value
			// therefore raises no handler and sets no dirty flag.
			set { V_jest_zak = Language.ValBool(value, format_V_jest_zak, null, false); }
		}
		//   V _ j e s t _ m a g
		public virtual string FormatV_jest_mag { get { return format_V_jest_mag; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_mag {
			get { return field_V_jest_mag; }
			set {
				// Same raw comparison as V_jest_zak: only a real change from false to true or back
				// stores the value, sets the flag and raises the handler.
				if(field_V_jest_mag != value) {
					field_V_jest_mag = value;
					isDirty_V_jest_mag = true;
					if (__cs_EventHandlerV_jest_mag != null) {
						__cs_EventHandlerV_jest_mag(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_mag_String {
			get { return Language.Str(V_jest_mag, format_V_jest_mag); }
			// Assigns through V_jest_mag, so the change check, dirty flag and handler all still
			// apply to text input.
			set { V_jest_mag = Language.ValBool(value, format_V_jest_mag, null, false); }
		}
		//   V _ j e s t _ s y d o k _ o d
		public virtual string FormatV_jest_sydok_od { get { return format_V_jest_sydok_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_sydok_od {
			get { return field_V_jest_sydok_od; }
			set {
				// The flag and handler fire only when the new bool differs from the stored one.
				if(field_V_jest_sydok_od != value) {
					field_V_jest_sydok_od = value;
					isDirty_V_jest_sydok_od = true;
					if (__cs_EventHandlerV_jest_sydok_od != null) {
						__cs_EventHandlerV_jest_sydok_od(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_sydok_od_String {
			get { return Language.Str(V_jest_sydok_od, format_V_jest_sydok_od); }
			// Text input is parsed with ValBool and routed through the bool setter, so it follows
			// the same change rule.
			set { V_jest_sydok_od = Language.ValBool(value, format_V_jest_sydok_od, null, false); }
		}
		//   V _ j e s t _ s y d o k _ d o
		public virtual string FormatV_jest_sydok_do { get { return format_V_jest_sydok_do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_sydok_do {
			get { return field_V_jest_sydok_do; }
			set {
				// Same change rule. Because the sydok flags for the two ends are separate fields
				// with separate handlers, changing one end never notifies the other.
				if(field_V_jest_sydok_do != value) {
					field_V_jest_sydok_do = value;
					isDirty_V_jest_sydok_do = true;
					if (__cs_EventHandlerV_jest_sydok_do != null) {
						__cs_EventHandlerV_jest_sydok_do(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_sydok_do_String {
			get { return Language.Str(V_jest_sydok_do, format_V_jest_sydok_do); }
			// Parses the text with the one-character format and assigns through V_jest_sydok_do,
			// keeping the dirty-flag and handler behaviour the same for string and bool input.
			set { V_jest_sydok_do = Language.ValBool(value, format_V_jest_sydok_do, null, false); }
		}
		//   v _ 1 _ z a k
		public virtual string Formatv_1_zak { get { return format_v_1_zak; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak {
			get { return field_v_1_zak; }
			set {
				// Only a change from the stored value reaches the branch that sets isDirty_v_1_zak
				// and calls the handler.
				if(field_v_1_zak != value) {
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if (__cs_EventHandlerv_1_zak != null) {
						// The handler runs after field_v_1_zak and its dirty flag are updated,
						// with this form as sender and null event arguments.
						__cs_EventHandlerv_1_zak(this, null);
					}
				}
			}
		}
	}
}
