// Written from its callers (Dokumenty: its flow, keys and the row it stands on; DokumentyTableRow: the document's plant,
// warehouse, symbol, number, date and text), on the model of the complete table controls of the same kind
// (Kartoteka_wyposazenia_PROG's Obsluga_wykazuTable_19): no file held it. It stands first on the document that the
// program's PAR_Zak/Mag/Dok/Nr name (the one a search or a step left it on).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
	/// <summary>
	/// Table control of the month's documents. It shows up to fifteen rows at once and maps the
	/// scroll position to data rows through a DataFilter. It loads the selected document into the
	/// parent form through RowLoadData.
	/// </summary>
	public class DokumentyTable : UserControl
	{
		public FieldStack reflect;
		public TableDokoper tableDokoper = new TableDokoper();
		private DataFilter dataFilter;
		/// <summary>
		/// While this is true, the next InitializeData takes a fresh record and the parent's
		/// current source. ResetData sets it back to true before each refresh.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The data row whose columns tableDokoper currently holds. DataInitialize uses it to skip
		/// rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public Dokumenty parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private DokumentyTableRow[] Rows;
		public DokumentyTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// The data position of the top visible row. It stays within one window of
		/// DataScroll.Value.
		/// </summary>
		private int dataScrollPosition;
		public DataEngine DataSourcetableDokoper;

		public DokumentyTable()
		{
			InitializeComponent();
			// In the designer no rows are built, so the control opens without a database.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new DokumentyTableRow[0];
				return;
			}
			SuspendLayout();
			// Fifteen rows of 26 pixels fill the control's 390 pixels; only their data changes on scroll.
			Rows = new DokumentyTableRow[15];
			for (int r = 0; r < Rows.Length; r++)
			{
				Rows[r] = new DokumentyTableRow();
				Rows[r].Table = this;
				Rows[r].RowNumber = r;
				Rows[r].Location = new Point(0, r * 26);
				// Only the first row starts visible.
				Rows[r].Visible = (r == 0);
				DataPanel.Controls.Add(Rows[r]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterTresc(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Repeated requests for the same row reuse the loaded record without reading it again.
			if (RowNumber == TableDataRow)
				return true;
			// The cache is cleared before reading, so a failed read is never remembered as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableDokoper.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadDzWyst(row);
			tableDokoper.ReadTresc(row);
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDokoper = new TableDokoper();
				// The table reads from the parent's source, not its own. That source must be built
				// by the parent's InitDatabase before this runs.
				DataSourcetableDokoper = parentTask.DataSourcetableDokoper;
				dbInit = false;
			}
			// The filter is sized to the source's row count, and to 0 when there is no source. It
			// is built once per data reset.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableDokoper == null ? 0 : DataSourcetableDokoper.RowCount());
		}

		public virtual bool FetchData()
		{
			// FetchData fails if positioning could not load the parent's record. It also fails if
			// the filter has no rows.
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		/// <summary>The list stands on the first document at or after the one the program's PAR_ fields name.</summary>
		private bool Locate()
		{
			// A row is accepted only if none of its plant, warehouse, symbol and number is less
			// than the matching PAR_ value on the program. This is passed to the TableHandler as
			// its locate test.
			Przegladanie_dokumentow_PROG program = parentTask.parent;
			if (Language.ObjLess(tableDokoper.SyZak.SY_zakladu_Z, program.PAR_Zak.SY_zakladu_Z))
				return false;
			if (Language.ObjLess(tableDokoper.SyMag.SY_magazynu_Z, program.PAR_Mag.SY_magazynu_Z))
				return false;
			if (Language.ObjLess(tableDokoper.SyDok.SY_dokumentu_Z, program.PAR_Dok.SY_dokumentu_Z))
				return false;
			if (Language.ObjLess(tableDokoper.NrDok.NR_dokumentu, program.PAR_Nr.NR_dokumentu))
				return false;
			return true;
		}

		private void DokumentyTable_Wheel(object sender, MouseEventArgs e)
		{
			// Wheel input is ignored while keys are disabled, for example during RowLoadData. It
			// is also ignored while a previous wheel move is still being handled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// Rolling the wheel down (negative Delta) moves one row forward, and rolling it up
			// moves one row back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// Data is bound first, then field and search registration, then the handler is built
			// over the bound source and filter.
			InitializeData();
			RegisterFields();
			RegisterSearchableControls();
			bool ok = true;
			// With no filter, which happens when there is no parent task, the method reports
			// success without building a handler.
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDokoper,
					Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				ok = tableHandler.InitializeView(findRow);
				// The handler can move the window while initialising the view, so its top position
				// is copied back here.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ok;
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A scroll that fails to load the parent's record closes the parent form.
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// The row index is a screen row. It is turned into a data position by adding the top
			// position, and the selection moves only if that position exists and is not already
			// selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool fetched = true;
			int oldTop = dataScrollPosition;
			// The window follows the selection. With 15 rows, top 0 and Value 15, the top becomes
			// 15 - 15 + 1 = 1. With top 5 and Value 3, the top becomes 3.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
				dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int s = 0; s < Rows.Length; s++)
			{
				Rows[s].SelectRow(s + dataScrollPosition == DataScroll.Value);
				if (s + dataScrollPosition == DataScroll.Value)
					SelectedRow = Rows[s];
			}
			// The form's own record follows the selected row.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				// Any pending row search is cancelled before the parent loads the newly selected
				// document.
				fetched = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and any rows past the end of the
			// data (index -1) are repainted. If it moved, all rows are repainted.
			if (oldTop == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int r = 0; r < Rows.Length; r++)
					if (dataFilter.Index(r + dataScrollPosition) == -1)
						Rows[r].InitializeData(-1);
			}
			else
			{
				for (int r = 0; r < Rows.Length; r++)
					Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
			}
			return fetched;
		}

		private void ChangeRow(int delta)
		{
			// The new value is computed once to test for a change, and only a real change moves
			// the scroll and reloads.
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
			// For example, at Value 4 with Maximum 20, the delta is 16, which lands on the last
			// position.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta of minus the current value lands on position 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			// Dropping the filter and setting dbInit makes the next InitializeTable rebind to the
			// source that the parent has just rebuilt.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 means the next positioning no longer finds it equal to
			// the filter's index for the selection. The parent then reloads that document, or the
			// empty record when nothing is selected.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// A refresh that leaves the month empty returns false, and the parent then closes the
			// list.
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			// Only the document text (Tresc) is offered to the execution control's search.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableDokoper.Tresc.Tresc));
		}

		private void InitializeComponent()
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 0);
			DataPanel.Size = new Size(736, 390);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Size = new Size(740, 390);
			DataScroll.Scroll += DataScroll_Scroll;
			MouseWheel += DokumentyTable_Wheel;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
