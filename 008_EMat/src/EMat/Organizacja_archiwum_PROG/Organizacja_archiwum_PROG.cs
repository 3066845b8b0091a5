/*
 * Windows Forms dialog that gathers the settings for building an archive and then launches the
 * archive job. The settings are a subfolder under a start folder, a description, the archive year
 * and the last month to include. Run routes flow, start-up and shutdown through ExecutionControl;
 * InitializeForm then runs TaskInitialize, binds the parameter view and the user table, loads row
 * 0 and calls RowInitialize, which derives default year and month values from the current period.
 * Each form variable is a property whose setter marks a dirty flag and raises an update event
 * wired to BindControls, and every variable is also registered by name in a FieldStack. Keys are
 * queued in the Keyboard buffer and drained by ProcessKeys. PerformGUI checks fields as focus
 * leaves them, and RowFinalize, reached from Terminate when the record is dirty, asks for
 * confirmation and runs the Archiwum task.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Organizacja_archiwum_PROG
{
	/// <summary>
	/// Tworzenie archiwum EMAT
	/// </summary>
	public class Organizacja_archiwum_PROG : Form, IOrganizacja_archiwum_PROG
	{
		/// <summary>
		/// Initial flow management object
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Memory storage
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Display formats handed to Language.ZeroStr, Str, ValBool and ValInt for each variable.
		/// The text ones also seed the initial backing values below, and the archive-folder format
		/// is the same nine-place string as the Mask of its editor, so the variable and the control
		/// agree on width.
		/// </summary>
		private const string format_v_katalog_startowy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_katalog_archiwum = "XXXXXXXXX";
		private const string format_v_nazwa_katal_ok = "X";
		private const string format_v_katal_ok = "X";
		private const string format_v_katal_wykorzyst_ = "X";
		private const string format_v_opis_archiwum = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_opis_ok = "X";
		private const string format_v_start = "X";
		private const string format_v_sa_uzytkownicy = "X";
		private const string format_v_juz_jest_archiwum = "X";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		private const string format_v_Czy_CSharp_ = "X";
		/// <summary>
		/// Dirty state of Katalog startowy
		/// </summary>
		public bool isDirty_v_katalog_startowy;
		/// <summary>
		/// The backing field starts as ZeroStr of an empty string with the same format the setter
		/// uses, so the first assignment compares values in the same normalised form and only a
		/// real change marks the field dirty.
		/// </summary>
		public string field_v_katalog_startowy = Language.ZeroStr("", format_v_katalog_startowy);
		/// <summary>
		/// Dirty state of Podkatalog na aktualnie tworzone archiwum
		/// </summary>
		public bool isDirty_v_katalog_archiwum;
		public string field_v_katalog_archiwum = Language.ZeroStr("", format_v_katalog_archiwum);
		/// <summary>
		/// Dirty state of Czy nazwa katalogu OK
		/// </summary>
		public bool isDirty_v_nazwa_katal_ok;
		/// <summary>
		/// Backing field of Czy nazwa katalogu OK
		/// </summary>
		public bool field_v_nazwa_katal_ok;
		/// <summary>
		/// Dirty state of Czy katalog OK
		/// </summary>
		public bool isDirty_v_katal_ok;
		/// <summary>
		/// Backing field of Czy katalog OK
		/// </summary>
		public bool field_v_katal_ok;
		/// <summary>
		/// Dirty state of Czy katalog wykorzystywany ?
		/// </summary>
		public bool isDirty_v_katal_wykorzyst_;
		/// <summary>
		/// Backing field of Czy katalog wykorzystywany ?
		/// </summary>
		public bool field_v_katal_wykorzyst_;
		/// <summary>
		/// Dirty state of Opis archiwum
		/// </summary>
		public bool isDirty_v_opis_archiwum;
		/// <summary>
		/// Same empty initialisation as the other text variables; PerformGUI treats a trimmed empty
		/// description as not entered and blocks forward movement from its editor.
		/// </summary>
		public string field_v_opis_archiwum = Language.ZeroStr("", format_v_opis_archiwum);
		/// <summary>
		/// Dirty state of Czy opis OK
		/// </summary>
		public bool isDirty_v_opis_ok;
		/// <summary>
		/// Backing field of Czy opis OK
		/// </summary>
		public bool field_v_opis_ok;
		/// <summary>
		/// Year group object. It owns its Rok value and isDirty_Rok flag, which is why it registers
		/// itself in the FieldStack and why its own eventUpdate_Rok is hooked up separately from
		/// the plain variables.
		/// </summary>
		private DataRok data_v_rok_archiwum = new DataRok();
		/// <summary>
		/// Two-place display format for the archive month. Only the string property parses with
		/// range_v_mc_do_archiwum; assigning the int property directly applies no range.
		/// </summary>
		private const string format_v_mc_do_archiwum = "##";
		/// <summary>
		/// Dirty state of Miesiąc do archiwum
		/// </summary>
		public bool isDirty_v_mc_do_archiwum;
		/// <summary>
		/// Backing field of Miesiąc do archiwum
		/// </summary>
		public int field_v_mc_do_archiwum;
		/// <summary>
		/// Parameters of Miesiąc do archiwum
		/// </summary>
		public string[] range_v_mc_do_archiwum = new string[] { "0-12" };
		/// <summary>
		/// Name shown beside v_mc_do_archiwum; RowInitialize and PerformGUI refresh it from
		/// Daj_nazwe_miesiaca_nr whenever the month number is set.
		/// </summary>
		private DataNazwa_miesiaca data_v_nazwa_mc_arch_ = new DataNazwa_miesiaca();
		/// <summary>
		/// Year the archived months belong to; RowInitialize sets it one below the current year
		/// when the current month is 1, otherwise to the current year.
		/// </summary>
		private DataRok data_v_rok_do_archiwum = new DataRok();
		/// <summary>
		/// Three-place display format used by the string form of v_minus_nr_dok.
		/// </summary>
		private const string format_v_minus_nr_dok = "###";
		/// <summary>
		/// Dirty state of Minus nr. dok
		/// </summary>
		public bool isDirty_v_minus_nr_dok;
		/// <summary>
		/// Backing field of Minus nr. dok
		/// </summary>
		public int field_v_minus_nr_dok;
		/// <summary>
		/// Current period month and year. RowInitialize reads them to derive the archive month and
		/// years, and BindControls shows them in the header editors.
		/// </summary>
		private DataMiesiac data_v_PAREM_MC = new DataMiesiac();
		private DataRok data_v_PAREM_ROK = new DataRok();
		/// <summary>
		/// Name of the current period month, filled in RowInitialize by Daj_nazwe_miesiaca_nr.
		/// </summary>
		private DataNazwa_miesiaca data_v_nazwa_mc_obr_ = new DataNazwa_miesiaca();
		/// <summary>
		/// Dirty state of START
		/// </summary>
		public bool isDirty_v_start;
		/// <summary>
		/// Backing field of START
		/// </summary>
		public bool field_v_start;
		/// <summary>
		/// Dirty state of Czy są operatorzy
		/// </summary>
		public bool isDirty_v_sa_uzytkownicy;
		/// <summary>
		/// Backing field of Czy są operatorzy
		/// </summary>
		public bool field_v_sa_uzytkownicy;
		/// <summary>
		/// Dirty state of Czy już jest archiwum
		/// </summary>
		public bool isDirty_v_juz_jest_archiwum;
		/// <summary>
		/// Backing field of Czy już jest archiwum
		/// </summary>
		public bool field_v_juz_jest_archiwum;
		/// <summary>
		/// Dirty state of Tekst dla przycisku OK
		/// </summary>
		public bool isDirty_v_kl_ok;
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		/// <summary>
		/// Dirty state of Czy już zostało OK ?
		/// </summary>
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// Backing field of Czy już zostało OK ?
		/// </summary>
		public bool field_v_bylo_ok;
		/// <summary>
		/// Dirty state of Czy C-Sharp ?
		/// </summary>
		public bool isDirty_v_Czy_CSharp_;
		/// <summary>
		/// Backing field of Czy C-Sharp ?
		/// </summary>
		public bool field_v_Czy_CSharp_;
		/// <summary>
		/// Access point to database
		/// </summary>
		[ParentProgram(true, true)]
		public object parent = null;
		/// <summary>
		/// Associated database view
		/// </summary>
		public ViewMagicAdmParam viewMagicAdmParamLink55 = new ViewMagicAdmParam();
		/// <summary>
		/// Data source built in InitDatabase from the parameter view; DataInitialize reinitialises
		/// it and reads only its first row, and Terminate drops the reference.
		/// </summary>
		private DataEngine DataSource55viewMagicAdmParam = null;
		/// <summary>
		/// Associated database view
		/// </summary>
		public TableUzytkownicy tableUzytkownicyLink62 = new TableUzytkownicy();
		/// <summary>
		/// Data source for the user table; whether it has a first row decides v_sa_uzytkownicy in
		/// DataInitialize.
		/// </summary>
		private DataEngine DataSource62tableUzytkownicy = null;
		/// <summary>
		/// Reference to subtask OK
		/// </summary>
		public OK TaskOK = null;
		/// <summary>
		/// Reference to subtask Czy_sa_operatorzy
		/// </summary>
		public Czy_sa_operatorzy TaskCzy_sa_operatorzy = null;
		/// <summary>
		/// Reference to subtask Katalog_start_
		/// </summary>
		public Katalog_start_ TaskKatalog_start_ = null;
		/// <summary>
		/// Reference to subtask Arch_opis
		/// </summary>
		public Arch_opis TaskArch_opis = null;
		/// <summary>
		/// Reference to subtask Kat_arch_sc_arch_SPR
		/// </summary>
		public Kat_arch_sc_arch_SPR TaskKat_arch_sc_arch_SPR = null;
		/// <summary>
		/// Reference to subtask Arch_Opis_SPR
		/// </summary>
		public Arch_Opis_SPR TaskArch_Opis_SPR = null;
		/// <summary>
		/// Reference to subtask Archiwum
		/// </summary>
		public Archiwum TaskArchiwum = null;
		/// <summary>
		/// Reference to subtask Czytaj_PAREMAT
		/// </summary>
		public Czytaj_PAREMAT TaskCzytaj_PAREMAT = null;
		/// <summary>
		/// Reference to prog CzyRunCSharp
		/// </summary>
		public ICzyRunCSharp ProgCzyRunCSharp = null;
		/// <summary>
		/// Reference to prog Komunikat_Plus_zabezp_
		/// </summary>
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		/// <summary>
		/// Reference to prog WpiszDaj_domyslne_PROC
		/// </summary>
		public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC = null;
		/// <summary>
		/// Reference to prog TN_decyzja
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja = null;
		/// <summary>
		/// Reference to prog Daj_nazwe_miesiaca_nr
		/// </summary>
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr = null;
		/// <summary>
		/// Reference to prog Valid_Sciezka_PROC
		/// </summary>
		public IiValid_Sciezka_PROC ProgiValid_Sciezka_PROC = null;
		/// <summary>
		/// Reference to prog Czy_kartoteka_istnieje_PROC
		/// </summary>
		public IiCzy_kartoteka_istnieje_PROC ProgiCzy_kartoteka_istnieje_PROC = null;
		/// <summary>
		/// Reference to prog KomunikatVerify_PROC
		/// </summary>
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC = null;
		/// <summary>
		/// Reference to prog Nacisnij_klawisz
		/// </summary>
		public IiNacisnij_klawisz ProgiNacisnij_klawisz = null;
		/// <summary>
		/// Reference to prog Czy_jest_blokada_SPlusDPlusRPROC
		/// </summary>
		public ICzy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC = null;
		/// <summary>
		/// Reference to prog SL_Miesiac_do_typu_MC_F5
		/// </summary>
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

		/// <summary>
		/// Designer component container, disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Katalog startowy associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_katalog_startowy;
		/// <summary>
		/// Podkatalog na aktualnie tworzone archiwum associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_katalog_archiwum;
		/// <summary>
		/// Czy nazwa katalogu OK associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_nazwa_katal_ok;
		/// <summary>
		/// Czy katalog OK associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_katal_ok;
		/// <summary>
		/// Czy katalog wykorzystywany ? associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_katal_wykorzyst_;
		/// <summary>
		/// Opis archiwum associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_opis_archiwum;
		/// <summary>
		/// Czy opis OK associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_opis_ok;
		/// <summary>
		/// Miesiąc do archiwum associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_mc_do_archiwum;
		/// <summary>
		/// Minus nr. dok associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_minus_nr_dok;
		/// <summary>
		/// START associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_start;
		/// <summary>
		/// Czy są operatorzy associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_sa_uzytkownicy;
		/// <summary>
		/// Czy już jest archiwum associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_juz_jest_archiwum;
		/// <summary>
		/// Tekst dla przycisku OK associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok;
		/// <summary>
		/// Czy już zostało OK ? associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// Czy C-Sharp ? associated update method
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_CSharp_;

		/// <summary>
		/// Unconditional initializer of form implemented in CS file
		/// </summary>
		public Organizacja_archiwum_PROG()
		{
			// Controls are created before RegisterFields builds the FieldStack. executionControl
			// stays null until Run, so BindControls returns early if a setter fires before then.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Dynamically parented initializer
		/// </summary>
		public Organizacja_archiwum_PROG(object parentControl)
		{
			InitializeComponent();
			// Same as the parameterless constructor, plus storing the caller object in parent, the
			// field marked with ParentProgram.
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Format of the field v_katalog_startowy
		/// </summary>
		public virtual string Formatv_katalog_startowy
		{
			get
			{
				// Virtual accessor for the format constant; the setters below still normalise with
				// the constant itself, not with this property.
				return format_v_katalog_startowy;
			}
		}

		/// <summary>
		/// Katalog startowy
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_katalog_startowy
		{
			get {
				return field_v_katalog_startowy;
			}
			set {
				// The incoming value is normalised with ZeroStr before the comparison, so a value
				// that normalises to the stored text neither sets the dirty flag nor raises the
				// event. On a real change the event runs BindControls once RegisterUpdateHandlers
				// has attached it.
				if ((field_v_katalog_startowy != Language.ZeroStr(value, format_v_katalog_startowy))) {
					field_v_katalog_startowy = Language.ZeroStr(value, format_v_katalog_startowy);
					isDirty_v_katalog_startowy = true;
					if (eventUpdate_v_katalog_startowy != null) {
						eventUpdate_v_katalog_startowy(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Format of the field v_katalog_archiwum
		/// </summary>
		public virtual string Formatv_katalog_archiwum
		{
			get
			{
				return format_v_katalog_archiwum;
			}
		}

		/// <summary>
		/// Podkatalog na aktualnie tworzone archiwum
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_katalog_archiwum
		{
			get {
				return field_v_katalog_archiwum;
			}
			set {
				// Same normalise, compare and store steps. The value keeps its trailing separator:
				// PerformGUI cuts one character off it when creating the folder and uses the whole
				// string when checking that the folder exists.
				if ((field_v_katalog_archiwum != Language.ZeroStr(value, format_v_katalog_archiwum))) {
					field_v_katalog_archiwum = Language.ZeroStr(value, format_v_katalog_archiwum);
					isDirty_v_katalog_archiwum = true;
					if (eventUpdate_v_katalog_archiwum != null) {
						eventUpdate_v_katalog_archiwum(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Format of the field v_nazwa_katal_ok
		/// </summary>
		public virtual string Formatv_nazwa_katal_ok
		{
			get
			{
				return format_v_nazwa_katal_ok;
			}
		}

		/// <summary>
		/// Czy nazwa katalogu OK
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_nazwa_katal_ok
		{
			get {
				return field_v_nazwa_katal_ok;
			}
			set {
				// An equal value is ignored, so assigning the same flag again neither sets isDirty
				// nor triggers a rebind; only real changes count for IsDirty and therefore for
				// whether Terminate finalises the record.
				if ((field_v_nazwa_katal_ok != value)) {
					field_v_nazwa_katal_ok = value;
					isDirty_v_nazwa_katal_ok = true;
					if (eventUpdate_v_nazwa_katal_ok != null) {
						eventUpdate_v_nazwa_katal_ok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Czy nazwa katalogu OK public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nazwa_katal_ok_String
		{
			get {
				// Text view of the flag in its one-place format. The setter parses through
				// Language.ValBool with no range and then goes through the bool property, so dirty
				// tracking and the update event still apply.
				return Language.Str(v_nazwa_katal_ok, format_v_nazwa_katal_ok);
			}
			set {
				v_nazwa_katal_ok = Language.ValBool(value, format_v_nazwa_katal_ok, null);
			}
		}

		/// <summary>
		/// Format of the field v_katal_ok
		/// </summary>
		public virtual string Formatv_katal_ok
		{
			get
			{
				return format_v_katal_ok;
			}
		}

		/// <summary>
		/// Czy katalog OK
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_katal_ok
		{
			get {
				return field_v_katal_ok;
			}
			set {
				// Set in PerformGUI from Czy_kartoteka_istnieje_PROC; a false value there blocks
				// leaving the archive-folder field with a message.
				if ((field_v_katal_ok != value)) {
					field_v_katal_ok = value;
					isDirty_v_katal_ok = true;
					if (eventUpdate_v_katal_ok != null) {
						eventUpdate_v_katal_ok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Czy katalog OK public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_katal_ok_String
		{
			get {
				return Language.Str(v_katal_ok, format_v_katal_ok);
			}
			set {
				v_katal_ok = Language.ValBool(value, format_v_katal_ok, null);
			}
		}

		/// <summary>
		/// Format of the field v_katal_wykorzyst_
		/// </summary>
		public virtual string Formatv_katal_wykorzyst_
		{
			get
			{
				return format_v_katal_wykorzyst_;
			}
		}

		/// <summary>
		/// Czy katalog wykorzystywany ?
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_katal_wykorzyst_
		{
			get {
				return field_v_katal_wykorzyst_;
			}
			set {
				// Read in PerformGUI after Kat_arch_sc_arch_SPR runs; a true value there blocks
				// leaving the archive-folder field with an already-in-use message.
				if ((field_v_katal_wykorzyst_ != value)) {
					field_v_katal_wykorzyst_ = value;
					isDirty_v_katal_wykorzyst_ = true;
					if (eventUpdate_v_katal_wykorzyst_ != null) {
						eventUpdate_v_katal_wykorzyst_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Czy katalog wykorzystywany ? public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_katal_wykorzyst__String
		{
			get {
				return Language.Str(v_katal_wykorzyst_, format_v_katal_wykorzyst_);
			}
			set {
				v_katal_wykorzyst_ = Language.ValBool(value, format_v_katal_wykorzyst_, null);
			}
		}

		/// <summary>
		/// Format of the field v_opis_archiwum
		/// </summary>
		public virtual string Formatv_opis_archiwum
		{
			get
			{
				return format_v_opis_archiwum;
			}
		}

		/// <summary>
		/// Opis archiwum
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_opis_archiwum
		{
			get {
				return field_v_opis_archiwum;
			}
			set {
				// Same normalise, compare and store steps as the other text variables.
				if ((field_v_opis_archiwum != Language.ZeroStr(value, format_v_opis_archiwum))) {
					field_v_opis_archiwum = Language.ZeroStr(value, format_v_opis_archiwum);
					isDirty_v_opis_archiwum = true;
					if (eventUpdate_v_opis_archiwum != null) {
						eventUpdate_v_opis_archiwum(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Format of the field v_opis_ok
		/// </summary>
		public virtual string Formatv_opis_ok
		{
			get
			{
				return format_v_opis_ok;
			}
		}

		/// <summary>
		/// Czy opis OK
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_opis_ok
		{
			get {
				return field_v_opis_ok;
			}
			set {
				// Read in PerformGUI after Arch_Opis_SPR runs; false there keeps focus from
				// leaving the description and shows a message.
				if ((field_v_opis_ok != value)) {
					field_v_opis_ok = value;
					isDirty_v_opis_ok = true;
					if (eventUpdate_v_opis_ok != null) {
						eventUpdate_v_opis_ok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Czy opis OK public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_opis_ok_String
		{
			get {
				return Language.Str(v_opis_ok, format_v_opis_ok);
			}
			set {
				v_opis_ok = Language.ValBool(value, format_v_opis_ok, null);
			}
		}

		/// <summary>
		/// Rok archiwum
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok_archiwum
		{
			get
			{
				// Only a getter is exposed. The group object is kept for the form's lifetime, so
				// the handlers hooked in RegisterUpdateHandlers and the FieldStack entry made in
				// RegisterFields stay attached to it.
				return data_v_rok_archiwum;
			}
		}

		/// <summary>
		/// Format of the field v_mc_do_archiwum
		/// </summary>
		public virtual string Formatv_mc_do_archiwum
		{
			get
			{
				return format_v_mc_do_archiwum;
			}
		}

		/// <summary>
		/// Miesiąc do archiwum
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_mc_do_archiwum
		{
			get {
				return field_v_mc_do_archiwum;
			}
			set {
				// No range check here. RowInitialize writes 12 or the current month minus one, and
				// the zoom picker and Daj_nazwe_miesiaca_nr write back whatever they return.
				if ((field_v_mc_do_archiwum != value)) {
					field_v_mc_do_archiwum = value;
					isDirty_v_mc_do_archiwum = true;
					if (eventUpdate_v_mc_do_archiwum != null) {
						eventUpdate_v_mc_do_archiwum(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Miesiąc do archiwum public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_mc_do_archiwum_String
		{
			get {
				return Language.Str(v_mc_do_archiwum, format_v_mc_do_archiwum);
			}
			set {
				// Unlike the int setter, parsing here passes range_v_mc_do_archiwum to ValInt as
				// the allowed range.
				v_mc_do_archiwum = Language.ValInt(value, format_v_mc_do_archiwum, range_v_mc_do_archiwum);
			}
		}

		/// <summary>
		/// Nazwa mc arch.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_nazwa_mc_arch_
		{
			get
			{
				return data_v_nazwa_mc_arch_;
			}
		}

		/// <summary>
		/// Rok do archiwum
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_rok_do_archiwum
		{
			get
			{
				return data_v_rok_do_archiwum;
			}
		}

		/// <summary>
		/// Format of the field v_minus_nr_dok
		/// </summary>
		public virtual string Formatv_minus_nr_dok
		{
			get
			{
				return format_v_minus_nr_dok;
			}
		}

		/// <summary>
		/// Minus nr. dok
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_minus_nr_dok
		{
			get {
				return field_v_minus_nr_dok;
			}
			set {
				// Plain compare-and-store; a changed number marks the variable dirty and raises
				// its event.
				if ((field_v_minus_nr_dok != value)) {
					field_v_minus_nr_dok = value;
					isDirty_v_minus_nr_dok = true;
					if (eventUpdate_v_minus_nr_dok != null) {
						eventUpdate_v_minus_nr_dok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Minus nr. dok public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_minus_nr_dok_String
		{
			get {
				return Language.Str(v_minus_nr_dok, format_v_minus_nr_dok);
			}
			set {
				// ValInt receives null as the range, so this text is parsed without a range.
				v_minus_nr_dok = Language.ValInt(value, format_v_minus_nr_dok, null);
			}
		}

		/// <summary>
		/// v-PAREM->MC
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac v_PAREM_MC
		{
			get
			{
				// Getter only, for the same reason as the other group objects: the registered
				// handlers and FieldStack entry stay on this instance.
				return data_v_PAREM_MC;
			}
		}

		/// <summary>
		/// v-PAREM->ROK
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_PAREM_ROK
		{
			get
			{
				return data_v_PAREM_ROK;
			}
		}

		/// <summary>
		/// Nazwa mc obr.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_nazwa_mc_obr_
		{
			get
			{
				return data_v_nazwa_mc_obr_;
			}
		}

		/// <summary>
		/// Format of the field v_start
		/// </summary>
		public virtual string Formatv_start
		{
			get
			{
				return format_v_start;
			}
		}

		/// <summary>
		/// START
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_start
		{
			get {
				return field_v_start;
			}
			set {
				// Holds the answer to the start question asked in RowFinalize; only a true answer
				// runs the Archiwum task.
				if ((field_v_start != value)) {
					field_v_start = value;
					isDirty_v_start = true;
					if (eventUpdate_v_start != null) {
						eventUpdate_v_start(this, null);
					}
				}
			}
		}

		/// <summary>
		/// START public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_start_String
		{
			get {
				return Language.Str(v_start, format_v_start);
			}
			set {
				v_start = Language.ValBool(value, format_v_start, null);
			}
		}

		/// <summary>
		/// Format of the field v_sa_uzytkownicy
		/// </summary>
		public virtual string Formatv_sa_uzytkownicy
		{
			get
			{
				return format_v_sa_uzytkownicy;
			}
		}

		/// <summary>
		/// Czy są operatorzy
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_uzytkownicy
		{
			get {
				return field_v_sa_uzytkownicy;
			}
			set {
				// DataInitialize sets this from whether the user table has a first row;
				// RowInitialize shows a message and queues Esc when it is false.
				if ((field_v_sa_uzytkownicy != value)) {
					field_v_sa_uzytkownicy = value;
					isDirty_v_sa_uzytkownicy = true;
					if (eventUpdate_v_sa_uzytkownicy != null) {
						eventUpdate_v_sa_uzytkownicy(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Czy są operatorzy public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_uzytkownicy_String
		{
			get {
				return Language.Str(v_sa_uzytkownicy, format_v_sa_uzytkownicy);
			}
			set {
				v_sa_uzytkownicy = Language.ValBool(value, format_v_sa_uzytkownicy, null);
			}
		}

		/// <summary>
		/// Format of the field v_juz_jest_archiwum
		/// </summary>
		public virtual string Formatv_juz_jest_archiwum
		{
			get
			{
				return format_v_juz_jest_archiwum;
			}
		}

		/// <summary>
		/// Czy już jest archiwum
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest_archiwum
		{
			get {
				return field_v_juz_jest_archiwum;
			}
			set {
				// RowInitialize uses this for two things in turn: first the flag returned by
				// WpiszDaj_domyslne_PROC, then the user's answer to the continue question. A false
				// answer after the question closes the form.
				if ((field_v_juz_jest_archiwum != value)) {
					field_v_juz_jest_archiwum = value;
					isDirty_v_juz_jest_archiwum = true;
					if (eventUpdate_v_juz_jest_archiwum != null) {
						eventUpdate_v_juz_jest_archiwum(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Czy już jest archiwum public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_juz_jest_archiwum_String
		{
			get {
				return Language.Str(v_juz_jest_archiwum, format_v_juz_jest_archiwum);
			}
			set {
				v_juz_jest_archiwum = Language.ValBool(value, format_v_juz_jest_archiwum, null);
			}
		}

		/// <summary>
		/// Format of the field v_kl_ok
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		/// <summary>
		/// Tekst dla przycisku OK
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get {
				return field_v_kl_ok;
			}
			set {
				// Normalised like the other text variables; BindControls uses it for the OK button
				// caption.
				if ((field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null) {
						eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Format of the field v_bylo_ok
		/// </summary>
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		/// <summary>
		/// Czy już zostało OK ?
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get {
				return field_v_bylo_ok;
			}
			set {
				// RowFinalize asks whether to start the archive only when this flag is true.
				if ((field_v_bylo_ok != value)) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null) {
						eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Czy już zostało OK ? public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get {
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set {
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null);
			}
		}

		/// <summary>
		/// Format of the field v_Czy_CSharp_
		/// </summary>
		public virtual string Formatv_Czy_CSharp_
		{
			get
			{
				return format_v_Czy_CSharp_;
			}
		}

		/// <summary>
		/// Czy C-Sharp ?
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_CSharp_
		{
			get {
				return field_v_Czy_CSharp_;
			}
			set {
				// Set once in TaskInitialize from CzyRunCSharp. When true, BindControls disables
				// the description, year and month editors and the OK button, and PerformGUI skips
				// every field check.
				if ((field_v_Czy_CSharp_ != value)) {
					field_v_Czy_CSharp_ = value;
					isDirty_v_Czy_CSharp_ = true;
					if (eventUpdate_v_Czy_CSharp_ != null) {
						eventUpdate_v_Czy_CSharp_(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Czy C-Sharp ? public string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_CSharp__String
		{
			get {
				return Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_);
			}
			set {
				v_Czy_CSharp_ = Language.ValBool(value, format_v_Czy_CSharp_, null);
			}
		}

		/// <summary>
		/// Register update handlers concerning database
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			//Update event v_katalog_startowy
			eventUpdate_v_katalog_startowy += new EventHandler(BindControls);
			//Update event v_katalog_archiwum
			eventUpdate_v_katalog_archiwum += new EventHandler(BindControls);
			//Update event v_nazwa_katal_ok
			eventUpdate_v_nazwa_katal_ok += new EventHandler(BindControls);
			//Update event v_katal_ok
			eventUpdate_v_katal_ok += new EventHandler(BindControls);
			//Update event v_katal_wykorzyst_
			eventUpdate_v_katal_wykorzyst_ += new EventHandler(BindControls);
			//Update event v_opis_archiwum
			eventUpdate_v_opis_archiwum += new EventHandler(BindControls);
			//Update event v_opis_ok
			eventUpdate_v_opis_ok += new EventHandler(BindControls);
			//Update event of aggregated group
			v_rok_archiwum.eventUpdate_Rok += new EventHandler(BindControls);
			//Update event v_mc_do_archiwum
			eventUpdate_v_mc_do_archiwum += new EventHandler(BindControls);
			//Update event of aggregated group
			v_nazwa_mc_arch_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			//Update event of aggregated group
			v_rok_do_archiwum.eventUpdate_Rok += new EventHandler(BindControls);
			//Update event v_minus_nr_dok
			eventUpdate_v_minus_nr_dok += new EventHandler(BindControls);
			//Update event of aggregated group
			v_PAREM_MC.eventUpdate_Miesiac += new EventHandler(BindControls);
			//Update event of aggregated group
			v_PAREM_ROK.eventUpdate_Rok += new EventHandler(BindControls);
			//Update event of aggregated group
			v_nazwa_mc_obr_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			//Update event of aggregated group
			viewMagicAdmParamLink55.eventUpdate__System += new EventHandler(BindControls);
			//Update event v_start
			eventUpdate_v_start += new EventHandler(BindControls);
			//Update event v_sa_uzytkownicy
			eventUpdate_v_sa_uzytkownicy += new EventHandler(BindControls);
			//Update event of aggregated group
			tableUzytkownicyLink62.eventUpdate_Nazwa += new EventHandler(BindControls);
			//Update event v_juz_jest_archiwum
			eventUpdate_v_juz_jest_archiwum += new EventHandler(BindControls);
			//Update event v_kl_ok
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			//Update event v_bylo_ok
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			//Update event v_Czy_CSharp_
			eventUpdate_v_Czy_CSharp_ += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes update handlers concerning database
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			//Update event v_katalog_startowy
			eventUpdate_v_katalog_startowy -= new EventHandler(BindControls);
			//Update event v_katalog_archiwum
			eventUpdate_v_katalog_archiwum -= new EventHandler(BindControls);
			//Update event v_nazwa_katal_ok
			eventUpdate_v_nazwa_katal_ok -= new EventHandler(BindControls);
			//Update event v_katal_ok
			eventUpdate_v_katal_ok -= new EventHandler(BindControls);
			//Update event v_katal_wykorzyst_
			eventUpdate_v_katal_wykorzyst_ -= new EventHandler(BindControls);
			//Update event v_opis_archiwum
			eventUpdate_v_opis_archiwum -= new EventHandler(BindControls);
			//Update event v_opis_ok
			eventUpdate_v_opis_ok -= new EventHandler(BindControls);
			//Update event of aggregated group
			v_rok_archiwum.eventUpdate_Rok -= new EventHandler(BindControls);
			//Update event v_mc_do_archiwum
			eventUpdate_v_mc_do_archiwum -= new EventHandler(BindControls);
			//Update event of aggregated group
			v_nazwa_mc_arch_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			//Update event of aggregated group
			v_rok_do_archiwum.eventUpdate_Rok -= new EventHandler(BindControls);
			//Update event v_minus_nr_dok
			eventUpdate_v_minus_nr_dok -= new EventHandler(BindControls);
			//Update event of aggregated group
			v_PAREM_MC.eventUpdate_Miesiac -= new EventHandler(BindControls);
			//Update event of aggregated group
			v_PAREM_ROK.eventUpdate_Rok -= new EventHandler(BindControls);
			//Update event of aggregated group
			v_nazwa_mc_obr_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			//Update event of aggregated group
			viewMagicAdmParamLink55.eventUpdate__System -= new EventHandler(BindControls);
			//Update event v_start
			eventUpdate_v_start -= new EventHandler(BindControls);
			//Update event v_sa_uzytkownicy
			eventUpdate_v_sa_uzytkownicy -= new EventHandler(BindControls);
			//Update event of aggregated group
			tableUzytkownicyLink62.eventUpdate_Nazwa -= new EventHandler(BindControls);
			//Update event v_juz_jest_archiwum
			eventUpdate_v_juz_jest_archiwum -= new EventHandler(BindControls);
			//Update event v_kl_ok
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			//Update event v_bylo_ok
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			//Update event v_Czy_CSharp_
			eventUpdate_v_Czy_CSharp_ -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registration of dirty memory fields
		/// </summary>
		private void RegisterFields()
		{
			// Each Register call gives FieldStack a name, a type, a getter, a setter that goes
			// through the property (normalising, marking dirty, raising the update event), a
			// second setter that writes the backing field with none of those effects, and a
			// dirty-flag reader. The names with spaces and dots are the keys; renaming one changes
			// the key under which the variable is found.
			reflect = new FieldStack(this, true);
			reflect.Register("v-katalog startowy", null, typeof(string), delegate {
				return v_katalog_startowy;
			}, delegate(object val) {
				v_katalog_startowy = (string)val;
			}, delegate(object val) {
				// The raw setter skips ZeroStr, the dirty flag and the event, so text stored this
				// way keeps its given length and no rebind follows.
				field_v_katalog_startowy = (string)val;
			}, delegate {
				return isDirty_v_katalog_startowy;
			});
			reflect.Register("v-katalog archiwum", null, typeof(string), delegate {
				return v_katalog_archiwum;
			}, delegate(object val) {
				v_katalog_archiwum = (string)val;
			}, delegate(object val) {
				field_v_katalog_archiwum = (string)val;
			}, delegate {
				return isDirty_v_katalog_archiwum;
			});
			reflect.Register("v-nazwa katal.ok", null, typeof(bool), delegate {
				return v_nazwa_katal_ok;
			}, delegate(object val) {
				v_nazwa_katal_ok = (bool)val;
			}, delegate(object val) {
				field_v_nazwa_katal_ok = (bool)val;
			}, delegate {
				return isDirty_v_nazwa_katal_ok;
			});
			reflect.Register("v-katal.ok", null, typeof(bool), delegate {
				return v_katal_ok;
			}, delegate(object val) {
				v_katal_ok = (bool)val;
			}, delegate(object val) {
				field_v_katal_ok = (bool)val;
			}, delegate {
				return isDirty_v_katal_ok;
			});
			reflect.Register("v-katal.wykorzyst.", null, typeof(bool), delegate {
				return v_katal_wykorzyst_;
			}, delegate(object val) {
				v_katal_wykorzyst_ = (bool)val;
			}, delegate(object val) {
				field_v_katal_wykorzyst_ = (bool)val;
			}, delegate {
				return isDirty_v_katal_wykorzyst_;
			});
			reflect.Register("v-opis archiwum", null, typeof(string), delegate {
				return v_opis_archiwum;
			}, delegate(object val) {
				v_opis_archiwum = (string)val;
			}, delegate(object val) {
				field_v_opis_archiwum = (string)val;
			}, delegate {
				return isDirty_v_opis_archiwum;
			});
			reflect.Register("v-opis ok", null, typeof(bool), delegate {
				return v_opis_ok;
			}, delegate(object val) {
				v_opis_ok = (bool)val;
			}, delegate(object val) {
				field_v_opis_ok = (bool)val;
			}, delegate {
				return isDirty_v_opis_ok;
			});
			// Group objects register their own members under the name given here.
			data_v_rok_archiwum.Register(reflect, "v-rok archiwum");
			reflect.Register("v-mc  do archiwum", null, typeof(int), delegate {
				return v_mc_do_archiwum;
			}, delegate(object val) {
				v_mc_do_archiwum = (int)val;
			}, delegate(object val) {
				field_v_mc_do_archiwum = (int)val;
			}, delegate {
				return isDirty_v_mc_do_archiwum;
			});
			data_v_nazwa_mc_arch_.Register(reflect, "v-nazwa mc arch.");
			data_v_rok_do_archiwum.Register(reflect, "v-rok do archiwum");
			reflect.Register("v-minus nr dok", null, typeof(int), delegate {
				return v_minus_nr_dok;
			}, delegate(object val) {
				v_minus_nr_dok = (int)val;
			}, delegate(object val) {
				field_v_minus_nr_dok = (int)val;
			}, delegate {
				return isDirty_v_minus_nr_dok;
			});
			data_v_PAREM_MC.Register(reflect, "v-PAREM->MC");
			data_v_PAREM_ROK.Register(reflect, "v-PAREM->ROK");
			data_v_nazwa_mc_obr_.Register(reflect, "v-nazwa mc obr.");
			// The view link registers its _System column, the value RowInitialize reads to choose
			// the path separator.
			viewMagicAdmParamLink55.Register_System(reflect);
			reflect.Register("v-start", null, typeof(bool), delegate {
				return v_start;
			}, delegate(object val) {
				v_start = (bool)val;
			}, delegate(object val) {
				field_v_start = (bool)val;
			}, delegate {
				return isDirty_v_start;
			});
			reflect.Register("v-sa uzytkownicy", null, typeof(bool), delegate {
				return v_sa_uzytkownicy;
			}, delegate(object val) {
				v_sa_uzytkownicy = (bool)val;
			}, delegate(object val) {
				field_v_sa_uzytkownicy = (bool)val;
			}, delegate {
				return isDirty_v_sa_uzytkownicy;
			});
			// Registers the Nazwa column of the user table, which RowInitialize checks for a blank
			// name.
			tableUzytkownicyLink62.RegisterNazwa(reflect);
			reflect.Register("v-juz jest archiwum", null, typeof(bool), delegate {
				return v_juz_jest_archiwum;
			}, delegate(object val) {
				v_juz_jest_archiwum = (bool)val;
			}, delegate(object val) {
				field_v_juz_jest_archiwum = (bool)val;
			}, delegate {
				return isDirty_v_juz_jest_archiwum;
			});
			reflect.Register("v-kl ok", null, typeof(string), delegate {
				return v_kl_ok;
			}, delegate(object val) {
				v_kl_ok = (string)val;
			}, delegate(object val) {
				field_v_kl_ok = (string)val;
			}, delegate {
				return isDirty_v_kl_ok;
			});
			reflect.Register("v-bylo ok", null, typeof(bool), delegate {
				return v_bylo_ok;
			}, delegate(object val) {
				v_bylo_ok = (bool)val;
			}, delegate(object val) {
				field_v_bylo_ok = (bool)val;
			}, delegate {
				return isDirty_v_bylo_ok;
			});
			reflect.Register("v-Czy CSharp ?", null, typeof(bool), delegate {
				return v_Czy_CSharp_;
			}, delegate(object val) {
				v_Czy_CSharp_ = (bool)val;
			}, delegate(object val) {
				field_v_Czy_CSharp_ = (bool)val;
			}, delegate {
				return isDirty_v_Czy_CSharp_;
			});
		}

		/// <summary>
		/// Clears every dirty flag, including those inside the group objects and both database
		/// links. RowLoadData calls it before RowInitialize, so the defaults RowInitialize sets
		/// still count as changes. A variable added to this form has to be added here as well as in
		/// IsDirty, RegisterFields and both handler lists.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_katalog_startowy = false;
			isDirty_v_katalog_archiwum = false;
			isDirty_v_nazwa_katal_ok = false;
			isDirty_v_katal_ok = false;
			isDirty_v_katal_wykorzyst_ = false;
			isDirty_v_opis_archiwum = false;
			isDirty_v_opis_ok = false;
			v_rok_archiwum.isDirty_Rok = false;
			isDirty_v_mc_do_archiwum = false;
			v_nazwa_mc_arch_.isDirty_Nazwa_miesiaca = false;
			v_rok_do_archiwum.isDirty_Rok = false;
			isDirty_v_minus_nr_dok = false;
			v_PAREM_MC.isDirty_Miesiac = false;
			v_PAREM_ROK.isDirty_Rok = false;
			v_nazwa_mc_obr_.isDirty_Nazwa_miesiaca = false;
			isDirty_v_start = false;
			isDirty_v_sa_uzytkownicy = false;
			isDirty_v_juz_jest_archiwum = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Czy_CSharp_ = false;
			viewMagicAdmParamLink55.ResetDirty();
			tableUzytkownicyLink62.ResetDirty();
		}

		/// <summary>
		/// True when any variable or link has changed since ResetDirty; Terminate and RowLoadData
		/// run RowFinalize only when this is true and the form is editing.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_v_katalog_startowy;
			result = result || isDirty_v_katalog_archiwum;
			result = result || isDirty_v_nazwa_katal_ok;
			result = result || isDirty_v_katal_ok;
			result = result || isDirty_v_katal_wykorzyst_;
			result = result || isDirty_v_opis_archiwum;
			result = result || isDirty_v_opis_ok;
			result = result || v_rok_archiwum.isDirty_Rok;
			result = result || isDirty_v_mc_do_archiwum;
			result = result || v_nazwa_mc_arch_.isDirty_Nazwa_miesiaca;
			result = result || v_rok_do_archiwum.isDirty_Rok;
			result = result || isDirty_v_minus_nr_dok;
			result = result || v_PAREM_MC.isDirty_Miesiac;
			result = result || v_PAREM_ROK.isDirty_Rok;
			result = result || v_nazwa_mc_obr_.isDirty_Nazwa_miesiaca;
			result = result || isDirty_v_start;
			result = result || isDirty_v_sa_uzytkownicy;
			result = result || isDirty_v_juz_jest_archiwum;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			result = result || isDirty_v_Czy_CSharp_;
			// The || operator stops evaluating once result is true, so the two link IsDirty calls
			// run only when no variable before them was dirty.
			result = result || viewMagicAdmParamLink55.IsDirty();
			result = result || tableUzytkownicyLink62.IsDirty();
			return result;
		}

		/// <summary>
		/// Provide an instance of the form
		/// </summary>
		/// <param name='parentControl'>
		/// Form parent reference
		/// </param>
		public static Organizacja_archiwum_PROG Provide(object parentControl)
		{
			// Factory that builds a new form with the given parent each time it is called.
			return new Organizacja_archiwum_PROG(parentControl);
		}

		/// <summary>
		/// Task initialization routine
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is switched off while the flag is fetched, so setters raising update events
			// do not rebind controls part way through; it is switched back on at the end whichever
			// branch ran.
			executionControl.BindControls = false;
			//Prog CzyRunCSharp
			ProgCzyRunCSharp = (ICzyRunCSharp)ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
			// fill the call arguments
			ProgCzyRunCSharp.Run(v_Czy_CSharp_);
			// Returned variables and activations
			v_Czy_CSharp_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
			// Lets any active subtask and program handle keys produced by CzyRunCSharp before the
			// flag is acted on.
			ProcessKeys(true);
			// When the flag is set, a message is shown and Esc is pushed into the keyboard buffer,
			// which finishes the form; start-up itself continues.
			if (v_Czy_CSharp_) {
				//Prog Komunikat_Plus_zabezp_
				ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				// fill the call arguments
				ProgiKomunikat_Plus_zabezp_.Run("Archiwum NIECZYNNE");
				// Returned variables and activations
				ProcessKeys(true);
				//Finish current form
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			executionControl.BindControls = true;
		}

			/// <summary>
			/// Task finalization routine
			/// </summary>
			public virtual void TaskFinalize()
		{
			// The body runs only once: IsActive is cleared on the first call, so later calls
			// return at once.
			if(!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Initializes a loaded record in the form
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared so RowFinalize will run for this record; RowFinalize sets it again on entry
			// to avoid running twice.
			executionControl.FinalizeRecord = false;
			//Task Czytaj_PAREMAT
			TaskCzytaj_PAREMAT = Czytaj_PAREMAT.Provide(this);
			// Czytaj_PAREMAT runs first, before the checks and the month arithmetic below that
			// read v_PAREM_MC and v_PAREM_ROK.
			TaskCzytaj_PAREMAT.Run();
			// Returned variables and activations
			ProcessKeys(true);
			// With no user row (DataInitialize then clears Nazwa and the flag) or a blank trimmed
			// name, a message is shown and Esc is queued to close the form.
			if ((!v_sa_uzytkownicy || Strings.StrEquals(Strings.STrim(tableUzytkownicyLink62.Nazwa), ""))) {
				//Prog Komunikat_Plus_zabezp_
				ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				// fill the call arguments
				ProgiKomunikat_Plus_zabezp_.Run("W systemie nie ma zdefiniowanych profili użytkowników." + "&" + "Organizacja archiwum mie może się odbyć.");
				// Returned variables and activations
				ProcessKeys(true);
				//Finish current form
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			// Skipped when Keyboard.GetLastKey reports Esc, so the existing-archive lookup and
			// question are not run on a form that is finishing.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				//Prog WpiszDaj_domyslne_PROC
				ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
				// fill the call arguments
				ProgWpiszDaj_domyslne_PROC.Run("EMAT", v_PAREM_ROK.Rok, "TWARCH", v_juz_jest_archiwum);
				// Returned variables and activations
				v_juz_jest_archiwum = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
				// WpiszDaj_domyslne_PROC is called with two key strings and the current year, and
				// its RET_LOG.Tak_Nie_P result becomes v_juz_jest_archiwum; true leads to the
				// question that an archive was already made for that year.
				ProcessKeys(true);
				if ((v_juz_jest_archiwum)) {
					//Prog TN_decyzja
					ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					// fill the call arguments
					ProgiTN_decyzja.Run("UWAGA! Za rok " + Language.Str(v_PAREM_ROK.Rok, "#4")+ " było już tworzone archiwum." + "&" + "Czy chcesz kontynuować.", v_juz_jest_archiwum);
					// Returned variables and activations
					v_juz_jest_archiwum = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
					// A no answer closes the form by queuing Esc; a yes answer leaves
					// v_juz_jest_archiwum true and start-up goes on.
					if ((!v_juz_jest_archiwum)) {
						//Finish current form
						Keyboard.KeyPut(EventDefs.KeyEsc);
					}
				}
			}
			//Task Czy_sa_operatorzy
			TaskCzy_sa_operatorzy = Czy_sa_operatorzy.Provide(this);
			// Runs whatever happened above, even when Esc has already been queued.
			TaskCzy_sa_operatorzy.Run();
			// Returned variables and activations
			ProcessKeys(true);
			//Prog Daj_nazwe_miesiaca_nr
			ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// fill the call arguments
			ProgiDaj_nazwe_miesiaca_nr.Run(v_PAREM_MC.Miesiac, v_nazwa_mc_obr_.Nazwa_miesiaca, true);
			// Returned variables and activations
			v_PAREM_MC.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			// The month number is passed in and both the number and the name are taken back, so
			// the call may also adjust the stored month.
			v_nazwa_mc_obr_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			// The archive period is the month before the current one. For month 1 of year R this
			// gives year R-1 and month 12; for month 5 of year R it gives year R and month 4.
			// v_rok_archiwum gets the same year as v_rok_do_archiwum. A current month of 0 would
			// give month -1, since only month 1 is special-cased.
			v_rok_do_archiwum.Rok = (v_PAREM_MC.Miesiac == 1 ? v_PAREM_ROK.Rok - 1 : v_PAREM_ROK.Rok);
			v_mc_do_archiwum = (v_PAREM_MC.Miesiac == 1 ? 12 : v_PAREM_MC.Miesiac - 1);
			v_rok_archiwum.Rok = (v_PAREM_MC.Miesiac == 1 ? v_PAREM_ROK.Rok - 1 : v_PAREM_ROK.Rok);
			//Prog Daj_nazwe_miesiaca_nr
			ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// fill the call arguments
			ProgiDaj_nazwe_miesiaca_nr.Run(v_mc_do_archiwum, v_nazwa_mc_arch_.Nazwa_miesiaca, true);
			// Returned variables and activations
			v_mc_do_archiwum = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			// The derived archive month is passed through Daj_nazwe_miesiaca_nr the same way, so
			// its name matches the number shown.
			v_nazwa_mc_arch_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			//Task Katalog_start_
			TaskKatalog_start_ = Katalog_start_.Provide(this);
			// Katalog_start_ and Arch_opis run with this form as parent after the period is
			// derived and before the archive folder name is built.
			TaskKatalog_start_.Run();
			// Returned variables and activations
			ProcessKeys(true);
			//Task Arch_opis
			TaskArch_opis = Arch_opis.Provide(this);
			TaskArch_opis.Run();
			// Returned variables and activations
			ProcessKeys(true);
			// The record-entry parking control is hidden once the record is initialised;
			// PerformGUI shows it again when focus reaches recordFinalizeControl.
			recordInitControl.Visible = false;
			// Default subfolder name: "arch", the archive year in a four-place format and a
			// trailing separator, a forward slash when the view's _System value is "U" and a
			// backslash otherwise, which includes an empty view. The trailing separator is relied
			// on by PerformGUI, which strips one character to create the folder.
			v_katalog_archiwum = "arch" + Language.Str(v_rok_archiwum.Rok, "####") + (Strings.StrEquals(viewMagicAdmParamLink55._System, "U") ? "/" : "\\");
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalizes a modified record in the form
		/// </summary>
		public virtual void RowFinalize()
		{
			// Guard so the record is finalised only once until RowInitialize clears the flag for
			// the next record.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The start question is asked only when v_bylo_ok is true; yes runs the Archiwum task,
			// no skips it, and the link writes below happen in both cases.
			if ((v_bylo_ok)) {
				//Prog TN_decyzja
				ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// fill the call arguments
				ProgiTN_decyzja.Run("Rozpocząć tworzenie archiwum?", v_start);
				// Returned variables and activations
				v_start = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				if ((v_start)) {
					//Task Archiwum
					TaskArchiwum = Archiwum.Provide(this);
					TaskArchiwum.Run();
					// Returned variables and activations
					ProcessKeys(true);
				}
			}
			ProcessKeys(true);
			// In update mode and in create mode both database links are written back; in any other
			// mode nothing is written here.
			if ((executionControl.IsUpdateMode)) {
				//Update database link viewMagicAdmParamLink55
				viewMagicAdmParamLink55.Update();
				//Update database link tableUzytkownicyLink62
				tableUzytkownicyLink62.Update();
			}
			if ((executionControl.IsCreateMode)) {
				viewMagicAdmParamLink55.Update();
				tableUzytkownicyLink62.Update();
			}
		}

		/// <summary>
		/// Implements user defined action Nacisnij klawisz ESC
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			//Prog Nacisnij_klawisz
			ProgiNacisnij_klawisz = (IiNacisnij_klawisz)ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			// fill the call arguments
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			// Returned variables and activations
			ProcessKeys(true);
			// Anuluj reaches this action through EventUserAction2; Nacisnij_klawisz is handed Esc,
			// the key other parts of this form use to finish it.
			ProcessKeys(true);
		}

		/// <summary>
		/// Implements user defined action OK
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			//Task OK
			TaskOK = OK.Provide(this);
			// The OK button reaches this action through EventUserAction1 and runs the OK task with
			// this form as parent.
			TaskOK.Run();
			// Returned variables and activations
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Database initialization
		/// </summary>
		private void InitDatabase()
		{
			//Bind database link viewMagicAdmParamLink55
			viewMagicAdmParamLink55.SetFields("System,KluczUniq");
			// Each link is bound to two columns, left unfiltered, ordered by its first key and
			// turned into a data source; DataInitialize then reads only the first row. Cancel and
			// view refresh call this again, so the sources are rebuilt each time.
			viewMagicAdmParamLink55.CreateTable();
			viewMagicAdmParamLink55.SetWhereFilter("");
			viewMagicAdmParamLink55.SetOrder(viewMagicAdmParamLink55.GetKey(1, true));
			DataSource55viewMagicAdmParam = viewMagicAdmParamLink55.GetSource();
			//Bind database link tableUzytkownicyLink62
			tableUzytkownicyLink62.SetFields("id_num,Nazwa");
			tableUzytkownicyLink62.CreateTable();
			tableUzytkownicyLink62.SetWhereFilter("");
			tableUzytkownicyLink62.SetOrder(tableUzytkownicyLink62.GetKey(1, true));
			DataSource62tableUzytkownicy = tableUzytkownicyLink62.GetSource();
		}

		/// <summary>
		/// Opening procedure of the form
		/// </summary>
		public virtual void Run()
		{
			// ExecutionControl is given PerformGUI as flow handler, InitializeForm as form
			// start-up and Terminate as shutdown. Update handlers are attached before ShowDialog
			// so changes made during start-up already rebind controls, subject to the BindControls
			// switch.
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Terminate the form
		/// </summary>
		public virtual void Terminate()
		{
			// Re-entry guard: OnClosed, ProcessKeys and PerformGUI can all call Terminate, and
			// CloseForm inside it may close the form again, so only the first call does the work.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// A dirty record is finalised before anything is torn down, so RowFinalize can still
			// ask, run the archive task and write the links while the subtasks exist.
			if ((executionControl.IsEditing && IsDirty())) {
				RowFinalize();
			}
			TaskFinalize();
			// Every subtask and program that was provided is terminated; the null checks skip
			// those never created during this run.
			if (TaskOK != null) {
				TaskOK.Terminate();
			}
			if (TaskCzy_sa_operatorzy != null) {
				TaskCzy_sa_operatorzy.Terminate();
			}
			if (TaskKatalog_start_ != null) {
				TaskKatalog_start_.Terminate();
			}
			if (TaskArch_opis != null) {
				TaskArch_opis.Terminate();
			}
			if (TaskKat_arch_sc_arch_SPR != null) {
				TaskKat_arch_sc_arch_SPR.Terminate();
			}
			if (TaskArch_Opis_SPR != null) {
				TaskArch_Opis_SPR.Terminate();
			}
			if (TaskArchiwum != null) {
				TaskArchiwum.Terminate();
			}
			if (TaskCzytaj_PAREMAT != null) {
				TaskCzytaj_PAREMAT.Terminate();
			}
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null) {
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if (ProgiValid_Sciezka_PROC != null) {
				ProgiValid_Sciezka_PROC.Terminate();
			}
			if (ProgiCzy_kartoteka_istnieje_PROC != null) {
				ProgiCzy_kartoteka_istnieje_PROC.Terminate();
			}
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
				ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are removed before CloseForm so later value changes no longer call
			// BindControls on a closing form; the data sources and link identities are released
			// last.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource55viewMagicAdmParam = null;
			viewMagicAdmParamLink55.ResetIdentity();
			DataSource62tableUzytkownicy = null;
			tableUzytkownicyLink62.ResetIdentity();
		}

		/// <summary>
		/// Handler of the form being closed
		/// </summary>
		protected override void OnClosed (EventArgs e)
		{
			// IsOnClosed tells CloseForm not to call Close again on a form that is already
			// closing; Terminate then cleans up and focus goes back to the parent.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closing procedure of the form
		/// </summary>
		public virtual void CloseForm()
		{
			//Task OK
			if (TaskOK != null) {
				// Each existing child is closed in turn before this form.
				TaskOK.CloseForm();
			}
			//Task Czy_sa_operatorzy
			if (TaskCzy_sa_operatorzy != null) {
				TaskCzy_sa_operatorzy.CloseForm();
			}
			//Task Katalog_start_
			if (TaskKatalog_start_ != null) {
				TaskKatalog_start_.CloseForm();
			}
			//Task Arch_opis
			if (TaskArch_opis != null) {
				TaskArch_opis.CloseForm();
			}
			//Task Kat_arch_sc_arch_SPR
			if (TaskKat_arch_sc_arch_SPR != null) {
				TaskKat_arch_sc_arch_SPR.CloseForm();
			}
			//Task Arch_Opis_SPR
			if (TaskArch_Opis_SPR != null) {
				TaskArch_Opis_SPR.CloseForm();
			}
			//Task Archiwum
			if (TaskArchiwum != null) {
				TaskArchiwum.CloseForm();
			}
			//Task Czytaj_PAREMAT
			if (TaskCzytaj_PAREMAT != null) {
				TaskCzytaj_PAREMAT.CloseForm();
			}
			//Prog CzyRunCSharp
			if (ProgCzyRunCSharp != null) {
				ProgCzyRunCSharp.CloseForm();
			}
			//Prog Komunikat_Plus_zabezp_
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			//Prog WpiszDaj_domyslne_PROC
			if (ProgWpiszDaj_domyslne_PROC != null) {
				ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
			//Prog TN_decyzja
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			//Prog Daj_nazwe_miesiaca_nr
			if (ProgiDaj_nazwe_miesiaca_nr != null) {
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			//Prog Valid_Sciezka_PROC
			if (ProgiValid_Sciezka_PROC != null) {
				ProgiValid_Sciezka_PROC.CloseForm();
			}
			//Prog Czy_kartoteka_istnieje_PROC
			if (ProgiCzy_kartoteka_istnieje_PROC != null) {
				ProgiCzy_kartoteka_istnieje_PROC.CloseForm();
			}
			//Prog KomunikatVerify_PROC
			if (ProgiKomunikatVerify_PROC != null) {
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			//Prog Nacisnij_klawisz
			if (ProgiNacisnij_klawisz != null) {
				ProgiNacisnij_klawisz.CloseForm();
			}
			//Prog Czy_jest_blokada_SPlusDPlusRPROC
			if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
				ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
			}
			//Prog SL_Miesiac_do_typu_MC_F5
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			// This form is closed only when visible and not already inside OnClosed, which avoids
			// closing it twice.
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		private void Organizacja_archiwum_PROG_Click(object sender, EventArgs e)
		{
			// Clicking the form background returns focus to the current control while the form is
			// active.
			if ((executionControl.IsActive)) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Obsolete data fill method
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			// A dirty record on a loaded row is finalised before a new load is attempted.
			if ((executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)) {
				RowFinalize();
			}
			bool terminate = true;
			// terminate is always true, so whenever CurrentDataRow is not -1 this returns false
			// without loading; PerformGUI and the cancel and refresh keys then call Terminate.
			// Only a load made while the row index is -1 reads data.
			if ((executionControl.CurrentDataRow != -1)) {
				if (terminate) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize assigns variables, so update events do not
			// rebind controls with half-read values.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success the loaded values are shown, dirty flags are cleared so they do not count
			// as edits, RowInitialize then sets defaults (which do count) and controls are bound
			// again to show them.
			if ((result)) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				// On failure dirty flags are still cleared and keys re-enabled before returning
				// false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Prepares data in controls for display
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the links are re-read so each read does not call
			// BindControls, and attached again at the end; because it removes one and adds one,
			// the handler count stays at one.
			UnregisterUpdateHandlers();
			viewMagicAdmParamLink55.ResetIdentity();
			tableUzytkownicyLink62.ResetIdentity();
			if ((DataSource55viewMagicAdmParam != null)) {
				DataSource55viewMagicAdmParam.ReinitSource();
			}
			if ((DataSource55viewMagicAdmParam != null)) {
				// Only the first row is read. When the view is empty its identity is reset and
				// _System becomes empty, which later selects the backslash separator.
				if ((DataSource55viewMagicAdmParam.HasRow(0))) {
					System.Data.DataRowView dataRow = DataSource55viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink55.ReadIdentity(dataRow);
					viewMagicAdmParamLink55.Read_System(dataRow);
				} else {
					viewMagicAdmParamLink55.ResetIdentity();
					viewMagicAdmParamLink55._System = "";
				}
			}
			if ((DataSource62tableUzytkownicy != null)) {
				DataSource62tableUzytkownicy.ReinitSource();
			}
			if ((DataSource62tableUzytkownicy != null)) {
				// A first row in the user table sets v_sa_uzytkownicy; an empty table clears Nazwa
				// and the flag, which RowInitialize answers with a message and Esc.
				if ((DataSource62tableUzytkownicy.HasRow(0))) {
					System.Data.DataRowView dataRow = DataSource62tableUzytkownicy.ReadRow(0);
					tableUzytkownicyLink62.ReadIdentity(dataRow);
					tableUzytkownicyLink62.ReadNazwa(dataRow);
					v_sa_uzytkownicy = true;
				} else {
					tableUzytkownicyLink62.ResetIdentity();
					tableUzytkownicyLink62.Nazwa = "";
					v_sa_uzytkownicy = false;
				}
			}
			RegisterUpdateHandlers();
			// Returns true whether or not either source had rows.
			return true;
		}

		/// <summary>
		/// Process application messages
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Every existing subtask and program processes keys first, each with the same
			// sendKeyBack, before this form looks at the buffer.
			try {
				//Task OK
				if (TaskOK != null) {
					TaskOK.ProcessKeys(sendKeyBack);
				}
				//Task Czy_sa_operatorzy
				if (TaskCzy_sa_operatorzy != null) {
					TaskCzy_sa_operatorzy.ProcessKeys(sendKeyBack);
				}
				//Task Katalog_start_
				if (TaskKatalog_start_ != null) {
					TaskKatalog_start_.ProcessKeys(sendKeyBack);
				}
				//Task Arch_opis
				if (TaskArch_opis != null) {
					TaskArch_opis.ProcessKeys(sendKeyBack);
				}
				//Task Kat_arch_sc_arch_SPR
				if (TaskKat_arch_sc_arch_SPR != null) {
					TaskKat_arch_sc_arch_SPR.ProcessKeys(sendKeyBack);
				}
				//Task Arch_Opis_SPR
				if (TaskArch_Opis_SPR != null) {
					TaskArch_Opis_SPR.ProcessKeys(sendKeyBack);
				}
				//Task Archiwum
				if (TaskArchiwum != null) {
					TaskArchiwum.ProcessKeys(sendKeyBack);
				}
				//Task Czytaj_PAREMAT
				if (TaskCzytaj_PAREMAT != null) {
					TaskCzytaj_PAREMAT.ProcessKeys(sendKeyBack);
				}
				//Prog CzyRunCSharp
				if (ProgCzyRunCSharp != null) {
					ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
				}
				//Prog Komunikat_Plus_zabezp_
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				//Prog WpiszDaj_domyslne_PROC
				if (ProgWpiszDaj_domyslne_PROC != null) {
					ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
				}
				//Prog TN_decyzja
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				//Prog Daj_nazwe_miesiaca_nr
				if (ProgiDaj_nazwe_miesiaca_nr != null) {
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				//Prog Valid_Sciezka_PROC
				if (ProgiValid_Sciezka_PROC != null) {
					ProgiValid_Sciezka_PROC.ProcessKeys(sendKeyBack);
				}
				//Prog Czy_kartoteka_istnieje_PROC
				if (ProgiCzy_kartoteka_istnieje_PROC != null) {
					ProgiCzy_kartoteka_istnieje_PROC.ProcessKeys(sendKeyBack);
				}
				//Prog KomunikatVerify_PROC
				if (ProgiKomunikatVerify_PROC != null) {
					ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				}
				//Prog Nacisnij_klawisz
				if (ProgiNacisnij_klawisz != null) {
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				//Prog Czy_jest_blokada_SPlusDPlusRPROC
				if (ProgCzy_jest_blokada_SPlusDPlusRPROC != null) {
					ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
				}
				//Prog SL_Miesiac_do_typu_MC_F5
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				// When ExecutionControl refuses keys for this form and its record-entry control,
				// the buffer is emptied and the call stops.
				if ((!executionControl.CanAcceptKeys(this, recordInitControl))) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is set while one key is handled and cleared in the finally block,
				// even when a branch returns early.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the call without taking anything; only
				// then is the key removed.
				String key = Keyboard.PeekKeyBuffer();
				if ((string.IsNullOrEmpty(key))) return false;
				key = Keyboard.PoolKeyBuffer();
				// Dispatch order is the two user actions, the main program, then close, cancel,
				// exit, zoom, refresh, field navigation and mode switches. A handled key is set to
				// null so later branches do not act on it again.
				if ((Keyboard.IsEventKey(key, EventDefs.EventUserAction2))) {
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventUserAction1))) {
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program gets the key after the two user actions; a true result means it
				// handled it.
				if ((Main_Program.Main_Program.This.ProcessKeys(key, this))) {
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventClose))) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh rebuild the data sources and reload the first row; when
				// RowLoadData reports false the form is terminated.
				if ((Keyboard.IsEventKey(key, EventDefs.EventCancel))) {
					InitDatabase();
					if ((RowLoadData(0))) {
					BindControls();
					} else {
					Terminate();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventExit))) {
					Terminate();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventZoom))) {
					// Zoom on the current-month editor: a pending user edit is first copied into
					// v_PAREM_MC so SL_Miesiac_do_typu_MC_F5 starts from the typed value, and the
					// month it returns replaces it.
					if ((Editv_PAREM_MC_Miesiac.ContainsFocus || this.ActiveControl == Editv_PAREM_MC_Miesiac)) {
						if (key != null) {
							//Select custom control field Editv_PAREM_MC_Miesiac
							if ((executionControl.BindControls && Editv_PAREM_MC_Miesiac.Enabled && !Editv_PAREM_MC_Miesiac.ReadOnly && Editv_PAREM_MC_Miesiac.IsUserModified)) {
								v_PAREM_MC.Miesiac = (int)Editv_PAREM_MC_Miesiac.Value;
							}
							//Prog SL_Miesiac_do_typu_MC_F5
							ProgSL_Miesiac_do_typu_MC_F5 = (ISL_Miesiac_do_typu_MC_F5)ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
							// fill the call arguments
							ProgSL_Miesiac_do_typu_MC_F5.Run(v_PAREM_MC.Miesiac);
							// Returned variables and activations
							v_PAREM_MC.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// Same for the archive month. The key is cleared inside the first branch, so
					// for one key at most one of the two zoom blocks runs.
					if ((Editv_mc_do_archiwum.ContainsFocus || this.ActiveControl == Editv_mc_do_archiwum)) {
						if (key != null) {
							//Select custom control field Editv_mc_do_archiwum
							if ((executionControl.BindControls && Editv_mc_do_archiwum.Enabled && !Editv_mc_do_archiwum.ReadOnly && Editv_mc_do_archiwum.IsUserModified)) {
								v_mc_do_archiwum = (int)Editv_mc_do_archiwum.Value;
							}
							//Prog SL_Miesiac_do_typu_MC_F5
							ProgSL_Miesiac_do_typu_MC_F5 = (ISL_Miesiac_do_typu_MC_F5)ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
							// fill the call arguments
							ProgSL_Miesiac_do_typu_MC_F5.Run(v_mc_do_archiwum);
							// Returned variables and activations
							v_mc_do_archiwum = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							key = null;
						}
					}
					// Zoom is consumed even when neither month editor has focus.
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))) {
					InitDatabase();
					if ((RowLoadData(0))) {
					BindControls();
					} else {
					Terminate();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousField))) {
					// Shift+Tab is sent only when the active control does not take the key itself.
					if ((!Keyboard.AcceptsKey(key, this.ActiveControl))) {
					Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventNextField))) {
					// With sendKeyBack false (ProcessCmdKey, KeyDown) a successful move to the
					// next control returns true so the key is reported as handled; with
					// sendKeyBack true the key is just consumed.
					if ((!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)) {
						return true;
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))) {
					// Mode switches rebind because BindControls sets every editor's ReadOnly from
					// IsSelectMode.
					executionControl.SwitchToUpdate();
					BindControls();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))) {
					executionControl.SwitchToSelect();
					BindControls();
					key = null;
				}
				// Keys still unhandled go to GlobalEventHandler; whatever it leaves is re-sent
				// only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack && key != null)) Keyboard.SendKeys(key);
			} finally {
				executionControl.DisableKeys = false;
			}
			// After a key has been handled the method calls itself, so the buffer is drained one
			// key per call; the recursion stops when the buffer is empty, keys cannot be accepted,
			// or the next-field branch returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Initializes the form's data and bindings
		/// </summary>
		private void InitializeForm()
		{
			// TaskInitialize runs before the database is bound, so the runtime flag is known
			// before the first row is loaded and RowInitialize runs.
			TaskInitialize();
			bool skip = true;
			InitDatabase();
			// skip holds whether the first row loaded; the flow is started and controls are bound
			// either way, and a failed load then terminates the form.
			skip = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (skip == false) {
				Terminate();
				return;
			}
		}

		private void Organizacja_archiwum_PROG_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Handles GUI flow from within the form
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Called by ExecutionControl with the tab index being reached. Each block fires on the
			// index one past an editor, that is, when focus leaves it: Editv_katalog_archiwum has
			// tab index 3, so its check runs at 4. Returning false keeps the flow from moving on.
			// The folder checks are skipped when v_Czy_CSharp_ is set or the last key was Esc.
			if (tabIndex == Editv_katalog_archiwum.TabIndex + 1) {
				if ((!v_Czy_CSharp_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
					//Prog Valid_Sciezka_PROC
					ProgiValid_Sciezka_PROC = (IiValid_Sciezka_PROC)ClassRepository.Repository.Provide<IiValid_Sciezka_PROC>(this);
					// fill the call arguments
					ProgiValid_Sciezka_PROC.Run(v_katalog_startowy, v_nazwa_katal_ok);
					// Returned variables and activations
					v_katalog_startowy = ProgiValid_Sciezka_PROC.P_Sciezka.Pelny_plik;
					// Valid_Sciezka_PROC may rewrite the start folder (its returned path replaces
					// v_katalog_startowy) and reports whether the name is valid; an invalid name
					// clears the status line and blocks here.
					v_nazwa_katal_ok = ProgiValid_Sciezka_PROC.RET_Czy_ok_;
					ProcessKeys(true);
					if ((!v_nazwa_katal_ok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						return false;
					}
					try {
						// Creates the start folder plus the subfolder without its last character,
						// the trailing separator added in RowInitialize. Any exception is caught
						// and ignored, so a failure shows up only in the existence check that
						// follows, which uses the full string.
						System.IO.Directory.CreateDirectory(Strings.STrim(v_katalog_startowy) + Strings.LeftSubstring(Strings.STrim(v_katalog_archiwum), Strings.SLength(Strings.STrim(v_katalog_archiwum)) - 1));
					} catch (Exception) {
					}
					//Prog Czy_kartoteka_istnieje_PROC
					ProgiCzy_kartoteka_istnieje_PROC = (IiCzy_kartoteka_istnieje_PROC)ClassRepository.Repository.Provide<IiCzy_kartoteka_istnieje_PROC>(this);
					// fill the call arguments
					ProgiCzy_kartoteka_istnieje_PROC.Run(Strings.STrim(v_katalog_startowy) + Strings.STrim(v_katalog_archiwum), v_katal_ok);
					// Returned variables and activations
					v_katal_ok = ProgiCzy_kartoteka_istnieje_PROC.RET_Czy_istnieje;
					ProcessKeys(true);
					// A missing folder shows a message, repeats it on the status line and blocks
					// leaving the field.
					if ((!v_katal_ok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
						//Prog KomunikatVerify_PROC
						ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						// fill the call arguments
						ProgiKomunikatVerify_PROC.Run("Podany katalog nie istnieje");
						// Returned variables and activations
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podany katalog nie istnieje");
						return false;
					}
					//Task Kat_arch_sc_arch_SPR
					TaskKat_arch_sc_arch_SPR = Kat_arch_sc_arch_SPR.Provide(this);
					TaskKat_arch_sc_arch_SPR.Run();
					// Returned variables and activations
					ProcessKeys(true);
					// After Kat_arch_sc_arch_SPR runs, a true v_katal_wykorzyst_ shows an
					// already-in-use message and blocks leaving the field.
					if ((v_katal_wykorzyst_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
						//Prog KomunikatVerify_PROC
						ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						// fill the call arguments
						ProgiKomunikatVerify_PROC.Run("Katalog jest już wykorzystywany w EMAT");
						// Returned variables and activations
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Katalog jest już wykorzystywany w EMAT");
						return false;
					}
				}
				// Reached when every check passed or was skipped; lets subtasks handle keys
				// produced by the programs called above.
				ProcessKeys(true);
			}
			if (tabIndex == Editv_opis_archiwum.TabIndex + 1) {
				if ((!v_Czy_CSharp_)) {
					// An empty trimmed description blocks only when moving forward (direction
					// true); moving backwards passes. On a block the description editor gets focus
					// back.
					if ((Strings.StrEquals(Strings.STrim(v_opis_archiwum), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
						if (direction){
							if (direction) {
								//Prog KomunikatVerify_PROC
								ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
								// fill the call arguments
								ProgiKomunikatVerify_PROC.Run("Wpisz opis archiwum");
								// Returned variables and activations
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz opis archiwum");
								Runtime.Focus(Editv_opis_archiwum);
								return false;
							}
						}
					}
					// Arch_Opis_SPR runs on any move not caused by Esc, including backward moves;
					// a false v_opis_ok afterwards blocks with an already-used message.
					if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
						//Task Arch_Opis_SPR
						TaskArch_Opis_SPR = Arch_Opis_SPR.Provide(this);
						TaskArch_Opis_SPR.Run();
						// Returned variables and activations
						ProcessKeys(true);
						if (!v_opis_ok && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
							//Prog KomunikatVerify_PROC
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							// fill the call arguments
							ProgiKomunikatVerify_PROC.Run("Opis już wykorzystywany w EMAT");
							// Returned variables and activations
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Opis już wykorzystywany w EMAT");
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_rok_archiwum_Rok.TabIndex + 1) {
				// A year of 0 counts as not entered; like the description, it blocks only forward
				// moves and puts focus back on the year editor.
				if ((!v_Czy_CSharp_ && v_rok_archiwum.Rok == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
					if (direction){
						if (direction) {
							//Prog KomunikatVerify_PROC
							ProgiKomunikatVerify_PROC = (IiKomunikatVerify_PROC)ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							// fill the call arguments
							ProgiKomunikatVerify_PROC.Run("Wpisz rok archiwum");
							// Returned variables and activations
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz rok archiwum");
							Runtime.Focus(Editv_rok_archiwum_Rok);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_mc_do_archiwum.TabIndex + 1) {
				if ((!v_Czy_CSharp_)) {
					// Only moves flagged as keyboard-driven refresh the month name from the number
					// just entered.
					if ((keyboard)) {
						//Prog Daj_nazwe_miesiaca_nr
						ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
						// fill the call arguments
						ProgiDaj_nazwe_miesiaca_nr.Run(v_mc_do_archiwum, v_nazwa_mc_arch_.Nazwa_miesiaca, true);
						// Returned variables and activations
						v_mc_do_archiwum = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
						v_nazwa_mc_arch_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
						ProcessKeys(true);
					}
				}
				ProcessKeys(true);
			}
			// recordFinalizeControl, at tab index 73, ends the record: the init control is shown
			// and made current, focus moves on, and the next row is requested. When RowLoadData
			// returns false, as it does once a row has been loaded, the form terminates.
			if (tabIndex == recordFinalizeControl.TabIndex + 0) {
				//Trigger next record retrieval
				recordInitControl.Visible = true;
				//Give cursor to control that triggers record entry routine one tab prior
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if ((!RowLoadData(executionControl.CurrentDataRow + 1))) {
					Terminate();
				}
			}
			// Any other tab index, and every block that passed its checks, lets the flow continue.
			return true;
		}

		private void Organizacja_archiwum_PROG_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and processed with sendKeyBack false, so keys left unhandled are
			// not re-sent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Bind controls event handler
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-signature wrapper so the update events of variables, groups and links can call
			// BindControls.
			BindControls();
		}

		/// <summary>
		/// Assigns program variables to controls
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while binding is switched off
			// during start-up and data loading.
			if (executionControl == null || !executionControl.BindControls) return;
			// Every editor becomes read-only in select mode; the value is pushed only through
			// SetValueIfDifferent or SetTextIfDifferent.
			Editv_PAREM_MC_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal PAREM_MCTemp = (decimal)v_PAREM_MC.Miesiac;
			Editv_PAREM_MC_Miesiac.SetValueIfDifferent(PAREM_MCTemp);
			Editv_nazwa_mc_obr_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string nazwa_mc_obr_NazwaTemp = v_nazwa_mc_obr_.Nazwa_miesiaca;
			Editv_nazwa_mc_obr_Nazwa_miesiaca.SetTextIfDifferent(nazwa_mc_obr_NazwaTemp);
			Editv_PAREM_ROK_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal PAREM_ROKTemp = (decimal)v_PAREM_ROK.Rok;
			Editv_PAREM_ROK_Rok.SetValueIfDifferent(PAREM_ROKTemp);
			Editv_katalog_startowy.ReadOnly = executionControl.IsSelectMode;
			string katalog_startowyTemp = v_katalog_startowy;
			Editv_katalog_startowy.SetTextIfDifferent(katalog_startowyTemp);
			Editv_katalog_archiwum.ReadOnly = executionControl.IsSelectMode;
			string katalog_archiwumTemp = v_katalog_archiwum;
			Editv_katalog_archiwum.SetTextIfDifferent(katalog_archiwumTemp);
			// When the runtime flag is set, the description, year and month editors are disabled
			// and taken out of the tab order, and the OK button is disabled too.
			Editv_opis_archiwum.Enabled = !v_Czy_CSharp_;
			Editv_opis_archiwum.TabStop = !v_Czy_CSharp_;
			Editv_opis_archiwum.ReadOnly = executionControl.IsSelectMode;
			string opis_archiwumTemp = v_opis_archiwum;
			Editv_opis_archiwum.SetTextIfDifferent(opis_archiwumTemp);
			Editv_rok_archiwum_Rok.Enabled = !v_Czy_CSharp_;
			Editv_rok_archiwum_Rok.TabStop = !v_Czy_CSharp_;
			Editv_rok_archiwum_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal rok_archiwumTemp = (decimal)v_rok_archiwum.Rok;
			Editv_rok_archiwum_Rok.SetValueIfDifferent(rok_archiwumTemp);
			Editv_mc_do_archiwum.Enabled = !v_Czy_CSharp_;
			Editv_mc_do_archiwum.TabStop = !v_Czy_CSharp_;
			Editv_mc_do_archiwum.ReadOnly = executionControl.IsSelectMode;
			decimal mc_do_archiwumTemp = (decimal)v_mc_do_archiwum;
			Editv_mc_do_archiwum.SetValueIfDifferent(mc_do_archiwumTemp);
			Editv_nazwa_mc_arch_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			string nazwa_mc_arch_NazwaTemp = v_nazwa_mc_arch_.Nazwa_miesiaca;
			Editv_nazwa_mc_arch_Nazwa_miesiaca.SetTextIfDifferent(nazwa_mc_arch_NazwaTemp);
			Editv_rok_do_archiwum_Rok.Enabled = !v_Czy_CSharp_;
			Editv_rok_do_archiwum_Rok.TabStop = !v_Czy_CSharp_;
			Editv_rok_do_archiwum_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal rok_do_archiwumTemp = (decimal)v_rok_do_archiwum.Rok;
			Editv_rok_do_archiwum_Rok.SetValueIfDifferent(rok_do_archiwumTemp);
			ButtonOK.Enabled = !v_Czy_CSharp_;
			// The OK caption comes from v_kl_ok formatted with "&OK" as the format.
			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_PAREM_MC_Miesiac_Enter(object sender, EventArgs e)
		{
			// Each Enter handler records its control as current and clears the status message when
			// ExecutionControl reports a change of control, removing text left by a failed check
			// in PerformGUI.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_PAREM_MC_Miesiac_Validated(object sender, EventArgs e)
		{
			// A value is copied back only when binding is on, the editor is enabled and writable
			// and the user changed it; then the previous and current controls are updated and the
			// flow runs, which calls PerformGUI.
			if ((executionControl.BindControls && Editv_PAREM_MC_Miesiac.Enabled && !Editv_PAREM_MC_Miesiac.ReadOnly && Editv_PAREM_MC_Miesiac.IsUserModified)) {
				v_PAREM_MC.Miesiac = (int)Editv_PAREM_MC_Miesiac.Value;
			}
			executionControl.PreviousControl = Editv_PAREM_MC_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_nazwa_mc_obr_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_nazwa_mc_obr_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_nazwa_mc_obr_Nazwa_miesiaca.Enabled && !Editv_nazwa_mc_obr_Nazwa_miesiaca.ReadOnly && Editv_nazwa_mc_obr_Nazwa_miesiaca.IsUserModified)) {
				// The typed text, the current name and the group's range are passed to
				// FindRangedText; its result goes to both the variable and the editor so they show
				// the same name.
				string s = Common.FindRangedText(Editv_nazwa_mc_obr_Nazwa_miesiaca.Text, v_nazwa_mc_obr_.Nazwa_miesiaca, v_nazwa_mc_obr_.range_Nazwa_miesiaca);
				v_nazwa_mc_obr_.Nazwa_miesiaca = s;
				Editv_nazwa_mc_obr_Nazwa_miesiaca.Text = s;
			}
			executionControl.PreviousControl = Editv_nazwa_mc_obr_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_PAREM_ROK_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_PAREM_ROK_Rok_Validated(object sender, EventArgs e)
		{
			// Same copy-back rule as the other number editors, converting the editor's Value to
			// int.
			if ((executionControl.BindControls && Editv_PAREM_ROK_Rok.Enabled && !Editv_PAREM_ROK_Rok.ReadOnly && Editv_PAREM_ROK_Rok.IsUserModified)) {
				v_PAREM_ROK.Rok = (int)Editv_PAREM_ROK_Rok.Value;
			}
			executionControl.PreviousControl = Editv_PAREM_ROK_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_katalog_startowy_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_katalog_startowy_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_katalog_startowy.Enabled && !Editv_katalog_startowy.ReadOnly && Editv_katalog_startowy.IsUserModified)) {
				// Editor text goes through the property, so it is normalised with ZeroStr before
				// storing.
				v_katalog_startowy = Editv_katalog_startowy.Text;
			}
			executionControl.PreviousControl = Editv_katalog_startowy;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_katalog_archiwum_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_katalog_archiwum_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_katalog_archiwum.Enabled && !Editv_katalog_archiwum.ReadOnly && Editv_katalog_archiwum.IsUserModified)) {
				// A user edit to the subfolder name replaces the default built in RowInitialize;
				// the folder checks in PerformGUI still expect its last character to be a
				// separator.
				v_katalog_archiwum = Editv_katalog_archiwum.Text;
			}
			executionControl.PreviousControl = Editv_katalog_archiwum;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_opis_archiwum_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_opis_archiwum_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_opis_archiwum.Enabled && !Editv_opis_archiwum.ReadOnly && Editv_opis_archiwum.IsUserModified)) {
				v_opis_archiwum = Editv_opis_archiwum.Text;
			}
			executionControl.PreviousControl = Editv_opis_archiwum;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_rok_archiwum_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_rok_archiwum_Rok_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_rok_archiwum_Rok.Enabled && !Editv_rok_archiwum_Rok.ReadOnly && Editv_rok_archiwum_Rok.IsUserModified)) {
				v_rok_archiwum.Rok = (int)Editv_rok_archiwum_Rok.Value;
			}
			executionControl.PreviousControl = Editv_rok_archiwum_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_mc_do_archiwum_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_mc_do_archiwum_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_mc_do_archiwum.Enabled && !Editv_mc_do_archiwum.ReadOnly && Editv_mc_do_archiwum.IsUserModified)) {
				// The typed month is stored without the 0-12 range used by the string setter.
				v_mc_do_archiwum = (int)Editv_mc_do_archiwum.Value;
			}
			executionControl.PreviousControl = Editv_mc_do_archiwum;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_nazwa_mc_arch_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_nazwa_mc_arch_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_nazwa_mc_arch_Nazwa_miesiaca.Enabled && !Editv_nazwa_mc_arch_Nazwa_miesiaca.ReadOnly && Editv_nazwa_mc_arch_Nazwa_miesiaca.IsUserModified)) {
				string s = Common.FindRangedText(Editv_nazwa_mc_arch_Nazwa_miesiaca.Text, v_nazwa_mc_arch_.Nazwa_miesiaca, v_nazwa_mc_arch_.range_Nazwa_miesiaca);
				v_nazwa_mc_arch_.Nazwa_miesiaca = s;
				Editv_nazwa_mc_arch_Nazwa_miesiaca.Text = s;
			}
			executionControl.PreviousControl = Editv_nazwa_mc_arch_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_rok_do_archiwum_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_rok_do_archiwum_Rok_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls && Editv_rok_do_archiwum_Rok.Enabled && !Editv_rok_do_archiwum_Rok.ReadOnly && Editv_rok_do_archiwum_Rok.IsUserModified)) {
				v_rok_do_archiwum.Rok = (int)Editv_rok_do_archiwum_Rok.Value;
			}
			executionControl.PreviousControl = Editv_rok_do_archiwum_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			// Buttons have no value to copy back; only the control tracking and flow run.
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// A click counts only when the button is the current control, set by its Enter
			// handler; it becomes EventUserAction1, which ProcessKeys turns into the OK task.
			if ((executionControl.CurrentControl != sender)) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Focus goes back to the previous control and re-entry is set there, then
			// EventUserAction2 makes ProcessKeys hand Esc to Nacisnij_klawisz.
			if( executionControl.PreviousControl != null ) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs once per leave: validation while this control is already recorded as
			// previous is ignored.
			if( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to ignore go straight to the base class; others are recorded with
			// KeyPress and processed with sendKeyBack false, and a true result stops Windows Forms
			// from handling the key further.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys( false )) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container when disposing, then lets the base form release its
			// own resources.
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_1;
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_2;
		/// <summary>
		/// Aktualny okres jalbetowy
		/// </summary>
		public WideLabel LabelAktualny_okres_jalbetowy;
		/// <summary>
		/// Editor
		/// </summary>
		public NumberEditor Editv_PAREM_MC_Miesiac;
		/// <summary>
		/// Editor
		/// </summary>
		public TextEditor Editv_nazwa_mc_obr_Nazwa_miesiaca;
		/// <summary>
		/// Editor
		/// </summary>
		public NumberEditor Editv_PAREM_ROK_Rok;
		/// <summary>
		/// rok
		/// </summary>
		public WideLabel Labelrok;
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_3;
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_4;
		/// <summary>
		/// Katalog ze zbiorami i archiwum EMAT:
		/// </summary>
		public WideLabel LabelKatalog_ze_zbiorami_i_archiwum_EMAT;
		/// <summary>
		/// Upewnij się, że na dysku
		/// </summary>
		public WideLabel LabelUpewnij_sie_ze_na_dysku;
		/// <summary>
		/// Editor
		/// </summary>
		public TextEditor Editv_katalog_startowy;
		/// <summary>
		/// jest minimum tyle miejsca
		/// </summary>
		public WideLabel Labeljest_minimum_tyle_miejsca;
		/// <summary>
		/// ile aktualnie zajmują
		/// </summary>
		public WideLabel Labelile_aktualnie_zajmuja;
		/// <summary>
		/// Podkatalog na aktualnie tworzone archiwum:
		/// </summary>
		public WideLabel LabelPodkatalog_na_aktualnie_tworzone_archiwum;
		/// <summary>
		/// Editor
		/// </summary>
		public TextEditor Editv_katalog_archiwum;
		/// <summary>
		/// zbiory EMATU
		/// </summary>
		public WideLabel Labelzbiory_EMATU;
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_5;
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_6;
		/// <summary>
		/// Opis archiwum w menu (musi jednoznacznie wyróżniać archiwum):
		/// </summary>
		public WideLabel LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac;
		/// <summary>
		/// Zwylke tworzenie archiwum
		/// </summary>
		public WideLabel LabelZwylke_tworzenie_archiwum;
		/// <summary>
		/// wykonuje się na koniec
		/// </summary>
		public WideLabel Labelwykonuje_sie_na_koniec;
		/// <summary>
		/// Editor
		/// </summary>
		public TextEditor Editv_opis_archiwum;
		/// <summary>
		/// roku-po zamknięciu grudnia
		/// </summary>
		public WideLabel Labelroku_po_zamknieciu_grudnia;
		/// <summary>
		/// Rok archiwum
		/// </summary>
		public WideLabel LabelRok_archiwum;
		/// <summary>
		/// Editor
		/// </summary>
		public NumberEditor Editv_rok_archiwum_Rok;
		/// <summary>
		/// i przed zamknięciem roku.
		/// </summary>
		public WideLabel Labeli_przed_zamknieciem_roku_;
		/// <summary>
		/// Archiwum ma obejmować dane do miesiąca (włącznie):
		/// </summary>
		public WideLabel LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie;
		/// <summary>
		/// Archiwum obejmuje wtedy
		/// </summary>
		public WideLabel LabelArchiwum_obejmuje_wtedy;
		/// <summary>
		/// Editor
		/// </summary>
		public NumberEditor Editv_mc_do_archiwum;
		/// <summary>
		/// Editor
		/// </summary>
		public TextEditor Editv_nazwa_mc_arch_Nazwa_miesiaca;
		/// <summary>
		/// Editor
		/// </summary>
		public NumberEditor Editv_rok_do_archiwum_Rok;
		/// <summary>
		/// rok
		/// </summary>
		public WideLabel Labelrok_1;
		/// <summary>
		/// dane do XII.
		/// </summary>
		public WideLabel Labeldane_do_XII_;
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_7;
		/// <summary>
		/// Panel
		/// </summary>
		public ExtendedPanel PanelEmpty_Name_8;
		/// <summary>
		/// UWAGA!
		/// </summary>
		public WideLabel LabelUWAGA;
		/// <summary>
		/// Zamykanie roku i tworzenie archiwum jest operacją
		/// </summary>
		public WideLabel LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja;
		/// <summary>
		/// Nie ignoruj informacji
		/// </summary>
		public WideLabel LabelNie_ignoruj_informacji;
		/// <summary>
		/// koniecznie wymagającą wykonania kopii danych
		/// </summary>
		public WideLabel Labelkoniecznie_wymagajaca_wykonania_kopii_danych;
		/// <summary>
		/// .
		/// </summary>
		public WideLabel Label_;
		/// <summary>
		/// w okienku obok!
		/// </summary>
		public WideLabel Labelw_okienku_obok;
		/// <summary>
		/// W czasie tworzenia archiwum nikt inny nie
		/// </summary>
		public WideLabel LabelW_czasie_tworzenia_archiwum_nikt_inny_nie;
		/// <summary>
		/// powinien pracować w programach inFra.
		/// </summary>
		public WideLabel Labelpowinien_pracowac_w_programach_inFra_;
		/// <summary>
		/// &OK
		/// </summary>
		public WideButton ButtonOK;
		/// <summary>
		/// &Anuluj
		/// </summary>
		public WideButton ButtonAnuluj;
		/// <summary>
		/// Control that waits for user input prior to record entry
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Control that waits for user input after record entry
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		//Generated by designer
		private void InitializeComponent() {
			PanelEmpty_Name = new ExtendedPanel();
			PanelEmpty_Name_1 = new ExtendedPanel();
			PanelEmpty_Name_2 = new ExtendedPanel();
			LabelAktualny_okres_jalbetowy = new WideLabel();
			Editv_PAREM_MC_Miesiac = new NumberEditor();
			Editv_nazwa_mc_obr_Nazwa_miesiaca = new TextEditor();
			Editv_PAREM_ROK_Rok = new NumberEditor();
			Labelrok = new WideLabel();
			PanelEmpty_Name_3 = new ExtendedPanel();
			PanelEmpty_Name_4 = new ExtendedPanel();
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT = new WideLabel();
			LabelUpewnij_sie_ze_na_dysku = new WideLabel();
			Editv_katalog_startowy = new TextEditor();
			Labeljest_minimum_tyle_miejsca = new WideLabel();
			Labelile_aktualnie_zajmuja = new WideLabel();
			LabelPodkatalog_na_aktualnie_tworzone_archiwum = new WideLabel();
			Editv_katalog_archiwum = new TextEditor();
			Labelzbiory_EMATU = new WideLabel();
			PanelEmpty_Name_5 = new ExtendedPanel();
			PanelEmpty_Name_6 = new ExtendedPanel();
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac = new WideLabel();
			LabelZwylke_tworzenie_archiwum = new WideLabel();
			Labelwykonuje_sie_na_koniec = new WideLabel();
			Editv_opis_archiwum = new TextEditor();
			Labelroku_po_zamknieciu_grudnia = new WideLabel();
			LabelRok_archiwum = new WideLabel();
			Editv_rok_archiwum_Rok = new NumberEditor();
			Labeli_przed_zamknieciem_roku_ = new WideLabel();
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie = new WideLabel();
			LabelArchiwum_obejmuje_wtedy = new WideLabel();
			Editv_mc_do_archiwum = new NumberEditor();
			Editv_nazwa_mc_arch_Nazwa_miesiaca = new TextEditor();
			Editv_rok_do_archiwum_Rok = new NumberEditor();
			Labelrok_1 = new WideLabel();
			Labeldane_do_XII_ = new WideLabel();
			PanelEmpty_Name_7 = new ExtendedPanel();
			PanelEmpty_Name_8 = new ExtendedPanel();
			LabelUWAGA = new WideLabel();
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja = new WideLabel();
			LabelNie_ignoruj_informacji = new WideLabel();
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych = new WideLabel();
			Label_ = new WideLabel();
			Labelw_okienku_obok = new WideLabel();
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie = new WideLabel();
			Labelpowinien_pracowac_w_programach_inFra_ = new WideLabel();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(660, 484);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new System.Drawing.Size(454, 44);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_2.Location = new System.Drawing.Point(479, 18);
			PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			PanelEmpty_Name_2.Size = new System.Drawing.Size(195, 44);
			PanelEmpty_Name_2.TabIndex = 0;
			PanelEmpty_Name_2.TabStop = false;
			LabelAktualny_okres_jalbetowy.AllowBreak = true;
			LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(36, 29);
			LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			LabelAktualny_okres_jalbetowy.TabIndex = 0;
			LabelAktualny_okres_jalbetowy.TabStop = false;
			LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			Editv_PAREM_MC_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_PAREM_MC_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_PAREM_MC_Miesiac.Enabled = false;
			Editv_PAREM_MC_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_PAREM_MC_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_PAREM_MC_Miesiac.Location = new System.Drawing.Point(194, 29);
			Editv_PAREM_MC_Miesiac.Maximum = 99;
			Editv_PAREM_MC_Miesiac.Minimum = 0;
			Editv_PAREM_MC_Miesiac.Name = "Editv_PAREM_MC_Miesiac";
			Editv_PAREM_MC_Miesiac.Size = new System.Drawing.Size(24, 21);
			Editv_PAREM_MC_Miesiac.TabIndex = 52;
			Editv_PAREM_MC_Miesiac.TabStop = false;
			Editv_PAREM_MC_Miesiac.Enter += new EventHandler(Editv_PAREM_MC_Miesiac_Enter);
			Editv_PAREM_MC_Miesiac.Validated += new EventHandler(Editv_PAREM_MC_Miesiac_Validated);
			Editv_nazwa_mc_obr_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Enabled = false;
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_nazwa_mc_obr_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Location = new System.Drawing.Point(226, 29);
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Name = "Editv_nazwa_mc_obr_Nazwa_miesiaca";
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			Editv_nazwa_mc_obr_Nazwa_miesiaca.TabIndex = 54;
			Editv_nazwa_mc_obr_Nazwa_miesiaca.TabStop = false;
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Enter += new EventHandler(Editv_nazwa_mc_obr_Nazwa_miesiaca_Enter);
			Editv_nazwa_mc_obr_Nazwa_miesiaca.Validated += new EventHandler(Editv_nazwa_mc_obr_Nazwa_miesiaca_Validated);
			Editv_PAREM_ROK_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_PAREM_ROK_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_PAREM_ROK_Rok.Enabled = false;
			Editv_PAREM_ROK_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_PAREM_ROK_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_PAREM_ROK_Rok.Location = new System.Drawing.Point(341, 29);
			Editv_PAREM_ROK_Rok.Maximum = 9999;
			Editv_PAREM_ROK_Rok.Minimum = 0;
			Editv_PAREM_ROK_Rok.Name = "Editv_PAREM_ROK_Rok";
			Editv_PAREM_ROK_Rok.Size = new System.Drawing.Size(41, 21);
			Editv_PAREM_ROK_Rok.TabIndex = 53;
			Editv_PAREM_ROK_Rok.TabStop = false;
			Editv_PAREM_ROK_Rok.Enter += new EventHandler(Editv_PAREM_ROK_Rok_Enter);
			Editv_PAREM_ROK_Rok.Validated += new EventHandler(Editv_PAREM_ROK_Rok_Validated);
			Labelrok.AllowBreak = true;
			Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrok.Location = new System.Drawing.Point(385, 29);
			Labelrok.Name = "Labelrok";
			Labelrok.Size = new System.Drawing.Size(24, 21);
			Labelrok.TabIndex = 0;
			Labelrok.TabStop = false;
			Labelrok.Text = "rok";
			PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 63);
			PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			PanelEmpty_Name_3.Size = new System.Drawing.Size(454, 112);
			PanelEmpty_Name_3.TabIndex = 0;
			PanelEmpty_Name_3.TabStop = false;
			PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_4.Location = new System.Drawing.Point(479, 63);
			PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			PanelEmpty_Name_4.Size = new System.Drawing.Size(195, 112);
			PanelEmpty_Name_4.TabIndex = 0;
			PanelEmpty_Name_4.TabStop = false;
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.AllowBreak = true;
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.Location = new System.Drawing.Point(36, 75);
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.Name = "LabelKatalog_ze_zbiorami_i_archiwum_EMAT";
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.Size = new System.Drawing.Size(231, 21);
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.TabIndex = 0;
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.TabStop = false;
			LabelKatalog_ze_zbiorami_i_archiwum_EMAT.Text = "Katalog ze zbiorami i archiwum EMAT:";
			LabelUpewnij_sie_ze_na_dysku.AllowBreak = true;
			LabelUpewnij_sie_ze_na_dysku.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelUpewnij_sie_ze_na_dysku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelUpewnij_sie_ze_na_dysku.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelUpewnij_sie_ze_na_dysku.Location = new System.Drawing.Point(495, 75);
			LabelUpewnij_sie_ze_na_dysku.Name = "LabelUpewnij_sie_ze_na_dysku";
			LabelUpewnij_sie_ze_na_dysku.Size = new System.Drawing.Size(151, 21);
			LabelUpewnij_sie_ze_na_dysku.TabIndex = 0;
			LabelUpewnij_sie_ze_na_dysku.TabStop = false;
			LabelUpewnij_sie_ze_na_dysku.Text = "Upewnij się, że na dysku";
			Editv_katalog_startowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_katalog_startowy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_katalog_startowy.Enabled = false;
			Editv_katalog_startowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_katalog_startowy.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_katalog_startowy.Location = new System.Drawing.Point(115, 98);
			Editv_katalog_startowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_katalog_startowy.Name = "Editv_katalog_startowy";
			Editv_katalog_startowy.Size = new System.Drawing.Size(356, 21);
			Editv_katalog_startowy.TabIndex = 2;
			Editv_katalog_startowy.TabStop = false;
			Editv_katalog_startowy.Enter += new EventHandler(Editv_katalog_startowy_Enter);
			Editv_katalog_startowy.Validated += new EventHandler(Editv_katalog_startowy_Validated);
			Labeljest_minimum_tyle_miejsca.AllowBreak = true;
			Labeljest_minimum_tyle_miejsca.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeljest_minimum_tyle_miejsca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labeljest_minimum_tyle_miejsca.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeljest_minimum_tyle_miejsca.Location = new System.Drawing.Point(495, 98);
			Labeljest_minimum_tyle_miejsca.Name = "Labeljest_minimum_tyle_miejsca";
			Labeljest_minimum_tyle_miejsca.Size = new System.Drawing.Size(158, 21);
			Labeljest_minimum_tyle_miejsca.TabIndex = 0;
			Labeljest_minimum_tyle_miejsca.TabStop = false;
			Labeljest_minimum_tyle_miejsca.Text = "jest minimum tyle miejsca";
			Labelile_aktualnie_zajmuja.AllowBreak = true;
			Labelile_aktualnie_zajmuja.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelile_aktualnie_zajmuja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelile_aktualnie_zajmuja.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelile_aktualnie_zajmuja.Location = new System.Drawing.Point(495, 120);
			Labelile_aktualnie_zajmuja.Name = "Labelile_aktualnie_zajmuja";
			Labelile_aktualnie_zajmuja.Size = new System.Drawing.Size(124, 21);
			Labelile_aktualnie_zajmuja.TabIndex = 0;
			Labelile_aktualnie_zajmuja.TabStop = false;
			Labelile_aktualnie_zajmuja.Text = "ile aktualnie zajmują";
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.AllowBreak = true;
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.Location = new System.Drawing.Point(36, 141);
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.Name = "LabelPodkatalog_na_aktualnie_tworzone_archiwum";
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.Size = new System.Drawing.Size(264, 21);
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.TabIndex = 0;
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.TabStop = false;
			LabelPodkatalog_na_aktualnie_tworzone_archiwum.Text = "Podkatalog na aktualnie tworzone archiwum:";
			Editv_katalog_archiwum.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_katalog_archiwum.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_katalog_archiwum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_katalog_archiwum.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_katalog_archiwum.Location = new System.Drawing.Point(386, 141);
			Editv_katalog_archiwum.Mask = "XXXXXXXXX";
			Editv_katalog_archiwum.Name = "Editv_katalog_archiwum";
			Editv_katalog_archiwum.Size = new System.Drawing.Size(85, 21);
			Editv_katalog_archiwum.TabIndex = 3;
			Editv_katalog_archiwum.TabStop = true;
			Editv_katalog_archiwum.Enter += new EventHandler(Editv_katalog_archiwum_Enter);
			Editv_katalog_archiwum.Validated += new EventHandler(Editv_katalog_archiwum_Validated);
			Labelzbiory_EMATU.AllowBreak = true;
			Labelzbiory_EMATU.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelzbiory_EMATU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelzbiory_EMATU.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelzbiory_EMATU.Location = new System.Drawing.Point(495, 143);
			Labelzbiory_EMATU.Name = "Labelzbiory_EMATU";
			Labelzbiory_EMATU.Size = new System.Drawing.Size(90, 21);
			Labelzbiory_EMATU.TabIndex = 0;
			Labelzbiory_EMATU.TabStop = false;
			Labelzbiory_EMATU.Text = "zbiory EMATU";
			PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_5.Location = new System.Drawing.Point(24, 177);
			PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			PanelEmpty_Name_5.Size = new System.Drawing.Size(454, 158);
			PanelEmpty_Name_5.TabIndex = 0;
			PanelEmpty_Name_5.TabStop = false;
			PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_6.Location = new System.Drawing.Point(479, 177);
			PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			PanelEmpty_Name_6.Size = new System.Drawing.Size(195, 158);
			PanelEmpty_Name_6.TabIndex = 0;
			PanelEmpty_Name_6.TabStop = false;
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.AllowBreak = true;
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.Location = new System.Drawing.Point(36, 188);
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.Name = "LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac";
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.Size = new System.Drawing.Size(432, 21);
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.TabIndex = 0;
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.TabStop = false;
			LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac.Text = "Opis archiwum w menu (musi jednoznacznie wyróżniać archiwum):";
			LabelZwylke_tworzenie_archiwum.AllowBreak = true;
			LabelZwylke_tworzenie_archiwum.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZwylke_tworzenie_archiwum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelZwylke_tworzenie_archiwum.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZwylke_tworzenie_archiwum.Location = new System.Drawing.Point(495, 188);
			LabelZwylke_tworzenie_archiwum.Name = "LabelZwylke_tworzenie_archiwum";
			LabelZwylke_tworzenie_archiwum.Size = new System.Drawing.Size(164, 21);
			LabelZwylke_tworzenie_archiwum.TabIndex = 0;
			LabelZwylke_tworzenie_archiwum.TabStop = false;
			LabelZwylke_tworzenie_archiwum.Text = "Zwylke tworzenie archiwum";
			Labelwykonuje_sie_na_koniec.AllowBreak = true;
			Labelwykonuje_sie_na_koniec.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelwykonuje_sie_na_koniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelwykonuje_sie_na_koniec.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelwykonuje_sie_na_koniec.Location = new System.Drawing.Point(495, 211);
			Labelwykonuje_sie_na_koniec.Name = "Labelwykonuje_sie_na_koniec";
			Labelwykonuje_sie_na_koniec.Size = new System.Drawing.Size(141, 21);
			Labelwykonuje_sie_na_koniec.TabIndex = 0;
			Labelwykonuje_sie_na_koniec.TabStop = false;
			Labelwykonuje_sie_na_koniec.Text = "wykonuje się na koniec";
			Editv_opis_archiwum.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_opis_archiwum.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_opis_archiwum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_opis_archiwum.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_opis_archiwum.Location = new System.Drawing.Point(84, 214);
			Editv_opis_archiwum.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_opis_archiwum.Name = "Editv_opis_archiwum";
			Editv_opis_archiwum.Size = new System.Drawing.Size(312, 21);
			Editv_opis_archiwum.TabIndex = 25;
			Editv_opis_archiwum.TabStop = true;
			Editv_opis_archiwum.Enter += new EventHandler(Editv_opis_archiwum_Enter);
			Editv_opis_archiwum.Validated += new EventHandler(Editv_opis_archiwum_Validated);
			Labelroku_po_zamknieciu_grudnia.AllowBreak = true;
			Labelroku_po_zamknieciu_grudnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelroku_po_zamknieciu_grudnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelroku_po_zamknieciu_grudnia.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelroku_po_zamknieciu_grudnia.Location = new System.Drawing.Point(495, 234);
			Labelroku_po_zamknieciu_grudnia.Name = "Labelroku_po_zamknieciu_grudnia";
			Labelroku_po_zamknieciu_grudnia.Size = new System.Drawing.Size(165, 21);
			Labelroku_po_zamknieciu_grudnia.TabIndex = 0;
			Labelroku_po_zamknieciu_grudnia.TabStop = false;
			Labelroku_po_zamknieciu_grudnia.Text = "roku-po zamknięciu grudnia";
			LabelRok_archiwum.AllowBreak = true;
			LabelRok_archiwum.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok_archiwum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelRok_archiwum.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok_archiwum.Location = new System.Drawing.Point(36, 247);
			LabelRok_archiwum.Name = "LabelRok_archiwum";
			LabelRok_archiwum.Size = new System.Drawing.Size(88, 21);
			LabelRok_archiwum.TabIndex = 0;
			LabelRok_archiwum.TabStop = false;
			LabelRok_archiwum.Text = "Rok archiwum";
			Editv_rok_archiwum_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_rok_archiwum_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_rok_archiwum_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_rok_archiwum_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_rok_archiwum_Rok.Location = new System.Drawing.Point(124, 247);
			Editv_rok_archiwum_Rok.Maximum = 9999;
			Editv_rok_archiwum_Rok.Minimum = 0;
			Editv_rok_archiwum_Rok.Name = "Editv_rok_archiwum_Rok";
			Editv_rok_archiwum_Rok.Size = new System.Drawing.Size(41, 21);
			Editv_rok_archiwum_Rok.TabIndex = 38;
			Editv_rok_archiwum_Rok.TabStop = true;
			Editv_rok_archiwum_Rok.Enter += new EventHandler(Editv_rok_archiwum_Rok_Enter);
			Editv_rok_archiwum_Rok.Validated += new EventHandler(Editv_rok_archiwum_Rok_Validated);
			Labeli_przed_zamknieciem_roku_.AllowBreak = true;
			Labeli_przed_zamknieciem_roku_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeli_przed_zamknieciem_roku_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labeli_przed_zamknieciem_roku_.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeli_przed_zamknieciem_roku_.Location = new System.Drawing.Point(495, 257);
			Labeli_przed_zamknieciem_roku_.Name = "Labeli_przed_zamknieciem_roku_";
			Labeli_przed_zamknieciem_roku_.Size = new System.Drawing.Size(159, 21);
			Labeli_przed_zamknieciem_roku_.TabIndex = 0;
			Labeli_przed_zamknieciem_roku_.TabStop = false;
			Labeli_przed_zamknieciem_roku_.Text = "i przed zamknięciem roku.";
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.AllowBreak = true;
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.Location = new System.Drawing.Point(36, 280);
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.Name = "LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie";
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.Size = new System.Drawing.Size(398, 21);
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.TabIndex = 0;
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.TabStop = false;
			LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie.Text = "Archiwum ma obejmować dane do miesiąca (włącznie):";
			LabelArchiwum_obejmuje_wtedy.AllowBreak = true;
			LabelArchiwum_obejmuje_wtedy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelArchiwum_obejmuje_wtedy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelArchiwum_obejmuje_wtedy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelArchiwum_obejmuje_wtedy.Location = new System.Drawing.Point(495, 280);
			LabelArchiwum_obejmuje_wtedy.Name = "LabelArchiwum_obejmuje_wtedy";
			LabelArchiwum_obejmuje_wtedy.Size = new System.Drawing.Size(158, 21);
			LabelArchiwum_obejmuje_wtedy.TabIndex = 0;
			LabelArchiwum_obejmuje_wtedy.TabStop = false;
			LabelArchiwum_obejmuje_wtedy.Text = "Archiwum obejmuje wtedy";
			Editv_mc_do_archiwum.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_mc_do_archiwum.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_mc_do_archiwum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_mc_do_archiwum.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_mc_do_archiwum.Location = new System.Drawing.Point(84, 302);
			Editv_mc_do_archiwum.Maximum = 99;
			Editv_mc_do_archiwum.Minimum = 0;
			Editv_mc_do_archiwum.Name = "Editv_mc_do_archiwum";
			Editv_mc_do_archiwum.Size = new System.Drawing.Size(24, 21);
			Editv_mc_do_archiwum.TabIndex = 45;
			Editv_mc_do_archiwum.TabStop = true;
			Editv_mc_do_archiwum.Enter += new EventHandler(Editv_mc_do_archiwum_Enter);
			Editv_mc_do_archiwum.Validated += new EventHandler(Editv_mc_do_archiwum_Validated);
			Editv_nazwa_mc_arch_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Enabled = false;
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_nazwa_mc_arch_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Location = new System.Drawing.Point(119, 302);
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Name = "Editv_nazwa_mc_arch_Nazwa_miesiaca";
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			Editv_nazwa_mc_arch_Nazwa_miesiaca.TabIndex = 47;
			Editv_nazwa_mc_arch_Nazwa_miesiaca.TabStop = false;
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Enter += new EventHandler(Editv_nazwa_mc_arch_Nazwa_miesiaca_Enter);
			Editv_nazwa_mc_arch_Nazwa_miesiaca.Validated += new EventHandler(Editv_nazwa_mc_arch_Nazwa_miesiaca_Validated);
			Editv_rok_do_archiwum_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_rok_do_archiwum_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_rok_do_archiwum_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Editv_rok_do_archiwum_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_rok_do_archiwum_Rok.Location = new System.Drawing.Point(234, 302);
			Editv_rok_do_archiwum_Rok.Maximum = 9999;
			Editv_rok_do_archiwum_Rok.Minimum = 0;
			Editv_rok_do_archiwum_Rok.Name = "Editv_rok_do_archiwum_Rok";
			Editv_rok_do_archiwum_Rok.Size = new System.Drawing.Size(41, 21);
			Editv_rok_do_archiwum_Rok.TabIndex = 48;
			Editv_rok_do_archiwum_Rok.TabStop = true;
			Editv_rok_do_archiwum_Rok.Enter += new EventHandler(Editv_rok_do_archiwum_Rok_Enter);
			Editv_rok_do_archiwum_Rok.Validated += new EventHandler(Editv_rok_do_archiwum_Rok_Validated);
			Labelrok_1.AllowBreak = true;
			Labelrok_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelrok_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelrok_1.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelrok_1.Location = new System.Drawing.Point(278, 302);
			Labelrok_1.Name = "Labelrok_1";
			Labelrok_1.Size = new System.Drawing.Size(24, 21);
			Labelrok_1.TabIndex = 0;
			Labelrok_1.TabStop = false;
			Labelrok_1.Text = "rok";
			Labeldane_do_XII_.AllowBreak = true;
			Labeldane_do_XII_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labeldane_do_XII_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labeldane_do_XII_.ForeColor = System.Drawing.SystemColors.WindowText;
			Labeldane_do_XII_.Location = new System.Drawing.Point(495, 302);
			Labeldane_do_XII_.Name = "Labeldane_do_XII_";
			Labeldane_do_XII_.Size = new System.Drawing.Size(72, 21);
			Labeldane_do_XII_.TabIndex = 0;
			Labeldane_do_XII_.TabStop = false;
			Labeldane_do_XII_.Text = "dane do XII.";
			PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_7.Location = new System.Drawing.Point(25, 336);
			PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			PanelEmpty_Name_7.Size = new System.Drawing.Size(452, 156);
			PanelEmpty_Name_7.TabIndex = 0;
			PanelEmpty_Name_7.TabStop = false;
			PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name_8.Location = new System.Drawing.Point(479, 336);
			PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
			PanelEmpty_Name_8.Size = new System.Drawing.Size(195, 156);
			PanelEmpty_Name_8.TabIndex = 0;
			PanelEmpty_Name_8.TabStop = false;
			LabelUWAGA.AllowBreak = true;
			LabelUWAGA.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelUWAGA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelUWAGA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			LabelUWAGA.Location = new System.Drawing.Point(95, 358);
			LabelUWAGA.Name = "LabelUWAGA";
			LabelUWAGA.Size = new System.Drawing.Size(59, 21);
			LabelUWAGA.TabIndex = 0;
			LabelUWAGA.TabStop = false;
			LabelUWAGA.Text = "UWAGA!";
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.AllowBreak = true;
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.Location = new System.Drawing.Point(95, 380);
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.Name = "LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja";
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.Size = new System.Drawing.Size(301, 21);
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.TabIndex = 0;
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.TabStop = false;
			LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja.Text = "Zamykanie roku i tworzenie archiwum jest operacją";
			LabelNie_ignoruj_informacji.AllowBreak = true;
			LabelNie_ignoruj_informacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNie_ignoruj_informacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelNie_ignoruj_informacji.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNie_ignoruj_informacji.Location = new System.Drawing.Point(511, 393);
			LabelNie_ignoruj_informacji.Name = "LabelNie_ignoruj_informacji";
			LabelNie_ignoruj_informacji.Size = new System.Drawing.Size(126, 21);
			LabelNie_ignoruj_informacji.TabIndex = 0;
			LabelNie_ignoruj_informacji.TabStop = false;
			LabelNie_ignoruj_informacji.Text = "Nie ignoruj informacji";
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.AllowBreak = true;
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.Location = new System.Drawing.Point(95, 403);
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.Name = "Labelkoniecznie_wymagajaca_wykonania_kopii_danych";
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.Size = new System.Drawing.Size(332, 21);
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.TabIndex = 0;
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.TabStop = false;
			Labelkoniecznie_wymagajaca_wykonania_kopii_danych.Text = "koniecznie wymagającą wykonania kopii danych";
			Label_.AllowBreak = true;
			Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Label_.ForeColor = System.Drawing.SystemColors.WindowText;
			Label_.Location = new System.Drawing.Point(421, 416);
			Label_.Name = "Label_";
			Label_.Size = new System.Drawing.Size(10, 21);
			Label_.TabIndex = 0;
			Label_.TabStop = false;
			Label_.Text = ".";
			Labelw_okienku_obok.AllowBreak = true;
			Labelw_okienku_obok.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelw_okienku_obok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelw_okienku_obok.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelw_okienku_obok.Location = new System.Drawing.Point(538, 416);
			Labelw_okienku_obok.Name = "Labelw_okienku_obok";
			Labelw_okienku_obok.Size = new System.Drawing.Size(99, 21);
			Labelw_okienku_obok.TabIndex = 0;
			Labelw_okienku_obok.TabStop = false;
			Labelw_okienku_obok.Text = "w okienku obok!";
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.AllowBreak = true;
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.Location = new System.Drawing.Point(95, 426);
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.Name = "LabelW_czasie_tworzenia_archiwum_nikt_inny_nie";
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.Size = new System.Drawing.Size(252, 21);
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.TabIndex = 0;
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.TabStop = false;
			LabelW_czasie_tworzenia_archiwum_nikt_inny_nie.Text = "W czasie tworzenia archiwum nikt inny nie";
			Labelpowinien_pracowac_w_programach_inFra_.AllowBreak = true;
			Labelpowinien_pracowac_w_programach_inFra_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelpowinien_pracowac_w_programach_inFra_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)238));
			Labelpowinien_pracowac_w_programach_inFra_.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelpowinien_pracowac_w_programach_inFra_.Location = new System.Drawing.Point(95, 448);
			Labelpowinien_pracowac_w_programach_inFra_.Name = "Labelpowinien_pracowac_w_programach_inFra_";
			Labelpowinien_pracowac_w_programach_inFra_.Size = new System.Drawing.Size(238, 21);
			Labelpowinien_pracowac_w_programach_inFra_.TabIndex = 0;
			Labelpowinien_pracowac_w_programach_inFra_.TabStop = false;
			Labelpowinien_pracowac_w_programach_inFra_.Text = "powinien pracować w programach inFra.";
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(508, 507);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 69;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)0));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(602, 507);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 73;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(699, 548);
			this.Controls.Add(ButtonAnuluj);
			this.Controls.Add(ButtonOK);
			this.Controls.Add(Labelpowinien_pracowac_w_programach_inFra_);
			this.Controls.Add(LabelW_czasie_tworzenia_archiwum_nikt_inny_nie);
			this.Controls.Add(Labelw_okienku_obok);
			this.Controls.Add(Label_);
			this.Controls.Add(Labelkoniecznie_wymagajaca_wykonania_kopii_danych);
			this.Controls.Add(LabelNie_ignoruj_informacji);
			this.Controls.Add(LabelZamykanie_roku_i_tworzenie_archiwum_jest_operacja);
			this.Controls.Add(LabelUWAGA);
			this.Controls.Add(PanelEmpty_Name_8);
			this.Controls.Add(PanelEmpty_Name_7);
			this.Controls.Add(Labeldane_do_XII_);
			this.Controls.Add(Labelrok_1);
			this.Controls.Add(Editv_rok_do_archiwum_Rok);
			this.Controls.Add(Editv_nazwa_mc_arch_Nazwa_miesiaca);
			this.Controls.Add(Editv_mc_do_archiwum);
			this.Controls.Add(LabelArchiwum_obejmuje_wtedy);
			this.Controls.Add(LabelArchiwum_ma_obejmowac_dane_do_miesiaca_wlacznie);
			this.Controls.Add(Labeli_przed_zamknieciem_roku_);
			this.Controls.Add(Editv_rok_archiwum_Rok);
			this.Controls.Add(LabelRok_archiwum);
			this.Controls.Add(Labelroku_po_zamknieciu_grudnia);
			this.Controls.Add(Editv_opis_archiwum);
			this.Controls.Add(Labelwykonuje_sie_na_koniec);
			this.Controls.Add(LabelZwylke_tworzenie_archiwum);
			this.Controls.Add(LabelOpis_archiwum_w_menu_musi_jednoznacznie_wyrozniac);
			this.Controls.Add(PanelEmpty_Name_6);
			this.Controls.Add(PanelEmpty_Name_5);
			this.Controls.Add(Labelzbiory_EMATU);
			this.Controls.Add(Editv_katalog_archiwum);
			this.Controls.Add(LabelPodkatalog_na_aktualnie_tworzone_archiwum);
			this.Controls.Add(Labelile_aktualnie_zajmuja);
			this.Controls.Add(Labeljest_minimum_tyle_miejsca);
			this.Controls.Add(Editv_katalog_startowy);
			this.Controls.Add(LabelUpewnij_sie_ze_na_dysku);
			this.Controls.Add(LabelKatalog_ze_zbiorami_i_archiwum_EMAT);
			this.Controls.Add(PanelEmpty_Name_4);
			this.Controls.Add(PanelEmpty_Name_3);
			this.Controls.Add(Labelrok);
			this.Controls.Add(Editv_PAREM_ROK_Rok);
			this.Controls.Add(Editv_nazwa_mc_obr_Nazwa_miesiaca);
			this.Controls.Add(Editv_PAREM_MC_Miesiac);
			this.Controls.Add(LabelAktualny_okres_jalbetowy);
			this.Controls.Add(PanelEmpty_Name_2);
			this.Controls.Add(PanelEmpty_Name_1);
			this.Controls.Add(PanelEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Organizacja_archiwum_PROG";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Tworzenie archiwum EMAT";
			Click += new EventHandler(Organizacja_archiwum_PROG_Click);
			Shown += new EventHandler(Organizacja_archiwum_PROG_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
