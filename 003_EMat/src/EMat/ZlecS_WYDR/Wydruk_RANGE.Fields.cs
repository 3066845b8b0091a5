// Written from its callers (no file held it): the declaration piece of the print form Wydruk_RANGE, whose other
// pieces (Wydruk_RANGE.cs .. .6.cs, .Designer.cs) hold its handlers, steps and InitializeComponent but not its fields,
// properties, constructors, key handling, row loop (InitializeForm), binding and control handlers. Every member is
// typed from how those pieces and its sub-tasks use it, on the model of FENTEREN_ROB_WYDR's Wydruk_RANGE (the same
// print engine in one file) and of ZlecA_WYDR's declarations (the twin over ROB_KaZlec). The handler names that
// RegisterUpdateHandlers subscribes to (refreshOnStart, departmentChangedHandler, clientChangedHandler,
// constantFromHandler/constantToHandler, refreshOnSumChange, part1..5ChangedHandler, dateConditionChangedHandler,
// hasConditionChangedHandler, accountChangedHandler) are the update events of the fields registered in the same order
// (v_ZMIENNE_START, v_SyDzial, v_zleceniodawca, v_stala_od/do, v_ZMIENNE_STOP, vs_1..5_czl_, vs_warunek_daty,
// v_jest_warunek, v_konto). Range: an order prints when its dates are in the ranges (vs_warunek_daty) and, when a
// WarPrzegl condition is set (v_jest_warunek), that condition over the record's fields counted from FieldNum(86)
// (the base this program passes to Ustaw_stale_PROC and Sumuj_1 reads).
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

