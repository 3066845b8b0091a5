// Written from its callers (no file held it): the declaration piece of the print form Wydruk_RANGE, whose other
// pieces (Wydruk_RANGE.cs .. .6.cs) hold its handlers, steps and InitializeComponent but not its fields, properties,
// constructors, key handling, row loop (InitializeForm), binding and control handlers. Every member is typed from how
// those pieces and its sub-tasks (Ogolem, Pocz_STRONY, ZERUJ, Opcje_wydruku, Linia_i_suma, Sumuj) use it, on the model
// of FENTEREN_ROB_WYDR's Wydruk_RANGE (the same print engine in one file). Range: a row prints when its document passes
// the confirmation/acceptance/transfer/edit options (v_warunek_akcept), the order and system-date ranges
// (v_war_zlec_i_dz_syst) and, when a WarPrzegl condition is set (v_jest_warunek), that condition over the record's
// fields counted from FieldNum(92) (the base this program passes to Ustaw_stale_PROC and Sumuj reads).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Tran_WYDR
{
	public partial class Wydruk_RANGE : Form
	{
		/// <summary>
		/// The "X" strings are picture formats. Every string field below is passed through
		/// Language.ZeroStr against its picture, both when initialised and on every set, so the
		/// stored value and the comparison in each setter are always in the normalised form. START
		/// and STOP use a one-character picture.
		/// </summary>
		private const string format_v_ZMIENNE_START = "X";
		/// <summary>
		/// A 25-character picture, shared in length by v_Asortyment and v_Asort_rng_.
		/// </summary>
		private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ZMIENNE_STOP = "X";
		private const string format_v_Asort_rng_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// A single 20-character picture serves all five group keys vs_1_czl_ to vs_5_czl_.
		/// Changing it reshapes every group level at once, and with it the values whose changes
		/// trigger group breaks.
		/// </summary>
		private const string format_vs_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The owning Selekcja. Through it this form reaches the main program's settings, and the
		/// flow engine finds it because of the ParentProgram attribute.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// The table the print loop reads row by row. The three linked tables below are written
		/// back beside it in whichever create, update or delete mode the execution control is in.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		public TableFenteren tableFenterenLink29 = new TableFenteren();
		public TableDokoper tableDokoperLink37 = new TableDokoper();
		/// <summary>
		/// Holds the optional WarPrzegl condition that Range evaluates: the field numbers
		/// Pole1/Pole2, the bounds War1_od..War1_do and War2_od..War2_do, and the Relacja that
		/// joins them.
		/// </summary>
		public TableWarPrzegl tableWarPrzeglLink82 = new TableWarPrzegl();
		/// <summary>
		/// These sources are rebuilt by InitDatabase, which runs at the start of InitializeForm and
		/// again on the Cancel and ViewRefresh keys.
		/// </summary>
		public DataEngine DataSourcetabletran;
		public DataEngine DataSource29tableFenteren;
		public DataEngine DataSource37tableDokoper;
		public DataEngine DataSource82tableWarPrzegl;
		/// <summary>
		/// Holders for the report sections. They are dropped to null at the end of InitializeForm,
		/// so nothing can print into them after the run.
		/// </summary>
		private Report_Wydruk_RANGE_Naglowek_STR_pelny_3 textDataWydruk_RANGE_Naglowek_STR_pelny_3;
		private Report_Wydruk_RANGE_Koniec_STR_3 textDataWydruk_RANGE_Koniec_STR_3;
		private Report_Wydruk_RANGE_Naglowek_STR_krot__3 textDataWydruk_RANGE_Naglowek_STR_krot__3;
		private Report_Wydruk_RANGE_NOWY_PION_3 textDataWydruk_RANGE_NOWY_PION_3;
		private Report_Wydruk_RANGE_Rekordy_3 textDataWydruk_RANGE_Rekordy_3;
		/// <summary>
		/// Sub-tasks and called programs. ProcessKeys forwards keys to each one that is not null
		/// before this form handles any key itself.
		/// </summary>
		public Opcje_wydruku TaskOpcje_wydruku;
		public Pocz_STRONY TaskPocz_STRONY;
		public ZERUJ TaskZERUJ;
		public Ogolem TaskOgolem;
		public Linia_i_suma TaskLinia_i_suma;
		public IUstaw_stale_PROC ProgUstaw_stale_PROC;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The six editors show the key of the current tran row: year, month, plant, warehouse,
		/// document symbol and number. BindControls fills them.
		/// </summary>
		public NumberEditor Edittabletran_Rok_Rok;
		public NumberEditor Edittabletran_Mies;
		public NumberEditor Edittabletran_SyZak_SY_zakladu_Z;
		public NumberEditor Edittabletran_SyMag_SY_magazynu_Z;
		public TextEditor Edittabletran_SyDok_SY_dokumentu_Z;
		public NumberEditor Edittabletran_NrDok_NR_dokumentu;
		/// <summary>
		/// recordInitControl is the control CanAcceptKeys is checked against. Tabbing onto
		/// recordFinalizeControl wraps focus back to the start in PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// These line buffers are created once and exposed through read-only properties. Callers
		/// change their contents but can never swap the instance, so every step shares the same
		/// five buffers.
		/// </summary>
		private DataLinia_wydruku data_v_linia = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_podsumowanie = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_linia_TOP_Ramka = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_linia_srodek_Ramka = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_linia_BOTTOM_Ramka = new DataLinia_wydruku();
		/// <summary>
		/// The WinForms designer attribute keeps these runtime values out of designer
		/// serialization.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_linia { get { return data_v_linia; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_podsumowanie { get { return data_v_podsumowanie; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_linia_TOP_Ramka { get { return data_v_linia_TOP_Ramka; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_linia_srodek_Ramka { get { return data_v_linia_srodek_Ramka; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_linia_BOTTOM_Ramka { get { return data_v_linia_BOTTOM_Ramka; } }

		/// <summary>
		/// This constructor leaves parent null. InitializeComponent runs before RegisterFields, so
		/// the editor controls already exist when the fields are registered.
		/// </summary>
		public Wydruk_RANGE()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Wydruk_RANGE(Selekcja parentControl)
		{
			InitializeComponent();
			// parent is assigned between InitializeComponent and RegisterFields, so it is already
			// set when the fields are registered.
			parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// Each form variable follows the same pattern: a dirty flag, the raw field, a change
		/// event, the picture and the property. The dirty flag is only ever set here and is cleared
		/// by ResetDirty in the print loop.
		/// </summary>
		public bool isDirty_v_ZMIENNE_START;
		/// <summary>
		/// Starting from ZeroStr of the empty string means the first set is compared against a
		/// normalised value, not against an unshaped empty string.
		/// </summary>
		public string field_v_ZMIENNE_START = Language.ZeroStr("", format_v_ZMIENNE_START);
		private EventHandler onUpdate_v_ZMIENNE_START;
		public event EventHandler eventUpdate_v_ZMIENNE_START { add { onUpdate_v_ZMIENNE_START += value; } remove { onUpdate_v_ZMIENNE_START -= value; } }
		public virtual string Formatv_ZMIENNE_START { get { return format_v_ZMIENNE_START; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_START {
			get { return field_v_ZMIENNE_START; }
			set {
				// Only a change that survives normalisation counts. Setting the same value again,
				// or one that ZeroStr shapes to the stored value, leaves the dirty flag and the
				// event untouched.
				if (field_v_ZMIENNE_START != Language.ZeroStr(value, format_v_ZMIENNE_START)) {
					field_v_ZMIENNE_START = Language.ZeroStr(value, format_v_ZMIENNE_START);
					isDirty_v_ZMIENNE_START = true;
					if (onUpdate_v_ZMIENNE_START != null) { onUpdate_v_ZMIENNE_START(this, null); }
				}
			}
		}

		public bool isDirty_v_Asortyment;
		public string field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
		private EventHandler onUpdate_v_Asortyment;
		public event EventHandler eventUpdate_v_Asortyment { add { onUpdate_v_Asortyment += value; } remove { onUpdate_v_Asortyment -= value; } }
		public virtual string Formatv_Asortyment { get { return format_v_Asortyment; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asortyment {
			get { return field_v_Asortyment; }
			set {
				if (field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment)) {
					field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
					isDirty_v_Asortyment = true;
					if (onUpdate_v_Asortyment != null) { onUpdate_v_Asortyment(this, null); }
				}
			}
		}

		public bool isDirty_v_ZMIENNE_STOP;
		public string field_v_ZMIENNE_STOP = Language.ZeroStr("", format_v_ZMIENNE_STOP);
		private EventHandler onUpdate_v_ZMIENNE_STOP;
		public event EventHandler eventUpdate_v_ZMIENNE_STOP { add { onUpdate_v_ZMIENNE_STOP += value; } remove { onUpdate_v_ZMIENNE_STOP -= value; } }
		public virtual string Formatv_ZMIENNE_STOP { get { return format_v_ZMIENNE_STOP; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_STOP {
			get { return field_v_ZMIENNE_STOP; }
			set {
				if (field_v_ZMIENNE_STOP != Language.ZeroStr(value, format_v_ZMIENNE_STOP)) {
					field_v_ZMIENNE_STOP = Language.ZeroStr(value, format_v_ZMIENNE_STOP);
					isDirty_v_ZMIENNE_STOP = true;
					if (onUpdate_v_ZMIENNE_STOP != null) { onUpdate_v_ZMIENNE_STOP(this, null); }
				}
			}
		}

		public bool isDirty_v_Asort_rng_;
		public string field_v_Asort_rng_ = Language.ZeroStr("", format_v_Asort_rng_);
		private EventHandler onUpdate_v_Asort_rng_;
		public event EventHandler eventUpdate_v_Asort_rng_ { add { onUpdate_v_Asort_rng_ += value; } remove { onUpdate_v_Asort_rng_ -= value; } }
		public virtual string Formatv_Asort_rng_ { get { return format_v_Asort_rng_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asort_rng_ {
			get { return field_v_Asort_rng_; }
			set {
				if (field_v_Asort_rng_ != Language.ZeroStr(value, format_v_Asort_rng_)) {
					field_v_Asort_rng_ = Language.ZeroStr(value, format_v_Asort_rng_);
					isDirty_v_Asort_rng_ = true;
					if (onUpdate_v_Asort_rng_ != null) { onUpdate_v_Asort_rng_(this, null); }
				}
			}
		}

		/// <summary>
		/// This is the outermost group key. A change here closes and reopens all five levels in
		/// InitializeForm, including the page start opened with level 5.
		/// </summary>
		public bool isDirty_vs_5_czl_;
		public string field_vs_5_czl_ = Language.ZeroStr("", format_vs_czl_);
		private EventHandler onUpdate_vs_5_czl_;
		public event EventHandler eventUpdate_vs_5_czl_ { add { onUpdate_vs_5_czl_ += value; } remove { onUpdate_vs_5_czl_ -= value; } }
		public virtual string Formatvs_5_czl_ { get { return format_vs_czl_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_5_czl_ {
			get { return field_vs_5_czl_; }
			set {
				if (field_vs_5_czl_ != Language.ZeroStr(value, format_vs_czl_)) {
					field_vs_5_czl_ = Language.ZeroStr(value, format_vs_czl_);
					isDirty_vs_5_czl_ = true;
					if (onUpdate_vs_5_czl_ != null) { onUpdate_vs_5_czl_(this, null); }
				}
			}
		}

		/// <summary>
		/// This group key is one level inside vs_5_czl_. Its change closes and reopens levels 1 to
		/// 4 only.
		/// </summary>
		public bool isDirty_vs_4_czl_;
		public string field_vs_4_czl_ = Language.ZeroStr("", format_vs_czl_);
		private EventHandler onUpdate_vs_4_czl_;
		public event EventHandler eventUpdate_vs_4_czl_ { add { onUpdate_vs_4_czl_ += value; } remove { onUpdate_vs_4_czl_ -= value; } }
		public virtual string Formatvs_4_czl_ { get { return format_vs_czl_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_4_czl_ {
			get { return field_vs_4_czl_; }
			set {
				if (field_vs_4_czl_ != Language.ZeroStr(value, format_vs_czl_)) {
					field_vs_4_czl_ = Language.ZeroStr(value, format_vs_czl_);
					isDirty_vs_4_czl_ = true;
					if (onUpdate_vs_4_czl_ != null) { onUpdate_vs_4_czl_(this, null); }
				}
			}
		}

		public bool isDirty_vs_3_czl_;
		public string field_vs_3_czl_ = Language.ZeroStr("", format_vs_czl_);
		private EventHandler onUpdate_vs_3_czl_;
		public event EventHandler eventUpdate_vs_3_czl_ { add { onUpdate_vs_3_czl_ += value; } remove { onUpdate_vs_3_czl_ -= value; } }
		public virtual string Formatvs_3_czl_ { get { return format_vs_czl_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_3_czl_ {
			get { return field_vs_3_czl_; }
			set {
				if (field_vs_3_czl_ != Language.ZeroStr(value, format_vs_czl_)) {
					field_vs_3_czl_ = Language.ZeroStr(value, format_vs_czl_);
					isDirty_vs_3_czl_ = true;
					if (onUpdate_vs_3_czl_ != null) { onUpdate_vs_3_czl_(this, null); }
				}
			}
		}

		public bool isDirty_vs_2_czl_;
		public string field_vs_2_czl_ = Language.ZeroStr("", format_vs_czl_);
		private EventHandler onUpdate_vs_2_czl_;
		public event EventHandler eventUpdate_vs_2_czl_ { add { onUpdate_vs_2_czl_ += value; } remove { onUpdate_vs_2_czl_ -= value; } }
		public virtual string Formatvs_2_czl_ { get { return format_vs_czl_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_2_czl_ {
			get { return field_vs_2_czl_; }
			set {
				if (field_vs_2_czl_ != Language.ZeroStr(value, format_vs_czl_)) {
					field_vs_2_czl_ = Language.ZeroStr(value, format_vs_czl_);
					isDirty_vs_2_czl_ = true;
					if (onUpdate_vs_2_czl_ != null) { onUpdate_vs_2_czl_(this, null); }
				}
			}
		}

		/// <summary>
		/// This is the innermost group key. A change only here closes and reopens level 1 alone.
		/// </summary>
		public bool isDirty_vs_1_czl_;
		public string field_vs_1_czl_ = Language.ZeroStr("", format_vs_czl_);
		private EventHandler onUpdate_vs_1_czl_;
		public event EventHandler eventUpdate_vs_1_czl_ { add { onUpdate_vs_1_czl_ += value; } remove { onUpdate_vs_1_czl_ -= value; } }
		public virtual string Formatvs_1_czl_ { get { return format_vs_czl_; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_czl_ {
			get { return field_vs_1_czl_; }
			set {
				if (field_vs_1_czl_ != Language.ZeroStr(value, format_vs_czl_)) {
					field_vs_1_czl_ = Language.ZeroStr(value, format_vs_czl_);
					isDirty_vs_1_czl_ = true;
					if (onUpdate_vs_1_czl_ != null) { onUpdate_vs_1_czl_(this, null); }
				}
			}
		}

		/// <summary>
		/// An integer counterpart for each level. The setter compares raw ints with no picture, so
		/// any different value marks it dirty and raises the event.
		/// </summary>
		public bool isDirty_v_ile_5_cz;
		public int field_v_ile_5_cz;
		private EventHandler onUpdate_v_ile_5_cz;
		public event EventHandler eventUpdate_v_ile_5_cz { add { onUpdate_v_ile_5_cz += value; } remove { onUpdate_v_ile_5_cz -= value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_5_cz {
			get { return field_v_ile_5_cz; }
			set {
				if (field_v_ile_5_cz != value) {
					field_v_ile_5_cz = value;
					isDirty_v_ile_5_cz = true;
					if (onUpdate_v_ile_5_cz != null) { onUpdate_v_ile_5_cz(this, null); }
				}
			}
		}

		public bool isDirty_v_ile_4_cz;
		public int field_v_ile_4_cz;
		private EventHandler onUpdate_v_ile_4_cz;
		public event EventHandler eventUpdate_v_ile_4_cz { add { onUpdate_v_ile_4_cz += value; } remove { onUpdate_v_ile_4_cz -= value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_4_cz {
			get { return field_v_ile_4_cz; }
			set {
				if (field_v_ile_4_cz != value) {
					field_v_ile_4_cz = value;
					isDirty_v_ile_4_cz = true;
					if (onUpdate_v_ile_4_cz != null) { onUpdate_v_ile_4_cz(this, null); }
				}
			}
		}

		public bool isDirty_v_ile_3_cz;
		public int field_v_ile_3_cz;
		private EventHandler onUpdate_v_ile_3_cz;
		public event EventHandler eventUpdate_v_ile_3_cz { add { onUpdate_v_ile_3_cz += value; } remove { onUpdate_v_ile_3_cz -= value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_3_cz {
			get { return field_v_ile_3_cz; }
			set {
				if (field_v_ile_3_cz != value) {
					field_v_ile_3_cz = value;
					isDirty_v_ile_3_cz = true;
					if (onUpdate_v_ile_3_cz != null) { onUpdate_v_ile_3_cz(this, null); }
				}
			}
		}

		public bool isDirty_v_ile_2_cz;
		public int field_v_ile_2_cz;
		private EventHandler onUpdate_v_ile_2_cz;
		public event EventHandler eventUpdate_v_ile_2_cz { add { onUpdate_v_ile_2_cz += value; } remove { onUpdate_v_ile_2_cz -= value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_2_cz {
			get { return field_v_ile_2_cz; }
			set {
				if (field_v_ile_2_cz != value) {
					field_v_ile_2_cz = value;
					isDirty_v_ile_2_cz = true;
					if (onUpdate_v_ile_2_cz != null) { onUpdate_v_ile_2_cz(this, null); }
				}
			}
		}

		public bool isDirty_v_ile_1_cz;
		public int field_v_ile_1_cz;
		private EventHandler onUpdate_v_ile_1_cz;
		public event EventHandler eventUpdate_v_ile_1_cz { add { onUpdate_v_ile_1_cz += value; } remove { onUpdate_v_ile_1_cz -= value; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_1_cz {
			get { return field_v_ile_1_cz; }
			set {
				if (field_v_ile_1_cz != value) {
					field_v_ile_1_cz = value;
					isDirty_v_ile_1_cz = true;
					if (onUpdate_v_ile_1_cz != null) { onUpdate_v_ile_1_cz(this, null); }
				}
			}
		}

		/// <summary>
		/// The handler field alth has no public event wrapper, so only code inside this class can
		/// attach to changes of v_jest_warunek. The same holds for alti and altj below.
		/// </summary>
		public bool isDirty_v_jest_warunek;
		public bool field_v_jest_warunek;
		private EventHandler alth;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_warunek {
			get { return field_v_jest_warunek; }
			set {
				if (field_v_jest_warunek != value) {
					field_v_jest_warunek = value;
					isDirty_v_jest_warunek = true;
					if (alth != null) { alth(this, null); }
				}
			}
		}

		public bool isDirty_v_warunek_akcept;
		public bool field_v_warunek_akcept;
		private EventHandler alti;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_warunek_akcept {
			get { return field_v_warunek_akcept; }
			set {
				if (field_v_warunek_akcept != value) {
					field_v_warunek_akcept = value;
					isDirty_v_warunek_akcept = true;
					if (alti != null) { alti(this, null); }
				}
			}
		}

		public bool isDirty_v_war_zlec_i_dz_syst;
		public bool field_v_war_zlec_i_dz_syst;
		private EventHandler altj;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_war_zlec_i_dz_syst {
			get { return field_v_war_zlec_i_dz_syst; }
			set {
				if (field_v_war_zlec_i_dz_syst != value) {
					field_v_war_zlec_i_dz_syst = value;
					isDirty_v_war_zlec_i_dz_syst = true;
					if (altj != null) { altj(this, null); }
				}
			}
		}


		/// <summary>
		/// The row condition (see the file's top comment); rows it refuses are read but not printed.
		/// </summary>
		private bool Range()
		{
			// Both document gates must be true. The WarPrzegl test below can only refuse further
			// rows; it never admits a row these gates reject.
			if (!v_warunek_akcept || !v_war_zlec_i_dz_syst) { return false; }
			if (v_jest_warunek) {
				// The field is found by position. With Pole1.Nr_kolejny = 3, the value read is
				// field FieldNum(92) + 2, the third field counting from field 92, taken as a
				// decimal and tested with Numbers.IsInRange against War1_od..War1_do. A number of
				// 0 makes w1 false without reading any field.
				bool w1 = tableWarPrzeglLink82.Pole1.Nr_kolejny != 0 && Numbers.IsInRange((decimal)(reflect.FieldGetCurr<decimal>(reflect.FieldNum(92) + tableWarPrzeglLink82.Pole1.Nr_kolejny - 1)), tableWarPrzeglLink82.War1_od.wartosc, tableWarPrzeglLink82.War1_do.wartosc);
				bool w2 = tableWarPrzeglLink82.Pole2.Nr_kolejny != 0 && Numbers.IsInRange((decimal)(reflect.FieldGetCurr<decimal>(reflect.FieldNum(92) + tableWarPrzeglLink82.Pole2.Nr_kolejny - 1)), tableWarPrzeglLink82.War2_od.wartosc, tableWarPrzeglLink82.War2_do.wartosc);
				// With Relacja "l" either test passing is enough, so an unused condition (number
				// 0, false) leaves the other one to decide. With any other Relacja both conditions
				// must be set and both met.
				if (!(Strings.StrEquals((string)(tableWarPrzeglLink82.Relacja), "l") ? (w1 || w2) : (w1 && w2))) { return false; }
			}
			return true;
		}

		/// <summary>
		/// Executed when user presses a control key. Keys that haven't been processed by this method are transferred to the <COMPONENT PATH="\LA[Lang_Name]">EMat/EMat_840</COMPONENT> event handling mechanism. 
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Nested forms get the key first. Each non-null sub-task and called program is offered
			// it before this form's own handling.
			try {
				if ( TaskOpcje_wydruku != null ) {
					TaskOpcje_wydruku.ProcessKeys(sendKeyBack);
				}
				if ( TaskPocz_STRONY != null ) {
					TaskPocz_STRONY.ProcessKeys(sendKeyBack);
				}
				if ( TaskZERUJ != null ) {
					TaskZERUJ.ProcessKeys(sendKeyBack);
				}
				if ( TaskOgolem != null ) {
					TaskOgolem.ProcessKeys(sendKeyBack);
				}
				if ( TaskLinia_i_suma != null ) {
					TaskLinia_i_suma.ProcessKeys(sendKeyBack);
				}
				if ( ProgUstaw_stale_PROC != null ) {
					ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
				}
				if ( ProgiNaglowek_wydruku_WYDRUK != null ) {
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if ( ProgStopka_wydruku_EMAT_PROC != null ) {
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if ( ProgiTN_decyzja != null ) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) {
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if ( ProgGrupy_Zdarzen_F5 != null ) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if ( ProgGrupy_analityk_WYDRUK != null ) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				// While the execution control refuses keys, for example while another form is on
				// top, the whole buffer is discarded rather than left waiting.
				if ( !executionControl.CanAcceptKeys(this, recordInitControl) ) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays true throughout the handling below and is reset in the finally
				// block on every exit path, including the early returns.
				executionControl.DisableKeys = true;
				// The buffer is peeked first so that an empty buffer ends the call without
				// consuming anything. PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if ( String.IsNullOrEmpty(key) ) { return false; }
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. If it handles it, the key
				// becomes null so none of the event tests below can match.
				if ( EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) ) {
					key = null;
				}
				// Close and Exit both only terminate the sub-tasks here. The form itself closes
				// when InitializeForm finishes.
				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
					Terminate();
					key = null;
				}
				// Cancel restarts from the first row: it rebuilds the sources and rebinds the
				// editors, or terminates when the year has no row left to show.
				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
					InitDatabase();
					if ( RowLoadData(0) ) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
					Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
					InitDatabase();
					if ( RowLoadData(0) ) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
					// Shift-Tab is sent only when the active control does not take the key itself,
					// so an editor that consumes it keeps it.
					if ( !Keyboard.AcceptsKey(key, this.ActiveControl) ) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
					// This returns true only when focus actually moved and the call did not come
					// with sendKeyBack. ProcessCmdKey then reports the key as handled, so WinForms
					// does not also process it.
					if ( !Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack ) {
						return true;
					}
					key = null;
				}
				// Any key still unhandled goes to the global handlers. What is left after that is
				// sent back to the keyboard only when sendKeyBack asks for it.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack && key != null ) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// The method calls itself once per key, so the recursion drains the buffer one key at
			// a time. The returns inside the try skip this call, and an empty buffer ends the
			// chain.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The order matters: the form goes on the stack, TaskInitialize runs, the sources are
		/// built, and only then are rows read.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Reads source rows until RowLoadData fails. That happens at the end of the data, or
			// after the user has confirmed stopping with Esc. RowNumber counts the rows that Range
			// accepts, so the RowNumber == 0 tests below refer to the first printed row.
			int RowNumber = 0;
			// loaded counts every row read, while RowNumber counts only the rows Range accepts. A
			// row Range refuses triggers no group break and no write.
			for ( int loaded = 0; RowLoadData(loaded); loaded++ ) {
				if ( Range() ) {
					// The closings run between UndoRecordData and RedoRecordData. They therefore
					// see the record saved by MemorizeRecordData after the previous printed row,
					// so a group's closing lines carry its last row's values. Redo then restores
					// the current row.
					reflect.UndoRecordData();
					// Group endings cascade. A change at an outer level closes every inner level
					// too, and level 5 is the outermost: its prefix also starts the page. Closings
					// go from level 1 up to 5, innermost first. Nothing is closed for the first
					// printed row, because no group is open yet.
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_1_czl_ || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_1_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_2_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						// Example: if only vs_3_czl_ changed since the last printed row, levels 1,
						// 2 and 3 close here in that order, then 3, 2 and 1 reopen below. Levels 4
						// and 5, and so the page start, are left as they were.
						if ( isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_3_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_4_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_5_czl_SUFIX(); }
					}
					reflect.RedoRecordData();
					// Openings run in the reverse order, 5 down to 1, so an outer group starts
					// before the inner groups it contains. The first printed row opens every level, and
					// opening level 5 prints the first page start.
					if ( RowNumber == 0 || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_5_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_4_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_3_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_2_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_1_czl_ || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_1_czl_PREFIX(); }
					// The dirty flags are cleared once the breaks have used them, so the next
					// accepted row's breaks depend on changes made after this point.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					// This saves the row just printed as the record that UndoRecordData restores
					// at the next break and after the loop.
					reflect.MemorizeRecordData();
					// In each of the three modes the tran row is inserted, updated or deleted,
					// while the three linked tables are always updated.
					if ( executionControl.IsCreateMode ) {
						tabletran.Insert();
						tableFenterenLink29.Update();
						tableDokoperLink37.Update();
						tableWarPrzeglLink82.Update();
					}
					if ( executionControl.IsUpdateMode ) {
						tabletran.Update();
						tableFenterenLink29.Update();
						tableDokoperLink37.Update();
						tableWarPrzeglLink82.Update();
					}
					if ( executionControl.IsDeleteMode ) {
						tabletran.Delete();
						tableFenterenLink29.Update();
						tableDokoperLink37.Update();
						tableWarPrzeglLink82.Update();
					}
					// Events are pumped once per printed row, which lets the user interact, for
					// example press Esc, during a long print.
					executionControl.ApplicationEvents();
					RowNumber++;
				}
			}
			// After the loop, a RowNumber above 0 means at least one row was printed. In that case
			// every level is closed, innermost first, on the last printed row put back.
			reflect.UndoRecordData();
			// With nothing printed, no group was ever opened, so nothing is closed and no page
			// start or end is printed.
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_1_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_2_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_3_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_4_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_5_czl_SUFIX(); }
			// Cleanup runs in this order: the sub-tasks are terminated, the form leaves the stack,
			// the report holders are dropped, the control is marked inactive, and the window is
			// closed only if it was shown.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataWydruk_RANGE_Naglowek_STR_pelny_3 = null;
			textDataWydruk_RANGE_Koniec_STR_3 = null;
			textDataWydruk_RANGE_Naglowek_STR_krot__3 = null;
			textDataWydruk_RANGE_NOWY_PION_3 = null;
			textDataWydruk_RANGE_Rekordy_3 = null;
			executionControl.IsActive = false;
			if ( Visible ) { Close(); }
		}
		private void Wydruk_RANGE_Shown(object sender, System.EventArgs e) {
			return;
		}
		/// <summary>
		/// Reaching the tab index of recordFinalizeControl wraps around: the method is called again
		/// for index 0, then focus moves to the first selectable control of the form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if ( tabIndex == recordFinalizeControl.TabIndex ) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// A key arriving through KeyDown goes into the runtime's buffer and is handled at once
		/// without sending it back.
		/// </summary>
		private void Wydruk_RANGE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			// Before the run has created its execution control, or while binding is switched off,
			// the editors are left as they are.
			if ( executionControl == null || !executionControl.BindControls ) { return; }
			ControlBox = false;
			// The SetIfDifferent calls write only changed values, so rebinding the same row does
			// not touch the editors.
			Edittabletran_Rok_Rok.SetValueIfDifferent(tabletran.Rok.Rok);
			Edittabletran_Mies.SetValueIfDifferent(tabletran.Mies);
			Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(tabletran.SyZak.SY_zakladu_Z);
			Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(tabletran.SyMag.SY_magazynu_Z);
			Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tabletran.SyDok.SY_dokumentu_Z);
			Edittabletran_NrDok_NR_dokumentu.SetValueIfDifferent(tabletran.NrDok.NR_dokumentu);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Entering an editor makes it the current control. The status line is cleared only when
		/// focus really moved to a different control.
		/// </summary>
		private void Edittabletran_Rok_Rok_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittabletran_Rok_Rok_Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && Edittabletran_Rok_Rok.Enabled && !Edittabletran_Rok_Rok.ReadOnly && Edittabletran_Rok_Rok.IsUserModified ) {
				// The editor's numeric Value is cast to int. For the document symbol the editor's
				// Text is taken instead.
				tabletran.Rok.Rok = (int)Edittabletran_Rok_Rok.Value;
			}
			// Whether or not a value was written, each validation records the previous and current
			// control and runs the flow for the move from sender to the new active control.
			executionControl.PreviousControl = Edittabletran_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void Edittabletran_Mies_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittabletran_Mies_Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && Edittabletran_Mies.Enabled && !Edittabletran_Mies.ReadOnly && Edittabletran_Mies.IsUserModified ) {
				tabletran.Mies = (int)Edittabletran_Mies.Value;
			}
			executionControl.PreviousControl = Edittabletran_Mies;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void Edittabletran_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittabletran_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && Edittabletran_SyZak_SY_zakladu_Z.Enabled && !Edittabletran_SyZak_SY_zakladu_Z.ReadOnly && Edittabletran_SyZak_SY_zakladu_Z.IsUserModified ) {
				tabletran.SyZak.SY_zakladu_Z = (int)Edittabletran_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = Edittabletran_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void Edittabletran_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittabletran_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && Edittabletran_SyMag_SY_magazynu_Z.Enabled && !Edittabletran_SyMag_SY_magazynu_Z.ReadOnly && Edittabletran_SyMag_SY_magazynu_Z.IsUserModified ) {
				tabletran.SyMag.SY_magazynu_Z = (int)Edittabletran_SyMag_SY_magazynu_Z.Value;
			}
			executionControl.PreviousControl = Edittabletran_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void Edittabletran_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittabletran_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && Edittabletran_SyDok_SY_dokumentu_Z.Enabled && !Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly && Edittabletran_SyDok_SY_dokumentu_Z.IsUserModified ) {
				tabletran.SyDok.SY_dokumentu_Z = Edittabletran_SyDok_SY_dokumentu_Z.Text;
			}
			executionControl.PreviousControl = Edittabletran_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void Edittabletran_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Edittabletran_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && Edittabletran_NrDok_NR_dokumentu.Enabled && !Edittabletran_NrDok_NR_dokumentu.ReadOnly && Edittabletran_NrDok_NR_dokumentu.IsUserModified ) {
				tabletran.NrDok.NR_dokumentu = (int)Edittabletran_NrDok_NR_dokumentu.Value;
			}
			executionControl.PreviousControl = Edittabletran_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
			return;
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			// Keys the runtime marks to ignore bypass the buffer and go straight to WinForms.
			if ( Keyboard.IgnoreNextKey(keyData) ) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Otherwise the key enters the buffer and is handled at once. It is reported as
			// handled only when ProcessKeys returns true, which happens only when a next-field
			// move took place.
			Keyboard.KeyPress(keyData);
			if ( ProcessKeys(false) ) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing) {
			// components is disposed only when disposing is true and the designer created it, then
			// the base Form is disposed.
			if ( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
