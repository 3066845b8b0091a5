// HELP_n_row_dokumentow_PROG's document list (table control): written from its callers (the program's form), on the model of HELP_n_row_dokumentow_PROG_1's table.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.HELP_n_row_dokumentow_PROG
{
	public partial class HELP_n_row_dokumentow_PROGTable : System.Windows.Forms.UserControl
	{
		private const string format_v_jest = "X";
		private const string format_v_Enter = "XXXXXXXXXXXX";

        public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
        private DataSY_zakladu_Z data_PAR_Zak = new DataSY_zakladu_Z();
        private DataKonto_anal_ data_PAR_Stn = new DataKonto_anal_();
        private DataKonto_anal_ data_PAR_MOd = new DataKonto_anal_();
        private DataSY_dokumentu_Z data_PAR_Sydok = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_PAR_Nrdok = new DataNR_dokumentu();
        private DataRok data_PAR_rok = new DataRok();
        private DataMiesiac data_PAR_mies = new DataMiesiac();

		public FieldStack reflect;			// for record fields update
		DataFilter dataFilter;				// data filter for current displayed table
		[ParentProgram(false,false)]
		public HELP_n_row_dokumentow_PROG parentTask;
		private int dataScrollPosition;		// current data scroll position
		// fields for screen fields data source
		public DataEngine DataSourcetableDokOperWyp;
		public bool dbInit = true;
		

		// Common fields
		public bool field_v_jest;
		public bool isDirty_v_jest;
		public string field_v_Enter = Language.ZeroStr("", format_v_Enter);
		public bool isDirty_v_Enter;
		private HELP_n_row_dokumentow_PROGTableRow[] Rows;
		public HELP_n_row_dokumentow_PROGTableRow SelectedRow;

		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;	// current data row for table
		public TableHandler tableHandler;

		public HELP_n_row_dokumentow_PROGTable()
		{
			InitializeComponent();

			// In the designer no parent task or data exists, so an empty row set keeps designer
			// rendering from building data rows.
			if( LicenseManager.UsageMode == LicenseUsageMode.Designtime ) { Rows = new HELP_n_row_dokumentow_PROGTableRow[0]; return; }
			this.SuspendLayout();
			// Sixteen rows of 26 pixels fill the 416-pixel data panel; only the first is visible
			// until data is loaded.
			Rows = new HELP_n_row_dokumentow_PROGTableRow[16]; for( int i = 0; i < Rows.Length; i++ )
			{
				Rows[i] = new HELP_n_row_dokumentow_PROGTableRow(); Rows[i].Table = this; Rows[i].RowNumber = i; Rows[i].Location = new Point( 0, i * 26 ); Rows[i].Visible = i == 0; DataPanel.Controls.Add( Rows[i] );
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

				// end of constructor.

		 // Programme parameters 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z PAR_Zak { get { return data_PAR_Zak; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_Stn { get { return data_PAR_Stn; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ PAR_MOd { get { return data_PAR_MOd; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z PAR_Sydok { get { return data_PAR_Sydok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNR_dokumentu PAR_Nrdok { get { return data_PAR_Nrdok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok PAR_rok { get { return data_PAR_rok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac PAR_mies { get { return data_PAR_mies; } }

		
		public virtual String Formatv_jest { get { return format_v_jest; } }



		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest
		{
			get { return field_v_jest; }
			set
			{
			// The dirty flag and the event are raised only on a real change.
			if(field_v_jest != value) { field_v_jest = value; isDirty_v_jest = true; if( eventUpdate_v_jest != null ) eventUpdate_v_jest( this, null ); }
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_String
		{
			get { return Language.Str( v_jest, format_v_jest ); }
			set { v_jest = Language.ValBool( value, format_v_jest ); }
		}

		public event EventHandler eventUpdate_v_jest;
		public virtual string Formatv_Enter { get { return format_v_Enter; } }



		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Enter
		{
			get { return field_v_Enter; }
			set
			{
			// The value is normalized with the field format before comparing, so assigning an
			// equivalent value raises no update event.
			if(field_v_Enter != Language.ZeroStr(value, format_v_Enter)) { field_v_Enter = Language.ZeroStr(value, format_v_Enter); isDirty_v_Enter = true; if( eventUpdate_v_Enter != null ) eventUpdate_v_Enter( this, null ); }
			}
		}

		public event EventHandler eventUpdate_v_Enter;

		private void RegisterUpdateHandlers()
		{
            eventUpdate_v_Enter += new EventHandler(Update_v_Enter);
		}

		public virtual void UnregisterUpdateHandlers()
		{
            eventUpdate_v_Enter -= new EventHandler( Update_v_Enter );
		}

		// screen field update service methods
        private void Update_v_Enter(object sender, EventArgs e)
        {
        }

		// registration for fields reflection
		private void RegisterFields()
		{
			// Registration needs the parent task as its owner, so nothing is registered without
			// it.
			if( parentTask == null ) return;
			
			reflect = new FieldStack( parentTask, true );

            data_PAR_Zak.Register(reflect, "PAR Zak");
            data_PAR_Stn.Register(reflect, "PAR Stn");
            data_PAR_MOd.Register(reflect, "PAR MOd");
            data_PAR_Sydok.Register(reflect, "PAR Sydok");
            data_PAR_Nrdok.Register(reflect, "PAR Nrdok");
            data_PAR_rok.Register(reflect, "PAR rok");
            data_PAR_mies.Register(reflect, "PAR mies");
            tableDokOperWyp.RegisterSyZak( reflect );
            tableDokOperWyp.RegisterSyStan( reflect );
            tableDokOperWyp.RegisterSyDok( reflect );
            tableDokOperWyp.RegisterNrDok( reflect );
            tableDokOperWyp.RegisterDzWyst( reflect );
            tableDokOperWyp.RegisterRok( reflect );
            tableDokOperWyp.RegisterMies( reflect );
            tableDokOperWyp.RegisterWedycji( reflect );

			reflect.Register( "v jest", null, typeof( System.Boolean ), () => { return this.v_jest; }, (val) => { this.v_jest = (bool)val; }, () => { return this.isDirty_v_jest; } );
			reflect.Register( "v Enter", null, typeof( String ), () => { return this.v_Enter; }, (val) => { this.v_Enter = (string)val; }, () => { return this.isDirty_v_Enter; } );
            tableDokOperWyp.RegisterSyMOd( reflect );
		}


		// data for displayed one record
		public virtual bool DataInitialize( int RowNumber )
		{
			// Reading the same row twice is skipped, so repeated requests for the loaded record
			// cost nothing.
			if( RowNumber == TableDataRow ) return true;
			// The row is marked as not loaded until every field has been read, so a failed read
			// never leaves a stale row number.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			
			// Field setters below would otherwise raise the update handlers for every value copied
			// in from the record.
			UnregisterUpdateHandlers();

			// init for new record in create mode
			if( parentTask.executionControl.IsCreateMode && RowNumber == 0 )
			{
				tableDokOperWyp.ResetIdentity();

				tableDokOperWyp.SyZak.SY_zakladu_Z = (Int16)0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = (String)"";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;
				tableDokOperWyp.DzWyst = (DateTime)Dates.InitialDate;
				tableDokOperWyp.Rok.Rok = (Int16)0;
				tableDokOperWyp.Mies = (Int16)0;
				tableDokOperWyp.Wedycji.Tak_Nie_P = (bool)false;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;


            // In create mode row 0 holds an empty record with all keys zeroed and the date at its
            // initial value, instead of data read from the source.
            v_Enter = (string)"<"+Language.ToOldChar(147)+Language.ToOldChar(172)+"-Pobranie";
            }
			else
			{
				tableDokOperWyp.ResetIdentity();

				// get data from database and setup fields
				if( DataSourcetableDokOperWyp == null ) { RegisterUpdateHandlers(); return false; }
				if( !DataSourcetableDokOperWyp.HasRow( RowNumber ) ) { RegisterUpdateHandlers(); return false; }
				DataRowView rowView = DataSourcetableDokOperWyp.ReadRow( RowNumber );

				// The identity is read first so the field reads that follow belong to this record.
				tableDokOperWyp.ReadIdentity( rowView );
				tableDokOperWyp.ReadSyZak( rowView );
				tableDokOperWyp.ReadSyStan( rowView );
				tableDokOperWyp.ReadSyDok( rowView );
				tableDokOperWyp.ReadNrDok( rowView );
				tableDokOperWyp.ReadDzWyst( rowView );
				tableDokOperWyp.ReadRok( rowView );
				tableDokOperWyp.ReadMies( rowView );
				tableDokOperWyp.ReadWedycji( rowView );
				tableDokOperWyp.ReadSyMOd( rowView );

            v_Enter = (string)"<" + Language.ToOldChar(147) + Language.ToOldChar(172) + "-Pobranie";

			}


			// Set only after a complete read, which is what the early check at the top relies on.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		// data initialization for this table
		private void InitializeData()
		{
			// Without a parent task there is no data source, so the data and filter stay
			// uninitialized.
			if( parentTask == null ) return;
			// set data source for the first initialization
			if( dbInit == true )
			{
				// reset row data
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				// reset all data fields
				tableDokOperWyp = new TableDokOperWyp();

				// reset data engine
				DataSourcetableDokOperWyp = null;

						// The data engine is shared with the parent task and not opened here.
						DataSourcetableDokOperWyp = parentTask.DataSourcetableDokOperWyp;

				// Cleared so later scroll events keep the current data; ResetData sets it again to
				// force a reload.
				dbInit = false;
			}

			// get default data filter
			if( dataFilter == null ) dataFilter = new DataFilter( DataSourcetableDokOperWyp.RowCount() );
		}
		
		
		
		// fetch table data for screen view
		public virtual bool FetchData()
		{
			// check data correctness
			if( !SetupRowsPosition() ) return false;
			// Data counts as present only when the filter holds at least one record.
			return dataFilter.IndexSize() > 0;
		}


		
		// check if record is in current range
		private bool Range()
		{
			// The program's query holds the whole range, so every record is in it.
			return true;
		}


		
		// test for current locate value
		private bool Locate()
		{
			// No locate value narrows this table, so every record matches.
			return true;
		}

		// mouse wheel moves current row in table
		private void HELP_n_row_dokumentow_PROGTable_Wheel( object sender, MouseEventArgs e )
		{
			// The lock stops a second wheel event from moving the row while the first is still
			// being processed.
			if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta is the wheel turning toward the user, which moves one row down; any
			// other delta moves one row up.
			ChangeRow( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		// table initialization, data view and filter setup
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
			// Fields are registered after InitializeData because it replaces tableDokOperWyp,
			// whose fields are registered here.
			RegisterFields();
			// Removing before adding keeps the handler attached exactly once after repeated
			// initialization.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if( dataFilter != null )
			{
				// The handler calls back into Range, Locate, SetupRowsPosition, DataInitialize and
				// InitializeRow, so those must be valid before InitializeView runs.
				tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDokOperWyp,
					new TableHandler.BoolDelegate( Range ), new TableHandler.BoolDelegate( Locate ), new TableHandler.BoolDelegate( SetupRowsPosition ),
					new TableHandler.BoolDelegateInt( DataInitialize ), new TableHandler.DelegateIntInt( InitializeRow ), Rows.Length, dataScrollPosition );
				result = tableHandler.InitializeView( findRow );
				// The handler may move the window while finding a row, so its position is copied
				// back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		// table termination
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		// initialize data of one table row
		public virtual void InitializeRow( int row, int data )
		{
			Rows[row].InitializeData( data );
		}
		
		// current record and data scroll position setup
		private bool SetupRowsPosition()
		{
			// check for data filter
			if( dataFilter == null ) return true;
			bool initData = true;
			int current = dataScrollPosition;
			// setup data scroll position
			if( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
			// When the selected index falls past the last visible slot, the window is shifted so
			// it becomes the bottom row: with 16 rows and Value 20, the first shown index becomes
			// 20 - 16 + 1 = 5, covering 5..20.
			if( DataScroll.Value >= dataScrollPosition + Rows.Length ) { dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition++; }
			// setup current record data row
			for( int i = 0; i < Rows.Length; i++ )
				if( i + dataScrollPosition == DataScroll.Value ) { Rows[i].SelectRow( true ); SelectedRow = Rows[i]; }
				else Rows[i].SelectRow( false );

			// load new data row for current data scroll value
			if( parentTask != null && parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				// A pending row search is cancelled before the task switches its current record,
				// so the search cannot land on a stale row.
				if( tableHandler != null )
					tableHandler.CancelRowFind();
				// The result reports whether the task could load the record; callers terminate the
				// task when it is false.
				initData = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}
			// initialize rows data
			if( current == dataScrollPosition )
			{
				// DataScroll.Value - dataScrollPosition is always within 0..15 here, because the
				// two adjustments above keep the selection inside the window.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for( int index = 0; index < Rows.Length; index++ )
				{
					// fetch next data only if data filter is not end
					if( dataFilter.Index( index + dataScrollPosition ) == -1 )
						Rows[index].InitializeData( -1 );
					// nie pobieraj kolejnych wierszy jak juz się je pobrało
				}
			}
			else
			{
				// reinitialize whole rows
				for( int index = 0; index < Rows.Length; index++ )
					Rows[index].InitializeData( dataFilter.Index( index + dataScrollPosition ) );
				// nie pobieraj kolejnych wierszy jak juz się je pobrało
			}
			return initData;
		}

		
		
		// HELP_n_row_dokumentow_PROGTable's scroll data has changed
		private void DataScroll_Scroll( object sender, ScrollEventArgs e )
		{
			InitializeData();
			// setup control view
			if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
		}


		// request from task to switch current record in table
		public virtual void TaskRecordInitialize( int row )
		{
			// initialize row data
			if( row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value )
			{
				DataScroll.Value = row + dataScrollPosition;
				// setup control view
				if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
			}
		}


		private void ChangeRow( int delta )
		{
			// The clamped target is compared first so a move that cannot change the row does not
			// reload data.
			if( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				// setup control view
				if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
			}
		}

		public virtual void NextRow() { ChangeRow( 1 ); } 	// move to next row in table

		public virtual void PreviousRow() { ChangeRow( -1 ); } 	// move to previous row in table

		public virtual void NextScreen()
		{
			// A page move is the number of visible rows, 16, so paging keeps no rows from the
			// previous screen.
			ChangeRow( Rows.Length );
		} 	// move to next screen in table

		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		} 	// move to previous screen in table

		/// <summary>
		/// The delta reaches the scrollbar maximum exactly from the current position.
		/// </summary>
		public virtual void LastRow() { ChangeRow( DataScroll.Maximum - DataScroll.Value ); } 	// move to last row in table

		/// <summary>
		/// Moving back by the current value lands on index 0.
		/// </summary>
		public virtual void FirstRow() { ChangeRow( -DataScroll.Value ); } 	// move to first row in table

		// programme paramaters load
		public virtual void LoadData()
		{
			// The underlying fields are written directly, so copying parameters raises no update
			// events and sets no dirty flags.
			PAR_Zak.field_SY_zakladu_Z = parentTask.PAR_Zak.SY_zakladu_Z;
			PAR_Stn.field_Konto_anal_ = parentTask.PAR_Stn.Konto_anal_;
			PAR_MOd.field_Konto_anal_ = parentTask.PAR_MOd.Konto_anal_;
			PAR_Sydok.field_SY_dokumentu_Z = parentTask.PAR_Sydok.SY_dokumentu_Z;
			PAR_Nrdok.field_NR_dokumentu = parentTask.PAR_Nrdok.NR_dokumentu;
			PAR_rok.field_Rok = parentTask.PAR_rok.Rok;
			PAR_mies.field_Miesiac = parentTask.PAR_mies.Miesiac;


			// Written directly for the same reason, bypassing the setters and their events.
			field_v_jest = parentTask.v_jest;
			field_v_Enter = parentTask.v_Enter;

		}

		// reset all data objects used in this table for data initialization again
		public virtual void ResetData()
		{
			// load local programme parameters, copied from parent task
			LoadData();

			// reset data filter
			dataFilter = null;

			// reset data init flag
			dbInit = true;
		}

		// refresh table control (called on filter change)
		public virtual bool ViewRefresh()
		{
			// reset data objects
			ResetData();

			// initialize, view data and setup filter
			InitializeTable( false );

		   
			// setup view after filter change
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// True only when the refreshed filter still holds at least one record.
			return dataFilter.IndexSize() > 0;
		}

		
		

		// Registers table fields which can be used for quick search
		private void RegisterSearchableControls()
		{
			if( parentTask == null ) return;
			// The list is cleared first so repeated initialization does not add the same search
			// values twice.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( () => { return tableDokOperWyp.SyDok.SY_dokumentu_Z; } );
			parentTask.executionControl.AddSearchableValue( () => { return tableDokOperWyp.NrDok.NR_dokumentu_String; } );
			parentTask.executionControl.AddSearchableValue( () => { return tableDokOperWyp.DzWyst_String; } );
		}
	}
}
