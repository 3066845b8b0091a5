/*
 * Shows a scrolling window of row controls over a filtered data source, keeping one row selected
 * at the position of the vertical scroll bar. InitializeTable connects the data source, registers
 * fields and searchable values, then builds a TableHandler that calls back into Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow. SetupRowsPosition moves the visible window
 * so the scroll bar value stays inside it, marks the selected row, asks the parent task to load
 * that record and refreshes the rows. Every navigation method goes through ChangeRow, and
 * ResetData forces the next InitializeData to rebuild the record, data source and filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using LannoDex;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_Polec_ksieg_zlecTable : UserControl
	{
		
		/// <summary>
		/// Rebuilt on every RegisterFields call from the parent task.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Built from the data source's row count at creation; while null, SetupRowsPosition does
		/// nothing and returns true.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram (false, false)]
		public Browse_ROB_Polec_ksieg_zlec parentTask;
		
		private Panel DataPanel;
		private VScrollBar DataScroll;
		
		/// <summary>
		/// Holds 28 row controls at run time and none at design time.
		/// </summary>
		private Browse_ROB_Polec_ksieg_zlecTableRow[] Rows;
		public Browse_ROB_Polec_ksieg_zlecTableRow SelectedRow;

        public TableHandler tableHandler;

		public DataEngine DataSourcetableROB_Polec_ksieg_zlec;

		public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlec = new TableROB_Polec_ksieg_zlec();
		/// <summary>
		/// When true, the next InitializeData replaces the record object and takes the data source
		/// from the parent task again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Row number whose values are now held in tableROB_Polec_ksieg_zlec, so DataInitialize can
		/// skip rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		///
		/// The constructor.  Create the rows, initialize VScrollBar
		///
		public Browse_ROB_Polec_ksieg_zlecTable()
		{
			InitializeComponent();
			
			// At design time no rows are built, so Rows.Length is 0 and only the headers show.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_ROB_Polec_ksieg_zlecTableRow[0];
				return;
			}
			this.SuspendLayout();
			Rows = new Browse_ROB_Polec_ksieg_zlecTableRow[28];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Browse_ROB_Polec_ksieg_zlecTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are placed 20 pixels apart, so row 5 starts at y = 100 inside DataPanel.
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}

/// <summary>
/// Empty here; called before each row load and at termination, so an override can detach handlers
/// at those points.
/// </summary>
public virtual void UnregisterUpdateHandlers() {
}

		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			reflect = new FieldStack (parentTask, false);
		
			tableROB_Polec_ksieg_zlec.RegisterSyZak(reflect);
			tableROB_Polec_ksieg_zlec.RegisterSyZlec(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMPK1(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMPK2(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMPK3(reflect);
			tableROB_Polec_ksieg_zlec.RegisterWN_OPR(reflect);
			tableROB_Polec_ksieg_zlec.RegisterWN_BIEZ(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMA_OPR(reflect);
			tableROB_Polec_ksieg_zlec.RegisterMA_BIEZ(reflect);
			tableROB_Polec_ksieg_zlec.RegisterPoziom(reflect);
		}
		
		/// <summary>
		/// Loads data row RowNumber into tableROB_Polec_ksieg_zlec and returns true on success or
		/// when that row is already loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
		    	return true;
			}
			
			// The cache mark is cleared first, so an early false return leaves no stale row marked
			// as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// In create mode row 0 stands for a new record, so its fields are zeroed or emptied
			// instead of read.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0) {
				tableROB_Polec_ksieg_zlec.ResetIdentity();
				
				
										tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z = 0;
						
						
										tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = "";
						
						
										tableROB_Polec_ksieg_zlec.MPK1.Konto_synt_ = 0;
						
						
										tableROB_Polec_ksieg_zlec.MPK2.Konto_subs_ = 0;
						
						
										tableROB_Polec_ksieg_zlec.MPK3.Konto_anal_ = 0;
						
						
										tableROB_Polec_ksieg_zlec.WN_OPR.wartosc = 0;
								tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc = 0;
								tableROB_Polec_ksieg_zlec.MA_OPR.wartosc = 0;
								tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc = 0;
						
						
										tableROB_Polec_ksieg_zlec.Poziom = 0;
						
								
			} else {

				tableROB_Polec_ksieg_zlec.ResetIdentity();

				// False when there is no data source or it has no such row; TableDataRow stays not
				// loaded.
				if (DataSourcetableROB_Polec_ksieg_zlec == null) {
					return false;
				}
				if (!DataSourcetableROB_Polec_ksieg_zlec.HasRow (RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableROB_Polec_ksieg_zlec.ReadRow (RowNumber);
				tableROB_Polec_ksieg_zlec.ReadIdentity (row);
				
				tableROB_Polec_ksieg_zlec.ReadSyZak(row);
			tableROB_Polec_ksieg_zlec.ReadSyZlec(row);
			tableROB_Polec_ksieg_zlec.ReadMPK1(row);
			tableROB_Polec_ksieg_zlec.ReadMPK2(row);
			tableROB_Polec_ksieg_zlec.ReadMPK3(row);
			tableROB_Polec_ksieg_zlec.ReadWN_OPR(row);
			tableROB_Polec_ksieg_zlec.ReadWN_BIEZ(row);
			tableROB_Polec_ksieg_zlec.ReadMA_OPR(row);
			tableROB_Polec_ksieg_zlec.ReadMA_BIEZ(row);
			tableROB_Polec_ksieg_zlec.ReadPoziom(row);
			}
			
			// Marked only after a full read or reset.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData () {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Polec_ksieg_zlec = new TableROB_Polec_ksieg_zlec();
				DataSourcetableROB_Polec_ksieg_zlec=null;
				DataSourcetableROB_Polec_ksieg_zlec = parentTask.DataSourcetableROB_Polec_ksieg_zlec;
				
				dbInit = false;
			}
			if (dataFilter == null) {
				// The filter size comes from the row count at this moment and stays until
				// ResetData clears the filter.
				dataFilter = new DataFilter(DataSourcetableROB_Polec_ksieg_zlec.RowCount());
			}
		}
		
	  public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
			  return false;
			}
			// True only when the filter holds at least one row.
			return (dataFilter.IndexSize() > 0);
		}
		
		/// <summary>
		/// Range and Locate always succeed; they exist to be handed to TableHandler as delegates.
		/// </summary>
		private bool Range() {
			return true;
		}
		
		private bool Locate() {
			return true;
		}

		private void Browse_ROB_Polec_ksieg_zlecTable_Wheel(object sender, MouseEventArgs e) {
			// The lock stops a second wheel event from being handled while one step is still
			// running.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta moves down one row, a positive one up; for example Delta -120 gives
			// ChangeRow(1).
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

	  public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
			bool status = true;
			if (dataFilter != null) {
				// The handler gets the scroll bar, filter, data source, callbacks, row count and
				// current window start; the start is read back afterwards because the handler may
				// move it.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Polec_ksieg_zlec, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				status = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return status;
		}


		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is an index into Rows, data is the data row handed to that row control.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		
		///
		/// By user scrolling, the record position in the table may be altered, so the form must be reloaded.
		///
		private void DataScroll_Scroll(object sender,  ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
			  // A failed record load ends the parent task.
			  parentTask.Terminate();
			}

		}
		
		///
		/// Table row setting based on a record from the database
		///
		public virtual void TaskRecordInitialize (int row) {
			// row is relative to the window; the scroll bar moves only when the target lies inside
			// the filter and differs from the current value, e.g. window start 10 and row 3 give
			// Value 13.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
				  parentTask.Terminate();
				}
			}
			
		}

		private int dataScrollPosition = 0;
		/// <summary>
		/// Returns the parent task's load result, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}

			bool result = true;
			int startRow = dataScrollPosition;

			// Value above the window: the window starts at Value.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}

			// Value below the window: the window ends at Value; with Value 40 and 28 rows the
			// start becomes 40 - 28 + 1 = 13, covering 13 to 40.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++; // size is (SIZE - 1)
			}

			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}

			// The record is loaded only when the parent is active and its current row differs from
			// the selected one; any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) {
				    tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// With the window unchanged only the selected row is refreshed and rows past the end
			// of the filter (index -1) are cleared; a moved window reloads every row.
			if (startRow == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return result;
		}

        private void ChangeRow(int delta)
        {
	         // Nothing happens when the computed value equals the current one.
	         if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
	         {
			     DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			     if (!SetupRowsPosition() && parentTask != null) {
			        parentTask.Terminate();
			     }
	         }
        }

		public virtual void NextRow () {
			ChangeRow(1);
		}

		public virtual void PreviousRow () {
			ChangeRow(-1);
		}
		
		public virtual void NextScreen () {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen () {
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow () {
			// The delta is chosen so Value plus delta equals Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow () {
			// The delta is chosen so Value plus delta equals 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData () {
		}
		
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild both.
		/// </summary>
		public virtual void ResetData () {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh () {
			ResetData();
			InitializeTable(false);
			// Setting -1 makes the comparison in SetupRowsPosition differ, so the selected record
			// is reloaded unless the filter maps it to -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			// Cleared first so repeated InitializeTable calls do not add duplicates; each delegate
			// reads the current record's field as text at search time, in column order.
			parentTask.executionControl.ClearSearchableValues();
	
			
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z_String;
			}));
				
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z;
			}));
				
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String;
			}));
				
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String;
			}));
				
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.MPK3.Konto_anal__String;
			}));
				
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.WN_OPR.wartosc_String;
			}));
				 	 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc_String;
			}));
				 	 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.MA_OPR.wartosc_String;
			}));
				 	 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc_String;
			}));
				 	 
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
				return tableROB_Polec_ksieg_zlec.Poziom_String;
			}));
				
		}

	}
}
