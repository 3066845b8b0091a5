/*
 * Shows records from a data source as a scrolling grid of 28 fixed row controls. The vertical
 * scrollbar's value is the selected position, and the data filter maps each position to a record
 * index. InitializeTable must run first: it binds the parent task's data source, builds the
 * filter, registers fields and search values, and creates a TableHandler that calls back into this
 * control. Every move, whether from the wheel, the scrollbar, a row click or a navigation method,
 * ends in SetupRowsPosition. That method keeps the selected position on screen, highlights its
 * row, asks the parent to load the record and refills the row controls.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.iBrows_90_174
{
public partial class Browse_ROB_DefinicjaTable: UserControl
{
	public FieldStack reflect;
	private DataFilter dataFilter = null;
	[ParentProgram(false, false)]
	public Browse_ROB_Definicja parentTask;
	public LannoDex.TableROB_Definicja tableROB_Definicja = new LannoDex.TableROB_Definicja();
	public bool dbInit = true;
	/// <summary>
	/// Index of the data row whose values are held in tableROB_Definicja. DataInitialize skips
	/// reloading when asked for this row again.
	/// </summary>
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
	public Browse_ROB_DefinicjaTable()
	{
		InitializeComponent();
		// At design time no row controls are built, so only the header labels appear.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			Rows = new Browse_ROB_DefinicjaTableRow[0];
		}
		else
		{
			SuspendLayout(); 
			// 28 rows 20 px apart fill the panel (28 × 20 = 560 px). Rows.Length is also the page
			// size for NextScreen, PreviousScreen and the TableHandler.
			Rows = new Browse_ROB_DefinicjaTableRow[28];
			for (int row = 0; (row < Rows.Length); row++)
			{
				Rows[row] = new Browse_ROB_DefinicjaTableRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new System.Drawing.Point(0, row * 20);
				Rows[row].Visible = row==0;
				DataPanel.Controls.Add(Rows[row]);
			}
			ResumeLayout(false); 
			PerformLayout();
		}
	}
	public virtual void UnregisterUpdateHandlers()
	{
	}
	private void RegisterFields()
	{
		
		// Without a parent task there is nothing to register, so reflect stays unset.
		if (parentTask == null)
			return;
		
		reflect = new FieldStack(parentTask, false);
		tableROB_Definicja.RegisterNr_kolejny(reflect);
		tableROB_Definicja.RegisterNazwa(reflect);
		tableROB_Definicja.RegisterPicture(reflect);
		tableROB_Definicja.RegisterSzerokosc(reflect);
		tableROB_Definicja.RegisterNr_z_bazy(reflect);
		tableROB_Definicja.RegisterAtrybut(reflect);
		tableROB_Definicja.RegisterPomin(reflect);
		tableROB_Definicja.RegisterSumuj_jako_czas(reflect);
		tableROB_Definicja.RegisterCzy_wyrazenie(reflect);
		tableROB_Definicja.RegisterCzy_stala(reflect);
	}
	public virtual bool DataInitialize(int RowNumber)
	{
		
		if (RowNumber == TableDataRow)
			return true;
		
		// The row is marked as not loaded before reading, so an early false return leaves no stale
		// row cached and the next call retries.
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// In create mode, row 0 stands for a new record, and the else branch fills zeros, empty
		// strings and false instead of reading. Otherwise it returns false if there is no source
		// or no such row.
		if ((parentTask.executionControl.IsCreateMode && RowNumber == 0) == false)
		{
			tableROB_Definicja.ResetIdentity();
			if (DataSourcetableROB_Definicja == null)
				return false;
			
			if (DataSourcetableROB_Definicja.HasRow(RowNumber) == false)
				return false;
			
			DataRowView dataRowView = DataSourcetableROB_Definicja.ReadRow(RowNumber);
			tableROB_Definicja.ReadIdentity(dataRowView);
			tableROB_Definicja.ReadNr_kolejny(dataRowView);
			tableROB_Definicja.ReadNazwa(dataRowView);
			tableROB_Definicja.ReadPicture(dataRowView);
			tableROB_Definicja.ReadSzerokosc(dataRowView);
			tableROB_Definicja.ReadNr_z_bazy(dataRowView);
			tableROB_Definicja.ReadAtrybut(dataRowView);
			tableROB_Definicja.ReadPomin(dataRowView);
			tableROB_Definicja.ReadSumuj_jako_czas(dataRowView);
			tableROB_Definicja.ReadCzy_wyrazenie(dataRowView);
			tableROB_Definicja.ReadCzy_stala(dataRowView);
		}
		else
		{
			tableROB_Definicja.ResetIdentity();
			tableROB_Definicja.Nr_kolejny.Nr_kolejny = 0;
			tableROB_Definicja.Nazwa.Nazwa_1 = "";
			tableROB_Definicja.Picture.Tresc = "";
			tableROB_Definicja.Szerokosc.Nr_kolejny = 0;
			tableROB_Definicja.Nr_z_bazy.Nr_kolejny = 0;
			tableROB_Definicja.Atrybut = "";
			tableROB_Definicja.Pomin.Tak_Nie_P = false;
			tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P = false;
			tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P = false;
			tableROB_Definicja.Czy_stala.Tak_Nie_P = false;
		}
		TableDataRow = RowNumber;
		return true;
	}
	private void InitializeData()
	{
		if (parentTask == null)
			return;
		// dbInit makes this call take a fresh table buffer and rebind to the parent's data source.
		// ResetData sets it back to true.
		if (dbInit == true)
		{
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableROB_Definicja = new LannoDex.TableROB_Definicja();
			DataSourcetableROB_Definicja = null;
			DataSourcetableROB_Definicja = parentTask.DataSourcetableROB_Definicja;
			dbInit = false;
		}
		// The filter is built from the source's row count once, and kept until ResetData clears
		// it.
		if (dataFilter == null)
		{
			dataFilter = new DataFilter(DataSourcetableROB_Definicja.RowCount());
		}
	}
	public DataEngine DataSourcetableROB_Definicja;
	public virtual bool FetchData()
	{
		if (SetupRowsPosition() == false)
			return false;
		
		return dataFilter.IndexSize() > 0;
	}
	/// <summary>
	/// Passed to the TableHandler as a callback and accepts every row; Locate below does the same.
	/// </summary>
	private bool Range()
	{
		return true;
	}
	private bool Locate()
	{
		return true;
	}
	private void Browse_ROB_DefinicjaTable_Wheel(object sender, MouseEventArgs e)
	{
		// TableWheelLock blocks re-entry while a wheel step is handled. Scrolling down (negative
		// Delta) moves one row forward, and scrolling up moves one row back.
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock == true || parentTask.executionControl.DisableKeys == true)
			return;
		
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
	public virtual bool InitializeTable(bool findRow)
	{
		// The data source and filter must be bound before the fields and the handler use them. No
		// handler is built when there is no filter.
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		
		bool found = true;
		
		if (dataFilter != null)
		{
			// The scroll offset is passed in and read back, because the handler may move the
			// visible window.
			tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Definicja, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
			found = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return found;
	}
	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}
	public KMPRuntime.Flow.TableHandler tableHandler;
	private int dataScrollPosition;
	/// <summary>
	/// row is a screen slot from 0 to 27; data is the record index for that slot.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}
	private void DataScroll_Scroll(object sender, ScrollEventArgs e)
	{
		// A scroll can follow a ResetData, so the source is rebound first. A failed record load
		// ends the parent task.
		InitializeData();
		if (SetupRowsPosition() == false && parentTask != null)
			parentTask.Terminate();
	}
	public virtual void TaskRecordInitialize(int row)
	{
		// The slot's position is row + dataScrollPosition. For example, with top 10 and slot 3 the
		// position is 13, which is selected only if it is below IndexSize and not already current.
		if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;
			if (SetupRowsPosition() == false && parentTask != null)
				parentTask.Terminate();
		}
	}
	private Browse_ROB_DefinicjaTableRow[] Rows;
	public Browse_ROB_DefinicjaTableRow SelectedRow;
	/// <summary>
	/// dataScrollPosition is the position shown in slot 0. This keeps DataScroll.Value between
	/// dataScrollPosition and dataScrollPosition + 27.
	/// </summary>
	private bool SetupRowsPosition()
	{
		if (dataFilter == null)
			return true;
		
		bool r = true;
		int lastPosition = dataScrollPosition;
		if (DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;
		
		// For example, with Value 40, top 10 and 28 rows, 40 >= 38, so the new top is 40 - 28 + 1
		// = 13. The selected position then lands in the last slot, since 13 + 27 = 40.
		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
dataScrollPosition ++;
		}
		for (int row = 0; row < Rows.Length; row++)
		{
			if (row + dataScrollPosition == DataScroll.Value)
			{
				Rows[row].SelectRow(true);
				SelectedRow = Rows[row];
			}
			else
				Rows[row].SelectRow(false);
		}
		
		// The parent reloads only when it is active and its current row differs from the filter
		// index at the scrollbar value. Any pending row search is cancelled first.
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
		{
			if (tableHandler != null)
				tableHandler.CancelRowFind();
			
			r = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		
		// If the window did not move, only the selected slot is refreshed, and slots whose
		// position maps to -1 are cleared. Otherwise every slot is reloaded.
		if (lastPosition == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int a = 0; a < Rows.Length; a++)
			{
				if (dataFilter.Index(a + dataScrollPosition) == -1)
					Rows[a].InitializeData(-1);
			}
		}
		else
		{
			for (int row = 0; row < Rows.Length; row++)
				Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
		}
		return r;
	}
	private void ChangeRow(int delta)
	{
		// The new value comes from the current value, the delta and the scrollbar Maximum. Nothing
		// happens when it is unchanged.
		if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (SetupRowsPosition() == false && parentTask != null)
				parentTask.Terminate();
		}
	}
	public virtual void NextRow()
	{
		ChangeRow(1);
	}
	public virtual void PreviousRow()
	{
		ChangeRow(-1);
	}
	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}
	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}
	public virtual void LastRow()
	{
		// The delta Maximum - Value aims at the last position, and FirstRow's -Value aims at
		// position 0.
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}
	public virtual void LoadData()
	{
	}
	public virtual void ResetData()
	{
		LoadData();
		// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
		// and rebuild the filter.
		dataFilter = null;
		dbInit = true;
	}
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// -1 makes the check in SetupRowsPosition see a change and reload the parent's record,
		// unless the filter also yields -1.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return (dataFilter.IndexSize() > 0);
	}
	private void RegisterSearchableControls()
	{
		if (parentTask == null)
			return;
		
		// Cleared first so that repeated InitializeTable calls do not pile up entries. Each lambda
		// reads tableROB_Definicja when it is called, so searches see whichever row is loaded at
		// that moment.
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Nr_kolejny.Nr_kolejny_String));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Nazwa.Nazwa_1));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Picture.Tresc));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Szerokosc.Nr_kolejny_String));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Nr_z_bazy.Nr_kolejny_String));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Atrybut));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Pomin.Tak_Nie_P_String));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P_String));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P_String));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableROB_Definicja.Czy_stala.Tak_Nie_P_String));
	}
}
}
