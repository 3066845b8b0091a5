// The table control of BROWS_1 (F9: MAGIC.INI settings for all users), which no file held: written from its callers (BROWS_1
// declares TableBROWS as BROWSTable_8 and calls LoadData, InitializeTable, FetchData, ViewRefresh, the row moves, SelectedRow and
// UnregisterUpdateHandlers; BROWSTable_8Row reads DataInitialize, tableROB_OpisWyborUstaw, dbInit, TaskRecordInitialize,
// parentTask), on the model of this program's users table BrowsTable_7 (UZYTK.PR.cs): a window of rows 16 pixels high over
// BROWS_1's source (DataSourcetableROB_OpisWyborUstaw, the "M" settings marked as relevant), read with BROWS_1's columns.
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

namespace EMat.Uzytkownicy_PR {
    public class BROWSTable_8 : System.Windows.Forms.UserControl {
	public TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new TableROB_OpisWyborUstaw();

	private DataFilter dataFilter;

        [KMPRuntime.Attribute.ParentProgram(false, false)]
	public BROWS_1 parentTask;

	private Panel DataPanel;
	private VScrollBar DataScroll;
	private int dataScrollPosition;
	private BROWSTable_8Row[] Rows;
	public  BROWSTable_8Row SelectedRow;

	public  TableHandler tableHandler;
	public bool dbInit = true;
	public DataEngine DataSourcetableROB_OpisWyborUstaw;

	private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

	public BROWSTable_8() {
		InitializeComponent();

		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
			Rows = new BROWSTable_8Row[0];
		} else {
			this.SuspendLayout();
			Rows = new BROWSTable_8Row[12];
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i] = new BROWSTable_8Row();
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
		TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0) {
			tableROB_OpisWyborUstaw.ResetIdentity();
			if (DataSourcetableROB_OpisWyborUstaw == null) {
				return false;
			}
			if (!DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber)) {
				return false;
			}
			DataRowView row = DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);
			tableROB_OpisWyborUstaw.ReadIdentity(row);
			tableROB_OpisWyborUstaw.ReadTyp(row);
			tableROB_OpisWyborUstaw.ReadCzy_istotne(row);
			tableROB_OpisWyborUstaw.ReadOpis(row);
			tableROB_OpisWyborUstaw.ReadWartosc(row);
		} else {
			tableROB_OpisWyborUstaw.ResetIdentity();
			tableROB_OpisWyborUstaw.Typ = "";
			tableROB_OpisWyborUstaw.Czy_istotne = false;
			tableROB_OpisWyborUstaw.Opis = "";
			tableROB_OpisWyborUstaw.Wartosc = "";
		}
		TableDataRow = RowNumber;
		return true;
	}

	private void InitializeData() {
		if (this.parentTask == null) {
			return;
		}
		if (dbInit) {
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableROB_OpisWyborUstaw = new TableROB_OpisWyborUstaw();
			DataSourcetableROB_OpisWyborUstaw = parentTask.DataSourcetableROB_OpisWyborUstaw;
			dbInit = false;
		}
		if (dataFilter == null && DataSourcetableROB_OpisWyborUstaw != null) {
			dataFilter = new DataFilter(DataSourcetableROB_OpisWyborUstaw.RowCount());
		}
	}

	public virtual bool FetchData() {
		if (!SetupRowsPosition()) {
			return false;
		}
		return dataFilter != null && dataFilter.IndexSize() > 0;
        }

	private bool Range() {
		return true;
        }

	private bool Locate() {
		return true;
        }

	private void BROWSTable_8_Wheel(object sender, MouseEventArgs e) {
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
			tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_OpisWyborUstaw, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
		if (row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value) {
			return;
		}
		DataScroll.Value = row + dataScrollPosition;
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
		if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
			if (tableHandler != null) { tableHandler.CancelRowFind(); }
			view &= parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}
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
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}

	public virtual void FirstRow() {
		ChangeRow(- DataScroll.Value);
	}

	// The table keeps no copies of BROWS_1's own fields (its rows show only the settings' columns): nothing to load.
	public virtual void LoadData() {
	}

	public virtual void ResetData() {
		LoadData();
		dataFilter = null;
		dbInit = true;
	}

	public virtual bool ViewRefresh() {
		ResetData();
		InitializeTable(false);
		parentTask.executionControl.CurrentDataRow = -1;
		SetupRowsPosition();
		return dataFilter != null && dataFilter.IndexSize() > 0;
	}

	private System.Windows.Forms.Label borderLabel5;
	private System.Windows.Forms.Label borderLabel6;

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
		this.borderLabel6.Location = new System.Drawing.Point(130, 0);
		this.borderLabel6.Size = new System.Drawing.Size(2, 0);
		this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel6);
		this.DataPanel.Name = "DataPanel";
		this.DataPanel.Location = new System.Drawing.Point(0, 0);
		this.DataPanel.Size = new System.Drawing.Size(286, 204);
		this.DataScroll.Name = "DataScroll";
		this.DataScroll.Minimum = 0;
		this.DataScroll.Maximum = 1;
		this.DataScroll.Size = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Visible = false;
		this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		this.Location = new System.Drawing.Point(0, 24);
		this.Size = new System.Drawing.Size(290, 208);
		this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BROWSTable_8_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
    }
}
