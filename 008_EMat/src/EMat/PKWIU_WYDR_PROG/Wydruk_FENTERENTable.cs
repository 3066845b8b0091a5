/*
 * A Windows Forms control that pages through a print program's item list one row at a time,
 * keeping the current item and two lookup records (its group and its PKWiU entry) in table
 * objects. InitializeTable builds the data sources and field registry, then hands a TableHandler
 * delegates for filtering (Range), loading a row by number (DataInitialize), syncing the scrollbar
 * with the row controls (SetupRowsPosition) and filling a row control (InitializeRow). Changes to
 * the item's key fields raise events that reload the lookups. These handlers are detached during a
 * bulk read and attached again afterwards. Print header values are copied from the parent task by
 * LoadData. ResetData sets dbInit, so the next InitializeTable rebuilds the tables, the sources
 * and the filter.
 */
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace EMat.PKWIU_WYDR_PROG
{
	// Written from its callers (Wydruk_FENTEREN, Wydruk_FENTERENTableRow) on the model of Wydruk_PKWIUTable beside it.
	public class Wydruk_FENTERENTable : UserControl
	{
		/// <summary>
		/// At design time only an empty row array is made. At run time Rows.Length row controls are
		/// created, placed 26 pixels apart in DataPanel, and only the first is shown.
		/// </summary>
		public Wydruk_FENTERENTable(  ) : base()
		{
			// Marks no row as loaded, so the first DataInitialize call always reads data instead
			// of taking the cached-row shortcut.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			InitializeComponent();

			if ( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime )
			{
				Rows = new Wydruk_FENTERENTableRow[0];
				return;
			}

			int i;
			this.SuspendLayout();
			
			// A single row slot: Rows.Length also sets the TableHandler's view size and the step
			// of NextScreen and PreviousScreen, which here move by one row.
			Rows = new Wydruk_FENTERENTableRow[1];
			for ( i = 0; i < Rows.Length; i++ )
			{
				Rows[i] = new Wydruk_FENTERENTableRow();
				Rows[i].Table     = this;
				Rows[i].RowNumber = i;
				// Row i sits at y = i * 26; with one row it is at 0.
				Rows[i].Location  = new System.Drawing.Point( 0 , i * 26 );
				Rows[i].Visible   = (i == 0);
				DataPanel.Controls.Add( Rows[i] );
			}
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel2;
		/// <summary>
		/// Row controls owned by DataPanel; their count limits the window that SetupRowsPosition
		/// keeps around DataScroll.Value.
		/// </summary>
		private Wydruk_FENTERENTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose slot matches DataScroll.Value.
		/// </summary>
		public  Wydruk_FENTERENTableRow   SelectedRow;
		/// <summary>
		/// Number of the data row whose values are now held in tableFenteren, or
		/// TABLE_ROW_NOT_LOADED; DataInitialize uses it to skip repeated reads.
		/// </summary>
		private int TableDataRow;

		/// <summary>
		/// Current item; while dbInit is true, InitializeData replaces it with a fresh instance, as
		/// it does the two lookup tables below.
		/// </summary>
		public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();
		/// <summary>
		/// Group record matched on the item's SyGrup; filled by LoadTableRow21tableSGrup.
		/// </summary>
		public LannoDex.TableSGrup tableSGrupLink21 = new LannoDex.TableSGrup();
		/// <summary>
		/// PKWiU record matched on the item's FenviVo and WyrCen; filled by
		/// LoadTableRow27tablePKWiU.
		/// </summary>
		public LannoDex.TablePKWiU tablePKWiULink27 = new LannoDex.TablePKWiU();
		/// <summary>Whether the item of the loaded row has a PKWiU record (Range keeps or drops it by VE_WBZ).</summary>
		public bool v_jest_pkwiu;
		
		/// <summary>
		/// Header line values copied from the parent task by LoadData and registered under display
		/// names in RegisterFields.
		/// </summary>
		private LannoDex.DataLinia_wydruku data_V_Nagl_1 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_2 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_3 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_4 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_5 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Nagl_6 = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataLinia_wydruku data_V_Rodz_dok = new LannoDex.DataLinia_wydruku();
		private LannoDex.DataCzasData_wydruk data_V_Czasdata = new LannoDex.DataCzasData_wydruk();
		
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataLinia_wydruku V_Nagl_1
		{
			get
			{
				return data_V_Nagl_1;
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataLinia_wydruku V_Nagl_2
		{
			get
			{
				return data_V_Nagl_2;
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataLinia_wydruku V_Nagl_3
		{
			get
			{
				return data_V_Nagl_3;
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataLinia_wydruku V_Nagl_4
		{
			get
			{
				return data_V_Nagl_4;
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataLinia_wydruku V_Nagl_5
		{
			get
			{
				return data_V_Nagl_5;
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataLinia_wydruku V_Nagl_6
		{
			get
			{
				return data_V_Nagl_6;
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataLinia_wydruku V_Rodz_dok
		{
			get
			{
				return data_V_Rodz_dok;
			}
		}

		/// <summary>
		/// The same format is used to show the value as text and to parse text back, so both
		/// directions agree on width.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";  // same as field definition
		public virtual string FormatV_Dl_ngl_wydr
		{
			get{ return format_V_Dl_ngl_wydr; }
		}
		/// <summary>
		/// Public so LoadData can write it directly, bypassing the setter, which leaves the dirty
		/// flag and the update event untouched.
		/// </summary>
		public int                 field_V_Dl_ngl_wydr = default(int);
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual int V_Dl_ngl_wydr
		{
			get
			{
				return (int)field_V_Dl_ngl_wydr;
			}
			set
			{
				// Acts only on a real change: it stores the value, sets the dirty flag and raises
				// the update event; assigning the current value does nothing.
				if ( !field_V_Dl_ngl_wydr.Equals(value) )
				{
				field_V_Dl_ngl_wydr = value;
				isDirty_V_Dl_ngl_wydr = true;
					if ( eventUpdate_V_Dl_ngl_wydr != null )
					{
						eventUpdate_V_Dl_ngl_wydr( this, null );
					}
				}
			}
		}
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual string V_Dl_ngl_wydr_String
		{
			get
			{
				return Language.Str( V_Dl_ngl_wydr , format_V_Dl_ngl_wydr );
			}
			set
			{
				// Parses the text with the same format and goes through the int setter, so dirty
				// tracking and the event still apply.
				V_Dl_ngl_wydr = Language.ValInt( value , format_V_Dl_ngl_wydr , null , 0 );
			}
		}
		/// <summary>
		/// Set by the setter and read by the FieldStack through the dirty delegate in
		/// RegisterFields; nothing here clears it.
		/// </summary>
		public        bool         isDirty_V_Dl_ngl_wydr;

		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual LannoDex.DataCzasData_wydruk V_Czasdata
		{
			get
			{
				return data_V_Czasdata;
			}
		}

		/// <summary>
		/// Line number on the page; same pattern as V_Dl_ngl_wydr, two digits wide.
		/// </summary>
		private const string format_V_Nr_linii = "##";  // same as field definition
		public virtual string FormatV_Nr_linii
		{
			get{ return format_V_Nr_linii; }
		}
		public int                 field_V_Nr_linii = default(int);
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual int V_Nr_linii
		{
			get
			{
				return (int)field_V_Nr_linii;
			}
			set
			{
				if ( !field_V_Nr_linii.Equals(value) )
				{
				field_V_Nr_linii = value;
				isDirty_V_Nr_linii = true;
					if ( eventUpdate_V_Nr_linii != null )
					{
						eventUpdate_V_Nr_linii( this, null );
					}
				}
			}
		}
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual string V_Nr_linii_String
		{
			get
			{
				return Language.Str( V_Nr_linii , format_V_Nr_linii );
			}
			set
			{
				V_Nr_linii = Language.ValInt( value , format_V_Nr_linii , null , 0 );
			}
		}
		public        bool         isDirty_V_Nr_linii;

		/// <summary>
		/// Page number, four digits wide; same setter, string and dirty-flag pattern.
		/// </summary>
		private const string format_V_Nr_strony = "####";  // same as field definition
		public virtual string FormatV_Nr_strony
		{
			get{ return format_V_Nr_strony; }
		}
		public int                 field_V_Nr_strony = default(int);
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual int V_Nr_strony
		{
			get
			{
				return (int)field_V_Nr_strony;
			}
			set
			{
				if ( !field_V_Nr_strony.Equals(value) )
				{
				field_V_Nr_strony = value;
				isDirty_V_Nr_strony = true;
					if ( eventUpdate_V_Nr_strony != null )
					{
						eventUpdate_V_Nr_strony( this, null );
					}
				}
			}
		}
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual string V_Nr_strony_String
		{
			get
			{
				return Language.Str( V_Nr_strony , format_V_Nr_strony );
			}
			set
			{
				V_Nr_strony = Language.ValInt( value , format_V_Nr_strony , null , 0 );
			}
		}
		public        bool         isDirty_V_Nr_strony;

		/// <summary>
		/// Running item number, five digits wide; same pattern as the other int variables.
		/// </summary>
		private const string format_V_Lp = "#####";  // same as field definition
		public virtual string FormatV_Lp
		{
			get{ return format_V_Lp; }
		}
		public int                 field_V_Lp = default(int);
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual int V_Lp
		{
			get
			{
				return (int)field_V_Lp;
			}
			set
			{
				if ( !field_V_Lp.Equals(value) )
				{
				field_V_Lp = value;
				isDirty_V_Lp = true;
					if ( eventUpdate_V_Lp != null )
					{
						eventUpdate_V_Lp( this, null );
					}
				}
			}
		}
		[ DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden ) ]
		public virtual string V_Lp_String
		{
			get
			{
				return Language.Str( V_Lp , format_V_Lp );
			}
			set
			{
				V_Lp = Language.ValInt( value , format_V_Lp , null , 0 );
			}
		}
		public        bool         isDirty_V_Lp;

		/// <summary>
		/// Created by RegisterFields only when parentTask is set; stays null before that.
		/// </summary>
		public  FieldStack                 reflect = null;
		/// <summary>
		/// Maps filtered positions (the scrollbar's values) to data row numbers; created in
		/// InitializeData and dropped by ResetData.
		/// </summary>
		private DataFilter                 dataFilter;
		/// <summary>
		/// Owning task; most methods here dereference it without a check.
		/// </summary>
		[ParentProgram( false , false )] public        Wydruk_FENTEREN parentTask;
		
		public event EventHandler eventUpdate_V_Dl_ngl_wydr;
		public event EventHandler eventUpdate_V_Nr_linii;
		public event EventHandler eventUpdate_V_Nr_strony;
		public event EventHandler eventUpdate_V_Lp;
		
		/// <summary>
		/// A change of the item's symbol or price marker reloads its PKWiU record; a change of its
		/// group reloads the group row.
		/// </summary>
		private void Update_FenviVoTableFenteren( object sender , EventArgs e )
		{
			// Both key fields of the PKWiU lookup lead to the same reload, so a change to either
			// one re-reads the record.
			LoadTableRow27tablePKWiU();
		}

		private void Update_WyrCenTableFenteren( object sender , EventArgs e )
		{
			LoadTableRow27tablePKWiU();
		}

		private void Update_SyGrupTableFenteren( object sender , EventArgs e )
		{
			LoadTableRow21tableSGrup();
		}

		/// <summary>
		/// While true, the next InitializeData rebuilds the tables and lookup sources; it starts
		/// true and ResetData sets it back.
		/// </summary>
		public        bool dbInit = true;

		/// <summary>
		/// Sets both Min and Max query parameters to the item's current symbol and price marker,
		/// re-runs the source and takes its first row. The where filter set in InitializeData
		/// compares only the Min parameters. If the source has not been built yet, nothing is read
		/// and v_jest_pkwiu keeps its old value.
		/// </summary>
		private void LoadTableRow27tablePKWiU()
		{
			if ( DataSource27tablePKWiU != null )
			{
				DataSource27tablePKWiU.AddQuery( "FenviVoMin" , (object)tablePKWiULink27.PrepareFenviVo( tableFenteren.FenviVo.SY_asortymentu_Z  ) );
				DataSource27tablePKWiU.AddQuery( "FenviVoMax" , (object)tablePKWiULink27.PrepareFenviVo( tableFenteren.FenviVo.SY_asortymentu_Z  ) );
				DataSource27tablePKWiU.AddQuery( "WyrCenMin" , (object)tablePKWiULink27.PrepareWyrCen( tableFenteren.WyrCen.wyroznik_ceny_Z  ) );
				DataSource27tablePKWiU.AddQuery( "WyrCenMax" , (object)tablePKWiULink27.PrepareWyrCen( tableFenteren.WyrCen.wyroznik_ceny_Z  ) );
				DataSource27tablePKWiU.ReinitSource();
			}
			if ( DataSource27tablePKWiU != null )
			{
				// On a match the record is read and v_jest_pkwiu becomes true. On no match the
				// record is blanked and the flag becomes false, which Range checks for the "Z" and
				// "B" choices.
				if ( DataSource27tablePKWiU.HasRow( 0 ) )
				{
					System.Data.DataRowView row = DataSource27tablePKWiU.ReadRow( 0 );
					tablePKWiULink27.ReadIdentity( row );
					tablePKWiULink27.ReadFenviVo( row );
					tablePKWiULink27.ReadWyrCen( row );
					tablePKWiULink27.ReadPKWiU( row );
					v_jest_pkwiu = true;
				}
				else
				{
					tablePKWiULink27.ResetIdentity();
					tablePKWiULink27.FenviVo.SY_asortymentu_Z = "";
					tablePKWiULink27.WyrCen.wyroznik_ceny_Z = 0;
					tablePKWiULink27.PKWiU.SY_asortymentu_Z = "";
					v_jest_pkwiu = false;
				}
			}
		}

		/// <summary>
		/// Same lookup pattern for the group, keyed only on SY_GR_asortymentu_Z; a miss blanks the
		/// group symbol and name and sets no flag.
		/// </summary>
		private void LoadTableRow21tableSGrup()
		{
			if ( DataSource21tableSGrup != null )
			{
				DataSource21tableSGrup.AddQuery( "SyGrupMin" , (object)tableSGrupLink21.PrepareSyGrup( tableFenteren.SyGrup.SY_GR_asortymentu_Z  ) );
				DataSource21tableSGrup.AddQuery( "SyGrupMax" , (object)tableSGrupLink21.PrepareSyGrup( tableFenteren.SyGrup.SY_GR_asortymentu_Z  ) );
				DataSource21tableSGrup.ReinitSource();
			}
			if ( DataSource21tableSGrup != null )
			{
				if ( DataSource21tableSGrup.HasRow( 0 ) )
				{
					System.Data.DataRowView row = DataSource21tableSGrup.ReadRow( 0 );
					tableSGrupLink21.ReadIdentity( row );
					tableSGrupLink21.ReadSyGrup( row );
					tableSGrupLink21.ReadNaGrup( row );
				}
				else
				{
					tableSGrupLink21.ResetIdentity();
					tableSGrupLink21.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink21.NaGrup.nazwa = "";
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler( Update_FenviVoTableFenteren );
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler( Update_WyrCenTableFenteren );
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler( Update_SyGrupTableFenteren );
		}
		
		/// <summary>
		/// Removing a handler that is not attached does nothing, so InitializeTable can call this
		/// before RegisterUpdateHandlers to make sure each handler is attached once.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler( Update_FenviVoTableFenteren );
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler( Update_WyrCenTableFenteren );
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler( Update_SyGrupTableFenteren );
		}

		/// <summary>
		/// Builds a new FieldStack over the parent task and registers every item, lookup and header
		/// field under its name. Each int variable is registered with getter, setter and dirty-flag
		/// delegates. Does nothing when there is no parent task.
		/// </summary>
		private void RegisterFields()
		{
			if ( parentTask == null )
			{
				return;
			}
			reflect = new FieldStack( (object)parentTask , false );
			tableFenteren.RegisterFenviVo( reflect );
			tableFenteren.RegisterWyrCen( reflect );
			tableFenteren.RegisterSyGrup( reflect );
			tableFenteren.RegisterSyKth( reflect );
			tableFenteren.RegisterNaMat( reflect );
			tableFenteren.RegisterJemi1( reflect );
			tableFenteren.RegisterJemi2( reflect );
			tableFenteren.RegisterJemi3( reflect );
			tableFenteren.RegisterJeMiW( reflect );
			tableFenteren.RegisterPrzel2( reflect );
			tableFenteren.RegisterPrzel3( reflect );
			tableFenteren.RegisterCenaEw( reflect );
			tableFenteren.RegisterCenaUm1( reflect );
			tableFenteren.RegisterDzOtw( reflect );
			tableFenteren.RegisterStoVAT( reflect );
			tableFenteren.RegisterOpis( reflect );
			tableFenteren.RegisterKatal( reflect );
			tableFenteren.RegisterTyp( reflect );
			tableFenteren.RegisterNorma( reflect );
			tableFenteren.RegisterGatunek( reflect );
			tableSGrupLink21.RegisterSyGrup( reflect );
			tableSGrupLink21.RegisterNaGrup( reflect );
			tablePKWiULink27.RegisterFenviVo( reflect );
			tablePKWiULink27.RegisterWyrCen( reflect );
			tablePKWiULink27.RegisterPKWiU( reflect );
			data_V_Nagl_1.Register( reflect, "V Nagl 1" );
			data_V_Nagl_2.Register( reflect, "V Nagl 2" );
			data_V_Nagl_3.Register( reflect, "V Nagl 3" );
			data_V_Nagl_4.Register( reflect, "V Nagl 4" );
			data_V_Nagl_5.Register( reflect, "V Nagl 5" );
			data_V_Nagl_6.Register( reflect, "V Nagl 6" );
			data_V_Rodz_dok.Register( reflect, "V Rodz. dok" );
			// The setter delegate unboxes with (int), so a value of any other boxed type raises
			// InvalidCastException.
			reflect.Register( "V Dl. ngl. wydr", null, typeof( int ), delegate{ return V_Dl_ngl_wydr; }, delegate(object val) { V_Dl_ngl_wydr = (int)val; }, delegate{ return isDirty_V_Dl_ngl_wydr; } );
			data_V_Czasdata.Register( reflect, "V Czas/data" );
			reflect.Register( "V Nr linii", null, typeof( int ), delegate{ return V_Nr_linii; }, delegate(object val) { V_Nr_linii = (int)val; }, delegate{ return isDirty_V_Nr_linii; } );
			reflect.Register( "V Nr strony", null, typeof( int ), delegate{ return V_Nr_strony; }, delegate(object val) { V_Nr_strony = (int)val; }, delegate{ return isDirty_V_Nr_strony; } );
			reflect.Register( "V Lp", null, typeof( int ), delegate{ return V_Lp; }, delegate(object val) { V_Lp = (int)val; }, delegate{ return isDirty_V_Lp; } );
		}

		/// <summary>
		/// Loads the item at RowNumber plus its PKWiU record and group into the table objects.
		/// Returns true at once when that row is already loaded, and false when there is no source
		/// or no such row.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			// Cached row: the table objects already hold this row, so no read and no lookup reload
			// take place.
			if ( RowNumber == TableDataRow )
			{
				return true;
			}
			// The handlers are detached while reading, so the field writes do not run the lookups
			// twice; every exit path attaches them again.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			tableFenteren.ResetIdentity();
			tableSGrupLink21.ResetIdentity();
			tablePKWiULink27.ResetIdentity();
			// In create mode no source row is read; every item field is reset to an empty or zero
			// value instead.
			if ( !parentTask.executionControl.IsCreateMode )
			{
				// Both early exits attach the handlers again and leave TableDataRow not loaded, so
				// a later call tries the read again.
				if ( DataSourcetableFenteren == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetableFenteren.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableFenteren.ReadRow( RowNumber );
				tableFenteren.ReadIdentity( row );
				tableFenteren.ReadFenviVo( row );
				tableFenteren.ReadWyrCen( row );
				tableFenteren.ReadSyGrup( row );
				tableFenteren.ReadSyKth( row );
				tableFenteren.ReadNaMat( row );
				tableFenteren.ReadJemi1( row );
				tableFenteren.ReadJemi2( row );
				tableFenteren.ReadJemi3( row );
				tableFenteren.ReadJeMiW( row );
				tableFenteren.ReadPrzel2( row );
				tableFenteren.ReadPrzel3( row );
				tableFenteren.ReadCenaEw( row );
				tableFenteren.ReadCenaUm1( row );
				tableFenteren.ReadDzOtw( row );
				tableFenteren.ReadStoVAT( row );
				tableFenteren.ReadOpis( row );
				tableFenteren.ReadKatal( row );
				tableFenteren.ReadTyp( row );
				tableFenteren.ReadNorma( row );
				tableFenteren.ReadGatunek( row );
			}
			else
			{
				// The handlers are detached, so these writes trigger no lookup; the lookups run
				// once below with the blank keys.
				tableFenteren.FenviVo.SY_asortymentu_Z = "";
				tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenteren.SyKth.Konto_anal_ = 0;
				tableFenteren.NaMat.NZ_asortymentu = "";
				tableFenteren.Jemi1.Jednostka_miary = "";
				tableFenteren.Jemi2.Jednostka_miary = "";
				tableFenteren.Jemi3.Jednostka_miary = "";
				tableFenteren.JeMiW.Przel_jedn_miary = 0;
				tableFenteren.Przel2.Przel_jedn_miary = 0;
				tableFenteren.Przel3.Przel_jedn_miary = 0;
				tableFenteren.CenaEw.Cena = 0;
				tableFenteren.CenaUm1.Cena = 0;
				tableFenteren.DzOtw = Dates.InitialDate;
				tableFenteren.StoVAT.marza_upust_VAT = 0;
				tableFenteren.Opis = "";
				tableFenteren.Katal.NR_katalog_asortym = "";
				tableFenteren.Typ.TP_asortymentu = "";
				tableFenteren.Norma.NR_katalog_asortym = "";
				tableFenteren.Gatunek.NR_katalog_asortym = "";
			}
			// Runs after all item fields are set, so the lookups use the new row's symbol, price
			// marker and group.
			LoadTableRow27tablePKWiU();
			LoadTableRow21tableSGrup();
			// The row is recorded only after a full load, so a failed read never becomes the
			// cached row.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// The item source belongs to the parent task and is shared with it; the two lookup sources
		/// below are private and built in InitializeData.
		/// </summary>
		public        DataEngine      DataSourcetableFenteren;
		private DataEngine      DataSource21tableSGrup;
		private DataEngine      DataSource27tablePKWiU;

		/// <summary>
		/// Rebuilds the table objects and the lookup sources only while dbInit is true; ResetData
		/// sets it back so a refresh rebuilds them. The item source is the task's own.
		/// </summary>
		private void InitializeData()
		{
			// Without a parent task nothing is built, and dataFilter stays null.
			if ( parentTask == null )
			{
				return;
			}
			if ( dbInit )
			{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableFenteren = new LannoDex.TableFenteren();
			tableSGrupLink21 = new LannoDex.TableSGrup();
			tablePKWiULink27 = new LannoDex.TablePKWiU();
			DataSourcetableFenteren = parentTask.DataSourcetableFenteren;
			// Each lookup table is limited to its key fields, filtered on a parameter that the
			// LoadTableRow methods supply, and ordered by its key 1.
			tableSGrupLink21.SetFields( "SyGrup,NaGrup" );
			tableSGrupLink21.CreateTable();
			tableSGrupLink21.SetWhereFilter( "(SyGrup = @SyGrupMin)" );
			tableSGrupLink21.SetOrder( tableSGrupLink21.GetKey( 1, true ) );
			DataSource21tableSGrup = tableSGrupLink21.GetSource();
			tablePKWiULink27.SetFields( "FenviVo,WyrCen,PKWiU" );
			tablePKWiULink27.CreateTable();
			tablePKWiULink27.SetWhereFilter( "(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)" );
			tablePKWiULink27.SetOrder( tablePKWiULink27.GetKey( 1, true ) );
			DataSource27tablePKWiU = tablePKWiULink27.GetSource();
			dbInit = false;
			}
			// Created once after each reset, sized from the item source's row count at that
			// moment.
			if ( dataFilter == null )
			{
				dataFilter = new DataFilter( DataSourcetableFenteren.RowCount() );
			}
		}

		/// <summary>
		/// Syncs rows and the task with the scrollbar, then reports whether the filter holds any
		/// row.
		/// </summary>
		public virtual bool FetchData()
		{
			if ( !SetupRowsPosition() )
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			// The same rule as the task's Range: VE_WBZ "W" keeps every item, "Z" only items with a
			// PKWiU and "B" only items without one; for "W" and "Z" the PKWiU must lie in the chosen
			// range unless its lower bound is "*"; the name range applies on top.
			if ( !((Strings.StrEquals(parentTask.parent.parent.VE_WBZ, "W") ? (!Strings.StrEquals(parentTask.parent.parent.v_PkWiU_Od, "*") ? Numbers.IsInRange(tablePKWiULink27.PKWiU.SY_asortymentu_Z, parentTask.parent.parent.v_PkWiU_Od, parentTask.parent.parent.v_PKWiU_Do) : true) : Strings.StrEquals(parentTask.parent.parent.VE_WBZ, "Z") ? v_jest_pkwiu && (!Strings.StrEquals(parentTask.parent.parent.v_PkWiU_Od, "*") ? Numbers.IsInRange(tablePKWiULink27.PKWiU.SY_asortymentu_Z, parentTask.parent.parent.v_PkWiU_Od, parentTask.parent.parent.v_PKWiU_Do) : true) : Strings.StrEquals(parentTask.parent.parent.VE_WBZ, "B") ? !v_jest_pkwiu : false) && (!Strings.StrEquals(parentTask.parent.parent.v_Nazwa_Od.NZ_asortymentu, "*") ? Numbers.IsInRange(tableFenteren.NaMat.NZ_asortymentu, parentTask.parent.parent.v_Nazwa_Od.NZ_asortymentu, parentTask.parent.parent.v_Nazwa_Do.NZ_asortymentu) : true)) )
			{
				// If VE_WBZ is none of "W", "Z" or "B", the first part is false and every row is
				// rejected. Range reads v_jest_pkwiu and the PKWiU record, so they must come from
				// the row being tested.
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// No locate criteria: every row is accepted.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		private void Wydruk_FENTERENTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The lock keeps a second wheel event from moving the table while a move is still
			// running; disabled keys block the wheel as well.
			if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative Delta) moves to the next row, wheel up to the previous one.
			ChangeRow( (e.Delta < 0) ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		public  TableHandler tableHandler;
		/// <summary>
		/// Filtered index shown in Rows[0]; passed to each new TableHandler and read back after
		/// InitializeView.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Order matters: data sources first, then the field registry, then handlers (detached and
		/// attached again so they are never doubled), then the search key. A TableHandler is only
		/// built when a filter exists; without one the method returns true.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool rowFound = true;
			if ( dataFilter != null )
			{
				tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableFenteren, new TableHandler.BoolDelegate( Range ), new TableHandler.BoolDelegate( Locate ), new TableHandler.BoolDelegate( SetupRowsPosition ), new TableHandler.BoolDelegateInt( DataInitialize ), new TableHandler.DelegateIntInt( InitializeRow ), Rows.Length, dataScrollPosition );
				rowFound = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return rowFound;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Passes a data row number to a row control; SetupRowsPosition passes -1 for slots past
		/// the end of the filter.
		/// </summary>
		public virtual void InitializeRow( int row, int data )
		{
			Rows[row].InitializeData( data );
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// InitializeData rebuilds nothing unless dbInit is set; if the task refuses the new
			// row, the parent task is terminated.
			InitializeData();
			if ( !SetupRowsPosition() )
			{
				if ( parentTask != null )
				{
					parentTask.Terminate();
				}
			}
		}

		public virtual void TaskRecordInitialize( int row )
		{
			// Moves the scrollbar to the chosen slot only when that filtered index exists and
			// differs from the current value.
			if ( ((row + dataScrollPosition) < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value) )
			{
				DataScroll.Value = row + dataScrollPosition;
				if ( !SetupRowsPosition() )
				{
					if ( parentTask != null )
					{
						parentTask.Terminate();
					}
				}
			}
		}

		/// <summary>
		/// Shifts the window so it contains DataScroll.Value, marks the selected slot, has the task
		/// load the matching data row and refreshes the row controls. Example with one row:
		/// position 3 and Value 5 gives 5 &gt;= 4, so position = 5 - 1 + 1 = 5; Value 2 gives
		/// position 2. Returns true when there is no filter.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if ( dataFilter == null )
			{
				return true;
			}
			bool runProgram = true;
			int dataScrollPositionOld = dataScrollPosition;
			if ( DataScroll.Value < dataScrollPosition )
			{
				dataScrollPosition = DataScroll.Value;
			}
			if ( DataScroll.Value >= (dataScrollPosition + Rows.Length) )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for ( int i = 0; i < Rows.Length; i++ )
			{
				if ( (i + dataScrollPosition) == DataScroll.Value )
				{
					Rows[i].SelectRow( true );
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow( false );
				}
			}
			// The task is only asked to load a row when it is active, the value is not negative
			// and the row differs from its current one; a pending row search is cancelled first.
			if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 )
			{
				if ( parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
				{
					if ( tableHandler != null )
					{
						tableHandler.CancelRowFind();
					}
					runProgram = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
				}
			}
			// If the window did not move, only the selected slot is reloaded and slots past the
			// end are cleared; otherwise every slot is reloaded.
			if ( dataScrollPositionOld == dataScrollPosition )
			{
				// After the clamping above, Value - dataScrollPosition lies in 0 .. Rows.Length -
				// 1.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for ( int i = 0; i < Rows.Length; i++ )
				{
					if ( dataFilter.Index( i + dataScrollPosition ) == -1 )
					{
						Rows[i].InitializeData( -1 );
					}
				}
			}
			else
			{
				for ( int i = 0; i < Rows.Length; i++ )
				{
					Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
				}
			}
			return runProgram;
		}

		private void ChangeRow( int delta )
		{
			// The target value comes from Common.TableRowChange; nothing happens when it equals
			// the current value.
			if ( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if ( !SetupRowsPosition() )
				{
					if ( parentTask != null )
					{
						parentTask.Terminate();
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
			ChangeRow( Rows.Length );
		}

		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}

		public virtual void LastRow()
		{
			// The delta lands on Maximum: Value 4 with Maximum 9 gives delta 5. FirstRow's delta
			// -Value lands on 0.
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}

		public virtual void FirstRow()
		{
			ChangeRow( -DataScroll.Value );
		}

		/// <summary>
		/// Writes the backing fields directly, so copying task values sets no dirty flags and
		/// raises no update events.
		/// </summary>
		public virtual void LoadData()
		{
			V_Nagl_1.field_Linia_wydruku = parentTask.V_Nagl_1.Linia_wydruku;
			V_Nagl_2.field_Linia_wydruku = parentTask.V_Nagl_2.Linia_wydruku;
			V_Nagl_3.field_Linia_wydruku = parentTask.V_Nagl_3.Linia_wydruku;
			V_Nagl_4.field_Linia_wydruku = parentTask.V_Nagl_4.Linia_wydruku;
			V_Nagl_5.field_Linia_wydruku = parentTask.V_Nagl_5.Linia_wydruku;
			V_Nagl_6.field_Linia_wydruku = parentTask.V_Nagl_6.Linia_wydruku;
			V_Rodz_dok.field_Linia_wydruku = parentTask.V_Rodz_dok.Linia_wydruku;
			field_V_Dl_ngl_wydr = parentTask.V_Dl_ngl_wydr;
			V_Czasdata.field_CzasData_wydruk = parentTask.V_Czasdata.CzasData_wydruk;
			field_V_Nr_linii = parentTask.V_Nr_linii;
			field_V_Nr_strony = parentTask.V_Nr_strony;
			field_V_Lp = parentTask.V_Lp;
		}
		
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rebuilds the tables, the
		/// sources and a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter        = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and has the
		/// task reload it, when active. Returns whether the rebuilt filter has rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// The search key is the item symbol cut to Dl1Czl + Dl2Czl + Dl3Czl characters, followed
		/// by the price marker formatted with "2P0Z0". The delegate reads tableFenteren when it is
		/// called, so it always uses the row loaded at that time.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if ( parentTask == null )
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate()
			{
				return Strings.LeftSubstring( tableFenteren.FenviVo.SY_asortymentu_Z , parentTask.parent.parent.tableParEmatLink33.Dl1Czl + parentTask.parent.parent.tableParEmatLink33.Dl2Czl + parentTask.parent.parent.tableParEmatLink33.Dl3Czl ) + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z,"2P0Z0");
			} ) );
		}

		/// <summary>
		/// Builds the panel (332 by 27) with the scrollbar docked right inside it (range 0 to 1,
		/// LargeChange 1), adds a thin border label, and wires the Scroll and MouseWheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			
			// borderLabel2
			//
			borderLabel2 = new System.Windows.Forms.Label();
			borderLabel2.Name = "borderLabel2";
			borderLabel2.AutoSize = false;
			borderLabel2.Text = "";
			borderLabel2.Location = new System.Drawing.Point( 0, 0 );
			borderLabel2.Size = new System.Drawing.Size( 2, 0 );
			borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel2);
			
			// DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point( 0, 0 );
			DataPanel.Size = new System.Drawing.Size( 332, 27 );
			
			// DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size( 20, 50 );
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			
			
			// Wydruk_FENTERENTable
			//
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point( 19, 6 );
			this.Size = new System.Drawing.Size( 336, 31 );
			
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Wydruk_FENTERENTable_Wheel);
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
	
}
