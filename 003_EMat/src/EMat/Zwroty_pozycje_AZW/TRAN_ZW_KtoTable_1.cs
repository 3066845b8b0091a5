using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Data.OleDb;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW
{
/// <summary>
/// <para>ExportName: EMat.Zwroty_pozycje_AZW.TRAN_ZW_KtoTable_1</para>
/// </summary>
public class TRAN_ZW_KtoTable_1 : System.Windows.Forms.UserControl
{
	public Tabletran tabletran = new Tabletran();
	public TableFenrarix tableFenrarixLink25 = new TableFenrarix();
	/// <summary>
	/// control notification delegate ::: TRAN_ZW_KtoTable_1:v_lp
	/// </summary>
	private const string format_v_lp = "XXXX";
	public string field_v_lp = Language.ZeroStr("", format_v_lp);
	public bool isDirty_v_lp = false;
	/// <summary>
	/// control notification delegate ::: TRAN_ZW_KtoTable_1:v_Asortyment
	/// </summary>
	private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
	public bool isDirty_v_Asortyment = false;
	/// <summary>
	/// control notification delegate ::: TRAN_ZW_KtoTable_1:v_dluga_linia
	/// </summary>
	private const string format_v_dluga_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_dluga_linia = Language.ZeroStr("", format_v_dluga_linia);
	public bool isDirty_v_dluga_linia = false;
	/// <summary>
	/// control notification delegate ::: TRAN_ZW_KtoTable_1:v_odp
	/// </summary>
	private const string format_v_odp = "X";
	public bool field_v_odp = false;
	public bool isDirty_v_odp = false;
	/// <summary>
	/// Field Stack
	///
	/// <para>ImportName: KMPRuntime.Lang.FieldStack</para>
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	private KMPRuntime.Database.DataFilter dataFilter;
	/// <summary>
	/// Parent Task
	///
	/// <para>ImportName: EMat.Zwroty_pozycje_AZW.TRAN_ZW_Kto_1</para>
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false,false)]
	public TRAN_ZW_Kto_1 parentTask;
	/// <summary>
	/// Table Control ::: TRAN_ZW_KtoTable_1
	///
	/// <para>Panel containing all rows and scroll</para>
	/// </summary>
	private System.Windows.Forms.Panel DataPanel;
	/// <summary>
	/// Table Control ::: TRAN_ZW_KtoTable_1
	///
	/// <para>Vertical scroll to allow scrolling through results</para>
	/// </summary>
	private System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// Table Control ::: TRAN_ZW_KtoTable_1
	///
	/// <para>Rows within the table</para>
	/// </summary>
	private TRAN_ZW_KtoTable_1Row[] Rows;
	/// <summary>
	/// Table Control ::: TRAN_ZW_KtoTable_1
	///
	/// <para>Last selected row</para>
	/// </summary>
	public TRAN_ZW_KtoTable_1Row SelectedRow;
	/// <summary>
	/// Table Control ::: TRAN_ZW_KtoTable_1
	///
	/// <para>Handles table pagination</para>
	/// </summary>
	public KMPRuntime.Flow.TableHandler tableHandler;
	private int dataScrollPosition;
	/// <summary>
	/// Data Source ::: TRAN_ZW_KtoTable_1
	///
	/// <para>ImportName: LannoDex.Tabletran</para>
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetabletran;
	/// <summary>
	/// Data Source ::: TRAN_ZW_KtoTable_1
	///
	/// <para>ImportName: LannoDex.TableFenrarix</para>
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource25tableFenrarix;
	/// <summary>
	/// Indication of database being initialized with new parameters
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// Represents the current row being as a result of a find
	///
	/// <para>TRAN_ZW_KtoTable_1.TABLE_ROW_NOT_LOADED: Indicates a find is waiting, row is not yet loaded</para>
	/// </summary>
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	/// <summary>
	/// Constructor
	/// </summary>
	public TRAN_ZW_KtoTable_1()
	{
		//form setup
		InitializeComponent();
		//do not initialize on designer start
		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
		{
			// In the designer no rows are built, and the empty array lets every row loop run zero
			// times.
			Rows = new TRAN_ZW_KtoTable_1Row[0];
			return;
		}
		this.SuspendLayout();
		// Five row slots make one page. Paging steps and the wheel both work in units of this
		// length.
		Rows = new TRAN_ZW_KtoTable_1Row[5];
		//creates required number of lines basing on UI Component

		for (int contr = 0; contr < Rows.Length; contr++)
		{
               	Rows[contr] = new TRAN_ZW_KtoTable_1Row();
               	Rows[contr].Table = this;
               	Rows[contr].RowNumber = contr;
               	// Rows are stacked every 26 pixels, which matches the row height used in the
               	// layout.
               	Rows[contr].Location = new System.Drawing.Point(0, contr * 26);
               	// Only the first slot starts visible; the remaining slots are not shown at this
               	// point.
               	Rows[contr].Visible = contr == 0;
               	this.DataPanel.Controls.Add(Rows[contr]);
        	}
		this.ResumeLayout(false);
		this.PerformLayout();
	}
    /// <summary>
    /// v-lp format ::: TRAN_ZW_KtoTable_1
    ///
    /// <para>Custom Format: XXXX</para>
    /// <para>Display only: True</para>
    /// </summary>
    public virtual string Formatv_lp
	{
		get
		{
			return format_v_lp;
		}
	}
    /// <summary>
    /// <para>Display String ::: Formatv_lp</para>
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_lp
	{
		get
		{
			return this.field_v_lp;
		}
		set
		{
			// The incoming value is normalized to the field format before comparing. A value that
			// formats the same does not mark the field dirty or raise the event.
			if (this.field_v_lp != KMPRuntime.Lang.Language.ZeroStr(value, format_v_lp))
			{
				this.field_v_lp = KMPRuntime.Lang.Language.ZeroStr(value, format_v_lp);
				//tag this field if it's dirty
				this.isDirty_v_lp = true;
				if(this.eventUpdate_v_lp != null)
				{
					this.eventUpdate_v_lp(this, null);
				}
			}
		}
	}
	public event System.EventHandler eventUpdate_v_lp;
    /// <summary>
    /// v-Asortyment format ::: TRAN_ZW_KtoTable_1
    ///
    /// <para>Custom Format: XXXXXXXXXXXXXXXXXXXXXXXXX</para>
    /// <para>Display only: True</para>
    /// </summary>
    public virtual string Formatv_Asortyment
	{
		get
		{
			return format_v_Asortyment;
		}
	}
    /// <summary>
    /// <para>Display String ::: Formatv_Asortyment</para>
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Asortyment
	{
		get
		{
			return this.field_v_Asortyment;
		}
		set
		{
			// The comparison uses the formatted value, so only a real change in what is displayed
			// sets the dirty flag and notifies listeners.
			if (this.field_v_Asortyment != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asortyment))
			{
				this.field_v_Asortyment = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asortyment);
				//tag this field if it's dirty
				this.isDirty_v_Asortyment = true;
				if(this.eventUpdate_v_Asortyment != null)
				{
					this.eventUpdate_v_Asortyment(this, null);
				}
			}
		}
	}
	public event System.EventHandler eventUpdate_v_Asortyment;
    /// <summary>
    /// v-dluga linia format ::: TRAN_ZW_KtoTable_1
    ///
    /// <para>Custom Format: XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX</para>
    /// <para>Display only: True</para>
    /// </summary>
    public virtual string Formatv_dluga_linia
	{
		get
		{
			return format_v_dluga_linia;
		}
	}
    /// <summary>
    /// <para>Display String ::: Formatv_dluga_linia</para>
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_dluga_linia
	{
		get
		{
			return this.field_v_dluga_linia;
		}
		set
		{
			// The comparison uses the formatted value, so only a real change in what is displayed
			// sets the dirty flag and notifies listeners.
			if (this.field_v_dluga_linia != KMPRuntime.Lang.Language.ZeroStr(value, format_v_dluga_linia))
			{
				this.field_v_dluga_linia = KMPRuntime.Lang.Language.ZeroStr(value, format_v_dluga_linia);
				//tag this field if it's dirty
				this.isDirty_v_dluga_linia = true;
				if(this.eventUpdate_v_dluga_linia != null)
				{
					this.eventUpdate_v_dluga_linia(this, null);
				}
			}
		}
	}
	public event System.EventHandler eventUpdate_v_dluga_linia;
    /// <summary>
    /// v-odp format ::: TRAN_ZW_KtoTable_1
    ///
    /// <para>Custom Format: X</para>
    /// <para>Display only: True</para>
    /// </summary>
    public virtual string Formatv_odp
	{
		get
		{
			return format_v_odp;
		}
	}
    /// <summary>
    /// <para>Display Boolean ::: Formatv_odp</para>
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_odp
	{
		get
		{
			return this.field_v_odp;
		}
		set
		{
			// A plain comparison is enough for a boolean; setting the same value again does
			// nothing.
			if (this.field_v_odp != value)
			{
				this.field_v_odp = value;
				//tag this field if it's dirty
				this.isDirty_v_odp = true;
				if(this.eventUpdate_v_odp != null)
				{
					this.eventUpdate_v_odp(this, null);
				}
			}
		}
	}
	public event System.EventHandler eventUpdate_v_odp;
    /// <summary>
    /// <para>Display String ::: Formatv_odp</para>
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_odp_String
	{
		get
		{
			return Language.Str(v_odp, format_v_odp);
		}
		set
		{
			// Text is converted through the one-character format, with false as the fallback, and
			// then goes through the bool setter so the dirty flag and event still apply.
			this.v_odp = Language.ValBool(value, format_v_odp, null, false);
		}
	}
	/// <summary>
	/// Data Source Updated ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void Update_LpDowTabletran(object sender, System.EventArgs e)
	{
		//data node updated
		v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
	}
	/// <summary>
	/// Data Source Updated ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void Update_FenviVoTabletran(object sender, System.EventArgs e)
	{
		//data node updated
		v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0"): "");
		LoadTableRow25tableFenrarix();
	}
	/// <summary>
	/// Data Source Updated ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void Update_WyrCenTabletran(object sender, System.EventArgs e)
	{
		//data node updated
		v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0"): "");
		LoadTableRow25tableFenrarix();
	}
	/// <summary>
	/// Data Source Updated ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void Update_IloTabletran(object sender, System.EventArgs e)
	{
		//data node updated
		v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
	}
	/// <summary>
	/// Data Source Updated ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void Update_CenaEwTabletran(object sender, System.EventArgs e)
	{
		//data node updated
		v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
	}
	/// <summary>
	/// Data Source Updated ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void Update_WarEwTabletran(object sender, System.EventArgs e)
	{
		//data node updated
		v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
	}
	/// <summary>
	/// Data Source initialization ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void LoadTableRow25tableFenrarix()
	{
		{
			//setup query parameters
			if (DataSource25tableFenrarix != null)
			{
				// This duplicates the lookup in DataInitialize. It runs when the item code or
				// price marker changes, so the stock figures follow the edited item.
				DataSource25tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink25.PrepareSyZak((decimal)parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSource25tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink25.PrepareSyZak((decimal)parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
				DataSource25tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink25.PrepareSyMag((decimal)parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSource25tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink25.PrepareSyMag((decimal)parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
				DataSource25tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource25tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource25tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink25.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource25tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink25.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource25tableFenrarix.ReinitSource();
			}
			//load data on row
			if (DataSource25tableFenrarix != null)
			{
				if (DataSource25tableFenrarix.HasRow(0))
				{
					System.Data.DataRowView tableRow25tableFenrarix = DataSource25tableFenrarix.ReadRow(0);
					tableFenrarixLink25.ReadIdentity(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadSyZak(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadSyMag(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadFenviVo(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadWyrCen(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadIBZOO(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadIxvaRaP(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadIxvaRaR(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadNaMat(tableRow25tableFenrarix);
					tableFenrarixLink25.ReadSyGrup(tableRow25tableFenrarix);
				}
				else
				{
					//no row found
					tableFenrarixLink25.ResetIdentity();
					tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink25.IBZOO.ilosc = 0m;
					tableFenrarixLink25.IxvaRaP.ilosc = 0m;
					tableFenrarixLink25.IxvaRaR.ilosc = 0m;
					tableFenrarixLink25.NaMat.NZ_asortymentu = "";
					tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
				}
			}
		}
	}
	/// <summary>
	/// Table initialization ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		//data node update registration
		tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(Update_LpDowTabletran);
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
		tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(Update_IloTabletran);
		tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(Update_CenaEwTabletran);
		tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(Update_WarEwTabletran);
	}
	/// <summary>
	/// Table terminating ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void UnregisterUpdateHandlers()
	{
		//data node update cleanup
		tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(Update_LpDowTabletran);
		tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
		tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
		tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(Update_IloTabletran);
		tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(Update_CenaEwTabletran);
		tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(Update_WarEwTabletran);
	}
	/// <summary>
	/// Table initialization and fiel registration ::: TRAN_ZW_KtoTable_1
	///
	/// <para>This registers all fields and table columns.</para>
	/// </summary>
	private void RegisterFields()
	{
		//if no parent, return
		if (parentTask == null)
			return;
		//initialize stack
		reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
		//data node field registration
		tabletran.RegisterRok(reflect);
		tabletran.RegisterMies(reflect);
		tabletran.RegisterSyZak(reflect);
		tabletran.RegisterSyMag(reflect);
		tabletran.RegisterSyDok(reflect);
		tabletran.RegisterNrDok(reflect);
		tabletran.RegisterLpDow(reflect);
		tabletran.RegisterFenviVo(reflect);
		tabletran.RegisterWyrCen(reflect);
		tabletran.RegisterIlo(reflect);
		tabletran.RegisterCenaEw(reflect);
		tabletran.RegisterWarEw(reflect);
		tabletran.RegisterKonto1(reflect);
		tabletran.RegisterKonto2(reflect);
		tabletran.RegisterKonto3(reflect);
		//control field registration
		reflect.Register("v-lp", (string)null, typeof(string), delegate()
		{
			return v_lp;
		}, delegate(object val)
		{
			v_lp = (string)val;
		}, delegate()
		{
			return isDirty_v_lp;
		});
		reflect.Register("v-Asortyment", (string)null, typeof(string), delegate()
		{
			return v_Asortyment;
		}, delegate(object val)
		{
			v_Asortyment = (string)val;
		}, delegate()
		{
			return isDirty_v_Asortyment;
		});
		reflect.Register("v-dluga linia", (string)null, typeof(string), delegate()
		{
			return v_dluga_linia;
		}, delegate(object val)
		{
			v_dluga_linia = (string)val;
		}, delegate()
		{
			return isDirty_v_dluga_linia;
		});
		//table column field registration
		tableFenrarixLink25.RegisterSyZak(reflect);
		tableFenrarixLink25.RegisterSyMag(reflect);
		tableFenrarixLink25.RegisterFenviVo(reflect);
		tableFenrarixLink25.RegisterWyrCen(reflect);
		tableFenrarixLink25.RegisterIBZOO(reflect);
		tableFenrarixLink25.RegisterIxvaRaP(reflect);
		tableFenrarixLink25.RegisterIxvaRaR(reflect);
		tableFenrarixLink25.RegisterNaMat(reflect);
		tableFenrarixLink25.RegisterSyGrup(reflect);
		//corss indexed field registration
		reflect.Register("v-odp", (string)null, typeof(bool), delegate()
		{
			return v_odp;
		}, delegate(object val)
		{
			v_odp = (bool)val;
		}, delegate()
		{
			return isDirty_v_odp;
		});
	}
	/// <summary>
	/// Row visible ::: TRAN_ZW_KtoTable_1 ::: TABLE
	///
	/// <para>Initializes the data completely regardless of database state.</para>
	/// <para>Row: Current row number</para>
	/// <para>Returns: TRUE - keep row, FALSE - hide row</para>
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		//skip if already loaded or no change
		if (RowNumber == TableDataRow)
			return true;
		// The cached row is marked as not loaded before any early return. A failed load therefore
		// never leaves an old row number that would make the next call skip loading.
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		//cleanup handlers
		UnregisterUpdateHandlers();
		//initialization
		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
		{
			//setup for cache source
			{
				tabletran.ResetIdentity();
				tableFenrarixLink25.ResetIdentity();
				//cache source
				if (DataSourcetabletran == null)
				{
					//cache data not available
					RegisterUpdateHandlers();
					// The handlers are reattached even on failure, so later edits still refresh
					// the display fields.
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					//no row found
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowtabletran = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rowtabletran);
				tabletran.ReadRok(rowtabletran);
				tabletran.ReadMies(rowtabletran);
				tabletran.ReadSyZak(rowtabletran);
				tabletran.ReadSyMag(rowtabletran);
				tabletran.ReadSyDok(rowtabletran);
				tabletran.ReadNrDok(rowtabletran);
				tabletran.ReadLpDow(rowtabletran);
				tabletran.ReadFenviVo(rowtabletran);
				tabletran.ReadWyrCen(rowtabletran);
				tabletran.ReadIlo(rowtabletran);
				tabletran.ReadCenaEw(rowtabletran);
				tabletran.ReadWarEw(rowtabletran);
				tabletran.ReadKonto1(rowtabletran);
				tabletran.ReadKonto2(rowtabletran);
				tabletran.ReadKonto3(rowtabletran);
			}
			{
				v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
				v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0"): "");
				v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
			}
			{
				//setup query parameters
				if (DataSource25tableFenrarix != null)
				{
					// Each key's Min and Max get the same value, so the range narrows the stock
					// lookup to one plant, warehouse, item and price marker.
					DataSource25tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink25.PrepareSyZak((decimal)parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource25tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink25.PrepareSyZak((decimal)parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource25tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink25.PrepareSyMag((decimal)parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource25tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink25.PrepareSyMag((decimal)parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource25tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource25tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource25tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink25.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource25tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink25.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource25tableFenrarix.ReinitSource();
				}
				//load data on row
				if (DataSource25tableFenrarix != null)
				{
					if (DataSource25tableFenrarix.HasRow(0))
					{
						System.Data.DataRowView tableRow25tableFenrarix = DataSource25tableFenrarix.ReadRow(0);
						tableFenrarixLink25.ReadIdentity(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadSyZak(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadSyMag(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadFenviVo(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadWyrCen(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadIBZOO(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadIxvaRaP(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadIxvaRaR(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadNaMat(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadSyGrup(tableRow25tableFenrarix);
					}
					else
					{
						//no row found
						tableFenrarixLink25.ResetIdentity();
						tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink25.IBZOO.ilosc = 0m;
						tableFenrarixLink25.IxvaRaP.ilosc = 0m;
						tableFenrarixLink25.IxvaRaR.ilosc = 0m;
						tableFenrarixLink25.NaMat.NZ_asortymentu = "";
						tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
			}
		}
		else
		{
			//setup for add
			{
				tabletran.ResetIdentity();
				tableFenrarixLink25.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0m;
				tabletran.CenaEw.Cena = 0m;
				tabletran.WarEw.wartosc = 0m;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
			}
			{
				v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
				v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0"): "");
				v_dluga_linia = Language.ToOldChar(128) + parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
			}
			{
				//setup query parameters
				if (DataSource25tableFenrarix != null)
				{
					DataSource25tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink25.PrepareSyZak((decimal)parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource25tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink25.PrepareSyZak((decimal)parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource25tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink25.PrepareSyMag((decimal)parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource25tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink25.PrepareSyMag((decimal)parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource25tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource25tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource25tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink25.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource25tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink25.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource25tableFenrarix.ReinitSource();
				}
				//load data on row
				if (DataSource25tableFenrarix != null)
				{
					if (DataSource25tableFenrarix.HasRow(0))
					{
						System.Data.DataRowView tableRow25tableFenrarix = DataSource25tableFenrarix.ReadRow(0);
						tableFenrarixLink25.ReadIdentity(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadSyZak(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadSyMag(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadFenviVo(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadWyrCen(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadIBZOO(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadIxvaRaP(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadIxvaRaR(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadNaMat(tableRow25tableFenrarix);
						tableFenrarixLink25.ReadSyGrup(tableRow25tableFenrarix);
					}
					else
					{
						//no row found
						tableFenrarixLink25.ResetIdentity();
						tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink25.IBZOO.ilosc = 0m;
						tableFenrarixLink25.IxvaRaP.ilosc = 0m;
						tableFenrarixLink25.IxvaRaR.ilosc = 0m;
						tableFenrarixLink25.NaMat.NZ_asortymentu = "";
						tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
			}
		}
		// The row is recorded as loaded only after every read has succeeded.
		TableDataRow = RowNumber;
		//initalize handlers
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Task initialization ::: TRAN_ZW_KtoTable_1
	///
	/// <para>This configures the table control to display and capture data for the current row in the connected dataset.</para>
	/// </summary>
	private void InitializeData()
	{
		//table not connected
		if (parentTask == null)
		{
			return;
		}
		//prepare local cache for DB models if db not initialized for active task
		if (dbInit)
		{
			// When a new data context is started, the cached row and both models are discarded. A
			// row loaded under the old context must not be treated as current.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			//form DB models, create flags
			this.tabletran = new Tabletran();
			this.tableFenrarixLink25 = new TableFenrarix();
			DataSourcetabletran = null;
			DataSource25tableFenrarix = null;
			//copy local data from parent task data caches
			//from parent row
			DataSourcetabletran = parentTask.DataSourcetabletran;
			tableFenrarixLink25.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,NaMat,SyGrup");
			tableFenrarixLink25.CreateTable();
			tableFenrarixLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			DataSource25tableFenrarix = tableFenrarixLink25.GetSource();
			dbInit = false;
		}
		//create row filter to contain all rows
		if (dataFilter == null)
		{
			//create row filter to include all rows
			dataFilter = new DataFilter(DataSourcetabletran.RowCount());
		}
	}
	/// <summary>
	/// Task view ::: TRAN_ZW_KtoTable_1
	///
	/// <para>This method executes any filter, range and locate validation against the dataset.</para>
	/// </summary>
	public virtual bool FetchData()
	{
		//reload data
		if (!this.SetupRowsPosition())
		{
			return false;
		}
		// Zero filtered rows counts as no data even when the rows were positioned successfully.
		return dataFilter.IndexSize() > 0;
	}
	/// <summary>
	/// Row visible ::: TRAN_ZW_KtoTable_1 ::: TABLE
	///
	/// <para>Executes any range validation that is related to the current window context.</para>
	/// <para>Returns: TRUE - keep row, FALSE - hide row</para>
	/// </summary>
	private bool Range()
	{
		//no range
		return true;
	}
	/// <summary>
	/// Row visible ::: TRAN_ZW_KtoTable_1 ::: TABLE
	///
	/// <para>Finds a matching locate row in the lookup list.</para>
	/// <para>Returns: TRUE - keep row, FALSE - hide row</para>
	/// </summary>
	private bool Locate()
	{
		// The locate value is read again on every call, so a change in the parent takes effect on
		// the next search.
		int wlocate_row_0 = 0;
		//restore locate
		wlocate_row_0 = parentTask.parent.parent.v_loc_lp_dow_ZWR.Nr_kolejny;
		// A row whose line number is below the parent's locate value is reported as not matching.
		// Rows from that line number onward match.
		if (Language.ObjLess(tabletran.LpDow.Nr_kolejny, wlocate_row_0) == true) return false;
		//no locate
		return true;
	}
	/// <summary>
	/// Mouse wheel activity ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void TRAN_ZW_KtoTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		//table not synchronized or executing tasks
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			return;
		//do not allow wheel events to interrupt
		parentTask.executionControl.TableWheelLock = true;
		// A negative delta (wheel turned toward the user) moves to the next row, and a positive
		// delta moves to the previous row.
		ChangeRow((e.Delta < 0) ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
	/// <summary>
	/// Task view ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		//form dataset
		InitializeData();
		//register dataset
		RegisterFields();
		//initialize and nullify handlers
		UnregisterUpdateHandlers();
		//initalize handlers
		RegisterUpdateHandlers();
		//setup view
		RegisterSearchableControls();
		//setup view
		bool returnResult = true;
		//default sort applied to dataset
		//if necessary execute lookup, local resequence or remote sort
		//get paging handler to begin query and setup table
		if (dataFilter != null)
		{
			tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetabletran,
				new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
				new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
				new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
				new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
				new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
				this.Rows.Length, dataScrollPosition);
			// The handler may move the view, so its final scroll position is copied back here; the
			// next InitializeTable passes it in again and keeps the same page.
			returnResult = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return returnResult;
	}
	/// <summary>
	/// Task terminating ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void TerminateTable()
	{
		//cleanup handlers
		UnregisterUpdateHandlers();
	}
	/// <summary>
	/// Row initialize ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void InitializeRow(int row, int data) 
	{
		Rows[row].InitializeData(data);
	}
	/// <summary>
	/// DataScroll_Scroll event ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		//initialize data structures
		InitializeData();
		//exit if no data
		if (!SetupRowsPosition())
		{
			//terminate if no task selection
			if (parentTask != null)
				parentTask.Terminate();
			return;
		}
	}
	/// <summary>
	/// Task initialization ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		// The scroll position moves only when the requested row lies inside the filtered data and
		// is not already selected. Otherwise nothing is reloaded.
		if (row + dataScrollPosition < dataFilter.IndexSize() &&
			row + dataScrollPosition != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;
			//refresh rows when changing pages
			if (!SetupRowsPosition())
			{
				//terminate if no task selection
				if (parentTask != null)
					parentTask.Terminate();
				return;
			}
		}
	}
	/// <summary>
	/// Row refresh logic ::: TRAN_ZW_KtoTable_1 ::: TABLE
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (dataFilter == null)
		{
			//this can occur if task is not initialized with parent dataset
			return true;
		}
		bool returnValue = true;
		int oldPos = dataScrollPosition;
		//readjust for scrolling up
		if (DataScroll.Value < dataScrollPosition)
		{
			// After scrolling up above the page, the selected row becomes the top visible row. For
			// example, with position 3 and a scroll value of 2, the page starts at 2.
			dataScrollPosition = DataScroll.Value;
		}
		//readjust for scrolling down
		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			// After scrolling down, the selected row becomes the bottom visible row. With 5 rows,
			// position 0 and a scroll value of 5, this gives 5 - 5 + 1 = 1, so rows show data 1..5
			// and the selection is in row slot 4.
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
		//highlight selected row
		for (int contr = 0; contr < Rows.Length; contr++)
		{
			// Exactly one row slot matches the scroll value while that value lies inside the page.
			// The adjustments above keep it inside the page.
			if (contr + dataScrollPosition == DataScroll.Value)
			{
				Rows[contr].SelectRow(true);
				SelectedRow = Rows[contr];
			}
			else
			{
				Rows[contr].SelectRow(false);
			}
		}
		//handle data population on tasks
		if (parentTask != null && parentTask.executionControl.IsActive &&
			DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{
			//cancel any pending seek
			if (tableHandler != null)
				tableHandler.CancelRowFind();
			returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		//load row data
		if (oldPos == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			//other rows need to be updated too
			for (int contr = 0; contr < Rows.Length; contr++)
			{
				if (dataFilter.Index(contr + dataScrollPosition) == -1)
				{
					//add row if empty
					Rows[contr].InitializeData(-1);
				}
			}
		}
		else
		{
			//initialize all rows
			for (int contr = 0; contr < Rows.Length; contr++)
			{
				Rows[contr].InitializeData(dataFilter.Index(contr + dataScrollPosition));
			}
		}
		//continue or cancel row initialize
		return returnValue;
	}
	/// <summary>
	/// Navigate to a row ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void ChangeRow(int delta)
	{
		// The scroll value is set, and rows are refreshed, only when the computed target differs
		// from the current value. This avoids reloading a row the user is already on.
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition())
			{
				//terminate if no task selection
				if (parentTask != null)
					parentTask.Terminate();
				return;
			}
		}
	}
    /// <summary>
    /// Scroll -> Next Row ::: TRAN_ZW_KtoTable_1
    /// </summary>
    public virtual void NextRow()
	{
		ChangeRow(1);
	}
	/// <summary>
	/// Scroll -> Previous Row ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void PreviousRow()
	{
		ChangeRow(-1);
	}
	/// <summary>
	/// Scroll -> Next Screen ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void NextScreen()
	{
		// This moves by one full page, which is 5 rows.
		ChangeRow(Rows.Length);
	}
	/// <summary>
	/// Scroll -> Previous Screen ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}
	/// <summary>
	/// Scroll to Last Row ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void LastRow()
	{
		// The delta is the distance to the end. For example, a value of 3 with a maximum of 10
		// gives +7.
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	/// <summary>
	/// Scroll to First Row ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void FirstRow()
	{
		// The negative of the current value always targets row 0.
		ChangeRow(-DataScroll.Value);
	}
	/// <summary>
	/// Task Copy/Save Data ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void LoadData()
	{
		//copy local data from parent task
		{
			// The fields are assigned directly, bypassing the setters. Copying from the parent
			// therefore neither marks them dirty nor raises update events.
			field_v_lp = parentTask.v_lp;
			field_v_Asortyment = parentTask.v_Asortyment;
			field_v_dluga_linia = parentTask.v_dluga_linia;
			field_v_odp = parentTask.v_odp;
		}
	}
	/// <summary>
	/// Task Clear Data ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		// Clearing the filter and setting dbInit forces the next InitializeData to rebuild models,
		// data source and filter from the parent.
		dataFilter = null;
		dbInit = true;
	}
	/// <summary>
	/// Task Refresh ::: TRAN_ZW_KtoTable_1
	/// </summary>
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// Resetting the current row to -1 makes SetupRowsPosition see a difference and ask the
		// parent to load the row under the scroll value.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		// The refresh succeeds only when at least one filtered row remains after reloading.
		return dataFilter.IndexSize() > 0;
	}
	/// <summary>
	/// Task initialization ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void RegisterSearchableControls()
	{
		//if no parent, return
		if (parentTask == null)
			return;
		//clear datasource variables
		parentTask.executionControl.ClearSearchableValues();
	}
	private System.Windows.Forms.Label borderLabel47;
	/// <summary>
	/// Create and intialize all visual objects ::: TRAN_ZW_KtoTable_1
	/// </summary>
	private void InitializeComponent()
	{
		//Table control ::: Control creation and positioning
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		//Table control ::: Control creation and positioning
		this.borderLabel47 = new System.Windows.Forms.Label();
		this.borderLabel47.Name = "borderLabel47";
		this.borderLabel47.AutoSize = false;
		this.borderLabel47.Text = "";
		this.borderLabel47.Location = new System.Drawing.Point(0, 0);
		this.borderLabel47.Size = new System.Drawing.Size(2, 26);
		this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel47);
		//Table control ::: Window Instantiation
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 26);
		this.DataPanel.Size = new System.Drawing.Size(16, 136);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.DataPanel);
		DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(19, 16);
		this.Size = new System.Drawing.Size(20, 166);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.TRAN_ZW_KtoTable_1_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
