/*
 * Shows the records of one data source as a scrolling grid of 26 row controls under a header of
 * column captions and separators. InitializeTable binds the parent task's data source, registers
 * each column with a FieldStack and with the search list, then hands a TableHandler this class's
 * callbacks so it can load records and fill rows. The wheel, the scroll bar and the
 * NextRow/PreviousRow family all move DataScroll.Value and then call SetupRowsPosition. That
 * method shifts the visible window, marks the selected slot, asks the parent task to load the
 * chosen record and refills the row controls. DataInitialize copies one data row into the shared
 * tableFKDowNagPom record, caching the row number so repeated requests skip the read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_295_315
{
	public class Browse_FKDowNagPomTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect = null;
		/// <summary>
		/// Maps scroll positions to data row numbers; Index returns -1 for positions with no row.
		/// It is built lazily from the row count in InitializeData, and setting it to null forces a
		/// rebuild.
		/// </summary>
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Browse_FKDowNagPom parentTask = null;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for whatever data is in view; slot n shows filter
		/// position n + dataScrollPosition.
		/// </summary>
		private Browse_FKDowNagPomTableRow[] Rows;
		public Browse_FKDowNagPomTableRow SelectedRow = null;
		public TableHandler tableHandler = null;
		/// <summary>
		/// Filter position shown in Rows[0]; it is passed into and read back from the TableHandler
		/// so the window survives a table rebuild.
		/// </summary>
		private int dataScrollPosition = 0;
		public DataEngine DataSourcetableFKDowNagPom = null;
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
		public KMPRuntime.UI.WideLabel LabelOkresO;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelMies;
		public KMPRuntime.UI.WideLabel LabelDowodNr;
		public KMPRuntime.UI.WideLabel LabelSyDanych;
		public KMPRuntime.UI.WideLabel LabelOkresStatusRej;
		public KMPRuntime.UI.WideLabel LabelDowodStatus;
		public KMPRuntime.UI.WideLabel LabelSyRejestru;
		public KMPRuntime.UI.WideLabel LabelSyDokumentu;
		public KMPRuntime.UI.WideLabel LabelDowodLpDz;
		public KMPRuntime.UI.WideLabel LabelDowodLpDzKolWpr;
		public KMPRuntime.UI.WideLabel LabelDowodDtSporzadzenia;
		public KMPRuntime.UI.WideLabel LabelDowodDtOperacji;
		public KMPRuntime.UI.WideLabel LabelDowodDtWpisuWKsiegach;
		public KMPRuntime.UI.WideLabel LabelDowodTresc;
		public KMPRuntime.UI.WideLabel LabelDowodOpis;
		public KMPRuntime.UI.WideLabel LabelDowodObWN;
		public KMPRuntime.UI.WideLabel LabelDowodObMA;
		public KMPRuntime.UI.WideLabel LabelOperRejestrujacy;
		public KMPRuntime.UI.WideLabel LabelDowodDtrejestracji;
		public KMPRuntime.UI.WideLabel LabelOperZatwierdzajacy;
		public KMPRuntime.UI.WideLabel LabelDowodDtZatwierdzenia;
		public KMPRuntime.UI.WideLabel LabelOperKsiegujacy;
		public KMPRuntime.UI.WideLabel LabelDowodDtKsiegowania;
		public KMPRuntime.UI.WideLabel LabelTrybEdycji;
		public KMPRuntime.UI.WideLabel LabelOperEdycji;
		public KMPRuntime.UI.WideLabel LabelDowodDtEdycji;
		public KMPRuntime.UI.WideLabel LabelKorekta;
		public KMPRuntime.UI.WideLabel LabelDowKorOkresO;
		public KMPRuntime.UI.WideLabel LabelDowKorMies;
		public KMPRuntime.UI.WideLabel LabelDowKorRok;
		public KMPRuntime.UI.WideLabel LabelDowKorDowodNr;
		public KMPRuntime.UI.WideLabel LabelDowodNrStos;
		public KMPRuntime.UI.WideLabel LabelBzBo;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;
		public KMPRuntime.UI.WideLabel LabelErrorInfo;
		public LannoDex.TableFKDowNagPom tableFKDowNagPom = new LannoDex.TableFKDowNagPom();
		/// <summary>
		/// While true, the next InitializeData call discards the record object and rebinds the data
		/// source; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row currently held in tableFKDowNagPom, or TABLE_ROW_NOT_LOADED; DataInitialize
		/// uses it as a one-entry cache.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_FKDowNagPomTable()
		{
			InitializeComponent();
			// In the designer no row controls are created, so the data-driven rows never run at
			// design time.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_FKDowNagPomTableRow[0];

				return;
			}

			SuspendLayout();

			// Each slot is 20 pixels high, so 26 slots take 520 pixels of the 518-pixel DataPanel.
			// Only slot 0 starts visible; the row controls manage their own visibility after that.
			Rows = new Browse_FKDowNagPomTableRow[26];

			for (int n = 0; n < Rows.Length; n++)
			{
				Rows[n] = new Browse_FKDowNagPomTableRow();
				Rows[n].Table = this;
				Rows[n].RowNumber = n;
				Rows[n].Location = new System.Drawing.Point(0, n*20);
				Rows[n].Visible = n == 0;
				DataPanel.Controls.Add(Rows[n]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}
		/// <summary>
		/// Builds a fresh FieldStack on each call and registers every column with it, so the stack
		/// always matches the current tableFKDowNagPom. Without a parent task it does nothing.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
				return;

			reflect = new FieldStack(parentTask, false);
			tableFKDowNagPom.RegisterOkresO(reflect);
			tableFKDowNagPom.RegisterRok(reflect);
			tableFKDowNagPom.RegisterMies(reflect);
			tableFKDowNagPom.RegisterDowodNr(reflect);
			tableFKDowNagPom.RegisterSyDanych(reflect);
			tableFKDowNagPom.RegisterOkresStatusRej(reflect);
			tableFKDowNagPom.RegisterDowodStatus(reflect);
			tableFKDowNagPom.RegisterSyRejestru(reflect);
			tableFKDowNagPom.RegisterSyDokumentu(reflect);
			tableFKDowNagPom.RegisterDowodLpDz(reflect);
			tableFKDowNagPom.RegisterDowodLpDzKolWpr(reflect);
			tableFKDowNagPom.RegisterDowodDtSporzadzenia(reflect);
			tableFKDowNagPom.RegisterDowodDtOperacji(reflect);
			tableFKDowNagPom.RegisterDowodDtWpisuWKsiegach(reflect);
			tableFKDowNagPom.RegisterDowodTresc(reflect);
			tableFKDowNagPom.RegisterDowodOpis(reflect);
			tableFKDowNagPom.RegisterDowodObWN(reflect);
			tableFKDowNagPom.RegisterDowodObMA(reflect);
			tableFKDowNagPom.RegisterOperRejestrujacy(reflect);
			tableFKDowNagPom.RegisterDowodDtrejestracji(reflect);
			tableFKDowNagPom.RegisterOperZatwierdzajacy(reflect);
			tableFKDowNagPom.RegisterDowodDtZatwierdzenia(reflect);
			tableFKDowNagPom.RegisterOperKsiegujacy(reflect);
			tableFKDowNagPom.RegisterDowodDtKsiegowania(reflect);
			tableFKDowNagPom.RegisterTrybEdycji(reflect);
			tableFKDowNagPom.RegisterOperEdycji(reflect);
			tableFKDowNagPom.RegisterDowodDtEdycji(reflect);
			tableFKDowNagPom.RegisterKorekta(reflect);
			tableFKDowNagPom.RegisterDowKorOkresO(reflect);
			tableFKDowNagPom.RegisterDowKorMies(reflect);
			tableFKDowNagPom.RegisterDowKorRok(reflect);
			tableFKDowNagPom.RegisterDowKorDowodNr(reflect);
			tableFKDowNagPom.RegisterDowodNrStos(reflect);
			tableFKDowNagPom.RegisterBzBo(reflect);
			tableFKDowNagPom.RegisterOper(reflect);
			tableFKDowNagPom.RegisterDataCzas(reflect);
			tableFKDowNagPom.RegisterErrorInfo(reflect);
		}
		/// <summary>
		/// Loads data row RowNumber into tableFKDowNagPom and returns false when there is no data
		/// source or no such row. Calling DataInitialize(3) twice reads the row once; the second
		/// call returns true at once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;

			// The cache is cleared before reading, so a failed or partial read leaves no stale row
			// number marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// The only case that skips the read is row 0 in create mode, where there is no stored
			// record yet and the fields get blank defaults instead.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableFKDowNagPom.ResetIdentity();

				if (DataSourcetableFKDowNagPom == null)
					return false;
				if (!DataSourcetableFKDowNagPom.HasRow(RowNumber))
					return false;

				DataRowView RowFKDowNagPom = DataSourcetableFKDowNagPom.ReadRow(RowNumber);
				tableFKDowNagPom.ReadIdentity(RowFKDowNagPom);
				tableFKDowNagPom.ReadOkresO(RowFKDowNagPom);
				tableFKDowNagPom.ReadRok(RowFKDowNagPom);
				tableFKDowNagPom.ReadMies(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodNr(RowFKDowNagPom);
				tableFKDowNagPom.ReadSyDanych(RowFKDowNagPom);
				tableFKDowNagPom.ReadOkresStatusRej(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodStatus(RowFKDowNagPom);
				tableFKDowNagPom.ReadSyRejestru(RowFKDowNagPom);
				tableFKDowNagPom.ReadSyDokumentu(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodLpDz(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodLpDzKolWpr(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodDtSporzadzenia(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodDtOperacji(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodDtWpisuWKsiegach(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodTresc(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodOpis(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodObWN(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodObMA(RowFKDowNagPom);
				tableFKDowNagPom.ReadOperRejestrujacy(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodDtrejestracji(RowFKDowNagPom);
				tableFKDowNagPom.ReadOperZatwierdzajacy(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodDtZatwierdzenia(RowFKDowNagPom);
				tableFKDowNagPom.ReadOperKsiegujacy(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodDtKsiegowania(RowFKDowNagPom);
				tableFKDowNagPom.ReadTrybEdycji(RowFKDowNagPom);
				tableFKDowNagPom.ReadOperEdycji(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodDtEdycji(RowFKDowNagPom);
				tableFKDowNagPom.ReadKorekta(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowKorOkresO(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowKorMies(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowKorRok(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowKorDowodNr(RowFKDowNagPom);
				tableFKDowNagPom.ReadDowodNrStos(RowFKDowNagPom);
				tableFKDowNagPom.ReadBzBo(RowFKDowNagPom);
				tableFKDowNagPom.ReadOper(RowFKDowNagPom);
				tableFKDowNagPom.ReadDataCzas(RowFKDowNagPom);
				tableFKDowNagPom.ReadErrorInfo(RowFKDowNagPom);
			}
			else
			{
				tableFKDowNagPom.ResetIdentity();
				tableFKDowNagPom.OkresO = 0;
				tableFKDowNagPom.Rok = 0;
				tableFKDowNagPom.Mies = 0;
				tableFKDowNagPom.DowodNr = "";
				tableFKDowNagPom.SyDanych = "";
				tableFKDowNagPom.OkresStatusRej = 0;
				tableFKDowNagPom.DowodStatus = "";
				tableFKDowNagPom.SyRejestru = "";
				tableFKDowNagPom.SyDokumentu = "";
				tableFKDowNagPom.DowodLpDz = 0;
				tableFKDowNagPom.DowodLpDzKolWpr = 0;
				tableFKDowNagPom.DowodDtSporzadzenia = Dates.InitialDate;
				tableFKDowNagPom.DowodDtOperacji = Dates.InitialDate;
				tableFKDowNagPom.DowodDtWpisuWKsiegach = Dates.InitialDate;
				tableFKDowNagPom.DowodTresc = "";
				tableFKDowNagPom.DowodOpis = "";
				tableFKDowNagPom.DowodObWN = 0;
				tableFKDowNagPom.DowodObMA = 0;
				tableFKDowNagPom.OperRejestrujacy = "";
				tableFKDowNagPom.DowodDtrejestracji = Dates.InitialDate;
				tableFKDowNagPom.OperZatwierdzajacy = "";
				tableFKDowNagPom.DowodDtZatwierdzenia = Dates.InitialDate;
				tableFKDowNagPom.OperKsiegujacy = "";
				tableFKDowNagPom.DowodDtKsiegowania = Dates.InitialDate;
				tableFKDowNagPom.TrybEdycji = false;
				tableFKDowNagPom.OperEdycji = "";
				tableFKDowNagPom.DowodDtEdycji = Dates.InitialDate;
				tableFKDowNagPom.Korekta = false;
				tableFKDowNagPom.DowKorOkresO = 0;
				tableFKDowNagPom.DowKorMies = 0;
				tableFKDowNagPom.DowKorRok = 0;
				tableFKDowNagPom.DowKorDowodNr = "";
				tableFKDowNagPom.DowodNrStos = 0;
				tableFKDowNagPom.BzBo = false;
				tableFKDowNagPom.Oper = "";
				tableFKDowNagPom.DataCzas = Dates.InitialDate;
				tableFKDowNagPom.ErrorInfo = "";
			}

			// The row is recorded as loaded only after every field has been filled.
			TableDataRow = RowNumber;

			return true;
		}
		/// <summary>
		/// Runs once per dbInit cycle. It replaces the record object, resets the cache and takes
		/// the parent's data source. The filter is sized from the row count at the moment it is
		/// created, so new rows appear only after ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableFKDowNagPom = new LannoDex.TableFKDowNagPom();
				DataSourcetableFKDowNagPom = null;

				DataSourcetableFKDowNagPom = parentTask.DataSourcetableFKDowNagPom;

				dbInit = false;
			}
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableFKDowNagPom.RowCount());
		}
		/// <summary>
		/// Realigns the rows for the current scroll value and reports whether the filter holds any
		/// rows; a failed record load returns false first.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;

			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Range callback for TableHandler; it accepts every record.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		/// <summary>
		/// Locate callback for TableHandler; it always reports success.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		/// <summary>
		/// TableWheelLock blocks re-entry while one wheel step is being handled, and DisableKeys
		/// ignores the wheel entirely. A negative Delta moves one row down and a positive Delta
		/// moves one row up.
		/// </summary>
		private void Browse_FKDowNagPomTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);

			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// The order matters: data and the filter must exist before fields and search values are
		/// registered, and before the TableHandler is built around them. When the filter could not
		/// be built no handler is created and the result stays true.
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
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableFKDowNagPom,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may have moved the window while finding a row, so its position is
				// copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Callback that fills visible slot row with data row data; -1 is passed for slots that
		/// have no data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// Rebinds first in case ResetData ran, then realigns. If the chosen record cannot be
		/// loaded, the parent task ends.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}
		/// <summary>
		/// row is relative to the visible window. The scroll value changes only when the target
		/// exists in the filter and differs from the current value, so reselecting the current row
		/// does not trigger a reload.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}
		/// <summary>
		/// Keeps DataScroll.Value inside the 26-slot window, moving the window as little as
		/// possible. With the window at 0 and Value 30, the window becomes 30 - 26 + 1 = 5, and
		/// slot 25 (5 + 25 = 30) is selected. With the window at 5 and Value 3, the window becomes
		/// 3 and slot 0 is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool result = true;
			int lastDataScroll = dataScrollPosition;

			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int n = 0; n < Rows.Length; n++)
				if (n + dataScrollPosition == DataScroll.Value)
				{
					Rows[n].SelectRow(true);
					SelectedRow = Rows[n];
				}
				else
					Rows[n].SelectRow(false);

			// The record is loaded only when the task is active and its current row differs from
			// the one selected. A pending row search is cancelled first so it cannot override the
			// new choice.
			if (parentTask != null 
				&& parentTask.executionControl.IsActive 
				&& DataScroll.Value >= 0 
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();

				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot is refreshed, and slots past the
			// end of the data are cleared. Otherwise every slot is refilled, because each slot now
			// shows a different data row.
			if (lastDataScroll == dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int n = 0; n < Rows.Length; n++)
				{
					if (dataFilter.Index(n + dataScrollPosition) == -1)
						Rows[n].InitializeData(-1);
				}
			}
			else
			{
				for (int n = 0; n < Rows.Length; n++)
					Rows[n].InitializeData(dataFilter.Index(n + dataScrollPosition));
			}
			return result;
		}
		/// <summary>
		/// Common.TableRowChange computes the target scroll value from the current value, delta and
		/// Maximum. When the target equals the current value nothing happens, so no load is
		/// triggered at a boundary.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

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
		/// Moves one full window of 26 rows.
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
		/// The delta Maximum - Value targets the last position; for example, Value 4 and Maximum 40
		/// give a delta of 36.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// The delta -Value targets position 0.
			ChangeRow(-DataScroll.Value);
		}
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// The filter is dropped and dbInit set, so the next InitializeData rebinds the data source
		/// and rebuilds the filter from the new row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();

			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Rebuilds the whole table from scratch. Setting CurrentDataRow to -1 makes
		/// SetupRowsPosition see a mismatch with any valid row index and load the selected record
		/// again.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// The list is cleared and then refilled with one getter per column. Each getter reads the
		/// tableFKDowNagPom field when the search runs, so it follows the current record even after
		/// InitializeData replaces that object. Without a parent task it does nothing.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.OkresO_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.Rok_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.Mies_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodNr;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.SyDanych;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.OkresStatusRej_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodStatus;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.SyRejestru;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.SyDokumentu;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodLpDz_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodLpDzKolWpr_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodDtSporzadzenia_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodDtOperacji_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodDtWpisuWKsiegach_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodTresc;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodOpis;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodObWN_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodObMA_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.OperRejestrujacy;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodDtrejestracji_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.OperZatwierdzajacy;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodDtZatwierdzenia_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.OperKsiegujacy;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodDtKsiegowania_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.TrybEdycji_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.OperEdycji;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodDtEdycji_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.Korekta_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowKorOkresO_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowKorMies_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowKorRok_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowKorDowodNr;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DowodNrStos_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.BzBo_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.Oper;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.DataCzas_String;
				});
			parentTask.executionControl.AddSearchableValue(delegate()
				{
					return tableFKDowNagPom.ErrorInfo;
				});

		}
		/// <summary>
		/// Builds the header strip: caption labels at y = 3 and thin 3D separators at each column
		/// edge, with DataPanel beginning at y = 18 below them. The scroll bar is docked right
		/// inside DataPanel and starts with Maximum 1 and LargeChange 1 until the handler sets its
		/// range. The Scroll and MouseWheel handlers are wired at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelErrorInfo = new KMPRuntime.UI.WideLabel();
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelBzBo = new KMPRuntime.UI.WideLabel();
			this.LabelDowodNrStos = new KMPRuntime.UI.WideLabel();
			this.LabelDowKorDowodNr = new KMPRuntime.UI.WideLabel();
			this.LabelDowKorRok = new KMPRuntime.UI.WideLabel();
			this.LabelDowKorMies = new KMPRuntime.UI.WideLabel();
			this.LabelDowKorOkresO = new KMPRuntime.UI.WideLabel();
			this.LabelKorekta = new KMPRuntime.UI.WideLabel();
			this.LabelDowodDtEdycji = new KMPRuntime.UI.WideLabel();
			this.LabelOperEdycji = new KMPRuntime.UI.WideLabel();
			this.LabelTrybEdycji = new KMPRuntime.UI.WideLabel();
			this.LabelDowodDtKsiegowania = new KMPRuntime.UI.WideLabel();
			this.LabelOperKsiegujacy = new KMPRuntime.UI.WideLabel();
			this.LabelDowodDtZatwierdzenia = new KMPRuntime.UI.WideLabel();
			this.LabelOperZatwierdzajacy = new KMPRuntime.UI.WideLabel();
			this.LabelDowodDtrejestracji = new KMPRuntime.UI.WideLabel();
			this.LabelOperRejestrujacy = new KMPRuntime.UI.WideLabel();
			this.LabelDowodObMA = new KMPRuntime.UI.WideLabel();
			this.LabelDowodObWN = new KMPRuntime.UI.WideLabel();
			this.LabelDowodOpis = new KMPRuntime.UI.WideLabel();
			this.LabelDowodTresc = new KMPRuntime.UI.WideLabel();
			this.LabelDowodDtWpisuWKsiegach = new KMPRuntime.UI.WideLabel();
			this.LabelDowodDtOperacji = new KMPRuntime.UI.WideLabel();
			this.LabelDowodDtSporzadzenia = new KMPRuntime.UI.WideLabel();
			this.LabelDowodLpDzKolWpr = new KMPRuntime.UI.WideLabel();
			this.LabelDowodLpDz = new KMPRuntime.UI.WideLabel();
			this.LabelSyDokumentu = new KMPRuntime.UI.WideLabel();
			this.LabelSyRejestru = new KMPRuntime.UI.WideLabel();
			this.LabelDowodStatus = new KMPRuntime.UI.WideLabel();
			this.LabelOkresStatusRej = new KMPRuntime.UI.WideLabel();
			this.LabelSyDanych = new KMPRuntime.UI.WideLabel();
			this.LabelDowodNr = new KMPRuntime.UI.WideLabel();
			this.LabelMies = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelOkresO = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(0, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(52, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 18);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(105, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 18);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(158, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 18);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(278, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 18);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(341, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 18);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(430, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 18);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Name = "borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(509, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 18);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Name = "borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(575, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 18);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Name = "borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(658, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 18);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(731, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 18);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(840, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 18);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(964, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 18);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1062, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 18);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1208, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 18);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1502, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 18);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(2218, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 18);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(2322, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 18);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2428, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 18);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2524, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 18);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2628, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 18);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2736, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 18);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2862, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2951, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(3071, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(3135, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(3220, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(3308, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(3360, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(3449, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(3524, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(3596, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(3716, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(3798, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(3848, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(3932, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(4020, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.LabelErrorInfo.AllowBreak = true;
			this.LabelErrorInfo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelErrorInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelErrorInfo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelErrorInfo.Location = new System.Drawing.Point(4025, 3);
			this.LabelErrorInfo.Name = "LabelErrorInfo";
			this.LabelErrorInfo.Size = new System.Drawing.Size(45, 13);
			this.LabelErrorInfo.TabIndex = 0;
			this.LabelErrorInfo.TabStop = false;
			this.LabelErrorInfo.Text = "ErrorInfo";
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(3938, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.TabStop = false;
			this.LabelDataCzas.Text = "DataCzas";
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(3852, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			this.LabelBzBo.AllowBreak = true;
			this.LabelBzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelBzBo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBzBo.Location = new System.Drawing.Point(3802, 3);
			this.LabelBzBo.Name = "LabelBzBo";
			this.LabelBzBo.Size = new System.Drawing.Size(30, 13);
			this.LabelBzBo.TabIndex = 0;
			this.LabelBzBo.TabStop = false;
			this.LabelBzBo.Text = "BzBo";
			this.LabelDowodNrStos.AllowBreak = true;
			this.LabelDowodNrStos.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodNrStos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodNrStos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodNrStos.Location = new System.Drawing.Point(3721, 3);
			this.LabelDowodNrStos.Name = "LabelDowodNrStos";
			this.LabelDowodNrStos.Size = new System.Drawing.Size(71, 13);
			this.LabelDowodNrStos.TabIndex = 0;
			this.LabelDowodNrStos.TabStop = false;
			this.LabelDowodNrStos.Text = "DowodNrStos";
			this.LabelDowKorDowodNr.AllowBreak = true;
			this.LabelDowKorDowodNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowKorDowodNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowKorDowodNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowKorDowodNr.Location = new System.Drawing.Point(3601, 3);
			this.LabelDowKorDowodNr.Name = "LabelDowKorDowodNr";
			this.LabelDowKorDowodNr.Size = new System.Drawing.Size(88, 13);
			this.LabelDowKorDowodNr.TabIndex = 0;
			this.LabelDowKorDowodNr.TabStop = false;
			this.LabelDowKorDowodNr.Text = "DowKorDowodNr";
			this.LabelDowKorRok.AllowBreak = true;
			this.LabelDowKorRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowKorRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowKorRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowKorRok.Location = new System.Drawing.Point(3529, 3);
			this.LabelDowKorRok.Name = "LabelDowKorRok";
			this.LabelDowKorRok.Size = new System.Drawing.Size(62, 13);
			this.LabelDowKorRok.TabIndex = 0;
			this.LabelDowKorRok.TabStop = false;
			this.LabelDowKorRok.Text = "DowKorRok";
			this.LabelDowKorMies.AllowBreak = true;
			this.LabelDowKorMies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowKorMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowKorMies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowKorMies.Location = new System.Drawing.Point(3454, 3);
			this.LabelDowKorMies.Name = "LabelDowKorMies";
			this.LabelDowKorMies.Size = new System.Drawing.Size(65, 13);
			this.LabelDowKorMies.TabIndex = 0;
			this.LabelDowKorMies.TabStop = false;
			this.LabelDowKorMies.Text = "DowKorMies";
			this.LabelDowKorOkresO.AllowBreak = true;
			this.LabelDowKorOkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowKorOkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowKorOkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowKorOkresO.Location = new System.Drawing.Point(3365, 3);
			this.LabelDowKorOkresO.Name = "LabelDowKorOkresO";
			this.LabelDowKorOkresO.Size = new System.Drawing.Size(79, 13);
			this.LabelDowKorOkresO.TabIndex = 0;
			this.LabelDowKorOkresO.TabStop = false;
			this.LabelDowKorOkresO.Text = "DowKorOkresO";
			this.LabelKorekta.AllowBreak = true;
			this.LabelKorekta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKorekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelKorekta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKorekta.Location = new System.Drawing.Point(3312, 3);
			this.LabelKorekta.Name = "LabelKorekta";
			this.LabelKorekta.Size = new System.Drawing.Size(42, 13);
			this.LabelKorekta.TabIndex = 0;
			this.LabelKorekta.TabStop = false;
			this.LabelKorekta.Text = "Korekta";
			this.LabelDowodDtEdycji.AllowBreak = true;
			this.LabelDowodDtEdycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodDtEdycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodDtEdycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodDtEdycji.Location = new System.Drawing.Point(3225, 3);
			this.LabelDowodDtEdycji.Name = "LabelDowodDtEdycji";
			this.LabelDowodDtEdycji.Size = new System.Drawing.Size(78, 13);
			this.LabelDowodDtEdycji.TabIndex = 0;
			this.LabelDowodDtEdycji.TabStop = false;
			this.LabelDowodDtEdycji.Text = "DowodDtEdycji";
			this.LabelOperEdycji.AllowBreak = true;
			this.LabelOperEdycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperEdycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOperEdycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperEdycji.Location = new System.Drawing.Point(3140, 3);
			this.LabelOperEdycji.Name = "LabelOperEdycji";
			this.LabelOperEdycji.Size = new System.Drawing.Size(56, 13);
			this.LabelOperEdycji.TabIndex = 0;
			this.LabelOperEdycji.TabStop = false;
			this.LabelOperEdycji.Text = "OperEdycji";
			this.LabelTrybEdycji.AllowBreak = true;
			this.LabelTrybEdycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTrybEdycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelTrybEdycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTrybEdycji.Location = new System.Drawing.Point(3076, 3);
			this.LabelTrybEdycji.Name = "LabelTrybEdycji";
			this.LabelTrybEdycji.Size = new System.Drawing.Size(54, 13);
			this.LabelTrybEdycji.TabIndex = 0;
			this.LabelTrybEdycji.TabStop = false;
			this.LabelTrybEdycji.Text = "TrybEdycji";
			this.LabelDowodDtKsiegowania.AllowBreak = true;
			this.LabelDowodDtKsiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodDtKsiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodDtKsiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodDtKsiegowania.Location = new System.Drawing.Point(2956, 3);
			this.LabelDowodDtKsiegowania.Name = "LabelDowodDtKsiegowania";
			this.LabelDowodDtKsiegowania.Size = new System.Drawing.Size(110, 13);
			this.LabelDowodDtKsiegowania.TabIndex = 0;
			this.LabelDowodDtKsiegowania.TabStop = false;
			this.LabelDowodDtKsiegowania.Text = "DowodDtKsiegowania";
			this.LabelOperKsiegujacy.AllowBreak = true;
			this.LabelOperKsiegujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperKsiegujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOperKsiegujacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperKsiegujacy.Location = new System.Drawing.Point(2868, 3);
			this.LabelOperKsiegujacy.Name = "LabelOperKsiegujacy";
			this.LabelOperKsiegujacy.Size = new System.Drawing.Size(79, 13);
			this.LabelOperKsiegujacy.TabIndex = 0;
			this.LabelOperKsiegujacy.TabStop = false;
			this.LabelOperKsiegujacy.Text = "OperKsiegujacy";
			this.LabelDowodDtZatwierdzenia.AllowBreak = true;
			this.LabelDowodDtZatwierdzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodDtZatwierdzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodDtZatwierdzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodDtZatwierdzenia.Location = new System.Drawing.Point(2741, 3);
			this.LabelDowodDtZatwierdzenia.Name = "LabelDowodDtZatwierdzenia";
			this.LabelDowodDtZatwierdzenia.Size = new System.Drawing.Size(116, 13);
			this.LabelDowodDtZatwierdzenia.TabIndex = 0;
			this.LabelDowodDtZatwierdzenia.TabStop = false;
			this.LabelDowodDtZatwierdzenia.Text = "DowodDtZatwierdzenia";
			this.LabelOperZatwierdzajacy.AllowBreak = true;
			this.LabelOperZatwierdzajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperZatwierdzajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOperZatwierdzajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperZatwierdzajacy.Location = new System.Drawing.Point(2632, 3);
			this.LabelOperZatwierdzajacy.Name = "LabelOperZatwierdzajacy";
			this.LabelOperZatwierdzajacy.Size = new System.Drawing.Size(99, 13);
			this.LabelOperZatwierdzajacy.TabIndex = 0;
			this.LabelOperZatwierdzajacy.TabStop = false;
			this.LabelOperZatwierdzajacy.Text = "OperZatwierdzajacy";
			this.LabelDowodDtrejestracji.AllowBreak = true;
			this.LabelDowodDtrejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodDtrejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodDtrejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodDtrejestracji.Location = new System.Drawing.Point(2529, 3);
			this.LabelDowodDtrejestracji.Name = "LabelDowodDtrejestracji";
			this.LabelDowodDtrejestracji.Size = new System.Drawing.Size(94, 13);
			this.LabelDowodDtrejestracji.TabIndex = 0;
			this.LabelDowodDtrejestracji.TabStop = false;
			this.LabelDowodDtrejestracji.Text = "DowodDtrejestracji";
			this.LabelOperRejestrujacy.AllowBreak = true;
			this.LabelOperRejestrujacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperRejestrujacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOperRejestrujacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperRejestrujacy.Location = new System.Drawing.Point(2432, 3);
			this.LabelOperRejestrujacy.Name = "LabelOperRejestrujacy";
			this.LabelOperRejestrujacy.Size = new System.Drawing.Size(86, 13);
			this.LabelOperRejestrujacy.TabIndex = 0;
			this.LabelOperRejestrujacy.TabStop = false;
			this.LabelOperRejestrujacy.Text = "OperRejestrujacy";
			this.LabelDowodObMA.AllowBreak = true;
			this.LabelDowodObMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodObMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodObMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodObMA.Location = new System.Drawing.Point(2328, 3);
			this.LabelDowodObMA.Name = "LabelDowodObMA";
			this.LabelDowodObMA.Size = new System.Drawing.Size(69, 13);
			this.LabelDowodObMA.TabIndex = 0;
			this.LabelDowodObMA.TabStop = false;
			this.LabelDowodObMA.Text = "DowodObMA";
			this.LabelDowodObWN.AllowBreak = true;
			this.LabelDowodObWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodObWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodObWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodObWN.Location = new System.Drawing.Point(2222, 3);
			this.LabelDowodObWN.Name = "LabelDowodObWN";
			this.LabelDowodObWN.Size = new System.Drawing.Size(72, 13);
			this.LabelDowodObWN.TabIndex = 0;
			this.LabelDowodObWN.TabStop = false;
			this.LabelDowodObWN.Text = "DowodObWN";
			this.LabelDowodOpis.AllowBreak = true;
			this.LabelDowodOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodOpis.Location = new System.Drawing.Point(1508, 3);
			this.LabelDowodOpis.Name = "LabelDowodOpis";
			this.LabelDowodOpis.Size = new System.Drawing.Size(60, 13);
			this.LabelDowodOpis.TabIndex = 0;
			this.LabelDowodOpis.TabStop = false;
			this.LabelDowodOpis.Text = "DowodOpis";
			this.LabelDowodTresc.AllowBreak = true;
			this.LabelDowodTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodTresc.Location = new System.Drawing.Point(1212, 3);
			this.LabelDowodTresc.Name = "LabelDowodTresc";
			this.LabelDowodTresc.Size = new System.Drawing.Size(66, 13);
			this.LabelDowodTresc.TabIndex = 0;
			this.LabelDowodTresc.TabStop = false;
			this.LabelDowodTresc.Text = "DowodTresc";
			this.LabelDowodDtWpisuWKsiegach.AllowBreak = true;
			this.LabelDowodDtWpisuWKsiegach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodDtWpisuWKsiegach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodDtWpisuWKsiegach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodDtWpisuWKsiegach.Location = new System.Drawing.Point(1068, 3);
			this.LabelDowodDtWpisuWKsiegach.Name = "LabelDowodDtWpisuWKsiegach";
			this.LabelDowodDtWpisuWKsiegach.Size = new System.Drawing.Size(135, 13);
			this.LabelDowodDtWpisuWKsiegach.TabIndex = 0;
			this.LabelDowodDtWpisuWKsiegach.TabStop = false;
			this.LabelDowodDtWpisuWKsiegach.Text = "DowodDtWpisuWKsiegach";
			this.LabelDowodDtOperacji.AllowBreak = true;
			this.LabelDowodDtOperacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodDtOperacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodDtOperacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodDtOperacji.Location = new System.Drawing.Point(969, 3);
			this.LabelDowodDtOperacji.Name = "LabelDowodDtOperacji";
			this.LabelDowodDtOperacji.Size = new System.Drawing.Size(89, 13);
			this.LabelDowodDtOperacji.TabIndex = 0;
			this.LabelDowodDtOperacji.TabStop = false;
			this.LabelDowodDtOperacji.Text = "DowodDtOperacji";
			this.LabelDowodDtSporzadzenia.AllowBreak = true;
			this.LabelDowodDtSporzadzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodDtSporzadzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodDtSporzadzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodDtSporzadzenia.Location = new System.Drawing.Point(845, 3);
			this.LabelDowodDtSporzadzenia.Name = "LabelDowodDtSporzadzenia";
			this.LabelDowodDtSporzadzenia.Size = new System.Drawing.Size(114, 13);
			this.LabelDowodDtSporzadzenia.TabIndex = 0;
			this.LabelDowodDtSporzadzenia.TabStop = false;
			this.LabelDowodDtSporzadzenia.Text = "DowodDtSporzadzenia";
			this.LabelDowodLpDzKolWpr.AllowBreak = true;
			this.LabelDowodLpDzKolWpr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodLpDzKolWpr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodLpDzKolWpr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodLpDzKolWpr.Location = new System.Drawing.Point(736, 3);
			this.LabelDowodLpDzKolWpr.Name = "LabelDowodLpDzKolWpr";
			this.LabelDowodLpDzKolWpr.Size = new System.Drawing.Size(99, 13);
			this.LabelDowodLpDzKolWpr.TabIndex = 0;
			this.LabelDowodLpDzKolWpr.TabStop = false;
			this.LabelDowodLpDzKolWpr.Text = "DowodLpDzKolWpr";
			this.LabelDowodLpDz.AllowBreak = true;
			this.LabelDowodLpDz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodLpDz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodLpDz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodLpDz.Location = new System.Drawing.Point(662, 3);
			this.LabelDowodLpDz.Name = "LabelDowodLpDz";
			this.LabelDowodLpDz.Size = new System.Drawing.Size(64, 13);
			this.LabelDowodLpDz.TabIndex = 0;
			this.LabelDowodLpDz.TabStop = false;
			this.LabelDowodLpDz.Text = "DowodLpDz";
			this.LabelSyDokumentu.AllowBreak = true;
			this.LabelSyDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDokumentu.Location = new System.Drawing.Point(580, 3);
			this.LabelSyDokumentu.Name = "LabelSyDokumentu";
			this.LabelSyDokumentu.Size = new System.Drawing.Size(72, 13);
			this.LabelSyDokumentu.TabIndex = 0;
			this.LabelSyDokumentu.TabStop = false;
			this.LabelSyDokumentu.Text = "SyDokumentu";
			this.LabelSyRejestru.AllowBreak = true;
			this.LabelSyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyRejestru.Location = new System.Drawing.Point(514, 3);
			this.LabelSyRejestru.Name = "LabelSyRejestru";
			this.LabelSyRejestru.Size = new System.Drawing.Size(56, 13);
			this.LabelSyRejestru.TabIndex = 0;
			this.LabelSyRejestru.TabStop = false;
			this.LabelSyRejestru.Text = "SyRejestru";
			this.LabelDowodStatus.AllowBreak = true;
			this.LabelDowodStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodStatus.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodStatus.Location = new System.Drawing.Point(435, 3);
			this.LabelDowodStatus.Name = "LabelDowodStatus";
			this.LabelDowodStatus.Size = new System.Drawing.Size(69, 13);
			this.LabelDowodStatus.TabIndex = 0;
			this.LabelDowodStatus.TabStop = false;
			this.LabelDowodStatus.Text = "DowodStatus";
			this.LabelOkresStatusRej.AllowBreak = true;
			this.LabelOkresStatusRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresStatusRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOkresStatusRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresStatusRej.Location = new System.Drawing.Point(346, 3);
			this.LabelOkresStatusRej.Name = "LabelOkresStatusRej";
			this.LabelOkresStatusRej.Size = new System.Drawing.Size(79, 13);
			this.LabelOkresStatusRej.TabIndex = 0;
			this.LabelOkresStatusRej.TabStop = false;
			this.LabelOkresStatusRej.Text = "OkresStatusRej";
			this.LabelSyDanych.AllowBreak = true;
			this.LabelSyDanych.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDanych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelSyDanych.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDanych.Location = new System.Drawing.Point(282, 3);
			this.LabelSyDanych.Name = "LabelSyDanych";
			this.LabelSyDanych.Size = new System.Drawing.Size(54, 13);
			this.LabelSyDanych.TabIndex = 0;
			this.LabelSyDanych.TabStop = false;
			this.LabelSyDanych.Text = "SyDanych";
			this.LabelDowodNr.AllowBreak = true;
			this.LabelDowodNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDowodNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelDowodNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDowodNr.Location = new System.Drawing.Point(162, 3);
			this.LabelDowodNr.Name = "LabelDowodNr";
			this.LabelDowodNr.Size = new System.Drawing.Size(50, 13);
			this.LabelDowodNr.TabIndex = 0;
			this.LabelDowodNr.TabStop = false;
			this.LabelDowodNr.Text = "DowodNr";
			this.LabelMies.AllowBreak = true;
			this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMies.Location = new System.Drawing.Point(110, 3);
			this.LabelMies.Name = "LabelMies";
			this.LabelMies.Size = new System.Drawing.Size(28, 13);
			this.LabelMies.TabIndex = 0;
			this.LabelMies.TabStop = false;
			this.LabelMies.Text = "Mies";
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(58, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			this.LabelOkresO.AllowBreak = true;
			this.LabelOkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.LabelOkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkresO.Location = new System.Drawing.Point(5, 3);
			this.LabelOkresO.Name = "LabelOkresO";
			this.LabelOkresO.Size = new System.Drawing.Size(41, 13);
			this.LabelOkresO.TabIndex = 0;
			this.LabelOkresO.TabStop = false;
			this.LabelOkresO.Text = "OkresO";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(4754, 518);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelOkresO);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelMies);
			this.Controls.Add(this.LabelDowodNr);
			this.Controls.Add(this.LabelSyDanych);
			this.Controls.Add(this.LabelOkresStatusRej);
			this.Controls.Add(this.LabelDowodStatus);
			this.Controls.Add(this.LabelSyRejestru);
			this.Controls.Add(this.LabelSyDokumentu);
			this.Controls.Add(this.LabelDowodLpDz);
			this.Controls.Add(this.LabelDowodLpDzKolWpr);
			this.Controls.Add(this.LabelDowodDtSporzadzenia);
			this.Controls.Add(this.LabelDowodDtOperacji);
			this.Controls.Add(this.LabelDowodDtWpisuWKsiegach);
			this.Controls.Add(this.LabelDowodTresc);
			this.Controls.Add(this.LabelDowodOpis);
			this.Controls.Add(this.LabelDowodObWN);
			this.Controls.Add(this.LabelDowodObMA);
			this.Controls.Add(this.LabelOperRejestrujacy);
			this.Controls.Add(this.LabelDowodDtrejestracji);
			this.Controls.Add(this.LabelOperZatwierdzajacy);
			this.Controls.Add(this.LabelDowodDtZatwierdzenia);
			this.Controls.Add(this.LabelOperKsiegujacy);
			this.Controls.Add(this.LabelDowodDtKsiegowania);
			this.Controls.Add(this.LabelTrybEdycji);
			this.Controls.Add(this.LabelOperEdycji);
			this.Controls.Add(this.LabelDowodDtEdycji);
			this.Controls.Add(this.LabelKorekta);
			this.Controls.Add(this.LabelDowKorOkresO);
			this.Controls.Add(this.LabelDowKorMies);
			this.Controls.Add(this.LabelDowKorRok);
			this.Controls.Add(this.LabelDowKorDowodNr);
			this.Controls.Add(this.LabelDowodNrStos);
			this.Controls.Add(this.LabelBzBo);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.LabelErrorInfo);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(4758, 540);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Browse_FKDowNagPomTable_Wheel);
			ResumeLayout(false);
			PerformLayout();

		}
	}
}
