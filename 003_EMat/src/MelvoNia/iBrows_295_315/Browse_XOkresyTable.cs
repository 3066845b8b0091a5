/*
 * A WinForms control that shows period records from the parent task's data source in a grid,
 * reusing a fixed pool of row controls as the vertical scroll bar moves. InitializeTable binds the
 * data, registers fields and search values, and then builds a TableHandler. It hands that handler
 * delegates to DataInitialize, SetupRowsPosition and InitializeRow, so loading runs through them.
 * SetupRowsPosition keeps the scroll value inside the visible window, marks the selected row, asks
 * the parent to load that record and refreshes the rows. The wheel, scroll and navigation paths
 * call the parent's Terminate when positioning returns false.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Drawing.Printing;
using LannoDex;
namespace EMat.iBrows_295_315 {
	public class Browse_XOkresyTable: UserControl {
		/// <summary>
		/// Built again on each RegisterFields call over parentTask, and holds the field
		/// registrations of tableXOkresy.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created only when null, sized to the data source's row count, and cleared by ResetData.
		/// It maps a scroll value to a data row index, and an index of -1 is treated as a row with
		/// no data.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_XOkresy parentTask;
		#region Controls
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// The fixed pool of row controls; its length sets how many records are visible and the
		/// page size of NextScreen and PreviousScreen.
		/// </summary>
		private Browse_XOkresyTableRow[] Rows;
		public Browse_XOkresyTableRow SelectedRow = null;
		public TableHandler tableHandler = null;
		/// <summary>
		/// The scroll value shown in the top row, so Rows[i] displays scroll value i +
		/// dataScrollPosition.
		/// </summary>
		int dataScrollPosition;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		public WideLabel LabelOkresO;
		public WideLabel LabelDataOd;
		public WideLabel LabelDataDo;
		public WideLabel LabelOpis;
		public WideLabel LabelOperOtw;
		public WideLabel LabelDataOtw;
		public WideLabel LabelOper;
		public WideLabel LabelDataCzas;
		#endregion
		// ==========================================
		// logic program code - common part
		// ==========================================
		public LannoDex.TableXOkresy tableXOkresy = new LannoDex.TableXOkresy();
		public DataEngine DataSourcetableXOkresy;
		/// <summary>
		/// When true, the next InitializeData discards the entity and binds to the parent's data
		/// source again; ResetData sets it.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// The row currently read into tableXOkresy, which lets DataInitialize skip a second read
		/// of the same row.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		public Browse_XOkresyTable() : base() {
			InitializeComponent();
			// In the designer no rows are built, so no runtime data or parent is needed.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) { 
				Rows = new Browse_XOkresyTableRow[0];
				return; 
			}
			SuspendLayout();
			// 26 rows at 20 px each give 520 px, close to the 518 px height of DataPanel.
			Rows = new Browse_XOkresyTableRow[26]; // (Screen height - 200) / Rows.Height
			for (int i=0; i<Rows.Length; i++) {
				Rows[i] = new Browse_XOkresyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i*20);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		public virtual void UnregisterUpdateHandlers() {
		}
		/// <summary>
		/// Needs parentTask; without it reflect stays unset.
		/// </summary>
		void RegisterFields() {
			if (parentTask == null) { return; }
			reflect = new FieldStack(parentTask, false);
			tableXOkresy.RegisterOkresO(reflect);
			tableXOkresy.RegisterDataOd(reflect);
			tableXOkresy.RegisterDataDo(reflect);
			tableXOkresy.RegisterOpis(reflect);
			tableXOkresy.RegisterOperOtw(reflect);
			tableXOkresy.RegisterDataOtw(reflect);
			tableXOkresy.RegisterOper(reflect);
			tableXOkresy.RegisterDataCzas(reflect);
		}
		/// <summary>
		/// Reads data from recordsource DataSourcetableXOkresy and fills the entity instance tableXOkresy
		/// </summary>
		/// <returns>
		/// False when wrong index
		/// </returns>
		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			// Cleared before reading, so an early return of false leaves no stale row number
			// cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode row 0 is a new, empty record rather than a data source row, so it
			// gets default values instead of a read.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
				tableXOkresy.ResetIdentity();
				// A missing source or row returns false with identity reset and the row marked as
				// not loaded.
				if (DataSourcetableXOkresy == null) {
return false;
				}
				if (!DataSourcetableXOkresy.HasRow(RowNumber)) {
return false;
				}
				System.Data.DataRowView t = DataSourcetableXOkresy.ReadRow(RowNumber);
				tableXOkresy.ReadIdentity(t);
				tableXOkresy.ReadOkresO(t);
				tableXOkresy.ReadDataOd(t);
				tableXOkresy.ReadDataDo(t);
				tableXOkresy.ReadOpis(t);
				tableXOkresy.ReadOperOtw(t);
				tableXOkresy.ReadDataOtw(t);
				tableXOkresy.ReadOper(t);
				tableXOkresy.ReadDataCzas(t);
			} else {
				tableXOkresy.ResetIdentity();
				tableXOkresy.OkresO = 0;
				tableXOkresy.DataOd = KMPRuntime.Lang.Dates.InitialDate;
				tableXOkresy.DataDo = KMPRuntime.Lang.Dates.InitialDate;
				tableXOkresy.Opis = "";
				tableXOkresy.OperOtw = "";
				tableXOkresy.DataOtw = KMPRuntime.Lang.Dates.InitialDate;
				tableXOkresy.Oper = "";
				tableXOkresy.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
			}
			TableDataRow = RowNumber;
return true;
		}
		/// <summary>
		/// Binds to the parent's data source once per dbInit cycle. It expects that source to be
		/// set when the filter is first created, because RowCount is called on it.
		/// </summary>
		private void InitializeData() {
			if (parentTask == null) { return; }
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableXOkresy = new LannoDex.TableXOkresy();
				DataSourcetableXOkresy = null;
				DataSourcetableXOkresy = parentTask.DataSourcetableXOkresy;
				dbInit = false;
			}
			if (dataFilter == null) { 
				dataFilter = new DataFilter(DataSourcetableXOkresy.RowCount());
			}
		}
		public virtual bool FetchData() {
			// True only when positioning succeeds and the filter holds at least one index.
			if (!SetupRowsPosition()) { return false; };
            return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Range and Locate always return true; they are passed to TableHandler as hooks.
		/// </summary>
		private bool Range() {
			return true;
		}
		private bool Locate() {
			return true;
		}
		void Browse_XOkresyTable_Wheel(object sender, MouseEventArgs e) {
			// TableWheelLock is set around ChangeRow so that wheel events are not handled again
			// while one is in progress. A negative Delta, which means wheeling down, moves one row
			// forward.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// Order matters: data binding first, then the registrations that read parentTask, then the
		/// handler. With no filter, which happens only without a parent, the method returns true
		/// and builds no handler.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null) {
				// The current dataScrollPosition is passed in, and the handler's final value is
				// copied back afterwards, so the visible window survives the rebuild.
				tableHandler = new TableHandler(this.parentTask.executionControl, DataScroll, dataFilter, DataSourcetableXOkresy, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			} 
			return result;
		}
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Fills row (tableXOkresy) controls with data
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			// After the first bind this does nothing unless ResetData set dbInit again.
			this.InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}
		/// <summary>
		/// The row is relative to the top visible row. For example, with dataScrollPosition 10, row
		/// 3 moves the scroll bar to 13, but only if the filter holds more than 13 indexes and the
		/// value is not 13 already.
		/// </summary>
		public virtual void TaskRecordInitialize(int row) { // row index is rnd subset
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		bool SetupRowsPosition() {
            // 1) Reset
            if (dataFilter == null) { return true; }
			bool result = true; //determines if parent can read next row
			int oldDataScrollPosition = dataScrollPosition;
			// 2) Dostosuj pozycj do scrolla
			if (DataScroll.Value < dataScrollPosition) { dataScrollPosition = DataScroll.Value; }
			// Scrolling below the window puts the selected row last. For example, with 26 rows,
			// position 0 and value 30, the new position is 30 - 26 + 1 = 5, and row 25 shows value
			// 30.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) { dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition++; }
			// 3) Wybierz odpowiednie wiersze
			for (int i = 0; i < Rows.Length; i++) {
				if (i + dataScrollPosition == DataScroll.Value) {
					Rows[i].SelectRow(true);
					this.SelectedRow = Rows[i];
				} else {
					Rows[i].SelectRow(false);
				}
			}
			// Only an active parent whose current row differs from the selected record reloads.
			// Any pending row find is cancelled first, and the load's result becomes the return
			// value.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) { // Jeli nie przestawiam scrolla, lub odwouj si do phantom records
				// cancel current refind
				if (tableHandler != null) { tableHandler.CancelRowFind(); }
				// switch recordset
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // 4) Odswiez najblizsze dane
            if (oldDataScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) { Rows[i].InitializeData(-1); }
				}
			} else {
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			// end
return result;
		}
		void ChangeRow(int delta) {
			// przeskocz scroll o vdelta wierszy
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
			// The delta is chosen so that Value + delta equals Maximum; FirstRow likewise aims at
			// Value + delta = 0.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Fills parent's on-demand table for further filtering and refilling table browse (DataFilter)
		/// </summary>
		public virtual void LoadData() {
		}
		/// <summary>
		/// Reinitializes DataSource and DataFilter
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			this.dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Reinitializes Refilles DataFilter and reloads data shown in table, used by filters.
		/// </summary>
		public virtual bool ViewRefresh() {
			this.ResetData();
			InitializeTable(false);
			// Setting this to -1 makes the comparison in SetupRowsPosition see a change, so the
			// parent loads the selected record whenever its filter index is not -1. The
			// positioning result is ignored here.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition(); // find

return dataFilter.IndexSize() > 0;
		}
		void RegisterSearchableControls() {
			if (parentTask == null) { return; }
			// Cleared first so repeated InitializeTable calls do not add duplicates. Each delegate
			// reads tableXOkresy at search time, so it returns whatever row is loaded at that
			// moment.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXOkresy.OkresO_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXOkresy.DataOd_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXOkresy.DataDo_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXOkresy.Opis; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXOkresy.OperOtw; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXOkresy.DataOtw_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXOkresy.Oper; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableXOkresy.DataCzas_String; }));
		}
		/// <summary>
		/// Creates a vertical column separator and adds it to the header
		/// </summary>
		System.Windows.Forms.Label CreateBorderLabel(string name, int left) {
			// A 2x18 px sunken bar placed at x = left in the header strip, above DataPanel, which
			// starts at y 18.
			System.Windows.Forms.Label label = new System.Windows.Forms.Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point(left, 0);
			label.Size = new System.Drawing.Size(2, 18);
			label.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(label);
			return label;
		}
		/// <summary>
		/// Sets up a column header label
		/// </summary>
		void SetupHeaderLabel(WideLabel label, string text, int left, int width) {
			label.AllowBreak = true;
			label.BackColor = SystemColors.ButtonFace;
			label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
			label.ForeColor = SystemColors.WindowText;
			label.Location = new System.Drawing.Point(left, 3);
			// Gives names such as "LabelOpis", matching the field that holds each header.
			label.Name = "Label" + text;
			label.Size = new System.Drawing.Size(width, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
		}
		/// <summary>
		/// Builds the header separators and labels, the data panel with the docked scroll bar, and
		/// the wiring of the scroll and wheel handlers. Each header label starts a few pixels to
		/// the right of its separator.
		/// </summary>
		private void InitializeComponent() {
			LabelDataCzas = new WideLabel();
			LabelOper = new WideLabel();
			LabelDataOtw = new WideLabel();
			LabelOperOtw = new WideLabel();
			LabelOpis = new WideLabel();
			LabelDataDo = new WideLabel();
			LabelDataOd = new WideLabel();
			LabelOkresO = new WideLabel();
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			// column separators
			borderLabel17 = CreateBorderLabel("borderLabel17", 0);
			borderLabel18 = CreateBorderLabel("borderLabel18", 52);
			borderLabel19 = CreateBorderLabel("borderLabel19", 140);
			borderLabel20 = CreateBorderLabel("borderLabel20", 228);
			borderLabel21 = CreateBorderLabel("borderLabel21", 802);
			borderLabel22 = CreateBorderLabel("borderLabel22", 888);
			borderLabel23 = CreateBorderLabel("borderLabel23", 975);
			borderLabel24 = CreateBorderLabel("borderLabel24", 1060);
			// column headers
			SetupHeaderLabel(LabelDataCzas, "DataCzas", 1065, 51);
			SetupHeaderLabel(LabelOper, "Oper", 980, 28);
			SetupHeaderLabel(LabelDataOtw, "DataOtw", 892, 48);
			SetupHeaderLabel(LabelOperOtw, "OperOtw", 808, 48);
			SetupHeaderLabel(LabelOpis, "Opis", 232, 26);
			SetupHeaderLabel(LabelDataDo, "DataDo", 145, 42);
			SetupHeaderLabel(LabelDataOd, "DataOd", 58, 42);
			SetupHeaderLabel(LabelOkresO, "OkresO", 5, 41);
			// data area
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
			DataPanel.Size = new System.Drawing.Size(1166, 518);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(LabelOkresO);
			Controls.Add(LabelDataOd);
			Controls.Add(LabelDataDo);
			Controls.Add(LabelOpis);
			Controls.Add(LabelOperOtw);
			Controls.Add(LabelDataOtw);
			Controls.Add(LabelOper);
			Controls.Add(LabelDataCzas);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Location = new System.Drawing.Point(5, 13);
			Size = new System.Drawing.Size(1170, 540);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(Browse_XOkresyTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}

}
}
