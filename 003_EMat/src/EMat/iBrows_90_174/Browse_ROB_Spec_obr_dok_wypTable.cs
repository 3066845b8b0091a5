using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// Table view class for the table ROB_Spec_obr_dok_wyp
	/// </summary>
	public partial class Browse_ROB_Spec_obr_dok_wypTable : UserControl
	{
		/// <summary>
		/// Field stack reference object for all the variables in this table
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Instance of the datasource table ROB_Spec_obr_dok_wyp
		/// </summary>
		public TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wyp = new TableROB_Spec_obr_dok_wyp();

		/// <summary>
		/// Datasource engine for the table ROB_Spec_obr_dok_wyp
		/// </summary>
		public DataEngine DataSourcetableROB_Spec_obr_dok_wyp;

		/// <summary>
		/// Flag indicating the datasource needs to be re-initialized
		/// on next data fetch iteration
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data filter for the datasource ROB_Spec_obr_dok_wyp. It contains
		/// the filtered indexes of datasource records used as a row data in this Table
		/// </summary>
		private DataFilter dataFilter;

		/// <summary>
		/// Reference to the task instance that "owns" this table view object
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_ROB_Spec_obr_dok_wyp parentTask;

		// Data content panel
		private Panel DataPanel;

		// Rows scroll bar
		private VScrollBar DataScroll;

		// Row components array
		private Browse_ROB_Spec_obr_dok_wypTableRow[] Rows;

		/// <summary>
		/// Reference to the current selected table row object
		/// </summary>
		public Browse_ROB_Spec_obr_dok_wypTableRow SelectedRow;

		/// <summary>
		/// Row cache handler for this Table
		/// </summary>
		public TableHandler tableHandler;

		/// <summary>
		/// Current row number that corresponds to the current scrollbar position
		/// </summary>
		private int dataScrollPosition;

		// Reference to the cached table row number
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ROB_Spec_obr_dok_wypTable()
		{
			InitializeComponent();

			// In the designer there is no task or data, so an empty row array keeps the loops in
			// this class from touching rows.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_Spec_obr_dok_wypTableRow[0];
				return;
			}

			this.SuspendLayout();

			// Allocate row components
			Rows = new Browse_ROB_Spec_obr_dok_wypTableRow[28];

			// Iterate all the rows
			for (int i = 0; i < Rows.Length; i++)
			{
				// Create a row object
				Rows[i] = new Browse_ROB_Spec_obr_dok_wypTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart; only row 0 starts visible and the others are
				// shown once they get data.
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);

				// Add row object to the data panel
				DataPanel.Controls.Add(Rows[i]);
			}

			this.ResumeLayout(false);
			this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
			// Unregister any triggers that updated UI on DB values change
		}

		// Registers all the field variables in this table
		private void RegisterFields()
		{
			// Fields are bound to the owning task, so nothing is registered before it is set.
			if (parentTask == null) { return; }

			reflect = new FieldStack(parentTask, false);
			tableROB_Spec_obr_dok_wyp.RegisterSyZak(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterSyStan(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterSyDok(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterPrzychRozch(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterOPR(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterBIEZ(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterBO(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterSyMOd(reflect);
		}

		// Initialize row data by the row number
		public virtual bool DataInitialize(int RowNumber)
		{
			// Use cached data
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			// Invalidate table row
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// Load database data
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableROB_Spec_obr_dok_wyp.ResetIdentity();

				// A missing data source or row number gives false, and TableDataRow stays not
				// loaded, so the next call tries again.
				if (DataSourcetableROB_Spec_obr_dok_wyp == null)
				{
					return false;
				}

				// No record found
				if (!DataSourcetableROB_Spec_obr_dok_wyp.HasRow(RowNumber))
				{
					return false;
				}

				// Read data
				DataRowView Row = DataSourcetableROB_Spec_obr_dok_wyp.ReadRow(RowNumber);

				tableROB_Spec_obr_dok_wyp.ReadIdentity(Row);
				tableROB_Spec_obr_dok_wyp.ReadSyZak(Row);
				tableROB_Spec_obr_dok_wyp.ReadSyStan(Row);
				tableROB_Spec_obr_dok_wyp.ReadSyDok(Row);
				tableROB_Spec_obr_dok_wyp.ReadPrzychRozch(Row);
				tableROB_Spec_obr_dok_wyp.ReadOPR(Row);
				tableROB_Spec_obr_dok_wyp.ReadBIEZ(Row);
				tableROB_Spec_obr_dok_wyp.ReadBO(Row);
				tableROB_Spec_obr_dok_wyp.ReadSyMOd(Row);
			}
			else // Row 0 for create mode
			{
				// Database was not queried
				tableROB_Spec_obr_dok_wyp.ResetIdentity();

				// Load default data
				tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = 0;
				tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = 0;
				tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = "";
				tableROB_Spec_obr_dok_wyp.PrzychRozch = "";
				tableROB_Spec_obr_dok_wyp.OPR.wartosc = (decimal) 0;
				tableROB_Spec_obr_dok_wyp.BIEZ.wartosc = (decimal) 0;
				tableROB_Spec_obr_dok_wyp.BO.wartosc = (decimal) 0;
				tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_ = 0;
			}

			// Recorded only after a successful load or default fill, so failures are never cached.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)	{	return;	}

			// Initialize data sources
			if (dbInit)
			{
				// A new data source invalidates both the cached row and the buffer, so they are
				// reset together before binding to the owning task's source.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Spec_obr_dok_wyp = new TableROB_Spec_obr_dok_wyp();
				DataSourcetableROB_Spec_obr_dok_wyp = null;
				DataSourcetableROB_Spec_obr_dok_wyp = parentTask.DataSourcetableROB_Spec_obr_dok_wyp;
				dbInit = false;
			}

			// The filter is built once from the source row count and is rebuilt only after
			// ResetData sets it to null; a null data source here throws.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROB_Spec_obr_dok_wyp.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}

			// True if there are any records to display
			return dataFilter.IndexSize() > 0;
		}

		// Criteria for limiting the number of records available in the table
		private bool Range()
		{
			return true;
		}

		// Criteria for finding the position of the record in the table
		private bool Locate()
		{
			return true;
		}

		// Mouse - wheel handler
		private void Browse_ROB_Spec_obr_dok_wypTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null ||
				parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
			{
				return;
			}

			// The lock stops a nested wheel event from moving the row again while ChangeRow is
			// still loading; a negative delta means wheel down, so it moves to the next row.
			parentTask.executionControl.TableWheelLock = true;

			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Initializes the table view component (Must be called to fill the table data into the table view rows)
		/// </summary>
		/// <param name="findRow">Find record flag</param>
		/// <returns>False if the table cannot be filled with data</returns>
		public virtual bool InitializeTable(bool findRow)
		{
			// Create table datasources
			InitializeData();

			// Create field references
			RegisterFields();

			// Unregister any triggers that update UI on DB values change
			UnregisterUpdateHandlers();

			// Initialize the form field components marked as searchable
			RegisterSearchableControls();

			// Initialize the table data default result
			bool Result = true;

			// Without a filter (no owning task) no handler is created and the result stays true.
			if (dataFilter != null)
			{
				// Create table controller passing to it this view class.
				// Datasource handlers and this class reference is used by the controller object
				// to maintain single instance of the datasource and to handle data scrolling and positioning
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableROB_Spec_obr_dok_wyp,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);


				// Find the table row corresponding to the triggering record
				Result = tableHandler.InitializeView(findRow);
				// The handler may move the scroll window while positioning the record, so its
				// position is copied back for the next SetupRowsPosition.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return Result;
		}

		/// <summary>
		/// Terminates the table view datasource filers and puts them into cached state.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Initializes single table view row with data
		/// </summary>
		/// <param name="row">The row to be initialized</param>
		/// <param name="data">The data row number in the datasource</param>
		public virtual void InitializeRow(int row, int data)
		{
			// Send this request to the row component
			Rows[row].InitializeData(data);
		}

		// Datasource scrolling event handler
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A false result from loading the record ends the owning task; the same rule applies
			// after keyboard moves and TaskRecordInitialize.
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// Handles the scroll to the specified data row
		/// </summary>
		/// <param name="row">The row to be positioned onto</param>
		/// <remarks>This method is overriden in the inherited class to perform task-specific actions upon row positioning</remarks>
		public virtual void TaskRecordInitialize(int row)
		{
			// Mapping of the view row to the datasource index
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;

				// React to the current value change
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Initializes table rows location and contents
		/// </summary>
		/// <remarks>True if the current record has changed as a result of this Setup</remarks>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			// Intialize result
			bool Result = true;

			int OldScrollPosition = dataScrollPosition;

			// If the requested index is smaller than the current scroll position then branch
			if (DataScroll.Value < dataScrollPosition)
			{
				// Scrolling above the window makes the selected row the first visible one, so the
				// window moves up only as far as needed.
				dataScrollPosition = DataScroll.Value;
			}

			// If the requested index is greater than the current scroll position then branch
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Keeps the selected row on the last visible slot: with 28 rows and Value 40, the
				// window starts at 40 - 28 + 1 = 13, so slots 0..27 show rows 13..40 and the
				// selection lands on slot 27.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition= dataScrollPosition + 1;
			}

			// Process all table rows
			for (int i = 0; i < Rows.Length; ++i)
			{
				// Mark the selected row
				if (i + dataScrollPosition == DataScroll.Value)
				{
					// Hilight this row (specify also, whether to scroll this row into view)
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					// De-hilight this row
					Rows[i].SelectRow(false);
				}
			}

			// If the triggering record is in the range of searchable records
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
			{
				// Reload reference values of the current triggering record
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null) tableHandler.CancelRowFind();
					Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}

			// If the screen content hasn't been scrolled
			if (OldScrollPosition == dataScrollPosition)
			{
				// Make sure the last row contains correct datafilter index
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				// Mark all out of range rows as uninitialized
				for (int i = 0; i < Rows.Length; i++)
				{
					// This row is outside of the range of results to display
					if (dataFilter.Index(i + dataScrollPosition) == (-1))
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				// Refresh data in all the rows assuming they are properly initialized already
				for (int i = 0; i < Rows.Length; ++i)
				{
					// When the window moved, every slot maps to a new filter index, so all 28 rows
					// are reloaded; an index past the end comes back as -1 and the row shows
					// empty.
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return Result;
		}

		// Change the current row using the scrollbar
		private void ChangeRow(int delta)
		{
			// If the scroll value was changed
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				// Common.TableRowChange computes the clamped target; the scrollbar is only set
				// when the target differs, so moves at the first or last row do nothing.
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				// If task was terminated
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Changes the current row to the next one
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		/// <summary>
		/// Changes the current row to the previous one
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Changes the current row to the next one screen
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Changes the current row to the previous one screen
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Positions the data table at its last row
		/// </summary>
		public virtual void LastRow()
		{
			// The delta reaches Maximum exactly, e.g. Value 5 and Maximum 30 gives +25.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Positions the data table at its first row
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta brings Value to 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			// Load all datasources
		}

		public virtual void ResetData()
		{
			// This should reload the data from the database using existing datasources(queries)
			LoadData();

			// Reset table initialization flags
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Refreshes the table view data
		/// </summary>
		/// <returns>False if the refresh data operation results in empty table result</returns>
		public virtual bool ViewRefresh()
		{
			// Reset datasources and filters (table needs to be re-initialized)
			ResetData();
			// ResetData has cleared the filter, so InitializeTable rebuilds it before the current
			// data row is cleared; setting -1 forces SetupRowsPosition to reload the record.
			InitializeTable(false);

			// Trigger IDs need to be reevaluated
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			// An empty filter means the refresh left nothing to display.
			return dataFilter.IndexSize() > 0;
		}

		// Registers all form field components that are searchable
		private void RegisterSearchableControls()
		{
			if (parentTask == null) { return; }

			// Clear any previously stored search values
			parentTask.executionControl.ClearSearchableValues();

			// [ Int            ] SyZak
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
				delegate() { return tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z_String; }
				));

			// [ Int            ] SyStan
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
				delegate() { return tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal__String; }
				));

			// [ Text           ] SyDok
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
				delegate() { return tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z; }
				));

			// [ Text           ] PrzychRozch
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
				delegate() { return tableROB_Spec_obr_dok_wyp.PrzychRozch; }
				));

			// [ Float          ] OPR
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
				delegate() { return tableROB_Spec_obr_dok_wyp.OPR.wartosc_String; }
				));

			// [ Float          ] BIEZ
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
				delegate() { return tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String; }
				));

			// [ Float          ] BO
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
				delegate() { return tableROB_Spec_obr_dok_wyp.BO.wartosc_String; }
				));

			// [ Int            ] SyMOd
			parentTask.executionControl.AddSearchableValue(
				new ExecutionControl.SearchValue(
				delegate() { return tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal__String; }
				));

		}

	}
}
