/*
 * Shows a scrolling grid of 28 row controls on a user control, backed by rows from the parent
 * task's data source through a DataFilter. InitializeTable wires everything together: it loads the
 * data source, registers the record's fields and searchable values, then builds a TableHandler
 * that calls back into SetupRowsPosition, DataInitialize and InitializeRow. The scroll bar's Value
 * is the absolute filtered position of the selected row. dataScrollPosition is the filtered
 * position shown in the top visible row. Mouse-wheel, keyboard-style navigation and scrollbar
 * events all move Value and then re-run SetupRowsPosition, which shifts the visible window, marks
 * the selection and asks the parent task to load the chosen record.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_180_250
{
    public partial class Browse_KaKonPTable : System.Windows.Forms.UserControl
    {	
			/// <summary>
			/// Built by RegisterFields over the parent task, and filled with one entry for each
			/// column of tableKaKonP.
			/// </summary>
			public FieldStack reflect 	= null; 	//	field reflection
			
			/// <summary>
			/// Maps filtered positions to data-source row numbers. It is created lazily in
			/// InitializeData and set back to null by ResetData, so a rebuild picks up the current
			/// row count.
			/// </summary>
			private DataFilter dataFilter;

			/// <summary>
			/// Owning task that supplies the data source and execution control. While it is null,
			/// RegisterFields, InitializeData and RegisterSearchableControls do nothing.
			/// </summary>
			[ParentProgram(false,false)]
			public Browse_KaKonP parentTask	= null;

			private Panel DataPanel;
			private VScrollBar DataScroll;

			/// <summary>
			/// Fixed pool of row controls that is reused while scrolling. Its length is the number
			/// of visible rows and also the page size for NextScreen and PreviousScreen.
			/// </summary>
			private	Browse_KaKonPTableRow[] Rows;
		public Browse_KaKonPTableRow SelectedRow;
		public TableHandler tableHandler = null;

			/// <summary>
			/// Filtered position of the top visible row. The visible window covers
			/// dataScrollPosition through dataScrollPosition + Rows.Length - 1, and the selected
			/// position DataScroll.Value always lies inside it.
			/// </summary>
			private int dataScrollPosition = 0;

		public TableKaKonP tableKaKonP = new TableKaKonP();
		public	DataEngine DataSourcetableKaKonP = null;
		/// <summary>
		/// When true, the next InitializeData call replaces the record buffer and takes the data
		/// source again from parentTask. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

			/// <summary>
			/// Data-source row number whose values are currently held in tableKaKonP.
			/// DataInitialize uses it to skip reloading the same row.
			/// </summary>
			private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_KaKonPTable()
		{
            InitializeComponent();

            // designer crashes if used for custom controls

            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
				// At design time the control keeps an empty row array and skips row creation, so
				// the later loops over Rows simply do nothing.
				Rows = new Browse_KaKonPTableRow[ 0 ];
                return;
            }

            this.SuspendLayout();

			// The 28 rows are stacked 20 pixels apart inside DataPanel: row i sits at y = i * 20,
			// so row 27 is at y = 540.
			Rows = new Browse_KaKonPTableRow[ 28 ];

            int i;
			for( i=0; i < Rows.Length; i++ )
			{
				Rows[i] = new Browse_KaKonPTableRow();

				Rows[i].Table	 			= this;

				// Each row keeps its own index, so it can be matched to the window offset in
				// SetupRowsPosition.
				Rows[i].RowNumber			= i;

				Rows[i].Location 			= new Point( 0, i * 20 );
				// At construction only the first row is shown.
				Rows[i].Visible				= ( i == 0 ) ? true : false;

				this.DataPanel.Controls.Add( Rows[i] );
			}

            this.ResumeLayout(false);
            this.PerformLayout();
		}

		/// <summary>
		/// Empty hook that the table lifecycle calls before loading data and on termination.
		/// Derived classes can override it.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers every column of tableKaKonP with a new FieldStack on the parent task. The
		/// calls follow the same column order used by DataInitialize and
		/// RegisterSearchableControls.
		/// </summary>
		private void RegisterFields()
		{
			if ( parentTask == null )
			{
				return;
			}
			this.reflect = new FieldStack( parentTask, false );


						tableKaKonP.RegisterSyZak( this.reflect );
						tableKaKonP.RegisterSyMag( this.reflect );
						tableKaKonP.RegisterKonto1( this.reflect );
						tableKaKonP.RegisterKonto2( this.reflect );
						tableKaKonP.RegisterKonto3( this.reflect );
						tableKaKonP.RegisterWN01( this.reflect );
						tableKaKonP.RegisterWN02( this.reflect );
						tableKaKonP.RegisterWN03( this.reflect );
						tableKaKonP.RegisterWN04( this.reflect );
						tableKaKonP.RegisterWN05( this.reflect );
						tableKaKonP.RegisterWN06( this.reflect );
						tableKaKonP.RegisterWN07( this.reflect );
						tableKaKonP.RegisterWN08( this.reflect );
						tableKaKonP.RegisterWN09( this.reflect );
						tableKaKonP.RegisterWN10( this.reflect );
						tableKaKonP.RegisterWN11( this.reflect );
						tableKaKonP.RegisterWN12( this.reflect );
						tableKaKonP.RegisterMA01( this.reflect );
						tableKaKonP.RegisterMA02( this.reflect );
						tableKaKonP.RegisterMA03( this.reflect );
						tableKaKonP.RegisterMA04( this.reflect );
						tableKaKonP.RegisterMA05( this.reflect );
						tableKaKonP.RegisterMA06( this.reflect );
						tableKaKonP.RegisterMA07( this.reflect );
						tableKaKonP.RegisterMA08( this.reflect );
						tableKaKonP.RegisterMA09( this.reflect );
						tableKaKonP.RegisterMA10( this.reflect );
						tableKaKonP.RegisterMA11( this.reflect );
						tableKaKonP.RegisterMA12( this.reflect );
						tableKaKonP.RegisterNumeric_30( this.reflect );
						tableKaKonP.RegisterNumeric_31( this.reflect );
						tableKaKonP.RegisterNumeric_32( this.reflect );
						tableKaKonP.RegisterDate_33( this.reflect );
						tableKaKonP.RegisterDate_34( this.reflect );
						tableKaKonP.RegisterDate_35( this.reflect );
						tableKaKonP.RegisterLogical_36( this.reflect );
						tableKaKonP.RegisterLogical_37( this.reflect );
						tableKaKonP.RegisterLogical_38( this.reflect );
						tableKaKonP.RegisterAlpha_39( this.reflect );
						tableKaKonP.RegisterAlpha_40( this.reflect );
						tableKaKonP.RegisterAlpha_41( this.reflect );
						tableKaKonP.RegisterAlpha_42( this.reflect );
						tableKaKonP.RegisterAlpha_43( this.reflect );
						tableKaKonP.RegisterAlpha_44( this.reflect );
						tableKaKonP.RegisterAlpha_45( this.reflect );
						tableKaKonP.RegisterAlpha_46( this.reflect );
						tableKaKonP.RegisterAlpha_47( this.reflect );
						tableKaKonP.RegisterAlpha_48( this.reflect );
						tableKaKonP.RegisterAlpha_49( this.reflect );
						tableKaKonP.RegisterAlpha_50( this.reflect );
						tableKaKonP.RegisterAlpha_51( this.reflect );
		}

		/// <summary>
		/// Loads one data-source row into tableKaKonP and returns false when that row cannot be
		/// read. In create mode, row 0 is filled with defaults instead of being read.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			// Cache hit: the requested row is already in the buffer. For example, if row 5 is
			// loaded and row 5 is requested again, no data is read.
			if ( RowNumber == TableDataRow )
			{
				return true;
			}

			// The cache is cleared before any work, so an early false return leaves the buffer
			// marked as not loaded rather than as holding a stale row.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();


			// In create mode, row 0 is a new record. Numeric fields start at zero, dates at
			// Dates.InitialDate, flags at false and text at empty.
			if ( parentTask.executionControl.IsCreateMode && RowNumber == 0 )
			{
				// create default values




						tableKaKonP.ResetIdentity();

						tableKaKonP.SyZak.SY_zakladu_Z = 0;
						tableKaKonP.SyMag.SY_magazynu_Z = 0;
						tableKaKonP.Konto1.Konto_synt_ = 0;
						tableKaKonP.Konto2.Konto_subs_ = 0;
						tableKaKonP.Konto3.Konto_anal_ = 0;
						tableKaKonP.WN01.wartosc = new Decimal(0);
						tableKaKonP.WN02.wartosc = new Decimal(0);
						tableKaKonP.WN03.wartosc = new Decimal(0);
						tableKaKonP.WN04.wartosc = new Decimal(0);
						tableKaKonP.WN05.wartosc = new Decimal(0);
						tableKaKonP.WN06.wartosc = new Decimal(0);
						tableKaKonP.WN07.wartosc = new Decimal(0);
						tableKaKonP.WN08.wartosc = new Decimal(0);
						tableKaKonP.WN09.wartosc = new Decimal(0);
						tableKaKonP.WN10.wartosc = new Decimal(0);
						tableKaKonP.WN11.wartosc = new Decimal(0);
						tableKaKonP.WN12.wartosc = new Decimal(0);
						tableKaKonP.MA01.wartosc = new Decimal(0);
						tableKaKonP.MA02.wartosc = new Decimal(0);
						tableKaKonP.MA03.wartosc = new Decimal(0);
						tableKaKonP.MA04.wartosc = new Decimal(0);
						tableKaKonP.MA05.wartosc = new Decimal(0);
						tableKaKonP.MA06.wartosc = new Decimal(0);
						tableKaKonP.MA07.wartosc = new Decimal(0);
						tableKaKonP.MA08.wartosc = new Decimal(0);
						tableKaKonP.MA09.wartosc = new Decimal(0);
						tableKaKonP.MA10.wartosc = new Decimal(0);
						tableKaKonP.MA11.wartosc = new Decimal(0);
						tableKaKonP.MA12.wartosc = new Decimal(0);
						tableKaKonP.Numeric_30.Obroty = new Decimal(0);
						tableKaKonP.Numeric_31.Obroty = new Decimal(0);
						tableKaKonP.Numeric_32.Obroty = new Decimal(0);
						tableKaKonP.Date_33 = Dates.InitialDate;
						tableKaKonP.Date_34 = Dates.InitialDate;
						tableKaKonP.Date_35 = Dates.InitialDate;
						tableKaKonP.Logical_36.Tak_Nie_P = false;
						tableKaKonP.Logical_37.Tak_Nie_P = false;
						tableKaKonP.Logical_38.Tak_Nie_P = false;
						tableKaKonP.Alpha_39 = "";
						tableKaKonP.Alpha_40 = "";
						tableKaKonP.Alpha_41 = "";
						tableKaKonP.Alpha_42 = "";
						tableKaKonP.Alpha_43 = "";
						tableKaKonP.Alpha_44 = "";
						tableKaKonP.Alpha_45 = "";
						tableKaKonP.Alpha_46 = "";
						tableKaKonP.Alpha_47 = "";
						tableKaKonP.Alpha_48 = "";
						tableKaKonP.Alpha_49 = "";
						tableKaKonP.Alpha_50 = "";
						tableKaKonP.Alpha_51 = "";
			}
			else
			{
				// The identity is reset before the null and missing-row checks, so a failed read
				// does not leave the previous row's identity behind.
				tableKaKonP.ResetIdentity();

				if ( this.DataSourcetableKaKonP == null )
				{
					return false;
				}

				if ( !this.DataSourcetableKaKonP.HasRow( RowNumber ) )
				{
					return false;
				}

				DataRowView currentRow = this.DataSourcetableKaKonP.ReadRow( RowNumber );





						// ReadIdentity runs before the column reads, so the buffer's identity
						// matches the row that follows.
						tableKaKonP.ReadIdentity( currentRow );

						tableKaKonP.ReadSyZak( currentRow );
						tableKaKonP.ReadSyMag( currentRow );
						tableKaKonP.ReadKonto1( currentRow );
						tableKaKonP.ReadKonto2( currentRow );
						tableKaKonP.ReadKonto3( currentRow );
						tableKaKonP.ReadWN01( currentRow );
						tableKaKonP.ReadWN02( currentRow );
						tableKaKonP.ReadWN03( currentRow );
						tableKaKonP.ReadWN04( currentRow );
						tableKaKonP.ReadWN05( currentRow );
						tableKaKonP.ReadWN06( currentRow );
						tableKaKonP.ReadWN07( currentRow );
						tableKaKonP.ReadWN08( currentRow );
						tableKaKonP.ReadWN09( currentRow );
						tableKaKonP.ReadWN10( currentRow );
						tableKaKonP.ReadWN11( currentRow );
						tableKaKonP.ReadWN12( currentRow );
						tableKaKonP.ReadMA01( currentRow );
						tableKaKonP.ReadMA02( currentRow );
						tableKaKonP.ReadMA03( currentRow );
						tableKaKonP.ReadMA04( currentRow );
						tableKaKonP.ReadMA05( currentRow );
						tableKaKonP.ReadMA06( currentRow );
						tableKaKonP.ReadMA07( currentRow );
						tableKaKonP.ReadMA08( currentRow );
						tableKaKonP.ReadMA09( currentRow );
						tableKaKonP.ReadMA10( currentRow );
						tableKaKonP.ReadMA11( currentRow );
						tableKaKonP.ReadMA12( currentRow );
						tableKaKonP.ReadNumeric_30( currentRow );
						tableKaKonP.ReadNumeric_31( currentRow );
						tableKaKonP.ReadNumeric_32( currentRow );
						tableKaKonP.ReadDate_33( currentRow );
						tableKaKonP.ReadDate_34( currentRow );
						tableKaKonP.ReadDate_35( currentRow );
						tableKaKonP.ReadLogical_36( currentRow );
						tableKaKonP.ReadLogical_37( currentRow );
						tableKaKonP.ReadLogical_38( currentRow );
						tableKaKonP.ReadAlpha_39( currentRow );
						tableKaKonP.ReadAlpha_40( currentRow );
						tableKaKonP.ReadAlpha_41( currentRow );
						tableKaKonP.ReadAlpha_42( currentRow );
						tableKaKonP.ReadAlpha_43( currentRow );
						tableKaKonP.ReadAlpha_44( currentRow );
						tableKaKonP.ReadAlpha_45( currentRow );
						tableKaKonP.ReadAlpha_46( currentRow );
						tableKaKonP.ReadAlpha_47( currentRow );
						tableKaKonP.ReadAlpha_48( currentRow );
						tableKaKonP.ReadAlpha_49( currentRow );
						tableKaKonP.ReadAlpha_50( currentRow );
						tableKaKonP.ReadAlpha_51( currentRow );
			}

			// The cache is recorded only after a successful load or a successful default fill.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Prepares the data source and the filter. Both depend on parentTask and must exist before
		/// TableHandler is constructed.
		/// </summary>
		private void InitializeData()
		{
			if ( parentTask == null )
			{
				return;
			}
			if ( dbInit )
			{
				// Rebuilding discards the old record buffer, so the row cache is marked as not
				// loaded to match the empty buffer.
				this.TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

				tableKaKonP = new TableKaKonP();
				this.DataSourcetableKaKonP = null;
				this.DataSourcetableKaKonP = parentTask.DataSourcetableKaKonP;

				dbInit = false;
			}

			if ( this.dataFilter == null )
			{
				// The filter is sized from the data source's current row count. A later change in
				// row count needs ResetData first, which nulls the filter so it is rebuilt here.
				dataFilter = new DataFilter( this.DataSourcetableKaKonP.RowCount() );
			}
		}

		/// <summary>
		/// Re-syncs the visible rows with the scroll bar. Returns true only if that succeeds and
		/// the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if ( !this.SetupRowsPosition() )
			{
				return false;
			}

			return ( ( this.dataFilter.IndexSize() > 0 ) ? true : false );
		}

		/// <summary>
		/// Always returns true. It is handed to TableHandler as its Range callback.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Always returns true. It is handed to TableHandler as its Locate callback.
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		private void Browse_KaKonPTable_Wheel( object sender, MouseEventArgs e )
		{
			// Wheel input is ignored while another wheel step is still running (TableWheelLock) or
			// while keys are disabled.
			if ( parentTask.executionControl == null ||
					parentTask.executionControl.TableWheelLock ||
					parentTask.executionControl.DisableKeys )
				return;

				// The lock is held during the row change, so a wheel event raised while ChangeRow
				// runs is dropped instead of being handled again.
				parentTask.executionControl.TableWheelLock = true;
				// A negative Delta (wheel turned toward the user) moves one row down, and a
				// positive Delta moves one row up.
				ChangeRow( ( e.Delta < 0 ) ? 1 : -1 );
				parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Full setup sequence. The data must be ready before fields and search values are
		/// registered, and the filter must exist before the TableHandler is built. findRow is
		/// passed to InitializeView, and its result is returned.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			this.InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool findRowResult = true;

			if ( dataFilter != null )
			{
				// The handler receives this table's callbacks, the row count and the current
				// window offset, so it can drive scrolling and row loading itself.
				tableHandler = new TableHandler(
									this.parentTask.executionControl,
									this.DataScroll,
									this.dataFilter,
									this.DataSourcetableKaKonP,
                                    new TableHandler.BoolDelegate(this.Range),
									new TableHandler.BoolDelegate(this.Locate),
									new TableHandler.BoolDelegate(this.SetupRowsPosition),
									new TableHandler.BoolDelegateInt(this.DataInitialize),
									new TableHandler.DelegateIntInt(this.InitializeRow),
									this.Rows.Length,
									this.dataScrollPosition );

				findRowResult = tableHandler.InitializeView( findRow );

				// The handler may move the window while initializing, so its offset is copied back
				// to keep SetupRowsPosition consistent with it.
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return findRowResult;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: fills visible row `row` from data position `data`.
		/// </summary>
		public virtual void InitializeRow( int row, int data )
		{
			Rows[ row ].InitializeData( data );
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// The data source and filter are ensured first, because ResetData may have cleared the
			// filter before this scroll event arrived.
			InitializeData();
			if ( !this.SetupRowsPosition() )
			{
				// If the new position cannot be loaded, the whole parent task is terminated rather
				// than leaving the grid out of sync.
				if ( this.parentTask != null )
				{ this.parentTask.Terminate(); }
			}
		}

		/// <summary>
		/// row is a visible-row index and is converted to an absolute position by adding
		/// dataScrollPosition. For example, with the window at 10 and row 3, the target is 13.
		/// Nothing happens if the target is past the filter's end or is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize( int row )
		{
			if ( ( (row + dataScrollPosition) < (int)this.dataFilter.IndexSize()) && (row + dataScrollPosition) != this.DataScroll.Value )
			{
				this.DataScroll.Value = row + dataScrollPosition;
					
				if ( !this.SetupRowsPosition() )
				{
					if ( this.parentTask != null )
					{ this.parentTask.Terminate(); }
				}
			}
		}

		/// <summary>
		/// Keeps the visible window around DataScroll.Value, marks the selected row, loads the
		/// selected record into the parent task, and refreshes row contents. Returns the parent
		/// task's load result, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(this.dataFilter == null )
			{
				return true;
			}
			bool result = true;

			int oldScrollPosition = this.dataScrollPosition;

			// Selection above the window: the window moves so the selection becomes the top row.
			if ( this.DataScroll.Value < this.dataScrollPosition )
			{
				this.dataScrollPosition = this.DataScroll.Value;
					
			}

			// Selection below the window: the window moves so the selection becomes the bottom
			// row. For example, with the window at 0 and Value 30, the offset becomes 30 - 28 + 1
			// = 3, which puts Value on row 27.
			if ( this.DataScroll.Value >= ( this.dataScrollPosition + this.Rows.Length ) )
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
					
			}

			// Exactly one row is marked selected, namely the row where i + offset equals Value.
			// SelectedRow keeps its previous value if no row matches.
			for( int i = 0; i < this.Rows.Length; i++ )
			{
				if ( ( i + this.dataScrollPosition ) == this.DataScroll.Value )
				{
					this.Rows[ i ].SelectRow( true );
					this.SelectedRow = this.Rows[ i ];
				}
				else
				{
					this.Rows[ i ].SelectRow( false );
				}
			}

			// The record is loaded only while the task is active and only if the selected filtered
			// row differs from the row the task already holds. This avoids reloading the same
			// record on every call.
			if ( ( this.parentTask != null ) && ( this.parentTask.executionControl.IsActive ) &&
					( this.DataScroll.Value >= 0 ) && ( this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index( DataScroll.Value ) ) )
			{
				if ( this.tableHandler != null )
				{
					// Any pending row search in the handler is cancelled first, so it does not
					// override this explicit selection.
					this.tableHandler.CancelRowFind();
				}

				result = parentTask.RowLoadData( this.dataFilter.Index( this.DataScroll.Value ) );
			}

			// Window unchanged: only the selected row is refreshed, plus any row whose position
			// maps to -1 in the filter (no data), which is cleared. A moved window refills all 28
			// rows.
			if ( oldScrollPosition == this.dataScrollPosition )
			{
				this.Rows[ this.DataScroll.Value - this.dataScrollPosition ].InitializeData( this.dataFilter.Index( this.DataScroll.Value ) );
				
				for ( int i = 0; i < this.Rows.Length; i++ )
				{
					if ( this.dataFilter.Index( i + this.dataScrollPosition ) == -1 )
					{
						this.Rows[ i ].InitializeData( -1 );
					}
				}
			}
			else
			{
				for ( int i = 0; i < this.Rows.Length; i++ )
				{
					this.Rows[ i ].InitializeData( this.dataFilter.Index( i + this.dataScrollPosition ) );
				}
			}
			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the target position from the current Value, the delta and
		/// the scroll bar's Maximum. The scroll bar and the rows are updated only when that target
		/// differs from the current position.
		/// </summary>
		private void ChangeRow( int delta )
		{
			if ( Common.TableRowChange( this.DataScroll.Value, delta, this.DataScroll.Maximum ) != this.DataScroll.Value  )
			{
				this.DataScroll.Value = Common.TableRowChange( this.DataScroll.Value, delta, this.DataScroll.Maximum );
					
				if ( !this.SetupRowsPosition() )
				{
					if ( this.parentTask != null )
					{ this.parentTask.Terminate(); }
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
			// Moves by one page, equal to the 28 visible rows.
			ChangeRow( this.Rows.Length );
		}

		public virtual void PreviousScreen()
		{
			ChangeRow( -this.Rows.Length );
		}

		public virtual void LastRow()
		{
			// A delta of Maximum - Value aims at the last position. For example, Value 4 and
			// Maximum 40 give a delta of 36.
			ChangeRow( this.DataScroll.Maximum - this.DataScroll.Value );
		}

		public virtual void FirstRow()
		{
			// A delta of -Value aims at position 0.
			ChangeRow( -this.DataScroll.Value );
		}

		/// <summary>
		/// Empty hook called by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Forces a full rebuild on the next InitializeData: a new record buffer, a data source
		/// taken again from the task, and a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}

		/// <summary>
		/// Rebuilds the table from the data source and returns whether any rows remain after
		/// filtering.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable( false );
			// Setting the task's current row to -1 makes SetupRowsPosition see a difference from
			// any non-negative filtered row, so the selected record is loaded again.
			this.parentTask.executionControl.CurrentDataRow = -1;

			SetupRowsPosition();
			return ( ( this.dataFilter.IndexSize() > 0 ) ? true : false );
		}

		/// <summary>
		/// Replaces the task's search list with one delegate per column. Each delegate reads
		/// this.tableKaKonP when it is called, so it returns the values of whatever record is
		/// loaded at that moment, even after InitializeData replaces the buffer.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if ( this.parentTask == null )
			{ return; }
			
			parentTask.executionControl.ClearSearchableValues();

						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.SyZak.SY_zakladu_Z_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.SyMag.SY_magazynu_Z_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Konto1.Konto_synt__String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Konto2.Konto_subs__String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Konto3.Konto_anal__String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN01.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN02.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN03.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN04.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN05.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN06.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN07.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN08.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN09.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN10.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN11.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.WN12.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA01.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA02.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA03.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA04.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA05.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA06.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA07.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA08.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA09.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA10.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA11.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.MA12.wartosc_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Numeric_30.Obroty_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Numeric_31.Obroty_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Numeric_32.Obroty_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Date_33_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Date_34_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Date_35_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Logical_36.Tak_Nie_P_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Logical_37.Tak_Nie_P_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Logical_38.Tak_Nie_P_String; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_39; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_40; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_41; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_42; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_43; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_44; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_45; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_46; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_47; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_48; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_49; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_50; } ) );
						parentTask.executionControl.AddSearchableValue( new ExecutionControl.SearchValue( delegate() { return this.tableKaKonP.Alpha_51; } ) );
		}

    }
}
