/*
 * A Windows Forms control that shows records from a data source owned by the parent task as a
 * scrollable grid: a header of 32 column labels above 28 reusable row controls, with a vertical
 * scrollbar whose value selects the current record. InitializeTable sets up the data source, the
 * field registration and the searchable values, then builds a TableHandler that calls back into
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. SetupRowsPosition turns the
 * scrollbar value into a window of visible rows, highlights the selected row, asks the parent task
 * to load that record when it is not the current one, and refills the rows. DataInitialize fills
 * the shared record object from one data row and remembers which row it loaded. All keyboard,
 * wheel and scroll navigation ends in SetupRowsPosition.
 */
namespace EMat.iBrows_90_174
{
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

/// <summary>
/// Owns the header labels, the row pool and the scrollbar, and mediates between them and the parent
/// task's data source.
/// </summary>
public class Browse_Comfort_MT_IloscioweTable:
		UserControl
{
	/// <summary>
	/// Rebuilt from the parent task on every RegisterFields call; each of the record's fields
	/// registers itself into it.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Maps scrollbar positions to data-row indexes; Index returns -1 for positions with no data.
	/// It is created lazily by InitializeData, sized to the source's row count at that moment, and
	/// dropped by ResetData.
	/// </summary>
	DataFilter dataFilter = null;
	/// <summary>
	/// The owning task, which supplies the data source and execution control. DataInitialize, the
	/// wheel handler and ViewRefresh use it without checking for null, so it must be set before
	/// they run.
	/// </summary>
	[ParentProgram(false, false)]
	public Browse_Comfort_MT_Ilosciowe parentTask = null;
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	/// <summary>
	/// A fixed pool of row controls that is reused while scrolling; row i shows the data at
	/// dataFilter.Index(i + dataScrollPosition).
	/// </summary>
	private Browse_Comfort_MT_IloscioweTableRow[] Rows;
	/// <summary>
	/// The row last highlighted by SetupRowsPosition; it stays null until a row matches the
	/// scrollbar value.
	/// </summary>
	public Browse_Comfort_MT_IloscioweTableRow SelectedRow = null;
	public KMPRuntime.Flow.TableHandler tableHandler;
	/// <summary>
	/// The scrollbar value shown in the top row. After SetupRowsPosition it satisfies
	/// dataScrollPosition &lt;= DataScroll.Value &lt; dataScrollPosition + Rows.Length. It is
	/// passed to each new TableHandler and read back from it.
	/// </summary>
	private int dataScrollPosition = 0;
	/// <summary>
	/// Taken from the parent task by InitializeData whenever dbInit is set.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableComfort_MT_Ilosciowe = null;
	/// <summary>
	/// 2-pixel 3D separators placed at the column boundaries of the header.
	/// </summary>
	private System.Windows.Forms.Label borderLabel65;
	private System.Windows.Forms.Label borderLabel66;
	private System.Windows.Forms.Label borderLabel67;
	private System.Windows.Forms.Label borderLabel68;
	private System.Windows.Forms.Label borderLabel69;
	private System.Windows.Forms.Label borderLabel70;
	private System.Windows.Forms.Label borderLabel71;
	private System.Windows.Forms.Label borderLabel72;
	private System.Windows.Forms.Label borderLabel73;
	private System.Windows.Forms.Label borderLabel74;
	private System.Windows.Forms.Label borderLabel75;
	private System.Windows.Forms.Label borderLabel76;
	private System.Windows.Forms.Label borderLabel77;
	private System.Windows.Forms.Label borderLabel78;
	private System.Windows.Forms.Label borderLabel79;
	private System.Windows.Forms.Label borderLabel80;
	private System.Windows.Forms.Label borderLabel81;
	private System.Windows.Forms.Label borderLabel82;
	private System.Windows.Forms.Label borderLabel83;
	private System.Windows.Forms.Label borderLabel84;
	private System.Windows.Forms.Label borderLabel85;
	private System.Windows.Forms.Label borderLabel86;
	private System.Windows.Forms.Label borderLabel87;
	private System.Windows.Forms.Label borderLabel88;
	private System.Windows.Forms.Label borderLabel89;
	private System.Windows.Forms.Label borderLabel90;
	private System.Windows.Forms.Label borderLabel91;
	private System.Windows.Forms.Label borderLabel92;
	private System.Windows.Forms.Label borderLabel93;
	private System.Windows.Forms.Label borderLabel94;
	private System.Windows.Forms.Label borderLabel95;
	private System.Windows.Forms.Label borderLabel96;
	public KMPRuntime.UI.WideLabel LabelNrProtWewnNiewid;
	public KMPRuntime.UI.WideLabel LabelWydzial_Aktualny;
	public KMPRuntime.UI.WideLabel LabelStKosztAkktualny;
	public KMPRuntime.UI.WideLabel LabelDataProt;
	public KMPRuntime.UI.WideLabel Label_1_NrInw;
	public KMPRuntime.UI.WideLabel Label_1_nazwaZas;
	public KMPRuntime.UI.WideLabel Label_1_Ilosc;
	public KMPRuntime.UI.WideLabel Label_2_NrInw;
	public KMPRuntime.UI.WideLabel Label_2_NazwaZas;
	public KMPRuntime.UI.WideLabel Label_2_Ilosc;
	public KMPRuntime.UI.WideLabel Label_3_NrInw;
	public KMPRuntime.UI.WideLabel Label_3_nazwaZas;
	public KMPRuntime.UI.WideLabel Label_3_Ilosc;
	public KMPRuntime.UI.WideLabel Label_4_NrInw;
	public KMPRuntime.UI.WideLabel Label_4_NazwaZas;
	public KMPRuntime.UI.WideLabel Label_4_ILosc;
	public KMPRuntime.UI.WideLabel Label_1_Charakterystyka;
	public KMPRuntime.UI.WideLabel Label_2_Charakterystyka;
	public KMPRuntime.UI.WideLabel Label_3_Charakterystyka;
	public KMPRuntime.UI.WideLabel Label_4_Charakterystyka;
	public KMPRuntime.UI.WideLabel LabelWydzial_nowy;
	public KMPRuntime.UI.WideLabel LabelStKoszt_Nowy;
	public KMPRuntime.UI.WideLabel LabelSporzadzil;
	public KMPRuntime.UI.WideLabel LabelSporzadzil_Nazwisko;
	public KMPRuntime.UI.WideLabel LabelSPorzadzil_Data;
	public KMPRuntime.UI.WideLabel LabelMT_Znacznik_Zaakc;
	public KMPRuntime.UI.WideLabel LabelMT_Zaakcept;
	public KMPRuntime.UI.WideLabel LabelMT_Zaakacept_Nazwisk;
	public KMPRuntime.UI.WideLabel LabelMT_Zaakacept_Data;
	public KMPRuntime.UI.WideLabel LabelMT_Przyjm_Zaakc;
	public KMPRuntime.UI.WideLabel LabelMT_Przyjm_Zaakc_Nazw;
	public KMPRuntime.UI.WideLabel LabelMT_Przyjm_Zaakc_Data;

#region database definition. Keep this code in synch with the data source
	/// <summary>
	/// Holds the field values of the currently loaded row. DataInitialize overwrites it, the search
	/// delegates read it, and InitializeData replaces it with a new instance.
	/// </summary>
	public LannoDex.TableComfort_MT_Ilosciowe tableComfort_MT_Ilosciowe =
		new LannoDex.TableComfort_MT_Ilosciowe();
#endregion

	/// <summary>
	/// While true, the next InitializeData call rebuilds the record object and takes the data
	/// source again; ResetData sets it back to true.
	/// </summary>
	public bool dbInit = true;

	/// <summary>
	/// The row number whose values are currently in the record object; DataInitialize skips the
	/// reload when asked for this same row.
	/// </summary>
	int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	public Browse_Comfort_MT_IloscioweTable()
	{
		// The header labels and DataPanel must exist before the rows are added to the panel below.
		InitializeComponent();

		// This call is required for visual designers.
		if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			Rows = new Browse_Comfort_MT_IloscioweTableRow[0];
			return;
		}
		SuspendLayout();

		// Initialize Rows
		Rows = new Browse_Comfort_MT_IloscioweTableRow[28];

		for (int i = 0 ; i < Rows.Length ; i++)
		{
			Rows[i] = new Browse_Comfort_MT_IloscioweTableRow();
			Rows[i].Table = this;
			Rows[i].RowNumber = i;
			Rows[i].Location = new System.Drawing.Point(0, i*20);
			// Only row 0 starts visible.
			Rows[i].Visible = (i == 0);
			DataPanel.Controls.Add(Rows[i]);
		}
		ResumeLayout(false);
		PerformLayout();
	}

