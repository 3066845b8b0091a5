/*
 * Shows a scrolling list of records from a data source supplied by the parent task, 16 row
 * controls at a time. For each record it looks up a matching record in a second table by its Synt
 * and Subs values, sets v_Czy_jest_w_ROB_ to whether one was found, and derives v_Kolor from that
 * flag. InitializeTable must run first: it builds the lookup source and the DataFilter, registers
 * named fields and update handlers, and hands its delegates to a TableHandler. Every navigation
 * path (wheel, scroll bar, the Next/Previous/First/Last methods) changes DataScroll.Value and then
 * calls SetupRowsPosition. SetupRowsPosition moves the visible window, marks the selected row,
 * asks the parent to load that record, and refreshes the row controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KL = global::KMPRuntime.Lang;

namespace EMat.Wybor_konta_rozranierozr_PROC
{
	#line 2 "Open_SLA_11_WTable_1_.task"
	/// <summary>
	/// DataScroll.Value holds the absolute position in dataFilter of the selected record, and
	/// dataScrollPosition holds the position shown by Rows[0], so the selected control is
	/// Rows[Value - dataScrollPosition].
	/// </summary>
	public class Obs_wyboruTable_1 : UserControl 
	{
		#line 2 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// These format strings are passed to Language.Str, ValBool and ValInt by the matching
		/// _String properties and exposed through the Formatv_ getters.
		/// </summary>
		private const string format_v_Czy_jest_w_ROB_ = "X";
		#line 2 "Open_SLA_11_WTable_1_.task"
		private const string format_v_Czy_sa_rekordy_ = "X";
		#line 2 "Open_SLA_11_WTable_1_.task"
		private const string format_v_Kolor = "##";
		#line 2 "Open_SLA_11_WTable_1_.task"
		private const string format_v_Kolor_ramki = "##";
		#line 2 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Each value has a backing field and an isDirty flag; the property setter raises the flag
		/// only on a real change, while LoadData writes the backing fields directly and leaves the
		/// flags untouched.
		/// </summary>
		public bool field_v_Czy_jest_w_ROB_;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public bool isDirty_v_Czy_jest_w_ROB_;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public bool field_v_Czy_sa_rekordy_;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public bool isDirty_v_Czy_sa_rekordy_;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public int field_v_Kolor;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public bool isDirty_v_Kolor;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public int field_v_Kolor_ramki;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public bool isDirty_v_Kolor_ramki;
		#line 2 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Built by RegisterFields only when parentTask is set; it exposes the table fields and the
		/// four v_ values under string names with getter, setter and dirty-check delegates.
		/// </summary>
		public FieldStack reflect;
		#line 85 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Maps scroll positions to data row numbers, returning -1 where no record exists.
		/// InitializeData creates it once from the source's row count, and ResetData clears it so
		/// the next InitializeData rebuilds it.
		/// </summary>
		private DataFilter dataFilter;
		#line 96 "Open_SLA_11_WTable_1_.task"
		[ParentProgram( false , false )]
		public Obs_wyboru parentTask;
		#line 97 "Open_SLA_11_WTable_1_.task"
		private Panel DataPanel ;
		#line 98 "Open_SLA_11_WTable_1_.task"
		private VScrollBar DataScroll ;
		#line 99 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Holds 16 row controls at run time and none in the designer; its length is also the page
		/// size for NextScreen and PreviousScreen.
		/// </summary>
		private Obs_wyboruTable_1Row[] Rows;
		#line 100 "Open_SLA_11_WTable_1_.task"
		public Obs_wyboruTable_1Row SelectedRow;
		#line 142 "Open_SLA_11_WTable_1_.task"
		public TableHandler tableHandler;
		#line 146 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Survives rebuilds of the TableHandler: InitializeTable passes it in and reads it back
		/// after InitializeView.
		/// </summary>
		private int dataScrollPosition;
		#line 147 "Open_SLA_11_WTable_1_.task"
		public DataEngine DataSourcetableROB_2_Wyb_konta_WR;
		#line 148 "Open_SLA_11_WTable_1_.task"
		private DataEngine DataSource5tableROB_Wyb_konta_WR;
		#line 149 "Open_SLA_11_WTable_1_.task"
		public TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WR = new TableROB_2_Wyb_konta_WR();
		#line 150 "Open_SLA_11_WTable_1_.task"
		public TableROB_Wyb_konta_WR tableROB_Wyb_konta_WRLink5 = new TableROB_Wyb_konta_WR();
		#line 153 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Stays true until InitializeData has built the table objects and sources; ResetData sets
		/// it back to true to force a rebuild.
		/// </summary>
		public bool dbInit = true;
		#line 155 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Index of the record currently read into tableROB_2_Wyb_konta_WR; DataInitialize skips
		/// all work when asked for this same index again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		#line 156 "Open_SLA_11_WTable_1_.task"
		private Label borderLabel15;
		#line 156 "Open_SLA_11_WTable_1_.task"
		private Label borderLabel16;
		#line 156 "Open_SLA_11_WTable_1_.task"
		private Label borderLabel17;
		#line 1 "Open_SLA_11_WTable_1_.task"
		public Obs_wyboruTable_1()
		{
			InitializeComponent();
			#line 159 "Open_SLA_11_WTable_1_.task"
			
						// In the designer no row controls are created, so Rows is left empty and
						// the runtime layout is skipped.
						if ( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
						{
							Rows = new Obs_wyboruTable_1Row[0];
							return;
						}
			
						SuspendLayout();
						Rows = new Obs_wyboruTable_1Row[16];
						for ( int i = 0; i < Rows.Length; i++ )
						{
							Rows[i] = new Obs_wyboruTable_1Row();
							Rows[i].Table = this;
							Rows[i].RowNumber = i;
							// Rows are stacked 28 pixels apart, so row 3 sits at y 84 and the 16
							// rows fill 448 pixels, the height given to DataPanel. Only the first
							// row starts visible.
							Rows[i].Location = new Point( 0, (( i * 28 )) );
							Rows[i].Visible = (i == 0) ;
							DataPanel.Controls.Add( Rows[i] );
						}
			
						ResumeLayout( false );
						PerformLayout();
						
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		public virtual string Formatv_Czy_jest_w_ROB_ { get { return format_v_Czy_jest_w_ROB_; } }
		#line 1 "Open_SLA_11_WTable_1_.task"
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual bool v_Czy_jest_w_ROB_
		{
			get
			{
				return field_v_Czy_jest_w_ROB_;
			}
		
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event.
				if ( field_v_Czy_jest_w_ROB_ != value )
				{
					field_v_Czy_jest_w_ROB_ = value;
					isDirty_v_Czy_jest_w_ROB_ = true;
					if ( eventUpdate_v_Czy_jest_w_ROB_ != null ) eventUpdate_v_Czy_jest_w_ROB_( this, null );
				}
			}
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_Czy_jest_w_ROB__String
		{
			get
			{
				// Text form of the flag, converted with the same format string in both directions.
				return Language.Str( v_Czy_jest_w_ROB_ , (format_v_Czy_jest_w_ROB_) );
			}
		
			set
			{
				v_Czy_jest_w_ROB_ = ( Language.ValBool( value , (format_v_Czy_jest_w_ROB_) , null , false )) ;
			}
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		public virtual string Formatv_Czy_sa_rekordy_ { get { return format_v_Czy_sa_rekordy_; } }
		#line 1 "Open_SLA_11_WTable_1_.task"
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual bool v_Czy_sa_rekordy_
		{
			get
			{
				return field_v_Czy_sa_rekordy_;
			}
		
			set
			{
				if ( field_v_Czy_sa_rekordy_ != value )
				{
					field_v_Czy_sa_rekordy_ = value;
					isDirty_v_Czy_sa_rekordy_ = true;
					if ( eventUpdate_v_Czy_sa_rekordy_ != null ) eventUpdate_v_Czy_sa_rekordy_( this, null );
				}
			}
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_Czy_sa_rekordy__String
		{
			get
			{
				return Language.Str( v_Czy_sa_rekordy_ , (format_v_Czy_sa_rekordy_) );
			}
		
			set
			{
				v_Czy_sa_rekordy_ = ( Language.ValBool( value , (format_v_Czy_sa_rekordy_) , null , false )) ;
			}
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		public virtual string Formatv_Kolor { get { return format_v_Kolor; } }
		#line 1 "Open_SLA_11_WTable_1_.task"
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual int v_Kolor
		{
			get
			{
				return field_v_Kolor;
			}
		
			set
			{
				if ( field_v_Kolor != value )
				{
					field_v_Kolor = value;
					isDirty_v_Kolor = true;
					if ( eventUpdate_v_Kolor != null ) eventUpdate_v_Kolor( this, null );
				}
			}
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_Kolor_String
		{
			get
			{
				return Language.Str( v_Kolor , (format_v_Kolor) );
			}
		
			set
			{
				// Parsing goes through the numeric setter, so an unchanged result raises no event.
				v_Kolor = ( Language.ValInt( value , (format_v_Kolor) , null , 0 )) ;
			}
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		public virtual string Formatv_Kolor_ramki { get { return format_v_Kolor_ramki; } }
		#line 1 "Open_SLA_11_WTable_1_.task"
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual int v_Kolor_ramki
		{
			get
			{
				return field_v_Kolor_ramki;
			}
		
			set
			{
				if ( field_v_Kolor_ramki != value )
				{
					field_v_Kolor_ramki = value;
					isDirty_v_Kolor_ramki = true;
					if ( eventUpdate_v_Kolor_ramki != null ) eventUpdate_v_Kolor_ramki( this, null );
				}
			}
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
		public virtual string v_Kolor_ramki_String
		{
			get
			{
				return Language.Str( v_Kolor_ramki , (format_v_Kolor_ramki) );
			}
		
			set
			{
				v_Kolor_ramki = ( Language.ValInt( value , (format_v_Kolor_ramki) , null , 0 )) ;
			}
		}
		#line 2 "Open_SLA_11_WTable_1_.task"
		public event EventHandler eventUpdate_v_Czy_jest_w_ROB_;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public event EventHandler eventUpdate_v_Czy_sa_rekordy_;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public event EventHandler eventUpdate_v_Kolor;
		#line 2 "Open_SLA_11_WTable_1_.task"
		public event EventHandler eventUpdate_v_Kolor_ramki;
		#line 163 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Runs when the main record's Synt value changes and repeats the lookup in the second
		/// table.
		/// </summary>
		private void Update_SyntTableROB_2_Wyb_konta_WR(object sender,EventArgs e)
		{
			LoadTableRow5tableROB_Wyb_konta_WR();
		}
		#line 168 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Runs when the main record's Subs value changes and repeats the same lookup as the Synt
		/// handler.
		/// </summary>
		private void Update_SubsTableROB_2_Wyb_konta_WR(object sender,EventArgs e)
		{
			LoadTableRow5tableROB_Wyb_konta_WR();
		}
		#line 173 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Keeps v_Kolor tied to the lookup flag: 66 when a matching record was found and 2 when
		/// none was.
		/// </summary>
		private void Update_v_Czy_jest_w_ROB_(object sender,EventArgs e)
		{
			v_Kolor = (v_Czy_jest_w_ROB_) ? 66 : 2;
		}
		#line 177 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Writes the current Synt and Subs values into the lookup source's query parameters,
		/// re-runs the source, and reads its first row. The filter set in InitializeData compares
		/// only against SyntMin and SubsMin.
		/// </summary>
		private void LoadTableRow5tableROB_Wyb_konta_WR()
		{
			if ( DataSource5tableROB_Wyb_konta_WR != null )
			{
				DataSource5tableROB_Wyb_konta_WR.AddQuery( "SyntMin", (tableROB_Wyb_konta_WRLink5.PrepareSynt( (decimal)((tableROB_2_Wyb_konta_WR.Synt.Konto_synt_)) )) );
				DataSource5tableROB_Wyb_konta_WR.AddQuery( "SyntMax", (tableROB_Wyb_konta_WRLink5.PrepareSynt( (decimal)((tableROB_2_Wyb_konta_WR.Synt.Konto_synt_)) )) );
				DataSource5tableROB_Wyb_konta_WR.AddQuery( "SubsMin", (tableROB_Wyb_konta_WRLink5.PrepareSubs( (decimal)((tableROB_2_Wyb_konta_WR.Subs.Konto_subs_)) )) );
				DataSource5tableROB_Wyb_konta_WR.AddQuery( "SubsMax", (tableROB_Wyb_konta_WRLink5.PrepareSubs( (decimal)((tableROB_2_Wyb_konta_WR.Subs.Konto_subs_)) )) );
				DataSource5tableROB_Wyb_konta_WR.ReinitSource();
			}
			if ( DataSource5tableROB_Wyb_konta_WR != null)
			{
				if ( DataSource5tableROB_Wyb_konta_WR.HasRow( 0 ) )
				{
					DataRowView dr = DataSource5tableROB_Wyb_konta_WR.ReadRow( 0 );
					tableROB_Wyb_konta_WRLink5.ReadIdentity( dr );
					tableROB_Wyb_konta_WRLink5.ReadSynt( dr );
					tableROB_Wyb_konta_WRLink5.ReadSubs( dr );
					// A change of this flag fires eventUpdate_v_Czy_jest_w_ROB_, which recomputes
					// v_Kolor while the handlers are attached.
					v_Czy_jest_w_ROB_ = true;
				}
				else
				{
					// With no match, the link record is cleared and both of its account values are
					// set to 0.
					tableROB_Wyb_konta_WRLink5.ResetIdentity();
					tableROB_Wyb_konta_WRLink5.Synt.Konto_synt_ = 0;
					tableROB_Wyb_konta_WRLink5.Subs.Konto_subs_ = 0;
					v_Czy_jest_w_ROB_ = false;
				}
			}
		}
		#line 216 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Three subscriptions: the two account changes re-run the lookup, and the flag change
		/// recomputes v_Kolor.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_2_Wyb_konta_WR.Synt.eventUpdate_Konto_synt_ += new EventHandler( Update_SyntTableROB_2_Wyb_konta_WR );
			tableROB_2_Wyb_konta_WR.Subs.eventUpdate_Konto_subs_ += new EventHandler( Update_SubsTableROB_2_Wyb_konta_WR );
			eventUpdate_v_Czy_jest_w_ROB_ += new EventHandler( Update_v_Czy_jest_w_ROB_ );
		}
		#line 222 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Removing a freshly created delegate works because delegates with the same target and
		/// method compare equal. InitializeTable calls this before RegisterUpdateHandlers so
		/// repeated initialisation does not subscribe twice.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableROB_2_Wyb_konta_WR.Synt.eventUpdate_Konto_synt_ -= new EventHandler( Update_SyntTableROB_2_Wyb_konta_WR );
			tableROB_2_Wyb_konta_WR.Subs.eventUpdate_Konto_subs_ -= new EventHandler( Update_SubsTableROB_2_Wyb_konta_WR );
			eventUpdate_v_Czy_jest_w_ROB_ -= new EventHandler( Update_v_Czy_jest_w_ROB_ );
		}
		#line 228 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Does nothing without a parent task. The registered names are the keys by which these
		/// values are reached through reflect.
		/// </summary>
		private void RegisterFields()
		{
			if ( parentTask == null ) return;
			reflect = new FieldStack( parentTask, false );
			tableROB_2_Wyb_konta_WR.RegisterSynt( reflect );
			tableROB_2_Wyb_konta_WR.RegisterSubs( reflect );
			tableROB_2_Wyb_konta_WR.RegisterNZ_Konta( reflect );
			tableROB_Wyb_konta_WRLink5.RegisterSynt( reflect );
			tableROB_Wyb_konta_WRLink5.RegisterSubs( reflect );
			reflect.Register( "v-Czy jest w ROB ?", null, typeof( System.Boolean ), delegate() { return v_Czy_jest_w_ROB_; },
								delegate( System.Object val ) { v_Czy_jest_w_ROB_ = (System.Boolean)val; }, delegate() { return isDirty_v_Czy_jest_w_ROB_; } );
			reflect.Register( "v-Czy sa rekordy ?", null, typeof( System.Boolean ), delegate() { return v_Czy_sa_rekordy_; },
								delegate( System.Object val ) { v_Czy_sa_rekordy_ = (System.Boolean)val; }, delegate() { return isDirty_v_Czy_sa_rekordy_; } );
			reflect.Register( "v-Kolor", null, typeof( System.Int32 ), delegate() { return v_Kolor; },
								delegate( System.Object val ) { v_Kolor = (System.Int32)val; }, delegate() { return isDirty_v_Kolor; } );
			reflect.Register( "v-Kolor ramki", null, typeof( System.Int32 ), delegate() { return v_Kolor_ramki; },
								delegate( System.Object val ) { v_Kolor_ramki = (System.Int32)val; }, delegate() { return isDirty_v_Kolor_ramki; } );
		}
		#line 253 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Reads record RowNumber into the table objects and runs the lookup. Handlers are detached
		/// first and reattached on every path that returns, including the two false returns.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The record is already loaded, so true is returned with no reload.
			if ( RowNumber == TableDataRow ) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Create mode on row 0 takes the else branch, which fills in a blank record instead of
			// reading the source.
			if ( !(parentTask.executionControl.IsCreateMode && RowNumber == 0) )
			{
				tableROB_2_Wyb_konta_WR.ResetIdentity();
				tableROB_Wyb_konta_WRLink5.ResetIdentity();
				// With no source, or no such row, the method reattaches the handlers and returns
				// false; TableDataRow stays TABLE_ROW_NOT_LOADED, so a later call retries.
				if ( DataSourcetableROB_2_Wyb_konta_WR == null )
				{
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetableROB_2_Wyb_konta_WR.HasRow( RowNumber ) )
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row = DataSourcetableROB_2_Wyb_konta_WR.ReadRow( RowNumber );
				tableROB_2_Wyb_konta_WR.ReadIdentity( Row );
			
				tableROB_2_Wyb_konta_WR.ReadSynt( Row );
				tableROB_2_Wyb_konta_WR.ReadSubs( Row );
				tableROB_2_Wyb_konta_WR.ReadNZ_Konta( Row );
				if ( DataSource5tableROB_Wyb_konta_WR != null )
				{
					DataSource5tableROB_Wyb_konta_WR.AddQuery( "SyntMin", (tableROB_Wyb_konta_WRLink5.PrepareSynt( (decimal)((tableROB_2_Wyb_konta_WR.Synt.Konto_synt_)) )) );
					DataSource5tableROB_Wyb_konta_WR.AddQuery( "SyntMax", (tableROB_Wyb_konta_WRLink5.PrepareSynt( (decimal)((tableROB_2_Wyb_konta_WR.Synt.Konto_synt_)) )) );
					DataSource5tableROB_Wyb_konta_WR.AddQuery( "SubsMin", (tableROB_Wyb_konta_WRLink5.PrepareSubs( (decimal)((tableROB_2_Wyb_konta_WR.Subs.Konto_subs_)) )) );
					DataSource5tableROB_Wyb_konta_WR.AddQuery( "SubsMax", (tableROB_Wyb_konta_WRLink5.PrepareSubs( (decimal)((tableROB_2_Wyb_konta_WR.Subs.Konto_subs_)) )) );
					DataSource5tableROB_Wyb_konta_WR.ReinitSource();
				}
				if ( DataSource5tableROB_Wyb_konta_WR != null)
				{
					if ( DataSource5tableROB_Wyb_konta_WR.HasRow( 0 ) )
					{
						DataRowView LinkRow = DataSource5tableROB_Wyb_konta_WR.ReadRow( 0 );
						tableROB_Wyb_konta_WRLink5.ReadIdentity( LinkRow );
					
						tableROB_Wyb_konta_WRLink5.ReadSynt( LinkRow );
						tableROB_Wyb_konta_WRLink5.ReadSubs( LinkRow );
						v_Czy_jest_w_ROB_ = true;
					}
					else
					{
						tableROB_Wyb_konta_WRLink5.ResetIdentity();
						tableROB_Wyb_konta_WRLink5.Synt.Konto_synt_ = 0;
						tableROB_Wyb_konta_WRLink5.Subs.Konto_subs_ = 0;
						v_Czy_jest_w_ROB_ = false;
					}
				}
				// Set directly because Update_v_Czy_jest_w_ROB_ is detached at this point, so the
				// flag change above does not update v_Kolor.
				v_Kolor = (v_Czy_jest_w_ROB_) ? 66 : 2;
			}
			else
			{
				tableROB_2_Wyb_konta_WR.ResetIdentity();
				tableROB_Wyb_konta_WRLink5.ResetIdentity();
				// A blank record gets zero accounts and an empty name, and the lookup below still
				// runs with those zeros.
				tableROB_2_Wyb_konta_WR.Synt.Konto_synt_ = 0;
				tableROB_2_Wyb_konta_WR.Subs.Konto_subs_ = 0;
				tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta = "";
				if ( DataSource5tableROB_Wyb_konta_WR != null )
				{
					DataSource5tableROB_Wyb_konta_WR.AddQuery( "SyntMin", (tableROB_Wyb_konta_WRLink5.PrepareSynt( (decimal)((tableROB_2_Wyb_konta_WR.Synt.Konto_synt_)) )) );
					DataSource5tableROB_Wyb_konta_WR.AddQuery( "SyntMax", (tableROB_Wyb_konta_WRLink5.PrepareSynt( (decimal)((tableROB_2_Wyb_konta_WR.Synt.Konto_synt_)) )) );
					DataSource5tableROB_Wyb_konta_WR.AddQuery( "SubsMin", (tableROB_Wyb_konta_WRLink5.PrepareSubs( (decimal)((tableROB_2_Wyb_konta_WR.Subs.Konto_subs_)) )) );
					DataSource5tableROB_Wyb_konta_WR.AddQuery( "SubsMax", (tableROB_Wyb_konta_WRLink5.PrepareSubs( (decimal)((tableROB_2_Wyb_konta_WR.Subs.Konto_subs_)) )) );
					DataSource5tableROB_Wyb_konta_WR.ReinitSource();
				}
				if ( DataSource5tableROB_Wyb_konta_WR != null)
				{
					if ( DataSource5tableROB_Wyb_konta_WR.HasRow( 0 ) )
					{
						DataRowView Row = DataSource5tableROB_Wyb_konta_WR.ReadRow( 0 );
						tableROB_Wyb_konta_WRLink5.ReadIdentity( Row );
					
						tableROB_Wyb_konta_WRLink5.ReadSynt( Row );
						tableROB_Wyb_konta_WRLink5.ReadSubs( Row );
						v_Czy_jest_w_ROB_ = true;
					}
					else
					{
						tableROB_Wyb_konta_WRLink5.ResetIdentity();
						tableROB_Wyb_konta_WRLink5.Synt.Konto_synt_ = 0;
						tableROB_Wyb_konta_WRLink5.Subs.Konto_subs_ = 0;
						v_Czy_jest_w_ROB_ = false;
					}
				}
				v_Kolor = (v_Czy_jest_w_ROB_) ? 66 : 2;
			}
			// Recorded only after a successful load so the early return at the top applies only to
			// complete loads.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}
		#line 351 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Builds the table objects and the lookup source once per dbInit cycle; the main source is
		/// taken from the parent task rather than created here.
		/// </summary>
		private void InitializeData()
		{
			if ( parentTask == null ) return;
			if ( dbInit )
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_2_Wyb_konta_WR = new TableROB_2_Wyb_konta_WR();
				tableROB_Wyb_konta_WRLink5 = new TableROB_Wyb_konta_WR();
				DataSourcetableROB_2_Wyb_konta_WR = null;
				DataSource5tableROB_Wyb_konta_WR = null;
				DataSourcetableROB_2_Wyb_konta_WR = parentTask.DataSourcetableROB_2_Wyb_konta_WR;
				// The link table loads only these three columns and matches on Synt and Subs, so a
				// found row supplies its identity and the two account values.
				string tableROB_Wyb_konta_WRLink5Fields = "id_num,Synt,Subs";
				tableROB_Wyb_konta_WRLink5.SetFields( tableROB_Wyb_konta_WRLink5Fields );
				tableROB_Wyb_konta_WRLink5.CreateTable();
				tableROB_Wyb_konta_WRLink5.SetWhereFilter( "(Synt = @SyntMin) AND (Subs = @SubsMin)" );
				tableROB_Wyb_konta_WRLink5.SetOrder( tableROB_Wyb_konta_WRLink5.GetKey(1, true) );
				DataSource5tableROB_Wyb_konta_WR = tableROB_Wyb_konta_WRLink5.GetSource();
				dbInit = false;
			}
			if ( dataFilter == null )
			{
				// The filter is sized from the main source's row count at the time it is created;
				// rows added later are not seen until ResetData forces a rebuild.
				dataFilter = new DataFilter( DataSourcetableROB_2_Wyb_konta_WR.RowCount() );
			}
		}
		#line 367 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// True only when the window could be set up and the filter holds at least one record.
		/// </summary>
		public virtual bool FetchData()
		{
			if ( !SetupRowsPosition() ) return false;
			return dataFilter.IndexSize() > 0;
		}
		#line 372 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Accepts every record; it is handed to the TableHandler as its range check.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		#line 382 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Rejects the record when either account value is below the parent's starting value, and
		/// the two checks are independent: with a start of 200/10, record 201/5 fails because 5 is
		/// less than 10.
		/// </summary>
		private bool Locate()
		{
			int s_1 = parentTask.parent.v_POCZ_Synt.Konto_synt_;
			if ( Language.ObjLess( (tableROB_2_Wyb_konta_WR.Synt.Konto_synt_), s_1 ) ) return false;
			int s_2 = parentTask.parent.v_POCZ_Subs.Konto_subs_;
			if ( Language.ObjLess( (tableROB_2_Wyb_konta_WR.Subs.Konto_subs_), s_2 ) ) return false;
			return true;
		}
		#line 395 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// TableWheelLock blocks re-entry while a wheel step is processed. A negative Delta (wheel
		/// turned toward the user) moves one record forward, any other Delta moves one back.
		/// </summary>
		private void Obs_wyboruTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			
			if ( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) return ;
			
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow( (e.Delta < 0) ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
			
		}
		#line 402 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// The order matters: data and fields must exist before handlers and search values refer to
		/// them. Without a dataFilter the method returns true and no TableHandler is created.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool d_1 = true;
			if (dataFilter != null)
			{
				// The TableHandler drives loading through these delegates: range and locate
				// checks, window setup, record load, and row fill, with the page size and the
				// saved scroll position.
				tableHandler = new TableHandler(parentTask.executionControl, this.DataScroll, dataFilter, this.DataSourcetableROB_2_Wyb_konta_WR, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				d_1 = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return d_1;
		}
		#line 415 "Open_SLA_11_WTable_1_.task"
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		#line 418 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// row is a screen position in Rows and data is the record index to show in it.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData( data );
		}
		#line 421 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Rebuilds the data if ResetData cleared it, then follows the new scroll value; if the
		/// selected record cannot be loaded, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			
			InitializeData();
			
			if ( !SetupRowsPosition() && parentTask != null )
				parentTask.Terminate();
		}
		#line 429 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// row is relative to the screen: with dataScrollPosition 20 and row 3, the scroll value
		/// becomes 23, but only when 23 is inside the filter and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if ( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
			{
				DataScroll.Value = row + dataScrollPosition;
				if ( !SetupRowsPosition() && parentTask != null )
					parentTask.Terminate();
			}
			
		}
		#line 439 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Keeps the selected position inside the 16-row window, then reloads data. Example: at
		/// window start 0 with Value 20, the start becomes 20 - 16 + 1 = 5, so rows show positions
		/// 5 to 20 and Rows[15] is selected. With Value 3 and start 5, the start becomes 3 and the
		/// top row is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if ( dataFilter == null )
			{
				return true;
			}
		
			bool result = true;
		
			int tmpScrollPosition = dataScrollPosition;
			if ( DataScroll.Value < dataScrollPosition )
			{
				dataScrollPosition = DataScroll.Value;
			}
			if ( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}
		
			for ( int i = 0; i < Rows.Length; i++ )
			{
				if ( i + dataScrollPosition == DataScroll.Value )
				{
					Rows[i].SelectRow( true );
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow( false );
				}
			}
		
			// The parent is asked to load only when it is active, a position is selected, and that
			// record is not already current; any pending row search is cancelled first. The result
			// of that load becomes the return value.
			if ( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				if ( tableHandler != null )
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}
		
			// If the window did not move, only the selected row is refreshed, and rows past the
			// end of the data are blanked with -1. If the window moved, every row is refilled from
			// its new position.
			if ( tmpScrollPosition == dataScrollPosition )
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
				for ( int i = 0; i < Rows.Length; i++ )
				{
					Rows[i].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
				}
			}
			return result;
		}
		#line 507 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Asks Common.TableRowChange for the target scroll value from the current value, delta and
		/// Maximum; when the target equals the current value nothing is done.
		/// </summary>
		private void ChangeRow( int delta )
		{
			if ( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				
				if ( !SetupRowsPosition() && parentTask != null )
					parentTask.Terminate();
			}
		}
		#line 517 "Open_SLA_11_WTable_1_.task"
		public virtual void NextRow()
		{
			ChangeRow( 1 );
		}
		#line 521 "Open_SLA_11_WTable_1_.task"
		public virtual void PreviousRow()
		{
			ChangeRow( -1 );
		}
		#line 526 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// One page is the number of row controls, 16.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length );
		}
		#line 531 "Open_SLA_11_WTable_1_.task"
		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}
		#line 536 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Passes the distance from the current value to Maximum, so the target is the last
		/// position.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}
		#line 541 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Passes minus the current value, so the target is position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow( -(DataScroll.Value) );
		}
		#line 547 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Copies the parent task's values into the backing fields directly, so no dirty flags are
		/// set and no update events fire.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_Czy_jest_w_ROB_ = parentTask.v_Czy_jest_w_ROB_;
			field_v_Czy_sa_rekordy_ = parentTask.v_Czy_sa_rekordy_;
			field_v_Kolor = parentTask.v_Kolor;
			field_v_Kolor_ramki = parentTask.v_Kolor_ramki;
		}
		#line 554 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Clearing dataFilter and setting dbInit makes the next InitializeData rebuild the table
		/// objects, sources and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		#line 560 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different record and reload
		/// the selected one, unless that position also maps to -1.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		#line 567 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Replaces the parent's searchable values with three per record: a "==&gt;" marker when
		/// the lookup matched, the account formatted as Synt/Subs, and the account name.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if ( parentTask == null ) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return v_Czy_jest_w_ROB_ ? "==>" : "   "; } ) );
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return Language.Str( tableROB_2_Wyb_konta_WR.Synt.Konto_synt_, "###P0Z0" ) + "/" + Language.Str(tableROB_2_Wyb_konta_WR.Subs.Konto_subs_,"####P0Z0"); } ) );
			parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return tableROB_2_Wyb_konta_WR.NZ_Konta.NZ_konta; } ) );
		}
		#line 1 "Open_SLA_11_WTable_1_.task"
		/// <summary>
		/// Three 2-pixel 3D labels at x 0, 38 and 130 form column separators. DataPanel sits below
		/// them at y 26, holds the rows, and has the scroll bar docked on its right. The scroll bar
		/// starts with Maximum 1 and LargeChange 1, and scroll and wheel events are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			//borderLabel15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point( 0, 0 );
			this.borderLabel15.Size = new System.Drawing.Size( 2, 26 );
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			//
			//borderLabel16
			//
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point( 38, 0 );
			this.borderLabel16.Size = new System.Drawing.Size( 2, 26 );
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			//
			//borderLabel17
			//
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point( 130, 0 );
			this.borderLabel17.Size = new System.Drawing.Size( 2, 26 );
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			//DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point( 0, 26 );
			this.DataPanel.Size = new System.Drawing.Size( 427, 448 );
			//
			//DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size( 20, 50 );
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add( this.DataPanel );
			this.DataPanel.Controls.Add( this.DataScroll );
			// 
			//Obs_wyboruTable_1
			//
			this.Location = new System.Drawing.Point( 16, 13 );
			this.Size = new System.Drawing.Size( 431, 478 );
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.Obs_wyboruTable_1_Wheel );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
