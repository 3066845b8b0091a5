/*
 * Holds the state of a Windows Forms program: format codes for each field, backing values with
 * dirty flags and change handlers, data engines and record objects, references to other programs,
 * and the on-screen controls. Both constructors build the controls with InitializeComponent before
 * calling RegisterFields. The second constructor also stores the caller as parent between those
 * two calls. Scalar values go through properties whose setters store a new value only when it
 * differs, then mark the field dirty and raise its handler. The _String companions convert text
 * with the Language helpers and pass the result through those same setters, while structured
 * values come from getter-only properties that always return one fixed object.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using EMat.Wyksieg_roznic_kart_mag_PROG;

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
	public partial class Wyksieg_roznic_kart_mag_PROG
		: Form
		, IWyksieg_roznic_kart_mag_PROG
	{
		/// <summary>
		/// One format code per scalar field, passed to the Language helpers whenever a value is
		/// normalized, shown or parsed. Some properties below read these constants and others
		/// repeat the same literal.
		/// </summary>
		private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ve_SYNTANAL = "U";
		private const string format_ve_Klucz = "U";
		private const string format_v_Pic = "U";
		private const string format_v_1_zak = "X";
		private const string format_v_1_mag = "X";
		private const string format_vs_Szer_Wydr = "###";
		private const string format_vs_DL_Nagl_wydr = "##";
		private const string format_vs_Nr_linii = "###";
		private const string format_vs_Nr_strony = "####";
		private const string format_vs_Dokument_OK = "X";
		private const string format_v_jest_Konto = "X";
		private const string format_v_nrdok_istnieje = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_Konto_NTPK_OK_ = "X";
		private const string format_v_Nowa_NTPK = "X";
		private const string format_v_Byl_Juz_Pierwszy_Raz = "X";
		/// <summary>
		/// Public and left unassigned by the constructors and properties here.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each isDirty_ flag is raised by its property's setter only when the stored value
		/// actually changes. The code here only ever sets these flags to true, so clearing them is
		/// up to the caller.
		/// </summary>
		public bool isDirty_v_Opis_NTPK_1 = false;
		public bool isDirty_ve_SYNTANAL = false;
		public bool isDirty_ve_Klucz = false;
		public bool isDirty_v_Pic = false;
		/// <summary>
		/// Bool and int backing fields start at false and 0, and reading through their property
		/// returns these until a setter stores something else.
		/// </summary>
		public bool field_v_1_zak = false;
		public bool isDirty_v_1_zak = false;
		public bool field_v_1_mag = false;
		public bool isDirty_v_1_mag = false;
		public int field_vs_Szer_Wydr = 0;
		public bool isDirty_vs_Szer_Wydr = false;
		public int field_vs_DL_Nagl_wydr = 0;
		public bool isDirty_vs_DL_Nagl_wydr = false;
		public int field_vs_Nr_linii = 0;
		public bool isDirty_vs_Nr_linii = false;
		public int field_vs_Nr_strony = 0;
		public bool isDirty_vs_Nr_strony = false;
		public bool field_vs_Dokument_OK = false;
		public bool isDirty_vs_Dokument_OK = false;
		public bool field_v_jest_Konto = false;
		public bool isDirty_v_jest_Konto = false;
		public bool field_v_nrdok_istnieje = false;
		public bool isDirty_v_nrdok_istnieje = false;
		public bool isDirty_v_kl_ok = false;
		public bool field_v_bylo_ok = false;
		public bool isDirty_v_bylo_ok = false;
		public bool field_v_Konto_NTPK_OK_ = false;
		public bool isDirty_v_Konto_NTPK_OK_ = false;
		public bool field_v_Nowa_NTPK = false;
		public bool isDirty_v_Nowa_NTPK = false;
		public bool field_v_Byl_Juz_Pierwszy_Raz = false;
		public bool isDirty_v_Byl_Juz_Pierwszy_Raz = false;
		/// <summary>
		/// Marked with ParentProgram(true, true) for the runtime. It stays null when the
		/// parameterless constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// These data engines are not created at construction and start as null, unlike the record
		/// objects further down.
		/// </summary>
		private DataEngine DataSource112tableParEmat;
		private DataEngine DataSource121tableSDok;
		private DataEngine DataSource128viewMagicTPK;
		private DataEngine DataSource133viewMagicTPK;
		private DataEngine DataSource139viewMagicTPK;
		private DataEngine DataSource146tableDokoper;
		/// <summary>
		/// References to sub-tasks and to other programs, held through their interfaces. Nothing
		/// here assigns them, so each stays null until it is set from outside.
		/// </summary>
		public OK TaskOK;
		public Prosze_czekac_ TaskProsze_czekac_;
		public Sprawdz_dokument TaskSprawdz_dokument;
		public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public IMagazyny_SL ProgMagazyny_SL;
		public IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
		public IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
		public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Created together with the form, so these references are non-null from the start. The
		/// three ViewMagicTPK fields are three separate instances, each holding its own record.
		/// </summary>
		public TableParEmat tableParEmatLink112 = new TableParEmat();
		public TableSDok tableSDokLink121 = new TableSDok();
		public ViewMagicTPK viewMagicTPKLink128 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink133 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink139 = new ViewMagicTPK();
		public TableDokoper tableDokoperLink146 = new TableDokoper();
		/// <summary>
		/// Typed holders for the entry fields. Each one is created once and returned unchanged by
		/// its getter, so callers edit the holder in place rather than replacing it.
		/// </summary>
		private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
		private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_ve_SyMag_od = new DataSY_magazynu_Z();
		private DataSY_magazynu_Z data_ve_SyMag_do = new DataSY_magazynu_Z();
		private DataSY_asortymentu_Z data_ve_FenviVo_od = new DataSY_asortymentu_Z();
		private DataSY_asortymentu_Z data_ve_FenviVo_do = new DataSY_asortymentu_Z();
		private DataTak_Nie_P data_ve_Wyksiegowanie = new DataTak_Nie_P();
		private DataSY_dokumentu_Z data_ve_Dokument = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_ve_NrDok = new DataNR_dokumentu();
		private DataData data_ve_Data = new DataData();
		private DataTresc data_ve_Tresc = new DataTresc();
		private DataKonto_synt_ data_ve_WN1 = new DataKonto_synt_();
		private DataKonto_subs_ data_ve_WN2 = new DataKonto_subs_();
		private DataKonto_anal_ data_ve_WN3 = new DataKonto_anal_();
		private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
		/// <summary>
		/// The initial value is the empty string run through ZeroStr with the same format the
		/// setter uses. The setter's first comparison is therefore between two normalized values,
		/// and assigning an empty string at that point counts as no change.
		/// </summary>
		public string field_v_Opis_NTPK_1 = Language.ZeroStr("", format_v_Opis_NTPK_1);
		public string field_ve_SYNTANAL = Language.ZeroStr("", "U");
		/// <summary>
		/// The two choice texts kept alongside ve_SYNTANAL. The ve_SYNTANAL setter does not check
		/// new values against this list.
		/// </summary>
		public string[] range_ve_SYNTANAL = new string[] {"Analitycznie", "Syntetycznie"};
		public string field_ve_Klucz = Language.ZeroStr("", "U");
		/// <summary>
		/// The three choice texts kept alongside ve_Klucz. As with ve_SYNTANAL, the setter accepts
		/// any text and does not consult this array.
		/// </summary>
		public string[] range_ve_Klucz = new string[] {"Asortymentami", "Nazwą asortymentu", "Grupami asortymentów"};
		public string field_v_Pic = Language.ZeroStr("", "U");
		private DataPelny_plik data_vs_Plik_ROB_wydruku = new DataPelny_plik();
		private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
		private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
		private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
		private DataKody_ster_drukarki data_vs_Kody_ster_druk = new DataKody_ster_drukarki();
		private DataTak_Nie_P data_vs_Esc = new DataTak_Nie_P();
		private DataLinia_wydruku data_v_Linia_wydruku_1 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_wydruku_2 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_wydruku_3 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_wydruku_4 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_wydruku_5 = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_Linia_wydruku_6 = new DataLinia_wydruku();
		private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();
		private DataNazwa_miesiaca data_v_nazwa_mies = new DataNazwa_miesiaca();
		/// <summary>
		/// Initialized through ZeroStr with format_v_kl_ok for the same reason as
		/// field_v_Opis_NTPK_1: stored values always share one normalized form.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		/// <summary>
		/// One change handler per scalar field, called by its setter after the new value and dirty
		/// flag are stored. The sender is this and the event data is null, so subscribers must not
		/// read the EventArgs argument.
		/// </summary>
		private EventHandler handler_v_Opis_NTPK_1;
		private EventHandler handler_ve_SYNTANAL;
		private EventHandler handler_ve_Klucz;
		private EventHandler handler_v_Pic;
		private EventHandler handler_v_1_zak;
		private EventHandler handler_v_1_mag;
		private EventHandler handler_vs_Szer_Wydr;
		private EventHandler handler_vs_DL_Nagl_wydr;
		private EventHandler handler_vs_Nr_linii;
		private EventHandler handler_vs_Nr_strony;
		private EventHandler handler_vs_Dokument_OK;
		private EventHandler handler_v_jest_Konto;
		private EventHandler handler_v_nrdok_istnieje;
		private EventHandler handler_v_kl_ok;
		private EventHandler handler_v_bylo_ok;
		private EventHandler handler_v_Konto_NTPK_OK_;
		private EventHandler handler_v_Nowa_NTPK;
		private EventHandler handler_v_Byl_Juz_Pierwszy_Raz;
		private IContainer components;
		/// <summary>
		/// On-screen controls. Both constructors run InitializeComponent before RegisterFields, so
		/// these controls are set up before field registration starts.
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParEmatLink112_Miesiac;
		public WideLabel LabelEmpty_Name;
		public TextEditor Editv_nazwa_mies_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableParEmatLink112_Rok_Rok;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelFunkcja_sluzy_do_raportowania_i_wyksiegowywania_ro;
		public WideLabel Labelzaokraglen_ilosccena_W_trakcie_wykonywania_Karto;
		public WideLabel Labeludostepniona_jest_tylko_do_odczytu_przez_innych_uz;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public ExtendedPanel PanelEmpty_Name_5;
		public WideLabel LabelZakladow;
		public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
		public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
		public WideLabel LabelMagazynow;
		public NumberEditor Editve_SyMag_od_SY_magazynu_Z;
		public NumberEditor Editve_SyMag_do_SY_magazynu_Z;
		public WideLabel LabelAsortymentow;
		public TextEditor Editve_FenviVo_od_SY_asortymentu_Z;
		public TextEditor Editve_FenviVo_do_SY_asortymentu_Z;
		public ExtendedPanel PanelEmpty_Name_6;
		public WideLabel LabelSymbol_dokumentu;
		public TextEditor Editve_Dokument_SY_dokumentu_Z;
		public WideLabel LabelNumer_dokumentu;
		public NumberEditor Editve_NrDok_NR_dokumentu;
		public WideLabel LabelData_dokumentu;
		public DateEditor Editve_Data_Data;
		public WideLabel LabelTresc_operacji;
		public TextEditor Editve_Tresc_Tresc;
		public WideLabel LabelKonto_WN;
		public NumberEditor Editve_WN1_Konto_synt_;
		public NumberEditor Editve_WN2_Konto_subs_;
		public NumberEditor Editve_WN3_Konto_anal_;
		public TextEditor EditviewMagicTPKLink128_NzKonta;
		public TextEditor EditviewMagicTPKLink133_NzKonta;
		public TextEditor EditviewMagicTPKLink139_NzKonta;
		public TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
		public TextEditor Editv_Opis_NTPK_1;
		public WideLabel LabelNTPK;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonEmpty_Name_5;
		public ExtendedCheckBox CheckBoxve_Wyksiegowanie_Tak_Nie_P;
		public MultiRadioButton RadioPanelve_SYNTANAL;
		public WideButton ButtonEmpty_Name_6;
		public WideButton ButtonEmpty_Name_7;
		public MultiRadioButton RadioPanelve_Klucz;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Builds the controls, then registers the fields, and leaves parent null.
		/// </summary>
		public Wyksieg_roznic_kart_mag_PROG()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Works like the parameterless constructor, except that parentControl is stored in parent
		/// before RegisterFields runs, so parent is already set by then.
		/// </summary>
		public Wyksieg_roznic_kart_mag_PROG(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Returns the same holder object on every call. The Hidden attribute keeps the Windows
		/// Forms designer from writing this property into generated form code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_od
		{
			get
			{
				return data_ve_SyZak_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_do
		{
			get
			{
				return data_ve_SyZak_do;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_SyMag_od
		{
			get
			{
				return data_ve_SyMag_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z ve_SyMag_do
		{
			get
			{
				return data_ve_SyMag_do;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z ve_FenviVo_od
		{
			get
			{
				return data_ve_FenviVo_od;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_asortymentu_Z ve_FenviVo_do
		{
			get
			{
				return data_ve_FenviVo_do;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P ve_Wyksiegowanie
		{
			get
			{
				return data_ve_Wyksiegowanie;
			}
		}
		/// <summary>
		/// The document-entry holders (symbol, number, date, text, and the three account parts)
		/// follow the same pattern: one fixed instance per field, with no setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z ve_Dokument
		{
			get
			{
				return data_ve_Dokument;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu ve_NrDok
		{
			get
			{
				return data_ve_NrDok;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData ve_Data
		{
			get
			{
				return data_ve_Data;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTresc ve_Tresc
		{
			get
			{
				return data_ve_Tresc;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_synt_ ve_WN1
		{
			get
			{
				return data_ve_WN1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_subs_ ve_WN2
		{
			get
			{
				return data_ve_WN2;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_WN3
		{
			get
			{
				return data_ve_WN3;
			}
		}
		/// <summary>
		/// Exposes the NTPK account holder. Its text counterpart is the separate string property
		/// v_Opis_NTPK_1, which has its own dirty flag and handler.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNTPK_Konto v_Konto_NTPK_1
		{
			get
			{
				return data_v_Konto_NTPK_1;
			}
		}
		/// <summary>
		/// Returns the constant itself, so it always matches the format the v_Opis_NTPK_1 setter
		/// uses.
		/// </summary>
		public virtual string Formatv_Opis_NTPK_1
		{
			get
			{
				return format_v_Opis_NTPK_1;
			}
		}
		/// <summary>
		/// The incoming value is normalized with ZeroStr and compared with the stored one. Only
		/// when they differ is the normalized form stored, the dirty flag raised and the handler
		/// called. For example, if the field already holds ZeroStr("abc", fmt) and "abc" is
		/// assigned again, nothing changes and no handler fires.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_1
		{
			get
			{
				return field_v_Opis_NTPK_1;
			}
			set
			{
				// ZeroStr is called twice with identical arguments, once for the comparison and
				// once to get the value that is stored.
				if (field_v_Opis_NTPK_1 != Language.ZeroStr(value, format_v_Opis_NTPK_1))
				{
					field_v_Opis_NTPK_1 = Language.ZeroStr(value, format_v_Opis_NTPK_1);
					isDirty_v_Opis_NTPK_1 = true;
					if (handler_v_Opis_NTPK_1 != null)
					{
						// Runs after the field and the dirty flag are already updated, so a
						// handler that reads v_Opis_NTPK_1 sees the new value.
						handler_v_Opis_NTPK_1(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Returns the literal "U" rather than format_ve_SYNTANAL. The two are equal, but this
		/// getter and the setter below both use the literal, so editing only the constant would not
		/// change them.
		/// </summary>
		public virtual string Formatve_SYNTANAL
		{
			get
			{
				return "U";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_SYNTANAL
		{
			get
			{
				return field_ve_SYNTANAL;
			}
			// Same compare-then-store rule as v_Opis_NTPK_1: any text is accepted, and an
			// assignment that normalizes to the current value causes no dirty flag and no handler
			// call.
			set
			{
				if (field_ve_SYNTANAL != Language.ZeroStr(value, "U"))
				{
					field_ve_SYNTANAL = Language.ZeroStr(value, "U");
					isDirty_ve_SYNTANAL = true;
					if (handler_ve_SYNTANAL != null)
					{
						handler_ve_SYNTANAL(this, null);
					}
				}
			}
		}
		public virtual string Formatve_Klucz
		{
			get
			{
				return "U";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Klucz
		{
			get
			{
				return field_ve_Klucz;
			}
			// Same normalize-and-compare logic as ve_SYNTANAL. Nothing here checks the value
			// against range_ve_Klucz.
			set
			{
				if (field_ve_Klucz != Language.ZeroStr(value, "U"))
				{
					field_ve_Klucz = Language.ZeroStr(value, "U");
					isDirty_ve_Klucz = true;
					if (handler_ve_Klucz != null)
					{
						handler_ve_Klucz(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Pic
		{
			get
			{
				return "U";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pic
		{
			get
			{
				return field_v_Pic;
			}
			// Same pattern again, with the literal "U" used for both the comparison and the stored
			// value.
			set
			{
				if (field_v_Pic != Language.ZeroStr(value, "U"))
				{
					field_v_Pic = Language.ZeroStr(value, "U");
					isDirty_v_Pic = true;
					if (handler_v_Pic != null)
					{
						handler_v_Pic(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Returns the literal "X", which matches format_v_1_zak.
		/// </summary>
		public virtual string Formatv_1_zak
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak
		{
			get
			{
				return field_v_1_zak;
			}
			// A plain inequality test, so assigning the current value is a no-op. For example,
			// with the field false, assigning false leaves isDirty_v_1_zak unchanged and calls no
			// handler, while assigning true stores it, sets the flag and calls the handler once.
			set
			{
				if (field_v_1_zak != value)
				{
					field_v_1_zak = value;
					isDirty_v_1_zak = true;
					if (handler_v_1_zak != null)
					{
						handler_v_1_zak(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of v_1_zak. The getter formats the bool with "X", and the setter parses text
		/// with ValBool and assigns the result through v_1_zak. The dirty flag and handler
		/// therefore follow only when the parsed value differs from the current one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String
		{
			get
			{
				return Language.Str(v_1_zak, "X");
			}
			set
			{
				v_1_zak = Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_1_mag
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_mag
		{
			get
			{
				return field_v_1_mag;
			}
			// Same rule as v_1_zak, but with its own flag and handler, so changing one of the two
			// never marks the other dirty.
			set
			{
				if (field_v_1_mag != value)
				{
					field_v_1_mag = value;
					isDirty_v_1_mag = true;
					if (handler_v_1_mag != null)
					{
						handler_v_1_mag(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Counterpart of v_1_zak_String for v_1_mag. Parsed text goes through the v_1_mag setter,
		/// so the change check there still applies.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_String
		{
			get
			{
				return Language.Str(v_1_mag, "X");
			}
			set
			{
				v_1_mag = Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// The print settings holders (working file, density, page length, output view, printer
		/// codes) are fixed instances with getters only, just like the entry-field holders.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_wydruku
		{
			get
			{
				return data_vs_Plik_ROB_wydruku;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku
		{
			get
			{
				return data_vs_Gestosc_wydruku;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
		{
			get
			{
				return data_vs_DL_strony_wydruku;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
		{
			get
			{
				return data_vs_EkrPrnPlikView;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKody_ster_drukarki vs_Kody_ster_druk
		{
			get
			{
				return data_vs_Kody_ster_druk;
			}
		}
		/// <summary>
		/// Returns the literal "###", which matches format_vs_Szer_Wydr.
		/// </summary>
		public virtual string Formatvs_Szer_Wydr
		{
			get
			{
				return "###";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Szer_Wydr
		{
			get
			{
				return field_vs_Szer_Wydr;
			}
			// Integer equality decides whether anything happens. For example, with the field at 0,
			// assigning 0 does nothing, while assigning 132 stores 132, sets isDirty_vs_Szer_Wydr
			// and calls the handler once.
			set
			{
				if (field_vs_Szer_Wydr != value)
				{
					field_vs_Szer_Wydr = value;
					isDirty_vs_Szer_Wydr = true;
					if (handler_vs_Szer_Wydr != null)
					{
						handler_vs_Szer_Wydr(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The getter formats the int with "###", and the setter parses with ValInt and assigns
		/// through vs_Szer_Wydr. Text that parses to the current width therefore leaves the dirty
		/// flag untouched.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Szer_Wydr_String
		{
			get
			{
				return Language.Str(vs_Szer_Wydr, "###");
			}
			set
			{
				vs_Szer_Wydr = Language.ValInt(value, "###", null, 0);
			}
		}
		/// <summary>
		/// Has the same type as ve_Wyksiegowanie but is a separate instance, so changing one does
		/// not affect the other.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vs_Esc
		{
			get
			{
				return data_vs_Esc;
			}
		}
		/// <summary>
		/// Six separate print-line holders, each created once and returned unchanged by its getter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_1
		{
			get
			{
				return data_v_Linia_wydruku_1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_2
		{
			get
			{
				return data_v_Linia_wydruku_2;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_3
		{
			get
			{
				return data_v_Linia_wydruku_3;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_4
		{
			get
			{
				return data_v_Linia_wydruku_4;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_5
		{
			get
			{
				return data_v_Linia_wydruku_5;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia_wydruku_6
		{
			get
			{
				return data_v_Linia_wydruku_6;
			}
		}
		/// <summary>
		/// Unlike Formatvs_Szer_Wydr, this getter returns the constant, so it follows any change to
		/// format_vs_DL_Nagl_wydr.
		/// </summary>
		public virtual string Formatvs_DL_Nagl_wydr
		{
			get
			{
				return format_vs_DL_Nagl_wydr;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_DL_Nagl_wydr
		{
			get
			{
				return field_vs_DL_Nagl_wydr;
			}
			// Same change check as vs_Szer_Wydr: only a different value updates the field, raises
			// isDirty_vs_DL_Nagl_wydr and calls the handler.
			set
			{
				if (field_vs_DL_Nagl_wydr != value)
				{
					field_vs_DL_Nagl_wydr = value;
					isDirty_vs_DL_Nagl_wydr = true;
					if (handler_vs_DL_Nagl_wydr != null)
					{
						handler_vs_DL_Nagl_wydr(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Converts with format_vs_DL_Nagl_wydr in both directions and writes through
		/// vs_DL_Nagl_wydr, so parsed text goes through that setter's change check.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_DL_Nagl_wydr_String
		{
			get
			{
				return Language.Str(vs_DL_Nagl_wydr, format_vs_DL_Nagl_wydr);
			}
			set
			{
				vs_DL_Nagl_wydr = Language.ValInt(value, format_vs_DL_Nagl_wydr, null, 0);
			}
		}
		/// <summary>
		/// Print time and date holder, a single fixed instance exposed without a setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataCzasData_wydruk vs_CzasDatawydruk
		{
			get
			{
				return data_vs_CzasDatawydruk;
			}
		}
	}
}
