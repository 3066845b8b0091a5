/*
 * Shows a one-row, scrollable view over the rows of the parent task's PKWiU data source, with each
 * PKWiU record joined to a TableFenteren record (matched on FenviVo and WyrCen) and then to a
 * TableSGrup record (matched on the Fenteren SyGrup value). InitializeTable is the entry point. It
 * builds the lookup tables and a DataFilter, registers every value with a FieldStack on the parent
 * task, and hands a TableHandler delegates back into this class for range checks, positioning, row
 * loading and row drawing. Scroll bar moves, the mouse wheel and the navigation methods all change
 * DataScroll.Value and then call SetupRowsPosition, which picks the selected row, asks the parent
 * task to load the matching data row and redraws the row controls. Change handlers rerun the
 * lookups when key fields change; DataInitialize detaches them while it reads a row. ResetData and
 * ViewRefresh clear dataFilter and set dbInit so that the next initialization rebuilds everything.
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
	public class Wydruk_PKWIUTable : UserControl
	{
		/// <summary>
		/// Marks the table as holding no loaded data row before any layout work, so the first
		/// DataInitialize call cannot be skipped. At design time it stops after creating an empty
		/// Rows array, so the designer builds no row controls and never touches the runtime data.
		/// </summary>
		public Wydruk_PKWIUTable(  ) : base()
		{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			InitializeComponent();

			if ( System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime )
			{
				Rows = new Wydruk_PKWIUTableRow[0];
				return;
			}

			int i;
			this.SuspendLayout();
			
			// The length of Rows is the number of visible rows and the page size for scrolling:
			// SetupRowsPosition, NextScreen and PreviousScreen all use it. With one row, each
			// screen step moves by one record. Rows are stacked 26 pixels apart and only row 0
			// starts visible.
			Rows = new Wydruk_PKWIUTableRow[1];
			for ( i = 0; i < Rows.Length; i++ )
			{
				Rows[i] = new Wydruk_PKWIUTableRow();
				Rows[i].Table     = this;
				Rows[i].RowNumber = i;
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
		/// Row controls, indexed by screen position rather than data position; the data row shown
		/// in Rows[i] is dataFilter.Index(i + dataScrollPosition).
		/// </summary>
		private Wydruk_PKWIUTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row control whose screen position matches
		/// DataScroll.Value.
		/// </summary>
		public  Wydruk_PKWIUTableRow   SelectedRow;
		/// <summary>
		/// Data row number whose values are currently in the three table objects, or
		/// TableHandler.TABLE_ROW_NOT_LOADED; DataInitialize compares against it to skip rereading
		/// the same row.
		/// </summary>
		private int TableDataRow;

		/// <summary>
		/// Record buffers for the main row and its two lookups. InitializeData replaces them with
		/// new instances whenever dbInit is set, so handlers and FieldStack registrations must be
		/// redone after it runs, as InitializeTable does.
		/// </summary>
		public LannoDex.TablePKWiU tablePKWiU = new LannoDex.TablePKWiU();
		public LannoDex.TableFenteren tableFenterenLink4 = new LannoDex.TableFenteren();
		public LannoDex.TableSGrup tableSGrupLink27 = new LannoDex.TableSGrup();
		
		/// <summary>
		/// Print-header values that LoadData copies from the parent task; RegisterFields exposes
		/// them under their display names.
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
		/// Format string passed to Language.Str and Language.ValInt when this value is shown or
		/// parsed as text.
		/// </summary>
		private const string format_V_Dl_ngl_wydr = "##";  // same as field definition
		public virtual string FormatV_Dl_ngl_wydr
		{
			get{ return format_V_Dl_ngl_wydr; }
		}
		/// <summary>
		/// Public backing field; LoadData writes it directly, which skips the setter and so sets no
		/// dirty flag and raises no event.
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
				// Only a real change marks the value dirty and raises eventUpdate_V_Dl_ngl_wydr;
				// assigning the same value again does nothing.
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
				// Text is parsed with the same format used for display, so a value read from
				// V_Dl_ngl_wydr_String can be written back through it.
				V_Dl_ngl_wydr = Language.ValInt( value , format_V_Dl_ngl_wydr , null , 0 );
			}
		}
		/// <summary>
		/// Set by the setter and read by the dirty delegate registered in RegisterFields; nothing
		/// here clears it.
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
		/// Format string for converting V_Nr_linii to and from text, used the same way as for
		/// V_Dl_ngl_wydr.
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
				// Same change-only rule as V_Dl_ngl_wydr: an equal value leaves the dirty flag and
				// event untouched.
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
		/// Format string for V_Nr_strony; it is longer than the one for V_Nr_linii.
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
		/// Format string for V_Lp, used by V_Lp_String in both directions.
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
				// Same change-only rule as the other integer values; LoadData bypasses it by
				// writing field_V_Lp.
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
		/// Created by RegisterFields against parentTask; stays null if parentTask was not set when
		/// RegisterFields ran.
		/// </summary>
		public  FieldStack                 reflect = null;
		/// <summary>
		/// Maps view positions to data row numbers. Null means not built: InitializeData builds it,
		/// ResetData clears it, and SetupRowsPosition does nothing while it is null.
		/// </summary>
		private DataFilter                 dataFilter;
		/// <summary>
		/// Owning task. Most methods dereference it for its execution control, its data source, its
		/// header values or its parent chain.
		/// </summary>
		[ParentProgram( false , false )] public        Wydruk_PKWIU parentTask;
		
		public event EventHandler eventUpdate_V_Dl_ngl_wydr;
		public event EventHandler eventUpdate_V_Nr_linii;
		public event EventHandler eventUpdate_V_Nr_strony;
		public event EventHandler eventUpdate_V_Lp;
		
		/// <summary>
		/// Attached by RegisterUpdateHandlers: a change to the PKWiU FenviVo key makes the Fenteren
		/// lookup run again with the new key.
		/// </summary>
		private void Update_FenviVoTablePKWiU( object sender , EventArgs e )
		{
			LoadTableRow4tableFenteren();
		}
		
		private void Update_WyrCenTablePKWiU( object sender , EventArgs e )
		{
			LoadTableRow4tableFenteren();
		}
		/// <summary>
		/// A change to the Fenteren group code makes the SGrup lookup run again, so the group
		/// record follows the Fenteren record.
		/// </summary>
		private void Update_SyGrupTableFenterenLink4( object sender , EventArgs e )
		{
			LoadTableRow27tableSGrup();
		}

		public        bool dbInit = true;

		/// <summary>
		/// Looks up the Fenteren record for the current PKWiU keys and copies its columns into
		/// tableFenterenLink4. If nothing matches, it resets every column to an empty or zero
		/// value. DataInitialize repeats these same steps inline.
		/// </summary>
		private void LoadTableRow4tableFenteren()
		{
			if ( DataSource4tableFenteren != null )
			{
				// Min and Max receive the same prepared key, so the source matches one exact key.
				// The where filter set in InitializeData uses only the Min parameters.
				DataSource4tableFenteren.AddQuery( "FenviVoMin" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
				DataSource4tableFenteren.AddQuery( "FenviVoMax" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
				DataSource4tableFenteren.AddQuery( "WyrCenMin" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
				DataSource4tableFenteren.AddQuery( "WyrCenMax" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
				DataSource4tableFenteren.ReinitSource();
			}
			// Checked again on its own, so the read below runs only against a source that the
			// block above has just reinitialized.
			if ( DataSource4tableFenteren != null )
			{
				if ( DataSource4tableFenteren.HasRow( 0 ) )
				{
					System.Data.DataRowView row = DataSource4tableFenteren.ReadRow( 0 );
					tableFenterenLink4.ReadIdentity( row );
					tableFenterenLink4.ReadFenviVo( row );
					tableFenterenLink4.ReadWyrCen( row );
					tableFenterenLink4.ReadSyGrup( row );
					tableFenterenLink4.ReadSyKth( row );
					tableFenterenLink4.ReadNaMat( row );
					tableFenterenLink4.ReadJemi1( row );
					tableFenterenLink4.ReadJemi2( row );
					tableFenterenLink4.ReadJemi3( row );
					tableFenterenLink4.ReadJeMiW( row );
					tableFenterenLink4.ReadPrzel2( row );
					tableFenterenLink4.ReadPrzel3( row );
					tableFenterenLink4.ReadCenaEw( row );
					tableFenterenLink4.ReadCenaUm1( row );
					tableFenterenLink4.ReadDzOtw( row );
					tableFenterenLink4.ReadStoVAT( row );
					tableFenterenLink4.ReadOpis( row );
					tableFenterenLink4.ReadKatal( row );
					tableFenterenLink4.ReadTyp( row );
					tableFenterenLink4.ReadNorma( row );
					tableFenterenLink4.ReadGatunek( row );
				}
				else
				{
					// No matching record: each column is cleared so the values of the previous row
					// do not remain on screen or in the FieldStack; the date falls back to
					// Dates.InitialDate.
					tableFenterenLink4.ResetIdentity();
					tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink4.SyKth.Konto_anal_ = 0;
					tableFenterenLink4.NaMat.NZ_asortymentu = "";
					tableFenterenLink4.Jemi1.Jednostka_miary = "";
					tableFenterenLink4.Jemi2.Jednostka_miary = "";
					tableFenterenLink4.Jemi3.Jednostka_miary = "";
					tableFenterenLink4.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink4.Przel2.Przel_jedn_miary = 0;
					tableFenterenLink4.Przel3.Przel_jedn_miary = 0;
					tableFenterenLink4.CenaEw.Cena = 0;
					tableFenterenLink4.CenaUm1.Cena = 0;
					tableFenterenLink4.DzOtw = Dates.InitialDate;
					tableFenterenLink4.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink4.Opis = "";
					tableFenterenLink4.Katal.NR_katalog_asortym = "";
					tableFenterenLink4.Typ.TP_asortymentu = "";
					tableFenterenLink4.Norma.NR_katalog_asortym = "";
					tableFenterenLink4.Gatunek.NR_katalog_asortym = "";
				}
			}
		}
		/// <summary>
		/// Looks up the group record using the group code from tableFenterenLink4, so it gives a
		/// current result only after the Fenteren lookup has run for the same row.
		/// </summary>
		private void LoadTableRow27tableSGrup()
		{
			if ( DataSource27tableSGrup != null )
			{
				DataSource27tableSGrup.AddQuery( "SyGrupMin" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
				DataSource27tableSGrup.AddQuery( "SyGrupMax" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
				DataSource27tableSGrup.ReinitSource();
			}
			if ( DataSource27tableSGrup != null )
			{
				if ( DataSource27tableSGrup.HasRow( 0 ) )
				{
					System.Data.DataRowView row = DataSource27tableSGrup.ReadRow( 0 );
					tableSGrupLink27.ReadIdentity( row );
					tableSGrupLink27.ReadSyGrup( row );
					tableSGrupLink27.ReadNaGrup( row );
				}
				else
				{
					// No matching group: identity, code and name are cleared so the values of the
					// previous row do not remain.
					tableSGrupLink27.ResetIdentity();
					tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink27.NaGrup.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Attaches the lookup cascade: PKWiU FenviVo or WyrCen changes reload Fenteren, and
		/// Fenteren SyGrup changes reload SGrup. The handlers attach to whichever table instances
		/// the fields hold at the time of the call.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tablePKWiU.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler( Update_FenviVoTablePKWiU );
			tablePKWiU.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler( Update_WyrCenTablePKWiU );
			tableFenterenLink4.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler( Update_SyGrupTableFenterenLink4 );
		}
		
		/// <summary>
		/// Removal works with new delegate objects because delegates compare equal when they share
		/// target and method. Removing a handler that is not attached has no effect, so
		/// InitializeTable can call this first to avoid double subscriptions.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tablePKWiU.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler( Update_FenviVoTablePKWiU );
			tablePKWiU.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler( Update_WyrCenTablePKWiU );
			tableFenterenLink4.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler( Update_SyGrupTableFenterenLink4 );
		}

		/// <summary>
		/// Builds a new FieldStack on the parent task and registers every column of the three
		/// tables, plus each local value, under its display name. The integer values are registered
		/// with getter, setter and dirty-flag delegates.
		/// </summary>
		private void RegisterFields()
		{
			if ( parentTask == null )
			{
				return;
			}
			reflect = new FieldStack( (object)parentTask , false );
			tablePKWiU.RegisterFenviVo( reflect );
			tablePKWiU.RegisterWyrCen( reflect );
			tablePKWiU.RegisterPKWiU( reflect );
			tableFenterenLink4.RegisterFenviVo( reflect );
			tableFenterenLink4.RegisterWyrCen( reflect );
			tableFenterenLink4.RegisterSyGrup( reflect );
			tableFenterenLink4.RegisterSyKth( reflect );
			tableFenterenLink4.RegisterNaMat( reflect );
			tableFenterenLink4.RegisterJemi1( reflect );
			tableFenterenLink4.RegisterJemi2( reflect );
			tableFenterenLink4.RegisterJemi3( reflect );
			tableFenterenLink4.RegisterJeMiW( reflect );
			tableFenterenLink4.RegisterPrzel2( reflect );
			tableFenterenLink4.RegisterPrzel3( reflect );
			tableFenterenLink4.RegisterCenaEw( reflect );
			tableFenterenLink4.RegisterCenaUm1( reflect );
			tableFenterenLink4.RegisterDzOtw( reflect );
			tableFenterenLink4.RegisterStoVAT( reflect );
			tableFenterenLink4.RegisterOpis( reflect );
			tableFenterenLink4.RegisterKatal( reflect );
			tableFenterenLink4.RegisterTyp( reflect );
			tableFenterenLink4.RegisterNorma( reflect );
			tableFenterenLink4.RegisterGatunek( reflect );
			tableSGrupLink27.RegisterSyGrup( reflect );
			tableSGrupLink27.RegisterNaGrup( reflect );
			data_V_Nagl_1.Register( reflect, "V Nagl 1" );
			data_V_Nagl_2.Register( reflect, "V Nagl 2" );
			data_V_Nagl_3.Register( reflect, "V Nagl 3" );
			data_V_Nagl_4.Register( reflect, "V Nagl 4" );
			data_V_Nagl_5.Register( reflect, "V Nagl 5" );
			data_V_Nagl_6.Register( reflect, "V Nagl 6" );
			data_V_Rodz_dok.Register( reflect, "V Rodz. dok" );
			// The setter delegate unboxes with a direct int cast, so the FieldStack must pass a
			// boxed int; any other boxed type throws InvalidCastException.
			reflect.Register( "V Dl. ngl. wydr", null, typeof( int ), delegate{ return V_Dl_ngl_wydr; }, delegate(object val) { V_Dl_ngl_wydr = (int)val; }, delegate{ return isDirty_V_Dl_ngl_wydr; } );
			data_V_Czasdata.Register( reflect, "V Czas/data" );
			reflect.Register( "V Nr linii", null, typeof( int ), delegate{ return V_Nr_linii; }, delegate(object val) { V_Nr_linii = (int)val; }, delegate{ return isDirty_V_Nr_linii; } );
			reflect.Register( "V Nr strony", null, typeof( int ), delegate{ return V_Nr_strony; }, delegate(object val) { V_Nr_strony = (int)val; }, delegate{ return isDirty_V_Nr_strony; } );
			reflect.Register( "V Lp", null, typeof( int ), delegate{ return V_Lp; }, delegate(object val) { V_Lp = (int)val; }, delegate{ return isDirty_V_Lp; } );
		}

		/// <summary>
		/// TableHandler calls this to load data row RowNumber into the table objects. It returns
		/// true when the row is loaded or already current, and false when there is no source or the
		/// row does not exist. Update handlers are detached for the whole read, so writing key
		/// columns does not start the lookup cascade partway through, and they are attached again
		/// on every exit path.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			if ( RowNumber == TableDataRow )
			{
				return true;
			}
			// Reset before any reading, so a failed load leaves the table marked as holding no row
			// instead of the previous one.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if ( !parentTask.executionControl.IsCreateMode )
			{
				// Identities are cleared before reading, so a row that fails to load leaves no
				// earlier record identity behind.
				tablePKWiU.ResetIdentity();
				tableFenterenLink4.ResetIdentity();
				tableSGrupLink27.ResetIdentity();
				if ( DataSourcetablePKWiU == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetablePKWiU.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The PKWiU row is read first because both lookups below take their keys from it.
				System.Data.DataRowView row = DataSourcetablePKWiU.ReadRow( RowNumber );
				tablePKWiU.ReadIdentity( row );
				tablePKWiU.ReadFenviVo( row );
				tablePKWiU.ReadWyrCen( row );
				tablePKWiU.ReadPKWiU( row );
				// Same steps as LoadTableRow4tableFenteren, done inline while the handlers are
				// detached.
				if ( DataSource4tableFenteren != null )
				{
					DataSource4tableFenteren.AddQuery( "FenviVoMin" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
					DataSource4tableFenteren.AddQuery( "FenviVoMax" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
					DataSource4tableFenteren.AddQuery( "WyrCenMin" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
					DataSource4tableFenteren.AddQuery( "WyrCenMax" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
					DataSource4tableFenteren.ReinitSource();
				}
				if ( DataSource4tableFenteren != null )
				{
					if ( DataSource4tableFenteren.HasRow( 0 ) )
					{
						System.Data.DataRowView row4tableFenteren = DataSource4tableFenteren.ReadRow( 0 );
						tableFenterenLink4.ReadIdentity( row4tableFenteren );
						tableFenterenLink4.ReadFenviVo( row4tableFenteren );
						tableFenterenLink4.ReadWyrCen( row4tableFenteren );
						tableFenterenLink4.ReadSyGrup( row4tableFenteren );
						tableFenterenLink4.ReadSyKth( row4tableFenteren );
						tableFenterenLink4.ReadNaMat( row4tableFenteren );
						tableFenterenLink4.ReadJemi1( row4tableFenteren );
						tableFenterenLink4.ReadJemi2( row4tableFenteren );
						tableFenterenLink4.ReadJemi3( row4tableFenteren );
						tableFenterenLink4.ReadJeMiW( row4tableFenteren );
						tableFenterenLink4.ReadPrzel2( row4tableFenteren );
						tableFenterenLink4.ReadPrzel3( row4tableFenteren );
						tableFenterenLink4.ReadCenaEw( row4tableFenteren );
						tableFenterenLink4.ReadCenaUm1( row4tableFenteren );
						tableFenterenLink4.ReadDzOtw( row4tableFenteren );
						tableFenterenLink4.ReadStoVAT( row4tableFenteren );
						tableFenterenLink4.ReadOpis( row4tableFenteren );
						tableFenterenLink4.ReadKatal( row4tableFenteren );
						tableFenterenLink4.ReadTyp( row4tableFenteren );
						tableFenterenLink4.ReadNorma( row4tableFenteren );
						tableFenterenLink4.ReadGatunek( row4tableFenteren );
					}
					else
					{
						tableFenterenLink4.ResetIdentity();
						tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink4.SyKth.Konto_anal_ = 0;
						tableFenterenLink4.NaMat.NZ_asortymentu = "";
						tableFenterenLink4.Jemi1.Jednostka_miary = "";
						tableFenterenLink4.Jemi2.Jednostka_miary = "";
						tableFenterenLink4.Jemi3.Jednostka_miary = "";
						tableFenterenLink4.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink4.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink4.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink4.CenaEw.Cena = 0;
						tableFenterenLink4.CenaUm1.Cena = 0;
						tableFenterenLink4.DzOtw = Dates.InitialDate;
						tableFenterenLink4.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink4.Opis = "";
						tableFenterenLink4.Katal.NR_katalog_asortym = "";
						tableFenterenLink4.Typ.TP_asortymentu = "";
						tableFenterenLink4.Norma.NR_katalog_asortym = "";
						tableFenterenLink4.Gatunek.NR_katalog_asortym = "";
					}
				}
				// Runs after the Fenteren block because its key, tableFenterenLink4.SyGrup, is
				// filled there.
				if ( DataSource27tableSGrup != null )
				{
					DataSource27tableSGrup.AddQuery( "SyGrupMin" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
					DataSource27tableSGrup.AddQuery( "SyGrupMax" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
					DataSource27tableSGrup.ReinitSource();
				}
				if ( DataSource27tableSGrup != null )
				{
					if ( DataSource27tableSGrup.HasRow( 0 ) )
					{
						System.Data.DataRowView row27tableSGrup = DataSource27tableSGrup.ReadRow( 0 );
						tableSGrupLink27.ReadIdentity( row27tableSGrup );
						tableSGrupLink27.ReadSyGrup( row27tableSGrup );
						tableSGrupLink27.ReadNaGrup( row27tableSGrup );
					}
					else
					{
						tableSGrupLink27.ResetIdentity();
						tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink27.NaGrup.nazwa = "";
					}
				}
			}
			else
			{
				// Create mode reads no PKWiU row: the PKWiU keys are set to empty and zero, and
				// both lookups run with those keys, so they either find a record for the empty
				// keys or clear their columns.
				tablePKWiU.ResetIdentity();
				tableFenterenLink4.ResetIdentity();
				tableSGrupLink27.ResetIdentity();
				tablePKWiU.FenviVo.SY_asortymentu_Z = "";
				tablePKWiU.WyrCen.wyroznik_ceny_Z = 0;
				tablePKWiU.PKWiU.SY_asortymentu_Z = "";
				if ( DataSource4tableFenteren != null )
				{
					DataSource4tableFenteren.AddQuery( "FenviVoMin" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
					DataSource4tableFenteren.AddQuery( "FenviVoMax" , (object)tableFenterenLink4.PrepareFenviVo( tablePKWiU.FenviVo.SY_asortymentu_Z  ) );
					DataSource4tableFenteren.AddQuery( "WyrCenMin" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
					DataSource4tableFenteren.AddQuery( "WyrCenMax" , (object)tableFenterenLink4.PrepareWyrCen( (decimal)tablePKWiU.WyrCen.wyroznik_ceny_Z  ) );
					DataSource4tableFenteren.ReinitSource();
				}
				if ( DataSource4tableFenteren != null )
				{
					if ( DataSource4tableFenteren.HasRow( 0 ) )
					{
						System.Data.DataRowView row = DataSource4tableFenteren.ReadRow( 0 );
						tableFenterenLink4.ReadIdentity( row );
						tableFenterenLink4.ReadFenviVo( row );
						tableFenterenLink4.ReadWyrCen( row );
						tableFenterenLink4.ReadSyGrup( row );
						tableFenterenLink4.ReadSyKth( row );
						tableFenterenLink4.ReadNaMat( row );
						tableFenterenLink4.ReadJemi1( row );
						tableFenterenLink4.ReadJemi2( row );
						tableFenterenLink4.ReadJemi3( row );
						tableFenterenLink4.ReadJeMiW( row );
						tableFenterenLink4.ReadPrzel2( row );
						tableFenterenLink4.ReadPrzel3( row );
						tableFenterenLink4.ReadCenaEw( row );
						tableFenterenLink4.ReadCenaUm1( row );
						tableFenterenLink4.ReadDzOtw( row );
						tableFenterenLink4.ReadStoVAT( row );
						tableFenterenLink4.ReadOpis( row );
						tableFenterenLink4.ReadKatal( row );
						tableFenterenLink4.ReadTyp( row );
						tableFenterenLink4.ReadNorma( row );
						tableFenterenLink4.ReadGatunek( row );
					}
					else
					{
						tableFenterenLink4.ResetIdentity();
						tableFenterenLink4.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink4.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink4.SyKth.Konto_anal_ = 0;
						tableFenterenLink4.NaMat.NZ_asortymentu = "";
						tableFenterenLink4.Jemi1.Jednostka_miary = "";
						tableFenterenLink4.Jemi2.Jednostka_miary = "";
						tableFenterenLink4.Jemi3.Jednostka_miary = "";
						tableFenterenLink4.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink4.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink4.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink4.CenaEw.Cena = 0;
						tableFenterenLink4.CenaUm1.Cena = 0;
						tableFenterenLink4.DzOtw = Dates.InitialDate;
						tableFenterenLink4.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink4.Opis = "";
						tableFenterenLink4.Katal.NR_katalog_asortym = "";
						tableFenterenLink4.Typ.TP_asortymentu = "";
						tableFenterenLink4.Norma.NR_katalog_asortym = "";
						tableFenterenLink4.Gatunek.NR_katalog_asortym = "";
					}
				}
				if ( DataSource27tableSGrup != null )
				{
					DataSource27tableSGrup.AddQuery( "SyGrupMin" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
					DataSource27tableSGrup.AddQuery( "SyGrupMax" , (object)tableSGrupLink27.PrepareSyGrup( tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z  ) );
					DataSource27tableSGrup.ReinitSource();
				}
				if ( DataSource27tableSGrup != null )
				{
					if ( DataSource27tableSGrup.HasRow( 0 ) )
					{
						System.Data.DataRowView row27tableSGrup = DataSource27tableSGrup.ReadRow( 0 );
						tableSGrupLink27.ReadIdentity( row27tableSGrup );
						tableSGrupLink27.ReadSyGrup( row27tableSGrup );
						tableSGrupLink27.ReadNaGrup( row27tableSGrup );
					}
					else
					{
						tableSGrupLink27.ResetIdentity();
						tableSGrupLink27.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink27.NaGrup.nazwa = "";
					}
				}
			}
			// Recorded only after a complete load, so the next call for the same row returns at
			// once.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Taken from parentTask in InitializeData; the two lookup sources below are private and
		/// are rebuilt there.
		/// </summary>
		public        DataEngine      DataSourcetablePKWiU;
		private DataEngine      DataSource4tableFenteren;
		private DataEngine      DataSource27tableSGrup;

		/// <summary>
		/// Builds the tables and sources only while dbInit is true, then clears it, so repeated
		/// calls from InitializeTable and DataScroll_Scroll do no work until ResetData sets it
		/// again. It returns early without a parent task.
		/// </summary>
		private void InitializeData()
		{
			if ( parentTask == null )
			{
				return;
			}
			if ( dbInit )
			{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tablePKWiU = new LannoDex.TablePKWiU();
			tableFenterenLink4 = new LannoDex.TableFenteren();
			tableSGrupLink27 = new LannoDex.TableSGrup();
			DataSourcetablePKWiU = null;
			DataSource4tableFenteren = null;
			DataSource27tableSGrup = null;
			DataSourcetablePKWiU = parentTask.DataSourcetablePKWiU;
			// The Fenteren source selects these columns, filters on the FenviVoMin and WyrCenMin
			// parameters and sorts by the key from GetKey(2, true). Queries added later supply the
			// parameter values.
			tableFenterenLink4.SetFields( "FenviVo,WyrCen,SyGrup,SyKth,NaMat,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,DzOtw,StoVAT,Opis,Katal,Typ,Norma,Gatunek" );
			tableFenterenLink4.CreateTable();
			tableFenterenLink4.SetWhereFilter( "(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)" );
			tableFenterenLink4.SetOrder( tableFenterenLink4.GetKey( 2, true ) );
			DataSource4tableFenteren = tableFenterenLink4.GetSource();
			dbInit = false;
			}
			// The filter is sized from the PKWiU source's row count and built only if missing, so
			// it survives until ResetData clears it.
			if ( dataFilter == null )
			{
				dataFilter = new DataFilter( DataSourcetablePKWiU.RowCount() );
			}
		}

		/// <summary>
		/// True only when positioning succeeded, including any row load by the parent task, and the
		/// filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if ( !SetupRowsPosition() )
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Row test passed to TableHandler. When the lower group bound VE_Grupa_od is "*", every
		/// row passes. Otherwise the Fenteren group code must lie between VE_Grupa_od and
		/// VE_Grupa_do as judged by Numbers.IsInRange.
		/// </summary>
		private bool Range()
		{
			if ( !(!Strings.StrEquals(parentTask.parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z , "*") ? Numbers.IsInRange(tableFenterenLink4.SyGrup.SY_GR_asortymentu_Z,parentTask.parent.parent.VE_Grupa_od.SY_GR_asortymentu_Z,parentTask.parent.parent.VE_Grupa_do.SY_GR_asortymentu_Z) : true ) )
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Passed to TableHandler as the locate test; it sets no criteria and accepts every row.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Ignored when there is no execution control, a wheel move is already being handled, or
		/// keys are disabled. The lock is set around ChangeRow so a nested wheel event cannot move
		/// rows again. A negative Delta (wheel toward the user) moves to the next row; any other
		/// Delta moves to the previous one.
		/// </summary>
		private void Wydruk_PKWIUTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow( (e.Delta < 0) ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		public  TableHandler tableHandler;
		/// <summary>
		/// Data position shown in Rows[0]; it is passed into each new TableHandler and read back
		/// from it, so the scroll window survives InitializeTable.
		/// </summary>
		private int dataScrollPosition;

		/// <summary>
		/// Order matters: InitializeData may replace the table objects, so fields and handlers are
		/// registered afterward against the new instances. Handlers are detached before being
		/// attached so they are never subscribed twice. Without a dataFilter (no parent task) no
		/// TableHandler is created and the result is true.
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
				tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetablePKWiU, new TableHandler.BoolDelegate( Range ), new TableHandler.BoolDelegate( Locate ), new TableHandler.BoolDelegate( SetupRowsPosition ), new TableHandler.BoolDelegateInt( DataInitialize ), new TableHandler.DelegateIntInt( InitializeRow ), Rows.Length, dataScrollPosition );
				rowFound = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return rowFound;
		}

		/// <summary>
		/// Detaches the lookup handlers so the table objects stop calling back into this control.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Delegate given to TableHandler: fills the row control at screen position row with data
		/// row data.
		/// </summary>
		public virtual void InitializeRow( int row, int data )
		{
			Rows[row].InitializeData( data );
		}

		/// <summary>
		/// InitializeData first, so a scroll after ResetData rebuilds the data before positioning;
		/// if the parent task refuses the new row, it is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if ( !SetupRowsPosition() )
			{
				if ( parentTask != null )
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Moves the selection to screen row row, that is, data position row + dataScrollPosition.
		/// Example: with dataScrollPosition 4 and row 0, the scroll value becomes 4 if the filter
		/// holds more than 4 entries and the value is not already 4.
		/// </summary>
		public virtual void TaskRecordInitialize( int row )
		{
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
		/// Keeps DataScroll.Value inside the visible window [dataScrollPosition, dataScrollPosition
		/// + Rows.Length - 1] by sliding the window the least distance. It then selects the
		/// matching row control, lets the parent task load the data row if it changed, and redraws
		/// rows. It returns the parent's load result, or true when no load was needed or there is
		/// no filter.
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
			// Slides the window down so the selected value is its last line. Example with one row:
			// position 3 and value 5 give 5 - 1 + 1 = 5.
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
			// A load is asked for only while the task is active and a real row is selected, and
			// only if the parent's current row differs; any pending TableHandler row search is
			// cancelled first.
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
			// Window unchanged: only the selected row is redrawn, and rows whose position maps to
			// -1 in the filter are drawn as empty. The adjustment above keeps Value -
			// dataScrollPosition between 0 and Rows.Length - 1.
			if ( dataScrollPositionOld == dataScrollPosition )
			{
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
				// Window moved: every row control gets the data row at its new position.
				for ( int i = 0; i < Rows.Length; i++ )
				{
					Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
				}
			}
			return runProgram;
		}

		/// <summary>
		/// Common.TableRowChange turns the current value, delta and maximum into a target value.
		/// Nothing happens when the target equals the current value. Otherwise the scroll bar moves
		/// and rows are repositioned, and the parent task is terminated if it refuses the row.
		/// </summary>
		private void ChangeRow( int delta )
		{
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

		/// <summary>
		/// Moves by one page, which is Rows.Length rows; with the single row built in the
		/// constructor this equals NextRow.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length );
		}

		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}

		/// <summary>
		/// The delta is the distance to the maximum, so the target is DataScroll.Maximum; example:
		/// value 4, maximum 9 gives delta 5.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}

		/// <summary>
		/// A delta of minus the current value makes the target 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow( -DataScroll.Value );
		}

		/// <summary>
		/// Copies the parent task's header and counter values into this control. It writes the
		/// backing fields directly, so no dirty flags are set and no update events fire.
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
		/// Clearing dataFilter and setting dbInit forces the next InitializeData to rebuild tables,
		/// sources and filter from scratch.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter        = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the view without searching for a row. Setting CurrentDataRow to -1 makes
		/// SetupRowsPosition see a difference for any valid filter index, so the parent task
		/// reloads the selected row. Returns whether the rebuilt filter holds any rows.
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
		/// Replaces the parent task's searchable values with a single one built from the current
		/// Fenteren record. The first part is the left part of the FenviVo code, whose length is
		/// the sum of the Dl1Czl, Dl2Czl and Dl3Czl settings on the grandparent's
		/// tableParEmatLink33. The second part is the WyrCen value formatted with "2P0Z0".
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
				return Strings.LeftSubstring( tableFenterenLink4.FenviVo.SY_asortymentu_Z , parentTask.parent.parent.tableParEmatLink33.Dl1Czl + parentTask.parent.parent.tableParEmatLink33.Dl2Czl + parentTask.parent.parent.tableParEmatLink33.Dl3Czl ) + Language.Str(tableFenterenLink4.WyrCen.wyroznik_ceny_Z,"2P0Z0");
			} ) );
		}

		/// <summary>
		/// Lays out a 336 by 31 control: a 332 by 27 data panel holding the row controls and a
		/// scroll bar docked at its right edge. The scroll bar starts with Minimum 0, Maximum 1 and
		/// LargeChange 1. It wires the Scroll and MouseWheel handlers that drive row navigation.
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
			
			
			// Wydruk_PKWIUTable
			//
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point( 19, 6 );
			this.Size = new System.Drawing.Size( 336, 31 );
			
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Wydruk_PKWIUTable_Wheel);
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
	
}
