/*
 * Shows a window of 28 row controls over a filtered, scrollable list of records, where
 * DataScroll.Value is the selected record's position in the filter. InitializeTable binds the
 * parent's data source, builds the filter, registers fields and searchable values, and hands
 * callbacks to a TableHandler. Scrolling, the mouse wheel and the navigation methods all change
 * DataScroll.Value and then call SetupRowsPosition. That method slides the window, marks the
 * selected row, asks the parent task to load the record and refills row controls. DataInitialize
 * copies one source row into the shared tableDokumISO buffer. A failed load from SetupRowsPosition
 * makes callers terminate the parent task.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_251_294
{
	public partial class Browse_DokumISOTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;

		/// <summary>
		/// Single buffer shared by every row and by the search getters; it holds whichever data row
		/// DataInitialize loaded last, and is replaced when InitializeData rebinds.
		/// </summary>
		public TableDokumISO tableDokumISO = new TableDokumISO();

		/// <summary>
		/// Built lazily by InitializeData and set to null by ResetData; Index(i) maps a scroll
		/// position to a data row, and SetupRowsPosition treats -1 as no row.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_DokumISO parentTask;

		/// <summary>
		/// While true, the next InitializeData rebinds the data source and creates a fresh buffer;
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Cache key for DataInitialize: the data row currently held in tableDokumISO, or
		/// TABLE_ROW_NOT_LOADED.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		private Browse_DokumISOTableRow[] Rows;
		public Browse_DokumISOTableRow SelectedRow;

		public Browse_DokumISOTable()
		{
			InitializeComponent();

			// At design time no row controls are built, so every loop over Rows does nothing.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_DokumISOTableRow[0];
				return;
			}

			SuspendLayout();

			// Rows are stacked 20 pixels apart, so row 27 sits at y = 540, inside the 557-pixel
			// DataPanel; only row 0 starts visible.
			Rows = new Browse_DokumISOTableRow[28];
			for(int c1 = 0; c1 < Rows.Length; c1++)
			{
				Rows[c1] = new Browse_DokumISOTableRow();
				Rows[c1].Table = this;
				Rows[c1].RowNumber = c1;
				Rows[c1].Location = new System.Drawing.Point(0, c1 * 20);
				Rows[c1].Visible = (c1 == 0);
				DataPanel.Controls.Add(Rows[c1]);
			}	

			ResumeLayout(false);
			PerformLayout();
		}

		// Unregister forms Update notifications
		public virtual void UnregisterUpdateHandlers()
		{
		
		}

		// Initialize a stack of fields
		private void RegisterFields()
		{
			if(parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
			tableDokumISO.RegisterSyZak(reflect);
			tableDokumISO.RegisterSyMag(reflect);
			tableDokumISO.RegisterFenviVo(reflect);
			tableDokumISO.RegisterWyrCen(reflect);
			tableDokumISO.RegisterSyDok(reflect);
			tableDokumISO.RegisterNrDok(reflect);
			tableDokumISO.RegisterDzWyst(reflect);
			tableDokumISO.RegisterSyZlec(reflect);
			tableDokumISO.RegisterIlosc(reflect);
			tableDokumISO.RegisterStatus(reflect);
			tableDokumISO.RegisterKomentarz(reflect);
			tableDokumISO.RegisterKomentarz2(reflect);
			tableDokumISO.RegisterWEdycji(reflect);
			tableDokumISO.RegisterCena(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// The requested row is already in the buffer, so it is not read again.
			if(RowNumber == TableDataRow)
				return true;

			// Marked unloaded before anything else, so every failure path below leaves the cache
			// empty rather than pointing at stale data.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 is a new record, so the buffer gets default values instead of
			// values read from the source, and counts as loaded.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableDokumISO.ResetIdentity();
				tableDokumISO.SyZak.SY_zakladu_Z = 0;
				tableDokumISO.SyMag.SY_magazynu_Z = 0;
				tableDokumISO.FenviVo.SY_asortymentu_Z = "";
				tableDokumISO.WyrCen.wyroznik_ceny_Z = 0;
				tableDokumISO.SyDok.SY_dokumentu_Z = "";
				tableDokumISO.NrDok.Nr_dokumentu_1 = "";
				tableDokumISO.DzWyst = Dates.InitialDate;
				tableDokumISO.SyZlec.Zlecenie_Z = "";
				tableDokumISO.Ilosc.ilosc = (decimal) 0;
				tableDokumISO.Status = "";
				tableDokumISO.Komentarz = "";
				tableDokumISO.Komentarz2 = "";
				tableDokumISO.WEdycji.Tak_Nie_P = false;
				tableDokumISO.Cena.Cena = (decimal) 0;
				TableDataRow = RowNumber;
				return true;
			}

			tableDokumISO.ResetIdentity();
			// Returns false with TableDataRow still unloaded when there is no data source or the
			// row does not exist.
			if(DataSourcetableDokumISO == null)
			{
				return false;
			}
			if(!DataSourcetableDokumISO.HasRow(RowNumber)) 
			{
				return false;
			}

			// Identity is read first, then each column in the same order as RegisterFields.
			DataRowView row = DataSourcetableDokumISO.ReadRow(RowNumber);
			tableDokumISO.ReadIdentity(row);
			tableDokumISO.ReadSyZak(row);
			tableDokumISO.ReadSyMag(row);
			tableDokumISO.ReadFenviVo(row);
			tableDokumISO.ReadWyrCen(row);
			tableDokumISO.ReadSyDok(row);
			tableDokumISO.ReadNrDok(row);
			tableDokumISO.ReadDzWyst(row);
			tableDokumISO.ReadSyZlec(row);
			tableDokumISO.ReadIlosc(row);
			tableDokumISO.ReadStatus(row);
			tableDokumISO.ReadKomentarz(row);
			tableDokumISO.ReadKomentarz2(row);
			tableDokumISO.ReadWEdycji(row);
			tableDokumISO.ReadCena(row);

			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if(parentTask == null)
				return;

			// Rebinding clears the cache and takes the parent's current data source.
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDokumISO = new TableDokumISO();
				DataSourcetableDokumISO = null;
				DataSourcetableDokumISO = parentTask.DataSourcetableDokumISO;
				dbInit = false;
			}

			// The filter is sized from the row count at the moment it is built and is kept until
			// ResetData.
			if(dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableDokumISO.RowCount());
			}
		}

		// Init Data for the table
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
				return false;
			// True only when positioning succeeded and the filter has at least one entry.
			return dataFilter.IndexSize() > 0;
		}

		// Check range
		private bool Range()
		{
			return true;
		}

		// Check locate
		private bool Locate()
		{
			return true;
		}

		// Mousewheel
		private void Browse_DokumISOTable_Wheel(Object sender, MouseEventArgs e)
		{
			// Ignored without an execution control, with keys disabled, or while another wheel
			// step holds the lock; a negative delta moves down one row.
			if((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;	 
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		// Init table
		public virtual bool InitializeTable(bool findRow)
		{
			TableHandler.BoolDelegate _Range = new TableHandler.BoolDelegate(Range);
			TableHandler.BoolDelegate _Locate = new TableHandler.BoolDelegate(Locate);
			TableHandler.BoolDelegate _SetupRowsPosition = new TableHandler.BoolDelegate(SetupRowsPosition);
			TableHandler.BoolDelegateInt _DataInitialize = new TableHandler.BoolDelegateInt(DataInitialize);
			TableHandler.DelegateIntInt _InitializeRow = new TableHandler.DelegateIntInt(InitializeRow);
			
			// InitializeData must run first so the data source and filter exist before the
			// TableHandler is built from them.
			InitializeData();
		
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();
			bool _InitializeView = true;
			// With no parent task there is no filter, so no handler is created and true is
			// returned; the handler's resulting scroll offset is copied back.
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDokumISO, _Range, _Locate, _SetupRowsPosition, _DataInitialize, _InitializeRow, Rows.Length, dataScrollPosition);
				_InitializeView = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return _InitializeView;
		}

		// Terminate table
		public virtual void TerminateTable()  
		{
			UnregisterUpdateHandlers();
		}

		// Init single row
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		// DataScroll Scroll Handler
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// A scroll can arrive before the table is bound, so binding is ensured before
			// repositioning.
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		// Current task row initialization 
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the window; the scroll bar moves only if the target lies inside
			// the filter and differs from the current value.
			if((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value))
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		public DataEngine DataSourcetableDokumISO;

		// Setup the size of panel depending on the filter values
		int dataScrollPosition = 0;
		/// <summary>
		/// Example with 28 rows: offset 0 and Value 30 gives 30 - 28 + 1 = 3, so the window covers
		/// 3..30 and Rows[27] is selected; Value 2 with offset 3 pulls the offset back to 2.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if(dataFilter == null)
				return true;

			bool returnValue = true;
			int oldPosition = dataScrollPosition;

			if(DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for(int c1 = 0; c1 < Rows.Length; c1++)
			{
				if(c1 + dataScrollPosition == DataScroll.Value)
				{
					Rows[c1].SelectRow(true);
					SelectedRow = Rows[c1];
				}
				else
					Rows[c1].SelectRow(false);
			}

			// The parent loads the selected record only when active, Value is non-negative and
			// that record is not already current; any pending row find is cancelled first, and the
			// load result becomes the return value.
			if((parentTask != null) && parentTask.executionControl.IsActive && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if(tableHandler != null)
					tableHandler.CancelRowFind();
				returnValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the filter are cleared; otherwise every row is refilled.
			if(oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int c1 = 0; c1 < Rows.Length; c1++)
				{
					if(dataFilter.Index(c1 + dataScrollPosition) == -1)
						Rows[c1].InitializeData(-1);
				}
			}
			else
			{
				for(int c1 = 0; c1 < Rows.Length; c1++)
				{
					Rows[c1].InitializeData(dataFilter.Index(c1 + dataScrollPosition));
				}
			}
			return returnValue;
		}

		// Changing the Selected Row
		private void ChangeRow(int delta)
		{
			// Value changes, and rows are refreshed, only when the target from TableRowChange
			// differs from the current position.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		// Next Row
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		// Previous Row
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		// Next Screen
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		// Previous Screen
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		// Last Row
		public virtual void LastRow()
		{
			// The delta Maximum - Value aims at the last position, and -Value in FirstRow aims at
			// 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		// First Row
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public TableHandler tableHandler;

		// Load data
		public virtual void LoadData()
		{
		}

		// Reset Data
		public virtual void ResetData()
		{
			// LoadData does nothing here; clearing the filter and setting dbInit makes the next
			// InitializeData rebuild both.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Resetting the current row makes SetupRowsPosition load the selected record through
			// the parent again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		// Get View values
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
				return;

			// The getters read the shared buffer when a search runs, so they see the values of
			// whatever row is loaded at that time.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.SyZak.SY_zakladu_Z_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.SyMag.SY_magazynu_Z_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.FenviVo.SY_asortymentu_Z));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.WyrCen.wyroznik_ceny_Z_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.SyDok.SY_dokumentu_Z));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.NrDok.Nr_dokumentu_1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.DzWyst_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.SyZlec.Zlecenie_Z));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.Ilosc.ilosc_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.Status));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.Komentarz));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.Komentarz2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.WEdycji.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokumISO.Cena.Cena_String));
		}
	}
}
