/*
 * Presents the parent TRAN_R task's rows as a six-row scrolling grid, where the data index equal
 * to DataScroll.Value is the selected row. Every move, whether by key, wheel or scrollbar, changes
 * DataScroll.Value and then calls SetupRowsPosition. That method shifts the visible window,
 * highlights the row and asks the parent to load it. Loading a row (DataInitialize) reads the
 * record into tabletran, then one parameter row, then a lookup row keyed on the record, and
 * derives v_asortyment plus fixed label strings. InitializeTable must run first, because it builds
 * the data sources and the TableHandler that drives these callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Zwroty_pozycje_AZW
{
	/// <summary>
	/// Each TRAN_RTableRow gets a back-reference to this control through its Table property.
	/// InitializeRow and SetupRowsPosition hand the rows the data indexes they are to show.
	/// </summary>
	public class TRAN_RTable
	:
		UserControl
	{
	#region Fields

		/// <summary>
		/// Each format constant is passed to Language.ZeroStr both for the field's starting value
		/// and in its setter, so values set through the properties are stored as the ZeroStr result
		/// rather than the raw input. LoadData is the exception: it writes parent values straight
		/// into the fields.
		/// </summary>
		private const string format_v_asortyment    = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_kl_ENTER    = "XXXXXXX";
		private const string format_v_kl_Usun    = "XXXXXXX";
		private const string format_v_kl_usun_dok    = "XXXXXXXXXXX";
		private const string format_v_kl_ilosc    = "XXXXXX";
		private const string format_v_kl_wszystkie    = "XXXXXXX";
		private const string format_v_kl_glowka    = "XXXXXXX";
		private const string format_v_kl_Druk    = "XXXXXXX";
		private const string format_v_kl_TAB    = "XXX";
	/// <summary>
	/// These are the record objects the grid reads into. tabletran gets the current data row,
	/// tableParEmatLink17 the first parameter row, and tableFenterenLink26 the lookup row matched
	/// to tabletran. InitializeData replaces all three with new instances whenever dbInit is true,
	/// so any reference taken to them before that goes stale.
	/// </summary>
	public     LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
	public     LannoDex.TableParEmat tableParEmatLink17 = new LannoDex.TableParEmat();
	public     LannoDex.TableFenteren tableFenterenLink26 = new LannoDex.TableFenteren();
	/// <summary>
	/// Each flag is set by its property setter only when the normalized value really changes; the
	/// dirty callbacks registered in RegisterFields report these flags to the FieldStack.
	/// </summary>
	public     bool isDirty_v_asortyment;
	public     bool isDirty_v_kl_ENTER;
	public     bool isDirty_v_kl_Usun;
	public     bool isDirty_v_kl_usun_dok;
	public     bool isDirty_v_kl_ilosc;
	public     bool isDirty_v_kl_wszystkie;
	public     bool isDirty_v_kl_glowka;
	public     bool isDirty_v_kl_Druk;
	public     bool isDirty_v_kl_TAB;
		/// <summary>
		/// Backing object for v_loc_lp_dow_ZWR. LoadData copies the parent's Nr_kolejny into it,
		/// and RegisterFields exposes it under its own name.
		/// </summary>
		private LannoDex.DataNr_kolejny data_v_loc_lp_dow_ZWR = new LannoDex.DataNr_kolejny();
		/// <summary>
		/// Starting values are ZeroStr applied to an empty string with each field's format.
		/// </summary>
		public  string field_v_asortyment = Language.ZeroStr("",format_v_asortyment );
		public  string field_v_kl_ENTER = Language.ZeroStr("",format_v_kl_ENTER );
		public  string field_v_kl_Usun = Language.ZeroStr("",format_v_kl_Usun );
		public  string field_v_kl_usun_dok = Language.ZeroStr("",format_v_kl_usun_dok );
		public  string field_v_kl_ilosc = Language.ZeroStr("",format_v_kl_ilosc );
		public  string field_v_kl_wszystkie = Language.ZeroStr("",format_v_kl_wszystkie );
		public  string field_v_kl_glowka = Language.ZeroStr("",format_v_kl_glowka );
		public  string field_v_kl_Druk = Language.ZeroStr("",format_v_kl_Druk );
		public  string field_v_kl_TAB = Language.ZeroStr("",format_v_kl_TAB );
	/// <summary>
	/// While true, the next InitializeData rebuilds the record objects and data sources. It is
	/// cleared after a rebuild and set again by ResetData.
	/// </summary>
	public     bool dbInit = true;
		/// <summary>
		/// Holds the data index whose record DataInitialize last finished loading, or
		/// TABLE_ROW_NOT_LOADED. A matching index lets DataInitialize return at once without
		/// rereading.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	/// <summary>
	/// Gives the parent task name-based access to this table's fields. It is built in
	/// RegisterFields and stays null when parentTask is null.
	/// </summary>
	public     FieldStack reflect;
	    /// <summary>
	    /// Maps grid positions to data row indexes. It is created from the source's row count and
	    /// set back to null by ResetData; while it is null, SetupRowsPosition does nothing and
	    /// returns true.
	    /// </summary>
	    private DataFilter dataFilter;
		[ParentProgram( false,false )]
		public TRAN_R parentTask; // Refers to main procedure
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// A fixed pool of six row controls reused for every page. Scrolling changes which data
		/// index each row shows, never the number of controls.
		/// </summary>
		private TRAN_RTableRow[] Rows;
	public     TRAN_RTableRow SelectedRow;// Row with the highlighted background 
	public     TableHandler tableHandler;
		/// <summary>
		/// The data position shown in Rows[0]; Rows[i] shows position dataScrollPosition + i.
		/// InitializeTable passes it into each new TableHandler and reads it back afterwards.
		/// </summary>
		private int dataScrollPosition;
	/// <summary>
	/// Source of the grid's records, taken from parentTask. The two sources below belong to this
	/// control and serve the parameter row and the lookup row.
	/// </summary>
	public     DataEngine DataSourcetabletran;
				DataEngine DataSource17tableParEmat;
				DataEngine DataSource26tableFenteren;
		/// <summary>
		/// Subscriber lists behind the eventUpdate_ events. The matching setters invoke them with
		/// null EventArgs.
		/// </summary>
		private EventHandler handlerUpdate_v_asortyment ;
		private EventHandler handlerUpdate_v_kl_ENTER ;
		private EventHandler handlerUpdate_v_kl_Usun ;
		private EventHandler handlerUpdate_v_kl_usun_dok ;
		private EventHandler handlerUpdate_v_kl_ilosc ;
		private EventHandler handlerUpdate_v_kl_wszystkie ;
		private EventHandler handlerUpdate_v_kl_glowka ;
		private EventHandler handlerUpdate_v_kl_Druk ;
		private EventHandler handlerUpdate_v_kl_TAB ;
		/// <summary>
		/// Vertical separator labels drawn above the data panel, created in InitializeComponent.
		/// </summary>
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;

	#endregion

	#region Constructor

		public TRAN_RTable()
		{
			InitializeComponent();
			// At design time no rows are built, so every loop over Rows does nothing.
			if ( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime )
			{
				Rows = new TRAN_RTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows = new TRAN_RTableRow[6];
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row] = new TRAN_RTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				// Each row sits 28 pixels below the previous one, so row 5 is at y = 140, inside
				// DataPanel, which itself begins 26 pixels down. Only row 0 is made visible here.
				Rows[row].Location = new System.Drawing.Point( 0, row * 28 );
				Rows[row].Visible = row == 0;
				DataPanel.Controls.Add( Rows[row] );
			}
			this.ResumeLayout( false );
			this.PerformLayout();
		}

	#endregion

	#region Properties

		/// <summary>
		/// Returns the same object each time, so callers change its value in place rather than
		/// replacing it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataNr_kolejny v_loc_lp_dow_ZWR
		{
			get{
				return data_v_loc_lp_dow_ZWR; 
			}
}

		/// <summary>
		/// Exposes the format constant that ZeroStr uses to normalize v_asortyment.
		/// </summary>
		public virtual string Formatv_asortyment
		{
			get{ 
				return format_v_asortyment;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_asortyment
		{
			get{ 
				return field_v_asortyment; 
			}
			set
			{
				// The comparison uses the normalized input. A value that ZeroStr maps to the
				// current content therefore neither marks the field dirty nor raises the event.
				if (field_v_asortyment != Language.ZeroStr( value, format_v_asortyment )  )
				{
					field_v_asortyment = Language.ZeroStr( value, format_v_asortyment ) ;
					isDirty_v_asortyment = true;
					// Fires after the field and dirty flag are updated, so subscribers read the
					// new value.
					if ( handlerUpdate_v_asortyment != null ) handlerUpdate_v_asortyment( this, null );
				}
			}
		}

		public virtual string Formatv_kl_ENTER
		{
			get{ 
				return format_v_kl_ENTER;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_kl_ENTER
		{
			get{ 
				return field_v_kl_ENTER; 
			}
			set
			{
				if (field_v_kl_ENTER != Language.ZeroStr( value, format_v_kl_ENTER )  )
				{
					field_v_kl_ENTER = Language.ZeroStr( value, format_v_kl_ENTER ) ;
					isDirty_v_kl_ENTER = true;
					if ( handlerUpdate_v_kl_ENTER != null ) handlerUpdate_v_kl_ENTER( this, null );
				}
			}
		}

		public virtual string Formatv_kl_Usun
		{
			get{ 
				return format_v_kl_Usun;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_kl_Usun
		{
			get{ 
				return field_v_kl_Usun; 
			}
			set
			{
				if (field_v_kl_Usun != Language.ZeroStr( value, format_v_kl_Usun )  )
				{
					field_v_kl_Usun = Language.ZeroStr( value, format_v_kl_Usun ) ;
					isDirty_v_kl_Usun = true;
					if ( handlerUpdate_v_kl_Usun != null ) handlerUpdate_v_kl_Usun( this, null );
				}
			}
		}

		public virtual string Formatv_kl_usun_dok
		{
			get{ 
				return format_v_kl_usun_dok;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_kl_usun_dok
		{
			get{ 
				return field_v_kl_usun_dok; 
			}
			set
			{
				if (field_v_kl_usun_dok != Language.ZeroStr( value, format_v_kl_usun_dok )  )
				{
					field_v_kl_usun_dok = Language.ZeroStr( value, format_v_kl_usun_dok ) ;
					isDirty_v_kl_usun_dok = true;
					if ( handlerUpdate_v_kl_usun_dok != null ) handlerUpdate_v_kl_usun_dok( this, null );
				}
			}
		}

		public virtual string Formatv_kl_ilosc
		{
			get{ 
				return format_v_kl_ilosc;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_kl_ilosc
		{
			get{ 
				return field_v_kl_ilosc; 
			}
			set
			{
				if (field_v_kl_ilosc != Language.ZeroStr( value, format_v_kl_ilosc )  )
				{
					field_v_kl_ilosc = Language.ZeroStr( value, format_v_kl_ilosc ) ;
					isDirty_v_kl_ilosc = true;
					if ( handlerUpdate_v_kl_ilosc != null ) handlerUpdate_v_kl_ilosc( this, null );
				}
			}
		}

		public virtual string Formatv_kl_wszystkie
		{
			get{ 
				return format_v_kl_wszystkie;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_kl_wszystkie
		{
			get{ 
				return field_v_kl_wszystkie; 
			}
			set
			{
				if (field_v_kl_wszystkie != Language.ZeroStr( value, format_v_kl_wszystkie )  )
				{
					field_v_kl_wszystkie = Language.ZeroStr( value, format_v_kl_wszystkie ) ;
					isDirty_v_kl_wszystkie = true;
					if ( handlerUpdate_v_kl_wszystkie != null ) handlerUpdate_v_kl_wszystkie( this, null );
				}
			}
		}

		public virtual string Formatv_kl_glowka
		{
			get{ 
				return format_v_kl_glowka;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_kl_glowka
		{
			get{ 
				return field_v_kl_glowka; 
			}
			set
			{
				if (field_v_kl_glowka != Language.ZeroStr( value, format_v_kl_glowka )  )
				{
					field_v_kl_glowka = Language.ZeroStr( value, format_v_kl_glowka ) ;
					isDirty_v_kl_glowka = true;
					if ( handlerUpdate_v_kl_glowka != null ) handlerUpdate_v_kl_glowka( this, null );
				}
			}
		}

		public virtual string Formatv_kl_Druk
		{
			get{ 
				return format_v_kl_Druk;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_kl_Druk
		{
			get{ 
				return field_v_kl_Druk; 
			}
			set
			{
				if (field_v_kl_Druk != Language.ZeroStr( value, format_v_kl_Druk )  )
				{
					field_v_kl_Druk = Language.ZeroStr( value, format_v_kl_Druk ) ;
					isDirty_v_kl_Druk = true;
					if ( handlerUpdate_v_kl_Druk != null ) handlerUpdate_v_kl_Druk( this, null );
				}
			}
		}

		public virtual string Formatv_kl_TAB
		{
			get{ 
				return format_v_kl_TAB;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_kl_TAB
		{
			get{ 
				return field_v_kl_TAB; 
			}
			set
			{
				if (field_v_kl_TAB != Language.ZeroStr( value, format_v_kl_TAB )  )
				{
					field_v_kl_TAB = Language.ZeroStr( value, format_v_kl_TAB ) ;
					isDirty_v_kl_TAB = true;
					if ( handlerUpdate_v_kl_TAB != null ) handlerUpdate_v_kl_TAB( this, null );
				}
			}
		}

		#endregion

		#region Event handlers

		/// <summary>
		/// MethodImplOptions.Synchronized makes each add and remove accessor lock on this instance.
		/// </summary>
		public event EventHandler eventUpdate_v_asortyment
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_asortyment += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_asortyment -=  value;
			}
		}

		public event EventHandler eventUpdate_v_kl_ENTER
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_kl_ENTER += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_kl_ENTER -=  value;
			}
		}

		public event EventHandler eventUpdate_v_kl_Usun
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_kl_Usun += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_kl_Usun -=  value;
			}
		}

		public event EventHandler eventUpdate_v_kl_usun_dok
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_kl_usun_dok += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_kl_usun_dok -=  value;
			}
		}

		public event EventHandler eventUpdate_v_kl_ilosc
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_kl_ilosc += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_kl_ilosc -=  value;
			}
		}

		public event EventHandler eventUpdate_v_kl_wszystkie
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_kl_wszystkie += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_kl_wszystkie -=  value;
			}
		}

		public event EventHandler eventUpdate_v_kl_glowka
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_kl_glowka += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_kl_glowka -=  value;
			}
		}

		public event EventHandler eventUpdate_v_kl_Druk
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_kl_Druk += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_kl_Druk -=  value;
			}
		}

		public event EventHandler eventUpdate_v_kl_TAB
		{
			[MethodImpl( MethodImplOptions.Synchronized )]
			add
			{
				handlerUpdate_v_kl_TAB += value;
			}
			[MethodImpl( MethodImplOptions.Synchronized )]
			remove
			{
				handlerUpdate_v_kl_TAB -=  value;
			}
		}

		/// <summary>
		/// Runs when the record's SY_asortymentu_Z changes. That code is part of the lookup key, so
		/// the lookup row is reloaded before v_asortyment is rebuilt from the new code.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			LoadTableRow26tableFenteren();
			v_asortyment = Strings.STrim( tabletran.FenviVo.SY_asortymentu_Z ) + (tableParEmatLink17.MetodyWyc == 1 ? Language.Str( tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0" ) : "");
		}

		/// <summary>
		/// Handled like a code change: the price marker can be part of the lookup key, and it is
		/// appended to v_asortyment when MetodyWyc is 1.
		/// </summary>
		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			LoadTableRow26tableFenteren();
			v_asortyment = Strings.STrim( tabletran.FenviVo.SY_asortymentu_Z ) + (tableParEmatLink17.MetodyWyc == 1 ? Language.Str( tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0" ) : "");
		}

		/// <summary>
		/// MetodyWyc only decides whether the marker is appended, so v_asortyment is rebuilt
		/// without touching the lookup row. With MetodyWyc 2 the result is just the STrim result of
		/// the code; with 1 the marker, formatted with "#2P0Z0", follows it.
		/// </summary>
		private void Update_MetodyWycTableParEmatLink17(object sender, EventArgs e)
		{
			v_asortyment = Strings.STrim( tabletran.FenviVo.SY_asortymentu_Z ) + (tableParEmatLink17.MetodyWyc == 1 ? Language.Str( tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0" ) : "");
		}

		/// <summary>
		/// Tak_Nie_P only decides whether the marker goes into the lookup key, so just the lookup
		/// row is reloaded; v_asortyment does not depend on it.
		/// </summary>
		private void Update_WyrCenFenterenTableParEmatLink17(object sender, EventArgs e)
		{
			LoadTableRow26tableFenteren();
		}

		/// <summary>
		/// Requeries the lookup source for the current record and copies its first row into
		/// tableFenterenLink26, or resets it to defaults when nothing matches. Does nothing when
		/// the source was never built.
		/// </summary>
		private void LoadTableRow26tableFenteren()
		{
			if ( DataSource26tableFenteren != null )
			{
				// Min and Max receive the same value. The where filter set in InitializeData uses
				// only the Min parameters, as exact equality.
				DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
				DataSource26tableFenteren.AddQuery("FenviVoMax", tableFenterenLink26.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
				// With Tak_Nie_P false the key uses marker 0 instead of the record's marker.
				// Example: a record with marker 4 looks up WyrCen = 4 when the flag is true, and
				// WyrCen = 0 when it is false.
				DataSource26tableFenteren.AddQuery("WyrCenMin", tableFenterenLink26.PrepareWyrCen( tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0 ));
				DataSource26tableFenteren.AddQuery("WyrCenMax", tableFenterenLink26.PrepareWyrCen( tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0 ));
				DataSource26tableFenteren.ReinitSource();
			}

			if ( DataSource26tableFenteren != null )
			{
				// Only the first matching row is read, in the key 2 order set in InitializeData.
				if ( DataSource26tableFenteren.HasRow( 0 ))
				{
					System.Data.DataRowView source = DataSource26tableFenteren.ReadRow( 0 );
					tableFenterenLink26.ReadIdentity( source );
					tableFenterenLink26.ReadFenviVo( source );
					tableFenterenLink26.ReadWyrCen( source );
					tableFenterenLink26.ReadJemi1( source );
					tableFenterenLink26.ReadJeMiW( source );
					tableFenterenLink26.ReadRoAs( source );
				}
				else
				{
					// No match: the identity is reset and every looked-up column is blanked, so no
					// values from the previous record remain.
					tableFenterenLink26.ResetIdentity();
					 // Select
					tableFenterenLink26.FenviVo.SY_asortymentu_Z = "";  // fill with default data
					tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;  // fill with default data
					tableFenterenLink26.Jemi1.Jednostka_miary = "";  // fill with default data
					tableFenterenLink26.JeMiW.Przel_jedn_miary = 0;  // fill with default data
					tableFenterenLink26.RoAs.SY_RD_asortymentu_Z = "";  // fill with default data
				}
			}
		}
		/// <summary>
		/// Subscribes to the four source fields that feed v_asortyment or the lookup key. Call it
		/// after any InitializeData rebuild, since the handlers attach to whichever record objects
		/// are current.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			 // tabletran.FenviVo
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler( Update_FenviVoTabletran );
			 // tabletran.WyrCen
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler( Update_WyrCenTabletran );
			 // tableParEmatLink17
			tableParEmatLink17.eventUpdate_MetodyWyc += new EventHandler( Update_MetodyWycTableParEmatLink17 );
			 // tableParEmatLink17.WyrCenFenteren
			tableParEmatLink17.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler( Update_WyrCenFenterenTableParEmatLink17 );
		}

		/// <summary>
		/// Removal with a freshly created delegate matches the subscribed one, because delegate
		/// equality compares target and method.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			 // tabletran.FenviVo
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler( Update_FenviVoTabletran );
			 // tabletran.WyrCen
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler( Update_WyrCenTabletran );
			 // tableParEmatLink17
			tableParEmatLink17.eventUpdate_MetodyWyc -= new EventHandler( Update_MetodyWycTableParEmatLink17 );
			 // tableParEmatLink17.WyrCenFenteren
			tableParEmatLink17.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler( Update_WyrCenFenterenTableParEmatLink17 );
		}

		#endregion

		#region Register Task Objects

		/// <summary>
		/// Publishes the listed columns of the three record objects, v_loc_lp_dow_ZWR and the nine
		/// local strings to a new FieldStack bound to parentTask. Each local registration supplies
		/// a getter, a setter that goes through the property (so ZeroStr normalization and update
		/// events apply) and the dirty flag check.
		/// </summary>
		private void RegisterFields()
		{
			if ( parentTask == null ) return;
			// A new stack is created on every call, replacing the earlier one together with its
			// registrations.
			reflect = new FieldStack( parentTask, false );
			tabletran.RegisterRok( reflect );
			tabletran.RegisterMies( reflect );
			tabletran.RegisterSyZak( reflect );
			tabletran.RegisterSyMag( reflect );
			tabletran.RegisterSyDok( reflect );
			tabletran.RegisterNrDok( reflect );
			tabletran.RegisterLpDow( reflect );
			tabletran.RegisterFenviVo( reflect );
			tabletran.RegisterWyrCen( reflect );
			tabletran.RegisterIlo( reflect );
			tabletran.RegisterCenaEw( reflect );
			tabletran.RegisterWarEw( reflect );
			tabletran.RegisterRoAs( reflect );
			tabletran.RegisterKonto1( reflect );
			tabletran.RegisterKonto2( reflect );
			tabletran.RegisterKonto3( reflect );
			tableParEmatLink17.RegisterWFenviVo( reflect );
			tableParEmatLink17.RegisterDl1Czl( reflect );
			tableParEmatLink17.RegisterDl2Czl( reflect );
			tableParEmatLink17.RegisterDl3Czl( reflect );
			tableParEmatLink17.RegisterMetodyWyc( reflect );
			tableParEmatLink17.RegisterWyrCenFenteren( reflect );
			tableFenterenLink26.RegisterFenviVo( reflect );
			tableFenterenLink26.RegisterWyrCen( reflect );
			tableFenterenLink26.RegisterJemi1( reflect );
			tableFenterenLink26.RegisterJeMiW( reflect );
			tableFenterenLink26.RegisterRoAs( reflect );
			v_loc_lp_dow_ZWR.Register( reflect, "v-loc lp.dow  ZWR" );
			// Lookup names are strings such as "v-asortyment", which differ from the C# property
			// names.
			reflect.Register("v-asortyment", null, typeof(System.String), 
				() => {
					return v_asortyment;
				}, 
				(Object val) => {
					v_asortyment = (System.String) val;
				}, 
				() => { 
					return isDirty_v_asortyment; 
				});
			reflect.Register("v-kl ENTER", null, typeof(System.String), 
				() => {
					return v_kl_ENTER;
				}, 
				(Object val) => {
					v_kl_ENTER = (System.String) val;
				}, 
				() => { 
					return isDirty_v_kl_ENTER; 
				});
			reflect.Register("v-kl Usun", null, typeof(System.String), 
				() => {
					return v_kl_Usun;
				}, 
				(Object val) => {
					v_kl_Usun = (System.String) val;
				}, 
				() => { 
					return isDirty_v_kl_Usun; 
				});
			reflect.Register("v-kl usun dok", null, typeof(System.String), 
				() => {
					return v_kl_usun_dok;
				}, 
				(Object val) => {
					v_kl_usun_dok = (System.String) val;
				}, 
				() => { 
					return isDirty_v_kl_usun_dok; 
				});
			reflect.Register("v-kl ilosc", null, typeof(System.String), 
				() => {
					return v_kl_ilosc;
				}, 
				(Object val) => {
					v_kl_ilosc = (System.String) val;
				}, 
				() => { 
					return isDirty_v_kl_ilosc; 
				});
			reflect.Register("v-kl wszystkie", null, typeof(System.String), 
				() => {
					return v_kl_wszystkie;
				}, 
				(Object val) => {
					v_kl_wszystkie = (System.String) val;
				}, 
				() => { 
					return isDirty_v_kl_wszystkie; 
				});
			reflect.Register("v-kl glowka", null, typeof(System.String), 
				() => {
					return v_kl_glowka;
				}, 
				(Object val) => {
					v_kl_glowka = (System.String) val;
				}, 
				() => { 
					return isDirty_v_kl_glowka; 
				});
			reflect.Register("v-kl Druk", null, typeof(System.String), 
				() => {
					return v_kl_Druk;
				}, 
				(Object val) => {
					v_kl_Druk = (System.String) val;
				}, 
				() => { 
					return isDirty_v_kl_Druk; 
				});
			reflect.Register("v-kl TAB", null, typeof(System.String), 
				() => {
					return v_kl_TAB;
				}, 
				(Object val) => {
					v_kl_TAB = (System.String) val;
				}, 
				() => { 
					return isDirty_v_kl_TAB; 
				});
		}

		#endregion

		#region Update Servers
		/// <summary>
		/// Loads data row RowNumber and everything derived from it, in order: the record, the
		/// parameter row, the lookup row, then v_asortyment and the label strings. Returns false
		/// when the source is missing or has no such row, leaving TableDataRow unloaded so a later
		/// call tries again. Handlers are switched off for the whole load and switched back on at
		/// every exit.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)  // Loads additional info like the Tables into the Current Data Row
		{
			// Already loaded: nothing is reread, so repeated calls for the same row cost nothing.
			if (RowNumber == TableDataRow) return true;

			// Marked unloaded first, so a failed load below never leaves the old index claiming to
			// be current.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// With the handlers off, field changes during the load do not trigger the Update_
			// handlers. The method reloads the lookup row and rebuilds v_asortyment itself further
			// down.
			UnregisterUpdateHandlers();

			// Row 0 in create mode is not read from the source; the else branch fills tabletran
			// with zeros and empty strings instead.
			if ( !(parentTask.executionControl.IsCreateMode && RowNumber == 0) )  
			{
						tabletran.ResetIdentity();
						tableParEmatLink17.ResetIdentity();
						tableFenterenLink26.ResetIdentity();

				// Both early exits re-register the handlers before returning false.
				if ( DataSourcetabletran == null ) {RegisterUpdateHandlers(); return false;}

				if ( ! DataSourcetabletran.HasRow( RowNumber ) ) {RegisterUpdateHandlers(); return false;}

				System.Data.DataRowView source = DataSourcetabletran.ReadRow( RowNumber );
						tabletran.ReadIdentity( source );
						tabletran.ReadRok( source );
						tabletran.ReadMies( source );
						tabletran.ReadSyZak( source );
						tabletran.ReadSyMag( source );
						tabletran.ReadSyDok( source );
						tabletran.ReadNrDok( source );
						tabletran.ReadLpDow( source );
						tabletran.ReadFenviVo( source );
						tabletran.ReadWyrCen( source );
						tabletran.ReadIlo( source );
						tabletran.ReadCenaEw( source );
						tabletran.ReadWarEw( source );
						tabletran.ReadRoAs( source );
						tabletran.ReadKonto1( source );
						tabletran.ReadKonto2( source );
						tabletran.ReadKonto3( source );

		// The parameter source has an empty filter and no query parameters, so the same first row
		// in key 1 order is read for every record.
		if ( DataSource17tableParEmat != null ) 
		{
			DataSource17tableParEmat.ReinitSource(); // get the source again, with new query parameters
		}

		if ( DataSource17tableParEmat != null ) 
		{
			if ( DataSource17tableParEmat.HasRow( 0 ))
			{
				System.Data.DataRowView parEmatSource = DataSource17tableParEmat.ReadRow( 0 );
				tableParEmatLink17.ReadIdentity( parEmatSource );
				tableParEmatLink17.ReadWFenviVo( parEmatSource );
				tableParEmatLink17.ReadDl1Czl( parEmatSource );
				tableParEmatLink17.ReadDl2Czl( parEmatSource );
				tableParEmatLink17.ReadDl3Czl( parEmatSource );
				tableParEmatLink17.ReadMetodyWyc( parEmatSource );
				tableParEmatLink17.ReadWyrCenFenteren( parEmatSource );
			}
			else
			{
				// No parameter row: the defaults set MetodyWyc to 0 and Tak_Nie_P to false, so
				// v_asortyment omits the marker and the lookup uses marker 0.
				tableParEmatLink17.ResetIdentity();
				 // Select
				tableParEmatLink17.WFenviVo = "";  // fill with default data
				tableParEmatLink17.Dl1Czl = 0;  // fill with default data
				tableParEmatLink17.Dl2Czl = 0;  // fill with default data
				tableParEmatLink17.Dl3Czl = 0;  // fill with default data
				tableParEmatLink17.MetodyWyc = 0;  // fill with default data
				tableParEmatLink17.WyrCenFenteren.Tak_Nie_P = false;  // fill with default data
			}
		}

			// The material lookup depends on the parameter row just loaded: WyrCenFenteren decides
			// whether the price marker is part of the key. The parameter block must therefore stay
			// above this one.
			if ( DataSource26tableFenteren != null )
			{
				DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
				DataSource26tableFenteren.AddQuery("FenviVoMax", tableFenterenLink26.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
				DataSource26tableFenteren.AddQuery("WyrCenMin", tableFenterenLink26.PrepareWyrCen( tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0 ));
				DataSource26tableFenteren.AddQuery("WyrCenMax", tableFenterenLink26.PrepareWyrCen( tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0 ));
				DataSource26tableFenteren.ReinitSource();
			}

			if ( DataSource26tableFenteren != null )
			{
				if ( DataSource26tableFenteren.HasRow( 0 ))
				{
					System.Data.DataRowView fenterenSource = DataSource26tableFenteren.ReadRow( 0 );
					tableFenterenLink26.ReadIdentity( fenterenSource );
					tableFenterenLink26.ReadFenviVo( fenterenSource );
					tableFenterenLink26.ReadWyrCen( fenterenSource );
					tableFenterenLink26.ReadJemi1( fenterenSource );
					tableFenterenLink26.ReadJeMiW( fenterenSource );
					tableFenterenLink26.ReadRoAs( fenterenSource );
				}
				else
				{
					tableFenterenLink26.ResetIdentity();
					 // Select
					tableFenterenLink26.FenviVo.SY_asortymentu_Z = "";  // fill with default data
					tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;  // fill with default data
					tableFenterenLink26.Jemi1.Jednostka_miary = "";  // fill with default data
					tableFenterenLink26.JeMiW.Przel_jedn_miary = 0;  // fill with default data
					tableFenterenLink26.RoAs.SY_RD_asortymentu_Z = "";  // fill with default data
				}
			}
		// Must come after both the record block and the parameter block, because it reads the code
		// and marker from tabletran and MetodyWyc from tableParEmatLink17.
		v_asortyment = Strings.STrim( tabletran.FenviVo.SY_asortymentu_Z ) + (tableParEmatLink17.MetodyWyc == 1 ? Language.Str( tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0" ) : "");
		// Label strings are reassigned on every load. The setters raise an update only when the
		// normalized value differs, so after the first load these assignments normally change
		// nothing.
		v_kl_ENTER = Language.ToOldChar(17) + Language.ToOldChar(172) + " Pob.";
		v_kl_Usun = "&Usuń  ";
		v_kl_usun_dok = "F7 Usuń dok";
		v_kl_ilosc = "F5 Ilo";
		v_kl_wszystkie = "F9 Cały";
		v_kl_glowka = "F8 Nagł";
		v_kl_Druk = "&Drukuj";
		v_kl_TAB = "TAB";
			
			} else
			{
				// Create-mode row 0: identities are reset and each record column gets its zero or
				// empty default. The parameter and lookup rows are then loaded exactly as for a
				// row read from the source.
				tabletran.ResetIdentity();
				tableParEmatLink17.ResetIdentity();
				tableFenterenLink26.ResetIdentity();

				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = (decimal) 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;


		if ( DataSource17tableParEmat != null ) 
		{
			DataSource17tableParEmat.ReinitSource(); // get the source again, with new query parameters
		}

		if ( DataSource17tableParEmat != null ) 
		{
			if ( DataSource17tableParEmat.HasRow( 0 ))
			{
				System.Data.DataRowView source = DataSource17tableParEmat.ReadRow( 0 );
				tableParEmatLink17.ReadIdentity( source );
				tableParEmatLink17.ReadWFenviVo( source );
				tableParEmatLink17.ReadDl1Czl( source );
				tableParEmatLink17.ReadDl2Czl( source );
				tableParEmatLink17.ReadDl3Czl( source );
				tableParEmatLink17.ReadMetodyWyc( source );
				tableParEmatLink17.ReadWyrCenFenteren( source );
			}
			else
			{
				tableParEmatLink17.ResetIdentity();
				 // Select
				tableParEmatLink17.WFenviVo = "";  // fill with default data
				tableParEmatLink17.Dl1Czl = 0;  // fill with default data
				tableParEmatLink17.Dl2Czl = 0;  // fill with default data
				tableParEmatLink17.Dl3Czl = 0;  // fill with default data
				tableParEmatLink17.MetodyWyc = 0;  // fill with default data
				tableParEmatLink17.WyrCenFenteren.Tak_Nie_P = false;  // fill with default data
			}
		}

			// The record marker is 0 here, so the lookup is keyed on an empty code and marker 0
			// whatever Tak_Nie_P holds.
			if ( DataSource26tableFenteren != null )
			{
				DataSource26tableFenteren.AddQuery("FenviVoMin", tableFenterenLink26.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
				DataSource26tableFenteren.AddQuery("FenviVoMax", tableFenterenLink26.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z ));
				DataSource26tableFenteren.AddQuery("WyrCenMin", tableFenterenLink26.PrepareWyrCen( tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0 ));
				DataSource26tableFenteren.AddQuery("WyrCenMax", tableFenterenLink26.PrepareWyrCen( tableParEmatLink17.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0 ));
				DataSource26tableFenteren.ReinitSource();
			}

			if ( DataSource26tableFenteren != null )
			{
				if ( DataSource26tableFenteren.HasRow( 0 ))
				{
					System.Data.DataRowView source = DataSource26tableFenteren.ReadRow( 0 );
					tableFenterenLink26.ReadIdentity( source );
					tableFenterenLink26.ReadFenviVo( source );
					tableFenterenLink26.ReadWyrCen( source );
					tableFenterenLink26.ReadJemi1( source );
					tableFenterenLink26.ReadJeMiW( source );
					tableFenterenLink26.ReadRoAs( source );
				}
				else
				{
					tableFenterenLink26.ResetIdentity();
					 // Select
					tableFenterenLink26.FenviVo.SY_asortymentu_Z = "";  // fill with default data
					tableFenterenLink26.WyrCen.wyroznik_ceny_Z = 0;  // fill with default data
					tableFenterenLink26.Jemi1.Jednostka_miary = "";  // fill with default data
					tableFenterenLink26.JeMiW.Przel_jedn_miary = 0;  // fill with default data
					tableFenterenLink26.RoAs.SY_RD_asortymentu_Z = "";  // fill with default data
				}
			}
		v_asortyment = Strings.STrim( tabletran.FenviVo.SY_asortymentu_Z ) + (tableParEmatLink17.MetodyWyc == 1 ? Language.Str( tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0" ) : "");
		v_kl_ENTER = Language.ToOldChar(17) + Language.ToOldChar(172) + " Pob.";
		v_kl_Usun = "&Usuń  ";
		v_kl_usun_dok = "F7 Usuń dok";
		v_kl_ilosc = "F5 Ilo";
		v_kl_wszystkie = "F9 Cały";
		v_kl_glowka = "F8 Nagł";
		v_kl_Druk = "&Drukuj";
		v_kl_TAB = "TAB";
			}
			// Recorded only after a full load, so the early return at the top fires only for a row
			// that loaded completely.
			TableDataRow = RowNumber;

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Builds the record objects and their data sources once per dbInit cycle, and creates the
		/// DataFilter when none exists. Returns at once when there is no parent task.
		/// </summary>
		private void InitializeData()
		{
			if ( parentTask == null ) return;
			if ( dbInit == true )
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// Fresh record objects drop all field values and event subscriptions held by the
				// old ones.
				tabletran = new LannoDex.Tabletran();
				tableParEmatLink17 = new LannoDex.TableParEmat();
				tableFenterenLink26 = new LannoDex.TableFenteren();
				DataSourcetabletran = null;
				DataSource17tableParEmat = null;
				DataSource26tableFenteren = null;

				// The main source belongs to the parent task; only the parameter and lookup
				// sources are created here.
				DataSourcetabletran = parentTask.DataSourcetabletran;
				// SetFields lists the columns to load. The parameter source gets no filter, so
				// DataInitialize reads its first row in key 1 order.
				tableParEmatLink17.SetFields("WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,Rok");
				tableParEmatLink17.CreateTable();
				tableParEmatLink17.SetWhereFilter("");
				tableParEmatLink17.SetOrder( tableParEmatLink17.GetKey(1, true) );
				DataSource17tableParEmat = tableParEmatLink17.GetSource();
				tableFenterenLink26.SetFields("FenviVo,WyrCen,Jemi1,JeMiW,RoAs");
				tableFenterenLink26.CreateTable();
				// Only the Min parameters appear in this filter, which turns the Min/Max pairs set
				// in the lookup code into an exact match.
				tableFenterenLink26.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
				tableFenterenLink26.SetOrder( tableFenterenLink26.GetKey(2, true) );
				DataSource26tableFenteren = tableFenterenLink26.GetSource();
				dbInit = false;
			}
			// Sized from the row count at this moment. It is kept until ResetData discards it, and
			// only then is it rebuilt from a fresh count.
			if ( dataFilter == null ) 
				dataFilter = new DataFilter( DataSourcetabletran.RowCount() );
		}

		/// <summary>
		/// Returns false when the selected row fails to load; otherwise returns true only when the
		/// filter holds at least one row.
		/// </summary>
		public virtual bool FetchData() // fills the tables arrays and returns true if the first record is filled
		{
			if ( !SetupRowsPosition() ) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Always returns true, so TableHandler's range callback never reports this table as out of
		/// range.
		/// </summary>
		private bool Range() //returns false if need moved out of range
		{
			return true;
		}

		/// <summary>
		/// Records before the parent's v_loc_LpDow count as not located. Example: with a target of
		/// 5, a record whose Nr_kolejny is 3 returns false, and one at 5 or 7 returns true.
		/// </summary>
		private bool Locate() // returns false if does not point to the record 
		{
			int LpDowIInt = parentTask.parent.v_loc_LpDow.Nr_kolejny;
			if ( Language.ObjLess( tabletran.LpDow.Nr_kolejny , LpDowIInt ) ) return false;
			return true;
		}

		/// <summary>
		/// Ignored when keys are disabled or another wheel step is running. The lock flag is held
		/// around ChangeRow, so a wheel event arriving during the row load is dropped. Any negative
		/// Delta moves one row down and any positive Delta moves one row up, whatever its size.
		/// </summary>
		private void TRAN_RTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta<0?1:-1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData may replace the record objects, so fields and update handlers are
		/// registered only after it. Unregistering before registering avoids a second subscription.
		/// The TableHandler is rebuilt on each call with this control's callbacks and the saved
		/// dataScrollPosition, whose updated value is read back.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool rc = true;
			// Without a parent task there is no filter, so no handler is built and true is
			// returned.
			if ( dataFilter != null )
			{
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetabletran,
					new TableHandler.BoolDelegate( Range ),
					new TableHandler.BoolDelegate( Locate ),
					new TableHandler.BoolDelegate( SetupRowsPosition ),
					new TableHandler.BoolDelegateInt( DataInitialize ),
					new TableHandler.DelegateIntInt( InitializeRow ),
					Rows.Length,
					dataScrollPosition );
				rc = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return rc;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler calls this to fill visible row position row with data index data.
		/// </summary>
		public virtual void InitializeRow( int row, int data ) // Initialize one row with one found data row
		{
			Rows[row].InitializeData( data );
		}

		/// <summary>
		/// The drag has already changed DataScroll.Value. This rebuilds data if needed and reloads;
		/// a failed load ends the task.
		/// </summary>
		private void DataScroll_Scroll( object sender, ScrollEventArgs e )
		{
			InitializeData();
			if ( ! SetupRowsPosition() )
			{
				if ( parentTask != null )
				{
					parentTask.Terminate(); // Terminate Task returning "notActive" from Task.Run()
				}
			}
		}

		/// <summary>
		/// Moves the selection to visible row row. Example: with dataScrollPosition 4 and row 2 the
		/// scrollbar goes to 6, provided the filter holds more than 6 rows. Nothing happens if that
		/// row is already selected or lies beyond the data.
		/// </summary>
		public virtual void TaskRecordInitialize(
			 int row
			)
		{
			if ( row + dataScrollPosition < dataFilter.IndexSize() )
			{
				if ( row + dataScrollPosition != DataScroll.Value )
				{
					DataScroll.Value = row + dataScrollPosition;
					if ( !SetupRowsPosition() )
					{
						if ( parentTask != null )
						{
							parentTask.Terminate(); // Terminate Task returning "notActive" from Task.Run()
						}
					}
				}
			}
		}

		/// <summary>
		/// Reconciles dataScrollPosition with DataScroll.Value and highlights the selected row.
		/// When that row's data index differs from the current one, it loads the record through the
		/// parent. It then redraws either the selected row or all six rows. Returns the load
		/// result, or true when nothing needed loading.
		/// </summary>
		private bool SetupRowsPosition() // finalize the screen position - ensure that selected row is on screen, load data row
		{
			if ( dataFilter == null  ) return true; // no data

			bool rc = true;
			int saveScrollPosition = dataScrollPosition;

			// make sure the selected row is not above the visible range
			if ( DataScroll.Value < dataScrollPosition )
				dataScrollPosition = DataScroll.Value;

			// make sure the selected row is not below the visible range
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				// Puts the selected row on the last visible line. Example: position 0, value 7 and
				// six rows give 7 - 6 + 1 = 2, so value 7 appears in Rows[5].
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// make sure there is a selected row

			for (int row = 0; row < Rows.Length; row++)
			{
			    // Exactly one row matches, because the two adjustments above keep the value inside
			    // the window.
			    if ( row + dataScrollPosition == DataScroll.Value )
			    {
					Rows[row].SelectRow( true );
					SelectedRow = Rows[row];
			    }
			    else  // switch off selection
			    {
					Rows[row].SelectRow( false );
			    }
			}

			// load data row, if needed
			if ( ( parentTask != null ) && 
				 ( parentTask.executionControl.IsActive ) &&
				 ( DataScroll.Value >= 0 ) &&
			     ( parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) ) 
			   )
			{
				// Any row find running in TableHandler is cancelled before the parent loads the
				// new row.
				if ( tableHandler != null )
				    tableHandler.CancelRowFind();
				rc = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}

			// display row data
			if ( saveScrollPosition == dataScrollPosition )
			{ // not scrolling
				// The window did not move, so only the selected row is redrawn, plus any slot
				// whose position maps to -1 so that it shows empty. After a scroll, the else
				// branch redraws every row.
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for (int row = 0; row < Rows.Length; row++) 
					if ( dataFilter.Index( row + dataScrollPosition ) == -1 )
					{
						Rows[ row ].InitializeData( -1 );
					}
			}
			else
			{ // scrolling
				for (int row = 0; row < Rows.Length; row++)
					Rows[ row ].InitializeData( dataFilter.Index( row + dataScrollPosition ) );
			}
			return rc;
		}

		private void ChangeRow( int delta )
		{
			// Applies Common.TableRowChange to the current value, delta and Maximum, and acts only
			// when the result differs, so a move that changes nothing does not reload.
			if (Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta,  DataScroll.Maximum);
				if ( !SetupRowsPosition() )
				{
					if ( parentTask != null ) 
					{
						// A failed load ends the task, as in the scroll handlers.
						parentTask.Terminate(); // Terminate Task returning "notActive" from Task.Run()
					}
				}
			}
		}
		public virtual void NextRow()
		{
			ChangeRow( 1 );
		}

		public virtual void PreviousRow()
		{
			ChangeRow( -1 );
		}

		public virtual void NextScreen()
		{
			// Moves by six rows, the height of the grid.
			ChangeRow( Rows.Length );
		}

		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}

		public virtual void LastRow()
		{
			// The delta is chosen so the target is Maximum: value 3 with Maximum 10 passes 7.
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}

		public virtual void FirstRow()
		{
			// A delta of -Value targets position 0.
			ChangeRow( -DataScroll.Value );
		}

		#endregion

		#region Data Management

		/// <summary>
		/// Copies the parent's values straight into the backing fields, bypassing the setters, so
		/// no dirty flag is set and no update event fires.
		/// </summary>
		public virtual void LoadData() // Load Data from Program into the table host
		{
				v_loc_lp_dow_ZWR.field_Nr_kolejny = parentTask.v_loc_lp_dow_ZWR.Nr_kolejny;
				field_v_asortyment = parentTask.v_asortyment;
				field_v_kl_ENTER = parentTask.v_kl_ENTER;
				field_v_kl_Usun = parentTask.v_kl_Usun;
				field_v_kl_usun_dok = parentTask.v_kl_usun_dok;
				field_v_kl_ilosc = parentTask.v_kl_ilosc;
				field_v_kl_wszystkie = parentTask.v_kl_wszystkie;
				field_v_kl_glowka = parentTask.v_kl_glowka;
				field_v_kl_Druk = parentTask.v_kl_Druk;
				field_v_kl_TAB = parentTask.v_kl_TAB;

		}
		/// <summary>
		/// Dropping the filter and setting dbInit makes the next InitializeData rebuild the sources
		/// and the filter from scratch.
		/// </summary>
		public virtual void ResetData() // Load Data with new update
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Does a full rebuild, then sets CurrentDataRow to -1 so SetupRowsPosition sees a
		/// different row and asks the parent to load the selected one, unless that slot maps to -1.
		/// Returns whether any rows exist.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		#endregion

		#region Searchable Values 

		/// <summary>
		/// Replaces the parent's searchable list with six getters. They are read at search time, so
		/// they return whatever record is loaded then.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if ( parentTask == null ) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( delegate () { return tabletran.LpDow.Nr_kolejny_String; } );
			parentTask.executionControl.AddSearchableValue( delegate () { return v_asortyment; } );
			parentTask.executionControl.AddSearchableValue( delegate () { return tableFenterenLink26.Jemi1.Jednostka_miary; } );
			parentTask.executionControl.AddSearchableValue( delegate () { return tabletran.Ilo.ilosc_String; } );
			parentTask.executionControl.AddSearchableValue( delegate () { return tabletran.CenaEw.Cena_String; } );
			parentTask.executionControl.AddSearchableValue( delegate () { return tabletran.WarEw.wartosc_String; } );
		}

		#endregion

		#region Component Layout

		/// <summary>
		/// Creates a sunken separator 2 pixels wide and 26 high at x = left in the control's top
		/// band. It is added to the control itself, not to DataPanel.
		/// </summary>
		private Label CreateBorderLabel( string name, int left )
		{
			Label label = new Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point( left, 0 );
			label.Size = new System.Drawing.Size( 2, 26 );
			label.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( label );
			return label;
		}

		/// <summary>
		/// Places separators at x 0, 42, 275, 332, 442 and 564 over a 26-pixel band, with DataPanel
		/// below it and the scrollbar docked to the panel's right edge. LargeChange 1 lets the
		/// thumb reach Maximum itself, so the scrollbar can address every row.
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			this.SuspendLayout();
			borderLabel42 = CreateBorderLabel( "borderLabel42", 0 );
			borderLabel43 = CreateBorderLabel( "borderLabel43", 42 );
			borderLabel44 = CreateBorderLabel( "borderLabel44", 275 );
			borderLabel45 = CreateBorderLabel( "borderLabel45", 332 );
			borderLabel46 = CreateBorderLabel( "borderLabel46", 442 );
			borderLabel47 = CreateBorderLabel( "borderLabel47", 564 );
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point( 0, 26 );
			DataPanel.Size = new System.Drawing.Size( 734, 165 );
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size( 20, 50 );
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			this.Controls.Add( DataPanel );
			DataPanel.Controls.Add( DataScroll );
			this.Location = new System.Drawing.Point( 14, 52 );
			this.Size = new System.Drawing.Size( 738, 195 );
			DataScroll.Scroll += new ScrollEventHandler( DataScroll_Scroll );
			this.MouseWheel += new MouseEventHandler( TRAN_RTable_Wheel );
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

	}
}
