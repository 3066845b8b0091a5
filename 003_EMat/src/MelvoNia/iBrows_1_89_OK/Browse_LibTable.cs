/*
 * A scrolling grid control that shows records from its parent task's data source, 28 screen rows
 * at a time, under a fixed header of caption labels. InitializeTable builds the state: it takes
 * the data source and a row filter from the parent, binds the record buffer tableLib to a field
 * stack, registers per-column search delegates and hands the scrollbar and the callbacks
 * DataInitialize, InitializeRow and SetupRowsPosition to a TableHandler. Navigation (wheel,
 * scrollbar, keyboard methods) only moves DataScroll.Value and then calls SetupRowsPosition.
 * SetupRowsPosition keeps the visible window around that value, asks the parent to load the
 * selected record and refreshes the row controls. ResetData and ViewRefresh throw the cached state
 * away so that the next initialization rebuilds it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_1_89_OK {
	/// <summary>
	/// Holds one window of screen rows over a filtered list of data rows. DataScroll.Value is the
	/// filtered position of the selected record, and dataScrollPosition is the filtered position
	/// shown in screen row 0.
	/// </summary>
	public class Browse_LibTable : System.Windows.Forms.UserControl {
		/// <summary>
		/// Field stack built from parentTask in RegisterFields; every tableLib column is registered
		/// on it.
		/// </summary>
		public FieldStack reflect = null;
		/// <summary>
		/// Filter over the data source's rows, created once from RowCount in InitializeData and
		/// cleared by ResetData; every Index call maps a filtered position to a data row number.
		/// </summary>
		private DataFilter dataFilter = null;
		/// <summary>
		/// Owning browse task; most methods do nothing or return early while it is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_Lib parentTask = null;

		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Selection scrollbar docked right inside DataPanel; it starts with range 0..1 and
		/// LargeChange 1, and its Value is the filtered position of the current record.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		// currently, we display 28 rows, the actual number of rows which fits on focus
		private Browse_LibTableRow[] Rows;
		// track selectedRow for refresh functions
		public Browse_LibTableRow SelectedRow = null;

		/// <summary>
		/// Record buffer that DataInitialize fills; InitializeData replaces this instance whenever
		/// dbInit is set, so code must reach it through the field and never keep a copy.
		/// </summary>
		public LannoDex.TableLib tableLib = new LannoDex.TableLib();

		/// <summary>
		/// Created by InitializeTable only when a filter exists, and stays null otherwise, so
		/// SetupRowsPosition checks it before cancelling a row find.
		/// </summary>
		public TableHandler tableHandler = null;

		/// <summary>
		/// Filtered position shown in the first screen row; it is passed to TableHandler and read
		/// back after InitializeView.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Data row currently loaded into tableLib, used by DataInitialize to skip rereading the
		/// same row; TABLE_ROW_NOT_LOADED means no row is cached.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// While true, the next InitializeData rebuilds tableLib and takes the data source from the
		/// parent again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		public DataEngine DataSourcetableLib = null;

		/// <summary>
		/// Thin 2x18 sunken separators that InitializeComponent places at x offsets along the
		/// header, between the column captions.
		/// </summary>
		private System.Windows.Forms.Label borderLabel89;
		private System.Windows.Forms.Label borderLabel90;
		private System.Windows.Forms.Label borderLabel91;
		private System.Windows.Forms.Label borderLabel92;
		private System.Windows.Forms.Label borderLabel93;
		private System.Windows.Forms.Label borderLabel94;
		private System.Windows.Forms.Label borderLabel95;
		private System.Windows.Forms.Label borderLabel96;
		private System.Windows.Forms.Label borderLabel97;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		/// <summary>
		/// Header caption labels, one per record column, laid out left to right in the same column
		/// order that RegisterFields and DataInitialize use.
		/// </summary>
		public WideLabel LabelProgram;
		public WideLabel LabelWersja_LIBA;
		public WideLabel LabelData_zmiany;
		public WideLabel LabelCzas;
		public WideLabel LabelOperator;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelEmpty_Name_14;
		public WideLabel LabelEmpty_Name_15;
		public WideLabel LabelEmpty_Name_16;
		public WideLabel LabelEmpty_Name_17;
		public WideLabel LabelEmpty_Name_18;
		public WideLabel LabelEmpty_Name_19;
		public WideLabel LabelEmpty_Name_20;
		public WideLabel LabelEmpty_Name_21;
		public WideLabel LabelEmpty_Name_22;
		public WideLabel LabelEmpty_Name_23;
		public WideLabel LabelEmpty_Name_24;
		public WideLabel LabelEmpty_Name_25;
		public WideLabel LabelEmpty_Name_26;
		public WideLabel LabelEmpty_Name_27;
		public WideLabel LabelEmpty_Name_28;
		public WideLabel LabelEmpty_Name_29;
		public WideLabel LabelEmpty_Name_30;
		public WideLabel LabelEmpty_Name_31;
		public WideLabel LabelEmpty_Name_32;
		public WideLabel LabelEmpty_Name_33;
		public WideLabel LabelEmpty_Name_34;
		public WideLabel LabelEmpty_Name_35;
		public WideLabel LabelEmpty_Name_36;
		public WideLabel LabelEmpty_Name_37;
		public WideLabel LabelKLUCZ;

		/// <summary>
		/// Builds the designer controls, then creates the screen rows, except in the designer,
		/// where an empty row array keeps every row loop from running.
		/// </summary>
		public Browse_LibTable() {

			// This call is required by the Windows Form Designer
			InitializeComponent();

			// Add any constructor code after InitializeComponent call
			if( LicenseManager.UsageMode == LicenseUsageMode.Designtime ) {
				Rows = new Browse_LibTableRow[0];
				return;
			}

			// Layout is suspended while the 28 row controls are added to DataPanel, so that the
			// panel lays them out once at ResumeLayout and PerformLayout.
			SuspendLayout();

			Rows = new Browse_LibTableRow[28];
			for( int rowId = 0; rowId < Rows.Length; ++rowId ) {
				Rows[ rowId ]           = new Browse_LibTableRow();
				Rows[ rowId ].Table     = this;
				Rows[ rowId ].RowNumber = rowId;
				// Rows are stacked at a 20-pixel pitch, so row 5 sits at y = 100 inside DataPanel.
				Rows[ rowId ].Location  = new Point( 0, rowId * 20 );
				// Only the first row starts visible; the row controls themselves decide what to
				// show once InitializeData is called on them.
				Rows[ rowId ].Visible   = rowId == 0;
				DataPanel.Controls.Add( Rows[ rowId ] );
			}

			ResumeLayout( false );
			PerformLayout();
		}

		/// <summary>
		/// Empty hook that runs before each record read, on table setup and on termination;
		/// subclasses override it to detach update handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}

		/// <summary>
		/// Binds each tableLib column to a new field stack over parentTask. InitializeTable calls
		/// it after InitializeData, so registration targets the tableLib instance that
		/// InitializeData may just have replaced.
		/// </summary>
		private void RegisterFields() {
			if( parentTask == null ) return;
			reflect = new FieldStack( parentTask, false );
			tableLib.RegisterProgram(reflect);
			tableLib.RegisterWersja_LIBA(reflect);
			tableLib.RegisterData_zmiany(reflect);
			tableLib.RegisterCzas(reflect);
			tableLib.RegisterOperator(reflect);
			tableLib.RegisterEmpty_Name(reflect);
			tableLib.RegisterEmpty_Name_1(reflect);
			tableLib.RegisterEmpty_Name_2(reflect);
			tableLib.RegisterEmpty_Name_3(reflect);
			tableLib.RegisterEmpty_Name_4(reflect);
			tableLib.RegisterEmpty_Name_5(reflect);
			tableLib.RegisterEmpty_Name_6(reflect);
			tableLib.RegisterEmpty_Name_7(reflect);
			tableLib.RegisterEmpty_Name_8(reflect);
			tableLib.RegisterEmpty_Name_9(reflect);
			tableLib.RegisterEmpty_Name_10(reflect);
			tableLib.RegisterEmpty_Name_11(reflect);
			tableLib.RegisterEmpty_Name_12(reflect);
			tableLib.RegisterEmpty_Name_13(reflect);
			tableLib.RegisterEmpty_Name_14(reflect);
			tableLib.RegisterEmpty_Name_15(reflect);
			tableLib.RegisterEmpty_Name_16(reflect);
			tableLib.RegisterEmpty_Name_17(reflect);
			tableLib.RegisterEmpty_Name_18(reflect);
			tableLib.RegisterEmpty_Name_19(reflect);
			tableLib.RegisterEmpty_Name_20(reflect);
			tableLib.RegisterEmpty_Name_21(reflect);
			tableLib.RegisterEmpty_Name_22(reflect);
			tableLib.RegisterEmpty_Name_23(reflect);
			tableLib.RegisterEmpty_Name_24(reflect);
			tableLib.RegisterEmpty_Name_25(reflect);
			tableLib.RegisterEmpty_Name_26(reflect);
			tableLib.RegisterEmpty_Name_27(reflect);
			tableLib.RegisterEmpty_Name_28(reflect);
			tableLib.RegisterEmpty_Name_29(reflect);
			tableLib.RegisterEmpty_Name_30(reflect);
			tableLib.RegisterEmpty_Name_31(reflect);
			tableLib.RegisterEmpty_Name_32(reflect);
			tableLib.RegisterEmpty_Name_33(reflect);
			tableLib.RegisterEmpty_Name_34(reflect);
			tableLib.RegisterEmpty_Name_35(reflect);
			tableLib.RegisterEmpty_Name_36(reflect);
			tableLib.RegisterEmpty_Name_37(reflect);
			tableLib.RegisterKLUCZ(reflect);
		}

		/// <summary>
		/// Loads data row RowNumber into tableLib and returns false only when the source is missing
		/// or does not have that row. The row number is cached, so asking again for the loaded row
		/// returns at once without a read.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber ) {
			if( RowNumber == TableDataRow ) return true;
			// The cache is cleared before reading, so a false return leaves no row marked as
			// loaded and the next call reads again instead of trusting a partly filled tableLib.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// read data from row or initialize table record
			if( !(parentTask.executionControl.IsCreateMode && RowNumber == 0) ) {
				// Every branch except the cache hit clears the identity first. In create mode, row
				// 0 is a new record with default values; any other row is read from the data
				// source. parentTask must be set here, since its execution control is read
				// directly.
				tableLib.ResetIdentity();
				if( DataSourcetableLib == null ) return false;
				if( !DataSourcetableLib.HasRow( RowNumber ) ) return false;
				// The row view is read once and each column reader takes its value from it, in the
				// same column order as the registration.
				System.Data.DataRowView dataRow = DataSourcetableLib.ReadRow( RowNumber );
				tableLib.ReadIdentity( dataRow );
				tableLib.ReadProgram(dataRow); 
				tableLib.ReadWersja_LIBA(dataRow); 
				tableLib.ReadData_zmiany(dataRow); 
				tableLib.ReadCzas(dataRow); 
				tableLib.ReadOperator(dataRow); 
				tableLib.ReadEmpty_Name(dataRow); 
				tableLib.ReadEmpty_Name_1(dataRow); 
				tableLib.ReadEmpty_Name_2(dataRow); 
				tableLib.ReadEmpty_Name_3(dataRow); 
				tableLib.ReadEmpty_Name_4(dataRow); 
				tableLib.ReadEmpty_Name_5(dataRow); 
				tableLib.ReadEmpty_Name_6(dataRow); 
				tableLib.ReadEmpty_Name_7(dataRow); 
				tableLib.ReadEmpty_Name_8(dataRow); 
				tableLib.ReadEmpty_Name_9(dataRow); 
				tableLib.ReadEmpty_Name_10(dataRow); 
				tableLib.ReadEmpty_Name_11(dataRow); 
				tableLib.ReadEmpty_Name_12(dataRow); 
				tableLib.ReadEmpty_Name_13(dataRow); 
				tableLib.ReadEmpty_Name_14(dataRow); 
				tableLib.ReadEmpty_Name_15(dataRow); 
				tableLib.ReadEmpty_Name_16(dataRow); 
				tableLib.ReadEmpty_Name_17(dataRow); 
				tableLib.ReadEmpty_Name_18(dataRow); 
				tableLib.ReadEmpty_Name_19(dataRow); 
				tableLib.ReadEmpty_Name_20(dataRow); 
				tableLib.ReadEmpty_Name_21(dataRow); 
				tableLib.ReadEmpty_Name_22(dataRow); 
				tableLib.ReadEmpty_Name_23(dataRow); 
				tableLib.ReadEmpty_Name_24(dataRow); 
				tableLib.ReadEmpty_Name_25(dataRow); 
				tableLib.ReadEmpty_Name_26(dataRow); 
				tableLib.ReadEmpty_Name_27(dataRow); 
				tableLib.ReadEmpty_Name_28(dataRow); 
				tableLib.ReadEmpty_Name_29(dataRow); 
				tableLib.ReadEmpty_Name_30(dataRow); 
				tableLib.ReadEmpty_Name_31(dataRow); 
				tableLib.ReadEmpty_Name_32(dataRow); 
				tableLib.ReadEmpty_Name_33(dataRow); 
				tableLib.ReadEmpty_Name_34(dataRow); 
				tableLib.ReadEmpty_Name_35(dataRow); 
				tableLib.ReadEmpty_Name_36(dataRow); 
				tableLib.ReadEmpty_Name_37(dataRow); 
				tableLib.ReadKLUCZ(dataRow); 
			} else {
				// Defaults for a new record: text columns become empty, dates become
				// Dates.InitialDate, the time becomes zero, Obroty amounts become 0m and the
				// Tak_Nie_P flags become false.
				tableLib.ResetIdentity();
				tableLib.Program = "";
				tableLib.Wersja_LIBA = "";
				tableLib.Data_zmiany.Data = Dates.InitialDate;
				tableLib.Czas = new System.TimeSpan(0);
				tableLib.Operator.Operator = "";
				tableLib.Empty_Name = "";
				tableLib.Empty_Name_1 = "";
				tableLib.Empty_Name_2 = "";
				tableLib.Empty_Name_3 = "";
				tableLib.Empty_Name_4 = "";
				tableLib.Empty_Name_5 = "";
				tableLib.Empty_Name_6 = "";
				tableLib.Empty_Name_7 = "";
				tableLib.Empty_Name_8 = "";
				tableLib.Empty_Name_9 = "";
				tableLib.Empty_Name_10 = "";
				tableLib.Empty_Name_11 = "";
				tableLib.Empty_Name_12 = "";
				tableLib.Empty_Name_13 = "";
				tableLib.Empty_Name_14 = "";
				tableLib.Empty_Name_15 = "";
				tableLib.Empty_Name_16 = "";
				tableLib.Empty_Name_17 = "";
				tableLib.Empty_Name_18 = "";
				tableLib.Empty_Name_19 = "";
				tableLib.Empty_Name_20 = "";
				// Empty_Name_21 through Empty_Name_26 are wrapper values whose Obroty member is
				// set, not the column itself.
				tableLib.Empty_Name_21.Obroty = 0m;
				tableLib.Empty_Name_22.Obroty = 0m;
				tableLib.Empty_Name_23.Obroty = 0m;
				tableLib.Empty_Name_24.Obroty = 0m;
				tableLib.Empty_Name_25.Obroty = 0m;
				tableLib.Empty_Name_26.Obroty = 0m;
				tableLib.Empty_Name_27.Data = Dates.InitialDate;
				tableLib.Empty_Name_28.Data = Dates.InitialDate;
				tableLib.Empty_Name_29.Data = Dates.InitialDate;
				tableLib.Empty_Name_30.Data = Dates.InitialDate;
				tableLib.Empty_Name_31.Data = Dates.InitialDate;
				tableLib.Empty_Name_32.Tak_Nie_P = false;
				tableLib.Empty_Name_33.Tak_Nie_P = false;
				tableLib.Empty_Name_34.Tak_Nie_P = false;
				tableLib.Empty_Name_35.Tak_Nie_P = false;
				tableLib.Empty_Name_36.Tak_Nie_P = false;
				tableLib.Empty_Name_37.Tak_Nie_P = false;
				tableLib.KLUCZ = "";
			}
			// The row is marked as cached only after a read or reset has finished.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Lazy setup of the data source and filter. parentTask is required, and after a reset the
		/// data source must not be null, because RowCount is called on it to size the new filter.
		/// </summary>
		private void InitializeData() {
			if( parentTask == null ) return;
			if( dbInit ) {
				TableDataRow   = TableHandler.TABLE_ROW_NOT_LOADED;
				// A new buffer replaces the old one, so values from the earlier data source cannot
				// leak into the rebuilt view.
				tableLib       = new LannoDex.TableLib();
				DataSourcetableLib = null;
				DataSourcetableLib = parentTask.DataSourcetableLib;
				dbInit         = false;
			}
			// The filter survives repeated calls and is rebuilt only after ResetData sets it to
			// null.
			if( dataFilter == null ) dataFilter = new DataFilter( DataSourcetableLib.RowCount() );
		}

		/// <summary>
		/// Repositions and refreshes the rows, then reports whether the filter holds any row. It
		/// needs a filter from InitializeTable, because IndexSize is called on it without a null
		/// check.
		/// </summary>
		public virtual bool FetchData() {
			// setup row data and visibility
			if( !SetupRowsPosition() ) return false;
			// check for data available in browse
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate go to TableHandler as callbacks and return true without checking
		/// anything.
		/// </summary>
		private bool Range() {
			return true;
		}

		private bool Locate() {
			return true;
		}

		/// <summary>
		/// A wheel notch down (negative Delta) moves the selection one record forward, and a notch
		/// up moves it one back.
		/// </summary>
		private void Browse_LibTable_Wheel( object sender, MouseEventArgs e ) {
			if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
			|| parentTask.executionControl.DisableKeys ) return;
			// TableWheelLock is held around the move, so wheel events that arrive while ChangeRow
			// loads data are ignored rather than stacked up.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Sets up data, field bindings, search delegates and the TableHandler, in that order,
		/// because each step uses what the one before it created. Returns the result of
		/// InitializeView, or true when no filter could be built.
		/// </summary>
		public virtual bool InitializeTable( bool findRow ) {
			// initialize database data
			InitializeData();
			// fields stack registration
			RegisterFields();
			UnregisterUpdateHandlers();
			// register searchable controls
			RegisterSearchableControls();
			bool doFind = true;
			if( dataFilter != null ) {
				// The handler gets the scrollbar, the filter and the data source, plus this
				// control's callbacks for row positioning, record loading and per-row display.
				// Rows.Length tells it the window size.
				tableHandler = new TableHandler(
					parentTask.executionControl, // Flow.ExecutionControl executionControl,
					DataScroll,                  // VScrollBar tableControl,
					dataFilter,                  // DataFilter knownIndexes,
					DataSourcetableLib,       // DataEngine DataSource,
					new TableHandler.BoolDelegate( Range ), // BoolDelegate RangeDelegate,
					new TableHandler.BoolDelegate( Locate ), // BoolDelegate LocateDelegate,
					new TableHandler.BoolDelegate( SetupRowsPosition ), // BoolDelegate RowsDelegate
					new TableHandler.BoolDelegateInt( DataInitialize ), // BoolDelegateInt DataDelegate,
					new TableHandler.DelegateIntInt( InitializeRow ), // DelegateIntInt InitializeDelegate
					Rows.Length,                 // int TableRowsCount
					dataScrollPosition           // int dataScrollPosition
				);
				doFind = tableHandler.InitializeView( findRow );
				// InitializeView may move the window, so the handler's position is copied back
				// before SetupRowsPosition uses it.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return doFind;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback used by TableHandler: row is a screen row index (0..27) and data is the data
		/// row number that the row control should show.
		/// </summary>
		public virtual void InitializeRow( int row, int data ) {
			Rows[ row ].InitializeData( data );
		}

		/// <summary>
		/// A scrollbar move has already changed Value; the rows are then realigned to it, and if
		/// the parent cannot load the selected record the task is terminated.
		/// </summary>
		private void DataScroll_Scroll( object sender, ScrollEventArgs e ) {
			InitializeData();
			if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
		}

		/// <summary>
		/// Selects screen row number row, turning it into an absolute position. For example, with
		/// dataScrollPosition 10, row 3 sets Value to 13. Nothing happens if that position is past
		/// the filtered data or is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize( int row ) {
			if( row + dataScrollPosition < dataFilter.IndexSize()
			&& row + dataScrollPosition != DataScroll.Value ) {
				DataScroll.Value = row + dataScrollPosition;
				if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Core refresh after any change of DataScroll.Value. It slides the window so the selected
		/// position is visible, marks the selected row, has the parent load its record when needed
		/// and repaints the rows. Returns false only when RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition() {
			// skip if Table definition mismatch
			if( dataFilter == null ) return true;
			// fetch data process control
			bool result   = true;
			// The old window start decides later whether all rows need to be repainted or only
			// some.
			int oldScroll = dataScrollPosition;
			// what if data disappeared?
			if( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
			// normal navigation browse
			if( DataScroll.Value >= dataScrollPosition + Rows.Length ) {
				// Moving below the window puts the selection on its last row. For example, with
				// start 0 and Value 28, the start becomes 28 - 28 + 1 = 1 and the selection lands
				// on screen row 27.
				dataScrollPosition  = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			// set display configuration
			for( int rowId = 0; rowId < Rows.Length; ++rowId ) {
				// After the two adjustments above, Value lies between dataScrollPosition and
				// dataScrollPosition + 27, so exactly one row is selected.
				if( rowId + dataScrollPosition == DataScroll.Value ) {
					Rows[ rowId ].SelectRow( true );
					SelectedRow = Rows[ rowId ];
				} else Rows[ rowId ].SelectRow( false );
			}
			// check if data should be fetched
			if( parentTask != null
			&&  parentTask.executionControl.IsActive
			&& DataScroll.Value >= 0
			&& parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) ) {
				// A pending row search in the handler is cancelled first, so that it cannot
				// overwrite the record the user just moved to.
				if( tableHandler != null ) tableHandler.CancelRowFind();
				// The parent loads the data row at the selected filtered position; it is loaded
				// only when it differs from the execution control's current row, so a repeated
				// refresh on the same record does not reload it.
				result = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}
			// if no dataScrollPosition change then only update changed row
			if( oldScroll == dataScrollPosition ) {
				// When the window did not move, only the selected row is repainted, plus any rows
				// whose positions the filter maps to -1, which are reset with -1.
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData(
					dataFilter.Index( DataScroll.Value )
				);
				for( int rowId = 0; rowId < Rows.Length; ++rowId ) {
					if( dataFilter.Index( rowId + dataScrollPosition ) == -1 )
						Rows[ rowId ].InitializeData( -1 );
				}
			// otherwise update all visible rows
			} else {
				// When the window moved, every screen row is repainted from its new filtered
				// position.
				for( int rowId = 0; rowId < Rows.Length; ++rowId ) {
					Rows[ rowId ].InitializeData( dataFilter.Index( rowId + dataScrollPosition ) );
				}
			}
			return result;
		}

		/// <summary>
		/// Moves the selection by delta records, using the new value that Common.TableRowChange
		/// computes from the current value, delta and the scrollbar maximum. If that value equals
		/// the current one, nothing happens.
		/// </summary>
		private void ChangeRow( int delta ) {
			if( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value ) {
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if( !SetupRowsPosition() && parentTask != null ) parentTask.Terminate();
			}
		}

		public virtual void NextRow() {
			ChangeRow( 1 );
		}

		public virtual void PreviousRow() {
			ChangeRow( -1 );
		}

		/// <summary>
		/// Page moves use the window size as the step, so NextScreen asks for 28 records forward.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow( Rows.Length );
		}

		public virtual void PreviousScreen() {
			ChangeRow( -Rows.Length );
		}

		/// <summary>
		/// The delta is the distance to the maximum; for example, Maximum 100 and Value 40 give a
		/// delta of 60.
		/// </summary>
		public virtual void LastRow() {
			int delta = DataScroll.Maximum
				      - DataScroll.Value;
			ChangeRow( delta );
		}

		/// <summary>
		/// Moving by -Value asks for position 0.
		/// </summary>
		public virtual void FirstRow() {
			int delta = -DataScroll.Value;
			ChangeRow( delta );
		}

		public virtual void LoadData() {
			// not implemented - for non standard data calculation
		}

		/// <summary>
		/// Runs the LoadData hook, then drops the filter and sets dbInit, so the next
		/// InitializeData rebuilds the buffer, the source reference and the filter from scratch.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the whole view from the parent's current data source and reports whether any
		/// row passes the filter.
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable( false );
			// Clearing the current data row makes SetupRowsPosition see a different row at any
			// valid index and reload the selected record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the execution control's search values with one delegate per column, in header
		/// order. Each delegate reads the tableLib field when it is called, so it always sees the
		/// record loaded last, even after tableLib has been replaced.
		/// </summary>
		private void RegisterSearchableControls() {
			if( parentTask == null ) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Program; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Wersja_LIBA; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					// Dates, times, amounts and flags are searched through their _String forms, so
					// every search value is returned as text.
					return tableLib.Data_zmiany.Data_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Czas_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Operator.Operator; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_1; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_2; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_3; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_4; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_5; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_6; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_7; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_8; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_9; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_10; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_11; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_12; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_13; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_14; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_15; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_16; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_17; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_18; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_19; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_20; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_21.Obroty_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_22.Obroty_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_23.Obroty_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_24.Obroty_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_25.Obroty_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_26.Obroty_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_27.Data_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_28.Data_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_29.Data_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_30.Data_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_31.Data_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_32.Tak_Nie_P_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_33.Tak_Nie_P_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_34.Tak_Nie_P_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_35.Tak_Nie_P_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_36.Tak_Nie_P_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.Empty_Name_37.Tak_Nie_P_String; 
				} )
			); 
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue( delegate() { 
					return tableLib.KLUCZ; 
				} )
			);
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.LabelKLUCZ = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_37 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_36 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_35 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_34 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_33 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_32 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_31 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_30 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelCzas = new KMPRuntime.UI.WideLabel();
			this.LabelData_zmiany = new KMPRuntime.UI.WideLabel();
			this.LabelWersja_LIBA = new KMPRuntime.UI.WideLabel();
			this.LabelProgram = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			// borderLabel89
			//
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(0,0);
			this.borderLabel89.Size = new System.Drawing.Size(2,18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			//
			// borderLabel90
			//
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(95,0);
			this.borderLabel90.Size = new System.Drawing.Size(2,18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			//
			// borderLabel91
			//
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(169,0);
			this.borderLabel91.Size = new System.Drawing.Size(2,18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			//
			// borderLabel92
			//
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(256,0);
			this.borderLabel92.Size = new System.Drawing.Size(2,18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			//
			// borderLabel93
			//
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(325,0);
			this.borderLabel93.Size = new System.Drawing.Size(2,18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			//
			// borderLabel94
			//
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(420,0);
			this.borderLabel94.Size = new System.Drawing.Size(2,18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			//
			// borderLabel95
			//
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(448,0);
			this.borderLabel95.Size = new System.Drawing.Size(2,18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			//
			// borderLabel96
			//
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(475,0);
			this.borderLabel96.Size = new System.Drawing.Size(2,18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			//
			// borderLabel97
			//
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(502,0);
			this.borderLabel97.Size = new System.Drawing.Size(2,18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			//
			// borderLabel98
			//
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(530,0);
			this.borderLabel98.Size = new System.Drawing.Size(2,18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			//
			// borderLabel99
			//
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(558,0);
			this.borderLabel99.Size = new System.Drawing.Size(2,18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			//
			// borderLabel100
			//
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(608,0);
			this.borderLabel100.Size = new System.Drawing.Size(2,18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			//
			// borderLabel101
			//
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(658,0);
			this.borderLabel101.Size = new System.Drawing.Size(2,18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			//
			// borderLabel102
			//
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(708,0);
			this.borderLabel102.Size = new System.Drawing.Size(2,18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			//
			// borderLabel103
			//
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(758,0);
			this.borderLabel103.Size = new System.Drawing.Size(2,18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			//
			// borderLabel104
			//
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(808,0);
			this.borderLabel104.Size = new System.Drawing.Size(2,18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			//
			// borderLabel105
			//
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(858,0);
			this.borderLabel105.Size = new System.Drawing.Size(2,18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			//
			// borderLabel106
			//
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(908,0);
			this.borderLabel106.Size = new System.Drawing.Size(2,18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			//
			// borderLabel107
			//
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(958,0);
			this.borderLabel107.Size = new System.Drawing.Size(2,18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			//
			// borderLabel108
			//
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1008,0);
			this.borderLabel108.Size = new System.Drawing.Size(2,18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			//
			// borderLabel109
			//
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1058,0);
			this.borderLabel109.Size = new System.Drawing.Size(2,18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			//
			// borderLabel110
			//
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1108,0);
			this.borderLabel110.Size = new System.Drawing.Size(2,18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			//
			// borderLabel111
			//
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(1262,0);
			this.borderLabel111.Size = new System.Drawing.Size(2,18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			//
			// borderLabel112
			//
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(1418,0);
			this.borderLabel112.Size = new System.Drawing.Size(2,18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			//
			// borderLabel113
			//
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(1572,0);
			this.borderLabel113.Size = new System.Drawing.Size(2,18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			//
			// borderLabel114
			//
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(1728,0);
			this.borderLabel114.Size = new System.Drawing.Size(2,18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			//
			// borderLabel115
			//
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(1882,0);
			this.borderLabel115.Size = new System.Drawing.Size(2,18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			//
			// borderLabel116
			//
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2045,0);
			this.borderLabel116.Size = new System.Drawing.Size(2,18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			//
			// borderLabel117
			//
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2208,0);
			this.borderLabel117.Size = new System.Drawing.Size(2,18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			//
			// borderLabel118
			//
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2370,0);
			this.borderLabel118.Size = new System.Drawing.Size(2,18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			//
			// borderLabel119
			//
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2532,0);
			this.borderLabel119.Size = new System.Drawing.Size(2,18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			//
			// borderLabel120
			//
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2695,0);
			this.borderLabel120.Size = new System.Drawing.Size(2,18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			//
			// borderLabel121
			//
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(2858,0);
			this.borderLabel121.Size = new System.Drawing.Size(2,18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			//
			// borderLabel122
			//
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(2945,0);
			this.borderLabel122.Size = new System.Drawing.Size(2,18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			//
			// borderLabel123
			//
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(3032,0);
			this.borderLabel123.Size = new System.Drawing.Size(2,18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			//
			// borderLabel124
			//
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(3120,0);
			this.borderLabel124.Size = new System.Drawing.Size(2,18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			//
			// borderLabel125
			//
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3208,0);
			this.borderLabel125.Size = new System.Drawing.Size(2,18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			//
			// borderLabel126
			//
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3295,0);
			this.borderLabel126.Size = new System.Drawing.Size(2,18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			//
			// borderLabel127
			//
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(3322,0);
			this.borderLabel127.Size = new System.Drawing.Size(2,18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			//
			// borderLabel128
			//
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(3350,0);
			this.borderLabel128.Size = new System.Drawing.Size(2,18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			//
			// borderLabel129
			//
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(3378,0);
			this.borderLabel129.Size = new System.Drawing.Size(2,18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			//
			// borderLabel130
			//
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(3405,0);
			this.borderLabel130.Size = new System.Drawing.Size(2,18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			//
			// borderLabel131
			//
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(3432,0);
			this.borderLabel131.Size = new System.Drawing.Size(2,18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			//
			// borderLabel132
			//
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(3460,0);
			this.borderLabel132.Size = new System.Drawing.Size(2,18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// LabelKLUCZ
			// 
			this.LabelKLUCZ.AllowBreak = true;
			this.LabelKLUCZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKLUCZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelKLUCZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKLUCZ.Location = new System.Drawing.Point(3465, 3);
			this.LabelKLUCZ.Name = "LabelKLUCZ";
			this.LabelKLUCZ.Size = new System.Drawing.Size(40, 13);
			this.LabelKLUCZ.TabIndex = 0;
			this.LabelKLUCZ.TabStop = false;
			this.LabelKLUCZ.Text = "KLUCZ";
			// 
			// LabelEmpty_Name_37
			// 
			this.LabelEmpty_Name_37.AllowBreak = true;
			this.LabelEmpty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_37.Location = new System.Drawing.Point(3438, 3);
			this.LabelEmpty_Name_37.Name = "LabelEmpty_Name_37";
			this.LabelEmpty_Name_37.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_37.TabIndex = 0;
			this.LabelEmpty_Name_37.TabStop = false;
			this.LabelEmpty_Name_37.Text = "??";
			// 
			// LabelEmpty_Name_36
			// 
			this.LabelEmpty_Name_36.AllowBreak = true;
			this.LabelEmpty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_36.Location = new System.Drawing.Point(3410, 3);
			this.LabelEmpty_Name_36.Name = "LabelEmpty_Name_36";
			this.LabelEmpty_Name_36.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_36.TabIndex = 0;
			this.LabelEmpty_Name_36.TabStop = false;
			this.LabelEmpty_Name_36.Text = "??";
			// 
			// LabelEmpty_Name_35
			// 
			this.LabelEmpty_Name_35.AllowBreak = true;
			this.LabelEmpty_Name_35.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_35.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_35.Location = new System.Drawing.Point(3382, 3);
			this.LabelEmpty_Name_35.Name = "LabelEmpty_Name_35";
			this.LabelEmpty_Name_35.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_35.TabIndex = 0;
			this.LabelEmpty_Name_35.TabStop = false;
			this.LabelEmpty_Name_35.Text = "??";
			// 
			// LabelEmpty_Name_34
			// 
			this.LabelEmpty_Name_34.AllowBreak = true;
			this.LabelEmpty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_34.Location = new System.Drawing.Point(3355, 3);
			this.LabelEmpty_Name_34.Name = "LabelEmpty_Name_34";
			this.LabelEmpty_Name_34.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_34.TabIndex = 0;
			this.LabelEmpty_Name_34.TabStop = false;
			this.LabelEmpty_Name_34.Text = "??";
			// 
			// LabelEmpty_Name_33
			// 
			this.LabelEmpty_Name_33.AllowBreak = true;
			this.LabelEmpty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_33.Location = new System.Drawing.Point(3328, 3);
			this.LabelEmpty_Name_33.Name = "LabelEmpty_Name_33";
			this.LabelEmpty_Name_33.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_33.TabIndex = 0;
			this.LabelEmpty_Name_33.TabStop = false;
			this.LabelEmpty_Name_33.Text = "??";
			// 
			// LabelEmpty_Name_32
			// 
			this.LabelEmpty_Name_32.AllowBreak = true;
			this.LabelEmpty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_32.Location = new System.Drawing.Point(3300, 3);
			this.LabelEmpty_Name_32.Name = "LabelEmpty_Name_32";
			this.LabelEmpty_Name_32.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_32.TabIndex = 0;
			this.LabelEmpty_Name_32.TabStop = false;
			this.LabelEmpty_Name_32.Text = "??";
			// 
			// LabelEmpty_Name_31
			// 
			this.LabelEmpty_Name_31.AllowBreak = true;
			this.LabelEmpty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_31.Location = new System.Drawing.Point(3212, 3);
			this.LabelEmpty_Name_31.Name = "LabelEmpty_Name_31";
			this.LabelEmpty_Name_31.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_31.TabIndex = 0;
			this.LabelEmpty_Name_31.TabStop = false;
			this.LabelEmpty_Name_31.Text = "??";
			// 
			// LabelEmpty_Name_30
			// 
			this.LabelEmpty_Name_30.AllowBreak = true;
			this.LabelEmpty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_30.Location = new System.Drawing.Point(3125, 3);
			this.LabelEmpty_Name_30.Name = "LabelEmpty_Name_30";
			this.LabelEmpty_Name_30.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_30.TabIndex = 0;
			this.LabelEmpty_Name_30.TabStop = false;
			this.LabelEmpty_Name_30.Text = "??";
			// 
			// LabelEmpty_Name_29
			// 
			this.LabelEmpty_Name_29.AllowBreak = true;
			this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_29.Location = new System.Drawing.Point(3038, 3);
			this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
			this.LabelEmpty_Name_29.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_29.TabIndex = 0;
			this.LabelEmpty_Name_29.TabStop = false;
			this.LabelEmpty_Name_29.Text = "??";
			// 
			// LabelEmpty_Name_28
			// 
			this.LabelEmpty_Name_28.AllowBreak = true;
			this.LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_28.Location = new System.Drawing.Point(2950, 3);
			this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
			this.LabelEmpty_Name_28.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_28.TabIndex = 0;
			this.LabelEmpty_Name_28.TabStop = false;
			this.LabelEmpty_Name_28.Text = "??";
			// 
			// LabelEmpty_Name_27
			// 
			this.LabelEmpty_Name_27.AllowBreak = true;
			this.LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_27.Location = new System.Drawing.Point(2862, 3);
			this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
			this.LabelEmpty_Name_27.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_27.TabIndex = 0;
			this.LabelEmpty_Name_27.TabStop = false;
			this.LabelEmpty_Name_27.Text = "??";
			// 
			// LabelEmpty_Name_26
			// 
			this.LabelEmpty_Name_26.AllowBreak = true;
			this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_26.Location = new System.Drawing.Point(2700, 3);
			this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
			this.LabelEmpty_Name_26.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_26.TabIndex = 0;
			this.LabelEmpty_Name_26.TabStop = false;
			this.LabelEmpty_Name_26.Text = "??";
			// 
			// LabelEmpty_Name_25
			// 
			this.LabelEmpty_Name_25.AllowBreak = true;
			this.LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_25.Location = new System.Drawing.Point(2538, 3);
			this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
			this.LabelEmpty_Name_25.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_25.TabIndex = 0;
			this.LabelEmpty_Name_25.TabStop = false;
			this.LabelEmpty_Name_25.Text = "??";
			// 
			// LabelEmpty_Name_24
			// 
			this.LabelEmpty_Name_24.AllowBreak = true;
			this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_24.Location = new System.Drawing.Point(2375, 3);
			this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			this.LabelEmpty_Name_24.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_24.TabIndex = 0;
			this.LabelEmpty_Name_24.TabStop = false;
			this.LabelEmpty_Name_24.Text = "??";
			// 
			// LabelEmpty_Name_23
			// 
			this.LabelEmpty_Name_23.AllowBreak = true;
			this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_23.Location = new System.Drawing.Point(2212, 3);
			this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			this.LabelEmpty_Name_23.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_23.TabIndex = 0;
			this.LabelEmpty_Name_23.TabStop = false;
			this.LabelEmpty_Name_23.Text = "??";
			// 
			// LabelEmpty_Name_22
			// 
			this.LabelEmpty_Name_22.AllowBreak = true;
			this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_22.Location = new System.Drawing.Point(2050, 3);
			this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
			this.LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_22.TabIndex = 0;
			this.LabelEmpty_Name_22.TabStop = false;
			this.LabelEmpty_Name_22.Text = "??";
			// 
			// LabelEmpty_Name_21
			// 
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(1888, 3);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = "??";
			// 
			// LabelEmpty_Name_20
			// 
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(1732, 3);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = "??";
			// 
			// LabelEmpty_Name_19
			// 
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(1578, 3);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = "??";
			// 
			// LabelEmpty_Name_18
			// 
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(1422, 3);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "??";
			// 
			// LabelEmpty_Name_17
			// 
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(1268, 3);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "??";
			// 
			// LabelEmpty_Name_16
			// 
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(1112, 3);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "??";
			// 
			// LabelEmpty_Name_15
			// 
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(1062, 3);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "??";
			// 
			// LabelEmpty_Name_14
			// 
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(1012, 3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";
			// 
			// LabelEmpty_Name_13
			// 
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(962, 3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";
			// 
			// LabelEmpty_Name_12
			// 
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(912, 3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";
			// 
			// LabelEmpty_Name_11
			// 
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(862, 3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";
			// 
			// LabelEmpty_Name_10
			// 
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(812, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";
			// 
			// LabelEmpty_Name_9
			// 
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(762, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";
			// 
			// LabelEmpty_Name_8
			// 
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(712, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			// 
			// LabelEmpty_Name_7
			// 
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(662, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			// 
			// LabelEmpty_Name_6
			// 
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(612, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(562, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(535, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(508, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(480, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(452, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(425, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			// 
			// LabelOperator
			// 
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(330, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(46, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			// 
			// LabelCzas
			// 
			this.LabelCzas.AllowBreak = true;
			this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzas.Location = new System.Drawing.Point(261, 3);
			this.LabelCzas.Name = "LabelCzas";
			this.LabelCzas.Size = new System.Drawing.Size(28, 13);
			this.LabelCzas.TabIndex = 0;
			this.LabelCzas.TabStop = false;
			this.LabelCzas.Text = "Czas";
			// 
			// LabelData_zmiany
			// 
			this.LabelData_zmiany.AllowBreak = true;
			this.LabelData_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelData_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_zmiany.Location = new System.Drawing.Point(174, 3);
			this.LabelData_zmiany.Name = "LabelData_zmiany";
			this.LabelData_zmiany.Size = new System.Drawing.Size(62, 13);
			this.LabelData_zmiany.TabIndex = 0;
			this.LabelData_zmiany.TabStop = false;
			this.LabelData_zmiany.Text = "Data zmiany";
			// 
			// LabelWersja_LIBA
			// 
			this.LabelWersja_LIBA.AllowBreak = true;
			this.LabelWersja_LIBA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWersja_LIBA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelWersja_LIBA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWersja_LIBA.Location = new System.Drawing.Point(100, 3);
			this.LabelWersja_LIBA.Name = "LabelWersja_LIBA";
			this.LabelWersja_LIBA.Size = new System.Drawing.Size(64, 13);
			this.LabelWersja_LIBA.TabIndex = 0;
			this.LabelWersja_LIBA.TabStop = false;
			this.LabelWersja_LIBA.Text = "Wersja LIBA";
			// 
			// LabelProgram
			// 
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(5, 3);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(44, 13);
			this.LabelProgram.TabIndex = 0;
			this.LabelProgram.TabStop = false;
			this.LabelProgram.Text = "Program";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,18);
			this.DataPanel.Size = new System.Drawing.Size(3702,557);
			//
			// DataScroll
			//
			this.DataScroll.Name      = "DataScroll";
			this.DataScroll.Minimum   = 0;
			this.DataScroll.Maximum   = 1;
			this.DataScroll.Size      = new System.Drawing.Size( 20, 50 );
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock      = DockStyle.Right;
			//
			// Browse_LibTable
			//
			this.Controls.Add( this.LabelProgram );
			this.Controls.Add( this.LabelWersja_LIBA );
			this.Controls.Add( this.LabelData_zmiany );
			this.Controls.Add( this.LabelCzas );
			this.Controls.Add( this.LabelOperator );
			this.Controls.Add( this.LabelEmpty_Name );
			this.Controls.Add( this.LabelEmpty_Name_1 );
			this.Controls.Add( this.LabelEmpty_Name_2 );
			this.Controls.Add( this.LabelEmpty_Name_3 );
			this.Controls.Add( this.LabelEmpty_Name_4 );
			this.Controls.Add( this.LabelEmpty_Name_5 );
			this.Controls.Add( this.LabelEmpty_Name_6 );
			this.Controls.Add( this.LabelEmpty_Name_7 );
			this.Controls.Add( this.LabelEmpty_Name_8 );
			this.Controls.Add( this.LabelEmpty_Name_9 );
			this.Controls.Add( this.LabelEmpty_Name_10 );
			this.Controls.Add( this.LabelEmpty_Name_11 );
			this.Controls.Add( this.LabelEmpty_Name_12 );
			this.Controls.Add( this.LabelEmpty_Name_13 );
			this.Controls.Add( this.LabelEmpty_Name_14 );
			this.Controls.Add( this.LabelEmpty_Name_15 );
			this.Controls.Add( this.LabelEmpty_Name_16 );
			this.Controls.Add( this.LabelEmpty_Name_17 );
			this.Controls.Add( this.LabelEmpty_Name_18 );
			this.Controls.Add( this.LabelEmpty_Name_19 );
			this.Controls.Add( this.LabelEmpty_Name_20 );
			this.Controls.Add( this.LabelEmpty_Name_21 );
			this.Controls.Add( this.LabelEmpty_Name_22 );
			this.Controls.Add( this.LabelEmpty_Name_23 );
			this.Controls.Add( this.LabelEmpty_Name_24 );
			this.Controls.Add( this.LabelEmpty_Name_25 );
			this.Controls.Add( this.LabelEmpty_Name_26 );
			this.Controls.Add( this.LabelEmpty_Name_27 );
			this.Controls.Add( this.LabelEmpty_Name_28 );
			this.Controls.Add( this.LabelEmpty_Name_29 );
			this.Controls.Add( this.LabelEmpty_Name_30 );
			this.Controls.Add( this.LabelEmpty_Name_31 );
			this.Controls.Add( this.LabelEmpty_Name_32 );
			this.Controls.Add( this.LabelEmpty_Name_33 );
			this.Controls.Add( this.LabelEmpty_Name_34 );
			this.Controls.Add( this.LabelEmpty_Name_35 );
			this.Controls.Add( this.LabelEmpty_Name_36 );
			this.Controls.Add( this.LabelEmpty_Name_37 );
			this.Controls.Add( this.LabelKLUCZ );
			this.Controls.Add( this.DataPanel );
			this.DataPanel.Controls.Add( this.DataScroll );
			this.Location = new System.Drawing.Point(5,13);
			this.Size = new System.Drawing.Size(3706,578);
			this.DataScroll.Scroll += new ScrollEventHandler( this.DataScroll_Scroll );
			this.MouseWheel += new MouseEventHandler( this.Browse_LibTable_Wheel );
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