	/// <summary>
	/// An empty hook that subclasses may override; DataInitialize, InitializeTable and
	/// TerminateTable all call it before handlers would be registered again or torn down.
	/// </summary>
	public virtual void UnregisterUpdateHandlers()
	{
	}

	/// <summary>
	/// Registers all 32 record fields, in column order, into a new FieldStack. It does nothing when
	/// there is no parent task.
	/// </summary>
	void RegisterFields()
	{
		if (parentTask == null)
			return;
		reflect = new FieldStack(parentTask, false);

#region RegistrationCode. Keep this code in synch with the data source!

		tableComfort_MT_Ilosciowe.RegisterNrProtWewnNiewid(reflect);
		tableComfort_MT_Ilosciowe.RegisterWydzial_Aktualny(reflect);
		tableComfort_MT_Ilosciowe.RegisterStKosztAkktualny(reflect);
		tableComfort_MT_Ilosciowe.RegisterDataProt(reflect);
		tableComfort_MT_Ilosciowe.Register_1_NrInw(reflect);
		tableComfort_MT_Ilosciowe.Register_1_nazwaZas(reflect);
		tableComfort_MT_Ilosciowe.Register_1_Ilosc(reflect);
		tableComfort_MT_Ilosciowe.Register_2_NrInw(reflect);
		tableComfort_MT_Ilosciowe.Register_2_NazwaZas(reflect);
		tableComfort_MT_Ilosciowe.Register_2_Ilosc(reflect);
		tableComfort_MT_Ilosciowe.Register_3_NrInw(reflect);
		tableComfort_MT_Ilosciowe.Register_3_nazwaZas(reflect);
		tableComfort_MT_Ilosciowe.Register_3_Ilosc(reflect);
		tableComfort_MT_Ilosciowe.Register_4_NrInw(reflect);
		tableComfort_MT_Ilosciowe.Register_4_NazwaZas(reflect);
		tableComfort_MT_Ilosciowe.Register_4_ILosc(reflect);
		tableComfort_MT_Ilosciowe.Register_1_Charakterystyka(reflect);
		tableComfort_MT_Ilosciowe.Register_2_Charakterystyka(reflect);
		tableComfort_MT_Ilosciowe.Register_3_Charakterystyka(reflect);
		tableComfort_MT_Ilosciowe.Register_4_Charakterystyka(reflect);
		tableComfort_MT_Ilosciowe.RegisterWydzial_nowy(reflect);
		tableComfort_MT_Ilosciowe.RegisterStKoszt_Nowy(reflect);
		tableComfort_MT_Ilosciowe.RegisterSporzadzil(reflect);
		tableComfort_MT_Ilosciowe.RegisterSporzadzil_Nazwisko(reflect);
		tableComfort_MT_Ilosciowe.RegisterSPorzadzil_Data(reflect);
		tableComfort_MT_Ilosciowe.RegisterMT_Znacznik_Zaakc(reflect);
		tableComfort_MT_Ilosciowe.RegisterMT_Zaakcept(reflect);
		tableComfort_MT_Ilosciowe.RegisterMT_Zaakacept_Nazwisk(reflect);
		tableComfort_MT_Ilosciowe.RegisterMT_Zaakacept_Data(reflect);
		tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc(reflect);
		tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc_Nazw(reflect);
		tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc_Data(reflect);
#endregion

	}

