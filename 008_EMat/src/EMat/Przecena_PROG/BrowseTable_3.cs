/*
 * Shows rows of TablePrzecena in a scrollable grid of nine row controls for the Browse task, and
 * pairs each row with single-row lookups into TableFenteren and TableFenrarix keyed on the row's
 * FenviVo and WyrCen values. The TableHandler built in InitializeTable drives the grid. It calls
 * DataInitialize to load one data row into the shared table objects, Range and Locate to accept
 * and find rows, and SetupRowsPosition and InitializeRow to keep the visible slots in line with
 * the scroll bar. The table objects, the display variables and the reflect field stack are shared
 * state, so InitializeData must run before RegisterFields and RegisterUpdateHandlers. The update
 * handlers are detached while a row is loaded so that assignments made during loading do not
 * repeat the lookups. The row-navigation methods and the mouse wheel all go through ChangeRow and
 * then SetupRowsPosition, while ResetData and ViewRefresh force tables, sources and filter to be
 * rebuilt from the parent task.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Attrib = KMPRuntime.Attribute;

using LannoDex;

namespace EMat.Przecena_PROG
{
	/// <summary>
	/// The control holds one current data row at a time in tablePrzecena and the two linked tables.
	/// The nine BrowseTable_3Row children are told which data row to show through the
	/// InitializeData calls made from InitializeRow and SetupRowsPosition.
	/// </summary>
	public class BrowseTable_3 : System.Windows.Forms.UserControl
	{

/* BEGIN APPLICATION FIELD DECLARATION */

	public TablePrzecena tablePrzecena = new TablePrzecena();
	/// <summary>
	/// Lookup target for the current Przecena row. LoadTableRow9tableFenteren, and the same inline
	/// code in DataInitialize, fill it with the first row matching FenviVo and WyrCen, or clear it
	/// to empty values when nothing matches. InitializeData replaces this instance when dbInit is
	/// set, so handlers and reflect registrations must be made after that.
	/// </summary>
	public TableFenteren tableFenterenLink9 = new TableFenteren();
	/// <summary>
	/// Second lookup target, keyed on the parent task's V_ZAKLAD and V_MAGAZYN plus the row's
	/// FenviVo and WyrCen. It is only queried or cleared while DataSource23tableFenrarix is
	/// non-null, and InitializeData replaces it together with the other tables.
	/// </summary>
	public TableFenrarix tableFenrarixLink23 = new TableFenrarix();

