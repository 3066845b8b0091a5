/*
 * Shows the rows of one data source as a scrolling grid of 26 reusable row controls under a fixed
 * header of column captions. Vertical scroll bar DataScroll holds the selected position, and
 * dataScrollPosition holds the position shown in the top row slot. A DataFilter maps positions to
 * data row indices. SetupRowsPosition turns these into row highlighting, refreshes the row slots
 * and asks the parent task to load the selected record. InitializeTable has to run before
 * navigation: it binds the data source, registers fields and search values, and hands this
 * control's callbacks to a TableHandler. ResetData and ViewRefresh rebuild the data source and
 * filter on the next initialization.
 */
namespace EMat.iBrows_295_315
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;

	using LannoDex;

	/// <summary>
	/// User control that owns the grid's row slots and scroll state and reads the current record
	/// into tableXIPozDoD for the parent task.
	/// </summary>
	public class Browse_XIPozDoDTable : UserControl
	{
		/// <summary>
		/// Field stack built on the parent task in RegisterFields; each column of tableXIPozDoD is
		/// registered with it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Maps a scroll position to a data row index, with -1 where a position has no row. It is
		/// created once from the source's row count and stays until ResetData sets it to null.
		/// </summary>
		private DataFilter dataFilter;

		/// <summary>
		/// Owning task. Most methods call through it, and several return early or skip work when it
		/// is null.
		/// </summary>
		[ParentProgram(false, false)]
		public Browse_XIPozDoD parentTask;

		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the absolute position of the selected row, not a slot index; Maximum bounds
		/// FirstRow, LastRow and ChangeRow.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Fixed pool of row controls reused as the grid scrolls; slot i shows position i +
		/// dataScrollPosition.
		/// </summary>
		private Browse_XIPozDoDTableRow[] Rows;
		/// <summary>
		/// Slot that SetupRowsPosition last highlighted; it stays null until that method has run
		/// with a filter.
		/// </summary>
		public Browse_XIPozDoDTableRow SelectedRow;

		public TableHandler tableHandler;

		/// <summary>
		/// Position shown in slot 0, kept so that DataScroll.Value lies in the window
		/// [dataScrollPosition, dataScrollPosition + Rows.Length).
		/// </summary>
		private int dataScrollPosition = 0;

		/// <summary>
		/// Single record buffer that DataInitialize fills; the search lambdas read whatever
		/// instance this field holds when they run.
		/// </summary>
		public TableXIPozDoD tableXIPozDoD = new TableXIPozDoD();
		public DataEngine DataSourcetableXIPozDoD = null;

		/// <summary>
		/// When true, the next InitializeData replaces the record buffer and takes the data source
		/// from the parent task again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently loaded into tableXIPozDoD, so that DataInitialize can skip a repeated
		/// read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Thin 3D labels drawn at each column boundary of the header.
		/// </summary>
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
		/// <summary>
		/// Header captions, one per column, placed left to right in the order the columns are
		/// registered.
		/// </summary>
		public WideLabel LabelRok = null;
		public WideLabel LabelRodzajDokumentow = null;
		public WideLabel LabelNrSystemu = null;
		public WideLabel LabelCzyZaksFK = null;
		public WideLabel LabelInfo1 = null;
		public WideLabel LabelInfo2 = null;
		public WideLabel LabelInfo3 = null;
		public WideLabel LabelNrDokumentu = null;
		public WideLabel LabelIndeks = null;
		public WideLabel LabelLpPozDok = null;
		public WideLabel LabelKwota1 = null;
		public WideLabel LabelKwota2 = null;
		public WideLabel LabelKwota3 = null;
		public WideLabel LabelKwota4 = null;
		public WideLabel LabelKwota5 = null;
		public WideLabel LabelKwota6 = null;
		public WideLabel LabelKwota7 = null;
		public WideLabel LabelKwota8 = null;
		public WideLabel LabelKwota9 = null;
		public WideLabel LabelKwota10 = null;
		public WideLabel LabelKwota11 = null;
		public WideLabel LabelNrPartii = null;
		public WideLabel LabelNrPary = null;
		public WideLabel LabelTresc1 = null;
		public WideLabel LabelTresc2 = null;
		public WideLabel LabelSyRejestru = null;
		public WideLabel LabelKontoWN = null;
		public WideLabel LabelKontoMA = null;
		public WideLabel LabelProcVat = null;
		public WideLabel LabelPozVat = null;
		public WideLabel LabelDataDostawy = null;
		public WideLabel LabelDataKursu = null;
		public WideLabel LabelKurs = null;
		public WideLabel LabelKwotaPozNettoWal = null;
		public WideLabel LabelDataObVATNalezny = null;
		public WideLabel LabelDataObVATNaliczony = null;
		public WideLabel LabelSyFunKwVAT = null;
		public WideLabel LabelOper = null;
		public WideLabel LabelDataCzas = null;

		/// <summary>
		/// Builds the header, then fills DataPanel with 26 row controls spaced 20 pixels apart.
		/// Only the first row control starts visible; the others are left hidden here.
		/// </summary>
		public Browse_XIPozDoDTable() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// The Windows Forms designer gets an empty row pool, so it never creates row controls
			// or touches runtime data.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_XIPozDoDTableRow[0];
				return;
			}

			int i;

			// Layout is suspended while the 26 rows are added, so the panel lays out once at
			// ResumeLayout instead of once per row.
			this.SuspendLayout();

			Rows = new Browse_XIPozDoDTableRow[26];
			for (i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_XIPozDoDTableRow();

				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Empty hook, called before any reload of the record so that a subclass can detach change
		/// handlers first.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Binds every column of the record buffer to a new field stack on the parent task. It does
		/// nothing while there is no parent task.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);

			tableXIPozDoD.RegisterRok(reflect);
			tableXIPozDoD.RegisterRodzajDokumentow(reflect);
			tableXIPozDoD.RegisterNrSystemu(reflect);
			tableXIPozDoD.RegisterCzyZaksFK(reflect);
			tableXIPozDoD.RegisterInfo1(reflect);
			tableXIPozDoD.RegisterInfo2(reflect);
			tableXIPozDoD.RegisterInfo3(reflect);
			tableXIPozDoD.RegisterNrDokumentu(reflect);
			tableXIPozDoD.RegisterIndeks(reflect);
			tableXIPozDoD.RegisterLpPozDok(reflect);
			tableXIPozDoD.RegisterKwota1(reflect);
			tableXIPozDoD.RegisterKwota2(reflect);
			tableXIPozDoD.RegisterKwota3(reflect);
			tableXIPozDoD.RegisterKwota4(reflect);
			tableXIPozDoD.RegisterKwota5(reflect);
			tableXIPozDoD.RegisterKwota6(reflect);
			tableXIPozDoD.RegisterKwota7(reflect);
			tableXIPozDoD.RegisterKwota8(reflect);
			tableXIPozDoD.RegisterKwota9(reflect);
			tableXIPozDoD.RegisterKwota10(reflect);
			tableXIPozDoD.RegisterKwota11(reflect);
			tableXIPozDoD.RegisterNrPartii(reflect);
			tableXIPozDoD.RegisterNrPary(reflect);
			tableXIPozDoD.RegisterTresc1(reflect);
			tableXIPozDoD.RegisterTresc2(reflect);
			tableXIPozDoD.RegisterSyRejestru(reflect);
			tableXIPozDoD.RegisterKontoWN(reflect);
			tableXIPozDoD.RegisterKontoMA(reflect);
			tableXIPozDoD.RegisterProcVat(reflect);
			tableXIPozDoD.RegisterPozVat(reflect);
			tableXIPozDoD.RegisterDataDostawy(reflect);
			tableXIPozDoD.RegisterDataKursu(reflect);
			tableXIPozDoD.RegisterKurs(reflect);
			tableXIPozDoD.RegisterKwotaPozNettoWal(reflect);
			tableXIPozDoD.RegisterDataObVATNalezny(reflect);
			tableXIPozDoD.RegisterDataObVATNaliczony(reflect);
			tableXIPozDoD.RegisterSyFunKwVAT(reflect);
			tableXIPozDoD.RegisterOper(reflect);
			tableXIPozDoD.RegisterDataCzas(reflect);

		}

		/// <summary>
		/// Loads data row RowNumber into tableXIPozDoD and returns false when the source is missing
		/// or has no such row. Passed to TableHandler as the per-row data callback.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeated call for the row already loaded returns at once and does not read the row
			// again.
			if (RowNumber == TableDataRow)
				return true;

			// Marks the buffer as unloaded before reading, so an early false return leaves no
			// stale row number and the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// Row 0 in create mode gets blank defaults instead of a read; every other row, and
			// every row outside create mode, is read from the source.
			if ((parentTask.executionControl.IsCreateMode == false) || (RowNumber != 0))
			{
				tableXIPozDoD.ResetIdentity();

				if (DataSourcetableXIPozDoD == null)
					return false;

				if (!DataSourcetableXIPozDoD.HasRow(RowNumber))
					return false;

				// The identity is read first and then each column, from the same row view.
				DataRowView viw = DataSourcetableXIPozDoD.ReadRow(RowNumber);
				tableXIPozDoD.ReadIdentity(viw);

				tableXIPozDoD.ReadRok(viw);
				tableXIPozDoD.ReadRodzajDokumentow(viw);
				tableXIPozDoD.ReadNrSystemu(viw);
				tableXIPozDoD.ReadCzyZaksFK(viw);
				tableXIPozDoD.ReadInfo1(viw);
				tableXIPozDoD.ReadInfo2(viw);
				tableXIPozDoD.ReadInfo3(viw);
				tableXIPozDoD.ReadNrDokumentu(viw);
				tableXIPozDoD.ReadIndeks(viw);
				tableXIPozDoD.ReadLpPozDok(viw);
				tableXIPozDoD.ReadKwota1(viw);
				tableXIPozDoD.ReadKwota2(viw);
				tableXIPozDoD.ReadKwota3(viw);
				tableXIPozDoD.ReadKwota4(viw);
				tableXIPozDoD.ReadKwota5(viw);
				tableXIPozDoD.ReadKwota6(viw);
				tableXIPozDoD.ReadKwota7(viw);
				tableXIPozDoD.ReadKwota8(viw);
				tableXIPozDoD.ReadKwota9(viw);
				tableXIPozDoD.ReadKwota10(viw);
				tableXIPozDoD.ReadKwota11(viw);
				tableXIPozDoD.ReadNrPartii(viw);
				tableXIPozDoD.ReadNrPary(viw);
				tableXIPozDoD.ReadTresc1(viw);
				tableXIPozDoD.ReadTresc2(viw);
				tableXIPozDoD.ReadSyRejestru(viw);
				tableXIPozDoD.ReadKontoWN(viw);
				tableXIPozDoD.ReadKontoMA(viw);
				tableXIPozDoD.ReadProcVat(viw);
				tableXIPozDoD.ReadPozVat(viw);
				tableXIPozDoD.ReadDataDostawy(viw);
				tableXIPozDoD.ReadDataKursu(viw);
				tableXIPozDoD.ReadKurs(viw);
				tableXIPozDoD.ReadKwotaPozNettoWal(viw);
				tableXIPozDoD.ReadDataObVATNalezny(viw);
				tableXIPozDoD.ReadDataObVATNaliczony(viw);
				tableXIPozDoD.ReadSyFunKwVAT(viw);
				tableXIPozDoD.ReadOper(viw);
				tableXIPozDoD.ReadDataCzas(viw);
			}
			else
			{
				// Defaults for a new record: zero numbers, empty strings, false flags and
				// Dates.InitialDate for each date column.
				tableXIPozDoD.ResetIdentity();
				tableXIPozDoD.Rok = 0;
				tableXIPozDoD.RodzajDokumentow = "";
				tableXIPozDoD.NrSystemu = "";
				tableXIPozDoD.CzyZaksFK = false;
				tableXIPozDoD.Info1 = "";
				tableXIPozDoD.Info2 = "";
				tableXIPozDoD.Info3 = "";
				tableXIPozDoD.NrDokumentu = "";
				tableXIPozDoD.Indeks = "";
				tableXIPozDoD.LpPozDok = (long)0;
				tableXIPozDoD.Kwota1 = 0M;
				tableXIPozDoD.Kwota2 = 0M;
				tableXIPozDoD.Kwota3 = 0M;
				tableXIPozDoD.Kwota4 = 0M;
				tableXIPozDoD.Kwota5 = 0M;
				tableXIPozDoD.Kwota6 = 0M;
				tableXIPozDoD.Kwota7 = 0M;
				tableXIPozDoD.Kwota8 = 0M;
				tableXIPozDoD.Kwota9 = 0M;
				tableXIPozDoD.Kwota10 = 0M;
				tableXIPozDoD.Kwota11 = 0M;
				tableXIPozDoD.NrPartii = (long)0;
				tableXIPozDoD.NrPary = "";
				tableXIPozDoD.Tresc1 = "";
				tableXIPozDoD.Tresc2 = "";
				tableXIPozDoD.SyRejestru = "";
				tableXIPozDoD.KontoWN = "";
				tableXIPozDoD.KontoMA = "";
				tableXIPozDoD.ProcVat = 0M;
				tableXIPozDoD.PozVat = "";
				tableXIPozDoD.DataDostawy = Dates.InitialDate;
				tableXIPozDoD.DataKursu = Dates.InitialDate;
				tableXIPozDoD.Kurs = 0M;
				tableXIPozDoD.KwotaPozNettoWal = 0M;
				tableXIPozDoD.DataObVATNalezny = Dates.InitialDate;
				tableXIPozDoD.DataObVATNaliczony = Dates.InitialDate;
				tableXIPozDoD.SyFunKwVAT = "";
				tableXIPozDoD.Oper = "";
				tableXIPozDoD.DataCzas = Dates.InitialDate;
			}

			// The row number is recorded only after a read or a reset succeeds.
			TableDataRow = RowNumber;

			return true;
		}
		/// <summary>
		/// Binds the data source on first use or after ResetData, then builds the filter if none
		/// exists. Both steps are guarded, so the method can be called again and again, as
		/// DataScroll_Scroll does.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableXIPozDoD = new TableXIPozDoD();
				DataSourcetableXIPozDoD = null;
				DataSourcetableXIPozDoD = parentTask.DataSourcetableXIPozDoD;
				dbInit = false;
			}

			// The filter is sized by the row count at creation, so rows added later appear only
			// after ResetData clears it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableXIPozDoD.RowCount());
		}

		/// <summary>
		/// Repositions the rows, then returns true only when the filter maps at least one position.
		/// </summary>
		public virtual bool FetchData()
		{
			if (SetupRowsPosition() == false)
				return false;

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Range and Locate are TableHandler callbacks that always accept.
		/// </summary>
		private bool Range() { return true; }

		private bool Locate() { return true; }

		/// <summary>
		/// Mouse wheel down (negative Delta) moves one row forward and wheel up moves one row back.
		/// TableWheelLock makes wheel events that arrive while a move is running do nothing.
		/// </summary>
		private void Browse_XIPozDoDTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
				parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: data binding and field registration come before TableHandler, which calls
		/// back into DataInitialize, SetupRowsPosition and InitializeRow. Returns true when no
		/// filter exists.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();

			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool newRowClean = true;

			if (dataFilter != null)
			{
				tableHandler = new
					TableHandler(parentTask.executionControl, DataScroll,
					dataFilter, DataSourcetableXIPozDoD,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
					
				newRowClean = tableHandler.InitializeView(findRow);
					
				// The handler may move the window while it sets up the view, so its top position
				// is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
				
			return newRowClean;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: row is a slot in Rows, and data is the data row index that
		/// slot should show.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Runs when the user drags the scroll bar. If the new row cannot be loaded, the parent
		/// task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();

			if ((!SetupRowsPosition()) && (parentTask != null))
				parentTask.Terminate();
		}

		/// <summary>
		/// row is a slot number. Its absolute position is row + dataScrollPosition; with
		/// dataScrollPosition 10, slot 3 selects position 13. Nothing happens if that position is
		/// past the filter or already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (((row + dataScrollPosition) < dataFilter.IndexSize())
				&& ((row + dataScrollPosition) != DataScroll.Value))
			{
				DataScroll.Value = (row + dataScrollPosition);

				if ((!SetupRowsPosition()) && (parentTask != null))
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Moves the visible window so it contains the selected position, highlights that slot,
		/// makes the parent load the selected data row, and refreshes the slots. Returns the
		/// parent's load result, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			bool result = true;
			int i;
			int lastScroll;

			if (dataFilter == null)
				return true;

			lastScroll = dataScrollPosition;

			// A selection above the window puts the selected position in slot 0.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// A selection below the window puts it in the last slot. With 26 slots, top 0 and
			// Value 30, the top becomes 30 - 26 + 1 = 5, and slot 25 shows position 30.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (i = 0; i < Rows.Length; i++)
			{
				if ((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// The parent reloads only while active, with a non-negative position whose data row
			// differs from the one it already holds. Any pending row search is cancelled first.
			if ((parentTask != null) && (parentTask.executionControl.IsActive) && (DataScroll.Value >= 0)
				&& (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is redrawn, and slots past the
			// end of the filter are blanked with -1. If the window moved, every slot is redrawn.
			if (lastScroll == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return result;
		}

		/// <summary>
		/// Common.TableRowChange computes the target position from the current Value, delta and
		/// Maximum. Scroll and reload happen only when that target differs from the current Value;
		/// a failed reload terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value,
				delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value,
					delta, DataScroll.Maximum);

				if ((!SetupRowsPosition()) && (parentTask != null))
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
		/// Pages move by the slot count, 26 positions per step.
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
		/// The delta Maximum - Value aims at Maximum; FirstRow's -Value aims at position 0.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook that ResetData runs before it drops the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// After this call, the next InitializeData takes the data source again and builds a new
		/// filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the source and filter, then clears CurrentDataRow to -1, so SetupRowsPosition
		/// reloads the selected row unless the filter also maps that position to -1. Returns
		/// whether any rows remain.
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
		/// Replaces the parent's search values with one getter per column, in column order, using
		/// the text form for numbers, flags and dates. Each lambda reads the field tableXIPozDoD
		/// when it is called, so it follows buffers replaced later.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.RodzajDokumentow));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.NrSystemu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.CzyZaksFK_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Info1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Info2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Info3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.NrDokumentu));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Indeks));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.LpPozDok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota1_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota2_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota3_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota4_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota5_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota6_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota7_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota8_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota9_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota10_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kwota11_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.NrPartii_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.NrPary));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Tresc1));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Tresc2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.SyRejestru));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.KontoWN));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.KontoMA));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.ProcVat_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.PozVat));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.DataDostawy_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.DataKursu_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Kurs_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.KwotaPozNettoWal_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.DataObVATNalezny_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.DataObVATNaliczony_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.SyFunKwVAT));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.Oper));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableXIPozDoD.DataCzas_String));

		}

		/// <summary>
		/// Builds the header strip: a 2-pixel border label at each column edge, a caption just
		/// right of it, and DataPanel 18 pixels down with the scroll bar docked at its right. Wires
		/// the scroll and mouse-wheel handlers. DataScroll starts with Maximum 1 and LargeChange 1,
		/// so one scroll step is one row.
		/// </summary>
		private void InitializeComponent()
		{
			LabelDataCzas = new KMPRuntime.UI.WideLabel();
			LabelOper = new KMPRuntime.UI.WideLabel();
			LabelSyFunKwVAT = new KMPRuntime.UI.WideLabel();
			LabelDataObVATNaliczony = new KMPRuntime.UI.WideLabel();
			LabelDataObVATNalezny = new KMPRuntime.UI.WideLabel();
			LabelKwotaPozNettoWal = new KMPRuntime.UI.WideLabel();
			LabelKurs = new KMPRuntime.UI.WideLabel();
			LabelDataKursu = new KMPRuntime.UI.WideLabel();
			LabelDataDostawy = new KMPRuntime.UI.WideLabel();
			LabelPozVat = new KMPRuntime.UI.WideLabel();
			LabelProcVat = new KMPRuntime.UI.WideLabel();
			LabelKontoMA = new KMPRuntime.UI.WideLabel();
			LabelKontoWN = new KMPRuntime.UI.WideLabel();
			LabelSyRejestru = new KMPRuntime.UI.WideLabel();
			LabelTresc2 = new KMPRuntime.UI.WideLabel();
			LabelTresc1 = new KMPRuntime.UI.WideLabel();
			LabelNrPary = new KMPRuntime.UI.WideLabel();
			LabelNrPartii = new KMPRuntime.UI.WideLabel();
			LabelKwota11 = new KMPRuntime.UI.WideLabel();
			LabelKwota10 = new KMPRuntime.UI.WideLabel();
			LabelKwota9 = new KMPRuntime.UI.WideLabel();
			LabelKwota8 = new KMPRuntime.UI.WideLabel();
			LabelKwota7 = new KMPRuntime.UI.WideLabel();
			LabelKwota6 = new KMPRuntime.UI.WideLabel();
			LabelKwota5 = new KMPRuntime.UI.WideLabel();
			LabelKwota4 = new KMPRuntime.UI.WideLabel();
			LabelKwota3 = new KMPRuntime.UI.WideLabel();
			LabelKwota2 = new KMPRuntime.UI.WideLabel();
			LabelKwota1 = new KMPRuntime.UI.WideLabel();
			LabelLpPozDok = new KMPRuntime.UI.WideLabel();
			LabelIndeks = new KMPRuntime.UI.WideLabel();
			LabelNrDokumentu = new KMPRuntime.UI.WideLabel();
			LabelInfo3 = new KMPRuntime.UI.WideLabel();
			LabelInfo2 = new KMPRuntime.UI.WideLabel();
			LabelInfo1 = new KMPRuntime.UI.WideLabel();
			LabelCzyZaksFK = new KMPRuntime.UI.WideLabel();
			LabelNrSystemu = new KMPRuntime.UI.WideLabel();
			LabelRodzajDokumentow = new KMPRuntime.UI.WideLabel();
			LabelRok = new KMPRuntime.UI.WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			//
			// borderLabel79
			//
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new System.Drawing.Point(0, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 18);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel79);
			//
			// borderLabel80
			//
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new System.Drawing.Point(52, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 18);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel80);
			//
			// borderLabel81
			//
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new System.Drawing.Point(164, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 18);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel81);
			//
			// borderLabel82
			//
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new System.Drawing.Point(230, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 18);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel82);
			//
			// borderLabel83
			//
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new System.Drawing.Point(299, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 18);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel83);
			//
			// borderLabel84
			//
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new System.Drawing.Point(419, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 18);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel84);
			//
			// borderLabel85
			//
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			borderLabel85.Location = new System.Drawing.Point(539, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 18);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel85);
			//
			// borderLabel86
			//
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			borderLabel86.Location = new System.Drawing.Point(659, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 18);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel86);
			//
			// borderLabel87
			//
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			borderLabel87.Location = new System.Drawing.Point(884, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 18);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel87);
			//
			// borderLabel88
			//
			borderLabel88 = new System.Windows.Forms.Label();
			borderLabel88.Name = "borderLabel88";
			borderLabel88.AutoSize = false;
			borderLabel88.Text = "";
			borderLabel88.Location = new System.Drawing.Point(1004, 0);
			borderLabel88.Size = new System.Drawing.Size(2, 18);
			borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel88);
			//
			// borderLabel89
			//
			borderLabel89 = new System.Windows.Forms.Label();
			borderLabel89.Name = "borderLabel89";
			borderLabel89.AutoSize = false;
			borderLabel89.Text = "";
			borderLabel89.Location = new System.Drawing.Point(1085, 0);
			borderLabel89.Size = new System.Drawing.Size(2, 18);
			borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel89);
			//
			// borderLabel90
			//
			borderLabel90 = new System.Windows.Forms.Label();
			borderLabel90.Name = "borderLabel90";
			borderLabel90.AutoSize = false;
			borderLabel90.Text = "";
			borderLabel90.Location = new System.Drawing.Point(1232, 0);
			borderLabel90.Size = new System.Drawing.Size(2, 18);
			borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel90);
			//
			// borderLabel91
			//
			borderLabel91 = new System.Windows.Forms.Label();
			borderLabel91.Name = "borderLabel91";
			borderLabel91.AutoSize = false;
			borderLabel91.Text = "";
			borderLabel91.Location = new System.Drawing.Point(1380, 0);
			borderLabel91.Size = new System.Drawing.Size(2, 18);
			borderLabel91.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel91);
			//
			// borderLabel92
			//
			borderLabel92 = new System.Windows.Forms.Label();
			borderLabel92.Name = "borderLabel92";
			borderLabel92.AutoSize = false;
			borderLabel92.Text = "";
			borderLabel92.Location = new System.Drawing.Point(1528, 0);
			borderLabel92.Size = new System.Drawing.Size(2, 18);
			borderLabel92.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel92);
			//
			// borderLabel93
			//
			borderLabel93 = new System.Windows.Forms.Label();
			borderLabel93.Name = "borderLabel93";
			borderLabel93.AutoSize = false;
			borderLabel93.Text = "";
			borderLabel93.Location = new System.Drawing.Point(1675, 0);
			borderLabel93.Size = new System.Drawing.Size(2, 18);
			borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel93);
			//
			// borderLabel94
			//
			borderLabel94 = new System.Windows.Forms.Label();
			borderLabel94.Name = "borderLabel94";
			borderLabel94.AutoSize = false;
			borderLabel94.Text = "";
			borderLabel94.Location = new System.Drawing.Point(1822, 0);
			borderLabel94.Size = new System.Drawing.Size(2, 18);
			borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel94);
			//
			// borderLabel95
			//
			borderLabel95 = new System.Windows.Forms.Label();
			borderLabel95.Name = "borderLabel95";
			borderLabel95.AutoSize = false;
			borderLabel95.Text = "";
			borderLabel95.Location = new System.Drawing.Point(1970, 0);
			borderLabel95.Size = new System.Drawing.Size(2, 18);
			borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel95);
			//
			// borderLabel96
			//
			borderLabel96 = new System.Windows.Forms.Label();
			borderLabel96.Name = "borderLabel96";
			borderLabel96.AutoSize = false;
			borderLabel96.Text = "";
			borderLabel96.Location = new System.Drawing.Point(2118, 0);
			borderLabel96.Size = new System.Drawing.Size(2, 18);
			borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel96);
			//
			// borderLabel97
			//
			borderLabel97 = new System.Windows.Forms.Label();
			borderLabel97.Name = "borderLabel97";
			borderLabel97.AutoSize = false;
			borderLabel97.Text = "";
			borderLabel97.Location = new System.Drawing.Point(2265, 0);
			borderLabel97.Size = new System.Drawing.Size(2, 18);
			borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel97);
			//
			// borderLabel98
			//
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(2412, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 18);
			borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel98);
			//
			// borderLabel99
			//
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(2560, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 18);
			borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel99);
			//
			// borderLabel100
			//
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(2708, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 18);
			borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel100);
			//
			// borderLabel101
			//
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(2789, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 18);
			borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel101);
			//
			// borderLabel102
			//
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(3014, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 18);
			borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel102);
			//
			// borderLabel103
			//
			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(3309, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 18);
			borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel103);
			//
			// borderLabel104
			//
			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(3604, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 18);
			borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel104);
			//
			// borderLabel105
			//
			borderLabel105 = new System.Windows.Forms.Label();
			borderLabel105.Name = "borderLabel105";
			borderLabel105.AutoSize = false;
			borderLabel105.Text = "";
			borderLabel105.Location = new System.Drawing.Point(3670, 0);
			borderLabel105.Size = new System.Drawing.Size(2, 18);
			borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel105);
			//
			// borderLabel106
			//
			borderLabel106 = new System.Windows.Forms.Label();
			borderLabel106.Name = "borderLabel106";
			borderLabel106.AutoSize = false;
			borderLabel106.Text = "";
			borderLabel106.Location = new System.Drawing.Point(3895, 0);
			borderLabel106.Size = new System.Drawing.Size(2, 18);
			borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel106);
			//
			// borderLabel107
			//
			borderLabel107 = new System.Windows.Forms.Label();
			borderLabel107.Name = "borderLabel107";
			borderLabel107.AutoSize = false;
			borderLabel107.Text = "";
			borderLabel107.Location = new System.Drawing.Point(4120, 0);
			borderLabel107.Size = new System.Drawing.Size(2, 18);
			borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel107);
			//
			// borderLabel108
			//
			borderLabel108 = new System.Windows.Forms.Label();
			borderLabel108.Name = "borderLabel108";
			borderLabel108.AutoSize = false;
			borderLabel108.Text = "";
			borderLabel108.Location = new System.Drawing.Point(4188, 0);
			borderLabel108.Size = new System.Drawing.Size(2, 18);
			borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel108);
			//
			// borderLabel109
			//
			borderLabel109 = new System.Windows.Forms.Label();
			borderLabel109.Name = "borderLabel109";
			borderLabel109.AutoSize = false;
			borderLabel109.Text = "";
			borderLabel109.Location = new System.Drawing.Point(4238, 0);
			borderLabel109.Size = new System.Drawing.Size(2, 18);
			borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel109);
			//
			// borderLabel110
			//
			borderLabel110 = new System.Windows.Forms.Label();
			borderLabel110.Name = "borderLabel110";
			borderLabel110.AutoSize = false;
			borderLabel110.Text = "";
			borderLabel110.Location = new System.Drawing.Point(4325, 0);
			borderLabel110.Size = new System.Drawing.Size(2, 18);
			borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel110);
			//
			// borderLabel111
			//
			borderLabel111 = new System.Windows.Forms.Label();
			borderLabel111.Name = "borderLabel111";
			borderLabel111.AutoSize = false;
			borderLabel111.Text = "";
			borderLabel111.Location = new System.Drawing.Point(4412, 0);
			borderLabel111.Size = new System.Drawing.Size(2, 18);
			borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel111);
			//
			// borderLabel112
			//
			borderLabel112 = new System.Windows.Forms.Label();
			borderLabel112.Name = "borderLabel112";
			borderLabel112.AutoSize = false;
			borderLabel112.Text = "";
			borderLabel112.Location = new System.Drawing.Point(4539, 0);
			borderLabel112.Size = new System.Drawing.Size(2, 18);
			borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel112);
			//
			// borderLabel113
			//
			borderLabel113 = new System.Windows.Forms.Label();
			borderLabel113.Name = "borderLabel113";
			borderLabel113.AutoSize = false;
			borderLabel113.Text = "";
			borderLabel113.Location = new System.Drawing.Point(4686, 0);
			borderLabel113.Size = new System.Drawing.Size(2, 18);
			borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel113);
			//
			// borderLabel114
			//
			borderLabel114 = new System.Windows.Forms.Label();
			borderLabel114.Name = "borderLabel114";
			borderLabel114.AutoSize = false;
			borderLabel114.Text = "";
			borderLabel114.Location = new System.Drawing.Point(4798, 0);
			borderLabel114.Size = new System.Drawing.Size(2, 18);
			borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel114);
			//
			// borderLabel115
			//
			borderLabel115 = new System.Windows.Forms.Label();
			borderLabel115.Name = "borderLabel115";
			borderLabel115.AutoSize = false;
			borderLabel115.Text = "";
			borderLabel115.Location = new System.Drawing.Point(4916, 0);
			borderLabel115.Size = new System.Drawing.Size(2, 18);
			borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel115);
			//
			// borderLabel116
			//
			borderLabel116 = new System.Windows.Forms.Label();
			borderLabel116.Name = "borderLabel116";
			borderLabel116.AutoSize = false;
			borderLabel116.Text = "";
			borderLabel116.Location = new System.Drawing.Point(5001, 0);
			borderLabel116.Size = new System.Drawing.Size(2, 18);
			borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel116);
			//
			// borderLabel117
			//
			borderLabel117 = new System.Windows.Forms.Label();
			borderLabel117.Name = "borderLabel117";
			borderLabel117.AutoSize = false;
			borderLabel117.Text = "";
			borderLabel117.Location = new System.Drawing.Point(5086, 0);
			borderLabel117.Size = new System.Drawing.Size(2, 18);
			borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel117);
			//
			// LabelDataCzas
			//
			LabelDataCzas.AllowBreak = true;
			LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataCzas.Location = new System.Drawing.Point(5091, 3);
			LabelDataCzas.Name = "LabelDataCzas";
			LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			LabelDataCzas.TabIndex = 0;
			LabelDataCzas.TabStop = false;
			LabelDataCzas.Text = "DataCzas";
			//
			// LabelOper
			//
			LabelOper.AllowBreak = true;
			LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelOper.Location = new System.Drawing.Point(5006, 3);
			LabelOper.Name = "LabelOper";
			LabelOper.Size = new System.Drawing.Size(28, 13);
			LabelOper.TabIndex = 0;
			LabelOper.TabStop = false;
			LabelOper.Text = "Oper";
			//
			// LabelSyFunKwVAT
			//
			LabelSyFunKwVAT.AllowBreak = true;
			LabelSyFunKwVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyFunKwVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelSyFunKwVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyFunKwVAT.Location = new System.Drawing.Point(4921, 3);
			LabelSyFunKwVAT.Name = "LabelSyFunKwVAT";
			LabelSyFunKwVAT.Size = new System.Drawing.Size(71, 13);
			LabelSyFunKwVAT.TabIndex = 0;
			LabelSyFunKwVAT.TabStop = false;
			LabelSyFunKwVAT.Text = "SyFunKwVAT";
			//
			// LabelDataObVATNaliczony
			//
			LabelDataObVATNaliczony.AllowBreak = true;
			LabelDataObVATNaliczony.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataObVATNaliczony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelDataObVATNaliczony.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataObVATNaliczony.Location = new System.Drawing.Point(4802, 3);
			LabelDataObVATNaliczony.Name = "LabelDataObVATNaliczony";
			LabelDataObVATNaliczony.Size = new System.Drawing.Size(109, 13);
			LabelDataObVATNaliczony.TabIndex = 0;
			LabelDataObVATNaliczony.TabStop = false;
			LabelDataObVATNaliczony.Text = "DataObVATNaliczony";
			//
			// LabelDataObVATNalezny
			//
			LabelDataObVATNalezny.AllowBreak = true;
			LabelDataObVATNalezny.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataObVATNalezny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelDataObVATNalezny.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataObVATNalezny.Location = new System.Drawing.Point(4691, 3);
			LabelDataObVATNalezny.Name = "LabelDataObVATNalezny";
			LabelDataObVATNalezny.Size = new System.Drawing.Size(101, 13);
			LabelDataObVATNalezny.TabIndex = 0;
			LabelDataObVATNalezny.TabStop = false;
			LabelDataObVATNalezny.Text = "DataObVATNalezny";
			//
			// LabelKwotaPozNettoWal
			//
			LabelKwotaPozNettoWal.AllowBreak = true;
			LabelKwotaPozNettoWal.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwotaPozNettoWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwotaPozNettoWal.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwotaPozNettoWal.Location = new System.Drawing.Point(4544, 3);
			LabelKwotaPozNettoWal.Name = "LabelKwotaPozNettoWal";
			LabelKwotaPozNettoWal.Size = new System.Drawing.Size(98, 13);
			LabelKwotaPozNettoWal.TabIndex = 0;
			LabelKwotaPozNettoWal.TabStop = false;
			LabelKwotaPozNettoWal.Text = "KwotaPozNettoWal";
			//
			// LabelKurs
			//
			LabelKurs.AllowBreak = true;
			LabelKurs.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKurs.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKurs.Location = new System.Drawing.Point(4418, 3);
			LabelKurs.Name = "LabelKurs";
			LabelKurs.Size = new System.Drawing.Size(26, 13);
			LabelKurs.TabIndex = 0;
			LabelKurs.TabStop = false;
			LabelKurs.Text = "Kurs";
			//
			// LabelDataKursu
			//
			LabelDataKursu.AllowBreak = true;
			LabelDataKursu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataKursu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelDataKursu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataKursu.Location = new System.Drawing.Point(4330, 3);
			LabelDataKursu.Name = "LabelDataKursu";
			LabelDataKursu.Size = new System.Drawing.Size(55, 13);
			LabelDataKursu.TabIndex = 0;
			LabelDataKursu.TabStop = false;
			LabelDataKursu.Text = "DataKursu";
			//
			// LabelDataDostawy
			//
			LabelDataDostawy.AllowBreak = true;
			LabelDataDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelDataDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelDataDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelDataDostawy.Location = new System.Drawing.Point(4242, 3);
			LabelDataDostawy.Name = "LabelDataDostawy";
			LabelDataDostawy.Size = new System.Drawing.Size(69, 13);
			LabelDataDostawy.TabIndex = 0;
			LabelDataDostawy.TabStop = false;
			LabelDataDostawy.Text = "DataDostawy";
			//
			// LabelPozVat
			//
			LabelPozVat.AllowBreak = true;
			LabelPozVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPozVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelPozVat.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPozVat.Location = new System.Drawing.Point(4192, 3);
			LabelPozVat.Name = "LabelPozVat";
			LabelPozVat.Size = new System.Drawing.Size(39, 13);
			LabelPozVat.TabIndex = 0;
			LabelPozVat.TabStop = false;
			LabelPozVat.Text = "PozVat";
			//
			// LabelProcVat
			//
			LabelProcVat.AllowBreak = true;
			LabelProcVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelProcVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelProcVat.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelProcVat.Location = new System.Drawing.Point(4125, 3);
			LabelProcVat.Name = "LabelProcVat";
			LabelProcVat.Size = new System.Drawing.Size(42, 13);
			LabelProcVat.TabIndex = 0;
			LabelProcVat.TabStop = false;
			LabelProcVat.Text = "ProcVat";
			//
			// LabelKontoMA
			//
			LabelKontoMA.AllowBreak = true;
			LabelKontoMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKontoMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKontoMA.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKontoMA.Location = new System.Drawing.Point(3900, 3);
			LabelKontoMA.Name = "LabelKontoMA";
			LabelKontoMA.Size = new System.Drawing.Size(49, 13);
			LabelKontoMA.TabIndex = 0;
			LabelKontoMA.TabStop = false;
			LabelKontoMA.Text = "KontoMA";
			//
			// LabelKontoWN
			//
			LabelKontoWN.AllowBreak = true;
			LabelKontoWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKontoWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKontoWN.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKontoWN.Location = new System.Drawing.Point(3675, 3);
			LabelKontoWN.Name = "LabelKontoWN";
			LabelKontoWN.Size = new System.Drawing.Size(52, 13);
			LabelKontoWN.TabIndex = 0;
			LabelKontoWN.TabStop = false;
			LabelKontoWN.Text = "KontoWN";
			//
			// LabelSyRejestru
			//
			LabelSyRejestru.AllowBreak = true;
			LabelSyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelSyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSyRejestru.Location = new System.Drawing.Point(3609, 3);
			LabelSyRejestru.Name = "LabelSyRejestru";
			LabelSyRejestru.Size = new System.Drawing.Size(56, 13);
			LabelSyRejestru.TabIndex = 0;
			LabelSyRejestru.TabStop = false;
			LabelSyRejestru.Text = "SyRejestru";
			//
			// LabelTresc2
			//
			LabelTresc2.AllowBreak = true;
			LabelTresc2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTresc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelTresc2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTresc2.Location = new System.Drawing.Point(3314, 3);
			LabelTresc2.Name = "LabelTresc2";
			LabelTresc2.Size = new System.Drawing.Size(38, 13);
			LabelTresc2.TabIndex = 0;
			LabelTresc2.TabStop = false;
			LabelTresc2.Text = "Tresc2";
			//
			// LabelTresc1
			//
			LabelTresc1.AllowBreak = true;
			LabelTresc1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelTresc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelTresc1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelTresc1.Location = new System.Drawing.Point(3019, 3);
			LabelTresc1.Name = "LabelTresc1";
			LabelTresc1.Size = new System.Drawing.Size(38, 13);
			LabelTresc1.TabIndex = 0;
			LabelTresc1.TabStop = false;
			LabelTresc1.Text = "Tresc1";
			//
			// LabelNrPary
			//
			LabelNrPary.AllowBreak = true;
			LabelNrPary.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrPary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelNrPary.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrPary.Location = new System.Drawing.Point(2794, 3);
			LabelNrPary.Name = "LabelNrPary";
			LabelNrPary.Size = new System.Drawing.Size(38, 13);
			LabelNrPary.TabIndex = 0;
			LabelNrPary.TabStop = false;
			LabelNrPary.Text = "NrPary";
			//
			// LabelNrPartii
			//
			LabelNrPartii.AllowBreak = true;
			LabelNrPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelNrPartii.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrPartii.Location = new System.Drawing.Point(2712, 3);
			LabelNrPartii.Name = "LabelNrPartii";
			LabelNrPartii.Size = new System.Drawing.Size(39, 13);
			LabelNrPartii.TabIndex = 0;
			LabelNrPartii.TabStop = false;
			LabelNrPartii.Text = "NrPartii";
			//
			// LabelKwota11
			//
			LabelKwota11.AllowBreak = true;
			LabelKwota11.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota11.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota11.Location = new System.Drawing.Point(2565, 3);
			LabelKwota11.Name = "LabelKwota11";
			LabelKwota11.Size = new System.Drawing.Size(48, 13);
			LabelKwota11.TabIndex = 0;
			LabelKwota11.TabStop = false;
			LabelKwota11.Text = "Kwota11";
			//
			// LabelKwota10
			//
			LabelKwota10.AllowBreak = true;
			LabelKwota10.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota10.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota10.Location = new System.Drawing.Point(2418, 3);
			LabelKwota10.Name = "LabelKwota10";
			LabelKwota10.Size = new System.Drawing.Size(48, 13);
			LabelKwota10.TabIndex = 0;
			LabelKwota10.TabStop = false;
			LabelKwota10.Text = "Kwota10";
			//
			// LabelKwota9
			//
			LabelKwota9.AllowBreak = true;
			LabelKwota9.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota9.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota9.Location = new System.Drawing.Point(2270, 3);
			LabelKwota9.Name = "LabelKwota9";
			LabelKwota9.Size = new System.Drawing.Size(41, 13);
			LabelKwota9.TabIndex = 0;
			LabelKwota9.TabStop = false;
			LabelKwota9.Text = "Kwota9";
			//
			// LabelKwota8
			//
			LabelKwota8.AllowBreak = true;
			LabelKwota8.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota8.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota8.Location = new System.Drawing.Point(2122, 3);
			LabelKwota8.Name = "LabelKwota8";
			LabelKwota8.Size = new System.Drawing.Size(41, 13);
			LabelKwota8.TabIndex = 0;
			LabelKwota8.TabStop = false;
			LabelKwota8.Text = "Kwota8";
			//
			// LabelKwota7
			//
			LabelKwota7.AllowBreak = true;
			LabelKwota7.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota7.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota7.Location = new System.Drawing.Point(1975, 3);
			LabelKwota7.Name = "LabelKwota7";
			LabelKwota7.Size = new System.Drawing.Size(41, 13);
			LabelKwota7.TabIndex = 0;
			LabelKwota7.TabStop = false;
			LabelKwota7.Text = "Kwota7";
			//
			// LabelKwota6
			//
			LabelKwota6.AllowBreak = true;
			LabelKwota6.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota6.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota6.Location = new System.Drawing.Point(1828, 3);
			LabelKwota6.Name = "LabelKwota6";
			LabelKwota6.Size = new System.Drawing.Size(41, 13);
			LabelKwota6.TabIndex = 0;
			LabelKwota6.TabStop = false;
			LabelKwota6.Text = "Kwota6";
			//
			// LabelKwota5
			//
			LabelKwota5.AllowBreak = true;
			LabelKwota5.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota5.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota5.Location = new System.Drawing.Point(1680, 3);
			LabelKwota5.Name = "LabelKwota5";
			LabelKwota5.Size = new System.Drawing.Size(41, 13);
			LabelKwota5.TabIndex = 0;
			LabelKwota5.TabStop = false;
			LabelKwota5.Text = "Kwota5";
			//
			// LabelKwota4
			//
			LabelKwota4.AllowBreak = true;
			LabelKwota4.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota4.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota4.Location = new System.Drawing.Point(1532, 3);
			LabelKwota4.Name = "LabelKwota4";
			LabelKwota4.Size = new System.Drawing.Size(41, 13);
			LabelKwota4.TabIndex = 0;
			LabelKwota4.TabStop = false;
			LabelKwota4.Text = "Kwota4";
			//
			// LabelKwota3
			//
			LabelKwota3.AllowBreak = true;
			LabelKwota3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota3.Location = new System.Drawing.Point(1385, 3);
			LabelKwota3.Name = "LabelKwota3";
			LabelKwota3.Size = new System.Drawing.Size(41, 13);
			LabelKwota3.TabIndex = 0;
			LabelKwota3.TabStop = false;
			LabelKwota3.Text = "Kwota3";
			//
			// LabelKwota2
			//
			LabelKwota2.AllowBreak = true;
			LabelKwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota2.Location = new System.Drawing.Point(1238, 3);
			LabelKwota2.Name = "LabelKwota2";
			LabelKwota2.Size = new System.Drawing.Size(41, 13);
			LabelKwota2.TabIndex = 0;
			LabelKwota2.TabStop = false;
			LabelKwota2.Text = "Kwota2";
			//
			// LabelKwota1
			//
			LabelKwota1.AllowBreak = true;
			LabelKwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelKwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelKwota1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelKwota1.Location = new System.Drawing.Point(1090, 3);
			LabelKwota1.Name = "LabelKwota1";
			LabelKwota1.Size = new System.Drawing.Size(41, 13);
			LabelKwota1.TabIndex = 0;
			LabelKwota1.TabStop = false;
			LabelKwota1.Text = "Kwota1";
			//
			// LabelLpPozDok
			//
			LabelLpPozDok.AllowBreak = true;
			LabelLpPozDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelLpPozDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelLpPozDok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelLpPozDok.Location = new System.Drawing.Point(1009, 3);
			LabelLpPozDok.Name = "LabelLpPozDok";
			LabelLpPozDok.Size = new System.Drawing.Size(55, 13);
			LabelLpPozDok.TabIndex = 0;
			LabelLpPozDok.TabStop = false;
			LabelLpPozDok.Text = "LpPozDok";
			//
			// LabelIndeks
			//
			LabelIndeks.AllowBreak = true;
			LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelIndeks.Location = new System.Drawing.Point(889, 3);
			LabelIndeks.Name = "LabelIndeks";
			LabelIndeks.Size = new System.Drawing.Size(38, 13);
			LabelIndeks.TabIndex = 0;
			LabelIndeks.TabStop = false;
			LabelIndeks.Text = "Indeks";
			//
			// LabelNrDokumentu
			//
			LabelNrDokumentu.AllowBreak = true;
			LabelNrDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelNrDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrDokumentu.Location = new System.Drawing.Point(664, 3);
			LabelNrDokumentu.Name = "LabelNrDokumentu";
			LabelNrDokumentu.Size = new System.Drawing.Size(71, 13);
			LabelNrDokumentu.TabIndex = 0;
			LabelNrDokumentu.TabStop = false;
			LabelNrDokumentu.Text = "NrDokumentu";
			//
			// LabelInfo3
			//
			LabelInfo3.AllowBreak = true;
			LabelInfo3.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelInfo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelInfo3.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelInfo3.Location = new System.Drawing.Point(544, 3);
			LabelInfo3.Name = "LabelInfo3";
			LabelInfo3.Size = new System.Drawing.Size(29, 13);
			LabelInfo3.TabIndex = 0;
			LabelInfo3.TabStop = false;
			LabelInfo3.Text = "Info3";
			//
			// LabelInfo2
			//
			LabelInfo2.AllowBreak = true;
			LabelInfo2.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelInfo2.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelInfo2.Location = new System.Drawing.Point(424, 3);
			LabelInfo2.Name = "LabelInfo2";
			LabelInfo2.Size = new System.Drawing.Size(29, 13);
			LabelInfo2.TabIndex = 0;
			LabelInfo2.TabStop = false;
			LabelInfo2.Text = "Info2";
			//
			// LabelInfo1
			//
			LabelInfo1.AllowBreak = true;
			LabelInfo1.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelInfo1.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelInfo1.Location = new System.Drawing.Point(304, 3);
			LabelInfo1.Name = "LabelInfo1";
			LabelInfo1.Size = new System.Drawing.Size(29, 13);
			LabelInfo1.TabIndex = 0;
			LabelInfo1.TabStop = false;
			LabelInfo1.Text = "Info1";
			//
			// LabelCzyZaksFK
			//
			LabelCzyZaksFK.AllowBreak = true;
			LabelCzyZaksFK.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelCzyZaksFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelCzyZaksFK.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelCzyZaksFK.Location = new System.Drawing.Point(235, 3);
			LabelCzyZaksFK.Name = "LabelCzyZaksFK";
			LabelCzyZaksFK.Size = new System.Drawing.Size(59, 13);
			LabelCzyZaksFK.TabIndex = 0;
			LabelCzyZaksFK.TabStop = false;
			LabelCzyZaksFK.Text = "CzyZaksFK";
			//
			// LabelNrSystemu
			//
			LabelNrSystemu.AllowBreak = true;
			LabelNrSystemu.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNrSystemu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelNrSystemu.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNrSystemu.Location = new System.Drawing.Point(169, 3);
			LabelNrSystemu.Name = "LabelNrSystemu";
			LabelNrSystemu.Size = new System.Drawing.Size(56, 13);
			LabelNrSystemu.TabIndex = 0;
			LabelNrSystemu.TabStop = false;
			LabelNrSystemu.Text = "NrSystemu";
			//
			// LabelRodzajDokumentow
			//
			LabelRodzajDokumentow.AllowBreak = true;
			LabelRodzajDokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRodzajDokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelRodzajDokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRodzajDokumentow.Location = new System.Drawing.Point(58, 3);
			LabelRodzajDokumentow.Name = "LabelRodzajDokumentow";
			LabelRodzajDokumentow.Size = new System.Drawing.Size(101, 13);
			LabelRodzajDokumentow.TabIndex = 0;
			LabelRodzajDokumentow.TabStop = false;
			LabelRodzajDokumentow.Text = "RodzajDokumentow";
			//
			// LabelRok
			//
			LabelRok.AllowBreak = true;
			LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,System.Convert.ToByte(0));
			LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRok.Location = new System.Drawing.Point(5, 3);
			LabelRok.Name = "LabelRok";
			LabelRok.Size = new System.Drawing.Size(25, 13);
			LabelRok.TabIndex = 0;
			LabelRok.TabStop = false;
			LabelRok.Text = "Rok";
			//
			// DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(5192, 518);
			//
			// DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(LabelRok);
			this.Controls.Add(LabelRodzajDokumentow);
			this.Controls.Add(LabelNrSystemu);
			this.Controls.Add(LabelCzyZaksFK);
			this.Controls.Add(LabelInfo1);
			this.Controls.Add(LabelInfo2);
			this.Controls.Add(LabelInfo3);
			this.Controls.Add(LabelNrDokumentu);
			this.Controls.Add(LabelIndeks);
			this.Controls.Add(LabelLpPozDok);
			this.Controls.Add(LabelKwota1);
			this.Controls.Add(LabelKwota2);
			this.Controls.Add(LabelKwota3);
			this.Controls.Add(LabelKwota4);
			this.Controls.Add(LabelKwota5);
			this.Controls.Add(LabelKwota6);
			this.Controls.Add(LabelKwota7);
			this.Controls.Add(LabelKwota8);
			this.Controls.Add(LabelKwota9);
			this.Controls.Add(LabelKwota10);
			this.Controls.Add(LabelKwota11);
			this.Controls.Add(LabelNrPartii);
			this.Controls.Add(LabelNrPary);
			this.Controls.Add(LabelTresc1);
			this.Controls.Add(LabelTresc2);
			this.Controls.Add(LabelSyRejestru);
			this.Controls.Add(LabelKontoWN);
			this.Controls.Add(LabelKontoMA);
			this.Controls.Add(LabelProcVat);
			this.Controls.Add(LabelPozVat);
			this.Controls.Add(LabelDataDostawy);
			this.Controls.Add(LabelDataKursu);
			this.Controls.Add(LabelKurs);
			this.Controls.Add(LabelKwotaPozNettoWal);
			this.Controls.Add(LabelDataObVATNalezny);
			this.Controls.Add(LabelDataObVATNaliczony);
			this.Controls.Add(LabelSyFunKwVAT);
			this.Controls.Add(LabelOper);
			this.Controls.Add(LabelDataCzas);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(5196, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_XIPozDoDTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