	/// <summary>
	/// The row-loading callback given to TableHandler. It returns false when there is no data
	/// source or the row does not exist, and true after loading or defaulting. Example: in create
	/// mode, RowNumber 0 gets defaults, while RowNumber 3 is read from the source.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber)
	{
		if (RowNumber == TableDataRow)
			return true;

		// The cache is invalidated first, so a false return leaves the record marked as not
		// loaded.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
#region Variables Initialization. Keep this code in synch with the data source and registration code

		UnregisterUpdateHandlers();
		// Defaults are used only for row 0 while the task is in create mode; every other case
		// reads from the data source.
		if ((!parentTask.executionControl.IsCreateMode) ||
			RowNumber != 0)
		{
			// The identity is cleared before the null and row checks, so it is already reset when
			// the method returns false.
			tableComfort_MT_Ilosciowe.ResetIdentity();

			if (DataSourcetableComfort_MT_Ilosciowe == null)
				return false;

			if (!DataSourcetableComfort_MT_Ilosciowe.HasRow(RowNumber))
				return false;
			// The identity is read before the individual field values.
			DataRowView tableComfort_MT_Ilosciowe_Row = DataSourcetableComfort_MT_Ilosciowe.ReadRow(RowNumber);
			tableComfort_MT_Ilosciowe.ReadIdentity(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadNrProtWewnNiewid(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadWydzial_Aktualny(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadStKosztAkktualny(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadDataProt(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_1_NrInw(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_1_nazwaZas(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_1_Ilosc(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_2_NrInw(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_2_NazwaZas(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_2_Ilosc(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_3_NrInw(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_3_nazwaZas(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_3_Ilosc(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_4_NrInw(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_4_NazwaZas(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_4_ILosc(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_1_Charakterystyka(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_2_Charakterystyka(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_3_Charakterystyka(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.Read_4_Charakterystyka(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadWydzial_nowy(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadStKoszt_Nowy(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadSporzadzil(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadSporzadzil_Nazwisko(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadSPorzadzil_Data(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadMT_Znacznik_Zaakc(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadMT_Zaakcept(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadMT_Zaakacept_Nazwisk(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadMT_Zaakacept_Data(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc_Nazw(tableComfort_MT_Ilosciowe_Row);
			tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc_Data(tableComfort_MT_Ilosciowe_Row);
		}
		else
		{
			// The defaults are 0 for numbers, 0M for decimals, empty strings for text and
			// Dates.InitialDate for dates.
			tableComfort_MT_Ilosciowe.ResetIdentity();
			tableComfort_MT_Ilosciowe.NrProtWewnNiewid = 0;
			tableComfort_MT_Ilosciowe.Wydzial_Aktualny = "";
			tableComfort_MT_Ilosciowe.StKosztAkktualny = "";
			tableComfort_MT_Ilosciowe.DataProt = Dates.InitialDate;
			tableComfort_MT_Ilosciowe._1_NrInw = "";
			tableComfort_MT_Ilosciowe._1_nazwaZas = "";
			tableComfort_MT_Ilosciowe._1_Ilosc = 0M;
			tableComfort_MT_Ilosciowe._2_NrInw = "";
			tableComfort_MT_Ilosciowe._2_NazwaZas = "";
			tableComfort_MT_Ilosciowe._2_Ilosc = 0M;
			tableComfort_MT_Ilosciowe._3_NrInw = "";
			tableComfort_MT_Ilosciowe._3_nazwaZas = "";
			tableComfort_MT_Ilosciowe._3_Ilosc = 0M;
			tableComfort_MT_Ilosciowe._4_NrInw = "";
			tableComfort_MT_Ilosciowe._4_NazwaZas = "";
			tableComfort_MT_Ilosciowe._4_ILosc = 0M;
			tableComfort_MT_Ilosciowe._1_Charakterystyka = "";
			tableComfort_MT_Ilosciowe._2_Charakterystyka = "";
			tableComfort_MT_Ilosciowe._3_Charakterystyka = "";
			tableComfort_MT_Ilosciowe._4_Charakterystyka = "";
			tableComfort_MT_Ilosciowe.Wydzial_nowy = "";
			tableComfort_MT_Ilosciowe.StKoszt_Nowy = "";
			tableComfort_MT_Ilosciowe.Sporzadzil = "";
			tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko = "";
			tableComfort_MT_Ilosciowe.SPorzadzil_Data = Dates.InitialDate;
			tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc = "";
			tableComfort_MT_Ilosciowe.MT_Zaakcept = "";
			tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk = "";
			tableComfort_MT_Ilosciowe.MT_Zaakacept_Data = Dates.InitialDate;
			tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc = "";
			tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw = "";
			tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data = Dates.InitialDate;
		}
#endregion

		// This is set only on success, so a repeated request for the same row returns without
		// rereading.
		TableDataRow = RowNumber;
		return true;
	}

	/// <summary>
	/// Prepares the record object, the data source and the filter. It does nothing without a parent
	/// task.
	/// </summary>
	void InitializeData()
	{
		if (parentTask == null)
			return;
		if (dbInit)
		{
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// A new record object discards the old values, and the cache reset forces the next
			// DataInitialize to read from the source.
			tableComfort_MT_Ilosciowe = new LannoDex.TableComfort_MT_Ilosciowe();

			DataSourcetableComfort_MT_Ilosciowe = null;
			DataSourcetableComfort_MT_Ilosciowe = parentTask.DataSourcetableComfort_MT_Ilosciowe;
			dbInit = false;
		}
		// The filter is built once and keeps the row count it was created with until ResetData
		// clears it.
		if (dataFilter == null)
		dataFilter = new DataFilter(DataSourcetableComfort_MT_Ilosciowe.RowCount());
	}

	/// <summary>
	/// Repositions the rows and reports whether the filter has any rows. InitializeTable must have
	/// created dataFilter first.
	/// </summary>
	public virtual bool FetchData()
	{
		if (!SetupRowsPosition())
			return false;
		return (dataFilter.IndexSize() > 0);
	}

	/// <summary>
	/// Always succeeds; it is passed to TableHandler as a callback.
	/// </summary>
	bool Range()
	{
		return true;
	}

	/// <summary>
	/// Always succeeds; it is passed to TableHandler as a callback.
	/// </summary>
	bool Locate()
	{
		return true;
	}

	/// <summary>
	/// TableWheelLock blocks re-entry while a move is in progress. Each wheel event moves exactly
	/// one row, down when Delta is negative and up otherwise, whatever the size of Delta.
	/// </summary>
	void Browse_Comfort_MT_IloscioweTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		if (parentTask.executionControl == null ||
			parentTask.executionControl.TableWheelLock ||
			parentTask.executionControl.DisableKeys)
			return;
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? +1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	/// <summary>
	/// InitializeData must run before RegisterFields, because it may replace the record object and
	/// registration has to bind the new one. If dataFilter is still null (no parent task), the
	/// method returns true without creating a handler. Otherwise it returns
	/// TableHandler.InitializeView(findRow) and keeps the handler's scroll position.
	/// </summary>
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool result = true;
		if (dataFilter != null)
		{
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
				dataFilter, DataSourcetableComfort_MT_Ilosciowe,
				new TableHandler.BoolDelegate(Range),
				new TableHandler.BoolDelegate(Locate),
				new TableHandler.BoolDelegate(SetupRowsPosition),
				new TableHandler.BoolDelegateInt(DataInitialize),
				new TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length, dataScrollPosition);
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
	/// A TableHandler callback: row is an index into Rows (0 to 27), and data is a data-row index
	/// or -1.
	/// </summary>
	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}

	/// <summary>
	/// InitializeData runs first so a filter exists even after ResetData. If the parent task fails
	/// to load the record, the task is terminated.
	/// </summary>
	void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
	{
		InitializeData();
		if (!SetupRowsPosition() && parentTask != null)
			parentTask.Terminate();  // free dataset from scrolling.
	}

	/// <summary>
	/// The scrollbar is moved only when the target lies within the filter and differs from the
	/// current value. Example: dataScrollPosition 10, row 3 and IndexSize 20 set Value to 13.
	/// </summary>
	public virtual void TaskRecordInitialize(int row)
	{
		// row is from DataPath Table dataset
		if (row + dataScrollPosition < dataFilter.IndexSize() &&
			row + dataScrollPosition != DataScroll.Value)
		{
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
	}

	/// <summary>
	/// Keeps the row window around the scrollbar value. Example with 28 rows: position 0 and value
	/// 30 gives 30 &gt;= 28, so the position becomes 30 - 28 + 1 = 3 and row 27 is selected. Value
	/// 2 with position 3 moves the position to 2 and selects row 0. The method returns the parent
	/// task's load result, or true when no load was needed.
	/// </summary>
	bool SetupRowsPosition()
	{
		if (dataFilter == null)
			return true;
		bool success = true;
		int oldPosition = dataScrollPosition;
		// check if the scroll moved up
		if (DataScroll.Value < dataScrollPosition)
			dataScrollPosition = DataScroll.Value;
		// check if the scroll moved down
		if (DataScroll.Value >= dataScrollPosition + Rows.Length)
		{
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}
		// Select appropriate Rrow
		for (int i = 0 ; i < Rows.Length ; i ++)
			// check if scroll position is the same in rows
			if (i + dataScrollPosition == DataScroll.Value)
			{
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			}
			else
				Rows[i].SelectRow(false);

		// Perform upward data synchronisation
		if (parentTask != null &&
			parentTask.executionControl.IsActive &&
			DataScroll.Value >= 0 &&
			parentTask.executionControl.CurrentDataRow !=
			dataFilter.Index(DataScroll.Value))
		{
			if (tableHandler != null)
				tableHandler.CancelRowFind();
			success = parentTask.RowLoadData(
					dataFilter.Index(DataScroll.Value));
		}
		// When the window did not move, only the selected row and the rows past the end of the
		// data (-1) are refreshed; a moved window refills every row.
		if (oldPosition == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(
				dataFilter.Index(DataScroll.Value));
			for (int i = 0 ; i < Rows.Length ; i ++)
			{
				if (dataFilter.Index(i + dataScrollPosition) == -1)
					Rows[i].InitializeData(-1);
			}
		}
		else
		{
			for (int i = 0 ; i < Rows.Length ; i ++)
				Rows[i].InitializeData(dataFilter.Index(
					i + dataScrollPosition));
		}
		return success;
	}

	/// <summary>
	/// Common.TableRowChange works out the target value from the current value, the delta and
	/// Maximum. Nothing happens when the target equals the current value, and a failed load
	/// terminates the parent task.
	/// </summary>
	void ChangeRow(int delta)
	{
		if (Common.TableRowChange(DataScroll.Value, delta,
			DataScroll.Maximum) != DataScroll.Value)
		{
		DataScroll.Value = Common.TableRowChange(DataScroll.Value,
			delta, DataScroll.Maximum);
			if (!SetupRowsPosition() && parentTask != null)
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

	/// <summary>
	/// Moves by one full pool of rows (28).
	/// </summary>
	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}

	/// <summary>
	/// The delta is whatever is needed to reach Maximum; for example, Value 5 with Maximum 40 gives
	/// a delta of 35.
	/// </summary>
	public virtual void LastRow()
	{
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	/// <summary>
	/// The delta -Value aims at position 0; for example, Value 5 gives -5.
	/// </summary>
	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}

	/// <summary>
	/// An empty hook that ResetData calls before dropping its state.
	/// </summary>
	public virtual void LoadData()
	{
	}

	/// <summary>
	/// After this, the next InitializeData rebuilds the record object, takes the data source again
	/// and creates a new filter.
	/// </summary>
	public virtual void ResetData()
	{
		LoadData();
		dataFilter = null;
		dbInit = true;
	}

	/// <summary>
	/// Setting CurrentDataRow to -1 makes it differ from any real row index, so SetupRowsPosition
	/// reloads the selected record through the parent. Returns whether any rows exist.
	/// </summary>
	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return (dataFilter.IndexSize() > 0);
	}

	/// <summary>
	/// Clears the execution control's search list and adds 32 delegates in column order. Each
	/// delegate reads the field at call time, so it follows whichever record object is current;
	/// non-text fields are read through their _String properties.
	/// </summary>
	void RegisterSearchableControls()
	{
		if (parentTask == null)
			return;

		parentTask.executionControl.ClearSearchableValues();

	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.NrProtWewnNiewid_String; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.Wydzial_Aktualny; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.StKosztAkktualny; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.DataProt_String; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._1_NrInw; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._1_nazwaZas; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._1_Ilosc_String; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._2_NrInw; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._2_NazwaZas; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._2_Ilosc_String; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._3_NrInw; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._3_nazwaZas; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._3_Ilosc_String; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._4_NrInw; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._4_NazwaZas; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._4_ILosc_String; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._1_Charakterystyka; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._2_Charakterystyka; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._3_Charakterystyka; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe._4_Charakterystyka; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.Wydzial_nowy; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.StKoszt_Nowy; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.Sporzadzil; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.SPorzadzil_Data_String; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.MT_Zaakcept; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.MT_Zaakacept_Data_String; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw; }));
	parentTask.executionControl.AddSearchableValue(new
			ExecutionControl.SearchValue(delegate()
		{ return tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data_String; }));
	}

	/// <summary>
	/// Header labels sit at y 3 with separators at the column edges, and DataPanel starts at y 18,
	/// below the header. The scrollbar starts with Maximum 1 and LargeChange 1 and is docked right
	/// inside DataPanel. The Scroll and MouseWheel handlers are connected here.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelMT_Przyjm_Zaakc_Data = new KMPRuntime.UI.WideLabel();
		this.LabelMT_Przyjm_Zaakc_Nazw = new KMPRuntime.UI.WideLabel();
		this.LabelMT_Przyjm_Zaakc = new KMPRuntime.UI.WideLabel();
		this.LabelMT_Zaakacept_Data = new KMPRuntime.UI.WideLabel();
		this.LabelMT_Zaakacept_Nazwisk = new KMPRuntime.UI.WideLabel();
		this.LabelMT_Zaakcept = new KMPRuntime.UI.WideLabel();
		this.LabelMT_Znacznik_Zaakc = new KMPRuntime.UI.WideLabel();
		this.LabelSPorzadzil_Data = new KMPRuntime.UI.WideLabel();
		this.LabelSporzadzil_Nazwisko = new KMPRuntime.UI.WideLabel();
		this.LabelSporzadzil = new KMPRuntime.UI.WideLabel();
		this.LabelStKoszt_Nowy = new KMPRuntime.UI.WideLabel();
		this.LabelWydzial_nowy = new KMPRuntime.UI.WideLabel();
		this.Label_4_Charakterystyka = new KMPRuntime.UI.WideLabel();
		this.Label_3_Charakterystyka = new KMPRuntime.UI.WideLabel();
		this.Label_2_Charakterystyka = new KMPRuntime.UI.WideLabel();
		this.Label_1_Charakterystyka = new KMPRuntime.UI.WideLabel();
		this.Label_4_ILosc = new KMPRuntime.UI.WideLabel();
		this.Label_4_NazwaZas = new KMPRuntime.UI.WideLabel();
		this.Label_4_NrInw = new KMPRuntime.UI.WideLabel();
		this.Label_3_Ilosc = new KMPRuntime.UI.WideLabel();
		this.Label_3_nazwaZas = new KMPRuntime.UI.WideLabel();
		this.Label_3_NrInw = new KMPRuntime.UI.WideLabel();
		this.Label_2_Ilosc = new KMPRuntime.UI.WideLabel();
		this.Label_2_NazwaZas = new KMPRuntime.UI.WideLabel();
		this.Label_2_NrInw = new KMPRuntime.UI.WideLabel();
		this.Label_1_Ilosc = new KMPRuntime.UI.WideLabel();
		this.Label_1_nazwaZas = new KMPRuntime.UI.WideLabel();
		this.Label_1_NrInw = new KMPRuntime.UI.WideLabel();
		this.LabelDataProt = new KMPRuntime.UI.WideLabel();
		this.LabelStKosztAkktualny = new KMPRuntime.UI.WideLabel();
		this.LabelWydzial_Aktualny = new KMPRuntime.UI.WideLabel();
		this.LabelNrProtWewnNiewid = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		//
		// borderLabel65
		//
		this.borderLabel65 = new System.Windows.Forms.Label();
		this.borderLabel65.Name = "borderLabel65";
		this.borderLabel65.AutoSize = false;
		this.borderLabel65.Text = "";
		this.borderLabel65.Location = new System.Drawing.Point(0, 0);
		this.borderLabel65.Size = new System.Drawing.Size(2, 18);
		this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel65);
		//
		// borderLabel66
		//
		this.borderLabel66 = new System.Windows.Forms.Label();
		this.borderLabel66.Name = "borderLabel66";
		this.borderLabel66.AutoSize = false;
		this.borderLabel66.Text = "";
		this.borderLabel66.Location = new System.Drawing.Point(108, 0);
		this.borderLabel66.Size = new System.Drawing.Size(2, 18);
		this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel66);
		//
		// borderLabel67
		//
		this.borderLabel67 = new System.Windows.Forms.Label();
		this.borderLabel67.Name = "borderLabel67";
		this.borderLabel67.AutoSize = false;
		this.borderLabel67.Text = "";
		this.borderLabel67.Location = new System.Drawing.Point(204, 0);
		this.borderLabel67.Size = new System.Drawing.Size(2, 18);
		this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel67);
		//
		// borderLabel68
		//
		this.borderLabel68 = new System.Windows.Forms.Label();
		this.borderLabel68.Name = "borderLabel68";
		this.borderLabel68.AutoSize = false;
		this.borderLabel68.Text = "";
		this.borderLabel68.Location = new System.Drawing.Point(301, 0);
		this.borderLabel68.Size = new System.Drawing.Size(2, 18);
		this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel68);
		//
		// borderLabel69
		//
		this.borderLabel69 = new System.Windows.Forms.Label();
		this.borderLabel69.Name = "borderLabel69";
		this.borderLabel69.AutoSize = false;
		this.borderLabel69.Text = "";
		this.borderLabel69.Location = new System.Drawing.Point(389, 0);
		this.borderLabel69.Size = new System.Drawing.Size(2, 18);
		this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel69);
		//
		// borderLabel70
		//
		this.borderLabel70 = new System.Windows.Forms.Label();
		this.borderLabel70.Name = "borderLabel70";
		this.borderLabel70.AutoSize = false;
		this.borderLabel70.Text = "";
		this.borderLabel70.Location = new System.Drawing.Point(509, 0);
		this.borderLabel70.Size = new System.Drawing.Size(2, 18);
		this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel70);
		//
		// borderLabel71
		//
		this.borderLabel71 = new System.Windows.Forms.Label();
		this.borderLabel71.Name = "borderLabel71";
		this.borderLabel71.AutoSize = false;
		this.borderLabel71.Text = "";
		this.borderLabel71.Location = new System.Drawing.Point(944, 0);
		this.borderLabel71.Size = new System.Drawing.Size(2, 18);
		this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel71);
		//
		// borderLabel72
		//
		this.borderLabel72 = new System.Windows.Forms.Label();
		this.borderLabel72.Name = "borderLabel72";
		this.borderLabel72.AutoSize = false;
		this.borderLabel72.Text = "";
		this.borderLabel72.Location = new System.Drawing.Point(1014, 0);
		this.borderLabel72.Size = new System.Drawing.Size(2, 18);
		this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel72);
		//
		// borderLabel73
		//
		this.borderLabel73 = new System.Windows.Forms.Label();
		this.borderLabel73.Name = "borderLabel73";
		this.borderLabel73.AutoSize = false;
		this.borderLabel73.Text = "";
		this.borderLabel73.Location = new System.Drawing.Point(1134, 0);
		this.borderLabel73.Size = new System.Drawing.Size(2, 18);
		this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel73);
		//
		// borderLabel74
		//
		this.borderLabel74 = new System.Windows.Forms.Label();
		this.borderLabel74.Name = "borderLabel74";
		this.borderLabel74.AutoSize = false;
		this.borderLabel74.Text = "";
		this.borderLabel74.Location = new System.Drawing.Point(1569, 0);
		this.borderLabel74.Size = new System.Drawing.Size(2, 18);
		this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel74);
		//
		// borderLabel75
		//
		this.borderLabel75 = new System.Windows.Forms.Label();
		this.borderLabel75.Name = "borderLabel75";
		this.borderLabel75.AutoSize = false;
		this.borderLabel75.Text = "";
		this.borderLabel75.Location = new System.Drawing.Point(1639, 0);
		this.borderLabel75.Size = new System.Drawing.Size(2, 18);
		this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel75);
		//
		// borderLabel76
		//
		this.borderLabel76 = new System.Windows.Forms.Label();
		this.borderLabel76.Name = "borderLabel76";
		this.borderLabel76.AutoSize = false;
		this.borderLabel76.Text = "";
		this.borderLabel76.Location = new System.Drawing.Point(1759, 0);
		this.borderLabel76.Size = new System.Drawing.Size(2, 18);
		this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel76);
		//
		// borderLabel77
		//
		this.borderLabel77 = new System.Windows.Forms.Label();
		this.borderLabel77.Name = "borderLabel77";
		this.borderLabel77.AutoSize = false;
		this.borderLabel77.Text = "";
		this.borderLabel77.Location = new System.Drawing.Point(2194, 0);
		this.borderLabel77.Size = new System.Drawing.Size(2, 18);
		this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel77);
		//
		// borderLabel78
		//
		this.borderLabel78 = new System.Windows.Forms.Label();
		this.borderLabel78.Name = "borderLabel78";
		this.borderLabel78.AutoSize = false;
		this.borderLabel78.Text = "";
		this.borderLabel78.Location = new System.Drawing.Point(2264, 0);
		this.borderLabel78.Size = new System.Drawing.Size(2, 18);
		this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel78);
		//
		// borderLabel79
		//
		this.borderLabel79 = new System.Windows.Forms.Label();
		this.borderLabel79.Name = "borderLabel79";
		this.borderLabel79.AutoSize = false;
		this.borderLabel79.Text = "";
		this.borderLabel79.Location = new System.Drawing.Point(2384, 0);
		this.borderLabel79.Size = new System.Drawing.Size(2, 18);
		this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel79);
		//
		// borderLabel80
		//
		this.borderLabel80 = new System.Windows.Forms.Label();
		this.borderLabel80.Name = "borderLabel80";
		this.borderLabel80.AutoSize = false;
		this.borderLabel80.Text = "";
		this.borderLabel80.Location = new System.Drawing.Point(2819, 0);
		this.borderLabel80.Size = new System.Drawing.Size(2, 18);
		this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel80);
		//
		// borderLabel81
		//
		this.borderLabel81 = new System.Windows.Forms.Label();
		this.borderLabel81.Name = "borderLabel81";
		this.borderLabel81.AutoSize = false;
		this.borderLabel81.Text = "";
		this.borderLabel81.Location = new System.Drawing.Point(2889, 0);
		this.borderLabel81.Size = new System.Drawing.Size(2, 18);
		this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel81);
		//
		// borderLabel82
		//
		this.borderLabel82 = new System.Windows.Forms.Label();
		this.borderLabel82.Name = "borderLabel82";
		this.borderLabel82.AutoSize = false;
		this.borderLabel82.Text = "";
		this.borderLabel82.Location = new System.Drawing.Point(3604, 0);
		this.borderLabel82.Size = new System.Drawing.Size(2, 18);
		this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel82);
		//
		// borderLabel83
		//
		this.borderLabel83 = new System.Windows.Forms.Label();
		this.borderLabel83.Name = "borderLabel83";
		this.borderLabel83.AutoSize = false;
		this.borderLabel83.Text = "";
		this.borderLabel83.Location = new System.Drawing.Point(4319, 0);
		this.borderLabel83.Size = new System.Drawing.Size(2, 18);
		this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel83);
		//
		// borderLabel84
		//
		this.borderLabel84 = new System.Windows.Forms.Label();
		this.borderLabel84.Name = "borderLabel84";
		this.borderLabel84.AutoSize = false;
		this.borderLabel84.Text = "";
		this.borderLabel84.Location = new System.Drawing.Point(5034, 0);
		this.borderLabel84.Size = new System.Drawing.Size(2, 18);
		this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel84);
		//
		// borderLabel85
		//
		this.borderLabel85 = new System.Windows.Forms.Label();
		this.borderLabel85.Name = "borderLabel85";
		this.borderLabel85.AutoSize = false;
		this.borderLabel85.Text = "";
		this.borderLabel85.Location = new System.Drawing.Point(5749, 0);
		this.borderLabel85.Size = new System.Drawing.Size(2, 18);
		this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel85);
		//
		// borderLabel86
		//
		this.borderLabel86 = new System.Windows.Forms.Label();
		this.borderLabel86.Name = "borderLabel86";
		this.borderLabel86.AutoSize = false;
		this.borderLabel86.Text = "";
		this.borderLabel86.Location = new System.Drawing.Point(5831, 0);
		this.borderLabel86.Size = new System.Drawing.Size(2, 18);
		this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel86);
		//
		// borderLabel87
		//
		this.borderLabel87 = new System.Windows.Forms.Label();
		this.borderLabel87.Name = "borderLabel87";
		this.borderLabel87.AutoSize = false;
		this.borderLabel87.Text = "";
		this.borderLabel87.Location = new System.Drawing.Point(5915, 0);
		this.borderLabel87.Size = new System.Drawing.Size(2, 18);
		this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel87);
		//
		// borderLabel88
		//
		this.borderLabel88 = new System.Windows.Forms.Label();
		this.borderLabel88.Name = "borderLabel88";
		this.borderLabel88.AutoSize = false;
		this.borderLabel88.Text = "";
		this.borderLabel88.Location = new System.Drawing.Point(6010, 0);
		this.borderLabel88.Size = new System.Drawing.Size(2, 18);
		this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel88);
		//
		// borderLabel89
		//
		this.borderLabel89 = new System.Windows.Forms.Label();
		this.borderLabel89.Name = "borderLabel89";
		this.borderLabel89.AutoSize = false;
		this.borderLabel89.Text = "";
		this.borderLabel89.Location = new System.Drawing.Point(6265, 0);
		this.borderLabel89.Size = new System.Drawing.Size(2, 18);
		this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel89);
		//
		// borderLabel90
		//
		this.borderLabel90 = new System.Windows.Forms.Label();
		this.borderLabel90.Name = "borderLabel90";
		this.borderLabel90.AutoSize = false;
		this.borderLabel90.Text = "";
		this.borderLabel90.Location = new System.Drawing.Point(6355, 0);
		this.borderLabel90.Size = new System.Drawing.Size(2, 18);
		this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel90);
		//
		// borderLabel91
		//
		this.borderLabel91 = new System.Windows.Forms.Label();
		this.borderLabel91.Name = "borderLabel91";
		this.borderLabel91.AutoSize = false;
		this.borderLabel91.Text = "";
		this.borderLabel91.Location = new System.Drawing.Point(6472, 0);
		this.borderLabel91.Size = new System.Drawing.Size(2, 18);
		this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel91);
		//
		// borderLabel92
		//
		this.borderLabel92 = new System.Windows.Forms.Label();
		this.borderLabel92.Name = "borderLabel92";
		this.borderLabel92.AutoSize = false;
		this.borderLabel92.Text = "";
		this.borderLabel92.Location = new System.Drawing.Point(6568, 0);
		this.borderLabel92.Size = new System.Drawing.Size(2, 18);
		this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel92);
		//
		// borderLabel93
		//
		this.borderLabel93 = new System.Windows.Forms.Label();
		this.borderLabel93.Name = "borderLabel93";
		this.borderLabel93.AutoSize = false;
		this.borderLabel93.Text = "";
		this.borderLabel93.Location = new System.Drawing.Point(6822, 0);
		this.borderLabel93.Size = new System.Drawing.Size(2, 18);
		this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel93);
		//
		// borderLabel94
		//
		this.borderLabel94 = new System.Windows.Forms.Label();
		this.borderLabel94.Name = "borderLabel94";
		this.borderLabel94.AutoSize = false;
		this.borderLabel94.Text = "";
		this.borderLabel94.Location = new System.Drawing.Point(6940, 0);
		this.borderLabel94.Size = new System.Drawing.Size(2, 18);
		this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel94);
		//
		// borderLabel95
		//
		this.borderLabel95 = new System.Windows.Forms.Label();
		this.borderLabel95.Name = "borderLabel95";
		this.borderLabel95.AutoSize = false;
		this.borderLabel95.Text = "";
		this.borderLabel95.Location = new System.Drawing.Point(7044, 0);
		this.borderLabel95.Size = new System.Drawing.Size(2, 18);
		this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel95);
		//
		// borderLabel96
		//
		this.borderLabel96 = new System.Windows.Forms.Label();
		this.borderLabel96.Name = "borderLabel96";
		this.borderLabel96.AutoSize = false;
		this.borderLabel96.Text = "";
		this.borderLabel96.Location = new System.Drawing.Point(7299, 0);
		this.borderLabel96.Size = new System.Drawing.Size(2, 18);
		this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel96);
		//
		// LabelMT_Przyjm_Zaakc_Data
		//
		this.LabelMT_Przyjm_Zaakc_Data.AllowBreak = true;
		this.LabelMT_Przyjm_Zaakc_Data.BackColor = SystemColors.ButtonFace;
		this.LabelMT_Przyjm_Zaakc_Data.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelMT_Przyjm_Zaakc_Data.ForeColor = SystemColors.WindowText;
		this.LabelMT_Przyjm_Zaakc_Data.Location = new System.Drawing.Point(7304, 3);
		this.LabelMT_Przyjm_Zaakc_Data.Name = "LabelMT_Przyjm_Zaakc_Data";
		this.LabelMT_Przyjm_Zaakc_Data.Size = new System.Drawing.Size(122, 13);
		this.LabelMT_Przyjm_Zaakc_Data.TabIndex = 0;
		this.LabelMT_Przyjm_Zaakc_Data.TabStop = false;
		this.LabelMT_Przyjm_Zaakc_Data.Text = "MT_Przyjm_Zaakc_Data";
		//
		// LabelMT_Przyjm_Zaakc_Nazw
		//
		this.LabelMT_Przyjm_Zaakc_Nazw.AllowBreak = true;
		this.LabelMT_Przyjm_Zaakc_Nazw.BackColor = SystemColors.ButtonFace;
		this.LabelMT_Przyjm_Zaakc_Nazw.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelMT_Przyjm_Zaakc_Nazw.ForeColor = SystemColors.WindowText;
		this.LabelMT_Przyjm_Zaakc_Nazw.Location = new System.Drawing.Point(7049, 3);
		this.LabelMT_Przyjm_Zaakc_Nazw.Name = "LabelMT_Przyjm_Zaakc_Nazw";
		this.LabelMT_Przyjm_Zaakc_Nazw.Size = new System.Drawing.Size(128, 13);
		this.LabelMT_Przyjm_Zaakc_Nazw.TabIndex = 0;
		this.LabelMT_Przyjm_Zaakc_Nazw.TabStop = false;
		this.LabelMT_Przyjm_Zaakc_Nazw.Text = "MT_Przyjm_Zaakc_Nazw";
		//
		// LabelMT_Przyjm_Zaakc
		//
		this.LabelMT_Przyjm_Zaakc.AllowBreak = true;
		this.LabelMT_Przyjm_Zaakc.BackColor = SystemColors.ButtonFace;
		this.LabelMT_Przyjm_Zaakc.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelMT_Przyjm_Zaakc.ForeColor = SystemColors.WindowText;
		this.LabelMT_Przyjm_Zaakc.Location = new System.Drawing.Point(6945, 3);
		this.LabelMT_Przyjm_Zaakc.Name = "LabelMT_Przyjm_Zaakc";
		this.LabelMT_Przyjm_Zaakc.Size = new System.Drawing.Size(94, 13);
		this.LabelMT_Przyjm_Zaakc.TabIndex = 0;
		this.LabelMT_Przyjm_Zaakc.TabStop = false;
		this.LabelMT_Przyjm_Zaakc.Text = "MT_Przyjm_Zaakc";
		//
		// LabelMT_Zaakacept_Data
		//
		this.LabelMT_Zaakacept_Data.AllowBreak = true;
		this.LabelMT_Zaakacept_Data.BackColor = SystemColors.ButtonFace;
		this.LabelMT_Zaakacept_Data.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelMT_Zaakacept_Data.ForeColor = SystemColors.WindowText;
		this.LabelMT_Zaakacept_Data.Location = new System.Drawing.Point(6828, 3);
		this.LabelMT_Zaakacept_Data.Name = "LabelMT_Zaakacept_Data";
		this.LabelMT_Zaakacept_Data.Size = new System.Drawing.Size(108, 13);
		this.LabelMT_Zaakacept_Data.TabIndex = 0;
		this.LabelMT_Zaakacept_Data.TabStop = false;
		this.LabelMT_Zaakacept_Data.Text = "MT_Zaakacept_Data";
		//
		// LabelMT_Zaakacept_Nazwisk
		//
		this.LabelMT_Zaakacept_Nazwisk.AllowBreak = true;
		this.LabelMT_Zaakacept_Nazwisk.BackColor = SystemColors.ButtonFace;
		this.LabelMT_Zaakacept_Nazwisk.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelMT_Zaakacept_Nazwisk.ForeColor = SystemColors.WindowText;
		this.LabelMT_Zaakacept_Nazwisk.Location = new System.Drawing.Point(6572, 3);
		this.LabelMT_Zaakacept_Nazwisk.Name = "LabelMT_Zaakacept_Nazwisk";
		this.LabelMT_Zaakacept_Nazwisk.Size = new System.Drawing.Size(125, 13);
		this.LabelMT_Zaakacept_Nazwisk.TabIndex = 0;
		this.LabelMT_Zaakacept_Nazwisk.TabStop = false;
		this.LabelMT_Zaakacept_Nazwisk.Text = "MT_Zaakacept_Nazwisk";
		//
		// LabelMT_Zaakcept
		//
		this.LabelMT_Zaakcept.AllowBreak = true;
		this.LabelMT_Zaakcept.BackColor = SystemColors.ButtonFace;
		this.LabelMT_Zaakcept.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelMT_Zaakcept.ForeColor = SystemColors.WindowText;
		this.LabelMT_Zaakcept.Location = new System.Drawing.Point(6478, 3);
		this.LabelMT_Zaakcept.Name = "LabelMT_Zaakcept";
		this.LabelMT_Zaakcept.Size = new System.Drawing.Size(72, 13);
		this.LabelMT_Zaakcept.TabIndex = 0;
		this.LabelMT_Zaakcept.TabStop = false;
		this.LabelMT_Zaakcept.Text = "MT_Zaakcept";
		//
		// LabelMT_Znacznik_Zaakc
		//
		this.LabelMT_Znacznik_Zaakc.AllowBreak = true;
		this.LabelMT_Znacznik_Zaakc.BackColor = SystemColors.ButtonFace;
		this.LabelMT_Znacznik_Zaakc.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelMT_Znacznik_Zaakc.ForeColor = SystemColors.WindowText;
		this.LabelMT_Znacznik_Zaakc.Location = new System.Drawing.Point(6360, 3);
		this.LabelMT_Znacznik_Zaakc.Name = "LabelMT_Znacznik_Zaakc";
		this.LabelMT_Znacznik_Zaakc.Size = new System.Drawing.Size(108, 13);
		this.LabelMT_Znacznik_Zaakc.TabIndex = 0;
		this.LabelMT_Znacznik_Zaakc.TabStop = false;
		this.LabelMT_Znacznik_Zaakc.Text = "MT_Znacznik_Zaakc";
		//
		// LabelSPorzadzil_Data
		//
		this.LabelSPorzadzil_Data.AllowBreak = true;
		this.LabelSPorzadzil_Data.BackColor = SystemColors.ButtonFace;
		this.LabelSPorzadzil_Data.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelSPorzadzil_Data.ForeColor = SystemColors.WindowText;
		this.LabelSPorzadzil_Data.Location = new System.Drawing.Point(6270, 3);
		this.LabelSPorzadzil_Data.Name = "LabelSPorzadzil_Data";
		this.LabelSPorzadzil_Data.Size = new System.Drawing.Size(80, 13);
		this.LabelSPorzadzil_Data.TabIndex = 0;
		this.LabelSPorzadzil_Data.TabStop = false;
		this.LabelSPorzadzil_Data.Text = "SPorzadzil Data";
		//
		// LabelSporzadzil_Nazwisko
		//
		this.LabelSporzadzil_Nazwisko.AllowBreak = true;
		this.LabelSporzadzil_Nazwisko.BackColor = SystemColors.ButtonFace;
		this.LabelSporzadzil_Nazwisko.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelSporzadzil_Nazwisko.ForeColor = SystemColors.WindowText;
		this.LabelSporzadzil_Nazwisko.Location = new System.Drawing.Point(6015, 3);
		this.LabelSporzadzil_Nazwisko.Name = "LabelSporzadzil_Nazwisko";
		this.LabelSporzadzil_Nazwisko.Size = new System.Drawing.Size(105, 13);
		this.LabelSporzadzil_Nazwisko.TabIndex = 0;
		this.LabelSporzadzil_Nazwisko.TabStop = false;
		this.LabelSporzadzil_Nazwisko.Text = "Sporzadzil_Nazwisko";
		//
		// LabelSporzadzil
		//
		this.LabelSporzadzil.AllowBreak = true;
		this.LabelSporzadzil.BackColor = SystemColors.ButtonFace;
		this.LabelSporzadzil.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelSporzadzil.ForeColor = SystemColors.WindowText;
		this.LabelSporzadzil.Location = new System.Drawing.Point(5920, 3);
		this.LabelSporzadzil.Name = "LabelSporzadzil";
		this.LabelSporzadzil.Size = new System.Drawing.Size(52, 13);
		this.LabelSporzadzil.TabIndex = 0;
		this.LabelSporzadzil.TabStop = false;
		this.LabelSporzadzil.Text = "Sporzadzil";
		//
		// LabelStKoszt_Nowy
		//
		this.LabelStKoszt_Nowy.AllowBreak = true;
		this.LabelStKoszt_Nowy.BackColor = SystemColors.ButtonFace;
		this.LabelStKoszt_Nowy.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelStKoszt_Nowy.ForeColor = SystemColors.WindowText;
		this.LabelStKoszt_Nowy.Location = new System.Drawing.Point(5836, 3);
		this.LabelStKoszt_Nowy.Name = "LabelStKoszt_Nowy";
		this.LabelStKoszt_Nowy.Size = new System.Drawing.Size(74, 13);
		this.LabelStKoszt_Nowy.TabIndex = 0;
		this.LabelStKoszt_Nowy.TabStop = false;
		this.LabelStKoszt_Nowy.Text = "StKoszt_Nowy";
		//
		// LabelWydzial_nowy
		//
		this.LabelWydzial_nowy.AllowBreak = true;
		this.LabelWydzial_nowy.BackColor = SystemColors.ButtonFace;
		this.LabelWydzial_nowy.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelWydzial_nowy.ForeColor = SystemColors.WindowText;
		this.LabelWydzial_nowy.Location = new System.Drawing.Point(5754, 3);
		this.LabelWydzial_nowy.Name = "LabelWydzial_nowy";
		this.LabelWydzial_nowy.Size = new System.Drawing.Size(72, 13);
		this.LabelWydzial_nowy.TabIndex = 0;
		this.LabelWydzial_nowy.TabStop = false;
		this.LabelWydzial_nowy.Text = "Wydzial_nowy";
		//
		// Label_4_Charakterystyka
		//
		this.Label_4_Charakterystyka.AllowBreak = true;
		this.Label_4_Charakterystyka.BackColor = SystemColors.ButtonFace;
		this.Label_4_Charakterystyka.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_4_Charakterystyka.ForeColor = SystemColors.WindowText;
		this.Label_4_Charakterystyka.Location = new System.Drawing.Point(5039, 3);
		this.Label_4_Charakterystyka.Name = "Label_4_Charakterystyka";
		this.Label_4_Charakterystyka.Size = new System.Drawing.Size(92, 13);
		this.Label_4_Charakterystyka.TabIndex = 0;
		this.Label_4_Charakterystyka.TabStop = false;
		this.Label_4_Charakterystyka.Text = "4_Charakterystyka";
		//
		// Label_3_Charakterystyka
		//
		this.Label_3_Charakterystyka.AllowBreak = true;
		this.Label_3_Charakterystyka.BackColor = SystemColors.ButtonFace;
		this.Label_3_Charakterystyka.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_3_Charakterystyka.ForeColor = SystemColors.WindowText;
		this.Label_3_Charakterystyka.Location = new System.Drawing.Point(4324, 3);
		this.Label_3_Charakterystyka.Name = "Label_3_Charakterystyka";
		this.Label_3_Charakterystyka.Size = new System.Drawing.Size(92, 13);
		this.Label_3_Charakterystyka.TabIndex = 0;
		this.Label_3_Charakterystyka.TabStop = false;
		this.Label_3_Charakterystyka.Text = "3_Charakterystyka";
		//
		// Label_2_Charakterystyka
		//
		this.Label_2_Charakterystyka.AllowBreak = true;
		this.Label_2_Charakterystyka.BackColor = SystemColors.ButtonFace;
		this.Label_2_Charakterystyka.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_2_Charakterystyka.ForeColor = SystemColors.WindowText;
		this.Label_2_Charakterystyka.Location = new System.Drawing.Point(3609, 3);
		this.Label_2_Charakterystyka.Name = "Label_2_Charakterystyka";
		this.Label_2_Charakterystyka.Size = new System.Drawing.Size(92, 13);
		this.Label_2_Charakterystyka.TabIndex = 0;
		this.Label_2_Charakterystyka.TabStop = false;
		this.Label_2_Charakterystyka.Text = "2_Charakterystyka";
		//
		// Label_1_Charakterystyka
		//
		this.Label_1_Charakterystyka.AllowBreak = true;
		this.Label_1_Charakterystyka.BackColor = SystemColors.ButtonFace;
		this.Label_1_Charakterystyka.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_1_Charakterystyka.ForeColor = SystemColors.WindowText;
		this.Label_1_Charakterystyka.Location = new System.Drawing.Point(2894, 3);
		this.Label_1_Charakterystyka.Name = "Label_1_Charakterystyka";
		this.Label_1_Charakterystyka.Size = new System.Drawing.Size(92, 13);
		this.Label_1_Charakterystyka.TabIndex = 0;
		this.Label_1_Charakterystyka.TabStop = false;
		this.Label_1_Charakterystyka.Text = "1_Charakterystyka";
		//
		// Label_4_ILosc
		//
		this.Label_4_ILosc.AllowBreak = true;
		this.Label_4_ILosc.BackColor = SystemColors.ButtonFace;
		this.Label_4_ILosc.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_4_ILosc.ForeColor = SystemColors.WindowText;
		this.Label_4_ILosc.Location = new System.Drawing.Point(2824, 3);
		this.Label_4_ILosc.Name = "Label_4_ILosc";
		this.Label_4_ILosc.Size = new System.Drawing.Size(42, 13);
		this.Label_4_ILosc.TabIndex = 0;
		this.Label_4_ILosc.TabStop = false;
		this.Label_4_ILosc.Text = "4_ILosc";
		//
		// Label_4_NazwaZas
		//
		this.Label_4_NazwaZas.AllowBreak = true;
		this.Label_4_NazwaZas.BackColor = SystemColors.ButtonFace;
		this.Label_4_NazwaZas.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_4_NazwaZas.ForeColor = SystemColors.WindowText;
		this.Label_4_NazwaZas.Location = new System.Drawing.Point(2389, 3);
		this.Label_4_NazwaZas.Name = "Label_4_NazwaZas";
		this.Label_4_NazwaZas.Size = new System.Drawing.Size(68, 13);
		this.Label_4_NazwaZas.TabIndex = 0;
		this.Label_4_NazwaZas.TabStop = false;
		this.Label_4_NazwaZas.Text = "4_NazwaZas";
		//
		// Label_4_NrInw
		//
		this.Label_4_NrInw.AllowBreak = true;
		this.Label_4_NrInw.BackColor = SystemColors.ButtonFace;
		this.Label_4_NrInw.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_4_NrInw.ForeColor = SystemColors.WindowText;
		this.Label_4_NrInw.Location = new System.Drawing.Point(2269, 3);
		this.Label_4_NrInw.Name = "Label_4_NrInw";
		this.Label_4_NrInw.Size = new System.Drawing.Size(45, 13);
		this.Label_4_NrInw.TabIndex = 0;
		this.Label_4_NrInw.TabStop = false;
		this.Label_4_NrInw.Text = "4_NrInw";
		//
		// Label_3_Ilosc
		//
		this.Label_3_Ilosc.AllowBreak = true;
		this.Label_3_Ilosc.BackColor = SystemColors.ButtonFace;
		this.Label_3_Ilosc.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_3_Ilosc.ForeColor = SystemColors.WindowText;
		this.Label_3_Ilosc.Location = new System.Drawing.Point(2199, 3);
		this.Label_3_Ilosc.Name = "Label_3_Ilosc";
		this.Label_3_Ilosc.Size = new System.Drawing.Size(39, 13);
		this.Label_3_Ilosc.TabIndex = 0;
		this.Label_3_Ilosc.TabStop = false;
		this.Label_3_Ilosc.Text = "3_Ilosc";
		//
		// Label_3_nazwaZas
		//
		this.Label_3_nazwaZas.AllowBreak = true;
		this.Label_3_nazwaZas.BackColor = SystemColors.ButtonFace;
		this.Label_3_nazwaZas.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_3_nazwaZas.ForeColor = SystemColors.WindowText;
		this.Label_3_nazwaZas.Location = new System.Drawing.Point(1764, 3);
		this.Label_3_nazwaZas.Name = "Label_3_nazwaZas";
		this.Label_3_nazwaZas.Size = new System.Drawing.Size(66, 13);
		this.Label_3_nazwaZas.TabIndex = 0;
		this.Label_3_nazwaZas.TabStop = false;
		this.Label_3_nazwaZas.Text = "3_nazwaZas";
		//
		// Label_3_NrInw
		//
		this.Label_3_NrInw.AllowBreak = true;
		this.Label_3_NrInw.BackColor = SystemColors.ButtonFace;
		this.Label_3_NrInw.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_3_NrInw.ForeColor = SystemColors.WindowText;
		this.Label_3_NrInw.Location = new System.Drawing.Point(1644, 3);
		this.Label_3_NrInw.Name = "Label_3_NrInw";
		this.Label_3_NrInw.Size = new System.Drawing.Size(45, 13);
		this.Label_3_NrInw.TabIndex = 0;
		this.Label_3_NrInw.TabStop = false;
		this.Label_3_NrInw.Text = "3_NrInw";
		//
		// Label_2_Ilosc
		//
		this.Label_2_Ilosc.AllowBreak = true;
		this.Label_2_Ilosc.BackColor = SystemColors.ButtonFace;
		this.Label_2_Ilosc.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_2_Ilosc.ForeColor = SystemColors.WindowText;
		this.Label_2_Ilosc.Location = new System.Drawing.Point(1574, 3);
		this.Label_2_Ilosc.Name = "Label_2_Ilosc";
		this.Label_2_Ilosc.Size = new System.Drawing.Size(39, 13);
		this.Label_2_Ilosc.TabIndex = 0;
		this.Label_2_Ilosc.TabStop = false;
		this.Label_2_Ilosc.Text = "2_Ilosc";
		//
		// Label_2_NazwaZas
		//
		this.Label_2_NazwaZas.AllowBreak = true;
		this.Label_2_NazwaZas.BackColor = SystemColors.ButtonFace;
		this.Label_2_NazwaZas.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_2_NazwaZas.ForeColor = SystemColors.WindowText;
		this.Label_2_NazwaZas.Location = new System.Drawing.Point(1139, 3);
		this.Label_2_NazwaZas.Name = "Label_2_NazwaZas";
		this.Label_2_NazwaZas.Size = new System.Drawing.Size(68, 13);
		this.Label_2_NazwaZas.TabIndex = 0;
		this.Label_2_NazwaZas.TabStop = false;
		this.Label_2_NazwaZas.Text = "2_NazwaZas";
		//
		// Label_2_NrInw
		//
		this.Label_2_NrInw.AllowBreak = true;
		this.Label_2_NrInw.BackColor = SystemColors.ButtonFace;
		this.Label_2_NrInw.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_2_NrInw.ForeColor = SystemColors.WindowText;
		this.Label_2_NrInw.Location = new System.Drawing.Point(1019, 3);
		this.Label_2_NrInw.Name = "Label_2_NrInw";
		this.Label_2_NrInw.Size = new System.Drawing.Size(45, 13);
		this.Label_2_NrInw.TabIndex = 0;
		this.Label_2_NrInw.TabStop = false;
		this.Label_2_NrInw.Text = "2_NrInw";
		//
		// Label_1_Ilosc
		//
		this.Label_1_Ilosc.AllowBreak = true;
		this.Label_1_Ilosc.BackColor = SystemColors.ButtonFace;
		this.Label_1_Ilosc.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_1_Ilosc.ForeColor = SystemColors.WindowText;
		this.Label_1_Ilosc.Location = new System.Drawing.Point(949, 3);
		this.Label_1_Ilosc.Name = "Label_1_Ilosc";
		this.Label_1_Ilosc.Size = new System.Drawing.Size(39, 13);
		this.Label_1_Ilosc.TabIndex = 0;
		this.Label_1_Ilosc.TabStop = false;
		this.Label_1_Ilosc.Text = "1_Ilosc";
		//
		// Label_1_nazwaZas
		//
		this.Label_1_nazwaZas.AllowBreak = true;
		this.Label_1_nazwaZas.BackColor = SystemColors.ButtonFace;
		this.Label_1_nazwaZas.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_1_nazwaZas.ForeColor = SystemColors.WindowText;
		this.Label_1_nazwaZas.Location = new System.Drawing.Point(514, 3);
		this.Label_1_nazwaZas.Name = "Label_1_nazwaZas";
		this.Label_1_nazwaZas.Size = new System.Drawing.Size(66, 13);
		this.Label_1_nazwaZas.TabIndex = 0;
		this.Label_1_nazwaZas.TabStop = false;
		this.Label_1_nazwaZas.Text = "1_nazwaZas";
		//
		// Label_1_NrInw
		//
		this.Label_1_NrInw.AllowBreak = true;
		this.Label_1_NrInw.BackColor = SystemColors.ButtonFace;
		this.Label_1_NrInw.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.Label_1_NrInw.ForeColor = SystemColors.WindowText;
		this.Label_1_NrInw.Location = new System.Drawing.Point(394, 3);
		this.Label_1_NrInw.Name = "Label_1_NrInw";
		this.Label_1_NrInw.Size = new System.Drawing.Size(45, 13);
		this.Label_1_NrInw.TabIndex = 0;
		this.Label_1_NrInw.TabStop = false;
		this.Label_1_NrInw.Text = "1_NrInw";
		//
		// LabelDataProt
		//
		this.LabelDataProt.AllowBreak = true;
		this.LabelDataProt.BackColor = SystemColors.ButtonFace;
		this.LabelDataProt.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelDataProt.ForeColor = SystemColors.WindowText;
		this.LabelDataProt.Location = new System.Drawing.Point(306, 3);
		this.LabelDataProt.Name = "LabelDataProt";
		this.LabelDataProt.Size = new System.Drawing.Size(48, 13);
		this.LabelDataProt.TabIndex = 0;
		this.LabelDataProt.TabStop = false;
		this.LabelDataProt.Text = "DataProt";
		//
		// LabelStKosztAkktualny
		//
		this.LabelStKosztAkktualny.AllowBreak = true;
		this.LabelStKosztAkktualny.BackColor = SystemColors.ButtonFace;
		this.LabelStKosztAkktualny.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelStKosztAkktualny.ForeColor = SystemColors.WindowText;
		this.LabelStKosztAkktualny.Location = new System.Drawing.Point(209, 3);
		this.LabelStKosztAkktualny.Name = "LabelStKosztAkktualny";
		this.LabelStKosztAkktualny.Size = new System.Drawing.Size(88, 13);
		this.LabelStKosztAkktualny.TabIndex = 0;
		this.LabelStKosztAkktualny.TabStop = false;
		this.LabelStKosztAkktualny.Text = "StKosztAkktualny";
		//
		// LabelWydzial_Aktualny
		//
		this.LabelWydzial_Aktualny.AllowBreak = true;
		this.LabelWydzial_Aktualny.BackColor = SystemColors.ButtonFace;
		this.LabelWydzial_Aktualny.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelWydzial_Aktualny.ForeColor = SystemColors.WindowText;
		this.LabelWydzial_Aktualny.Location = new System.Drawing.Point(112, 3);
		this.LabelWydzial_Aktualny.Name = "LabelWydzial_Aktualny";
		this.LabelWydzial_Aktualny.Size = new System.Drawing.Size(86, 13);
		this.LabelWydzial_Aktualny.TabIndex = 0;
		this.LabelWydzial_Aktualny.TabStop = false;
		this.LabelWydzial_Aktualny.Text = "Wydzial Aktualny";
		//
		// LabelNrProtWewnNiewid
		//
		this.LabelNrProtWewnNiewid.AllowBreak = true;
		this.LabelNrProtWewnNiewid.BackColor = SystemColors.ButtonFace;
		this.LabelNrProtWewnNiewid.Font =
			new System.Drawing.Font("Microsoft Sans Serif", 8F,
			System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.LabelNrProtWewnNiewid.ForeColor = SystemColors.WindowText;
		this.LabelNrProtWewnNiewid.Location = new System.Drawing.Point(5, 3);
		this.LabelNrProtWewnNiewid.Name = "LabelNrProtWewnNiewid";
		this.LabelNrProtWewnNiewid.Size = new System.Drawing.Size(98, 13);
		this.LabelNrProtWewnNiewid.TabIndex = 0;
		this.LabelNrProtWewnNiewid.TabStop = false;
		this.LabelNrProtWewnNiewid.Text = "NrProtWewnNiewid";
		//
		// DataPanel
		//
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 18);
		this.DataPanel.Size = new System.Drawing.Size(7448, 557);
		//
		// DataScroll
		//
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.LabelNrProtWewnNiewid);
		this.Controls.Add(this.LabelWydzial_Aktualny);
		this.Controls.Add(this.LabelStKosztAkktualny);
		this.Controls.Add(this.LabelDataProt);
		this.Controls.Add(this.Label_1_NrInw);
		this.Controls.Add(this.Label_1_nazwaZas);
		this.Controls.Add(this.Label_1_Ilosc);
		this.Controls.Add(this.Label_2_NrInw);
		this.Controls.Add(this.Label_2_NazwaZas);
		this.Controls.Add(this.Label_2_Ilosc);
		this.Controls.Add(this.Label_3_NrInw);
		this.Controls.Add(this.Label_3_nazwaZas);
		this.Controls.Add(this.Label_3_Ilosc);
		this.Controls.Add(this.Label_4_NrInw);
		this.Controls.Add(this.Label_4_NazwaZas);
		this.Controls.Add(this.Label_4_ILosc);
		this.Controls.Add(this.Label_1_Charakterystyka);
		this.Controls.Add(this.Label_2_Charakterystyka);
		this.Controls.Add(this.Label_3_Charakterystyka);
		this.Controls.Add(this.Label_4_Charakterystyka);
		this.Controls.Add(this.LabelWydzial_nowy);
		this.Controls.Add(this.LabelStKoszt_Nowy);
		this.Controls.Add(this.LabelSporzadzil);
		this.Controls.Add(this.LabelSporzadzil_Nazwisko);
		this.Controls.Add(this.LabelSPorzadzil_Data);
		this.Controls.Add(this.LabelMT_Znacznik_Zaakc);
		this.Controls.Add(this.LabelMT_Zaakcept);
		this.Controls.Add(this.LabelMT_Zaakacept_Nazwisk);
		this.Controls.Add(this.LabelMT_Zaakacept_Data);
		this.Controls.Add(this.LabelMT_Przyjm_Zaakc);
		this.Controls.Add(this.LabelMT_Przyjm_Zaakc_Nazw);
		this.Controls.Add(this.LabelMT_Przyjm_Zaakc_Data);
		this.Controls.Add(this.DataPanel);
		DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(5, 13);
		this.Size = new System.Drawing.Size(7452, 578);
		this.DataScroll.Scroll +=
			new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel +=
			new MouseEventHandler(this.
				Browse_Comfort_MT_IloscioweTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