/* END APPLICATION FIELD DECLARATION */
#pragma warning disable 169, 219
		private const string format_v_asort_ = "XXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Backing field for v_asort_, the display code built from the row's FenviVo and,
		/// optionally, its WyrCen. It is public, so LoadData can copy the parent's value in without
		/// the setter; that copy marks nothing dirty and raises no eventUpdate_v_asort_.
		/// </summary>
		public string field_v_asort_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string Formatv_asort_
		{
			get
			{
				// Exposes the picture used to normalize v_asort_, so other code can format text
				// the same way the setter stores it.
				return format_v_asort_;
			}
		}
		/// <summary>
		/// Hidden from designer serialization, so the designer does not write runtime values of
		/// this property into generated layout code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_asort_
		{
			get
			{
				return field_v_asort_;
			}
			set
			{
				// The incoming value is normalized with the field's picture before the comparison.
				// Assigning text that normalizes to what is already stored therefore neither marks
				// the field dirty nor raises the event. Nothing in this class clears
				// isDirty_v_asort_ once it is set.
				if (field_v_asort_ != Language.ZeroStr(value, format_v_asort_))
				{
					field_v_asort_ = Language.ZeroStr(value, format_v_asort_);
					isDirty_v_asort_ = true;
					if (eventUpdate_v_asort_ != null)
					{
						eventUpdate_v_asort_(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Set by the setter on a real change; RegisterFields exposes it as the dirty check for the
		/// "v-asort." entry.
		/// </summary>
		public bool isDirty_v_asort_;
		/// <summary>
		/// Raised with null event arguments after the stored value changes; direct writes to
		/// field_v_asort_, as in LoadData, do not raise it.
		/// </summary>
		public event EventHandler eventUpdate_v_asort_;
		/// <summary>
		/// Holder of the name shown for the current row. Its NZ_asortymentu is picked from one of
		/// the two lookup tables by the name handlers and by DataInitialize, and the holder
		/// registers itself in reflect as "v-nazwa".
		/// </summary>
		private DataNZ_asortymentu data_v_nazwa = new DataNZ_asortymentu();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu v_nazwa
		{
			get
			{
				return data_v_nazwa;
			}
		}
		/// <summary>
		/// Holder of the group shown for the current row. It is filled by the same WyrCenFenteren
		/// choice as v_nazwa and registered in reflect as "v-grupa".
		/// </summary>
		private DataSY_GR_asortymentu_Z data_v_grupa = new DataSY_GR_asortymentu_Z();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z v_grupa
		{
			get
			{
				return data_v_grupa;
			}
		}
		private const string format_vs_sa_rekordy = "X";
		/// <summary>
		/// Boolean backing field. In this class it is written only through the property, through
		/// reflect, or directly by LoadData from the parent task.
		/// </summary>
		public bool field_vs_sa_rekordy;
		public virtual string Formatvs_sa_rekordy
		{
			get
			{
				return format_vs_sa_rekordy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_sa_rekordy
		{
			get
			{
				return field_vs_sa_rekordy;
			}
			set
			{
				// A plain equality check with no normalization, since the value is a bool; only an
				// actual flip sets the dirty flag and raises the event.
				if (field_vs_sa_rekordy != value)
				{
					field_vs_sa_rekordy = value;
					isDirty_vs_sa_rekordy = true;
					if (eventUpdate_vs_sa_rekordy != null)
					{
						eventUpdate_vs_sa_rekordy(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of the boolean, converted with the "X" picture in both directions. The setter
		/// parses through Language.ValBool and then goes through vs_sa_rekordy, so the dirty flag
		/// and the update event still apply.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_sa_rekordy_String
		{
			get
			{
				return Language.Str(vs_sa_rekordy, format_vs_sa_rekordy);
			}
			set
			{
				vs_sa_rekordy = Language.ValBool(value, format_vs_sa_rekordy, null, false);
			}
		}
		public bool isDirty_vs_sa_rekordy;
		public event EventHandler eventUpdate_vs_sa_rekordy;
		private const string format_F3_Usun = "XXXXXXX";
		public string field_F3_Usun = Language.ZeroStr("", "XXXXXXX");
		public virtual string FormatF3_Usun
		{
			get
			{
				return format_F3_Usun;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string F3_Usun
		{
			get
			{
				return field_F3_Usun;
			}
			set
			{
				// Same normalize, compare and notify pattern as v_asort_. DataInitialize assigns a
				// constant caption on every loaded row, so the event fires only on the first load
				// or after the caption has been changed elsewhere.
				if (field_F3_Usun != Language.ZeroStr(value, format_F3_Usun))
				{
					field_F3_Usun = Language.ZeroStr(value, format_F3_Usun);
					isDirty_F3_Usun = true;
					if (eventUpdate_F3_Usun != null)
					{
						eventUpdate_F3_Usun(this, null);
					}
				}
			}
		}
		public bool isDirty_F3_Usun;
		public event EventHandler eventUpdate_F3_Usun;
		private const string format_Nowy = "XXXXXXXXX";
		public string field_Nowy = Language.ZeroStr("", "XXXXXXXXX");
		public virtual string FormatNowy
		{
			get
			{
				return format_Nowy;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Nowy
		{
			get
			{
				return field_Nowy;
			}
			set
			{
				if (field_Nowy != Language.ZeroStr(value, format_Nowy))
				{
					field_Nowy = Language.ZeroStr(value, format_Nowy);
					isDirty_Nowy = true;
					if (eventUpdate_Nowy != null)
					{
						eventUpdate_Nowy(this, null);
					}
				}
			}
		}
		public bool isDirty_Nowy;
		public event EventHandler eventUpdate_Nowy;
		private const string format_Zmien = "XXXXXXX";
		public string field_Zmien = Language.ZeroStr("", "XXXXXXX");
		public virtual string FormatZmien
		{
			get
			{
				return format_Zmien;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Zmien
		{
			get
			{
				return field_Zmien;
			}
			set
			{
				if (field_Zmien != Language.ZeroStr(value, format_Zmien))
				{
					field_Zmien = Language.ZeroStr(value, format_Zmien);
					isDirty_Zmien = true;
					if (eventUpdate_Zmien != null)
					{
						eventUpdate_Zmien(this, null);
					}
				}
			}
		}
		public bool isDirty_Zmien;
		public event EventHandler eventUpdate_Zmien;
		private const string format_F6_Usun_dok_ = "XXXXXXXXXXXX";
		public string field_F6_Usun_dok_ = Language.ZeroStr("", "XXXXXXXXXXXX");
		public virtual string FormatF6_Usun_dok_
		{
			get
			{
				return format_F6_Usun_dok_;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string F6_Usun_dok_
		{
			get
			{
				return field_F6_Usun_dok_;
			}
			set
			{
				if (field_F6_Usun_dok_ != Language.ZeroStr(value, format_F6_Usun_dok_))
				{
					field_F6_Usun_dok_ = Language.ZeroStr(value, format_F6_Usun_dok_);
					isDirty_F6_Usun_dok_ = true;
					if (eventUpdate_F6_Usun_dok_ != null)
					{
						eventUpdate_F6_Usun_dok_(this, null);
					}
				}
			}
		}
		public bool isDirty_F6_Usun_dok_;
		public event EventHandler eventUpdate_F6_Usun_dok_;
		private const string format_Szukaj = "XXXXXXXXX";
		public string field_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
		public virtual string FormatSzukaj
		{
			get
			{
				return format_Szukaj;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Szukaj
		{
			get
			{
				return field_Szukaj;
			}
			set
			{
				if (field_Szukaj != Language.ZeroStr(value, format_Szukaj))
				{
					field_Szukaj = Language.ZeroStr(value, format_Szukaj);
					isDirty_Szukaj = true;
					if (eventUpdate_Szukaj != null)
					{
						eventUpdate_Szukaj(this, null);
					}
				}
			}
		}
		public bool isDirty_Szukaj;
		public event EventHandler eventUpdate_Szukaj;
		private const string format_F9_Przecen = "XXXXXXXXXX";
		public string field_F9_Przecen = Language.ZeroStr("", "XXXXXXXXXX");
		public virtual string FormatF9_Przecen
		{
			get
			{
				return format_F9_Przecen;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string F9_Przecen
		{
			get
			{
				return field_F9_Przecen;
			}
			set
			{
				if (field_F9_Przecen != Language.ZeroStr(value, format_F9_Przecen))
				{
					field_F9_Przecen = Language.ZeroStr(value, format_F9_Przecen);
					isDirty_F9_Przecen = true;
					if (eventUpdate_F9_Przecen != null)
					{
						eventUpdate_F9_Przecen(this, null);
					}
				}
			}
		}
		public bool isDirty_F9_Przecen;
		public event EventHandler eventUpdate_F9_Przecen;
		/// <summary>
		/// Field registry built by RegisterFields over parentTask. Each entry pairs a getter, a
		/// setter and a dirty check, and it stays unbuilt if RegisterFields runs without a parent
		/// task.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// When true, the next InitializeData rebuilds the table objects and data sources. It
		/// starts true, InitializeData clears it after rebuilding, and ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Maps scroll positions to data-row indexes. InitializeData creates it from
		/// DataSourcetablePrzecena's row count, and it is kept until ResetData sets it to null;
		/// SetupRowsPosition treats null as nothing loaded yet.
		/// </summary>
		private DataFilter dataFilter;
		[Attrib::ParentProgram(false, false)]
		public Browse parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The visible row controls built by the constructor: nine at run time, none at design
		/// time. Rows.Length is the page size used by the scroll window, NextScreen and
		/// PreviousScreen.
		/// </summary>
		private BrowseTable_3Row[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control in the slot under DataScroll.Value.
		/// </summary>
		public BrowseTable_3Row SelectedRow;
		//************************************************************************//
		//************************************************************************//
		///<summary>This property is not intended for use in the application</summary>
		public  //************************************************************************//
	  TableHandler tableHandler;
		//************************************************************************//
		//************************************************************************//
		private int dataScrollPosition;
		/// <summary>
		/// Data-row index currently loaded into the table objects by DataInitialize, or
		/// TABLE_ROW_NOT_LOADED. DataInitialize skips all work when asked for this same index, and
		/// InitializeData resets it when the tables are rebuilt.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		//************************************************************************//
		//************************************************************************//
		public  //************************************************************************//
	DataEngine DataSourcetablePrzecena;
		//************************************************************************//
		//************************************************************************//
		private  //************************************************************************//
	DataEngine DataSource9tableFenteren;
		//************************************************************************//
		//************************************************************************//
		private  //************************************************************************//
	DataEngine DataSource23tableFenrarix;
		//************************************************************************//
#pragma warning restore 169, 219
		public BrowseTable_3()
		{
			// Must run first, because the loop below adds the rows into DataPanel, which
			// InitializeComponent creates.
			InitializeComponent();
			// In the designer no row controls are built and Rows is left empty, so code that loops
			// over Rows.Length sees zero rows.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowseTable_3Row[0];
				return;
			}

			SuspendLayout();
			// Nine rows stacked 26 pixels apart inside DataPanel: row 0 at y 0, row 3 at y 78 and
			// row 8 at y 208. Only row 0 starts visible, and RowNumber records each row's slot.
			Rows = new BrowseTable_3Row[9];
			for (int loop = 0; loop < Rows.Length; loop++)
			{
				Rows[loop] = new BrowseTable_3Row();
				Rows[loop].Table = this;
				Rows[loop].RowNumber = loop;
				Rows[loop].Location = new System.Drawing.Point(0, loop * 26);
				Rows[loop].Visible = (loop == 0);
				DataPanel.Controls.Add(Rows[loop]);
			}

			ResumeLayout(false);
			PerformLayout();
			return;
		}


/*****************************************************************************************************/
/* BEGIN CODE BLOCK 5 */


    private void Update_FenviVoTablePrzecena(object sender, System.EventArgs e)
    {
        // Runs when tablePrzecena's FenviVo changes while the handlers are attached. The display
        // code is the trimmed FenviVo, plus the WyrCen marker formatted with "#2P0Z0" only when
        // the parent's MetodyWyc is 1; for example, code "AB  " with MetodyWyc 0 gives "AB". Both
        // lookups are then repeated, because their keys come from these two fields.
        this.v_asort_ = Strings.STrim(this.tablePrzecena.FenviVo.SY_asortymentu_Z) + (this.parentTask.parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str(this.tablePrzecena.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        this.LoadTableRow9tableFenteren();
        this.LoadTableRow23tableFenrarix();
    }

    private void Update_WyrCenTablePrzecena(object sender, System.EventArgs e)
    {
        // Same recomputation as for a FenviVo change, because the WyrCen marker is both part of
        // v_asort_ and a key of each lookup.
        this.v_asort_ = Strings.STrim(this.tablePrzecena.FenviVo.SY_asortymentu_Z) + (this.parentTask.parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str(this.tablePrzecena.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        this.LoadTableRow9tableFenteren();
        this.LoadTableRow23tableFenrarix();
    }

    private void Update_NaMatTableFenterenLink9(object sender, System.EventArgs e)
    {
        // The name comes from the catalogue when WyrCenFenteren is set, otherwise from warehouse
        // stock. Both tables' update events call this, so the value follows whichever one changes.
        this.v_nazwa.NZ_asortymentu = (this.parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? this.tableFenterenLink9.NaMat.NZ_asortymentu : this.tableFenrarixLink23.NaMat.NZ_asortymentu);
    }

    /// <summary>
    /// Picks the group with the same WyrCenFenteren switch as the name handlers, so on each
    /// evaluation group and name come from the same lookup table.
    /// </summary>
    private void Update_SyGrupTableFenterenLink9(object sender, System.EventArgs e)
    {
        this.v_grupa.SY_GR_asortymentu_Z = (this.parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? this.tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z : this.tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z);
    }

    private void Update_NaMatTableFenrarixLink23(object sender, System.EventArgs e)
    {
        // Mirror of the Fenteren name handler: whichever table's name changes, the choice between
        // the two tables is made again against the current WyrCenFenteren setting.
        this.v_nazwa.NZ_asortymentu = (this.parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? this.tableFenterenLink9.NaMat.NZ_asortymentu : this.tableFenrarixLink23.NaMat.NZ_asortymentu);
    }

    private void Update_SyGrupTableFenrarixLink23(object sender, System.EventArgs e)
    {
        this.v_grupa.SY_GR_asortymentu_Z = (this.parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? this.tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z : this.tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z);
    }

    /// <summary>
    /// Query parameters are set and the source is re-initialised before reading, so HasRow(0) and
    /// ReadRow(0) see the result for the current key. Min and Max receive the same prepared value.
    /// For example, FenviVo "A1" with WyrCen 3 and WyrCenFenteren off queries "A1" with marker 0.
    /// </summary>
    private void LoadTableRow9tableFenteren()
    {
        if (this.DataSource9tableFenteren != null)
        {
            this.DataSource9tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink9.PrepareFenviVo(this.tablePrzecena.FenviVo.SY_asortymentu_Z));
            this.DataSource9tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink9.PrepareFenviVo(this.tablePrzecena.FenviVo.SY_asortymentu_Z));
            // The price marker is part of the catalogue key only when WyrCenFenteren is set. Otherwise
            // 0 is used, matching catalogue entries stored without a marker.
            this.DataSource9tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink9.PrepareWyrCen((decimal)(this.parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? this.tablePrzecena.WyrCen.wyroznik_ceny_Z : 0)));
            this.DataSource9tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink9.PrepareWyrCen((decimal)(this.parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? this.tablePrzecena.WyrCen.wyroznik_ceny_Z : 0)));
            this.DataSource9tableFenteren.ReinitSource();
        }
        if (this.DataSource9tableFenteren != null)
        {
            // Only the first matching row is read, and any later matches are ignored. With no
            // match, every mapped field is set back to empty text or zero, so no value from the
            // previous Przecena row remains.
            if (this.DataSource9tableFenteren.HasRow(0))
            {
                System.Data.DataRowView DataCurrent9tableFenteren = this.DataSource9tableFenteren.ReadRow(0);
                this.tableFenterenLink9.ReadIdentity(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadFenviVo(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadWyrCen(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadNaMat(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadSyGrup(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadRoAs(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadJemi1(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadJemi2(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadJemi3(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadPrzel2(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadPrzel3(DataCurrent9tableFenteren);
                this.tableFenterenLink9.ReadJeMiW(DataCurrent9tableFenteren);
            }
            else
            {
                this.tableFenterenLink9.ResetIdentity();
                this.tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
                this.tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenterenLink9.NaMat.NZ_asortymentu = "";
                this.tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z = "";
                this.tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
                this.tableFenterenLink9.Jemi1.Jednostka_miary = "";
                this.tableFenterenLink9.Jemi2.Jednostka_miary = "";
                this.tableFenterenLink9.Jemi3.Jednostka_miary = "";
                this.tableFenterenLink9.Przel2.Przel_jedn_miary = (decimal)0;
                this.tableFenterenLink9.Przel3.Przel_jedn_miary = (decimal)0;
                this.tableFenterenLink9.JeMiW.Przel_jedn_miary = (decimal)0;
            }
        }
    }

    /// <summary>
    /// The Fenrarix lookup is keyed on the parent's current V_ZAKLAD and V_MAGAZYN as well as the
    /// row's FenviVo and WyrCen. Unlike the Fenteren lookup, it always uses the row's WyrCen
    /// marker, whatever WyrCenFenteren says.
    /// </summary>
    private void LoadTableRow23tableFenrarix()
    {
        if (this.DataSource23tableFenrarix != null)
        {
            this.DataSource23tableFenrarix.AddQuery("SyZakMin", this.tableFenrarixLink23.PrepareSyZak((decimal)this.parentTask.parent.V_ZAKLAD.SY_zakladu_Z));
            this.DataSource23tableFenrarix.AddQuery("SyZakMax", this.tableFenrarixLink23.PrepareSyZak((decimal)this.parentTask.parent.V_ZAKLAD.SY_zakladu_Z));
            this.DataSource23tableFenrarix.AddQuery("SyMagMin", this.tableFenrarixLink23.PrepareSyMag((decimal)this.parentTask.parent.V_MAGAZYN.SY_magazynu_Z));
            this.DataSource23tableFenrarix.AddQuery("SyMagMax", this.tableFenrarixLink23.PrepareSyMag((decimal)this.parentTask.parent.V_MAGAZYN.SY_magazynu_Z));
            this.DataSource23tableFenrarix.AddQuery("FenviVoMin", this.tableFenrarixLink23.PrepareFenviVo(this.tablePrzecena.FenviVo.SY_asortymentu_Z));
            this.DataSource23tableFenrarix.AddQuery("FenviVoMax", this.tableFenrarixLink23.PrepareFenviVo(this.tablePrzecena.FenviVo.SY_asortymentu_Z));
            this.DataSource23tableFenrarix.AddQuery("WyrCenMin", this.tableFenrarixLink23.PrepareWyrCen((decimal)this.tablePrzecena.WyrCen.wyroznik_ceny_Z));
            this.DataSource23tableFenrarix.AddQuery("WyrCenMax", this.tableFenrarixLink23.PrepareWyrCen((decimal)this.tablePrzecena.WyrCen.wyroznik_ceny_Z));
            this.DataSource23tableFenrarix.ReinitSource();
        }
        if (this.DataSource23tableFenrarix != null)
        {
            // As with the first lookup, only row 0 is read, and a miss resets every mapped field
            // to zero or empty text.
            if (this.DataSource23tableFenrarix.HasRow(0))
            {
                System.Data.DataRowView DataCurrent23tableFenrarix = this.DataSource23tableFenrarix.ReadRow(0);
                this.tableFenrarixLink23.ReadIdentity(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadSyZak(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadSyMag(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadFenviVo(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadWyrCen(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadIBZOO(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadWBZOO(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadIxvaRaP(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadIxvaRaR(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadNaMat(DataCurrent23tableFenrarix);
                this.tableFenrarixLink23.ReadSyGrup(DataCurrent23tableFenrarix);
            }
            else
            {
                this.tableFenrarixLink23.ResetIdentity();
                this.tableFenrarixLink23.SyZak.SY_zakladu_Z = 0;
                this.tableFenrarixLink23.SyMag.SY_magazynu_Z = 0;
                this.tableFenrarixLink23.FenviVo.SY_asortymentu_Z = "";
                this.tableFenrarixLink23.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenrarixLink23.IBZOO.ilosc = (decimal)0;
                this.tableFenrarixLink23.WBZOO.wartosc = (decimal)0;
                this.tableFenrarixLink23.IxvaRaP.ilosc = (decimal)0;
                this.tableFenrarixLink23.IxvaRaR.ilosc = (decimal)0;
                this.tableFenrarixLink23.NaMat.NZ_asortymentu = "";
                this.tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z = "";
            }
        }
    }

    /// <summary>
    /// Six subscriptions tie field changes to the derived values. The two Przecena keys drive
    /// v_asort_ and both lookups, and a name or group change in either lookup table picks v_nazwa
    /// and v_grupa again. They attach to the current table instances, so they must be registered
    /// again after InitializeData replaces those instances.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        this.tablePrzecena.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTablePrzecena);
        this.tablePrzecena.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTablePrzecena);
        this.tableFenterenLink9.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(Update_NaMatTableFenterenLink9);
        this.tableFenterenLink9.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_SyGrupTableFenterenLink9);
        this.tableFenrarixLink23.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(Update_NaMatTableFenrarixLink23);
        this.tableFenrarixLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(Update_SyGrupTableFenrarixLink23);
    }

    /// <summary>
    /// Removing with new delegate instances works because C# matches delegates by target and
    /// method, so these lines detach what RegisterUpdateHandlers added. Removing a handler that is
    /// not attached has no effect, so calling this twice is fine.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
        this.tablePrzecena.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTablePrzecena);
        this.tablePrzecena.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTablePrzecena);
        this.tableFenterenLink9.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(Update_NaMatTableFenterenLink9);
        this.tableFenterenLink9.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_SyGrupTableFenterenLink9);
        this.tableFenrarixLink23.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(Update_NaMatTableFenrarixLink23);
        this.tableFenrarixLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_SyGrupTableFenrarixLink23);
    }

    /// <summary>
    /// Without a parent task no field stack is built and reflect keeps whatever it held before.
    /// </summary>
    private void RegisterFields()
    {
        if (this.parentTask == null)
        {
            return;
        }
        // A new FieldStack is built on every call, so the registrations point at the table
        // instances current at that moment; InitializeTable calls this right after InitializeData.
        this.reflect = new KMPRuntime.Lang.FieldStack(this.parentTask, false);
        this.tablePrzecena.RegisterSyZak(this.reflect);
        this.tablePrzecena.RegisterSyMag(this.reflect);
        this.tablePrzecena.RegisterFenviVo(this.reflect);
        this.tablePrzecena.RegisterWyrCen(this.reflect);
        // Local variables are registered under display names with three delegates: a getter, a
        // setter that casts and goes through the property so the dirty flag and update event
        // apply, and a dirty check. A value of the wrong type handed to the setter fails the cast.
        this.reflect.Register("v-asort.", null, typeof(string), delegate()
        {
            return this.v_asort_;
        }, delegate(object val)
        {
            this.v_asort_ = (string)val;
        }, delegate()
        {
            return this.isDirty_v_asort_;
        });
        this.tablePrzecena.RegisterWartosc(this.reflect);
        this.tablePrzecena.RegisterCena_Przed(this.reflect);
        this.tablePrzecena.RegisterCena_Po(this.reflect);
        this.tableFenterenLink9.RegisterFenviVo(this.reflect);
        this.tableFenterenLink9.RegisterWyrCen(this.reflect);
        this.tableFenterenLink9.RegisterNaMat(this.reflect);
        this.tableFenterenLink9.RegisterSyGrup(this.reflect);
        this.tableFenterenLink9.RegisterRoAs(this.reflect);
        this.tableFenterenLink9.RegisterJemi1(this.reflect);
        this.tableFenterenLink9.RegisterJemi2(this.reflect);
        this.tableFenterenLink9.RegisterJemi3(this.reflect);
        this.tableFenterenLink9.RegisterPrzel2(this.reflect);
        this.tableFenterenLink9.RegisterPrzel3(this.reflect);
        this.tableFenterenLink9.RegisterJeMiW(this.reflect);
        this.tableFenrarixLink23.RegisterSyZak(this.reflect);
        this.tableFenrarixLink23.RegisterSyMag(this.reflect);
        this.tableFenrarixLink23.RegisterFenviVo(this.reflect);
        this.tableFenrarixLink23.RegisterWyrCen(this.reflect);
        this.tableFenrarixLink23.RegisterIBZOO(this.reflect);
        this.tableFenrarixLink23.RegisterWBZOO(this.reflect);
        this.tableFenrarixLink23.RegisterIxvaRaP(this.reflect);
        this.tableFenrarixLink23.RegisterIxvaRaR(this.reflect);
        this.tableFenrarixLink23.RegisterNaMat(this.reflect);
        this.tableFenrarixLink23.RegisterSyGrup(this.reflect);
        // The two data holders register themselves under their own names instead of through
        // delegates written here.
        this.data_v_nazwa.Register(this.reflect, "v-nazwa");
        this.data_v_grupa.Register(this.reflect, "v-grupa");
        // The button captions below follow the same pattern. Their registered names differ from
        // the property names; for example, "&Zmień" maps to Zmien.
        this.reflect.Register("vs-sa rekordy", null, typeof(bool), delegate()
        {
            return this.vs_sa_rekordy;
        }, delegate(object val)
        {
            this.vs_sa_rekordy = (bool)val;
        }, delegate()
        {
            return this.isDirty_vs_sa_rekordy;
        });
        this.reflect.Register("F3 Usun", null, typeof(string), delegate()
        {
            return this.F3_Usun;
        }, delegate(object val)
        {
            this.F3_Usun = (string)val;
        }, delegate()
        {
            return this.isDirty_F3_Usun;
        });
        this.reflect.Register("&Nowy", null, typeof(string), delegate()
        {
            return this.Nowy;
        }, delegate(object val)
        {
            this.Nowy = (string)val;
        }, delegate()
        {
            return this.isDirty_Nowy;
        });
        this.reflect.Register("&Zmień", null, typeof(string), delegate()
        {
            return this.Zmien;
        }, delegate(object val)
        {
            this.Zmien = (string)val;
        }, delegate()
        {
            return this.isDirty_Zmien;
        });
        this.reflect.Register("F6 Usun dok.", null, typeof(string), delegate()
        {
            return this.F6_Usun_dok_;
        }, delegate(object val)
        {
            this.F6_Usun_dok_ = (string)val;
        }, delegate()
        {
            return this.isDirty_F6_Usun_dok_;
        });
        this.reflect.Register("&Szukaj", null, typeof(string), delegate()
        {
            return this.Szukaj;
        }, delegate(object val)
        {
            this.Szukaj = (string)val;
        }, delegate()
        {
            return this.isDirty_Szukaj;
        });
        this.reflect.Register("F9 Przeceń", null, typeof(string), delegate()
        {
            return this.F9_Przecen;
        }, delegate(object val)
        {
            this.F9_Przecen = (string)val;
        }, delegate()
        {
            return this.isDirty_F9_Przecen;
        });
    }
/* END CODE BLOCK 5 */
/*****************************************************************************************************/

		//************************************************************************//
		///<summary>
		/// This method executes the default "row initialization" listeners. This method returns
		/// true if the data was read successfully, or false if the data could not be read.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual bool DataInitialize(int RowNumber)
		{
			/* check if row hasn't changed */
			if (RowNumber == TableDataRow)
			{
				// Asking for the row already loaded returns at once and leaves the table objects,
				// lookups and handler registrations as they are.
				return true;
			}
			else
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			/* unregister update handlers */
			UnregisterUpdateHandlers();
			/* initialize data after the "create" command, emptying all fields */
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{

				// In create mode, row 0 is a new record: all three tables lose their identity and
				// Przecena's columns are zeroed. The handlers were detached just before, so these
				// assignments fire no Update_* method, and the lookups are done inline below.
				tablePrzecena.ResetIdentity();
				tableFenterenLink9.ResetIdentity();
				tableFenrarixLink23.ResetIdentity();
				tablePrzecena.SyZak.SY_zakladu_Z = 0;
				tablePrzecena.SyMag.SY_magazynu_Z = 0;
				tablePrzecena.FenviVo.SY_asortymentu_Z = "";
				tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
				tablePrzecena.Wartosc.wartosc = (decimal)0;
				tablePrzecena.Cena_Przed.Cena = (decimal)0;
				tablePrzecena.Cena_Po.Cena = (decimal)0;
				// Computed as in Update_FenviVoTablePrzecena. With the zeroed keys it is the
				// trimmed empty code, plus the zero marker formatted with "#2P0Z0" when MetodyWyc
				// is 1.
				this.v_asort_ = Strings.STrim(this.tablePrzecena.FenviVo.SY_asortymentu_Z) + (parentTask.parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str(this.tablePrzecena.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				if (DataSource9tableFenteren != null)
				{
					DataSource9tableFenteren.AddQuery("FenviVoMin", tableFenterenLink9.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
					DataSource9tableFenteren.AddQuery("FenviVoMax", tableFenterenLink9.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
					DataSource9tableFenteren.AddQuery("WyrCenMin", tableFenterenLink9.PrepareWyrCen((decimal)(parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource9tableFenteren.AddQuery("WyrCenMax", tableFenterenLink9.PrepareWyrCen((decimal)(parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource9tableFenteren.ReinitSource();
				}
				if (DataSource9tableFenteren != null)
				{
					if (DataSource9tableFenteren.HasRow(0))
					{
						System.Data.DataRowView DataCurrent9tableFenteren = DataSource9tableFenteren.ReadRow(0);
						tableFenterenLink9.ReadIdentity(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadFenviVo(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadWyrCen(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadNaMat(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadSyGrup(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadRoAs(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadJemi1(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadJemi2(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadJemi3(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadPrzel2(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadPrzel3(DataCurrent9tableFenteren);
						tableFenterenLink9.ReadJeMiW(DataCurrent9tableFenteren);
					}
					else
					{
						tableFenterenLink9.ResetIdentity();
						tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink9.NaMat.NZ_asortymentu = "";
						tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink9.Jemi1.Jednostka_miary = "";
						tableFenterenLink9.Jemi2.Jednostka_miary = "";
						tableFenterenLink9.Jemi3.Jednostka_miary = "";
						tableFenterenLink9.Przel2.Przel_jedn_miary = (decimal)0;
						tableFenterenLink9.Przel3.Przel_jedn_miary = (decimal)0;
						tableFenterenLink9.JeMiW.Przel_jedn_miary = (decimal)0;
					}
				}
				if (DataSource23tableFenrarix != null)
				{
					DataSource23tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink23.PrepareSyZak((decimal)parentTask.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource23tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink23.PrepareSyZak((decimal)parentTask.parent.V_ZAKLAD.SY_zakladu_Z));
					DataSource23tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink23.PrepareSyMag((decimal)parentTask.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource23tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink23.PrepareSyMag((decimal)parentTask.parent.V_MAGAZYN.SY_magazynu_Z));
					DataSource23tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink23.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
					DataSource23tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink23.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
					DataSource23tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink23.PrepareWyrCen((decimal)tablePrzecena.WyrCen.wyroznik_ceny_Z));
					DataSource23tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink23.PrepareWyrCen((decimal)tablePrzecena.WyrCen.wyroznik_ceny_Z));
					DataSource23tableFenrarix.ReinitSource();
				}
				if (DataSource23tableFenrarix != null)
				{
					if (DataSource23tableFenrarix.HasRow(0))
					{
						System.Data.DataRowView DataCurrent23tableFenrarix = DataSource23tableFenrarix.ReadRow(0);
						tableFenrarixLink23.ReadIdentity(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadSyZak(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadSyMag(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadFenviVo(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadWyrCen(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadIBZOO(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadWBZOO(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadIxvaRaP(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadIxvaRaR(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadNaMat(DataCurrent23tableFenrarix);
						tableFenrarixLink23.ReadSyGrup(DataCurrent23tableFenrarix);
					}
					else
					{
						tableFenrarixLink23.ResetIdentity();
						tableFenrarixLink23.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink23.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink23.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink23.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink23.IBZOO.ilosc = (decimal)0;
						tableFenrarixLink23.WBZOO.wartosc = (decimal)0;
						tableFenrarixLink23.IxvaRaP.ilosc = (decimal)0;
						tableFenrarixLink23.IxvaRaR.ilosc = (decimal)0;
						tableFenrarixLink23.NaMat.NZ_asortymentu = "";
						tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
				// Name and group are chosen only after both lookups have finished, because the
				// handlers that would normally pick them are detached.
				v_nazwa.NZ_asortymentu = parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.NaMat.NZ_asortymentu : tableFenrarixLink23.NaMat.NZ_asortymentu;
				v_grupa.SY_GR_asortymentu_Z = parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z;
				// Captions are assigned on every load; the setters raise their events only when
				// the stored text actually changes.
				F3_Usun = "&Usuń  ";
				Nowy = "&Nowy    ";
				Zmien = "&Zmień ";
				F6_Usun_dok_ = "F6 Usuń dok.";
				Szukaj = "&Szukaj  ";
				F9_Przecen = "F9 Przeceń";
			}
			else
			{

				// For an existing row all identities are reset first, so a failed read below
				// leaves no identity from the previous row in the tables.
				tablePrzecena.ResetIdentity();
				tableFenterenLink9.ResetIdentity();
				tableFenrarixLink23.ResetIdentity();
				if (DataSourcetablePrzecena != null)
				{
					if (DataSourcetablePrzecena.HasRow(RowNumber))
					{
						// Przecena is read before anything else, because v_asort_ and both lookup
						// keys come from its FenviVo and WyrCen.
						System.Data.DataRowView DataCurrenttablePrzecena = DataSourcetablePrzecena.ReadRow(RowNumber);
						tablePrzecena.ReadIdentity(DataCurrenttablePrzecena);
						tablePrzecena.ReadSyZak(DataCurrenttablePrzecena);
						tablePrzecena.ReadSyMag(DataCurrenttablePrzecena);
						tablePrzecena.ReadFenviVo(DataCurrenttablePrzecena);
						tablePrzecena.ReadWyrCen(DataCurrenttablePrzecena);
						tablePrzecena.ReadWartosc(DataCurrenttablePrzecena);
						tablePrzecena.ReadCena_Przed(DataCurrenttablePrzecena);
						tablePrzecena.ReadCena_Po(DataCurrenttablePrzecena);
						this.v_asort_ = Strings.STrim(this.tablePrzecena.FenviVo.SY_asortymentu_Z) + (parentTask.parent.tableParEmatLink2.MetodyWyc == 1 ? Language.Str(this.tablePrzecena.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
						if (DataSource9tableFenteren != null)
						{
							DataSource9tableFenteren.AddQuery("FenviVoMin", tableFenterenLink9.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
							DataSource9tableFenteren.AddQuery("FenviVoMax", tableFenterenLink9.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
							DataSource9tableFenteren.AddQuery("WyrCenMin", tableFenterenLink9.PrepareWyrCen((decimal)(parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0)));
							DataSource9tableFenteren.AddQuery("WyrCenMax", tableFenterenLink9.PrepareWyrCen((decimal)(parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tablePrzecena.WyrCen.wyroznik_ceny_Z : 0)));
							DataSource9tableFenteren.ReinitSource();
						}
						if (DataSource9tableFenteren != null)
						{
							if (DataSource9tableFenteren.HasRow(0))
							{
								System.Data.DataRowView DataCurrent9tableFenteren = DataSource9tableFenteren.ReadRow(0);
								tableFenterenLink9.ReadIdentity(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadFenviVo(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadWyrCen(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadNaMat(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadSyGrup(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadRoAs(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadJemi1(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadJemi2(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadJemi3(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadPrzel2(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadPrzel3(DataCurrent9tableFenteren);
								tableFenterenLink9.ReadJeMiW(DataCurrent9tableFenteren);
							}
							else
							{
								tableFenterenLink9.ResetIdentity();
								tableFenterenLink9.FenviVo.SY_asortymentu_Z = "";
								tableFenterenLink9.WyrCen.wyroznik_ceny_Z = 0;
								tableFenterenLink9.NaMat.NZ_asortymentu = "";
								tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z = "";
								tableFenterenLink9.RoAs.SY_RD_asortymentu_Z = "";
								tableFenterenLink9.Jemi1.Jednostka_miary = "";
								tableFenterenLink9.Jemi2.Jednostka_miary = "";
								tableFenterenLink9.Jemi3.Jednostka_miary = "";
								tableFenterenLink9.Przel2.Przel_jedn_miary = (decimal)0;
								tableFenterenLink9.Przel3.Przel_jedn_miary = (decimal)0;
								tableFenterenLink9.JeMiW.Przel_jedn_miary = (decimal)0;
							}
						}
						if (DataSource23tableFenrarix != null)
						{
							DataSource23tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink23.PrepareSyZak((decimal)parentTask.parent.V_ZAKLAD.SY_zakladu_Z));
							DataSource23tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink23.PrepareSyZak((decimal)parentTask.parent.V_ZAKLAD.SY_zakladu_Z));
							DataSource23tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink23.PrepareSyMag((decimal)parentTask.parent.V_MAGAZYN.SY_magazynu_Z));
							DataSource23tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink23.PrepareSyMag((decimal)parentTask.parent.V_MAGAZYN.SY_magazynu_Z));
							DataSource23tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink23.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
							DataSource23tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink23.PrepareFenviVo(tablePrzecena.FenviVo.SY_asortymentu_Z));
							DataSource23tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink23.PrepareWyrCen((decimal)tablePrzecena.WyrCen.wyroznik_ceny_Z));
							DataSource23tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink23.PrepareWyrCen((decimal)tablePrzecena.WyrCen.wyroznik_ceny_Z));
							DataSource23tableFenrarix.ReinitSource();
						}
						if (DataSource23tableFenrarix != null)
						{
							if (DataSource23tableFenrarix.HasRow(0))
							{
								System.Data.DataRowView DataCurrent23tableFenrarix = DataSource23tableFenrarix.ReadRow(0);
								tableFenrarixLink23.ReadIdentity(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadSyZak(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadSyMag(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadFenviVo(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadWyrCen(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadIBZOO(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadWBZOO(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadIxvaRaP(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadIxvaRaR(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadNaMat(DataCurrent23tableFenrarix);
								tableFenrarixLink23.ReadSyGrup(DataCurrent23tableFenrarix);
							}
							else
							{
								tableFenrarixLink23.ResetIdentity();
								tableFenrarixLink23.SyZak.SY_zakladu_Z = 0;
								tableFenrarixLink23.SyMag.SY_magazynu_Z = 0;
								tableFenrarixLink23.FenviVo.SY_asortymentu_Z = "";
								tableFenrarixLink23.WyrCen.wyroznik_ceny_Z = 0;
								tableFenrarixLink23.IBZOO.ilosc = (decimal)0;
								tableFenrarixLink23.WBZOO.wartosc = (decimal)0;
								tableFenrarixLink23.IxvaRaP.ilosc = (decimal)0;
								tableFenrarixLink23.IxvaRaR.ilosc = (decimal)0;
								tableFenrarixLink23.NaMat.NZ_asortymentu = "";
								tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z = "";
							}
						}
						v_nazwa.NZ_asortymentu = parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.NaMat.NZ_asortymentu : tableFenrarixLink23.NaMat.NZ_asortymentu;
						v_grupa.SY_GR_asortymentu_Z = parentTask.parent.tableParEmatLink2.WyrCenFenteren.Tak_Nie_P ? tableFenterenLink9.SyGrup.SY_GR_asortymentu_Z : tableFenrarixLink23.SyGrup.SY_GR_asortymentu_Z;
						F3_Usun = "&Usuń  ";
						Nowy = "&Nowy    ";
						Zmien = "&Zmień ";
						F6_Usun_dok_ = "F6 Usuń dok.";
						Szukaj = "&Szukaj  ";
						F9_Przecen = "F9 Przeceń";
					}
					else
					{
						// A missing row, or a missing data source in the branch below, reattaches
						// the handlers and returns false. TableDataRow stays TABLE_ROW_NOT_LOADED,
						// so the next call reloads whatever index it is given.
						RegisterUpdateHandlers();
						return false;
					}
				}
				else
				{
					RegisterUpdateHandlers();
					return false;
				}
			}

			/* register table row number and save variables, change detection */
			TableDataRow = RowNumber;
			/* register update handlers */
			RegisterUpdateHandlers();
			// Reached only after TableDataRow was recorded and the handlers reattached, so field
			// edits from here on trigger the derived updates again.
			return true;
		}

		//************************************************************************//
		///<summary>
		/// This method fetches new data from the database for the viewport that gets displayed.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
 		public virtual bool FetchData()
		{
			/* setup rows position */
			if (!SetupRowsPosition())
				return false;
			// False either when repositioning fails because the parent could not load the selected
			// row, or when the filter has no entries; an empty result therefore counts as failure.
			return (dataFilter.IndexSize() > 0);
		}


		//************************************************************************//
		///<summary>
		/// This method initializes the table data. Should be called before any action is taken
		/// with the actual 'dataFilter' could have been disposed or replaced with an empty array
		/// by an external application. Also it is the right place to put all the update handlers
		/// that rely on this 'dataFilter'.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		private void InitializeData()
		{
			// Does nothing without a parent task, since the Przecena data source comes from it.
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				// Rebuild path: the row cache is invalidated and new table objects replace the old
				// ones. Handlers and reflect entries bound to the old instances no longer affect
				// the new ones, which is why InitializeTable registers again afterwards.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tablePrzecena = new TablePrzecena();
				tableFenterenLink9 = new TableFenteren();
				tableFenrarixLink23 = new TableFenrarix();
				DataSourcetablePrzecena = null;
				DataSource9tableFenteren = null;
				DataSource23tableFenrarix = null;
				// Przecena data comes directly from the parent's source. The Fenteren lookup gets
				// its own source over the listed columns, filtered by the FenviVo and WyrCen
				// parameters that are filled for each row before every query.
				DataSourcetablePrzecena = parentTask.DataSourcetablePrzecena;
				tableFenterenLink9.SetFields("FenviVo,WyrCen,NaMat,SyGrup,RoAs,Jemi1,Jemi2,Jemi3,Przel2,Przel3,JeMiW");
				tableFenterenLink9.CreateTable();
				tableFenterenLink9.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
				tableFenterenLink9.SetOrder(tableFenterenLink9.GetKey(2, true));
				DataSource9tableFenteren = tableFenterenLink9.GetSource();
				dbInit = false;
			}
			// Created once from the source's row count at that moment and reused until ResetData
			// clears it.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetablePrzecena.RowCount());
			}
		}

		//************************************************************************//
		///<summary>
		/// This method is executed as a default check to verify if the current database row is
		/// within the right range - according to user defined range.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		private bool Range()
		{
			// Always true, so the TableHandler never excludes a row on range grounds.
			return true;
		}

		//************************************************************************//
		///<summary>
		/// This method is executed as a default check to verify if the current database row is
		/// the right row to go to. Searching stops therefore if the record is reached.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		private bool Locate()
		{
			// A row is the search target once neither key is below the parent's P_FenviVo and
			// P_WyrCen, and each key is checked on its own. With P_FenviVo "B" and P_WyrCen 2, row
			// ("A", 5) fails on the code and row ("C", 1) fails on the marker, while ("B", 2) or
			// ("C", 3) stops the search.
			string TmpFenviVo = parentTask.parent.P_FenviVo.SY_asortymentu_Z;
			if (Language.ObjLess(this.tablePrzecena.FenviVo.SY_asortymentu_Z, TmpFenviVo))
			{
				return false;
			}

			int TmpwyroznikCeny = parentTask.parent.P_WyrCen.wyroznik_ceny_Z;
			if (Language.ObjLess(this.tablePrzecena.WyrCen.wyroznik_ceny_Z, TmpwyroznikCeny))
			{
				return false;
			}

			return true;
		}



		//************************************************************************//
		///<summary>
		/// This method implements the mouse wheel to go from record to record inside a batch.
		/// Its is identical to calling NextRow() or PreviousRow() but includes a wheel Lock flag
		/// and detection of the direction .
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		private void BrowseTable_3_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Ignored when there is no execution control, while a previous wheel step is still
			// being handled, or when keys are disabled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			// The lock is held while ChangeRow runs, so a wheel event arriving during a row load
			// is dropped instead of nested. A negative Delta moves one row down and a positive one
			// moves one row up.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		//************************************************************************//
		///<summary>
		/// This method initializes the interactive behaviour of the control.
		/// </summary>
		/// <param name="findRow">If this flag is true, then TableHandler will search the previous row</param>
		//************************************************************************//
		//************************************************************************//
		public virtual bool InitializeTable(bool findRow)
		{

			/* initialize data */
			InitializeData();
			/* register fields */
			RegisterFields();
			/* unregister any previous update handlers that might take place */
			UnregisterUpdateHandlers();
			/* register update handlers for this view */
			RegisterUpdateHandlers();
			/* register searchable controls */
			RegisterSearchableControls();
			/* view port initialization - ok by default */
			bool RetVal = true;
			/* check if data has been succesfuly initialized */
			if (dataFilter != null)
			{

				/* initialize table handler */
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
					DataSourcetablePrzecena, this.Range,
					this.Locate, this.SetupRowsPosition, this.DataInitialize,
					this.InitializeRow, Rows.Length, dataScrollPosition);
				/* view port initialization - depends on the <findRow> parameter */
				RetVal = tableHandler.InitializeView(findRow);
				/* copy values back */
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			/* return view port initialization status */
			return RetVal;
		}

		//************************************************************************//
		///<summary>
		/// This method terminates the table hangling procedures.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void TerminateTable()
		{
			// Only detaches the update handlers; the sources, filter and row controls stay as they
			// are, so InitializeTable can attach them again later.
			UnregisterUpdateHandlers();
		}

		//************************************************************************//
		///<summary>
		/// This method must be called to initialize the scroll table.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void InitializeRow(int row, int data)
		{
			// row is a slot in Rows, from 0 to 8, and data is a data-row index from the filter, so
			// this shows one data row in one visible slot.
			Rows[row].InitializeData(data);
		}

		//************************************************************************//
		///<summary>
		/// This event refreshes the table data and the rows position when the user scrolls.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		private void DataScroll_Scroll(object sender , System.Windows.Forms.ScrollEventArgs e)
		{
			/* update table data */
			InitializeData();
			/* setup rows position */
			if (!SetupRowsPosition() && parentTask != null)
			{
				// InitializeData ran first in case ResetData had cleared the filter. If the parent
				// cannot load the row now under the scroll bar, the parent task is ended.
				parentTask.Terminate();
			}
		}

		//************************************************************************//
		///<summary>
		/// This method is the default "record initialize" listener.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a slot in the visible window, so row + dataScrollPosition is the absolute
			// position; for example, slot 2 with the window at 10 moves the bar to 12. The move
			// happens only when that position is inside the filter's size and differs from the
			// current value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				/* setup rows position */
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		//************************************************************************//
		///<summary>
		/// This method scroll data in each row. It is executed everytime the table is being
		/// scrolled by the user.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		private bool SetupRowsPosition()
		{
			/* data has not been read from a database, yet */
			if (dataFilter == null)
			{
				// Nothing loaded yet: no rows are positioned, and this counts as success.
				return true;
			}
			bool RetVal = true;
			// The old window start is kept to decide at the end whether every slot must be
			// refilled or only the selected one.
			int dataScrollPositionOld = dataScrollPosition;
			/* scroll lower */
			if (DataScroll.Value < dataScrollPosition)
			{
				// Scroll value above the window: the window now starts at the value.
				dataScrollPosition = DataScroll.Value;
			}
			/* scroll upper */
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Scroll value past the window: the window now ends at the value. With 9 rows,
				// window start 0 and value 12, the start becomes 12 - 9 + 1 = 4, showing positions
				// 4 to 12 with slot 8 selected.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			/* setup rows positions */
			for (int loop = 0; loop < Rows.Length; loop++)
			{
				// Exactly one slot, DataScroll.Value - dataScrollPosition, is marked selected; all
				// the others are unmarked.
				if (loop + dataScrollPosition == DataScroll.Value)
				{
					Rows[loop].SelectRow(true);
					SelectedRow = Rows[loop];
				}
				else
				{
					Rows[loop].SelectRow(false);
				}
			}
			/* go to the correct database row */
			if (parentTask != null && parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// The parent loads the row under the scroll bar only when it is active, the value
				// is non-negative and a different data row is current. Any row search still
				// pending in the table handler is cancelled first, and the result of the load
				// becomes this method's result.
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				RetVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			if (dataScrollPositionOld == dataScrollPosition)
			{
				// When the window did not move, only the selected slot is refilled and slots past
				// the end of the data, where the filter gives -1, are cleared. After a move, every
				// slot is refilled from the filter.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int loop = 0; loop < Rows.Length; loop++)
				{
					if (dataFilter.Index(loop + dataScrollPosition) == -1)
					{
						Rows[loop].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int loop = 0; loop < Rows.Length; loop++)
				{
					Rows[loop].InitializeData(dataFilter.Index(loop + dataScrollPosition));
				}
			}

			return RetVal;
		}

		//************************************************************************//
		///<summary>
		/// This method changes the current row in the view port.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange works out the target from the current value, the delta and the
			// scroll maximum. When the target equals the current value, nothing is assigned and no
			// reload happens.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		//************************************************************************//
		///<summary>
		/// This method changes the view port to the next row.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		//************************************************************************//
		///<summary>
		/// This method changes the view port to the previous row.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		//************************************************************************//
		///<summary>
		/// This method jumps the view port to the next screen.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void NextScreen()
		{
			// A page is Rows.Length, that is nine rows.
			ChangeRow(Rows.Length);
		}

		//************************************************************************//
		///<summary>
		/// This method jumps the view port to the previous screen.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		//************************************************************************//
		///<summary>
		/// This method jumps the view port to the last row.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void LastRow()
		{
			// The delta is the distance to DataScroll.Maximum; at value 3 with maximum 40 it is
			// 37.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		//************************************************************************//
		///<summary>
		/// This method jumps the view port to the first row.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void FirstRow()
		{
			// A delta of minus the current value targets position 0.
			ChangeRow(-DataScroll.Value);
		}

		//************************************************************************//
		///<summary>
		/// This method loads data from the parent task.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void LoadData()
		{
			// Copies the parent's values into the backing fields directly, bypassing the setters,
			// so no dirty flags are set and no update events are raised.
			field_v_asort_ = parentTask.v_asort_;
			v_nazwa.field_NZ_asortymentu = parentTask.v_nazwa.NZ_asortymentu;
			v_grupa.field_SY_GR_asortymentu_Z = parentTask.v_grupa.SY_GR_asortymentu_Z;
			field_vs_sa_rekordy = parentTask.vs_sa_rekordy;
			field_F3_Usun = parentTask.F3_Usun;
			field_Nowy = parentTask.Nowy;
			field_Zmien = parentTask.Zmien;
			field_F6_Usun_dok_ = parentTask.F6_Usun_dok_;
			field_Szukaj = parentTask.Szukaj;
			field_F9_Przecen = parentTask.F9_Przecen;
		}

		//************************************************************************//
		///<summary>
		/// This method resets the view port data to start the freshly.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual void ResetData()
		{
			// Besides reloading the variables, clearing the filter and setting dbInit makes the
			// next InitializeData rebuild tables, sources and filter from scratch.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		//************************************************************************//
		///<summary>
		/// This method resets the view port data to start the freshly.
		/// </summary>
		//************************************************************************//
		//************************************************************************//
		public virtual bool ViewRefresh()
		{
			// Rebuilds everything without searching for the previous row, since findRow is false.
			// Setting CurrentDataRow to -1 makes SetupRowsPosition see a row different from any
			// non-negative filter index and load it again; the result reports whether any rows
			// remain.
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
			{
				return;
			}
			// Previous searchable values are cleared first, so repeated InitializeTable calls add
			// no duplicates. Each delegate reads its field when invoked, so a search sees the row
			// loaded at that moment: the display code, the first unit from the Fenteren lookup,
			// and the text forms of both prices and the value.
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(
				delegate()
				{
					return this.v_asort_;
				});
			this.parentTask.executionControl.AddSearchableValue(
				delegate()
				{
					return this.tableFenterenLink9.Jemi1.Jednostka_miary;
				});
			this.parentTask.executionControl.AddSearchableValue(
				delegate()
				{
					return this.tablePrzecena.Cena_Przed.Cena_String;
				});
			this.parentTask.executionControl.AddSearchableValue(
				delegate()
				{
					return this.tablePrzecena.Cena_Po.Cena_String;
				});
			this.parentTask.executionControl.AddSearchableValue(
				delegate()
				{
					return this.tablePrzecena.Wartosc.wartosc_String;
				});
		}
		/******************************************************************************************/
		// BEGIN GUI CODE
		private void InitializeComponent()
        {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();

            this.borderLabel72 = new System.Windows.Forms.Label();
            this.borderLabel72.Name = "borderLabel72";
            this.borderLabel72.AutoSize = false;
            this.borderLabel72.Text = "";
            this.borderLabel72.Location = new System.Drawing.Point(0, 0);
            this.borderLabel72.Size = new System.Drawing.Size(2, 26);
            this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel72);

            this.borderLabel73 = new System.Windows.Forms.Label();
            this.borderLabel73.Name = "borderLabel73";
            this.borderLabel73.AutoSize = false;
            this.borderLabel73.Text = "";
            this.borderLabel73.Location = new System.Drawing.Point(232, 0);
            this.borderLabel73.Size = new System.Drawing.Size(2, 26);
            this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel73);

            this.borderLabel74 = new System.Windows.Forms.Label();
            this.borderLabel74.Name = "borderLabel74";
            this.borderLabel74.AutoSize = false;
            this.borderLabel74.Text = "";
            this.borderLabel74.Location = new System.Drawing.Point(290, 0);
            this.borderLabel74.Size = new System.Drawing.Size(2, 26);
            this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel74);

            this.borderLabel75 = new System.Windows.Forms.Label();
            this.borderLabel75.Name = "borderLabel75";
            this.borderLabel75.AutoSize = false;
            this.borderLabel75.Text = "";
            this.borderLabel75.Location = new System.Drawing.Point(418, 0);
            this.borderLabel75.Size = new System.Drawing.Size(2, 26);
            this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel75);

            this.borderLabel76 = new System.Windows.Forms.Label();
            this.borderLabel76.Name = "borderLabel76";
            this.borderLabel76.AutoSize = false;
            this.borderLabel76.Text = "";
            this.borderLabel76.Location = new System.Drawing.Point(545, 0);
            this.borderLabel76.Size = new System.Drawing.Size(2, 26);
            this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel76);

			
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(728, 233);

            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;

            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(19, 81);
            this.Size = new System.Drawing.Size(732, 263);

            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_3_Wheel);
                        
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        /// <summary>
        /// Five thin 3D labels at x 0, 232, 290, 418 and 545 form column separators, each 26 pixels
        /// tall, in the strip above DataPanel, which starts at y 26.
        /// </summary>
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
    } // BrowseTable_3
} // namespace
