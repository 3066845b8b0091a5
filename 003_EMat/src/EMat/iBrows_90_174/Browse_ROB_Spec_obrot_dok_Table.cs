/*
 * A Windows Forms control that shows a scrolling list of records from a data source owned by the
 * parent task, under a header of seven column labels. InitializeTable takes the data source and
 * filter from the parent, registers fields and search values, and gives a TableHandler delegates
 * for locating, positioning and loading rows. Moving the scroll bar, the mouse wheel and every
 * navigation method change DataScroll.Value and then call SetupRowsPosition. That method moves the
 * window of visible rows, asks the parent to load the selected record and refills the rows. When
 * that load fails, the scroll handler, TaskRecordInitialize and ChangeRow end the parent task.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_90_174
{
	public class Browse_ROB_Spec_obrot_dok_Table : UserControl
	{
		/// <summary>
		/// Field registry for the record, built by RegisterFields only when a parent task is set.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Maps scroll positions to data row indexes. InitializeData creates it from the source's
		/// row count when it is null, and ResetData clears it so the next initialization builds it
		/// again.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_ROB_Spec_obrot_dok_ parentTask;

		private Panel DataPanel;

		private VScrollBar DataScroll;

		private Browse_ROB_Spec_obrot_dok_TableRow[] Rows;

		public Browse_ROB_Spec_obrot_dok_TableRow SelectedRow;

		public TableHandler tableHandler;

		/// <summary>
		/// Scroll value shown by the top row. It is passed into each new TableHandler and read back
		/// afterwards, so the view position survives a reinitialization.
		/// </summary>
		private int dataScrollPosition;

		public DataEngine DataSourcetableROB_Spec_obrot_dok_;

		public TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_ = new TableROB_Spec_obrot_dok_();

		/// <summary>
		/// While true, the next InitializeData throws away the current record and takes the data
		/// source from the parent again.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Data row currently read into tableROB_Spec_obrot_dok_, so DataInitialize can skip
		/// reading the same row twice.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		private Label borderLabel15;

		private Label borderLabel16;

		private Label borderLabel17;

		private Label borderLabel18;

		private Label borderLabel19;

		private Label borderLabel20;

		private Label borderLabel21;

		public WideLabel LabelSyZak;

		public WideLabel LabelSyMag;

		public WideLabel LabelSyDok;

		public WideLabel LabelPrzychody_Rozchody;

		public WideLabel LabelOPR;

		public WideLabel LabelBIEZ;

		public WideLabel LabelBO;

		public Browse_ROB_Spec_obrot_dok_Table()
		{
			this.InitializeComponent();
			// In the designer only an empty row array is made, so no row controls are created.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				this.Rows = new Browse_ROB_Spec_obrot_dok_TableRow[0];
				return;
			}
			base.SuspendLayout();
			// Makes 28 row controls, each 20 pixels below the previous one, with only the first
			// visible to start with. Rows.Length is also the page size for NextScreen and
			// PreviousScreen.
			this.Rows = new Browse_ROB_Spec_obrot_dok_TableRow[28];
			for (int i = 0; i < this.Rows.Length; i++)
			{
				this.Rows[i] = new Browse_ROB_Spec_obrot_dok_TableRow();
				this.Rows[i].Table = this;
				this.Rows[i].RowNumber = i;
				this.Rows[i].Location = new Point(0, i * 20);
				this.Rows[i].Visible = (i == 0);
				this.DataPanel.Controls.Add(this.Rows[i]);
			}
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (this.parentTask == null)
			{
				return;
			}
			this.reflect = new FieldStack(this.parentTask, false);
			this.tableROB_Spec_obrot_dok_.RegisterSyZak(this.reflect);
			this.tableROB_Spec_obrot_dok_.RegisterSyMag(this.reflect);
			this.tableROB_Spec_obrot_dok_.RegisterSyDok(this.reflect);
			this.tableROB_Spec_obrot_dok_.RegisterPrzychody_Rozchody(this.reflect);
			this.tableROB_Spec_obrot_dok_.RegisterOPR(this.reflect);
			this.tableROB_Spec_obrot_dok_.RegisterBIEZ(this.reflect);
			this.tableROB_Spec_obrot_dok_.RegisterBO(this.reflect);
		}

		/// <summary>
		/// Loads one data row into the shared record and returns false when there is no source or
		/// no such row. A repeat call for the row already loaded returns true at once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == this.TableDataRow)
			{
				return true;
			}
			// The row is marked as not loaded before reading, so a failed read leaves no stale row
			// number behind.
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			this.UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record, so its fields are cleared instead of read
			// from the source.
			if (!this.parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				this.tableROB_Spec_obrot_dok_.ResetIdentity();
				if (this.DataSourcetableROB_Spec_obrot_dok_ == null)
				{
					return false;
				}
				if (!this.DataSourcetableROB_Spec_obrot_dok_.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView row = this.DataSourcetableROB_Spec_obrot_dok_.ReadRow(RowNumber);
				this.tableROB_Spec_obrot_dok_.ReadIdentity(row);
				this.tableROB_Spec_obrot_dok_.ReadSyZak(row);
				this.tableROB_Spec_obrot_dok_.ReadSyMag(row);
				this.tableROB_Spec_obrot_dok_.ReadSyDok(row);
				this.tableROB_Spec_obrot_dok_.ReadPrzychody_Rozchody(row);
				this.tableROB_Spec_obrot_dok_.ReadOPR(row);
				this.tableROB_Spec_obrot_dok_.ReadBIEZ(row);
				this.tableROB_Spec_obrot_dok_.ReadBO(row);
			}
			else
			{
				this.tableROB_Spec_obrot_dok_.ResetIdentity();
				this.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z = 0;
				this.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z = 0;
				this.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = "";
				this.tableROB_Spec_obrot_dok_.Przychody_Rozchody = "";
				this.tableROB_Spec_obrot_dok_.OPR.wartosc = 0m;
				this.tableROB_Spec_obrot_dok_.BIEZ.wartosc = 0m;
				this.tableROB_Spec_obrot_dok_.BO.wartosc = 0m;
			}
			this.TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (this.parentTask == null)
			{
				return;
			}
			if (this.dbInit)
			{
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableROB_Spec_obrot_dok_ = new TableROB_Spec_obrot_dok_();
				this.DataSourcetableROB_Spec_obrot_dok_ = null;
				// The source is always taken from the parent, so ResetData followed by
				// initialization picks up a replaced source.
				this.DataSourcetableROB_Spec_obrot_dok_ = this.parentTask.DataSourcetableROB_Spec_obrot_dok_;
				this.dbInit = false;
			}
			if (this.dataFilter == null)
			{
				this.dataFilter = new DataFilter(this.DataSourcetableROB_Spec_obrot_dok_.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			// True only when positioning succeeded and the filter holds at least one row.
			return this.SetupRowsPosition() && this.dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Always true. This and Locate are handed to TableHandler as delegates.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_ROB_Spec_obrot_dok_Table_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from running while one is still being
			// handled.
			if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
			{
				return;
			}
			this.parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel turned down) moves forward one row, and a positive delta
			// moves back one row.
			this.ChangeRow((e.Delta < 0) ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			this.RegisterSearchableControls();
			bool result = true;
			if (this.dataFilter != null)
			{
				// The handler calls back into SetupRowsPosition, DataInitialize and InitializeRow,
				// so these must work once the data and filter are set up.
				this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableROB_Spec_obrot_dok_, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
				result = this.tableHandler.InitializeView(findRow);
				this.dataScrollPosition = this.tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			this.Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			this.InitializeData();
			if (!this.SetupRowsPosition() && this.parentTask != null)
			{
				this.parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// The row is counted from the top of the window. For example, row 3 with
			// dataScrollPosition 10 selects scroll value 13, but only if 13 is below IndexSize and
			// not already selected.
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
			{
				this.DataScroll.Value = row + this.dataScrollPosition;
				if (!this.SetupRowsPosition() && this.parentTask != null)
				{
					this.parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value inside the visible window. With 28 rows, position 0 and value 30,
		/// the value is at least 0 + 28, so the position becomes 30 - 28 + 1 = 3, the rows show 3
		/// to 30, and row 27 is selected.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (this.dataFilter == null)
			{
				return true;
			}
			bool flag = true;
			int num = this.dataScrollPosition;
			if (this.DataScroll.Value < this.dataScrollPosition)
			{
				this.dataScrollPosition = this.DataScroll.Value;
			}
			if (this.DataScroll.Value >= this.dataScrollPosition + this.Rows.Length)
			{
				this.dataScrollPosition = this.DataScroll.Value - this.Rows.Length;
				this.dataScrollPosition++;
			}
			for (int i = 0; i < this.Rows.Length; i++)
			{
				if (i + this.dataScrollPosition == this.DataScroll.Value)
				{
					this.Rows[i].SelectRow(true);
					this.SelectedRow = this.Rows[i];
				}
				else
				{
					this.Rows[i].SelectRow(false);
				}
			}
			// The parent loads the selected record only while its execution is active and its
			// current row differs from the selected index. A pending row search is cancelled
			// first.
			if (this.parentTask != null && this.parentTask.executionControl.IsActive && this.DataScroll.Value >= 0 && this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value))
			{
				if (this.tableHandler != null)
				{
					this.tableHandler.CancelRowFind();
				}
				flag = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
			}
			// When the window did not move, only the selected row and any rows past the end of the
			// filter are refreshed. Otherwise every row is refilled.
			if (num == this.dataScrollPosition)
			{
				this.Rows[this.DataScroll.Value - this.dataScrollPosition].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
				for (int j = 0; j < this.Rows.Length; j++)
				{
					if (this.dataFilter.Index(j + this.dataScrollPosition) == -1)
					{
						this.Rows[j].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int k = 0; k < this.Rows.Length; k++)
				{
					this.Rows[k].InitializeData(this.dataFilter.Index(k + this.dataScrollPosition));
				}
			}
			return flag;
		}

		private void ChangeRow(int delta)
		{
			// The value from Common.TableRowChange is applied only when it differs from the
			// current value, so a move that changes nothing does not reload.
			if (Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!this.SetupRowsPosition() && this.parentTask != null)
				{
					this.parentTask.Terminate();
				}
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

		public virtual void NextScreen()
		{
			this.ChangeRow(this.Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			this.ChangeRow(-this.Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta moves straight to Maximum. FirstRow uses -Value to reach 0 the same way.
			this.ChangeRow(this.DataScroll.Maximum - this.DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			this.ChangeRow(-this.DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			// The filter is cleared after LoadData, and dbInit forces InitializeData to rebuild
			// the record and the filter.
			this.LoadData();
			this.dataFilter = null;
			this.dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			// Setting -1 makes a selected row whose index is not -1 count as changed, so
			// SetupRowsPosition loads it again.
			this.parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return this.dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (this.parentTask == null)
			{
				return;
			}
			this.parentTask.executionControl.ClearSearchableValues();
			// Each value is a lambda read when a search runs, so the search sees whichever record
			// is loaded at that moment.
			this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z_String);
			this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z_String);
			this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z);
			this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Spec_obrot_dok_.Przychody_Rozchody);
			this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Spec_obrot_dok_.OPR.wartosc_String);
			this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Spec_obrot_dok_.BIEZ.wartosc_String);
			this.parentTask.executionControl.AddSearchableValue(() => this.tableROB_Spec_obrot_dok_.BO.wartosc_String);
		}

		/// <summary>
		/// Column captions sit at y=3 between 2-pixel 3D separators. The data panel starts below
		/// the header at y=18 and holds the scroll bar docked on its right.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelBO = new WideLabel();
			this.LabelBIEZ = new WideLabel();
			this.LabelOPR = new WideLabel();
			this.LabelPrzychody_Rozchody = new WideLabel();
			this.LabelSyDok = new WideLabel();
			this.LabelSyMag = new WideLabel();
			this.LabelSyZak = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			base.SuspendLayout();
			this.borderLabel15 = new Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new Point(0, 0);
			this.borderLabel15.Size = new Size(2, 18);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new Point(46, 0);
			this.borderLabel16.Size = new Size(2, 18);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel16);
			this.borderLabel17 = new Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new Point(94, 0);
			this.borderLabel17.Size = new Size(2, 18);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new Point(141, 0);
			this.borderLabel18.Size = new Size(2, 18);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new Point(256, 0);
			this.borderLabel19.Size = new Size(2, 18);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new Point(384, 0);
			this.borderLabel20.Size = new Size(2, 18);
			this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new Point(511, 0);
			this.borderLabel21.Size = new Size(2, 18);
			this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel21);
			this.LabelBO.AllowBreak = true;
			this.LabelBO.BackColor = SystemColors.ButtonFace;
			this.LabelBO.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelBO.ForeColor = SystemColors.WindowText;
			this.LabelBO.Location = new Point(516, 3);
			this.LabelBO.Name = "LabelBO";
			this.LabelBO.Size = new Size(20, 13);
			this.LabelBO.TabIndex = 0;
			this.LabelBO.TabStop = false;
			this.LabelBO.Text = "BO";
			this.LabelBIEZ.AllowBreak = true;
			this.LabelBIEZ.BackColor = SystemColors.ButtonFace;
			this.LabelBIEZ.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelBIEZ.ForeColor = SystemColors.WindowText;
			this.LabelBIEZ.Location = new Point(389, 3);
			this.LabelBIEZ.Name = "LabelBIEZ";
			this.LabelBIEZ.Size = new Size(29, 13);
			this.LabelBIEZ.TabIndex = 0;
			this.LabelBIEZ.TabStop = false;
			this.LabelBIEZ.Text = "BIEZ";
			this.LabelOPR.AllowBreak = true;
			this.LabelOPR.BackColor = SystemColors.ButtonFace;
			this.LabelOPR.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelOPR.ForeColor = SystemColors.WindowText;
			this.LabelOPR.Location = new Point(261, 3);
			this.LabelOPR.Name = "LabelOPR";
			this.LabelOPR.Size = new Size(28, 13);
			this.LabelOPR.TabIndex = 0;
			this.LabelOPR.TabStop = false;
			this.LabelOPR.Text = "OPR";
			this.LabelPrzychody_Rozchody.AllowBreak = true;
			this.LabelPrzychody_Rozchody.BackColor = SystemColors.ButtonFace;
			this.LabelPrzychody_Rozchody.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelPrzychody_Rozchody.ForeColor = SystemColors.WindowText;
			this.LabelPrzychody_Rozchody.Location = new Point(146, 3);
			this.LabelPrzychody_Rozchody.Name = "LabelPrzychody_Rozchody";
			this.LabelPrzychody_Rozchody.Size = new Size(105, 13);
			this.LabelPrzychody_Rozchody.TabIndex = 0;
			this.LabelPrzychody_Rozchody.TabStop = false;
			this.LabelPrzychody_Rozchody.Text = "Przychody-Rozchody";
			this.LabelSyDok.AllowBreak = true;
			this.LabelSyDok.BackColor = SystemColors.ButtonFace;
			this.LabelSyDok.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelSyDok.ForeColor = SystemColors.WindowText;
			this.LabelSyDok.Location = new Point(99, 3);
			this.LabelSyDok.Name = "LabelSyDok";
			this.LabelSyDok.Size = new Size(38, 13);
			this.LabelSyDok.TabIndex = 0;
			this.LabelSyDok.TabStop = false;
			this.LabelSyDok.Text = "SyDok";
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = SystemColors.ButtonFace;
			this.LabelSyMag.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelSyMag.ForeColor = SystemColors.WindowText;
			this.LabelSyMag.Location = new Point(51, 3);
			this.LabelSyMag.Name = "LabelSyMag";
			this.LabelSyMag.Size = new Size(38, 13);
			this.LabelSyMag.TabIndex = 0;
			this.LabelSyMag.TabStop = false;
			this.LabelSyMag.Text = "SyMag";
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = SystemColors.ButtonFace;
			this.LabelSyZak.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.LabelSyZak.ForeColor = SystemColors.WindowText;
			this.LabelSyZak.Location = new Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new Point(0, 18);
			this.DataPanel.Size = new Size(656, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			base.Controls.Add(this.LabelSyZak);
			base.Controls.Add(this.LabelSyMag);
			base.Controls.Add(this.LabelSyDok);
			base.Controls.Add(this.LabelPrzychody_Rozchody);
			base.Controls.Add(this.LabelOPR);
			base.Controls.Add(this.LabelBIEZ);
			base.Controls.Add(this.LabelBO);
			base.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			base.Location = new Point(5, 13);
			base.Size = new Size(660, 578);
			this.DataScroll.Scroll += this.DataScroll_Scroll;
			base.MouseWheel += this.Browse_ROB_Spec_obrot_dok_Table_Wheel;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
