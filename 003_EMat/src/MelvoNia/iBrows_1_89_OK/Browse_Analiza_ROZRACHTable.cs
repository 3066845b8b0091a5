/*
 * A scrolling grid control shows rows of a data source through a fixed pool of row controls
 * stacked in a panel. The vertical scrollbar's Value is the selected position in a filtered index.
 * InitializeTable first binds the parent task's data source and builds a DataFilter. It then
 * registers the record's fields and search values and hands a TableHandler delegates back into
 * this control. Wheel, key and scroll navigation all move DataScroll.Value and then call
 * SetupRowsPosition, which shifts the visible window, marks the selected slot, asks the parent
 * task to load that record and refills the slots. DataInitialize copies one source row into the
 * shared tableAnaliza_ROZRACH record and skips the work if that row is already loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
	/// <summary>
	/// A grid for the parent task Browse_Analiza_ROZRACH, with one header label per record column
	/// and a panel of row controls that draw from a shared record.
	/// </summary>
	public class Browse_Analiza_ROZRACHTable : System.Windows.Forms.UserControl
	{
	/// <summary>
	/// Built in RegisterFields from parentTask, and each column of tableAnaliza_ROZRACH registers
	/// itself into it.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Stays null until InitializeData runs, and ResetData sets it back to null. Index(position)
	/// maps a scroll position to a data row, and the -1 it can return is treated as "no row" when
	/// slots are filled.
	/// </summary>
	private DataFilter dataFilter;
	[KMPRuntime.Attribute.ParentProgram(false, false)]	public Browse_Analiza_ROZRACH parentTask;
	/// <summary>
	/// The single record buffer that DataInitialize overwrites row by row. The search delegates
	/// read it at call time, and InitializeData replaces it whenever dbInit is set.
	/// </summary>
	public TableAnaliza_ROZRACH tableAnaliza_ROZRACH = new TableAnaliza_ROZRACH();
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	private System.Windows.Forms.Label borderLabel41;
	private System.Windows.Forms.Label borderLabel42;
	private System.Windows.Forms.Label borderLabel43;
	private System.Windows.Forms.Label borderLabel44;
	private System.Windows.Forms.Label borderLabel45;
	private System.Windows.Forms.Label borderLabel46;
	private System.Windows.Forms.Label borderLabel47;
	private System.Windows.Forms.Label borderLabel48;
	private System.Windows.Forms.Label borderLabel49;
	private System.Windows.Forms.Label borderLabel50;
	private System.Windows.Forms.Label borderLabel51;
	private System.Windows.Forms.Label borderLabel52;
	private System.Windows.Forms.Label borderLabel53;
	private System.Windows.Forms.Label borderLabel54;
	private System.Windows.Forms.Label borderLabel55;
	private System.Windows.Forms.Label borderLabel56;
	private System.Windows.Forms.Label borderLabel57;
	private System.Windows.Forms.Label borderLabel58;
	private System.Windows.Forms.Label borderLabel59;
	private System.Windows.Forms.Label borderLabel60;
	public WideLabel LabelTYP;
	public WideLabel LabelRD_Analityk;
	public WideLabel LabelAnalityka;
	public WideLabel LabelWN_Nieroz;
	public WideLabel LabelMA_Nieroz;
	public WideLabel LabelWN_Przeter;
	public WideLabel LabelMA_Przeter;
	public WideLabel LabelObr;
	public WideLabel LabelObr_1;
	public WideLabel LabelObr_2;
	public WideLabel LabelObr_3;
	public WideLabel LabelObr_4;
	public WideLabel LabelObr_5;
	public WideLabel LabelObr_6;
	public WideLabel LabelObr_7;
	public WideLabel LabelObr_8;
	public WideLabel LabelObr_9;
	public WideLabel LabelKlucz;
	public WideLabel LabelCzy_pusty_POM;
	public WideLabel LabelWazne_do_DNIA;
	/// <summary>
	/// A fixed pool of slot controls, where the array index is the on-screen slot number.
	/// </summary>
	private Browse_Analiza_ROZRACHTableRow[] Rows;
	/// <summary>
	/// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value.
	/// </summary>
	public Browse_Analiza_ROZRACHTableRow SelectedRow;
	public TableHandler tableHandler;
	public DataEngine DataSourcetableAnaliza_ROZRACH;
	/// <summary>
	/// While true, the next InitializeData call creates a fresh record and rebinds the data source,
	/// then clears this flag. ResetData sets it again.
	/// </summary>
	public bool dbInit = true;
	/// <summary>
	/// The source row number currently held in tableAnaliza_ROZRACH, or TABLE_ROW_NOT_LOADED when
	/// the buffer must be reread.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	/// <summary>
	/// The data position shown in slot 0, so the selected slot is DataScroll.Value minus this
	/// value. It is passed into TableHandler and read back after InitializeView.
	/// </summary>
	private int dataScrollPosition;



	public Browse_Analiza_ROZRACHTable()
	{
		this.InitializeComponent();

		// In the designer no row controls are built, so Rows is empty and the navigation methods
		// that use Rows.Length work on zero slots.
		if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			this.Rows = new Browse_Analiza_ROZRACHTableRow[0];
			return;
		}

		this.SuspendLayout();
				
		// 28 slots are created, and only slot 0 starts visible.
		Rows = new Browse_Analiza_ROZRACHTableRow[28];
		for(int loopRow = 0; loopRow < Rows.Length; loopRow++)
		{
			Rows[loopRow] = new Browse_Analiza_ROZRACHTableRow();
			Rows[loopRow].Table = this;
			Rows[loopRow].RowNumber = loopRow;
			// Each slot is 20 pixels tall, so slot 5 sits at y = 100.
			Rows[loopRow].Location = new Point(0 , 20 * loopRow);
			Rows[loopRow].Visible = loopRow == 0;
			DataPanel.Controls.Add(Rows[loopRow]);
		}
		
		this.ResumeLayout(false);
		this.PerformLayout();
	}



	/// <summary>
	/// An empty virtual hook that runs before each reload and on TerminateTable.
	/// </summary>
	public virtual void UnregisterUpdateHandlers()
	{
	}



	private void RegisterFields()
	{
		// Without a parent task there is no FieldStack to build, so registration is skipped.
		if (parentTask == null) { return; }
		reflect = new FieldStack(parentTask, false);
		
		tableAnaliza_ROZRACH.RegisterTYP(this.reflect);
		tableAnaliza_ROZRACH.RegisterRD_Analityk(this.reflect);
		tableAnaliza_ROZRACH.RegisterAnalityka(this.reflect);
		tableAnaliza_ROZRACH.RegisterWN_Nieroz(this.reflect);
		tableAnaliza_ROZRACH.RegisterMA_Nieroz(this.reflect);
		tableAnaliza_ROZRACH.RegisterWN_Przeter(this.reflect);
		tableAnaliza_ROZRACH.RegisterMA_Przeter(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_1(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_2(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_3(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_4(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_5(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_6(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_7(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_8(this.reflect);
		tableAnaliza_ROZRACH.RegisterObr_9(this.reflect);
		tableAnaliza_ROZRACH.RegisterKlucz(this.reflect);
		tableAnaliza_ROZRACH.RegisterCzy_pusty_POM(this.reflect);
		tableAnaliza_ROZRACH.RegisterWazne_do_DNIA(this.reflect);
	}



	public virtual bool DataInitialize(int RowNumber)
	{
		// This acts as a cache: asking again for the loaded row costs nothing.
		if (RowNumber == TableDataRow) { return true; }
		// The buffer is marked unloaded before reading, so an early false return leaves no stale
		// row number behind.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		UnregisterUpdateHandlers();

		// In create mode, row 0 gets blank defaults instead of being read. Every other row, and
		// every row outside create mode, is read from the data source.
		if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
		{
			tableAnaliza_ROZRACH.ResetIdentity();
			// Returns false when no data source is bound or the row does not exist. TableDataRow
			// stays unloaded in both cases.
			if (DataSourcetableAnaliza_ROZRACH == null) { return false; }
			if (!DataSourcetableAnaliza_ROZRACH.HasRow(RowNumber)) { return false; }
			DataRowView readRow = DataSourcetableAnaliza_ROZRACH.ReadRow(RowNumber);
			tableAnaliza_ROZRACH.ReadIdentity(readRow);
			tableAnaliza_ROZRACH.ReadTYP(readRow);
			tableAnaliza_ROZRACH.ReadRD_Analityk(readRow);
			tableAnaliza_ROZRACH.ReadAnalityka(readRow);
			tableAnaliza_ROZRACH.ReadWN_Nieroz(readRow);
			tableAnaliza_ROZRACH.ReadMA_Nieroz(readRow);
			tableAnaliza_ROZRACH.ReadWN_Przeter(readRow);
			tableAnaliza_ROZRACH.ReadMA_Przeter(readRow);
			tableAnaliza_ROZRACH.ReadObr(readRow);
			tableAnaliza_ROZRACH.ReadObr_1(readRow);
			tableAnaliza_ROZRACH.ReadObr_2(readRow);
			tableAnaliza_ROZRACH.ReadObr_3(readRow);
			tableAnaliza_ROZRACH.ReadObr_4(readRow);
			tableAnaliza_ROZRACH.ReadObr_5(readRow);
			tableAnaliza_ROZRACH.ReadObr_6(readRow);
			tableAnaliza_ROZRACH.ReadObr_7(readRow);
			tableAnaliza_ROZRACH.ReadObr_8(readRow);
			tableAnaliza_ROZRACH.ReadObr_9(readRow);
			tableAnaliza_ROZRACH.ReadKlucz(readRow);
			tableAnaliza_ROZRACH.ReadCzy_pusty_POM(readRow);
			tableAnaliza_ROZRACH.ReadWazne_do_DNIA(readRow);
		}
		else
		{
			tableAnaliza_ROZRACH.ResetIdentity();
			tableAnaliza_ROZRACH.TYP = "";
			tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P = "";
			tableAnaliza_ROZRACH.Analityka.Konto_anal_ = 0;
			tableAnaliza_ROZRACH.WN_Nieroz.Obroty = 0;
			tableAnaliza_ROZRACH.MA_Nieroz.Obroty = 0;
			tableAnaliza_ROZRACH.WN_Przeter.Obroty = 0;
			tableAnaliza_ROZRACH.MA_Przeter.Obroty = 0;
			tableAnaliza_ROZRACH.Obr.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_1.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_2.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_3.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_4.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_5.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_6.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_7.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_8.Obroty = 0;
			tableAnaliza_ROZRACH.Obr_9.Obroty = 0;
			tableAnaliza_ROZRACH.Klucz = "";
			tableAnaliza_ROZRACH.Czy_pusty_POM = false;
			tableAnaliza_ROZRACH.Wazne_do_DNIA.Data = Dates.InitialDate;
		}

		// Recorded only after a successful read or reset, so the check above is only true for row
		// numbers that actually loaded.
		TableDataRow = RowNumber;
		return true;
	}



	/// <summary>
	/// Binds the data source and builds the filter. It runs from InitializeTable and from every
	/// scroll event, so the dbInit and null checks keep repeated calls cheap.
	/// </summary>
	private void InitializeData()
	{
		if (parentTask == null) { return; }
		
		if (dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			tableAnaliza_ROZRACH = new TableAnaliza_ROZRACH();
			
			DataSourcetableAnaliza_ROZRACH = null;
			DataSourcetableAnaliza_ROZRACH = parentTask.DataSourcetableAnaliza_ROZRACH;
			dbInit = false;
		}
		if (dataFilter == null)
		{
			// The filter is built from the row count at this moment. Because only ResetData clears
			// it, new row counts take effect only after a reset.
			dataFilter = new DataFilter(DataSourcetableAnaliza_ROZRACH.RowCount());
		}
	}



	/// <summary>
	/// Repositions the slots and reports whether the filter holds any entries. It returns false if
	/// the parent failed to load the selected record.
	/// </summary>
	public virtual bool FetchData()
	{		
		if(!SetupRowsPosition()) { return false; }		
		return (dataFilter.IndexSize() > 0);
	}



	/// <summary>
	/// Passed to TableHandler as its range delegate and always returns true.
	/// </summary>
	private bool Range()
	{		
		return true;
	}



	/// <summary>
	/// Passed to TableHandler as its locate delegate and always returns true.
	/// </summary>
	private bool Locate()
	{		
		return true;
	}
	


	private void Browse_Analiza_ROZRACHTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		if (this.parentTask.executionControl == null) { return; }
		// TableWheelLock is held while the row changes, so wheel events that arrive during the
		// change are dropped.
		if (this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) { return; }
		this.parentTask.executionControl.TableWheelLock = true;
		// A negative Delta moves one row down and a positive Delta moves one row up.
		this.ChangeRow((e.Delta < 0) ? 1 : -1);
		this.parentTask.executionControl.TableWheelLock = false;
	}



	/// <summary>
	/// The data must be bound before RegisterFields and the search values use parentTask. A
	/// TableHandler is created only when a filter exists, and it receives the saved scroll position
	/// and returns the new one.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();

		bool result = true;
		if (this.dataFilter != null)
		{
			this.tableHandler  = new TableHandler(parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableAnaliza_ROZRACH, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
			result = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return result;
	}



	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}



	/// <summary>
	/// TableHandler calls this through its delegate. Here row is a slot index and data is a data
	/// row, or -1 for an empty slot.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}



	private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		// InitializeData runs first so that a filter cleared by ResetData is rebuilt before it is
		// used. If the parent fails to load the record, the parent task is terminated.
		InitializeData();
		if(!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
	}



	/// <summary>
	/// Here row is a slot index. For example, with dataScrollPosition 10 and row 3, the scrollbar
	/// moves to 13, but only if the filter has more than 13 entries and the value actually changes.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		if((row + dataScrollPosition) < dataFilter.IndexSize())
		{
			if(row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null) { parentTask.Terminate(); }
			}
		}
	}



	/// <summary>
	/// Returns true when there is no filter. Otherwise it returns the parent's RowLoadData result,
	/// or true if no load was needed.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (this.dataFilter == null) { return true; }

		bool result = true;
		// The old window start is kept so the code can choose between refreshing one slot and
		// refilling all of them.
		int temp = dataScrollPosition;

		// If the selection moved above the window, the window starts at the selection, so the
		// selection lands in slot 0.
		if(DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition = DataScroll.Value;
		}
		
		// If the selection moved below the window, it becomes the last slot. For example, with 28
		// slots, start 0 and Value 30, the new start is 30 - 28 + 1 = 3 and the selection is in
		// slot 27.
		if(DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}	
		
		for(int loopRow = 0; loopRow < Rows.Length; loopRow++)
		{
			if(loopRow + dataScrollPosition == DataScroll.Value)
			{
				Rows[loopRow].SelectRow(true);
				SelectedRow = Rows[loopRow];
			}
			else
			{
				Rows[loopRow].SelectRow(false);
			}
		}

		// The parent loads a record only when it is active and its current row differs from the
		// newly selected data row. Any pending row search is cancelled first.
		if(parentTask != null) { if((parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) 
		{
			if (tableHandler != null) tableHandler.CancelRowFind();
			result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		} }

		// If the window did not move, only the selected slot is refreshed and slots with no data
		// row are blanked. If it moved, every slot is refilled from its new position.
		if(temp == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for(int loopRow = 0; loopRow < Rows.Length; loopRow++)
			{
				if(dataFilter.Index(loopRow + dataScrollPosition) == -1) { Rows[loopRow].InitializeData(-1); }
			}
		}
		else
		{
			for(int loopRow = 0; loopRow < Rows.Length; loopRow++)
			{
				Rows[loopRow].InitializeData(dataFilter.Index(loopRow + dataScrollPosition));
			}
		}
		

		return result;
	}
	


	private void ChangeRow(int delta)
	{
		// Common.TableRowChange computes the new value from the current value, the delta and
		// Maximum. Nothing happens when the result equals the current value.
		if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
		{
			this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
			if(!SetupRowsPosition() && this.parentTask != null) { this.parentTask.Terminate(); }
		}
	}



	public virtual void NextRow()
	{
		this.ChangeRow(1);
	}



	public virtual void PreviousRow()
	{
		this.ChangeRow(-1);
	}



	/// <summary>
	/// Moves by one full pool of slots, which is 28 rows at run time.
	/// </summary>
	public virtual void NextScreen()
	{
		this.ChangeRow(this.Rows.Length);
	}



	public virtual void PreviousScreen()
	{
		this.ChangeRow(-this.Rows.Length);
	}



	/// <summary>
	/// The delta is the distance to Maximum. For example, Value 5 with Maximum 40 gives a delta of
	/// 35.
	/// </summary>
	public virtual void LastRow()
	{
		this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
	}



	/// <summary>
	/// A delta of minus the current value targets position 0.
	/// </summary>
	public virtual void FirstRow()
	{
		this.ChangeRow(-this.DataScroll.Value);
	}



	/// <summary>
	/// An empty virtual hook that ResetData calls before clearing state.
	/// </summary>
	public virtual void LoadData()
	{
	}



	/// <summary>
	/// Clears the filter and sets dbInit, so the next InitializeData rebinds the source and
	/// rebuilds the filter from the current row count.
	/// </summary>
	public virtual void ResetData()
	{
		this.LoadData();
		this.dataFilter = null;
		this.dbInit = true;
	}
	


	public virtual bool ViewRefresh()
	{
		this.ResetData();
		this.InitializeTable(false);
		// Setting CurrentDataRow to -1 makes it differ from any real row in SetupRowsPosition. If
		// the parent is active and Value is at least 0, this forces the parent to reload the
		// selected record.
		this.parentTask.executionControl.CurrentDataRow = -1;

		SetupRowsPosition();	
		// True when the rebuilt filter has at least one entry.
		return (this.dataFilter.IndexSize() > 0);
	}



	private void RegisterSearchableControls()
	{
		if (this.parentTask == null) { return; }

		// The old values are cleared first so repeated initialisation does not stack duplicates.
		// One delegate is then added per column, in header order from left to right. Each delegate
		// reads the shared record when it is called, so search values follow whichever row
		// DataInitialize loaded last.
		this.parentTask.executionControl.ClearSearchableValues();
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.TYP; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.RD_Analityk.RD_analityk_P; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Analityka.Konto_anal__String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.WN_Nieroz.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.MA_Nieroz.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.WN_Przeter.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.MA_Przeter.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_1.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_2.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_3.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_4.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_5.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_6.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_7.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_8.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Obr_9.Obroty_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Klucz; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Czy_pusty_POM_String; }));
		this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return this.tableAnaliza_ROZRACH.Wazne_do_DNIA.Data_String; }));
	}



	/// <summary>
	/// Builds a header strip at y = 3 with 2-pixel Fixed3D separators at the column edges.
	/// DataPanel sits beneath it at y = 18, and the scrollbar is docked right inside DataPanel. The
	/// Scroll and MouseWheel handlers are attached last. DataScroll starts with Maximum 1, and
	/// ChangeRow and LastRow read its current Maximum at run time.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelWazne_do_DNIA = new WideLabel();
		this.LabelCzy_pusty_POM = new WideLabel();
		this.LabelKlucz = new WideLabel();
		this.LabelObr_9 = new WideLabel();
		this.LabelObr_8 = new WideLabel();
		this.LabelObr_7 = new WideLabel();
		this.LabelObr_6 = new WideLabel();
		this.LabelObr_5 = new WideLabel();
		this.LabelObr_4 = new WideLabel();
		this.LabelObr_3 = new WideLabel();
		this.LabelObr_2 = new WideLabel();
		this.LabelObr_1 = new WideLabel();
		this.LabelObr = new WideLabel();
		this.LabelMA_Przeter = new WideLabel();
		this.LabelWN_Przeter = new WideLabel();
		this.LabelMA_Nieroz = new WideLabel();
		this.LabelWN_Nieroz = new WideLabel();
		this.LabelAnalityka = new WideLabel();
		this.LabelRD_Analityk = new WideLabel();
		this.LabelTYP = new WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		// 
		// borderLabel41
		// 
		this.borderLabel41 = new System.Windows.Forms.Label();
		this.borderLabel41.Name = "borderLabel41";
		this.borderLabel41.AutoSize = false;
		this.borderLabel41.Text = "";
		this.borderLabel41.Location = new System.Drawing.Point(0, 0);
		this.borderLabel41.Size = new System.Drawing.Size(2, 18);
		this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel41);
		// 
		// borderLabel42
		// 
		this.borderLabel42 = new System.Windows.Forms.Label();
		this.borderLabel42.Name = "borderLabel42";
		this.borderLabel42.AutoSize = false;
		this.borderLabel42.Text = "";
		this.borderLabel42.Location = new System.Drawing.Point(36, 0);
		this.borderLabel42.Size = new System.Drawing.Size(2, 18);
		this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel42);
		// 
		// borderLabel43
		// 
		this.borderLabel43 = new System.Windows.Forms.Label();
		this.borderLabel43.Name = "borderLabel43";
		this.borderLabel43.AutoSize = false;
		this.borderLabel43.Text = "";
		this.borderLabel43.Location = new System.Drawing.Point(108, 0);
		this.borderLabel43.Size = new System.Drawing.Size(2, 18);
		this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel43);
		// 
		// borderLabel44
		// 
		this.borderLabel44 = new System.Windows.Forms.Label();
		this.borderLabel44.Name = "borderLabel44";
		this.borderLabel44.AutoSize = false;
		this.borderLabel44.Text = "";
		this.borderLabel44.Location = new System.Drawing.Point(171, 0);
		this.borderLabel44.Size = new System.Drawing.Size(2, 18);
		this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel44);
		// 
		// borderLabel45
		// 
		this.borderLabel45 = new System.Windows.Forms.Label();
		this.borderLabel45.Name = "borderLabel45";
		this.borderLabel45.AutoSize = false;
		this.borderLabel45.Text = "";
		this.borderLabel45.Location = new System.Drawing.Point(334, 0);
		this.borderLabel45.Size = new System.Drawing.Size(2, 18);
		this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel45);
		// 
		// borderLabel46
		// 
		this.borderLabel46 = new System.Windows.Forms.Label();
		this.borderLabel46.Name = "borderLabel46";
		this.borderLabel46.AutoSize = false;
		this.borderLabel46.Text = "";
		this.borderLabel46.Location = new System.Drawing.Point(496, 0);
		this.borderLabel46.Size = new System.Drawing.Size(2, 18);
		this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel46);
		// 
		// borderLabel47
		// 
		this.borderLabel47 = new System.Windows.Forms.Label();
		this.borderLabel47.Name = "borderLabel47";
		this.borderLabel47.AutoSize = false;
		this.borderLabel47.Text = "";
		this.borderLabel47.Location = new System.Drawing.Point(659, 0);
		this.borderLabel47.Size = new System.Drawing.Size(2, 18);
		this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel47);
		// 
		// borderLabel48
		// 
		this.borderLabel48 = new System.Windows.Forms.Label();
		this.borderLabel48.Name = "borderLabel48";
		this.borderLabel48.AutoSize = false;
		this.borderLabel48.Text = "";
		this.borderLabel48.Location = new System.Drawing.Point(821, 0);
		this.borderLabel48.Size = new System.Drawing.Size(2, 18);
		this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel48);
		// 
		// borderLabel49
		// 
		this.borderLabel49 = new System.Windows.Forms.Label();
		this.borderLabel49.Name = "borderLabel49";
		this.borderLabel49.AutoSize = false;
		this.borderLabel49.Text = "";
		this.borderLabel49.Location = new System.Drawing.Point(984, 0);
		this.borderLabel49.Size = new System.Drawing.Size(2, 18);
		this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel49);
		// 
		// borderLabel50
		// 
		this.borderLabel50 = new System.Windows.Forms.Label();
		this.borderLabel50.Name = "borderLabel50";
		this.borderLabel50.AutoSize = false;
		this.borderLabel50.Text = "";
		this.borderLabel50.Location = new System.Drawing.Point(1146, 0);
		this.borderLabel50.Size = new System.Drawing.Size(2, 18);
		this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel50);
		// 
		// borderLabel51
		// 
		this.borderLabel51 = new System.Windows.Forms.Label();
		this.borderLabel51.Name = "borderLabel51";
		this.borderLabel51.AutoSize = false;
		this.borderLabel51.Text = "";
		this.borderLabel51.Location = new System.Drawing.Point(1309, 0);
		this.borderLabel51.Size = new System.Drawing.Size(2, 18);
		this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel51);
		// 
		// borderLabel52
		// 
		this.borderLabel52 = new System.Windows.Forms.Label();
		this.borderLabel52.Name = "borderLabel52";
		this.borderLabel52.AutoSize = false;
		this.borderLabel52.Text = "";
		this.borderLabel52.Location = new System.Drawing.Point(1471, 0);
		this.borderLabel52.Size = new System.Drawing.Size(2, 18);
		this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel52);
		// 
		// borderLabel53
		// 
		this.borderLabel53 = new System.Windows.Forms.Label();
		this.borderLabel53.Name = "borderLabel53";
		this.borderLabel53.AutoSize = false;
		this.borderLabel53.Text = "";
		this.borderLabel53.Location = new System.Drawing.Point(1634, 0);
		this.borderLabel53.Size = new System.Drawing.Size(2, 18);
		this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel53);
		// 
		// borderLabel54
		// 
		this.borderLabel54 = new System.Windows.Forms.Label();
		this.borderLabel54.Name = "borderLabel54";
		this.borderLabel54.AutoSize = false;
		this.borderLabel54.Text = "";
		this.borderLabel54.Location = new System.Drawing.Point(1796, 0);
		this.borderLabel54.Size = new System.Drawing.Size(2, 18);
		this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel54);
		// 
		// borderLabel55
		// 
		this.borderLabel55 = new System.Windows.Forms.Label();
		this.borderLabel55.Name = "borderLabel55";
		this.borderLabel55.AutoSize = false;
		this.borderLabel55.Text = "";
		this.borderLabel55.Location = new System.Drawing.Point(1959, 0);
		this.borderLabel55.Size = new System.Drawing.Size(2, 18);
		this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel55);
		// 
		// borderLabel56
		// 
		this.borderLabel56 = new System.Windows.Forms.Label();
		this.borderLabel56.Name = "borderLabel56";
		this.borderLabel56.AutoSize = false;
		this.borderLabel56.Text = "";
		this.borderLabel56.Location = new System.Drawing.Point(2121, 0);
		this.borderLabel56.Size = new System.Drawing.Size(2, 18);
		this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel56);
		// 
		// borderLabel57
		// 
		this.borderLabel57 = new System.Windows.Forms.Label();
		this.borderLabel57.Name = "borderLabel57";
		this.borderLabel57.AutoSize = false;
		this.borderLabel57.Text = "";
		this.borderLabel57.Location = new System.Drawing.Point(2284, 0);
		this.borderLabel57.Size = new System.Drawing.Size(2, 18);
		this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel57);
		// 
		// borderLabel58
		// 
		this.borderLabel58 = new System.Windows.Forms.Label();
		this.borderLabel58.Name = "borderLabel58";
		this.borderLabel58.AutoSize = false;
		this.borderLabel58.Text = "";
		this.borderLabel58.Location = new System.Drawing.Point(2446, 0);
		this.borderLabel58.Size = new System.Drawing.Size(2, 18);
		this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel58);
		// 
		// borderLabel59
		// 
		this.borderLabel59 = new System.Windows.Forms.Label();
		this.borderLabel59.Name = "borderLabel59";
		this.borderLabel59.AutoSize = false;
		this.borderLabel59.Text = "";
		this.borderLabel59.Location = new System.Drawing.Point(2741, 0);
		this.borderLabel59.Size = new System.Drawing.Size(2, 18);
		this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel59);
		// 
		// borderLabel60
		// 
		this.borderLabel60 = new System.Windows.Forms.Label();
		this.borderLabel60.Name = "borderLabel60";
		this.borderLabel60.AutoSize = false;
		this.borderLabel60.Text = "";
		this.borderLabel60.Location = new System.Drawing.Point(2834, 0);
		this.borderLabel60.Size = new System.Drawing.Size(2, 18);
		this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel60);
		// 
		// LabelWazne_do_DNIA
		// 
		this.LabelWazne_do_DNIA.AllowBreak = true;
		this.LabelWazne_do_DNIA.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWazne_do_DNIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelWazne_do_DNIA.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWazne_do_DNIA.Location = new System.Drawing.Point(2839, 3);
		this.LabelWazne_do_DNIA.Name = "LabelWazne_do_DNIA";
		this.LabelWazne_do_DNIA.Size = new System.Drawing.Size(82, 13);
		this.LabelWazne_do_DNIA.TabIndex = 0;
		this.LabelWazne_do_DNIA.TabStop = false;
		this.LabelWazne_do_DNIA.Text = "Wazne do DNIA";
		// 
		// LabelCzy_pusty_POM
		// 
		this.LabelCzy_pusty_POM.AllowBreak = true;
		this.LabelCzy_pusty_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCzy_pusty_POM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelCzy_pusty_POM.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCzy_pusty_POM.Location = new System.Drawing.Point(2746, 3);
		this.LabelCzy_pusty_POM.Name = "LabelCzy_pusty_POM";
		this.LabelCzy_pusty_POM.Size = new System.Drawing.Size(82, 13);
		this.LabelCzy_pusty_POM.TabIndex = 0;
		this.LabelCzy_pusty_POM.TabStop = false;
		this.LabelCzy_pusty_POM.Text = "Czy pusty (POM)";
		// 
		// LabelKlucz
		// 
		this.LabelKlucz.AllowBreak = true;
		this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKlucz.Location = new System.Drawing.Point(2451, 3);
		this.LabelKlucz.Name = "LabelKlucz";
		this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
		this.LabelKlucz.TabIndex = 0;
		this.LabelKlucz.TabStop = false;
		this.LabelKlucz.Text = "Klucz";
		// 
		// LabelObr_9
		// 
		this.LabelObr_9.AllowBreak = true;
		this.LabelObr_9.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_9.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_9.Location = new System.Drawing.Point(2289, 3);
		this.LabelObr_9.Name = "LabelObr_9";
		this.LabelObr_9.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_9.TabIndex = 0;
		this.LabelObr_9.TabStop = false;
		this.LabelObr_9.Text = "Obr";
		// 
		// LabelObr_8
		// 
		this.LabelObr_8.AllowBreak = true;
		this.LabelObr_8.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_8.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_8.Location = new System.Drawing.Point(2126, 3);
		this.LabelObr_8.Name = "LabelObr_8";
		this.LabelObr_8.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_8.TabIndex = 0;
		this.LabelObr_8.TabStop = false;
		this.LabelObr_8.Text = "Obr";
		// 
		// LabelObr_7
		// 
		this.LabelObr_7.AllowBreak = true;
		this.LabelObr_7.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_7.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_7.Location = new System.Drawing.Point(1964, 3);
		this.LabelObr_7.Name = "LabelObr_7";
		this.LabelObr_7.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_7.TabIndex = 0;
		this.LabelObr_7.TabStop = false;
		this.LabelObr_7.Text = "Obr";
		// 
		// LabelObr_6
		// 
		this.LabelObr_6.AllowBreak = true;
		this.LabelObr_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_6.Location = new System.Drawing.Point(1801, 3);
		this.LabelObr_6.Name = "LabelObr_6";
		this.LabelObr_6.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_6.TabIndex = 0;
		this.LabelObr_6.TabStop = false;
		this.LabelObr_6.Text = "Obr";
		// 
		// LabelObr_5
		// 
		this.LabelObr_5.AllowBreak = true;
		this.LabelObr_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_5.Location = new System.Drawing.Point(1639, 3);
		this.LabelObr_5.Name = "LabelObr_5";
		this.LabelObr_5.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_5.TabIndex = 0;
		this.LabelObr_5.TabStop = false;
		this.LabelObr_5.Text = "Obr";
		// 
		// LabelObr_4
		// 
		this.LabelObr_4.AllowBreak = true;
		this.LabelObr_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_4.Location = new System.Drawing.Point(1476, 3);
		this.LabelObr_4.Name = "LabelObr_4";
		this.LabelObr_4.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_4.TabIndex = 0;
		this.LabelObr_4.TabStop = false;
		this.LabelObr_4.Text = "Obr";
		// 
		// LabelObr_3
		// 
		this.LabelObr_3.AllowBreak = true;
		this.LabelObr_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_3.Location = new System.Drawing.Point(1314, 3);
		this.LabelObr_3.Name = "LabelObr_3";
		this.LabelObr_3.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_3.TabIndex = 0;
		this.LabelObr_3.TabStop = false;
		this.LabelObr_3.Text = "Obr";
		// 
		// LabelObr_2
		// 
		this.LabelObr_2.AllowBreak = true;
		this.LabelObr_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_2.Location = new System.Drawing.Point(1151, 3);
		this.LabelObr_2.Name = "LabelObr_2";
		this.LabelObr_2.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_2.TabIndex = 0;
		this.LabelObr_2.TabStop = false;
		this.LabelObr_2.Text = "Obr";
		// 
		// LabelObr_1
		// 
		this.LabelObr_1.AllowBreak = true;
		this.LabelObr_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr_1.Location = new System.Drawing.Point(989, 3);
		this.LabelObr_1.Name = "LabelObr_1";
		this.LabelObr_1.Size = new System.Drawing.Size(22, 13);
		this.LabelObr_1.TabIndex = 0;
		this.LabelObr_1.TabStop = false;
		this.LabelObr_1.Text = "Obr";
		// 
		// LabelObr
		// 
		this.LabelObr.AllowBreak = true;
		this.LabelObr.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelObr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelObr.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelObr.Location = new System.Drawing.Point(826, 3);
		this.LabelObr.Name = "LabelObr";
		this.LabelObr.Size = new System.Drawing.Size(22, 13);
		this.LabelObr.TabIndex = 0;
		this.LabelObr.TabStop = false;
		this.LabelObr.Text = "Obr";
		// 
		// LabelMA_Przeter
		// 
		this.LabelMA_Przeter.AllowBreak = true;
		this.LabelMA_Przeter.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMA_Przeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelMA_Przeter.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMA_Przeter.Location = new System.Drawing.Point(664, 3);
		this.LabelMA_Przeter.Name = "LabelMA_Przeter";
		this.LabelMA_Przeter.Size = new System.Drawing.Size(58, 13);
		this.LabelMA_Przeter.TabIndex = 0;
		this.LabelMA_Przeter.TabStop = false;
		this.LabelMA_Przeter.Text = "MA Przeter";
		// 
		// LabelWN_Przeter
		// 
		this.LabelWN_Przeter.AllowBreak = true;
		this.LabelWN_Przeter.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWN_Przeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelWN_Przeter.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWN_Przeter.Location = new System.Drawing.Point(501, 3);
		this.LabelWN_Przeter.Name = "LabelWN_Przeter";
		this.LabelWN_Przeter.Size = new System.Drawing.Size(60, 13);
		this.LabelWN_Przeter.TabIndex = 0;
		this.LabelWN_Przeter.TabStop = false;
		this.LabelWN_Przeter.Text = "WN Przeter";
		// 
		// LabelMA_Nieroz
		// 
		this.LabelMA_Nieroz.AllowBreak = true;
		this.LabelMA_Nieroz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMA_Nieroz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelMA_Nieroz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMA_Nieroz.Location = new System.Drawing.Point(339, 3);
		this.LabelMA_Nieroz.Name = "LabelMA_Nieroz";
		this.LabelMA_Nieroz.Size = new System.Drawing.Size(54, 13);
		this.LabelMA_Nieroz.TabIndex = 0;
		this.LabelMA_Nieroz.TabStop = false;
		this.LabelMA_Nieroz.Text = "MA Nieroz";
		// 
		// LabelWN_Nieroz
		// 
		this.LabelWN_Nieroz.AllowBreak = true;
		this.LabelWN_Nieroz.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWN_Nieroz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelWN_Nieroz.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWN_Nieroz.Location = new System.Drawing.Point(176, 3);
		this.LabelWN_Nieroz.Name = "LabelWN_Nieroz";
		this.LabelWN_Nieroz.Size = new System.Drawing.Size(58, 13);
		this.LabelWN_Nieroz.TabIndex = 0;
		this.LabelWN_Nieroz.TabStop = false;
		this.LabelWN_Nieroz.Text = "WN Nieroz";
		// 
		// LabelAnalityka
		// 
		this.LabelAnalityka.AllowBreak = true;
		this.LabelAnalityka.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelAnalityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelAnalityka.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelAnalityka.Location = new System.Drawing.Point(112, 3);
		this.LabelAnalityka.Name = "LabelAnalityka";
		this.LabelAnalityka.Size = new System.Drawing.Size(48, 13);
		this.LabelAnalityka.TabIndex = 0;
		this.LabelAnalityka.TabStop = false;
		this.LabelAnalityka.Text = "Analityka";
		// 
		// LabelRD_Analityk
		// 
		this.LabelRD_Analityk.AllowBreak = true;
		this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRD_Analityk.Location = new System.Drawing.Point(41, 3);
		this.LabelRD_Analityk.Name = "LabelRD_Analityk";
		this.LabelRD_Analityk.Size = new System.Drawing.Size(61, 13);
		this.LabelRD_Analityk.TabIndex = 0;
		this.LabelRD_Analityk.TabStop = false;
		this.LabelRD_Analityk.Text = "RD Analityk";
		// 
		// LabelTYP
		// 
		this.LabelTYP.AllowBreak = true;
		this.LabelTYP.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.LabelTYP.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTYP.Location = new System.Drawing.Point(5, 3);
		this.LabelTYP.Name = "LabelTYP";
		this.LabelTYP.Size = new System.Drawing.Size(26, 13);
		this.LabelTYP.TabIndex = 0;
		this.LabelTYP.TabStop = false;
		this.LabelTYP.Text = "TYP";
		// 
		// DataPanel
		// 
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(2944, 557);
		// 
		// DataScroll
		// 
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.LabelTYP);
		this.Controls.Add(this.LabelRD_Analityk);
		this.Controls.Add(this.LabelAnalityka);
		this.Controls.Add(this.LabelWN_Nieroz);
		this.Controls.Add(this.LabelMA_Nieroz);
		this.Controls.Add(this.LabelWN_Przeter);
		this.Controls.Add(this.LabelMA_Przeter);
		this.Controls.Add(this.LabelObr);
		this.Controls.Add(this.LabelObr_1);
		this.Controls.Add(this.LabelObr_2);
		this.Controls.Add(this.LabelObr_3);
		this.Controls.Add(this.LabelObr_4);
		this.Controls.Add(this.LabelObr_5);
		this.Controls.Add(this.LabelObr_6);
		this.Controls.Add(this.LabelObr_7);
		this.Controls.Add(this.LabelObr_8);
		this.Controls.Add(this.LabelObr_9);
		this.Controls.Add(this.LabelKlucz);
		this.Controls.Add(this.LabelCzy_pusty_POM);
		this.Controls.Add(this.LabelWazne_do_DNIA);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(2948, 578);
		
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Analiza_ROZRACHTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	}
}
