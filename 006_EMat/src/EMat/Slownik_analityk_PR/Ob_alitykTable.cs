// The table of the list Ob_alityk (its grid of entries), which no file held: on the model of the written tables of Uzytkownicy_PR
// (BROWSTable_8 after BrowsTable_7): a window of rows 16 pixels high over the list's source (DataSourceviewMagicSlowKth), read with
// the columns the rows show; the list's Locate finds the entry its key starts from. The rows are Ob_alitykTableRow.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Slownik_analityk_PR {
    public class Ob_alitykTable : System.Windows.Forms.UserControl {
	/// <summary>
	/// The table's own view, filled row by row while drawing, separate from the form's view of the
	/// selected entry.
	/// </summary>
	public ViewMagicSlowKth viewMagicSlowKth = new ViewMagicSlowKth();

	private DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
	public Ob_alityk parentTask;

	private Panel DataPanel;
	private VScrollBar DataScroll;
	/// <summary>
	/// Filter index of the entry shown in row 0; DataScroll.Value is the filter index of the
	/// selected entry.
	/// </summary>
	private int dataScrollPosition;
	private Ob_alitykTableRow[] Rows;
	public  Ob_alitykTableRow SelectedRow;

	public  TableHandler tableHandler;
	public bool dbInit = true;
	public DataEngine DataSourceviewMagicSlowKth;

	/// <summary>
	/// The data row last read into viewMagicSlowKth, so drawing the same row twice reads it once.
	/// </summary>
	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	public Ob_alitykTable() {
		InitializeComponent();

		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
			Rows = new Ob_alitykTableRow[0];
		} else {
			this.SuspendLayout();
			// Nineteen rows of 16 pixels make 304, the height of DataPanel; only row 0 is visible
			// until data fills the others.
			Rows = new Ob_alitykTableRow[19];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new Ob_alitykTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 16);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

        public virtual void UnregisterUpdateHandlers() {
        }

	public virtual bool DataInitialize(int RowNumber) {
		if (RowNumber == TableDataRow) {
			return true;
		}
		// Reset before reading, so a failed read does not leave a stale row number.
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		viewMagicSlowKth.ResetIdentity();
		if (DataSourceviewMagicSlowKth == null) {
			return false;
		}
		if (!DataSourceviewMagicSlowKth.HasRow(RowNumber)) {
			return false;
		}
		DataRowView row = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
		// Only seven columns are read, enough for the cells and for Locate.
		viewMagicSlowKth.ReadRdAnalityk(row);
		viewMagicSlowKth.ReadAnal(row);
		viewMagicSlowKth.ReadNzSkr(row);
		viewMagicSlowKth.ReadMiasto(row);
		viewMagicSlowKth.ReadNIP(row);
		viewMagicSlowKth.ReadKonto(row);
		viewMagicSlowKth.ReadKluczDod(row);
		TableDataRow = RowNumber;
		return true;
	}

	private void InitializeData() {
		if (this.parentTask == null) {
			return;
		}
		// dbInit is true on the first call and after ResetData; a fresh view and the form's
		// current source are taken, and the filter is sized from the row count of that source.
		if (dbInit) {
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			viewMagicSlowKth = new ViewMagicSlowKth();
			DataSourceviewMagicSlowKth = parentTask.DataSourceviewMagicSlowKth;
			dbInit = false;
		}
		if (dataFilter == null && DataSourceviewMagicSlowKth != null) {
			dataFilter = new DataFilter(DataSourceviewMagicSlowKth.RowCount());
		}
	}

	public virtual bool FetchData() {
		if (!SetupRowsPosition()) {
			return false;
		}
		// False when there is no filter or the filter is empty.
		return dataFilter != null && dataFilter.IndexSize() > 0;
        }

	private bool Range() {
		return true;
        }

	private bool Locate() {
		return parentTask.Locate(viewMagicSlowKth);
        }

	private void Ob_alitykTable_Wheel(object sender, MouseEventArgs e) {
		// Skipped while another wheel step is running or keys are disabled; a negative Delta
		// (wheel down) moves one row forward.
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
			return;
		}
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		bool viewStatus = true;
		if (dataFilter != null) {
			// Without a filter no handler is made and true is returned with no rows shown.
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourceviewMagicSlowKth, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			viewStatus = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}
		return viewStatus;
	}

	public virtual void InitializeRow(int row, int data) {
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
		InitializeData();
		if (!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}

	public virtual void TaskRecordInitialize(int row) {
		// row is relative to the window: row 3 with dataScrollPosition 10 selects entry 13, unless
		// 13 is past the end or already selected.
		if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value) {
			return;
		}
		DataScroll.Value = row + dataScrollPosition;
		// A failed row load closes the whole form, here and in DataScroll_Scroll and ChangeRow.
		if (!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}

	private bool SetupRowsPosition() {
		if (dataFilter == null) {
			return true;
		}
		bool view = true;
		int oldDataScrollPosition = dataScrollPosition;
		// Keeps the selected entry inside the window: with 19 rows, position 0 and Value 25, the
		// position becomes 25 - 19 + 1 = 7, so rows show entries 7 to 25 and row 18 is selected.
		if (DataScroll.Value < dataScrollPosition) {
			dataScrollPosition = DataScroll.Value;
		}
		if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition ++;
		}
		for (int i = 0; i < Rows.Length; i++) {
			if (i + dataScrollPosition == DataScroll.Value) {
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			} else {
				Rows[i].SelectRow(false);
			}
		}
		// The form's entry is reloaded only while it is active and the selected data row differs
		// from the last one loaded.
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if (tableHandler != null) { tableHandler.CancelRowFind(); }
			view &= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
		// With an unchanged window only the selected row is redrawn and rows past the end (index
		// -1) are hidden; a moved window redraws every row.
		if (oldDataScrollPosition == dataScrollPosition) {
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
		return view;
	}

	private void ChangeRow(int delta) {
		// TableRowChange gives the target position from the current value, the step and Maximum;
		// when it equals the current value nothing is redrawn.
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
		// The step is the distance to Maximum, so the target is the last position.
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	public virtual void FirstRow() {
		ChangeRow(- DataScroll.Value);
	}

	// The table keeps no copies of the list's own fields: nothing to load.
	public virtual void LoadData() {
	}

	public virtual void ResetData() {
		LoadData();
		// Dropping the filter and setting dbInit makes the next InitializeTable take the form's
		// current source.
		dataFilter = null;
		dbInit = true;
	}

	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		// Set to -1 so SetupRowsPosition reloads the form's entry even if the same data row is
		// selected.
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter != null && dataFilter.IndexSize() > 0;
	}

	private System.Windows.Forms.Label borderLabel5;
	private System.Windows.Forms.Label borderLabel6;

	/// <summary>
	/// borderLabel6 at x 66 is the line between the symbol and name columns.
	/// </summary>
	private void InitializeComponent() {
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		this.borderLabel5 = new System.Windows.Forms.Label();
		this.borderLabel5.Name = "borderLabel5";
		this.borderLabel5.AutoSize = false;
		this.borderLabel5.Text = "";
		this.borderLabel5.Location = new System.Drawing.Point(0, 0);
		this.borderLabel5.Size = new System.Drawing.Size(2, 0);
		this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel5);
		this.borderLabel6 = new System.Windows.Forms.Label();
		this.borderLabel6.Name = "borderLabel6";
		this.borderLabel6.AutoSize = false;
		this.borderLabel6.Text = "";
		this.borderLabel6.Location = new System.Drawing.Point(66, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 0);
		this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 0);
		this.DataPanel.Size = new System.Drawing.Size(536, 304);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Visible = false;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(2, 24);
		this.Size = new System.Drawing.Size(540, 308);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Ob_alitykTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
    }
}
