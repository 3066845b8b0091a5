// Written from its callers (Drukuj, Poczatek_strony, the Report_Wydr_ILOPlusWAR_*_1 layouts) after the same task in Kartoteka_zlecen_PROG.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using EMat.Main_Program;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	/// <summary>
	/// Prints a quantity-and-value listing of positions from the work table ROB_Kat_zlec_prod_,
	/// grouped by order, with an order header, a subtotal per order and a grand total. Run creates
	/// the execution control and the text engine, then shows the form. InitializeForm prints the
	/// headings, walks the rows through RowLoadData, filters them with Range and detects a change
	/// of order number before it calls RowInitialize. Terminate prints the closing block and
	/// generates the output file. Each row also pulls data from five linked lookups, which are
	/// reloaded whenever the key fields they depend on change.
	/// </summary>
	public class Wydr_ILOPlusWAR : System.Windows.Forms.Form
	{

		// Fields

		[KMPRuntime.Attribute.ParentProgram( false, true )]
		public Drukuj parent = null;
		/// <summary>
		/// This mask is used in both directions by v_il_poz_String: formatting with Str and parsing
		/// with ValInt.
		/// </summary>
		private const string format_v_il_poz = "#####";
		/// <summary>
		/// Counts the positions printed for the current order. ChangeInitialize sets it to 0,
		/// RowInitialize adds 1 per printed position, and ChangeFinalize prints a subtotal only
		/// when the count is above 1. While it is 0, the next printed position is preceded by its
		/// order header.
		/// </summary>
		public int field_v_il_poz = 0;
		public bool isDirty_v_il_poz;
		private const string format_vs_pocz_str = "X";
		/// <summary>
		/// TaskInitialize sets this to true. Printing an order header, a position or a subtotal
		/// sets it to false. While it is true, an order header prints without a separator line
		/// before it and without the extra line counted for that separator.
		/// </summary>
		public bool field_vs_pocz_str = false;
		public bool isDirty_vs_pocz_str;
		/// <summary>
		/// Holds the delegates for eventUpdate_v_il_poz and eventUpdate_vs_pocz_str. The setters
		/// invoke them only when the value actually changes, and RegisterUpdateHandlers adds
		/// BindControls to both.
		/// </summary>
		private EventHandler fsm;
		private EventHandler fsn;
		/// <summary>
		/// The main row source, read one row at a time by DataInitialize. Its Partner, SyZlec,
		/// FenviVo and WyrCen fields are the keys for the lookups below. InitDatabaseNames points
		/// the class at the parent's work file.
		/// </summary>
		public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_ ();
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Kat_zlec_prod_;
		/// <summary>
		/// Order lookup, matched on Partner and the order number. Its ZlecDawca and RdDawca fields
		/// are keys for the StanKosz lookup and the view, so it has to load before either of them.
		/// </summary>
		public TableSZlec tableSZlecLink12 = new TableSZlec ();
		private KMPRuntime.Database.DataEngine DataSource12tableSZlec;
		/// <summary>
		/// Plant lookup, matched on Partner alone; it supplies the plant name and street.
		/// </summary>
		public TableSZakl tableSZaklLink22 = new TableSZakl ();
		private KMPRuntime.Database.DataEngine DataSource22tableSZakl;
		/// <summary>
		/// Material lookup, matched on FenviVo and a WyrCen range. This is the only lookup that
		/// uses both its Min and Max bounds, and it reads in key-2 order.
		/// </summary>
		public TableFenteren tableFenterenLink28 = new TableFenteren ();
		private KMPRuntime.Database.DataEngine DataSource28tableFenteren;
		/// <summary>
		/// Matched on Partner and on the ZlecDawca taken from the order lookup. When RdDawca is a
		/// single space, its NaStan.nazwa fills the name column of the order header.
		/// </summary>
		public TableStanKosz tableStanKoszLink36 = new TableStanKosz ();
		private KMPRuntime.Database.DataEngine DataSource36tableStanKosz;
		/// <summary>
		/// Matched on RdDawca and ZlecDawca from the order lookup. Its NzSkr fills the order
		/// header's name column whenever RdDawca is anything other than a single space.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink42 = new ViewMagicSlowKth ();
		private KMPRuntime.Database.DataEngine DataSource42viewMagicSlowKth;
		/// <summary>
		/// Twelve accumulators. ChangeInitialize zeroes the six v_zlec_ ones at each new order, and
		/// they feed the order subtotal. Nothing in this class zeroes the six v_Wydr_ ones, and
		/// they feed the grand total in TaskFinalize. The WAR sums add BO_WAR, Od_pocz_r_WAR or
		/// Biezaca_WAR; the ILO sums add the matching quantities.
		/// </summary>
		private Datawartosc data_v_zlec_BO_WAR = new Datawartosc ();
		private Datawartosc data_v_zlec_OPR_WAR = new Datawartosc ();
		private Datawartosc data_v_zlec_BIEZ_WAR = new Datawartosc ();
		private Datawartosc data_v_Wydr_BO_WAR = new Datawartosc ();
		private Datawartosc data_v_Wydr_OPR_WAR = new Datawartosc ();
		private Datawartosc data_v_Wydr_BIEZ_WAR = new Datawartosc ();
		private Datailosc data_v_zlec_BO_ILO = new Datailosc ();
		private Datailosc data_v_zlec_OPR_ILO = new Datailosc ();
		private Datailosc data_v_zlec_BIEZ_ILO = new Datailosc ();
		private Datailosc data_v_Wydr_BO_ILO = new Datailosc ();
		private Datailosc data_v_Wydr_OPR_ILO = new Datailosc ();
		private Datailosc data_v_Wydr_BIEZ_ILO = new Datailosc ();
		/// <summary>
		/// Collects the printed blocks: each Append adds one layout, given by its type, with three
		/// argument arrays. Terminate calls Generate on it, which writes the file named by the
		/// parent's vs_Plik_rob_wydr.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// Layout instances, each built in Run with this form and cleared to null in Terminate and
		/// at the end of InitializeForm.
		/// </summary>
		private Report_Wydr_ILOPlusWAR_Naglowek_1 textDataWydr_ILOPlusWAR_Naglowek;
		private Report_Wydr_ILOPlusWAR_Naglowek_5_1 textDataWydr_ILOPlusWAR_Naglowek_5;
		private Report_Wydr_ILOPlusWAR_Naglowek_6_1 textDataWydr_ILOPlusWAR_Naglowek_6;
		private Report_Wydr_ILOPlusWAR_Pocz_str_1_1 textDataWydr_ILOPlusWAR_Pocz_str_1;
		private Report_Wydr_ILOPlusWAR_Pocz_str_2__1 textDataWydr_ILOPlusWAR_Pocz_str_2_;
		private Report_Wydr_ILOPlusWAR_Zaklad_1 textDataWydr_ILOPlusWAR_Zaklad;
		private Report_Wydr_ILOPlusWAR_Zlecenie_1 textDataWydr_ILOPlusWAR_Zlecenie;
		private Report_Wydr_ILOPlusWAR_Pozycja_1 textDataWydr_ILOPlusWAR_Pozycja;
		private Report_Wydr_ILOPlusWAR_Razem_zlecenie_1 textDataWydr_ILOPlusWAR_Razem_zlecenie;
		private Report_Wydr_ILOPlusWAR_Razem_zaklad_1 textDataWydr_ILOPlusWAR_Razem_zaklad;
		private Report_Wydr_ILOPlusWAR_Rozdziel_1 textDataWydr_ILOPlusWAR_Rozdziel;
		private Report_Wydr_ILOPlusWAR_Koniec_wydruku_1 textDataWydr_ILOPlusWAR_Koniec_wydruku;
		private Report_Wydr_ILOPlusWAR_Przerawanie_wydruku_1 textDataWydr_ILOPlusWAR_Przerawanie_wydruku;
		private Report_Wydr_ILOPlusWAR_test_grupy_zlecen_1 textDataWydr_ILOPlusWAR_test_grupy_zlecen;
		/// <summary>
		/// Created in Run. It carries the row pointer, the mode, the key and binding switches, and
		/// the IsActive, IsTerminating and IsOnClosed flags that guard finalization from running
		/// twice.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// The page-break sub-task. A fresh instance is provided and run whenever the line counter
		/// plus the lines a block needs would exceed the page length.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony;
		/// <summary>
		/// Sub-programs are taken from ClassRepository at the point of use. ProcessKeys, Terminate
		/// and CloseForm forward to each one that is not null.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Two read-only, disabled editors show the current row's Partner number and order number
		/// while the print runs; BindControls fills them.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel Labelzlecenie;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		/// <summary>
		/// Two controls parked off-screen at -500,-500. PerformGUI compares tab indexes with
		/// recordFinalizeControl to detect the end of a record, and ProcessKeys passes
		/// recordInitControl to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


		// Constructors

		public Wydr_ILOPlusWAR()
		{
			// InitializeComponent runs first so that the controls exist before RegisterFields.
			// This parameterless form leaves parent null, while Run and the print loop read
			// through parent.
			InitializeComponent();
			RegisterFields();
		}

		public Wydr_ILOPlusWAR(Drukuj parentControl)
		{
			InitializeComponent();
			// Provide uses this constructor. The Drukuj passed here is what every parent and
			// parent.parent reference reaches.
			parent = parentControl;
			RegisterFields();
		}


		// Properties

		public virtual string Formatv_il_poz
		{
			get {
				return format_v_il_poz;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual int v_il_poz
		{
			get {
				return field_v_il_poz;
			}

			set {
				// The setter compares before assigning. An equal value changes nothing; a new
				// value sets the dirty flag and raises fsm, which leads to BindControls. The
				// order-number break in InitializeForm relies on the same compare-then-mark
				// pattern in the table fields.
				if (field_v_il_poz != value) {
					field_v_il_poz = value;
					isDirty_v_il_poz = true;
					if (fsm != null) {
						fsm(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_il_poz_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(v_il_poz, format_v_il_poz);
			}

			set {
				// Parsing goes back through the v_il_poz setter, so the dirty flag and the update
				// event apply to text input too.
				v_il_poz = KMPRuntime.Lang.Language.ValInt(value, format_v_il_poz);
			}
		}

		/// <summary>
		/// Each accumulator property returns the same instance every time, since the backing field
		/// is never reassigned. The sums in RowInitialize therefore change the held object in
		/// place, and the handlers RegisterUpdateHandlers attaches to it stay attached.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datawartosc v_zlec_BO_WAR
		{
			get {
				return data_v_zlec_BO_WAR;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datawartosc v_zlec_OPR_WAR
		{
			get {
				return data_v_zlec_OPR_WAR;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datawartosc v_zlec_BIEZ_WAR
		{
			get {
				return data_v_zlec_BIEZ_WAR;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datawartosc v_Wydr_BO_WAR
		{
			get {
				return data_v_Wydr_BO_WAR;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datawartosc v_Wydr_OPR_WAR
		{
			get {
				return data_v_Wydr_OPR_WAR;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datawartosc v_Wydr_BIEZ_WAR
		{
			get {
				return data_v_Wydr_BIEZ_WAR;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datailosc v_zlec_BO_ILO
		{
			get {
				return data_v_zlec_BO_ILO;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datailosc v_zlec_OPR_ILO
		{
			get {
				return data_v_zlec_OPR_ILO;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datailosc v_zlec_BIEZ_ILO
		{
			get {
				return data_v_zlec_BIEZ_ILO;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datailosc v_Wydr_BO_ILO
		{
			get {
				return data_v_Wydr_BO_ILO;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datailosc v_Wydr_OPR_ILO
		{
			get {
				return data_v_Wydr_OPR_ILO;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual Datailosc v_Wydr_BIEZ_ILO
		{
			get {
				return data_v_Wydr_BIEZ_ILO;
			}
		}

		public virtual string Formatvs_pocz_str
		{
			get {
				return format_vs_pocz_str;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual bool vs_pocz_str
		{
			get {
				return field_vs_pocz_str;
			}

			// Same compare-then-mark pattern as v_il_poz, except that it raises fsn.
			set {
				if (field_vs_pocz_str != value) {
					field_vs_pocz_str = value;
					isDirty_vs_pocz_str = true;
					if (fsn != null) {
						fsn(this, null);
					}
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string vs_pocz_str_String
		{
			get {
				return KMPRuntime.Lang.Language.Str(vs_pocz_str, format_vs_pocz_str);
			}

			set {
				// Parses the text as a boolean through the one-character mask "X" and then goes
				// through the setter.
				vs_pocz_str = KMPRuntime.Lang.Language.ValBool(value, format_vs_pocz_str);
			}
		}

		// Events

		public event EventHandler eventUpdate_v_il_poz {

			// Synchronized on an instance accessor takes a lock on this form, so adds and removes
			// from different threads do not lose each other's delegates.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				fsm += value;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				fsm -= value;
			}
		}

		public event EventHandler eventUpdate_vs_pocz_str {

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add {
				fsn += value;
			}

			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove {
				fsn -= value;
			}
		}


		// Handlers


		//       Updates of partners

		private void Update_PartnerTableROB_Kat_zlec_prod_( object sender, EventArgs e )
		{
			// Partner is a key of the order, plant and StanKosz lookups, so all three reload
			// before the form rebinds. Reloading the order lookup can change ZlecDawca and
			// RdDawca, whose own handlers then reload StanKosz and the view.
			LoadTableRow12tableSZlec();
			LoadTableRow22tableSZakl();
			LoadTableRow36tableStanKosz();
			BindControls();
		}

		/// <summary>
		/// The order number is a key only of the order lookup.
		/// </summary>
		private void Update_SyZlecTableROB_Kat_zlec_prod_( object sender, EventArgs e )
		{
			LoadTableRow12tableSZlec();
			BindControls();
		}

		/// <summary>
		/// FenviVo and WyrCen both key the material lookup, so this handler and the next do the
		/// same reload.
		/// </summary>
		private void Update_FenviVoTableROB_Kat_zlec_prod_( object sender, EventArgs e )
		{
			LoadTableRow28tableFenteren();
			BindControls();
		}

		private void Update_WyrCenTableROB_Kat_zlec_prod_( object sender, EventArgs e )
		{
			LoadTableRow28tableFenteren();
			BindControls();
		}

		/// <summary>
		/// RdDawca keys only the view.
		/// </summary>
		private void Update_RdDawcaTableSZlecLink12( object sender, EventArgs e )
		{
			LoadTableRow42viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// ZlecDawca keys both the StanKosz lookup and the view.
		/// </summary>
		private void Update_ZlecDawcaTableSZlecLink12( object sender, EventArgs e )
		{
			LoadTableRow36tableStanKosz();
			LoadTableRow42viewMagicSlowKth();
			BindControls();
		}


		//       Loading of each table row

		private void LoadTableRow12tableSZlec()
		{
			// Min and Max get the same value, so the lookup is an exact match; the where filter
			// for this lookup reads only the Min parameters. ReinitSource re-runs the query with
			// the new values.
			if (DataSource12tableSZlec != null) {
				DataSource12tableSZlec.AddQuery( "SyZakMin", tableSZlecLink12.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
				DataSource12tableSZlec.AddQuery( "SyZakMax", tableSZlecLink12.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
				DataSource12tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink12.PrepareSyZlec( tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z ) );
				DataSource12tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink12.PrepareSyZlec( tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z ) );
				DataSource12tableSZlec.ReinitSource();
			}

			// Only the first match is used. With no match, the identity is reset and every field
			// gets an empty value (0, "" or InitialDate), so the printout shows blanks rather than
			// the previous row's data.
			if (DataSource12tableSZlec != null)
				if (DataSource12tableSZlec.HasRow(0)) {
					System.Data.DataRowView viewDataRow = DataSource12tableSZlec.ReadRow(0);
					tableSZlecLink12.ReadIdentity( viewDataRow );
					tableSZlecLink12.ReadSyZak( viewDataRow );
					tableSZlecLink12.ReadSyZlec( viewDataRow );
					tableSZlecLink12.ReadNaZlec( viewDataRow );
					tableSZlecLink12.ReadDzOtw( viewDataRow );
					tableSZlecLink12.ReadDzZam( viewDataRow );
					tableSZlecLink12.ReadRdDawca( viewDataRow );
					tableSZlecLink12.ReadZlecDawca( viewDataRow );
				}
				else {
					tableSZlecLink12.ResetIdentity();
					tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink12.SyZlec.Zlecenie_Z = "";
					tableSZlecLink12.NaZlec.nazwa = "";
					tableSZlecLink12.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableSZlecLink12.DzZam = KMPRuntime.Lang.Dates.InitialDate;
					tableSZlecLink12.RdDawca = "";
					tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
				}
		}

		private void LoadTableRow22tableSZakl()
		{
			if (DataSource22tableSZakl != null) {
				// The plant is matched on Partner alone, through SyZakMin.
				DataSource22tableSZakl.AddQuery( "SyZakMin", tableSZaklLink22.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
				DataSource22tableSZakl.AddQuery( "SyZakMax", tableSZaklLink22.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
				DataSource22tableSZakl.ReinitSource();
			}

			if (DataSource22tableSZakl != null)
				if (DataSource22tableSZakl.HasRow(0)) {
					System.Data.DataRowView viewDataRow = DataSource22tableSZakl.ReadRow(0);
					tableSZaklLink22.ReadIdentity( viewDataRow );
					tableSZaklLink22.ReadSyZak( viewDataRow );
					tableSZaklLink22.ReadNaZak( viewDataRow );
					tableSZaklLink22.ReadAdZak( viewDataRow );
				}
				else {
					tableSZaklLink22.ResetIdentity();
					tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink22.NaZak.nazwa = "";
					tableSZaklLink22.AdZak.Ulica = "";
				}
		}

		private void LoadTableRow36tableStanKosz()
		{
			if (DataSource36tableStanKosz != null) {
				DataSource36tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink36.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
				DataSource36tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink36.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
				// SyStan comes from the order lookup's ZlecDawca, so it is current only if the
				// order lookup was loaded first.
				DataSource36tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink36.PrepareSyStan( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
				DataSource36tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink36.PrepareSyStan( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
				DataSource36tableStanKosz.ReinitSource();
			}

			if (DataSource36tableStanKosz != null)
				if (DataSource36tableStanKosz.HasRow(0)) {
					System.Data.DataRowView viewDataRow = DataSource36tableStanKosz.ReadRow(0);
					tableStanKoszLink36.ReadIdentity( viewDataRow );
					tableStanKoszLink36.ReadSyZak( viewDataRow );
					tableStanKoszLink36.ReadSyStan( viewDataRow );
					tableStanKoszLink36.ReadNaStan( viewDataRow );
				}
				else {
					tableStanKoszLink36.ResetIdentity();
					tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink36.SyStan.Konto_anal_ = 0;
					tableStanKoszLink36.NaStan.nazwa = "";
				}
		}

		private void LoadTableRow28tableFenteren()
		{
			if (DataSource28tableFenteren != null) {
				// With WyrCenFenteren on, both bounds equal the row's own price marker.
				DataSource28tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink28.PrepareFenviVo( tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z ) );
				DataSource28tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink28.PrepareFenviVo( tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z ) );
				// With WyrCenFenteren off, the bounds 0 and 99 let any price marker match.
				DataSource28tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink28.PrepareWyrCen( parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0 ) );
				DataSource28tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink28.PrepareWyrCen( parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99m ) );
				DataSource28tableFenteren.ReinitSource();
			}

			if (DataSource28tableFenteren != null)
				if (DataSource28tableFenteren.HasRow(0)) {
					System.Data.DataRowView viewDataRow = DataSource28tableFenteren.ReadRow(0);
					tableFenterenLink28.ReadIdentity( viewDataRow );
					tableFenterenLink28.ReadFenviVo( viewDataRow );
					tableFenterenLink28.ReadWyrCen( viewDataRow );
					tableFenterenLink28.ReadNaMat( viewDataRow );
					tableFenterenLink28.ReadRoAs( viewDataRow );
					tableFenterenLink28.ReadJemi1( viewDataRow );
				}
				else {
					tableFenterenLink28.ResetIdentity();
					tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink28.NaMat.NZ_asortymentu = "";
					tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink28.Jemi1.Jednostka_miary = "";
				}
		}

		private void LoadTableRow42viewMagicSlowKth()
		{
			if (DataSource42viewMagicSlowKth != null) {
				// Both keys come from the order lookup, so this reload belongs after that one.
				DataSource42viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk( tableSZlecLink12.RdDawca ) );
				DataSource42viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk( tableSZlecLink12.RdDawca ) );
				DataSource42viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink42.PrepareAnal( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
				DataSource42viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink42.PrepareAnal( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
				DataSource42viewMagicSlowKth.ReinitSource();
			}

			if (DataSource42viewMagicSlowKth != null)
				if (DataSource42viewMagicSlowKth.HasRow(0)) {
					System.Data.DataRowView viewDataRow = DataSource42viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink42.ReadIdentity( viewDataRow );
					viewMagicSlowKthLink42.ReadRdAnalityk( viewDataRow );
					viewMagicSlowKthLink42.ReadAnal( viewDataRow );
					viewMagicSlowKthLink42.ReadNzSkr( viewDataRow );
				}
				else {
					viewMagicSlowKthLink42.ResetIdentity();
					viewMagicSlowKthLink42.RdAnalityk = "";
					viewMagicSlowKthLink42.Anal = 0L;
					viewMagicSlowKthLink42.NzSkr = "";
				}
		}

		private void RegisterUpdateHandlers()
		{
			// The four key fields of the main row get reload handlers. Every other displayed field
			// only rebinds the form.
			tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ +=
				new EventHandler( Update_PartnerTableROB_Kat_zlec_prod_ );
			tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z +=
				new EventHandler( Update_SyZlecTableROB_Kat_zlec_prod_ );
			tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z +=
				new EventHandler( Update_FenviVoTableROB_Kat_zlec_prod_ );
			tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z +=
				new EventHandler( Update_WyrCenTableROB_Kat_zlec_prod_ );
			tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc +=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc +=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc +=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc +=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc +=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc +=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z +=
				new EventHandler( this.BindControls );
			tableSZlecLink12.SyZak.eventUpdate_SY_zakladu_Z +=
				new EventHandler( this.BindControls );
			tableSZlecLink12.SyZlec.eventUpdate_Zlecenie_Z +=
				new EventHandler( this.BindControls );
			tableSZlecLink12.NaZlec.eventUpdate_nazwa +=
				new EventHandler( this.BindControls );
			tableSZlecLink12.eventUpdate_DzOtw +=
				new EventHandler( this.BindControls );
			tableSZlecLink12.eventUpdate_DzZam +=
				new EventHandler( this.BindControls );
			// RdDawca and ZlecDawca get reload handlers because other lookups depend on them; this
			// is what makes the cascade from a Partner change reach the StanKosz lookup and the
			// view.
			tableSZlecLink12.eventUpdate_RdDawca +=
				new EventHandler( this.Update_RdDawcaTableSZlecLink12 );
			tableSZlecLink12.ZlecDawca.eventUpdate_Konto_anal_ +=
				new EventHandler( this.Update_ZlecDawcaTableSZlecLink12 );
			tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z +=
				new EventHandler( this.BindControls );
			tableSZaklLink22.NaZak.eventUpdate_nazwa +=
				new EventHandler( this.BindControls );
			tableSZaklLink22.AdZak.eventUpdate_Ulica +=
				new EventHandler( this.BindControls );
			tableFenterenLink28.FenviVo.eventUpdate_SY_asortymentu_Z +=
				new EventHandler( this.BindControls );
			tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z +=
				new EventHandler( this.BindControls );
			tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu +=
				new EventHandler( this.BindControls );
			tableFenterenLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z +=
				new EventHandler( this.BindControls );
			tableFenterenLink28.Jemi1.eventUpdate_Jednostka_miary +=
				new EventHandler( this.BindControls );
			tableStanKoszLink36.SyZak.eventUpdate_SY_zakladu_Z +=
				new EventHandler( this.BindControls );
			tableStanKoszLink36.SyStan.eventUpdate_Konto_anal_ +=
				new EventHandler( this.BindControls );
			tableStanKoszLink36.NaStan.eventUpdate_nazwa +=
				new EventHandler( this.BindControls );
			viewMagicSlowKthLink42.eventUpdate_RdAnalityk +=
				new EventHandler( this.BindControls );
			viewMagicSlowKthLink42.eventUpdate_Anal +=
				new EventHandler( this.BindControls );
			viewMagicSlowKthLink42.eventUpdate_NzSkr +=
				new EventHandler( this.BindControls );
			// The form's own two fields and all twelve accumulators also rebind on change.
			fsm += new EventHandler( this.BindControls );
			v_zlec_BO_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			v_zlec_OPR_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			v_zlec_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			v_Wydr_BO_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			v_Wydr_OPR_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			v_Wydr_BIEZ_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			v_zlec_BO_ILO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			v_zlec_OPR_ILO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			v_zlec_BIEZ_ILO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			v_Wydr_BO_ILO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			v_Wydr_OPR_ILO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			v_Wydr_BIEZ_ILO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			fsn += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers one line for one. Removal works because a new
			// delegate for the same method on the same target compares equal to the one added.
			// DataInitialize unregisters while a row loads so that the many field assignments do
			// not start reloads or rebinds along the way.
			tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -=
				new EventHandler( Update_PartnerTableROB_Kat_zlec_prod_ );
			tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -=
				new EventHandler( Update_SyZlecTableROB_Kat_zlec_prod_ );
			tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -=
				new EventHandler( Update_FenviVoTableROB_Kat_zlec_prod_ );
			tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -=
				new EventHandler( Update_WyrCenTableROB_Kat_zlec_prod_ );
			tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc -=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc -=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc -=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc -=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc -=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc -=
				new EventHandler( this.BindControls );
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z -=
				new EventHandler( this.BindControls );
			tableSZlecLink12.SyZak.eventUpdate_SY_zakladu_Z -=
				new EventHandler( this.BindControls );
			tableSZlecLink12.SyZlec.eventUpdate_Zlecenie_Z -=
				new EventHandler( this.BindControls );
			tableSZlecLink12.NaZlec.eventUpdate_nazwa -=
				new EventHandler( this.BindControls );
			tableSZlecLink12.eventUpdate_DzOtw -=
				new EventHandler( this.BindControls );
			tableSZlecLink12.eventUpdate_DzZam -=
				new EventHandler( this.BindControls );
			tableSZlecLink12.eventUpdate_RdDawca -=
				new EventHandler( this.Update_RdDawcaTableSZlecLink12 );
			tableSZlecLink12.ZlecDawca.eventUpdate_Konto_anal_ -=
				new EventHandler( this.Update_ZlecDawcaTableSZlecLink12 );
			tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -=
				new EventHandler( this.BindControls );
			tableSZaklLink22.NaZak.eventUpdate_nazwa -=
				new EventHandler( this.BindControls );
			tableSZaklLink22.AdZak.eventUpdate_Ulica -=
				new EventHandler( this.BindControls );
			tableFenterenLink28.FenviVo.eventUpdate_SY_asortymentu_Z -=
				new EventHandler( this.BindControls );
			tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z -=
				new EventHandler( this.BindControls );
			tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu -=
				new EventHandler( this.BindControls );
			tableFenterenLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z -=
				new EventHandler( this.BindControls );
			tableFenterenLink28.Jemi1.eventUpdate_Jednostka_miary -=
				new EventHandler( this.BindControls );
			tableStanKoszLink36.SyZak.eventUpdate_SY_zakladu_Z -=
				new EventHandler( this.BindControls );
			tableStanKoszLink36.SyStan.eventUpdate_Konto_anal_ -=
				new EventHandler( this.BindControls );
			tableStanKoszLink36.NaStan.eventUpdate_nazwa -=
				new EventHandler( this.BindControls );
			viewMagicSlowKthLink42.eventUpdate_RdAnalityk -=
				new EventHandler( this.BindControls );
			viewMagicSlowKthLink42.eventUpdate_Anal -=
				new EventHandler( this.BindControls );
			viewMagicSlowKthLink42.eventUpdate_NzSkr -=
				new EventHandler( this.BindControls );
			fsm -= new EventHandler( this.BindControls );
			v_zlec_BO_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			v_zlec_OPR_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			v_zlec_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			v_Wydr_BO_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			v_Wydr_OPR_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			v_Wydr_BIEZ_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			v_zlec_BO_ILO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			v_zlec_OPR_ILO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			v_zlec_BIEZ_ILO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			v_Wydr_BO_ILO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			v_Wydr_OPR_ILO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			v_Wydr_BIEZ_ILO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			fsn -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			// The FieldStack collects every field by name, and each table registers its own
			// columns on it. InitializeForm later uses it to undo, redo and memorize whole
			// records.
			reflect = new KMPRuntime.Lang.FieldStack( this );
			tableROB_Kat_zlec_prod_.RegisterPartner( reflect );
			tableROB_Kat_zlec_prod_.RegisterSyZlec( reflect );
			tableROB_Kat_zlec_prod_.RegisterFenviVo( reflect );
			tableROB_Kat_zlec_prod_.RegisterWyrCen( reflect );
			tableROB_Kat_zlec_prod_.RegisterBO_ILO( reflect );
			tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_ILO( reflect );
			tableROB_Kat_zlec_prod_.RegisterBiezaca_ILO( reflect );
			tableROB_Kat_zlec_prod_.RegisterBO_WAR( reflect );
			tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_WAR( reflect );
			tableROB_Kat_zlec_prod_.RegisterBiezaca_WAR( reflect );
			tableROB_Kat_zlec_prod_.RegisterSyGrup_Zlec_( reflect );
			tableSZlecLink12.RegisterSyZak( reflect );
			tableSZlecLink12.RegisterSyZlec( reflect );
			tableSZlecLink12.RegisterNaZlec( reflect );
			tableSZlecLink12.RegisterDzOtw( reflect );
			tableSZlecLink12.RegisterDzZam( reflect );
			tableSZlecLink12.RegisterRdDawca( reflect );
			tableSZlecLink12.RegisterZlecDawca( reflect );
			tableSZaklLink22.RegisterSyZak( reflect );
			tableSZaklLink22.RegisterNaZak( reflect );
			tableSZaklLink22.RegisterAdZak( reflect );
			tableFenterenLink28.RegisterFenviVo( reflect );
			tableFenterenLink28.RegisterWyrCen( reflect );
			tableFenterenLink28.RegisterNaMat( reflect );
			tableFenterenLink28.RegisterRoAs( reflect );
			tableFenterenLink28.RegisterJemi1( reflect );
			tableStanKoszLink36.RegisterSyZak( reflect );
			tableStanKoszLink36.RegisterSyStan( reflect );
			tableStanKoszLink36.RegisterNaStan( reflect );
			viewMagicSlowKthLink42.RegisterRdAnalityk( reflect );
			viewMagicSlowKthLink42.RegisterAnal( reflect );
			viewMagicSlowKthLink42.RegisterNzSkr( reflect );

			// Four delegates per field: a getter; a setter through the property, which marks dirty
			// and raises the event; a raw setter that writes the backing field with neither
			// effect; and a dirty test.
			reflect.Register
				( "v il. poz",
				  null,
				  typeof( int ),
				  new KMPRuntime.Lang.FieldStack.GetValue
					( delegate { return v_il_poz; } ),
				  new KMPRuntime.Lang.FieldStack.SetValue
					( delegate( object val )
					  {
						v_il_poz = (int)val;
					  } ),
				  new KMPRuntime.Lang.FieldStack.SetValue
					( delegate( object val )
					  {
						field_v_il_poz = (int)val;
					  } ),
				  new KMPRuntime.Lang.FieldStack.IsDirty
					( delegate { return isDirty_v_il_poz; } ) );

			// The accumulators register themselves under their display names.
			data_v_zlec_BO_WAR.Register( reflect, "v zlec BO     WAR" );
			data_v_zlec_OPR_WAR.Register( reflect, "v zlec OPR    WAR" );
			data_v_zlec_BIEZ_WAR.Register( reflect, "v zlec BIEZ   WAR" );
			data_v_Wydr_BO_WAR.Register( reflect, "v Wydr BO     WAR" );
			data_v_Wydr_OPR_WAR.Register( reflect, "v Wydr OPR    WAR" );
			data_v_Wydr_BIEZ_WAR.Register( reflect, "v Wydr BIEZ   WAR" );
			data_v_zlec_BO_ILO.Register( reflect, "v zlec BO     ILO" );
			data_v_zlec_OPR_ILO.Register( reflect, "v zlec OPR    ILO" );
			data_v_zlec_BIEZ_ILO.Register( reflect, "v zlec BIEZ   ILO" );
			data_v_Wydr_BO_ILO.Register( reflect, "v Wydr BO     ILO" );
			data_v_Wydr_OPR_ILO.Register( reflect, "v Wydr OPR    ILO" );
			data_v_Wydr_BIEZ_ILO.Register( reflect, "v Wydr BIEZ   ILO" );

			reflect.Register
				( "vs pocz str",
				  null,
				  typeof( bool ),
				  new KMPRuntime.Lang.FieldStack.GetValue
					( delegate { return vs_pocz_str; } ),
				  new KMPRuntime.Lang.FieldStack.SetValue
					( delegate( object val )
					  {
						vs_pocz_str = (bool)val;
					  } ),
				  new KMPRuntime.Lang.FieldStack.SetValue
					( delegate( object val )
					  {
						field_vs_pocz_str = (bool)val;
					  } ),
				  new KMPRuntime.Lang.FieldStack.IsDirty
					( delegate { return isDirty_vs_pocz_str; } ) );
		}

		private void ResetDirty()
		{
			// Clears the local flags and then each table's. InitializeForm calls this after the
			// order-break tests and before RowInitialize, so when the next row loads, a dirty
			// SyZlec reflects only that row's change.
			isDirty_v_il_poz = false;
			v_zlec_BO_WAR.isDirty_wartosc = false;
			v_zlec_OPR_WAR.isDirty_wartosc = false;
			v_zlec_BIEZ_WAR.isDirty_wartosc = false;
			v_Wydr_BO_WAR.isDirty_wartosc = false;
			v_Wydr_OPR_WAR.isDirty_wartosc = false;
			v_Wydr_BIEZ_WAR.isDirty_wartosc = false;
			v_zlec_BO_ILO.isDirty_ilosc = false;
			v_zlec_OPR_ILO.isDirty_ilosc = false;
			v_zlec_BIEZ_ILO.isDirty_ilosc = false;
			v_Wydr_BO_ILO.isDirty_ilosc = false;
			v_Wydr_OPR_ILO.isDirty_ilosc = false;
			v_Wydr_BIEZ_ILO.isDirty_ilosc = false;
			isDirty_vs_pocz_str = false;
			tableROB_Kat_zlec_prod_.ResetDirty();
			tableSZlecLink12.ResetDirty();
			tableSZaklLink22.ResetDirty();
			tableFenterenLink28.ResetDirty();
			tableStanKoszLink36.ResetDirty();
			viewMagicSlowKthLink42.ResetDirty();
		}

		public static Wydr_ILOPlusWAR Provide( Drukuj parentControl )
		{
			return new Wydr_ILOPlusWAR( parentControl );
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// 193 is the width handed to the header sub-program. Its possibly changed result is
			// copied back at 983.
			parent.vs_Szer_wydr = 193;
			ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			// These are in-values. The results come back through the RET_ and P_ members and are
			// written to the same parent fields in the lines that follow.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);

			parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// After each sub-program, pending keys get a turn, including an Esc or close request
			// typed meanwhile.
			ProcessKeys( true );

			// The counter starts past the header. Example: with vs_Dl_nagl_wydr at 6 it starts at
			// 6 + 15 = 21.
			parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 15;
			parent.vs_Nr_strony = 1;
			// Marks the page as fresh, so the first order header prints without a separator line.
			vs_pocz_str = true;
			// With "Eksport do tekstu" the file holds the lines alone: no headings or titles (as Wydr_WAR).
			if (! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
				IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Naglowek_1),
					new object[] {
						KMPRuntime.Lang.Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
					new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
					new object[0] );
				if (parent.vs_Dl_nagl_wydr > 4) {
					IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Naglowek_5_1),
						new object[] { KMPRuntime.Lang.Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
						new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
						new object[0] );
				}
				if (parent.vs_Dl_nagl_wydr > 5) {
					IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Naglowek_6_1),
						new object[] { KMPRuntime.Lang.Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
						new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
						new object[0] );
				}
				// From here the six header fields hold the report titles that Pocz_str_1 prints
				// below.
				parent.v_Nagl1.Linia_wydruku = "ILOŚCIOWO-WARTOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA";
				// Both order bounds are trimmed before they are joined.
				parent.v_Nagl2.Linia_wydruku = "Zlecenia od " + KMPRuntime.Lang.Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z) + " do " + KMPRuntime.Lang.Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z);
				// Rebuilds the lower material bound in segments. It takes the first Dl1Czl
				// characters, then "." and the next Dl2Czl if that is above 0, then "." and the
				// next Dl3Czl if that is above 0, then "/" and two more characters when
				// WyrCenKaZlec is on. Example: with Dl1Czl 3, Dl2Czl 2, Dl3Czl 0, the marker off
				// and ve_Mat_od "ABCDE", the result is "ABC.DE".
				parent.v_Nagl3.Linia_wydruku = "Asortymenty od " + KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl) + (parent.parent.tableParEmatLink66.Dl2Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + 1, parent.parent.tableParEmatLink66.Dl2Czl) : "") + (parent.parent.tableParEmatLink66.Dl3Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1, parent.parent.tableParEmatLink66.Dl3Czl) : "") + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/" + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1, 2) : "");
				// Trims the "from" part and appends " do " with the upper bound, split the same
				// way.
				parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(parent.v_Nagl3.Linia_wydruku) + " do " + KMPRuntime.Lang.Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl) + (parent.parent.tableParEmatLink66.Dl2Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + 1, parent.parent.tableParEmatLink66.Dl2Czl) : "") + (parent.parent.tableParEmatLink66.Dl3Czl > 0 ? "." + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + 1, parent.parent.tableParEmatLink66.Dl3Czl) : "") + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/" + KMPRuntime.Lang.Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl + 1, 2) : "");
				// Maps ve_Dokumenty W, Z, P and N to their descriptions; any other value prints
				// "???".
				parent.v_Nagl4.Linia_wydruku = (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : "Dla dokumentów " + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "zaksięgowanych" : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "potwierdzonych niezaksięgowanych" : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Dokumenty, "N") ? "zadysponowanych niepotwierdzonych" : "???"))));
				parent.v_Nagl5.Linia_wydruku = (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") ? "" : "Dla zleceń " + (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") ? "otwartych w bieżącym roku" : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") ? "otwartych w ubiegłym roku" : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") ? "zamkniętych" : "???"))));
				// Plant number and name come from the caller's own plant lookup, not from this
				// form's.
				parent.v_Nagl6.Linia_wydruku = "Zakład " + KMPRuntime.Lang.Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") + " " + parent.parent.tableSZaklLink77.NaZak.nazwa;
				// Each line takes a fresh centring instance and gets it back centred on half the
				// width. Example: with a width of 193 the (int) cast gives 96.
				ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)KMPRuntime.Lang.Numbers.div( parent.vs_Szer_wydr, 2 ));
				parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				ProcessKeys( true );
				ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku, (int)KMPRuntime.Lang.Numbers.div( parent.vs_Szer_wydr, 2 ));
				parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				ProcessKeys( true );
				ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, (int)KMPRuntime.Lang.Numbers.div( parent.vs_Szer_wydr, 2 ));
				parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				ProcessKeys( true );
				ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int)KMPRuntime.Lang.Numbers.div( parent.vs_Szer_wydr, 2 ));
				parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				ProcessKeys( true );
				ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, (int)KMPRuntime.Lang.Numbers.div( parent.vs_Szer_wydr, 2 ));
				parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				ProcessKeys( true );
				ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
				ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)KMPRuntime.Lang.Numbers.div( parent.vs_Szer_wydr, 2 ));
				parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
				ProcessKeys( true );
				// The first page-start block receives the operator, the six centred titles (each
				// right-trimmed and wrapped between the same fixed control-character sequences),
				// the starting month and the year.
				IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Pocz_str_1_1),
					new object[] {
						KMPRuntime.Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
						KMPRuntime.Lang.Language.Str(parent.parent.ve_Rok.Rok, "####") },
					new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
					new object[0] );
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// TaskFinalize itself clears IsActive at the end, so a second call, for instance from
			// Terminate after the loop, prints nothing more.
			if (! executionControl.IsActive)
				return;
			// The footer sub-program returns a width and a line. The line goes into v_Nagl6 and is
			// printed last in the closing block.
			ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
			parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys( true );

			// The closing block reserves four free lines before it is printed; an export has neither.
			if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
				TaskPoczatek_strony = Poczatek_strony.Provide( this );
				TaskPoczatek_strony.Run();
				ProcessKeys( true );
			}
			// On a normal end, the grand total (whole-print opening plus year-to-date value) prints between two rule lines in the value column.
			// Exactly one of the two closing blocks prints, chosen by the Esc flag.
			if (! parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
			if (! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
				// The two rule lines repeat one fill character across the full print width.
				IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Koniec_wydruku_1),
					new object[] {
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(v_Wydr_BO_WAR.wartosc + v_Wydr_OPR_WAR.wartosc, "N############.##C"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
					new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
					new object[0] );
			}
			}
			if (parent.vs_Nacisnieto_ESC.Tak_Nie_P) {
			{
				// With a width of 193, each side of the message gets 96 - 10 = 86 spaces.
				IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Przerawanie_wydruku_1),
					new object[] {
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div( parent.vs_Szer_wydr, 2 ) - 10) + "Wydruk przerwano" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div( parent.vs_Szer_wydr, 2 ) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
					new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
					new object[0] );
			}
			}
			executionControl.IsActive = false;
		}

		public virtual void ChangeInitialize_field_SyZlecPREFIX()
		{
			// Starts a new order: the position count and the six per-order sums go back to 0,
			// while the whole-print sums keep running.
			v_il_poz = 0;
			v_zlec_BO_WAR.wartosc = 0m;
			v_zlec_OPR_WAR.wartosc = 0m;
			v_zlec_BIEZ_WAR.wartosc = 0m;
			v_zlec_BO_ILO.ilosc = 0m;
			v_zlec_OPR_ILO.ilosc = 0m;
			v_zlec_BIEZ_ILO.ilosc = 0m;
			ProcessKeys( true );
		}

		public virtual void ChangeFinalize_field_SyZlecSUFIX()
		{
			// An order with a single position gets no subtotal, because that subtotal would equal
			// the position itself; an export gets none.
			if (v_il_poz > 1 && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
				// Example: a page of 60 lines with the counter at 59 gives 59 + 2 = 61 > 60, so a
				// new page starts before the subtotal.
				vs_pocz_str = false;
				if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
					TaskPoczatek_strony = Poczatek_strony.Provide( this );
					TaskPoczatek_strony.Run();
					ProcessKeys( true );
				}
				// Example: an order with two positions of BO 100 and OPR 20, and of BO 0 and OPR
				// 30, gets the subtotal 150.
				IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Razem_zlecenie_1),
					new object[] {
						KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
						KMPRuntime.Lang.Language.Str(v_zlec_BO_WAR.wartosc + v_zlec_OPR_WAR.wartosc, "N############.##C") },
					new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
					new object[0] );
				// The subtotal adds one line to the counter.
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			}
			ProcessKeys( true );
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run once for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Rows with zero current quantity and zero current value print nothing unless
			// ve_BezObrot is set. Such rows are not counted in v_il_poz and add nothing to the
			// sums, but InitializeForm still counts them in i and applies the order break to them.
			if (parent.parent.ve_BezObrot || tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc != 0 || tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc != 0) {
				{
					// Only the first printed position of an order gets a header. An export prints
					// no header; instead each position carries the order number in its last
					// column.
					bool test_0 = v_il_poz == 0 && ! parent.parent.VE_Do_tekstu.Tak_Nie_P;
					if (test_0) {
						// The header needs three free lines. Example: on a 60-line page with the
						// counter at 58, 61 > 60, so the page breaks first.
						if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku) {
							TaskPoczatek_strony = Poczatek_strony.Provide( this );
							TaskPoczatek_strony.Run();
							ProcessKeys( true );
						}
						if (!vs_pocz_str) {
						IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Rozdziel_1),
							new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
							new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
							new object[0] );
						}
						if (!vs_pocz_str) {
							parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
						}
						// A blank order number prints as "NIEZDEFIN.". The name column uses the
						// StanKosz name when RdDawca is exactly one space and the view's NzSkr
						// otherwise.
						IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Zlecenie_1),
							new object[] {
								KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableSZlecLink12.SyZlec.Zlecenie_Z)) == 0 ? "NIEZDEFIN." : tableSZlecLink12.SyZlec.Zlecenie_Z, "XXXXXXXXXXXXXXX"),
								KMPRuntime.Lang.Language.Str(tableSZlecLink12.DzOtw, "DD/MM/YYYYZ"),
								KMPRuntime.Lang.Language.Str(tableSZlecLink12.DzZam, "DD/MM/YYYYZ"),
								KMPRuntime.Lang.Language.Str(tableSZlecLink12.ZlecDawca.Konto_anal_, "#######P0Z0"),
								KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(tableSZlecLink12.RdDawca, " ") ? tableStanKoszLink36.NaStan.nazwa : viewMagicSlowKthLink42.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
							new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
							new object[0] );
						// The header line is counted, and the page is no longer fresh.
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
						vs_pocz_str = false;
					}
				}
				// Each position needs two free lines. Example: on a 60-line page with the counter
				// at 59, 59 + 2 = 61 > 60, so the page breaks before the position. An export has no pages.
				if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku && ! parent.parent.VE_Do_tekstu.Tak_Nie_P) {
					TaskPoczatek_strony = Poczatek_strony.Provide( this );
					TaskPoczatek_strony.Run();
					ProcessKeys( true );
				}
				// The material code is cut to Dl1Czl + Dl2Czl + Dl3Czl characters. When
				// WyrCenKaZlec is set, the price marker is appended as two digits, and the WFenviVo
				// mask gains "/##" to place it. The columns are quantity, price and value, each
				// opening plus year-to-date; the price is the value divided by the quantity.
				IOWydruk.Append(typeof(Report_Wydr_ILOPlusWAR_Pozycja_1),
					new object[] {
						KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink66.Dl1Czl + parent.parent.tableParEmatLink66.Dl2Czl + parent.parent.tableParEmatLink66.Dl3Czl) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), KMPRuntime.Lang.Strings.STrim(parent.parent.tableParEmatLink66.WFenviVo) + (parent.parent.tableParEmatLink66.WyrCenKaZlec.Tak_Nie_P ? "/##" : "")),
						KMPRuntime.Lang.Language.Str(tableFenterenLink28.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
						KMPRuntime.Lang.Language.Str(tableFenterenLink28.RoAs.SY_RD_asortymentu_Z, "UUU"),
						KMPRuntime.Lang.Language.Str(tableFenterenLink28.Jemi1.Jednostka_miary, "UUUUU"),
						KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.BO_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc, "N##########.###C"),
						KMPRuntime.Lang.Language.Str(Math.Abs(KMPRuntime.Lang.Numbers.div(tableROB_Kat_zlec_prod_.BO_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc, tableROB_Kat_zlec_prod_.BO_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc)), "N#########.##C"),
						KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc, "N############.##C"),
						KMPRuntime.Lang.Language.Str(parent.parent.VE_Do_tekstu.Tak_Nie_P ? ((KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableSZlecLink12.SyZlec.Zlecenie_Z)) != 0) ? tableSZlecLink12.SyZlec.Zlecenie_Z : "NIEZDEFIN.") : "", "XXXXXXXXXXXXXXX") },
					new object[] { KMPRuntime.Lang.Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU") },
					new object[0] );
				// After the position is printed: one line counted, one more position in the order,
				// and the page marked as used.
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				v_il_poz = v_il_poz + 1;
				vs_pocz_str = false;
				// The per-order sums restart at each new order; the whole-print sums never
				// restart. Example: positions with BO_WAR 100 and 50 give v_zlec_BO_WAR 150 within
				// the order, and v_Wydr_BO_WAR keeps that 150 through later orders.
				v_zlec_BO_WAR.wartosc = v_zlec_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
				v_zlec_OPR_WAR.wartosc = v_zlec_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
				v_zlec_BIEZ_WAR.wartosc = v_zlec_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
				v_Wydr_BO_WAR.wartosc = v_Wydr_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
				v_Wydr_OPR_WAR.wartosc = v_Wydr_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
				v_Wydr_BIEZ_WAR.wartosc = v_Wydr_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
				v_zlec_BO_ILO.ilosc = v_zlec_BO_ILO.ilosc + tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
				v_zlec_OPR_ILO.ilosc = v_zlec_OPR_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
				v_zlec_BIEZ_ILO.ilosc = v_zlec_BIEZ_ILO.ilosc + tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
				v_Wydr_BO_ILO.ilosc = v_Wydr_BO_ILO.ilosc + tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
				v_Wydr_OPR_ILO.ilosc = v_Wydr_OPR_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
				v_Wydr_BIEZ_ILO.ilosc = v_Wydr_BIEZ_ILO.ilosc + tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
			}
			ProcessKeys( true );
		}

		public virtual void RowContent()
		{
			// Gives queued keys a turn between rows.
			ProcessKeys( true );
		}

		public virtual void RowFinalize()
		{
			// The guard makes the call from Terminate do nothing when the last row has already
			// been finalized.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
				{
					ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					// The current Esc flag is passed in with the question, and the answer replaces
					// it. RowLoadData reads that flag to stop the loop, and TaskFinalize reads it
					// to choose the closing block.
					ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
					parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys( true );
				}
			}
			ProcessKeys( true );
		}

		private void InitDatabaseNames()
		{
			// Set on the class before InitDatabase reads from it. Run resets the source after the
			// dialog closes.
			TableROB_Kat_zlec_prod_.SetSource( parent.parent.v_Plik_ster_ROB.Pelny_plik );
		}

		private void InitDatabase()
		{
			// Restores the current mode, which then decides the branches in DataInitialize and in
			// the print loop.
			executionControl.RestoreCurrentMode();
			tableROB_Kat_zlec_prod_.SetFields( "id_num,Partner,SyZlec,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO,BOWAR,OdpoczrWAR,BiezacaWAR,SyGrupZlec" );
			tableROB_Kat_zlec_prod_.CreateTable();
			tableROB_Kat_zlec_prod_.SetWhereFilter( "" );
			// A custom sort from the execution control replaces key 1 when one is set. The
			// grouping by order depends on this order.
			tableROB_Kat_zlec_prod_.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey( 1, true ) );
			DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
			if (DataSourcetableROB_Kat_zlec_prod_ != null) {
				// Two criteria from parent.parent go to the main source before InitSource; the
				// where filter itself is empty.
				DataSourcetableROB_Kat_zlec_prod_.Add( "parent_parent_ve_Daty_zamkotw",
													  parent.parent.ve_Daty_zamkotw );
				DataSourcetableROB_Kat_zlec_prod_.Add( "parent_parent_tableParEmatLink66_Rok_Rok",
													  parent.parent.tableParEmatLink66.Rok.Rok );
				DataSourcetableROB_Kat_zlec_prod_.InitSource();
			}
			// The lookups are only configured here. Their queries run per row, with the parameters
			// DataInitialize and the reload handlers add.
			tableSZlecLink12.SetFields( "SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca" );
			tableSZlecLink12.CreateTable();
			tableSZlecLink12.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)" );
			tableSZlecLink12.SetOrder( tableSZlecLink12.GetKey( 1, true ) );
			DataSource12tableSZlec = tableSZlecLink12.GetSource();
			tableSZaklLink22.SetFields( "SyZak,NaZak,AdZak" );
			tableSZaklLink22.CreateTable();
			tableSZaklLink22.SetWhereFilter( "(SyZak = @SyZakMin)" );
			tableSZaklLink22.SetOrder( tableSZaklLink22.GetKey( 1, true ) );
			DataSource22tableSZakl = tableSZaklLink22.GetSource();
			tableFenterenLink28.SetFields( "FenviVo,WyrCen,NaMat,RoAs,Jemi1" );
			tableFenterenLink28.CreateTable();
			// The only lookup with a range condition, and the only one ordered by key 2.
			tableFenterenLink28.SetWhereFilter( "(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)" );
			tableFenterenLink28.SetOrder( tableFenterenLink28.GetKey( 2, true ) );
			DataSource28tableFenteren = tableFenterenLink28.GetSource();
			tableStanKoszLink36.SetFields( "SyZak,SyStan,NaStan" );
			tableStanKoszLink36.CreateTable();
			tableStanKoszLink36.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)" );
			tableStanKoszLink36.SetOrder( tableStanKoszLink36.GetKey( 1, true ) );
			DataSource36tableStanKosz = tableStanKoszLink36.GetSource();
			viewMagicSlowKthLink42.SetFields( "RdAnalityk,Anal,NzSkr" );
			viewMagicSlowKthLink42.CreateTable();
			viewMagicSlowKthLink42.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)" );
			viewMagicSlowKthLink42.SetOrder( viewMagicSlowKthLink42.GetKey( 1, true ) );
			DataSource42viewMagicSlowKth = viewMagicSlowKthLink42.GetSource();
		}

		public virtual void Run()
		{
			// The Flow, form-init and terminate hooks tie the runtime to PerformGUI,
			// InitializeForm and Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );
			// Registered once here. DataInitialize then removes and re-adds the handlers around
			// each row load.
			RegisterUpdateHandlers();
			// The output file path comes from the parent's work print file.
			IOWydruk = new KMPRuntime.Report.TextOutputEngine( this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true );
			textDataWydr_ILOPlusWAR_Naglowek = new Report_Wydr_ILOPlusWAR_Naglowek_1( this );
			textDataWydr_ILOPlusWAR_Naglowek_5 = new Report_Wydr_ILOPlusWAR_Naglowek_5_1( this );
			textDataWydr_ILOPlusWAR_Naglowek_6 = new Report_Wydr_ILOPlusWAR_Naglowek_6_1( this );
			textDataWydr_ILOPlusWAR_Pocz_str_1 = new Report_Wydr_ILOPlusWAR_Pocz_str_1_1( this );
			textDataWydr_ILOPlusWAR_Pocz_str_2_ = new Report_Wydr_ILOPlusWAR_Pocz_str_2__1( this );
			textDataWydr_ILOPlusWAR_Zaklad = new Report_Wydr_ILOPlusWAR_Zaklad_1( this );
			textDataWydr_ILOPlusWAR_Zlecenie = new Report_Wydr_ILOPlusWAR_Zlecenie_1( this );
			textDataWydr_ILOPlusWAR_Pozycja = new Report_Wydr_ILOPlusWAR_Pozycja_1( this );
			textDataWydr_ILOPlusWAR_Razem_zlecenie = new Report_Wydr_ILOPlusWAR_Razem_zlecenie_1( this );
			textDataWydr_ILOPlusWAR_Razem_zaklad = new Report_Wydr_ILOPlusWAR_Razem_zaklad_1( this );
			textDataWydr_ILOPlusWAR_Rozdziel = new Report_Wydr_ILOPlusWAR_Rozdziel_1( this );
			textDataWydr_ILOPlusWAR_Koniec_wydruku = new Report_Wydr_ILOPlusWAR_Koniec_wydruku_1( this );
			textDataWydr_ILOPlusWAR_Przerawanie_wydruku = new Report_Wydr_ILOPlusWAR_Przerawanie_wydruku_1( this );
			textDataWydr_ILOPlusWAR_test_grupy_zlecen = new Report_Wydr_ILOPlusWAR_test_grupy_zlecen_1( this );
			// Blocks until the form closes. InitializeForm, set as FormInitMethod, carries the
			// print loop.
			executionControl.ShowDialog( this );
			TableROB_Kat_zlec_prod_.ResetSource();
		}

		public virtual void Terminate()
		{
			// Re-entry guard: OnClosed, CloseForm and the print loop can all lead back here, and
			// only the first call proceeds.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// RowFinalize comes before TaskFinalize, so an Esc answer on the last row still
			// decides which closing block prints.
			RowFinalize();
			TaskFinalize();
			if (TaskPoczatek_strony != null) {
				TaskPoczatek_strony.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null) {
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// Cleared before CloseForm so that no handler treats the form as still running.
			executionControl.IsActive = false;
			// Unregistered before the tables are reset, so ResetIdentity and the nulled sources
			// cannot trigger reloads.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Kat_zlec_prod_ = null;
			tableROB_Kat_zlec_prod_.ResetIdentity();
			DataSource12tableSZlec = null;
			tableSZlecLink12.ResetIdentity();
			DataSource22tableSZakl = null;
			tableSZaklLink22.ResetIdentity();
			DataSource28tableFenteren = null;
			tableFenterenLink28.ResetIdentity();
			DataSource36tableStanKosz = null;
			tableStanKoszLink36.ResetIdentity();
			DataSource42viewMagicSlowKth = null;
			viewMagicSlowKthLink42.ResetIdentity();
			// Writes the collected blocks to the file and then drops the engine and the layouts.
			if (IOWydruk != null) {
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydr_ILOPlusWAR_Naglowek = null;
			textDataWydr_ILOPlusWAR_Naglowek_5 = null;
			textDataWydr_ILOPlusWAR_Naglowek_6 = null;
			textDataWydr_ILOPlusWAR_Pocz_str_1 = null;
			textDataWydr_ILOPlusWAR_Pocz_str_2_ = null;
			textDataWydr_ILOPlusWAR_Zaklad = null;
			textDataWydr_ILOPlusWAR_Zlecenie = null;
			textDataWydr_ILOPlusWAR_Pozycja = null;
			textDataWydr_ILOPlusWAR_Razem_zlecenie = null;
			textDataWydr_ILOPlusWAR_Razem_zaklad = null;
			textDataWydr_ILOPlusWAR_Rozdziel = null;
			textDataWydr_ILOPlusWAR_Koniec_wydruku = null;
			textDataWydr_ILOPlusWAR_Przerawanie_wydruku = null;
			textDataWydr_ILOPlusWAR_test_grupy_zlecen = null;
		}

		protected override void OnClosed( EventArgs e )
		{
			// Marks the close as already under way, so CloseForm inside Terminate does not call
			// Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		public virtual void CloseForm()
		{
			// Closes each sub-program that has been created, then this form unless it is invisible
			// or already closing.
			if (TaskPoczatek_strony != null) {
				TaskPoczatek_strony.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgCentruj_tekst_PROC != null) {
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null) {
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (Visible && ! executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Wydr_ILOPlusWAR_Click( object sender, EventArgs e )
		{
			// A click on the form returns focus to the current control while the task runs.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData( int RowNumber )
		{
			// Keys and binding are off while the row loads, so field changes do not rebind or read
			// keys halfway through.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			// The Esc flag is read after the load, so an earlier "yes" to the interrupt prompt
			// ends the loop even when another row exists.
			bool cancelled = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (loaded && ! cancelled) {
				// Binds once with keys disabled and again after re-enabling them.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize( int RowNumber )
		{
			// The handlers stay off while fields are filled, and every return path below
			// re-registers them.
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source; create mode fills empty values
			// instead.
			if (! executionControl.IsCreateMode) {
				tableROB_Kat_zlec_prod_.ResetIdentity();
				tableSZlecLink12.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableFenterenLink28.ResetIdentity();
				tableStanKoszLink36.ResetIdentity();
				viewMagicSlowKthLink42.ResetIdentity();
				// A missing source or a row number past the end returns false, which ends the loop
				// in InitializeForm.
				if (DataSourcetableROB_Kat_zlec_prod_ == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (! DataSourcetableROB_Kat_zlec_prod_.HasRow( RowNumber )) {
					RegisterUpdateHandlers();
					return false;
				}
				// All twelve main columns are read before any lookup, because the lookups use
				// Partner, SyZlec, FenviVo and WyrCen.
				System.Data.DataRowView viewDataRow = DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
				tableROB_Kat_zlec_prod_.ReadIdentity( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadPartner( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadSyZlec( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadFenviVo( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadWyrCen( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadBO_ILO( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadOd_pocz_r_ILO( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadBiezaca_ILO( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadBO_WAR( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadOd_pocz_r_WAR( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadBiezaca_WAR( viewDataRow );
				tableROB_Kat_zlec_prod_.ReadSyGrup_Zlec_( viewDataRow );
				// The order lookup loads first, since the StanKosz lookup and the view use its
				// ZlecDawca and RdDawca.
				if (DataSource12tableSZlec != null) {
					DataSource12tableSZlec.AddQuery( "SyZakMin", tableSZlecLink12.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource12tableSZlec.AddQuery( "SyZakMax", tableSZlecLink12.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource12tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink12.PrepareSyZlec( tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z ) );
					DataSource12tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink12.PrepareSyZlec( tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z ) );
					DataSource12tableSZlec.ReinitSource();
				}

				if (DataSource12tableSZlec != null)
					if (DataSource12tableSZlec.HasRow(0)) {
						System.Data.DataRowView viewDataRow2 = DataSource12tableSZlec.ReadRow(0);
						tableSZlecLink12.ReadIdentity( viewDataRow2 );
						tableSZlecLink12.ReadSyZak( viewDataRow2 );
						tableSZlecLink12.ReadSyZlec( viewDataRow2 );
						tableSZlecLink12.ReadNaZlec( viewDataRow2 );
						tableSZlecLink12.ReadDzOtw( viewDataRow2 );
						tableSZlecLink12.ReadDzZam( viewDataRow2 );
						tableSZlecLink12.ReadRdDawca( viewDataRow2 );
						tableSZlecLink12.ReadZlecDawca( viewDataRow2 );
					}
					else {
						tableSZlecLink12.ResetIdentity();
						tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink12.SyZlec.Zlecenie_Z = "";
						tableSZlecLink12.NaZlec.nazwa = "";
						tableSZlecLink12.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
						tableSZlecLink12.DzZam = KMPRuntime.Lang.Dates.InitialDate;
						tableSZlecLink12.RdDawca = "";
						tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
					}
				if (DataSource22tableSZakl != null) {
					DataSource22tableSZakl.AddQuery( "SyZakMin", tableSZaklLink22.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource22tableSZakl.AddQuery( "SyZakMax", tableSZaklLink22.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource22tableSZakl.ReinitSource();
				}

				if (DataSource22tableSZakl != null)
					if (DataSource22tableSZakl.HasRow(0)) {
						System.Data.DataRowView viewDataRow2 = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity( viewDataRow2 );
						tableSZaklLink22.ReadSyZak( viewDataRow2 );
						tableSZaklLink22.ReadNaZak( viewDataRow2 );
						tableSZaklLink22.ReadAdZak( viewDataRow2 );
					}
					else {
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				if (DataSource28tableFenteren != null) {
					DataSource28tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink28.PrepareFenviVo( tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z ) );
					DataSource28tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink28.PrepareFenviVo( tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z ) );
					// When WyrCenFenteren is off, the marker range 0 to 99 matches any price marker,
					// and the first row in key-2 order is used. When it is on, only the row's own
					// marker matches.
					DataSource28tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink28.PrepareWyrCen( parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0 ) );
					DataSource28tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink28.PrepareWyrCen( parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99m ) );
					DataSource28tableFenteren.ReinitSource();
				}

				if (DataSource28tableFenteren != null)
					if (DataSource28tableFenteren.HasRow(0)) {
						System.Data.DataRowView viewDataRow2 = DataSource28tableFenteren.ReadRow(0);
						tableFenterenLink28.ReadIdentity( viewDataRow2 );
						tableFenterenLink28.ReadFenviVo( viewDataRow2 );
						tableFenterenLink28.ReadWyrCen( viewDataRow2 );
						tableFenterenLink28.ReadNaMat( viewDataRow2 );
						tableFenterenLink28.ReadRoAs( viewDataRow2 );
						tableFenterenLink28.ReadJemi1( viewDataRow2 );
					}
					else {
						tableFenterenLink28.ResetIdentity();
						tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink28.NaMat.NZ_asortymentu = "";
						tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink28.Jemi1.Jednostka_miary = "";
					}
				if (DataSource36tableStanKosz != null) {
					DataSource36tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink36.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource36tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink36.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource36tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink36.PrepareSyStan( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
					DataSource36tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink36.PrepareSyStan( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
					DataSource36tableStanKosz.ReinitSource();
				}

				if (DataSource36tableStanKosz != null)
					if (DataSource36tableStanKosz.HasRow(0)) {
						System.Data.DataRowView viewDataRow2 = DataSource36tableStanKosz.ReadRow(0);
						tableStanKoszLink36.ReadIdentity( viewDataRow2 );
						tableStanKoszLink36.ReadSyZak( viewDataRow2 );
						tableStanKoszLink36.ReadSyStan( viewDataRow2 );
						tableStanKoszLink36.ReadNaStan( viewDataRow2 );
					}
					else {
						tableStanKoszLink36.ResetIdentity();
						tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink36.SyStan.Konto_anal_ = 0;
						tableStanKoszLink36.NaStan.nazwa = "";
					}
				if (DataSource42viewMagicSlowKth != null) {
					DataSource42viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk( tableSZlecLink12.RdDawca ) );
					DataSource42viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk( tableSZlecLink12.RdDawca ) );
					DataSource42viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink42.PrepareAnal( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
					DataSource42viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink42.PrepareAnal( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
					DataSource42viewMagicSlowKth.ReinitSource();
				}

				if (DataSource42viewMagicSlowKth != null)
					if (DataSource42viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView viewDataRow2 = DataSource42viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink42.ReadIdentity( viewDataRow2 );
						viewMagicSlowKthLink42.ReadRdAnalityk( viewDataRow2 );
						viewMagicSlowKthLink42.ReadAnal( viewDataRow2 );
						viewMagicSlowKthLink42.ReadNzSkr( viewDataRow2 );
					}
					else {
						viewMagicSlowKthLink42.ResetIdentity();
						viewMagicSlowKthLink42.RdAnalityk = "";
						viewMagicSlowKthLink42.Anal = 0L;
						viewMagicSlowKthLink42.NzSkr = "";
					}
			}
			else {
				// Create mode blanks every main field and then runs the same lookups with the
				// empty keys, which normally yields their empty defaults.
				tableROB_Kat_zlec_prod_.ResetIdentity();
				tableSZlecLink12.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableFenterenLink28.ResetIdentity();
				tableStanKoszLink36.ResetIdentity();
				viewMagicSlowKthLink42.ResetIdentity();
				tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
				tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
				tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
				tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Kat_zlec_prod_.BO_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.BO_WAR.wartosc = 0m;
				tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc = 0m;
				tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc = 0m;
				tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
				if (DataSource12tableSZlec != null) {
					DataSource12tableSZlec.AddQuery( "SyZakMin", tableSZlecLink12.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource12tableSZlec.AddQuery( "SyZakMax", tableSZlecLink12.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource12tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink12.PrepareSyZlec( tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z ) );
					DataSource12tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink12.PrepareSyZlec( tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z ) );
					DataSource12tableSZlec.ReinitSource();
				}

				if (DataSource12tableSZlec != null)
					if (DataSource12tableSZlec.HasRow(0)) {
						System.Data.DataRowView viewDataRow3 = DataSource12tableSZlec.ReadRow(0);
						tableSZlecLink12.ReadIdentity( viewDataRow3 );
						tableSZlecLink12.ReadSyZak( viewDataRow3 );
						tableSZlecLink12.ReadSyZlec( viewDataRow3 );
						tableSZlecLink12.ReadNaZlec( viewDataRow3 );
						tableSZlecLink12.ReadDzOtw( viewDataRow3 );
						tableSZlecLink12.ReadDzZam( viewDataRow3 );
						tableSZlecLink12.ReadRdDawca( viewDataRow3 );
						tableSZlecLink12.ReadZlecDawca( viewDataRow3 );
					}
					else {
						tableSZlecLink12.ResetIdentity();
						tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink12.SyZlec.Zlecenie_Z = "";
						tableSZlecLink12.NaZlec.nazwa = "";
						tableSZlecLink12.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
						tableSZlecLink12.DzZam = KMPRuntime.Lang.Dates.InitialDate;
						tableSZlecLink12.RdDawca = "";
						tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
					}
				if (DataSource22tableSZakl != null) {
					DataSource22tableSZakl.AddQuery( "SyZakMin", tableSZaklLink22.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource22tableSZakl.AddQuery( "SyZakMax", tableSZaklLink22.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource22tableSZakl.ReinitSource();
				}

				if (DataSource22tableSZakl != null)
					if (DataSource22tableSZakl.HasRow(0)) {
						System.Data.DataRowView viewDataRow3 = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity( viewDataRow3 );
						tableSZaklLink22.ReadSyZak( viewDataRow3 );
						tableSZaklLink22.ReadNaZak( viewDataRow3 );
						tableSZaklLink22.ReadAdZak( viewDataRow3 );
					}
					else {
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				if (DataSource28tableFenteren != null) {
					DataSource28tableFenteren.AddQuery( "FenviVoMin", tableFenterenLink28.PrepareFenviVo( tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z ) );
					DataSource28tableFenteren.AddQuery( "FenviVoMax", tableFenterenLink28.PrepareFenviVo( tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z ) );
					DataSource28tableFenteren.AddQuery( "WyrCenMin", tableFenterenLink28.PrepareWyrCen( parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0 ) );
					DataSource28tableFenteren.AddQuery( "WyrCenMax", tableFenterenLink28.PrepareWyrCen( parent.parent.tableParEmatLink66.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99m ) );
					DataSource28tableFenteren.ReinitSource();
				}

				if (DataSource28tableFenteren != null)
					if (DataSource28tableFenteren.HasRow(0)) {
						System.Data.DataRowView viewDataRow3 = DataSource28tableFenteren.ReadRow(0);
						tableFenterenLink28.ReadIdentity( viewDataRow3 );
						tableFenterenLink28.ReadFenviVo( viewDataRow3 );
						tableFenterenLink28.ReadWyrCen( viewDataRow3 );
						tableFenterenLink28.ReadNaMat( viewDataRow3 );
						tableFenterenLink28.ReadRoAs( viewDataRow3 );
						tableFenterenLink28.ReadJemi1( viewDataRow3 );
					}
					else {
						tableFenterenLink28.ResetIdentity();
						tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink28.NaMat.NZ_asortymentu = "";
						tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink28.Jemi1.Jednostka_miary = "";
					}
				if (DataSource36tableStanKosz != null) {
					DataSource36tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink36.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource36tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink36.PrepareSyZak( tableROB_Kat_zlec_prod_.Partner.Konto_anal_ ) );
					DataSource36tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink36.PrepareSyStan( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
					DataSource36tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink36.PrepareSyStan( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
					DataSource36tableStanKosz.ReinitSource();
				}

				if (DataSource36tableStanKosz != null)
					if (DataSource36tableStanKosz.HasRow(0)) {
						System.Data.DataRowView viewDataRow3 = DataSource36tableStanKosz.ReadRow(0);
						tableStanKoszLink36.ReadIdentity( viewDataRow3 );
						tableStanKoszLink36.ReadSyZak( viewDataRow3 );
						tableStanKoszLink36.ReadSyStan( viewDataRow3 );
						tableStanKoszLink36.ReadNaStan( viewDataRow3 );
					}
					else {
						tableStanKoszLink36.ResetIdentity();
						tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink36.SyStan.Konto_anal_ = 0;
						tableStanKoszLink36.NaStan.nazwa = "";
					}
				if (DataSource42viewMagicSlowKth != null) {
					DataSource42viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk( tableSZlecLink12.RdDawca ) );
					DataSource42viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk( tableSZlecLink12.RdDawca ) );
					DataSource42viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink42.PrepareAnal( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
					DataSource42viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink42.PrepareAnal( tableSZlecLink12.ZlecDawca.Konto_anal_ ) );
					DataSource42viewMagicSlowKth.ReinitSource();
				}

				if (DataSource42viewMagicSlowKth != null)
					if (DataSource42viewMagicSlowKth.HasRow(0)) {
						System.Data.DataRowView viewDataRow3 = DataSource42viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink42.ReadIdentity( viewDataRow3 );
						viewMagicSlowKthLink42.ReadRdAnalityk( viewDataRow3 );
						viewMagicSlowKthLink42.ReadAnal( viewDataRow3 );
						viewMagicSlowKthLink42.ReadNzSkr( viewDataRow3 );
					}
					else {
						viewMagicSlowKthLink42.ResetIdentity();
						viewMagicSlowKthLink42.RdAnalityk = "";
						viewMagicSlowKthLink42.Anal = 0L;
						viewMagicSlowKthLink42.NzSkr = "";
					}
			}
			// Handlers go back on before returning true.
			RegisterUpdateHandlers();
			return true;
		}

		private bool Range()
		{
			// Filters on the order's dates by ve_Daty_zamkotw. "A" accepts every row, "B" accepts
			// orders opened in the parameter year Rok, and "C" accepts orders opened in Rok - 1.
			// "D" accepts orders whose DzZam differs from new DateTime(0). Any other value rejects
			// every row.
			if (! KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A")
			    && ! ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C")
			         && tableSZlecLink12.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok - 1)
			        || (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B")
			            && tableSZlecLink12.DzOtw.Year == parent.parent.tableParEmatLink66.Rok.Rok)
			        || (KMPRuntime.Lang.Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D")
			            && tableSZlecLink12.DzZam != new DateTime(0)))) {
				return false;
			}
			return true;
		}

		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			// Sub-programs see the keys first, each in turn.
			try {
				if (TaskPoczatek_strony != null) {
					TaskPoczatek_strony.ProcessKeys( sendKeyBack );
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null) {
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys( sendKeyBack );
				}
				if (ProgCentruj_tekst_PROC != null) {
					ProgCentruj_tekst_PROC.ProcessKeys( sendKeyBack );
				}
				if (ProgStopka_wydruku_EMAT_PROC != null) {
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys( sendKeyBack );
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys( sendKeyBack );
				}
				if (ProgGrupy_analityk_WYDRUK != null) {
					ProgGrupy_analityk_WYDRUK.ProcessKeys( sendKeyBack );
				}
				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys( sendKeyBack );
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys( sendKeyBack );
				}
				// When the form cannot take keys now, the buffer is emptied so keys do not pile
				// up.
				if (! executionControl.CanAcceptKeys( this, recordInitControl )) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends the call without consuming anything.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty( key )) {
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key; if it handles it, no branch
				// below sees it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys( key, this )) {
					key = null;
				}
				// A close or exit event terminates the print.
				if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventClose )) {
					Terminate();
					key = null;
				}
				// Cancel and view refresh rebuild the sources and restart at row 0, or terminate
				// when no row loads.
				if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventCancel )) {
					InitDatabase();
					if (RowLoadData( 0 )) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventExit )) {
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventViewRefresh )) {
					InitDatabase();
					if (RowLoadData( 0 )) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventPreviousField )) {
					if (! KMPRuntime.Lang.Keyboard.AcceptsKey( key, ActiveControl )) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Moves on when the active control does not take the key; returns true to swallow
				// it when the key is not to be sent back.
				if (KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventNextField )) {
					if (! KMPRuntime.Lang.Keyboard.AcceptsKey( key, ActiveControl )
					    && SelectNextControl( ActiveControl, true, true, true, true ) && ! sendKeyBack) {
						return true;
					}
					key = null;
				}
				// An unhandled key goes to the global handler and, when sendKeyBack is set, back
				// into the input.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );
				if (sendKeyBack && key != null) {
					KMPRuntime.Lang.Keyboard.SendKeys( key );
				}
			}
			finally {
				// Keys are re-enabled even if a handler throws.
				executionControl.DisableKeys = false;
			}
			// Calls itself to take the next key, so one call drains the buffer. It stops when the
			// buffer is empty, when keys cannot be accepted, or on the next-field return.
			ProcessKeys( sendKeyBack );
			return false;
		}

		private void InitializeForm()
		{
			// Pushes the control on the form stack for the duration of the print; 1921 removes it.
			KMPRuntime.Flow.FormStack.Stack.Add( this.executionControl );
			InitDatabaseNames();
			// Headings come before InitDatabase, so the heading blocks use no row data.
			TaskInitialize();
			InitDatabase();
			// Counts the rows accepted by Range, including rows RowInitialize prints nothing for.
			int i = 0;
			for (int loaded = 0; RowLoadData( loaded ); loaded++) {
				// Rows outside the date filter are skipped entirely: no order break, no printing,
				// no sums.
				if (Range()) {
					// Paired with RedoRecordData and with MemorizeRecordData at the end of the
					// pass, this lets the subtotal run on the previous accepted row's values, so
					// it prints the previous order's number.
					reflect.UndoRecordData();
					// This is the control break on the order number. ResetDirty at the end of each
					// accepted pass clears the flag, and the setter pattern used here marks a
					// field dirty only when a new value differs, so a dirty order number means
					// this row starts another order. The first row in range has no previous order to close. The
					// grouping holds only while the rows of one order arrive one after another; a
					// sort that interleaves orders prints the same order in several groups, each
					// with its own subtotal.
					if (i != 0 && tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z) {
						ChangeFinalize_field_SyZlecSUFIX();
					}
					reflect.RedoRecordData();
					// The first accepted row always opens an order. After that, a dirty order
					// number opens a new one.
					if (i == 0 || tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z) {
						ChangeInitialize_field_SyZlecPREFIX();
					}
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					// Stores this row's values for the Undo at the next order break.
					reflect.MemorizeRecordData();
					// Write-backs happen only in create, update or delete mode. In each of these
					// modes the lookups are updated too.
					if (executionControl.IsCreateMode) {
						tableROB_Kat_zlec_prod_.Insert();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
					}

					if (executionControl.IsUpdateMode) {
						tableROB_Kat_zlec_prod_.Update();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
					}

					if (executionControl.IsDeleteMode) {
						tableROB_Kat_zlec_prod_.Delete();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
					}
					// Lets the window process messages between rows.
					executionControl.ApplicationEvents();
					i++;
				}
			}
			// This closes the last order, on the last row in range put back. i counts the rows in
			// range: with one or more the last order gets its subtotal; with none nothing is closed.
			reflect.UndoRecordData();
			if (i > 0) {
				ChangeFinalize_field_SyZlecSUFIX();
			}
			// Terminate prints the closing block and generates the file.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove( this.executionControl );
			// Generate runs here only if IOWydruk is still set; Terminate sets it to null after
			// its own Generate.
			if (IOWydruk != null) {
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydr_ILOPlusWAR_Naglowek = null;
			textDataWydr_ILOPlusWAR_Naglowek_5 = null;
			textDataWydr_ILOPlusWAR_Naglowek_6 = null;
			textDataWydr_ILOPlusWAR_Pocz_str_1 = null;
			textDataWydr_ILOPlusWAR_Pocz_str_2_ = null;
			textDataWydr_ILOPlusWAR_Zaklad = null;
			textDataWydr_ILOPlusWAR_Zlecenie = null;
			textDataWydr_ILOPlusWAR_Pozycja = null;
			textDataWydr_ILOPlusWAR_Razem_zlecenie = null;
			textDataWydr_ILOPlusWAR_Razem_zaklad = null;
			textDataWydr_ILOPlusWAR_Rozdziel = null;
			textDataWydr_ILOPlusWAR_Koniec_wydruku = null;
			textDataWydr_ILOPlusWAR_Przerawanie_wydruku = null;
			textDataWydr_ILOPlusWAR_test_grupy_zlecen = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}

		private void Wydr_ILOPlusWAR_Shown( object sender, EventArgs e )
		{
		}

		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			// Reaching the end-of-record park control moves the cursor back to the start-of-record
			// park and loads the next row, or terminates when no row is left.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		private void Wydr_ILOPlusWAR_KeyDown( object sender, KeyEventArgs e )
		{
			// Queues the key and processes it without sending it back.
			KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}

		public virtual void BindControls( object sender, EventArgs e )
		{
			BindControls();
		}

		private void BindControls()
		{
			// Nothing binds before Run creates the control or while binding is off.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			ControlBox = false;
			// Partner goes to the numeric editor, which is limited to 0 to 999.
			decimal Konto_anal_EditBox = (decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_;

			EditEmpty_Name.SetValueIfDifferent( Konto_anal_EditBox );
			// Pads the trimmed order number to 12 characters with a fill character. Example:
			// "AB12" gets 8 fill characters.
			string SyZlecPREFIX_EditBox = KMPRuntime.Lang.Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z) + KMPRuntime.Lang.Strings.Repeat("“", 12 - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z)));

			EditEmpty_Name_1.SetTextIfDifferent( SyZlecPREFIX_EditBox );
			// Lets the runtime refresh whichever control has focus.
			KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
		}

		private void EditEmpty_Name_Enter( object sender, EventArgs e )
		{
			// Records the focused editor and clears the status line when focus has moved to
			// another control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_Validated( object sender, EventArgs e )
		{
			// Records the move and lets the execution control run its flow between the two
			// controls.
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}

		private void EditEmpty_Name_1_Enter( object sender, EventArgs e )
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}

		}

		private void EditEmpty_Name_1_Validated( object sender, EventArgs e )
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
		}

		private void recordInitControl_Validated( object sender, EventArgs e )
		{
			// Runs the flow only when focus comes from a control other than the last one recorded.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
			}
		}

		private void recordFinalizeControl_Enter( object sender, EventArgs e )
		{

		}

		protected override bool ProcessCmdKey( ref Message msg, Keys keyData )
		{
			// Keys marked to be ignored go straight to the base handler without reaching
			// ProcessKeys.
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Builds a small window with two labels and two disabled, read-only editors. The two park
		/// controls sit off-screen, and recordFinalizeControl has tab index 65, the index
		/// PerformGUI tests for.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Labelzlecenie = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// LabelZaklad
			//
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(19, 6);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.HasPadding = true;
			this.EditEmpty_Name.Location = new System.Drawing.Point(71, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
									999,
									0,
									0,
									0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
									0,
									0,
									0,
									0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// Labelzlecenie
			//
			this.Labelzlecenie.AllowBreak = true;
			this.Labelzlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelzlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzlecenie.Location = new System.Drawing.Point(116, 6);
			this.Labelzlecenie.Name = "Labelzlecenie";
			this.Labelzlecenie.Size = new System.Drawing.Size(54, 21);
			this.Labelzlecenie.TabIndex = 0;
			this.Labelzlecenie.TabStop = false;
			this.Labelzlecenie.Text = "zlecenie";
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(178, 6);
			this.EditEmpty_Name_1.Mask = "UUUUUUUUUUUU";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(111, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 65;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Wydr_ILOPlusWAR
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(306, 54);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Labelzlecenie);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(248, 575);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydr_ILOPlusWAR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydr.ILO+WAR";
			this.Click += new System.EventHandler(this.Wydr_ILOPlusWAR_Click);
			this.Shown += new System.EventHandler(this.Wydr_ILOPlusWAR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}

}
