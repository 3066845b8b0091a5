/*
 * Shows a data source as a scrollable list of up to 15 row controls. The vertical scroll bar's
 * Value is the selected data position. InitializeTable takes the data source from the parent task,
 * registers fields and search values, and builds a TableHandler that calls back into
 * SetupRowsPosition, DataInitialize and InitializeRow. Scroll, wheel and navigation calls move
 * DataScroll.Value and then run SetupRowsPosition, which moves the visible window, marks the
 * selected row, has the parent task load that row and refills the row controls through the data
 * filter's index. DataInitialize reads one row into the shared tableDefPrzegl record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przegladarki_MENU
{
	public class PolaTable : UserControl
	{
		public FieldStack reflect;
		public TableDefPrzegl tableDefPrzegl = new TableDefPrzegl();

		private KMPRuntime.Database.DataFilter dataFilter;

		public bool dbInit = true;
		/// <summary>
		/// Holds the row last read into tableDefPrzegl. Setting it to TABLE_ROW_NOT_LOADED makes
		/// the next DataInitialize read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		[ParentProgram(false, false)]
		public Pola parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;

		private PolaTableRow[] Rows;

		public PolaTableRow SelectedRow;
		public TableHandler tableHandler;

		/// <summary>
		/// Data position shown in the first row control, so the visible window covers this position
		/// through this position plus 14.
		/// </summary>
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableDefPrzegl;

		private System.Windows.Forms.Label borderLabel9;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel11;

		public PolaTable()
		{
			InitializeComponent();

			// Don't do anything, when the program is supposed to be in designer mode
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new PolaTableRow[0];
				return;
			}

			SuspendLayout();

			// Fifteen rows placed 26 pixels apart fill the 390-pixel-high DataPanel exactly.
			Rows = new PolaTableRow[15];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new PolaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 26);
				Rows[i].Visible = (i == 0);

				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers() {
		}

		private void RegisterFields() {
			if (parentTask == null) {
				return;
			}

			reflect = new FieldStack(parentTask, false);
			tableDefPrzegl.RegisterBAZA(reflect);
			tableDefPrzegl.RegisterSymbol(reflect);
			tableDefPrzegl.RegisterNrKolumny(reflect);
			tableDefPrzegl.RegisterOpisKolumny(reflect);
			tableDefPrzegl.RegisterSzerKolumny(reflect);
		}

		/// <summary>
		/// Returns true at once when RowNumber is already cached. The cache is cleared before any
		/// read, so a false return leaves no stale row number behind.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Aktualny wiersz z tabeli DataSource oraz powiązanych tabel
			if (RowNumber == TableDataRow) {
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// Row 0 in create mode gets empty strings and zeros instead of a read. Every other row
			// must exist in the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				tableDefPrzegl.ResetIdentity();

				if (DataSourcetableDefPrzegl == null) {
					return false;
				}

				if (!DataSourcetableDefPrzegl.HasRow(RowNumber)) {
					return false;
				}

				DataRowView dataRowView = DataSourcetableDefPrzegl.ReadRow(RowNumber);

				tableDefPrzegl.ReadIdentity(dataRowView);
				tableDefPrzegl.ReadBAZA(dataRowView);
				tableDefPrzegl.ReadSymbol(dataRowView);
				tableDefPrzegl.ReadNrKolumny(dataRowView);
				tableDefPrzegl.ReadOpisKolumny(dataRowView);
				tableDefPrzegl.ReadSzerKolumny(dataRowView);
			}
			else {
				tableDefPrzegl.ResetIdentity();
				tableDefPrzegl.BAZA = "";
				tableDefPrzegl.Symbol.Operator = "";
				tableDefPrzegl.NrKolumny.Nr_kolejny = 0;
				tableDefPrzegl.OpisKolumny.NazwaTresc_operacji = "";
				tableDefPrzegl.SzerKolumny.Nr_kolejny = 0;
			}

			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData() {
			// Don't do anything, when the program is supposed to be in designer mode
			if (parentTask == null) {
				return;
			}

			// Only on the first call or after ResetData is the record recreated and the data
			// source taken again from the parent task.
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableDefPrzegl = new TableDefPrzegl();

				DataSourcetableDefPrzegl = null;
				DataSourcetableDefPrzegl = parentTask.DataSourcetableDefPrzegl;
				dbInit = false;
			}

			// The filter is sized once from the current row count. ResetData sets it to null so
			// the next call builds it again.
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableDefPrzegl.RowCount());
			}
		}

		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}

			return dataFilter.IndexSize() > 0;
		}

		private bool Range() {
			return true;
		}

		private bool Locate() {
			return true;
		}

		private void PolaTable_Wheel(object sender, MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}

			// The lock is held around ChangeRow so a wheel event arriving while it runs is
			// ignored. A negative Delta, which is wheel-down, moves one row forward.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool ret = true;
			if (dataFilter != null) {
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDefPrzegl,
					// delegates
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), (TableHandler.BoolDelegateInt) DataInitialize, (TableHandler.DelegateIntInt) InitializeRow,
					// args - table
					Rows.Length, dataScrollPosition
				);

				ret = tableHandler.InitializeView(findRow);
				// The handler may move the window while finding a row, so its position is copied
				// back here.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return ret;
		}

		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();

		}

		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();

			// If the selected row cannot be loaded, the parent task is terminated.
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row) {
			// Moves only when the target lies inside the filter index and differs from the current
			// selection.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}

			bool ret = true;
			int scrollPosition = dataScrollPosition;

			// Keeps the selection inside the window. With 15 rows and position 5, a Value of 3
			// sets the position to 3, so the selection is at the top.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}

			// With position 0, a Value of 15 gives 15 - 15 + 1 = 1, so the selection lands in the
			// last row control, index 14.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}

			// The row is loaded only while the task is active and when the selected index differs
			// from the task's current row. Any pending row find is cancelled first.
			if (parentTask != null
				&& parentTask.executionControl.IsActive
				&& DataScroll.Value >= 0
				&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
					if (tableHandler != null) {
						tableHandler.CancelRowFind();
					}

					ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}

			// If the window did not move, only the selected row is refreshed and rows past the end
			// of the filter are cleared with -1. Otherwise every row is refilled.
			if (scrollPosition == dataScrollPosition) {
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

			return ret;
		}

		private void ChangeRow(int delta) {
			// TableRowChange works out the target from the current Value, delta and Maximum. When
			// that equals the current Value, nothing changes.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow() {
			ChangeRow(1);
		}

		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow() {
			// For example, Value 4 and Maximum 20 give a delta of 16, which targets Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData() {
		}

		/// <summary>
		/// Clears the filter and flags the record and data source for rebuilding on the next
		/// InitializeData.
		/// </summary>
		public virtual void ResetData() {
			LoadData();

			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);

			// -1 makes the SetupRowsPosition call below see a difference for any loaded index, so
			// the selected row is reloaded.
			parentTask.executionControl.CurrentDataRow = -1;

			SetupRowsPosition();

			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}

			parentTask.executionControl.ClearSearchableValues();

			// Each lambda reads the field when a search runs, so it follows tableDefPrzegl even
			// after InitializeData replaces it.
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableDefPrzegl.NrKolumny.Nr_kolejny_String));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableDefPrzegl.OpisKolumny.NazwaTresc_operacji));
			parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableDefPrzegl.SzerKolumny.Nr_kolejny_String));
		}

		#region Windows Forms Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// DataPanel
			// 
			DataPanel = new System.Windows.Forms.Panel();
			// 
			// DataScroll
			// 
			DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();

			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 26);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel9);

			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(75, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 26);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel10);

			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(351, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 26);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel11);

			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 26);
			DataPanel.Size = new System.Drawing.Size(456, 390);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new Point(19, 15);
			this.Size = new Size(460, 416);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(PolaTable_Wheel);

			this.ResumeLayout(false);
			this.PerformLayout();


			}
		#endregion
	}
}