namespace EMat.ZlecS_WYDR
{
	public partial class Wydruk_RANGE : Form
	{
		/// <summary>
		/// Built by the row loop's FormStack registration and read throughout: CanAcceptKeys,
		/// DisableKeys, the mode checks, BindControls and the control flow calls all go through
		/// this one object, so it must be set before InitializeForm or any handler runs.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// The record the row loop walks; its Koszt07..12 and Przych07..12 feed the total handlers
		/// below, and its key and account fields are shown by the editors.
		/// </summary>
		public TableROB_ZlecMPK_1 tableROB_ZlecMPK = new TableROB_ZlecMPK_1();
		/// <summary>
		/// Linked table written back with Update after every printed row, whatever the mode.
		/// </summary>
		public TableSZlec tableSZlecLink41 = new TableSZlec();
		/// <summary>
		/// Supplies Pole1/Pole2, War1/War2 bounds and Relacja, which Range reads to filter rows
		/// when v_jest_warunek is set.
		/// </summary>
		public TableWarPrzegl tableWarPrzeglLink71 = new TableWarPrzegl();
		/// <summary>
		/// Data engines for the main table and the two links.
		/// </summary>
		public DataEngine DataSourcetableROB_ZlecMPK;
		public DataEngine DataSource41tableSZlec;
		public DataEngine DataSource71tableWarPrzegl;
		/// <summary>
		/// Report forms for page header (full and short), page end, new column and record lines;
		/// InitializeForm sets all five to null once the run ends.
		/// </summary>
		private Report_Wydruk_RANGE_Naglowek_STR_pelny_1 textDataWydruk_RANGE_Naglowek_STR_pelny_1;
		private Report_Wydruk_RANGE_Koniec_STR_1 textDataWydruk_RANGE_Koniec_STR_1;
		private Report_Wydruk_RANGE_Naglowek_STR_krot__1 textDataWydruk_RANGE_Naglowek_STR_krot__1;
		private Report_Wydruk_RANGE_NOWY_PION_1 textDataWydruk_RANGE_NOWY_PION_1;
		private Report_Wydruk_RANGE_Rekordy_1 textDataWydruk_RANGE_Rekordy_1;
		/// <summary>
		/// Sub-tasks and called programs; ProcessKeys hands every key to each non-null one, in this
		/// order, before the form looks at the key itself.
		/// </summary>
		public Opcje_wydruku TaskOpcje_wydruku;
		public Pocz_STRONY TaskPocz_STRONY;
		public ZERUJ TaskZERUJ;
		public Ogolem TaskOgolem;
		public Linia_i_suma TaskLinia_i_suma;
		public Linia_i_sumaOK TaskLinia_i_sumaOK;
		public IUstaw_stale_PROC ProgUstaw_stale_PROC;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Editors that BindControls fills from tableROB_ZlecMPK and whose Validated handlers write
		/// back only a user edit.
		/// </summary>
		public NumberEditor EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z;
		public TextEditor EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z;
		public NumberEditor EdittableROB_ZlecMPK_MPK1_Konto_synt_;
		public NumberEditor EdittableROB_ZlecMPK_MPK2_Konto_subs_;
		public NumberEditor EdittableROB_ZlecMPK_MPK3_Konto_anal_;
		/// <summary>
		/// Passed to CanAcceptKeys; while keys cannot be accepted for this control, ProcessKeys
		/// clears the whole key buffer.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// PerformGUI compares tab indexes against this control's to know when the cursor has
		/// reached the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Backing objects created once with the form; the read-only properties below hand out
		/// these same instances, so callers change a total through its wartosc and never replace
		/// the object.
		/// </summary>
		private Datawartosc data_v_pom_SUMA_Koszt = new Datawartosc();
		private Datawartosc data_v_pom_SUMA_Przych = new Datawartosc();
		private Datawartosc data_v_Suma_Kosztow = new Datawartosc();
		private Datawartosc data_v_Suma_Przychod = new Datawartosc();
		/// <summary>
		/// Print-line buffers for the record line, the summary and the three frame lines (top,
		/// middle, bottom).
		/// </summary>
		private DataLinia_wydruku data_v_linia = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_podsumowanie = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_linia_TOP_Ramka = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_linia_srodek_Ramka = new DataLinia_wydruku();
		private DataLinia_wydruku data_v_linia_BOTTOM_Ramka = new DataLinia_wydruku();
		/// <summary>
		/// No setter and hidden from designer serialization: the designer never writes the value,
		/// and the form keeps one object for its whole life.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_pom_SUMA_Koszt { get { return data_v_pom_SUMA_Koszt; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_pom_SUMA_Przych { get { return data_v_pom_SUMA_Przych; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Suma_Kosztow { get { return data_v_Suma_Kosztow; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Suma_Przychod { get { return data_v_Suma_Przychod; } }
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
		/// InitializeComponent runs first so the editors and park controls exist before the fields
		/// register.
		/// </summary>
		public Wydruk_RANGE()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned between the two calls, so RegisterFields already sees the calling
		/// Selekcja.
		/// </summary>
		public Wydruk_RANGE(Selekcja parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The first half of the costs changed (v_pom_SUMA_Koszt): the total adds months 7-12 of the range, as the
		/// Koszt07..12 handlers do.
		/// </summary>
		private void Update_v_pom_SUMA_Koszt(object sender, EventArgs e)
		{
			// Each month term is the month's value when Numbers.IsInRange puts that month inside
			// v_stala_od..v_stala_do and 0 otherwise; e.g. with a range of 1 to 10, months 7, 8
			// and 9 add their Koszt values and 11 and 12 add 0.
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0));
			// Refreshes the editors after the total changes; BindControls returns at once while
			// binding is off.
			BindControls();
		}

