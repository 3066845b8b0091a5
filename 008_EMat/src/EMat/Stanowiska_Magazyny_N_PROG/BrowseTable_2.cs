/*
 * Provides a Windows Forms browse grid that pages through the rows of a data source owned by the
 * parent Browse task and loads the current row into a main table object plus four lookup table
 * objects. InitializeTable rebuilds the table objects and the DataFilter when dbInit is set,
 * registers every field with a FieldStack and the search values with the parent's execution
 * control, then hands its own methods to a TableHandler as callbacks. DataScroll.Value is the
 * absolute index of the selected entry, and dataScrollPosition is the entry shown in Rows[0];
 * SetupRowsPosition keeps the two consistent and asks the parent to load the selected data row.
 * DataInitialize loads one data row and runs each lookup as an exact-match query on the main row's
 * key fields. Later key changes re-run only the affected lookups through update handlers, which
 * DataInitialize detaches while it loads a row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
	/// <summary>
	/// Runtime instances hold 15 row controls stacked in DataPanel, which sits to the left of a
	/// docked vertical scroll bar; a designer instance holds no rows.
	/// </summary>
	public class BrowseTable_2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format masks passed to Language.ZeroStr and Language.Str. Some properties and the field
		/// initializers below pass an equal literal instead of the constant, so a change to a mask
		/// here must also be made in those literals.
		/// </summary>
		private const string format_KL_F3_Usun = "XXXXXXXX";
		private const string format_KL_Nowy = "XXXXXXXXXX";
		private const string format_KL_F5_Mod = "XXXXXX";
		private const string format_KL_Drukuj = "XXXXXXX";
		private const string format_KL_F9_Klucz = "XXXXXXXX";
		private const string format_KL_Enter = "XXXXXXXX";
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// Dirty flags are set to true by the matching setter when it stores a changed value;
		/// nothing in this class sets them back to false. RegisterFields exposes them to the
		/// FieldStack through IsDirty delegates.
		/// </summary>
		public bool isDirty_KL_F3_Usun;
		public bool isDirty_KL_Nowy;
		public bool isDirty_KL_F5_Mod;
		public bool isDirty_KL_Drukuj;
		public bool isDirty_KL_F9_Klucz;
		public bool isDirty_KL_Enter;
		/// <summary>
		/// Backing field for v_sa_rekordy. LoadData writes it directly, so a value copied from the
		/// parent neither marks the field dirty nor raises eventUpdate_v_sa_rekordy.
		/// </summary>
		public bool field_v_sa_rekordy;
		public bool isDirty_v_sa_rekordy;
		/// <summary>
		/// Created by RegisterFields on each InitializeTable call that has a parentTask; until then
		/// it is null, and each call replaces the previous stack.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		//File tableStanKoszMag_II
		public TableStanKoszMag_II tableStanKoszMag_II = new TableStanKoszMag_II();
		//File tableSZakl
		public TableSZakl tableSZaklLink15 = new TableSZakl();
		//File tableSMag
		public TableSMag tableSMagLink20 = new TableSMag();
		//File tableSZakl
		public TableSZakl tableSZaklLink26 = new TableSZakl();
		//File tableStanKosz
		public TableStanKosz tableStanKoszLink31 = new TableStanKosz();
		/// <summary>
		/// Each caption field starts as the Language.ZeroStr form of an empty value under the same
		/// mask its setter uses, so the setter's inequality test compares values that went through
		/// the same conversion.
		/// </summary>
		public string field_KL_F3_Usun = Language.ZeroStr("","XXXXXXXX");
		public string field_KL_Nowy = Language.ZeroStr("","XXXXXXXXXX");
		public string field_KL_F5_Mod = Language.ZeroStr("","XXXXXX");
		public string field_KL_Drukuj = Language.ZeroStr("","XXXXXXX");
		public string field_KL_F9_Klucz = Language.ZeroStr("","XXXXXXXX");
		public string field_KL_Enter = Language.ZeroStr("","XXXXXXXX");
		/// <summary>
		/// Holds the row index that maps scroll positions to data rows. It is sized from the main
		/// source's RowCount when it is first built, and stays null until InitializeData runs with
		/// a parentTask; ResetData sets it back to null to force a rebuild.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// Not assigned in this class. While it is null, InitializeData, RegisterFields and
		/// RegisterSearchableControls return at once, which is the design-mode path.
		/// </summary>
		[ParentProgram(false,false)]
		public EMat.Stanowiska_Magazyny_N_PROG.Browse parentTask;


		/// <summary>
		/// Hosts the row controls and the scroll bar; row positions are measured inside this panel,
		/// not the control.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		/// <summary>
		/// Indexed by screen position (0 to Rows.Length - 1), not by data row; the data row shown
		/// in Rows[i] is dataFilter.Index(i + dataScrollPosition).
		/// </summary>
		private BrowseTable_2Row[] Rows;
		/// <summary>
		/// Set only by SetupRowsPosition to the row control whose screen position matches
		/// DataScroll.Value.
		/// </summary>
		public BrowseTable_2Row SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// While true, the next InitializeData call replaces all table objects and data-source
		/// references and takes the main source from the parent again. It is cleared after that
		/// rebuild and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data entry shown in Rows[0]. It is kept so that DataScroll.Value - dataScrollPosition
		/// stays between 0 and Rows.Length - 1, and it is passed to and read back from the
		/// TableHandler.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// The main row source. InitializeData takes it from the parent task, and DataInitialize
		/// reads the rows of this source by number.
		/// </summary>
		public DataEngine DataSourcetableStanKoszMag_II;
		/// <summary>
		/// Lookup sources. Each is queried with a Min and Max parameter set to the same key value,
		/// and every use in this class is guarded by a null test.
		/// </summary>
		private DataEngine DataSource15tableSZakl;
		private DataEngine DataSource20tableSMag;
		private DataEngine DataSource26tableSZakl;
		private DataEngine DataSource31tableStanKosz;
		/// <summary>
		/// Number of the data row currently held in the table objects, or
		/// TableHandler.TABLE_ROW_NOT_LOADED when none is held; DataInitialize uses it to skip a
		/// repeated load of the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		//--------------------------------------------------------------------
		public BrowseTable_2()
		{
			// Runs first so that DataPanel exists before the row controls are added to it below.
			InitializeComponent();
			// The designer gets an empty Rows array, so every loop over Rows does nothing there
			// and no row controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_2Row[0];
				return; //design mode
			}
			// Layout is suspended while the 15 rows are added and is resumed once at the end, so
			// the panel lays out only once.
			this.SuspendLayout();
			// The 15 rows are 26 pixels apart, so row 3, for example, is placed at y = 3 * 26 = 78
			// inside DataPanel.
			Rows = new BrowseTable_2Row[15];
			for (int cnt = 0; cnt < Rows.Length; cnt++)
			{
				Rows[cnt] = new BrowseTable_2Row();
				Rows[cnt].Table = this;
				Rows[cnt].RowNumber = cnt;
				Rows[cnt].Location = new System.Drawing.Point(0, cnt * 26);
				// Only row 0 is visible at construction.
				Rows[cnt].Visible = cnt == 0;
				DataPanel.Controls.Add(Rows[cnt]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		// as HunList
		public virtual string FormatKL_F3_Usun { get { return "XXXXXXXX"; } }
// as HunList
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_F3_Usun { get {return field_KL_F3_Usun;} set {if (field_KL_F3_Usun != Language.ZeroStr(value,"XXXXXXXX")) {field_KL_F3_Usun = Language.ZeroStr(value,"XXXXXXXX"); isDirty_KL_F3_Usun = true; if (eventUpdate_KL_F3_Usun != null) eventUpdate_KL_F3_Usun(this, null);} } }
		/// <summary>
		/// Raised with null event arguments only after the setter has stored a changed,
		/// ZeroStr-converted value and marked the field dirty; assigning a value equal after
		/// conversion raises nothing. The other caption events below follow the same rule.
		/// </summary>
		public event EventHandler eventUpdate_KL_F3_Usun;
		// as HunList
		public virtual string FormatKL_Nowy { get { return format_KL_Nowy; } }
// as HunList
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Nowy { get {return field_KL_Nowy;} set {if (field_KL_Nowy != Language.ZeroStr(value,format_KL_Nowy)) {field_KL_Nowy = Language.ZeroStr(value,format_KL_Nowy); isDirty_KL_Nowy = true; if (eventUpdate_KL_Nowy != null) eventUpdate_KL_Nowy(this, null);} } }
		public event EventHandler eventUpdate_KL_Nowy;
		// as HunList
		public virtual string FormatKL_F5_Mod { get { return format_KL_F5_Mod; } }
// as HunList
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_F5_Mod { get {return field_KL_F5_Mod;} set {if (field_KL_F5_Mod != Language.ZeroStr(value,format_KL_F5_Mod)) {field_KL_F5_Mod = Language.ZeroStr(value,format_KL_F5_Mod); isDirty_KL_F5_Mod = true; if (eventUpdate_KL_F5_Mod != null) eventUpdate_KL_F5_Mod(this, null);} } }
		public event EventHandler eventUpdate_KL_F5_Mod;
		// as HunList
		public virtual string FormatKL_Drukuj { get { return format_KL_Drukuj; } }
// as HunList
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Drukuj { get {return field_KL_Drukuj;} set {if (field_KL_Drukuj != Language.ZeroStr(value,format_KL_Drukuj)) {field_KL_Drukuj = Language.ZeroStr(value,format_KL_Drukuj); isDirty_KL_Drukuj = true; if (eventUpdate_KL_Drukuj != null) eventUpdate_KL_Drukuj(this, null);} } }
		public event EventHandler eventUpdate_KL_Drukuj;
		// as HunList
		public virtual string FormatKL_F9_Klucz { get { return "XXXXXXXX"; } }
// as HunList
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_F9_Klucz { get {return field_KL_F9_Klucz;} set {if (field_KL_F9_Klucz != Language.ZeroStr(value,"XXXXXXXX")) {field_KL_F9_Klucz = Language.ZeroStr(value,"XXXXXXXX"); isDirty_KL_F9_Klucz = true; if (eventUpdate_KL_F9_Klucz != null) eventUpdate_KL_F9_Klucz(this, null);} } }
		public event EventHandler eventUpdate_KL_F9_Klucz;
		// as HunList
		public virtual string FormatKL_Enter { get { return "XXXXXXXX"; } }
// as HunList
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Enter { get {return field_KL_Enter;} set {if (field_KL_Enter != Language.ZeroStr(value,"XXXXXXXX")) {field_KL_Enter = Language.ZeroStr(value,"XXXXXXXX"); isDirty_KL_Enter = true; if (eventUpdate_KL_Enter != null) eventUpdate_KL_Enter(this, null);} } }
		public event EventHandler eventUpdate_KL_Enter;
		// as HunList
		public virtual string Formatv_sa_rekordy { get { return format_v_sa_rekordy; } }
// as HunList
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy { get {return field_v_sa_rekordy;} set {if (field_v_sa_rekordy != value) {field_v_sa_rekordy = value; isDirty_v_sa_rekordy = true; if (eventUpdate_v_sa_rekordy != null) eventUpdate_v_sa_rekordy(this, null);} } }
// as HunBool
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String { get {return Language.Str(v_sa_rekordy,format_v_sa_rekordy);} set {v_sa_rekordy = Language.ValBool(value,format_v_sa_rekordy,null,false);} }
		/// <summary>
		/// Raised by the bool setter only on an actual change; assignments through
		/// v_sa_rekordy_String pass through that setter, so they raise this event as well.
		/// </summary>
		public event EventHandler eventUpdate_v_sa_rekordy;
		//--------------------------------------------------------------------
		//--- Data updated by Browse row source
		//--------------------------------------------------------------------
		private void Update_SyZak_MTableStanKoszMag_II(System.Object sender, System.EventArgs e)
		{
			// Both lookups depend on SyZak_M: lookup 15 matches it alone, and lookup 20 matches it
			// together with SyMag, so a change to SyZak_M must refresh both.
			LoadTableRow15tableSZakl();
			LoadTableRow20tableSMag();
		}
		//--------------------------------------------------------------------
		//--- Data updated by Browse row source
		//--------------------------------------------------------------------
		private void Update_SyMagTableStanKoszMag_II(System.Object sender, System.EventArgs e)
		{
			// Only lookup 20 uses SyMag, so only that lookup is re-run.
			LoadTableRow20tableSMag();
		}
		//--------------------------------------------------------------------
		//--- Data updated by Browse row source
		//--------------------------------------------------------------------
		private void Update_SyZak_STableStanKoszMag_II(System.Object sender, System.EventArgs e)
		{
			// Both lookups depend on SyZak_S: lookup 26 matches it alone, and lookup 31 matches it
			// together with SyStan.
			LoadTableRow26tableSZakl();
			LoadTableRow31tableStanKosz();
		}
		//--------------------------------------------------------------------
		//--- Data updated by Browse row source
		//--------------------------------------------------------------------
		private void Update_SyStanTableStanKoszMag_II(System.Object sender, System.EventArgs e)
		{
			// Only lookup 31 uses SyStan, so only that lookup is re-run.
			LoadTableRow31tableStanKosz();
		}
		//--------------------------------------------------------------------
		//--- Data updated by Browse row source
		//--------------------------------------------------------------------
		private void Update_KL_Enter(System.Object sender, System.EventArgs e)
		{
		}

		//--------------------------------------------------------------------
		private void LoadTableRow15tableSZakl()
		{
			//--- Source Zak_M

			if (DataSource15tableSZakl != null)
			{
				// Setting the minimum and the maximum to the same key turns the range into an
				// exact match; ReinitSource then re-runs the query with these bounds.
				DataSource15tableSZakl.AddQuery("SyZakMin",tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
				DataSource15tableSZakl.AddQuery("SyZakMax",tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
				DataSource15tableSZakl.ReinitSource();
			}
			//---
			if (DataSource15tableSZakl != null)
			{
				// The first row of the result is taken as the match. When there is no match, the
				// identity is reset, the key is set to 0 and the name is emptied, so no stale data
				// from an earlier row stays displayed.
				if (DataSource15tableSZakl.HasRow(0))
				{
					System.Data.DataRowView row = DataSource15tableSZakl.ReadRow(0);
					tableSZaklLink15.ReadIdentity(row);
					tableSZaklLink15.ReadSyZak(row);
					tableSZaklLink15.ReadNaZak(row);
				}
				else
				{
					tableSZaklLink15.ResetIdentity();
					tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink15.NaZak.nazwa = "";
				}
			}
		}

		//--------------------------------------------------------------------
		private void LoadTableRow20tableSMag()
		{
			//--- SyZak_M Sy_Mag

			if (DataSource20tableSMag != null)
			{
				// Matches on a pair of keys. For example, with SyZak_M = 3 and SyMag = 7 the query
				// asks for SyZak from 3 to 3 and SyMag from 7 to 7.
				DataSource20tableSMag.AddQuery("SyZakMin",tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
				DataSource20tableSMag.AddQuery("SyZakMax",tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
				DataSource20tableSMag.AddQuery("SyMagMin",tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
				DataSource20tableSMag.AddQuery("SyMagMax",tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
				DataSource20tableSMag.ReinitSource();
			}
			//---
			if (DataSource20tableSMag != null)
			{
				// When there is no match, both keys are set to 0 and the name is emptied, in the
				// same way as the single-key lookup.
				if (DataSource20tableSMag.HasRow(0))
				{
					System.Data.DataRowView row = DataSource20tableSMag.ReadRow(0);
					tableSMagLink20.ReadIdentity(row);
					tableSMagLink20.ReadSyZak(row);
					tableSMagLink20.ReadSyMag(row);
					tableSMagLink20.ReadNaMag(row);
				}
				else
				{
					tableSMagLink20.ResetIdentity();
					tableSMagLink20.SyZak.SY_zakladu_Z = 0;
					tableSMagLink20.SyMag.SY_magazynu_Z = 0;
					tableSMagLink20.NaMag.nazwa = "";
				}
			}
		}

		//--------------------------------------------------------------------
		private void LoadTableRow26tableSZakl()
		{
			//--- Source Zak_S

			if (DataSource26tableSZakl != null)
			{
				// Same exact-match lookup as lookup 15 but keyed by SyZak_S. It uses a separate
				// TableSZakl instance so that the two lookups on one table can hold different rows
				// at the same time.
				DataSource26tableSZakl.AddQuery("SyZakMin",tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
				DataSource26tableSZakl.AddQuery("SyZakMax",tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
				DataSource26tableSZakl.ReinitSource();
			}
			//---
			if (DataSource26tableSZakl != null)
			{
				if (DataSource26tableSZakl.HasRow(0))
				{
					System.Data.DataRowView row = DataSource26tableSZakl.ReadRow(0);
					tableSZaklLink26.ReadIdentity(row);
					tableSZaklLink26.ReadSyZak(row);
					tableSZaklLink26.ReadNaZak(row);
				}
				else
				{
					tableSZaklLink26.ResetIdentity();
					tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink26.NaZak.nazwa = "";
				}
			}
		}

		//--------------------------------------------------------------------
		private void LoadTableRow31tableStanKosz()
		{
			//--- SyZak_S Sy_Stan

			if (DataSource31tableStanKosz != null)
			{
				// Matches the pair SyZak_S and SyStan.Konto_anal_ with equal minimum and maximum
				// bounds, in the same way as lookup 20.
				DataSource31tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
				DataSource31tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
				DataSource31tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
				DataSource31tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
				DataSource31tableStanKosz.ReinitSource();
			}
			//---
			if (DataSource31tableStanKosz != null)
			{
				if (DataSource31tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView row = DataSource31tableStanKosz.ReadRow(0);
					tableStanKoszLink31.ReadIdentity(row);
					tableStanKoszLink31.ReadSyZak(row);
					tableStanKoszLink31.ReadSyStan(row);
					tableStanKoszLink31.ReadNaStan(row);
				}
				else
				{
					tableStanKoszLink31.ResetIdentity();
					tableStanKoszLink31.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink31.SyStan.Konto_anal_ = 0;
					tableStanKoszLink31.NaStan.nazwa = "";
				}
			}
		}

		//--------------------------------------------------------------------
		private void RegisterUpdateHandlers()
		{
			// Ties each key field of the main table object to the handler that re-runs the lookups
			// depending on it. The handlers attach to the objects held at the time of the call, so
			// this must run after InitializeData has replaced those objects.
			tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZak_MTableStanKoszMag_II);
			tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableStanKoszMag_II);
			tableStanKoszMag_II.SyZak_S.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZak_STableStanKoszMag_II);
			tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableStanKoszMag_II);
			eventUpdate_KL_Enter += new EventHandler(Update_KL_Enter);
		}
		//--------------------------------------------------------------------
		public virtual void UnregisterUpdateHandlers()
		{
			// Removes the handlers by creating equal delegates, which match the registered ones on
			// target and method. Removing a handler that is not attached has no effect, so calling
			// this method before RegisterUpdateHandlers keeps each handler attached only once.
			tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZak_MTableStanKoszMag_II);
			tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableStanKoszMag_II);
			tableStanKoszMag_II.SyZak_S.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZak_STableStanKoszMag_II);
			tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableStanKoszMag_II);
			eventUpdate_KL_Enter -= new EventHandler(Update_KL_Enter);
		}

		//--------------------------------------------------------------------
		private void RegisterFields()
		{
			// Without a parent task there is no owner for the FieldStack, so no fields are
			// registered.
			if (this.parentTask == null)
				return; //design mode
			// The main table's fields are registered first, then the captions, then the lookup
			// fields, and finally v_sa_rekordy.
			reflect = new FieldStack(parentTask,false);
			tableStanKoszMag_II.RegisterSyZak_M(reflect);
			tableStanKoszMag_II.RegisterSyMag(reflect);
			tableStanKoszMag_II.RegisterSyZak_S(reflect);
			tableStanKoszMag_II.RegisterSyStan(reflect);
			tableStanKoszMag_II.RegisterOpis_1(reflect);
			tableStanKoszMag_II.RegisterOpis_2(reflect);
			tableStanKoszMag_II.RegisterOpis_3(reflect);
			// Each field is registered under a display label with a getter, a setter and a dirty
			// check. The setter casts the incoming object, so a value of another type causes an
			// InvalidCastException rather than a conversion.
			reflect.Register("KL F3 Usun",null,typeof(string),   new FieldStack.GetValue(delegate() { return this.KL_F3_Usun; }),   new FieldStack.SetValue(delegate(object val) { this.KL_F3_Usun = (string)val; }),   new FieldStack.IsDirty(delegate() { return isDirty_KL_F3_Usun; }));
			reflect.Register("KL &Nowy",null,typeof(string),   new FieldStack.GetValue(delegate() { return this.KL_Nowy; }),   new FieldStack.SetValue(delegate(object val) { this.KL_Nowy = (string)val; }),   new FieldStack.IsDirty(delegate() { return isDirty_KL_Nowy; }));
			reflect.Register("KL F5 Mod",null,typeof(string),   new FieldStack.GetValue(delegate() { return this.KL_F5_Mod; }),   new FieldStack.SetValue(delegate(object val) { this.KL_F5_Mod = (string)val; }),   new FieldStack.IsDirty(delegate() { return isDirty_KL_F5_Mod; }));
			reflect.Register("KL &Drukuj",null,typeof(string),   new FieldStack.GetValue(delegate() { return this.KL_Drukuj; }),   new FieldStack.SetValue(delegate(object val) { this.KL_Drukuj = (string)val; }),   new FieldStack.IsDirty(delegate() { return isDirty_KL_Drukuj; }));
			reflect.Register("KL F9 Klucz",null,typeof(string),   new FieldStack.GetValue(delegate() { return this.KL_F9_Klucz; }),   new FieldStack.SetValue(delegate(object val) { this.KL_F9_Klucz = (string)val; }),   new FieldStack.IsDirty(delegate() { return isDirty_KL_F9_Klucz; }));
			reflect.Register("KL Enter",null,typeof(string),   new FieldStack.GetValue(delegate() { return this.KL_Enter; }),   new FieldStack.SetValue(delegate(object val) { this.KL_Enter = (string)val; }),   new FieldStack.IsDirty(delegate() { return isDirty_KL_Enter; }));
			tableSZaklLink15.RegisterSyZak(reflect);
			tableSZaklLink15.RegisterNaZak(reflect);
			tableSMagLink20.RegisterSyZak(reflect);
			tableSMagLink20.RegisterSyMag(reflect);
			tableSMagLink20.RegisterNaMag(reflect);
			tableSZaklLink26.RegisterSyZak(reflect);
			tableSZaklLink26.RegisterNaZak(reflect);
			tableStanKoszLink31.RegisterSyZak(reflect);
			tableStanKoszLink31.RegisterSyStan(reflect);
			tableStanKoszLink31.RegisterNaStan(reflect);
			reflect.Register("v-sa rekordy",null,typeof(bool),   new FieldStack.GetValue(delegate() { return this.v_sa_rekordy; }),   new FieldStack.SetValue(delegate(object val) { this.v_sa_rekordy = (bool)val; }),   new FieldStack.IsDirty(delegate() { return isDirty_v_sa_rekordy; }));
		}

		//--------------------------------------------------------------------
		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeated request for the row already held returns true without re-reading the
			// source.
			if (RowNumber == TableDataRow)
				return true; //Row already loaded
			// The row is marked as not loaded before reading, so every early return below leaves
			// TableDataRow showing that nothing valid is held.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are detached while the row is read, so key values written during the load
			// cannot trigger the lookup handlers part-way through; the lookups are run explicitly
			// further down instead.
			UnregisterUpdateHandlers();
			// Row 0 in create mode takes the else branch, which builds a blank record; every other
			// case reads the row from the source.
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableStanKoszMag_II.ResetIdentity();
				tableSZaklLink15.ResetIdentity();
				tableSMagLink20.ResetIdentity();
				tableSZaklLink26.ResetIdentity();
				tableStanKoszLink31.ResetIdentity();
				// A missing source or a missing row returns false after the handlers are attached
				// again, so the table objects keep only reset identities.
				if (DataSourcetableStanKoszMag_II == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableStanKoszMag_II.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableStanKoszMag_II.ReadRow(RowNumber);
				tableStanKoszMag_II.ReadIdentity(row);
				tableStanKoszMag_II.ReadSyZak_M(row);
				tableStanKoszMag_II.ReadSyMag(row);
				tableStanKoszMag_II.ReadSyZak_S(row);
				tableStanKoszMag_II.ReadSyStan(row);
				tableStanKoszMag_II.ReadOpis_1(row);
				tableStanKoszMag_II.ReadOpis_2(row);
				tableStanKoszMag_II.ReadOpis_3(row);

				// Captions are assigned on every load; because the setters compare values first,
				// only real changes mark the captions dirty or raise their events.
				this.KL_F3_Usun = "&Usuń  ";
				this.KL_Nowy = "&Nowy    ";
				this.KL_F5_Mod = "F5 Mod";
				this.KL_Drukuj = "&Drukuj";
				this.KL_F9_Klucz = "F9 Klucz";
				this.KL_Enter = "<" + Language.ToOldChar(172) + " Enter";

				//---
				if(DataSource15tableSZakl != null)
				{
					DataSource15tableSZakl.AddQuery("SyZakMin",tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					DataSource15tableSZakl.AddQuery("SyZakMax",tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					DataSource15tableSZakl.ReinitSource();
				}
				//---
				if (DataSource15tableSZakl != null)
				{
					if (DataSource15tableSZakl.HasRow(0))
					{
						System.Data.DataRowView row20 = DataSource15tableSZakl.ReadRow(0);
						tableSZaklLink15.ReadIdentity(row20);
						tableSZaklLink15.ReadSyZak(row20);
						tableSZaklLink15.ReadNaZak(row20);
					}
					else
					{
						tableSZaklLink15.ResetIdentity();
						tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink15.NaZak.nazwa = "";
					}
				}
				//--- SyZak_M Sy_Mag
				if(DataSource20tableSMag != null)
				{
					DataSource20tableSMag.AddQuery("SyZakMin",tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					DataSource20tableSMag.AddQuery("SyZakMax",tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					DataSource20tableSMag.AddQuery("SyMagMin",tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
					DataSource20tableSMag.AddQuery("SyMagMax",tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
					DataSource20tableSMag.ReinitSource();
				}
				//---
				if (DataSource20tableSMag != null)
				{
					if (DataSource20tableSMag.HasRow(0))
					{
						System.Data.DataRowView row21 = DataSource20tableSMag.ReadRow(0);
						tableSMagLink20.ReadIdentity(row21);
						tableSMagLink20.ReadSyZak(row21);
						tableSMagLink20.ReadSyMag(row21);
						tableSMagLink20.ReadNaMag(row21);
					}
					else
					{
						tableSMagLink20.ResetIdentity();
						tableSMagLink20.SyZak.SY_zakladu_Z = 0;
						tableSMagLink20.SyMag.SY_magazynu_Z = 0;
						tableSMagLink20.NaMag.nazwa = "";
					}
				}
				//---
				if(DataSource26tableSZakl != null)
				{
					DataSource26tableSZakl.AddQuery("SyZakMin",tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
					DataSource26tableSZakl.AddQuery("SyZakMax",tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
					DataSource26tableSZakl.ReinitSource();
				}
				//---
				if (DataSource26tableSZakl != null)
				{
					if (DataSource26tableSZakl.HasRow(0))
					{
						System.Data.DataRowView row27 = DataSource26tableSZakl.ReadRow(0);
						tableSZaklLink26.ReadIdentity(row27);
						tableSZaklLink26.ReadSyZak(row27);
						tableSZaklLink26.ReadNaZak(row27);
					}
					else
					{
						tableSZaklLink26.ResetIdentity();
						tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink26.NaZak.nazwa = "";
					}
				}
				//--- SyZak_S Sy_Stan
				if(DataSource31tableStanKosz != null)
				{
					DataSource31tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
					DataSource31tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
					DataSource31tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
					DataSource31tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
					DataSource31tableStanKosz.ReinitSource();
				}
				//---
				if (DataSource31tableStanKosz != null)
				{
					if (DataSource31tableStanKosz.HasRow(0))
					{
						System.Data.DataRowView row32 = DataSource31tableStanKosz.ReadRow(0);
						tableStanKoszLink31.ReadIdentity(row32);
						tableStanKoszLink31.ReadSyZak(row32);
						tableStanKoszLink31.ReadSyStan(row32);
						tableStanKoszLink31.ReadNaStan(row32);
					}
					else
					{
						tableStanKoszLink31.ResetIdentity();
						tableStanKoszLink31.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink31.SyStan.Konto_anal_ = 0;
						tableStanKoszLink31.NaStan.nazwa = "";
					}
				}

			}
			else
			{
				// Blank record for create mode: all identities are reset, the four keys are set to
				// 0 and the three description fields are emptied.
				tableStanKoszMag_II.ResetIdentity();
				tableSZaklLink15.ResetIdentity();
				tableSMagLink20.ResetIdentity();
				tableSZaklLink26.ResetIdentity();
				tableStanKoszLink31.ResetIdentity();

				tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = 0;
				tableStanKoszMag_II.SyMag.SY_magazynu_Z = 0;
				tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = 0;
				tableStanKoszMag_II.SyStan.Konto_anal_ = 0;
				tableStanKoszMag_II.Opis_1.Komentarz = "";
				tableStanKoszMag_II.Opis_2.Komentarz = "";
				tableStanKoszMag_II.Opis_3.Komentarz = "";

				this.KL_F3_Usun = "&Usuń  ";
				this.KL_Nowy = "&Nowy    ";
				this.KL_F5_Mod = "F5 Mod";
				this.KL_Drukuj = "&Drukuj";
				this.KL_F9_Klucz = "F9 Klucz";
				this.KL_Enter = "<" + Language.ToOldChar(172) + " Enter";

				//---
				if(DataSource15tableSZakl != null)
				{
					// The lookups are then run with the zero keys, in the same way as in the
					// loading branch.
					DataSource15tableSZakl.AddQuery("SyZakMin",tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					DataSource15tableSZakl.AddQuery("SyZakMax",tableSZaklLink15.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					DataSource15tableSZakl.ReinitSource();
				}
				//---
				if (DataSource15tableSZakl != null)
				{
					if (DataSource15tableSZakl.HasRow(0))
					{
						System.Data.DataRowView row16 = DataSource15tableSZakl.ReadRow(0);
						tableSZaklLink15.ReadIdentity(row16);
						tableSZaklLink15.ReadSyZak(row16);
						tableSZaklLink15.ReadNaZak(row16);
					}
					else
					{
						tableSZaklLink15.ResetIdentity();
						tableSZaklLink15.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink15.NaZak.nazwa = "";
					}
				}
				//--- SyZak_M Sy_Mag
				if(DataSource20tableSMag != null)
				{
					DataSource20tableSMag.AddQuery("SyZakMin",tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					DataSource20tableSMag.AddQuery("SyZakMax",tableSMagLink20.PrepareSyZak(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
					DataSource20tableSMag.AddQuery("SyMagMin",tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
					DataSource20tableSMag.AddQuery("SyMagMax",tableSMagLink20.PrepareSyMag(tableStanKoszMag_II.SyMag.SY_magazynu_Z));
					DataSource20tableSMag.ReinitSource();
				}
				//---
				if (DataSource20tableSMag != null)
				{
					if (DataSource20tableSMag.HasRow(0))
					{
						System.Data.DataRowView row21 = DataSource20tableSMag.ReadRow(0);
						tableSMagLink20.ReadIdentity(row21);
						tableSMagLink20.ReadSyZak(row21);
						tableSMagLink20.ReadSyMag(row21);
						tableSMagLink20.ReadNaMag(row21);
					}
					else
					{
						tableSMagLink20.ResetIdentity();
						tableSMagLink20.SyZak.SY_zakladu_Z = 0;
						tableSMagLink20.SyMag.SY_magazynu_Z = 0;
						tableSMagLink20.NaMag.nazwa = "";
					}
				}
				//---
				if(DataSource26tableSZakl != null)
				{
					DataSource26tableSZakl.AddQuery("SyZakMin",tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
					DataSource26tableSZakl.AddQuery("SyZakMax",tableSZaklLink26.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
					DataSource26tableSZakl.ReinitSource();
				}
				//---
				if (DataSource26tableSZakl != null)
				{
					if (DataSource26tableSZakl.HasRow(0))
					{
						System.Data.DataRowView row27 = DataSource26tableSZakl.ReadRow(0);
						tableSZaklLink26.ReadIdentity(row27);
						tableSZaklLink26.ReadSyZak(row27);
						tableSZaklLink26.ReadNaZak(row27);
					}
					else
					{
						tableSZaklLink26.ResetIdentity();
						tableSZaklLink26.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink26.NaZak.nazwa = "";
					}
				}
				//--- SyZak_S Sy_Stan
				if(DataSource31tableStanKosz != null)
				{
					DataSource31tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
					DataSource31tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink31.PrepareSyZak(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
					DataSource31tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
					DataSource31tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink31.PrepareSyStan(tableStanKoszMag_II.SyStan.Konto_anal_));
					DataSource31tableStanKosz.ReinitSource();
				}
				//---
				if (DataSource31tableStanKosz != null)
				{
					if (DataSource31tableStanKosz.HasRow(0))
					{
						System.Data.DataRowView row32 = DataSource31tableStanKosz.ReadRow(0);
						tableStanKoszLink31.ReadIdentity(row32);
						tableStanKoszLink31.ReadSyZak(row32);
						tableStanKoszLink31.ReadSyStan(row32);
						tableStanKoszLink31.ReadNaStan(row32);
					}
					else
					{
						tableStanKoszLink31.ResetIdentity();
						tableStanKoszLink31.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink31.SyStan.Konto_anal_ = 0;
						tableStanKoszLink31.NaStan.nazwa = "";
					}
				}
			}
			// Recording the row number only on success is what allows the early return at the top
			// of this method to skip later requests for the same row.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		//--------------------------------------------------------------------
		private void InitializeData()
		{
			// In design mode there is no parent to take a data source from, so nothing is set up.
			if (parentTask == null)
				return; //design mode

			// New table objects replace the old ones, and every source reference is set to null
			// before the main source is taken from the parent again.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableStanKoszMag_II = new TableStanKoszMag_II();
				tableSZaklLink15 = new TableSZakl();
				tableSMagLink20 = new TableSMag();
				tableSZaklLink26 = new TableSZakl();
				tableStanKoszLink31 = new TableStanKosz();
				DataSourcetableStanKoszMag_II = null;
				DataSource15tableSZakl = null;
				DataSource20tableSMag = null;
				DataSource26tableSZakl = null;
				DataSource31tableStanKosz = null;

				// Only the main source is taken from the parent; the lookup sources remain as set
				// to null just above.
				DataSourcetableStanKoszMag_II = parentTask.DataSourcetableStanKoszMag_II;
				dbInit = false;
			}

			// The filter is built only when it is null, which happens on the first run and after
			// ResetData, so a scroll event does not rebuild it.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableStanKoszMag_II.RowCount());
			}
		}

		//--------------------------------------------------------------------
		public virtual bool FetchData()
		{
			// Returns false when the selected row could not be loaded, and otherwise returns true
			// only when the filter holds at least one entry.
			if (!SetupRowsPosition())
			{
				return false;
			}
			else
			{
				return dataFilter.IndexSize() > 0;
			}
		}
		//---------------------------------------------------------------------
		private bool Range()
		{
			// Always passes, so the TableHandler applies no range restriction to the rows.
			return true;
		}
		//---------------------------------------------------------------------
		private bool Locate()
		{
			// Returns false as soon as any one key is less than the matching value on the parent's
			// parent. The keys are tested one by one, not as a combined key: for current keys (2,
			// 5, …) and parent values (1, 9, …), SyMag 5 < 9 gives false even though SyZak_M is
			// greater.
			if (Language.ObjLess(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z,this.parentTask.parent.vl_Zak_M.SY_zakladu_Z))
				return false;
			if (Language.ObjLess(tableStanKoszMag_II.SyMag.SY_magazynu_Z,this.parentTask.parent.vl_Mag.SY_magazynu_Z))
				return false;
			if (Language.ObjLess(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z,this.parentTask.parent.vl_Zak_S.SY_zakladu_Z))
				return false;
			if (Language.ObjLess(tableStanKoszMag_II.SyStan.Konto_anal_,this.parentTask.parent.vl_StanKosz.Konto_anal_))
				return false;
			return true;
		}

		//--------------------------------------------------------------------
		private void BrowseTable_2_Wheel(object sender, MouseEventArgs e) {
			// Ignored when there is no execution control, when keys are disabled, or while another
			// wheel step is still being processed.
			if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
				return;
			// The lock is held around the row change, so a wheel event arriving during the change
			// is dropped. A negative Delta moves down by one row and any other Delta moves up by
			// one row.
			this.parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? +1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		//--------------------------------------------------------------------
		public virtual bool InitializeTable(bool findRow)
		{
			// The order matters: the data is initialised first, so the field, handler and search
			// registrations that follow bind to the new table objects.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool returnStatus = true;
			// dataFilter is still null only when no parent task exists, and in that case the
			// method returns true without building a TableHandler.
			if (dataFilter != null)
			{
				// The TableHandler drives the view through these callbacks: the range and locate
				// tests, the repositioning of the rows, the loading of one data row and the
				// filling of one screen row.
				tableHandler = new TableHandler
                (
					this.parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableStanKoszMag_II,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
				);
				returnStatus = tableHandler.InitializeView(findRow);
				// The handler may move the scroll window while it initialises the view, so its
				// position is copied back for SetupRowsPosition to use.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return returnStatus;
		}
		//--------------------------------------------------------------------
		public virtual void TerminateTable() {
			// Only detaches the key-change handlers; the row controls and the filter are left
			// untouched.
			UnregisterUpdateHandlers();
		}
		//--------------------------------------------------------------------
		public virtual void InitializeRow(int row, int data)
		{
			// row is a screen position; data is the data row to show in it, and SetupRowsPosition
			// passes -1 where the filter has no entry.
			Rows[row].InitializeData(data);
		}

		//------------------------------------------------------------------------
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData is called first so that a view reset by ResetData is rebuilt before
			// the rows are positioned; if the selected row fails to load, the parent task is
			// terminated.
			InitializeData();
			if (!SetupRowsPosition() && this.parentTask != null)
				this.parentTask.Terminate();
		}
		//------------------------------------------------------------------------
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the scroll window. For example, with dataScrollPosition = 30 and
			// row = 4, the selection moves to entry 34, but only when 34 is below IndexSize and 34
			// is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}
		}
		//------------------------------------------------------------------------
		private bool SetupRowsPosition()
		{
			// Before InitializeData has built the filter there is nothing to position, so this
			// reports success.
			if (dataFilter == null)
				return true;
			bool returnStatus = true;
			int oldDataScrollPosition = dataScrollPosition;
			// Scrolling above the window makes the selected entry the new top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window makes the selected entry the new bottom row. For example,
			// Value 20 with 15 rows gives 20 - 15 + 1 = 6, which shows entries 6 to 20.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			// Exactly one row is marked as selected, the one whose entry equals DataScroll.Value.
			for (int cnt = 0; cnt < Rows.Length; cnt++)
			{
				if (cnt + dataScrollPosition == DataScroll.Value)
				{
					Rows[cnt].SelectRow(true);
					SelectedRow = Rows[cnt];
				}
				else
				{
					Rows[cnt].SelectRow(false);
				}
			}
			// The parent reloads only when it is active and its current data row differs from the
			// selected one; any pending row search is cancelled first so that it cannot race the
			// new load.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				returnStatus = this.parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window has not moved, only the selected row is refilled, and rows whose
			// entry has no data row are cleared; the other rows keep their contents.
			if (oldDataScrollPosition == dataScrollPosition) //Only select row
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int cnt = 0; cnt < Rows.Length; cnt++)
				{
					if (dataFilter.Index(cnt + dataScrollPosition) == -1)
						Rows[cnt].InitializeData(-1);
				}
			}
			else
			{
				// When the window has moved, every row is refilled from its new entry.
				for (int cnt = 0; cnt < Rows.Length; cnt++)
				{
					Rows[cnt].InitializeData(dataFilter.Index(cnt + dataScrollPosition));
				}
			}

			return returnStatus;
		}

		//------------------------------------------------------------------------
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange works out the target value from the current value, the delta
			// and Maximum; when the target equals the current value nothing is changed or
			// reloaded.
			if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if (!SetupRowsPosition() && this.parentTask != null)
					this.parentTask.Terminate();
			}
		}
		//------------------------------------------------------------------------
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		//------------------------------------------------------------------------
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		//------------------------------------------------------------------------
		public virtual void NextScreen()
		{
			// Moves by one full screen, which is 15 rows at run time.
			ChangeRow(Rows.Length);
		}
		//------------------------------------------------------------------------
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		//------------------------------------------------------------------------
		public virtual void LastRow()
		{
			// The delta is the distance to Maximum. For example, Value 3 with Maximum 40 gives 37,
			// which lands on Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		//------------------------------------------------------------------------
		public virtual void FirstRow()
		{
			// A delta of minus the current value moves the selection to entry 0.
			ChangeRow(-DataScroll.Value);
		}
		//--------------------------------------------------------------------
		public virtual void LoadData()
		{
			// Copies the parent's values straight into the backing fields, bypassing the setters,
			// so no dirty flags are set and no update events are raised.
			field_KL_F3_Usun = this.parentTask.KL_F3_Usun;
			field_KL_Nowy = this.parentTask.KL_Nowy;
			field_KL_F5_Mod = this.parentTask.KL_F5_Mod;
			field_KL_Drukuj = this.parentTask.KL_Drukuj;
			field_KL_F9_Klucz = this.parentTask.KL_F9_Klucz;
			field_KL_Enter = this.parentTask.KL_Enter;
			field_v_sa_rekordy = this.parentTask.v_sa_rekordy;
		}

		//--------------------------------------------------------------------
		public virtual void ResetData()
		{
			// After this call, the next InitializeData rebuilds the table objects and takes the
			// source again, and a new filter is built from the current RowCount.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		//--------------------------------------------------------------------
		public virtual bool ViewRefresh()
		{
			ResetData();
			this.InitializeTable(false);
			// Setting the current data row to -1 makes it differ from the selected entry, so the
			// SetupRowsPosition call that follows asks the parent to reload that row.
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		//--------------------------------------------------------------------
		private void RegisterSearchableControls() {
			if (this.parentTask == null)
				return;
			// Existing search values are cleared first so that repeated InitializeTable calls do
			// not add duplicates. Each delegate reads through the tableStanKoszMag_II field when
			// the search runs, so it follows any later replacement of that object.
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z_String; }));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableStanKoszMag_II.SyMag.SY_magazynu_Z_String; }));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z_String; }));
			this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableStanKoszMag_II.SyStan.Konto_anal__String; }));
		}
		//--------------------------------------------------------------------
		private void InitializeComponent()
		{
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//===Inherited label borderLabel35
			//
			borderLabel35 = new System.Windows.Forms.Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new System.Drawing.Point(0,0);
			borderLabel35.Size = new System.Drawing.Size(2,26);
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			//===Inherited label borderLabel36
			//
			borderLabel36 = new System.Windows.Forms.Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new System.Drawing.Point(40,0);
			borderLabel36.Size = new System.Drawing.Size(2,26);
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			//===Inherited label borderLabel37
			//
			borderLabel37 = new System.Windows.Forms.Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(80,0);
			borderLabel37.Size = new System.Drawing.Size(2,26);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			//
			//DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0,26);
			DataPanel.Size = new System.Drawing.Size(211,386);
			//
			//DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20,50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			//
			//
			//
			this.Controls.Add(DataPanel);
			this.DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(18,16);
			this.Size = new System.Drawing.Size(215,416);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(BrowseTable_2_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			//===Inherited tables
		}
	}
}