		/// <summary>
		/// The first half of the revenues changed (v_pom_SUMA_Przych): the total adds months 7-12 of the range.
		/// </summary>
		private void Update_v_pom_SUMA_Przych(object sender, EventArgs e)
		{
			// Same month test as the cost total, over Przych07..12 into v_Suma_Przychod.
			v_Suma_Przychod.wartosc = v_pom_SUMA_Przych.wartosc + (Numbers.IsInRange(new decimal(7), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(8), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(9), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(10), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(11), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : new decimal(0)) + (Numbers.IsInRange(new decimal(12), v_stala_od, v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : new decimal(0));
			BindControls();
		}


		/// <summary>
		/// Every field below follows one pattern: the setter does nothing when the value is
		/// unchanged, else stores it, sets its isDirty flag and raises its event; assigning the
		/// same value again neither marks it dirty nor notifies.
		/// </summary>
		public bool isDirty_v_ZMIENNE_START;
		/// <summary>
		/// Starts as an empty string, not null, so the first comparison in the setter works on
		/// text.
		/// </summary>
		public string field_v_ZMIENNE_START = "";
		public event EventHandler refreshOnStart;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_START {
			get { return field_v_ZMIENNE_START; }
			set {
				if (field_v_ZMIENNE_START != value) {
					field_v_ZMIENNE_START = value;
					isDirty_v_ZMIENNE_START = true;
					if (refreshOnStart != null) { refreshOnStart(this, null); }
				}
			}
		}

		/// <summary>
		/// String comparison with != is by value, so a new string with the same text is not a
		/// change.
		/// </summary>
		public bool isDirty_v_SyDzial;
		public string field_v_SyDzial = "";
		public event EventHandler departmentChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SyDzial {
			get { return field_v_SyDzial; }
			set {
				if (field_v_SyDzial != value) {
					field_v_SyDzial = value;
					isDirty_v_SyDzial = true;
					if (departmentChangedHandler != null) { departmentChangedHandler(this, null); }
				}
			}
		}

		public bool isDirty_v_zleceniodawca;
		public string field_v_zleceniodawca = "";
		public event EventHandler clientChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zleceniodawca {
			get { return field_v_zleceniodawca; }
			set {
				if (field_v_zleceniodawca != value) {
					field_v_zleceniodawca = value;
					isDirty_v_zleceniodawca = true;
					if (clientChangedHandler != null) { clientChangedHandler(this, null); }
				}
			}
		}

		/// <summary>
		/// v_stala_od and v_stala_do bound the months 7..12 that the total handlers add; 0 is the
		/// default until set.
		/// </summary>
		public bool isDirty_v_stala_od;
		public int field_v_stala_od;
		public event EventHandler constantFromHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_stala_od {
			get { return field_v_stala_od; }
			set {
				if (field_v_stala_od != value) {
					field_v_stala_od = value;
					isDirty_v_stala_od = true;
					if (constantFromHandler != null) { constantFromHandler(this, null); }
				}
			}
		}

		public bool isDirty_v_stala_do;
		public int field_v_stala_do;
		public event EventHandler constantToHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_stala_do {
			get { return field_v_stala_do; }
			set {
				if (field_v_stala_do != value) {
					field_v_stala_do = value;
					isDirty_v_stala_do = true;
					if (constantToHandler != null) { constantToHandler(this, null); }
				}
			}
		}

		/// <summary>
		/// The dirty flags of the five group keys vs_1_czl_..vs_5_czl_ below drive the group
		/// closings and openings in InitializeForm; ResetDirty is called once per printed row after
		/// the openings.
		/// </summary>
		public bool isDirty_v_ZMIENNE_STOP;
		public string field_v_ZMIENNE_STOP = "";
		public event EventHandler refreshOnSumChange;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_STOP {
			get { return field_v_ZMIENNE_STOP; }
			set {
				if (field_v_ZMIENNE_STOP != value) {
					field_v_ZMIENNE_STOP = value;
					isDirty_v_ZMIENNE_STOP = true;
					if (refreshOnSumChange != null) { refreshOnSumChange(this, null); }
				}
			}
		}

		/// <summary>
		/// Level 5 is the outermost group; a change here closes and reopens every level.
		/// </summary>
		public bool isDirty_vs_5_czl_;
		public string field_vs_5_czl_ = "";
		public event EventHandler part5ChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_5_czl_ {
			get { return field_vs_5_czl_; }
			set {
				if (field_vs_5_czl_ != value) {
					field_vs_5_czl_ = value;
					isDirty_vs_5_czl_ = true;
					if (part5ChangedHandler != null) { part5ChangedHandler(this, null); }
				}
			}
		}

		public bool isDirty_vs_4_czl_;
		public string field_vs_4_czl_ = "";
		public event EventHandler part4ChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_4_czl_ {
			get { return field_vs_4_czl_; }
			set {
				if (field_vs_4_czl_ != value) {
					field_vs_4_czl_ = value;
					isDirty_vs_4_czl_ = true;
					if (part4ChangedHandler != null) { part4ChangedHandler(this, null); }
				}
			}
		}

		public bool isDirty_vs_3_czl_;
		public string field_vs_3_czl_ = "";
		public event EventHandler part3ChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_3_czl_ {
			get { return field_vs_3_czl_; }
			set {
				if (field_vs_3_czl_ != value) {
					field_vs_3_czl_ = value;
					isDirty_vs_3_czl_ = true;
					if (part3ChangedHandler != null) { part3ChangedHandler(this, null); }
				}
			}
		}

		public bool isDirty_vs_2_czl_;
		public string field_vs_2_czl_ = "";
		public event EventHandler part2ChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_2_czl_ {
			get { return field_vs_2_czl_; }
			set {
				if (field_vs_2_czl_ != value) {
					field_vs_2_czl_ = value;
					isDirty_vs_2_czl_ = true;
					if (part2ChangedHandler != null) { part2ChangedHandler(this, null); }
				}
			}
		}

		public bool isDirty_vs_1_czl_;
		public string field_vs_1_czl_ = "";
		public event EventHandler part1ChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_czl_ {
			get { return field_vs_1_czl_; }
			set {
				if (field_vs_1_czl_ != value) {
					field_vs_1_czl_ = value;
					isDirty_vs_1_czl_ = true;
					if (part1ChangedHandler != null) { part1ChangedHandler(this, null); }
				}
			}
		}

		/// <summary>
		/// Date condition of the current record; when false, Range refuses the row before any other
		/// test.
		/// </summary>
		public bool isDirty_vs_warunek_daty;
		public bool field_vs_warunek_daty;
		public event EventHandler dateConditionChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_warunek_daty {
			get { return field_vs_warunek_daty; }
			set {
				if (field_vs_warunek_daty != value) {
					field_vs_warunek_daty = value;
					isDirty_vs_warunek_daty = true;
					if (dateConditionChangedHandler != null) { dateConditionChangedHandler(this, null); }
				}
			}
		}

		/// <summary>
		/// Turns on the WarPrzegl field condition in Range.
		/// </summary>
		public bool isDirty_v_jest_warunek;
		public bool field_v_jest_warunek;
		public event EventHandler hasConditionChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_warunek {
			get { return field_v_jest_warunek; }
			set {
				if (field_v_jest_warunek != value) {
					field_v_jest_warunek = value;
					isDirty_v_jest_warunek = true;
					if (hasConditionChangedHandler != null) { hasConditionChangedHandler(this, null); }
				}
			}
		}

		/// <summary>
		/// Account key of the record; it raises accountChangedHandler like the other fields.
		/// </summary>
		public bool isDirty_v_konto;
		public string field_v_konto = "";
		public event EventHandler accountChangedHandler;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_konto {
			get { return field_v_konto; }
			set {
				if (field_v_konto != value) {
					field_v_konto = value;
					isDirty_v_konto = true;
					if (accountChangedHandler != null) { accountChangedHandler(this, null); }
				}
			}
		}


		/// <summary>
		/// The row condition (see the file's top comment); rows it refuses are read but not printed.
		/// </summary>
		private bool Range()
		{
			// A row outside the date ranges is refused even when a WarPrzegl condition would
			// accept it.
			if (!vs_warunek_daty) { return false; }
			if (v_jest_warunek) {
				// Nr_kolejny is 1-based: number 3 reads field FieldNum(86) + 2; number 0 means no
				// field and makes this test false without reading anything.
				bool w1 = tableWarPrzeglLink71.Pole1.Nr_kolejny != 0 && Numbers.IsInRange((decimal)(reflect.FieldGetCurr<decimal>(reflect.FieldNum(86) + tableWarPrzeglLink71.Pole1.Nr_kolejny - 1)), tableWarPrzeglLink71.War1_od.wartosc, tableWarPrzeglLink71.War1_do.wartosc);
				bool w2 = tableWarPrzeglLink71.Pole2.Nr_kolejny != 0 && Numbers.IsInRange((decimal)(reflect.FieldGetCurr<decimal>(reflect.FieldNum(86) + tableWarPrzeglLink71.Pole2.Nr_kolejny - 1)), tableWarPrzeglLink71.War2_od.wartosc, tableWarPrzeglLink71.War2_do.wartosc);
				// Relacja "l" joins the two tests with OR, anything else with AND; so with both
				// field numbers 0 the row is refused either way.
				if (!(Strings.StrEquals((string)(tableWarPrzeglLink71.Relacja), "l") ? (w1 || w2) : (w1 && w2))) { return false; }
			}
			// Reached when the dates match and either no condition is set or it holds.
			return true;
		}

		/// <summary>
		/// Executed when user presses a control key. Keys that haven't been processed by this method are transferred to the <COMPONENT PATH="\LA[Lang_Name]">EMat/EMat_840</COMPONENT> event handling mechanism. 
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// The finally block below turns DisableKeys off however this block ends, including the
			// early returns.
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
				if ( TaskLinia_i_sumaOK != null ) {
					TaskLinia_i_sumaOK.ProcessKeys(sendKeyBack);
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
				if ( ProgGrupy_analityk_WYDRUK != null ) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if ( ProgGrupy_Zdarzen_F5 != null ) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// Checked only after the sub-tasks have had the key.
				if ( !executionControl.CanAcceptKeys(this, recordInitControl) ) {
					Keyboard.KeyClear();
					return false;
				}
				// Set while the key is handled so that key handling does not start again inside
				// this block.
				executionControl.DisableKeys = true;
				// Peek first: an empty buffer returns false without taking anything.
				string key = Keyboard.PeekKeyBuffer();
				if ( String.IsNullOrEmpty(key) ) { return false; }
				key = Keyboard.PoolKeyBuffer();
				// Any key the main program handles becomes null, so none of the event checks below
				// match it.
				if ( EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) ) {
					key = null;
				}
				// Each matched event sets key to null, so at most one of these handlers acts on
				// one key.
				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
					Terminate();
					key = null;
				}
				// Cancel reloads from row 0: with a row it rebinds the editors, with none it ends
				// the form.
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
				// Refresh uses the same reload as Cancel.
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
				// Shift+Tab is sent only when the active control does not take the key itself.
				if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
					if ( !Keyboard.AcceptsKey(key, this.ActiveControl) ) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Returns true, marking the key as used, only when the control does not take the
				// key, focus did move and the key is not to be sent back.
				if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
					if ( !Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack ) {
						return true;
					}
					key = null;
				}
				// Whatever is left goes to the global handlers, which may use it and give back
				// null.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only with sendKeyBack is an unused key put back into the keyboard queue.
				if ( sendKeyBack && key != null ) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The print itself: every source row is read, filtered by Range, wrapped in group suffixes
		/// and prefixes, printed, and written back according to the mode.
		/// </summary>
		private void InitializeForm() {
			// Registered for the length of the run and removed after Terminate at the end.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Opens the data before the first RowLoadData.
			InitDatabase();
			// Reads source rows until RowLoadData fails. That happens at the end of the data, or
			// after the user has confirmed stopping with Esc. RowNumber counts the rows that Range
			// accepts, so the RowNumber == 0 tests below refer to the first printed row.
			int RowNumber = 0;
			// loaded counts every row read, printed or not, and is passed to RowLoadData as the
			// row to load.
			for ( int loaded = 0; RowLoadData(loaded); loaded++ ) {
				if ( Range() ) {
					// Puts back the last printed record, so the closing suffixes print the values
					// of the group that is ending.
					reflect.UndoRecordData();
					// Group endings cascade. A change at an outer level closes every inner level
					// too, and level 5 is the outermost: its prefix also starts the page. Closings
					// go from level 1 up to 5, innermost first. Nothing is closed for the first
					// printed row, because no group is open yet.
					if ( RowNumber != 0 ) {
						// Example: if only vs_3_czl_ changed, levels 1, 2 and 3 close here, and
						// below levels 3, 2 and 1 open, while 4 and 5 stay open.
						if ( isDirty_vs_1_czl_ || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_1_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_2_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_3_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_4_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_5_czl_SUFIX(); }
					}
					// Brings back the current row before the openings use it.
					reflect.RedoRecordData();
					// Openings run in the reverse order, 5 down to 1, so an outer group starts
					// before the inner groups it contains. The first printed row opens every level, and
					// opening level 5 prints the first page start.
					if ( RowNumber == 0 || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_5_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_4_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_3_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_2_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_1_czl_ || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_1_czl_PREFIX(); }
					// Clears the dirty flags so the next row only sees its own changes.
					ResetDirty();
					// The row's own print steps run in this order between the group openings and
					// the write-back.
					RowInitialize();
					RowContent();
					RowFinalize();
					// Keeps this row as the one UndoRecordData puts back at the next group change
					// and after the loop.
					reflect.MemorizeRecordData();
					// In every mode, including create and delete, both linked tables are saved
					// with Update.
					if ( executionControl.IsCreateMode ) {
						tableROB_ZlecMPK.Insert();
						tableSZlecLink41.Update();
						tableWarPrzeglLink71.Update();
					}
					if ( executionControl.IsUpdateMode ) {
						tableROB_ZlecMPK.Update();
						tableSZlecLink41.Update();
						tableWarPrzeglLink71.Update();
					}
					if ( executionControl.IsDeleteMode ) {
						tableROB_ZlecMPK.Delete();
						tableSZlecLink41.Update();
						tableWarPrzeglLink71.Update();
					}
					// Called once per printed row.
					executionControl.ApplicationEvents();
					// Only rows accepted by Range increase RowNumber.
					RowNumber++;
				}
			}
			// After the loop, a RowNumber above 0 means at least one row was printed. In that case
			// every level is closed, innermost first, on the last printed row put back.
			reflect.UndoRecordData();
			// With no printed row no group was opened, so none is closed.
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_1_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_2_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_3_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_4_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_5_czl_SUFIX(); }
			// The sub-tasks end before the form leaves the stack and drops its report forms.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataWydruk_RANGE_Naglowek_STR_pelny_1 = null;
			textDataWydruk_RANGE_Koniec_STR_1 = null;
			textDataWydruk_RANGE_Naglowek_STR_krot__1 = null;
			textDataWydruk_RANGE_NOWY_PION_1 = null;
			textDataWydruk_RANGE_Rekordy_1 = null;
			// Marks the run over before the form closes.
			executionControl.IsActive = false;
			// Only a shown form is closed; a form that was never shown is left as it is.
			if ( Visible ) { Close(); }
		}
		private void Wydruk_RANGE_Shown(object sender, System.EventArgs e) {
			return;
		}
		/// <summary>
		/// When the cursor reaches the record's last control, it starts again from tab index 0 and
		/// moves focus forward; any other index does nothing, and the result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if ( tabIndex == recordFinalizeControl.TabIndex ) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// A key pressed on the form goes into the key buffer and through ProcessKeys without being
		/// sent back.
		/// </summary>
		private void Wydruk_RANGE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Copies the current table values into the editors; SetValueIfDifferent and
		/// SetTextIfDifferent change only those that differ.
		/// </summary>
		private void BindControls() {
			// Nothing is bound before executionControl exists or while its binding is off.
			if ( executionControl == null || !executionControl.BindControls ) { return; }
			// Hides the window's control box each time the editors are bound.
			ControlBox = false;
			EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableROB_ZlecMPK.SyZak.SY_zakladu_Z);
			EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.SetTextIfDifferent(tableROB_ZlecMPK.SyZlec.Zlecenie_Z);
			EdittableROB_ZlecMPK_MPK1_Konto_synt_.SetValueIfDifferent(tableROB_ZlecMPK.MPK1.Konto_synt_);
			EdittableROB_ZlecMPK_MPK2_Konto_subs_.SetValueIfDifferent(tableROB_ZlecMPK.MPK2.Konto_subs_);
			EdittableROB_ZlecMPK_MPK3_Konto_anal_.SetValueIfDifferent(tableROB_ZlecMPK.MPK3.Konto_anal_);
			// Lets the runtime update the active control once all editors hold the new values.
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Each editor's Enter handler records the editor as the current control and clears the
		/// status message when focus moved to a different control.
		/// </summary>
		private void EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each Validated handler saves a user edit, then records this editor as previous and the
		/// newly focused control as current before running the flow between them.
		/// </summary>
		private void EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.IsUserModified ) {
				tableROB_ZlecMPK.SyZak.SY_zakladu_Z = (int)EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z.Value;
			}
			// Previous is set before Current so that ExecuteFlow sees both the control left and
			// the one entered.
			executionControl.PreviousControl = EdittableROB_ZlecMPK_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.IsUserModified ) {
				tableROB_ZlecMPK.SyZlec.Zlecenie_Z = EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EdittableROB_ZlecMPK_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void EdittableROB_ZlecMPK_MPK1_Konto_synt__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_ZlecMPK_MPK1_Konto_synt__Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && EdittableROB_ZlecMPK_MPK1_Konto_synt_.Enabled && !EdittableROB_ZlecMPK_MPK1_Konto_synt_.ReadOnly && EdittableROB_ZlecMPK_MPK1_Konto_synt_.IsUserModified ) {
				tableROB_ZlecMPK.MPK1.Konto_synt_ = (int)EdittableROB_ZlecMPK_MPK1_Konto_synt_.Value;
			}
			executionControl.PreviousControl = EdittableROB_ZlecMPK_MPK1_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void EdittableROB_ZlecMPK_MPK2_Konto_subs__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_ZlecMPK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && EdittableROB_ZlecMPK_MPK2_Konto_subs_.Enabled && !EdittableROB_ZlecMPK_MPK2_Konto_subs_.ReadOnly && EdittableROB_ZlecMPK_MPK2_Konto_subs_.IsUserModified ) {
				tableROB_ZlecMPK.MPK2.Konto_subs_ = (int)EdittableROB_ZlecMPK_MPK2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = EdittableROB_ZlecMPK_MPK2_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void EdittableROB_ZlecMPK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableROB_ZlecMPK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e) {
			// Only a user edit of an enabled, writable field reaches the table (all are read-only here).
			if ( executionControl.BindControls && EdittableROB_ZlecMPK_MPK3_Konto_anal_.Enabled && !EdittableROB_ZlecMPK_MPK3_Konto_anal_.ReadOnly && EdittableROB_ZlecMPK_MPK3_Konto_anal_.IsUserModified ) {
				tableROB_ZlecMPK.MPK3.Konto_anal_ = (int)EdittableROB_ZlecMPK_MPK3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableROB_ZlecMPK_MPK3_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
			return;
		}
		/// <summary>
		/// Command keys enter the same key path as KeyDown, through KeyPress instead of KeyPut.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			// A key marked to be ignored skips ProcessKeys and goes straight to the standard
			// handling.
			if ( Keyboard.IgnoreNextKey(keyData) ) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True means ProcessKeys used the key, so Windows Forms does not handle it again.
			if ( ProcessKeys(false) ) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Releases the designer components container, if any, and then the form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if ( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
