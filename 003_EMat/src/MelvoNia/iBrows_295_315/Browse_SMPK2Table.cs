/*
 * A scrolling grid control shows records from the parent task's data source in a fixed window of
 * 26 row controls, with a vertical scrollbar that selects the current record. InitializeTable
 * binds to the parent's data source through InitializeData and builds a DataFilter over its row
 * count. It then registers the fields and search delegates and hands a TableHandler the delegates
 * it calls back: Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The wheel,
 * the scrollbar and the navigation methods all change DataScroll.Value and then call
 * SetupRowsPosition, which moves the window, highlights the selected slot and asks the parent to
 * load that record; if loading fails, the parent task is terminated. ResetData clears the filter
 * and sets dbInit, so the next InitializeData binds again.
 */
namespace EMat.iBrows_295_315
{
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Drawing.Design;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.Versioning;

    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.UI;

    using LannoDex;

	public class Browse_SMPK2Table : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Record buffer for one data row, filled by DataInitialize and read by the search
		/// delegates; InitializeData replaces it when dbInit is set.
		/// </summary>
		public TableSMPK2 tableSMPK2 = new TableSMPK2();
		public FieldStack reflect;
		/// <summary>
		/// Built lazily in InitializeData and cleared by ResetData; while it is null,
		/// SetupRowsPosition does nothing and InitializeTable creates no handler.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram(false, false)]
		public Browse_SMPK2 parentTask;

        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        public WideLabel LabelMPK;
        public WideLabel LabelNazwaMPK;
        public WideLabel LabelZlecenia;
        public WideLabel LabelPod;
        public WideLabel LabelPom;
        public WideLabel LabelPoz;
        public WideLabel LabelLink1;
        public WideLabel LabelLink2;
        public WideLabel LabelLink3;
        public WideLabel LabelOpisKonta;
		/// <summary>
		/// Fixed window of row controls; 26 at runtime and none in the designer.
		/// </summary>
		private Browse_SMPK2TableRow[] Rows;
		public Browse_SMPK2TableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Scrollbar value shown in Rows[0], that is, the top of the visible window.
		/// </summary>
		private int dataScrollPosition;
		public bool dbInit = true;
		public DataEngine DataSourcetableSMPK2;
		/// <summary>
		/// Data row currently held in tableSMPK2; TABLE_ROW_NOT_LOADED forces the next
		/// DataInitialize to read again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_SMPK2Table()
		{
            InitializeComponent();

            // In the designer the array is empty, so every loop over Rows does nothing there.
            if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
                this.SuspendLayout();
                
                // Each row is 20 pixels high at y = i * 20, so the last slot (index 25) starts at
                // 500 inside the 518-pixel panel.
                Rows = new Browse_SMPK2TableRow[26];
                for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Browse_SMPK2TableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 20);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}

                this.ResumeLayout(false);
                this.PerformLayout();
            }
            else
            {
                Rows = new Browse_SMPK2TableRow[0];
            }
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableSMPK2.RegisterMPK(reflect);
			tableSMPK2.RegisterNazwaMPK(reflect);
			tableSMPK2.RegisterZlecenia(reflect);
			tableSMPK2.RegisterPod(reflect);
			tableSMPK2.RegisterPom(reflect);
			tableSMPK2.RegisterPoz(reflect);
			tableSMPK2.RegisterLink1(reflect);
			tableSMPK2.RegisterLink2(reflect);
			tableSMPK2.RegisterLink3(reflect);
			tableSMPK2.RegisterOpisKonta(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeated request for the cached row returns true without reading the source again.
			if (RowNumber == TableDataRow)
				return true;
			// The row is marked as not loaded first, so an early false return never leaves an old
			// row number claimed.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record: its fields are set to empty strings,
			// false or 0 instead of being read.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				tableSMPK2.ResetIdentity();
				// Both failures return false with TableDataRow still marked as not loaded.
				if (DataSourcetableSMPK2 == null)
					return false;
				if (!DataSourcetableSMPK2.HasRow(RowNumber))
					return false;
				DataRowView row = DataSourcetableSMPK2.ReadRow(RowNumber);
				tableSMPK2.ReadIdentity(row);
				tableSMPK2.ReadMPK(row);
				tableSMPK2.ReadNazwaMPK(row);
				tableSMPK2.ReadZlecenia(row);
				tableSMPK2.ReadPod(row);
				tableSMPK2.ReadPom(row);
				tableSMPK2.ReadPoz(row);
				tableSMPK2.ReadLink1(row);
				tableSMPK2.ReadLink2(row);
				tableSMPK2.ReadLink3(row);
				tableSMPK2.ReadOpisKonta(row);
			}
			else 
			{
				tableSMPK2.ResetIdentity();
				tableSMPK2.MPK.NTPK_Konto = "";
				tableSMPK2.NazwaMPK.nazwa = "";
				tableSMPK2.Zlecenia.Tak_Nie_P = false;
				tableSMPK2.Pod.Tak_Nie_P = false;
				tableSMPK2.Pom.Tak_Nie_P = false;
				tableSMPK2.Poz.Tak_Nie_P = false;
				tableSMPK2.Link1.Konto_synt_ = 0;
				tableSMPK2.Link2.Konto_subs_ = 0;
				tableSMPK2.Link3.Konto_anal_ = 0;
				tableSMPK2.OpisKonta = "";
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			// dbInit is true on first use and after ResetData; the control then takes a fresh
			// buffer and the parent's current data source.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSMPK2 = new TableSMPK2();
				DataSourcetableSMPK2 = null;
				DataSourcetableSMPK2 = parentTask.DataSourcetableSMPK2;
				dbInit = false;
			}
			// The filter is sized once from RowCount and kept until ResetData sets it back to
			// null.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableSMPK2.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) 
				return false;
			// True only when the position update succeeded and the filter holds at least one row.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate always return true; they exist only as delegates for TableHandler.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_SMPK2Table_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock keeps a second wheel event from starting another step while one is
			// running; a negative Delta (wheel down) moves one row forward.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : - 1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// The data source and filter must exist before the handler is built; without a parent
			// task no handler is created and the method returns true.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool					rowFound = true;

			if (dataFilter != null)
			{
				tableHandler =
					new TableHandler(
						parentTask.executionControl,
						DataScroll,
						dataFilter,
						DataSourcetableSMPK2,
						new TableHandler.BoolDelegate(Range),
						new TableHandler.BoolDelegate(Locate),
						new TableHandler.BoolDelegate(SetupRowsPosition),
						new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow),
						Rows.Length,
						dataScrollPosition);
				rowFound = tableHandler.InitializeView(findRow);
				// The handler may move the window while finding a row, so its position is copied
				// back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return rowFound;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			// row is the slot in the window, data is the data row index, and -1 means an empty
			// slot.
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// A failed record load ends the parent task.
			if (!SetupRowsPosition())
				if (parentTask != null)
					parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the window: with dataScrollPosition 10 and row 3, the scrollbar
			// moves to 13 if 13 is below IndexSize and not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			// With no filter there is nothing to position, so this counts as success.
			if (dataFilter == null)
				return true;
			bool				rowLoaded = true;
			int					tempScroll = dataScrollPosition;

			// The window follows the selection. If the value is above the top, the top becomes the
			// value. If it is past the bottom, for example with value 40, top 10 and 26 slots,
			// then 40 >= 36 and the top becomes 40 - 26 + 1 = 15, which puts the value in the last
			// slot.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			// Only the slot that matches the scrollbar value is highlighted; SelectedRow keeps its
			// old reference if no slot matches.
			for (int i = 0; i < Rows.Length; i++)
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);

			// The parent loads the filtered record only when it is active and its current row
			// differs; any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				rowLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot and the slots past the end of the
			// data (index -1) are refreshed; if it moved, every slot is refreshed.
			if (tempScroll == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
		                    Rows[i].InitializeData(-1);
			}
			else
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

			return rowLoaded;
		}

		private void ChangeRow(int delta)
		{
			// No change is made when TableRowChange returns the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(- 1);
		}

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is Maximum - Value; for example, from value 5 with Maximum 30 it is +25.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta -Value leads to value 0.
			ChangeRow(- DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			// The next InitializeData then builds a new filter and binds to the data source again.
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting this to -1 makes the comparison in SetupRowsPosition see a mismatch, so the
			// selected record is loaded again unless its filter index is itself -1.
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		// searching/comparing

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			// The list is cleared first and then gets one delegate per column, each reading the
			// current buffer.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_MPK_NTPK_Konto));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_NazwaMPK_nazwa));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_Zlecenia_Tak_Nie_P));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_Pod_Tak_Nie_P));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_Pom_Tak_Nie_P));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_Poz_Tak_Nie_P));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_Link1_Konto_synt_));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_Link2_Konto_subs_));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_Link3_Konto_anal_));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(SearchTableSMPK2_OpisKonta));
		}

		private string SearchTableSMPK2_MPK_NTPK_Konto()
		{
			return tableSMPK2.MPK.NTPK_Konto; 
		}

		private string SearchTableSMPK2_NazwaMPK_nazwa()
		{
			return tableSMPK2.NazwaMPK.nazwa; 
		}

		private string SearchTableSMPK2_Zlecenia_Tak_Nie_P()
		{
			// Boolean and numeric columns are searched through their string form.
			return tableSMPK2.Zlecenia.Tak_Nie_P_String; 
		}

		private string SearchTableSMPK2_Pod_Tak_Nie_P()
		{
			return tableSMPK2.Pod.Tak_Nie_P_String; 
		}

		private string SearchTableSMPK2_Pom_Tak_Nie_P()
		{
			return tableSMPK2.Pom.Tak_Nie_P_String; 
		}

		private string SearchTableSMPK2_Poz_Tak_Nie_P()
		{
			return tableSMPK2.Poz.Tak_Nie_P_String; 
		}

		private string SearchTableSMPK2_Link1_Konto_synt_()
		{
			return tableSMPK2.Link1.Konto_synt__String; 
		}

		private string SearchTableSMPK2_Link2_Konto_subs_()
		{
			return tableSMPK2.Link2.Konto_subs__String; 
		}

		private string SearchTableSMPK2_Link3_Konto_anal_()
		{
			return tableSMPK2.Link3.Konto_anal__String; 
		}

		private string SearchTableSMPK2_OpisKonta()
		{
			return tableSMPK2.OpisKonta; 
		}

		/// <summary>
		/// Header labels sit in a strip 18 pixels high with 3D separators at the column edges, the
		/// data panel starts below it at y 18, the scrollbar is docked right inside the panel, and
		/// the scroll and wheel handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelOpisKonta = new KMPRuntime.UI.WideLabel();
            this.LabelLink3 = new KMPRuntime.UI.WideLabel();
            this.LabelLink2 = new KMPRuntime.UI.WideLabel();
            this.LabelLink1 = new KMPRuntime.UI.WideLabel();
            this.LabelPoz = new KMPRuntime.UI.WideLabel();
            this.LabelPom = new KMPRuntime.UI.WideLabel();
            this.LabelPod = new KMPRuntime.UI.WideLabel();
            this.LabelZlecenia = new KMPRuntime.UI.WideLabel();
            this.LabelNazwaMPK = new KMPRuntime.UI.WideLabel();
            this.LabelMPK = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 18);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(365, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 18);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(591, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 18);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(648, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 18);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(681, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 18);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(718, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 18);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(750, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 18);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(791, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 18);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(834, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 18);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(898, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 18);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // LabelOpisKonta
            // 
            this.LabelOpisKonta.AllowBreak = true;
            this.LabelOpisKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpisKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOpisKonta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpisKonta.Location = new System.Drawing.Point(902, 3);
            this.LabelOpisKonta.Name = "LabelOpisKonta";
            this.LabelOpisKonta.Size = new System.Drawing.Size(54, 13);
            this.LabelOpisKonta.TabIndex = 0;
            this.LabelOpisKonta.TabStop = false;
            this.LabelOpisKonta.Text = "OpisKonta";
            // 
            // LabelLink3
            // 
            this.LabelLink3.AllowBreak = true;
            this.LabelLink3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLink3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLink3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLink3.Location = new System.Drawing.Point(839, 3);
            this.LabelLink3.Name = "LabelLink3";
            this.LabelLink3.Size = new System.Drawing.Size(31, 13);
            this.LabelLink3.TabIndex = 0;
            this.LabelLink3.TabStop = false;
            this.LabelLink3.Text = "Link3";
            // 
            // LabelLink2
            // 
            this.LabelLink2.AllowBreak = true;
            this.LabelLink2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLink2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLink2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLink2.Location = new System.Drawing.Point(796, 3);
            this.LabelLink2.Name = "LabelLink2";
            this.LabelLink2.Size = new System.Drawing.Size(31, 13);
            this.LabelLink2.TabIndex = 0;
            this.LabelLink2.TabStop = false;
            this.LabelLink2.Text = "Link2";
            // 
            // LabelLink1
            // 
            this.LabelLink1.AllowBreak = true;
            this.LabelLink1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLink1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLink1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLink1.Location = new System.Drawing.Point(755, 3);
            this.LabelLink1.Name = "LabelLink1";
            this.LabelLink1.Size = new System.Drawing.Size(31, 13);
            this.LabelLink1.TabIndex = 0;
            this.LabelLink1.TabStop = false;
            this.LabelLink1.Text = "Link1";
            // 
            // LabelPoz
            // 
            this.LabelPoz.AllowBreak = true;
            this.LabelPoz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPoz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoz.Location = new System.Drawing.Point(722, 3);
            this.LabelPoz.Name = "LabelPoz";
            this.LabelPoz.Size = new System.Drawing.Size(22, 13);
            this.LabelPoz.TabIndex = 0;
            this.LabelPoz.TabStop = false;
            this.LabelPoz.Text = "Poz";
            // 
            // LabelPom
            // 
            this.LabelPom.AllowBreak = true;
            this.LabelPom.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPom.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPom.Location = new System.Drawing.Point(686, 3);
            this.LabelPom.Name = "LabelPom";
            this.LabelPom.Size = new System.Drawing.Size(26, 13);
            this.LabelPom.TabIndex = 0;
            this.LabelPom.TabStop = false;
            this.LabelPom.Text = "Pom";
            // 
            // LabelPod
            // 
            this.LabelPod.AllowBreak = true;
            this.LabelPod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPod.Location = new System.Drawing.Point(652, 3);
            this.LabelPod.Name = "LabelPod";
            this.LabelPod.Size = new System.Drawing.Size(24, 13);
            this.LabelPod.TabIndex = 0;
            this.LabelPod.TabStop = false;
            this.LabelPod.Text = "Pod";
            // 
            // LabelZlecenia
            // 
            this.LabelZlecenia.AllowBreak = true;
            this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZlecenia.Location = new System.Drawing.Point(596, 3);
            this.LabelZlecenia.Name = "LabelZlecenia";
            this.LabelZlecenia.Size = new System.Drawing.Size(46, 13);
            this.LabelZlecenia.TabIndex = 0;
            this.LabelZlecenia.TabStop = false;
            this.LabelZlecenia.Text = "Zlecenia";
            // 
            // LabelNazwaMPK
            // 
            this.LabelNazwaMPK.AllowBreak = true;
            this.LabelNazwaMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwaMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNazwaMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwaMPK.Location = new System.Drawing.Point(370, 3);
            this.LabelNazwaMPK.Name = "LabelNazwaMPK";
            this.LabelNazwaMPK.Size = new System.Drawing.Size(61, 13);
            this.LabelNazwaMPK.TabIndex = 0;
            this.LabelNazwaMPK.TabStop = false;
            this.LabelNazwaMPK.Text = "NazwaMPK";
            // 
            // LabelMPK
            // 
            this.LabelMPK.AllowBreak = true;
            this.LabelMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelMPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMPK.Location = new System.Drawing.Point(5, 3);
            this.LabelMPK.Name = "LabelMPK";
            this.LabelMPK.Size = new System.Drawing.Size(28, 13);
            this.LabelMPK.TabIndex = 0;
            this.LabelMPK.TabStop = false;
            this.LabelMPK.Text = "MPK";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1176, 518);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Controls
            // 
            this.Controls.Add(this.LabelMPK);
            this.Controls.Add(this.LabelNazwaMPK);
            this.Controls.Add(this.LabelZlecenia);
            this.Controls.Add(this.LabelPod);
            this.Controls.Add(this.LabelPom);
            this.Controls.Add(this.LabelPoz);
            this.Controls.Add(this.LabelLink1);
            this.Controls.Add(this.LabelLink2);
            this.Controls.Add(this.LabelLink3);
            this.Controls.Add(this.LabelOpisKonta);
            this.Controls.Add(this.DataPanel); // Dodanie DataPanel
            DataPanel.Controls.Add(this.DataScroll); // Dodanie DataScroll do DataPanel

            // 
            // Browse_SMPK2Table
            // 
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1180, 540);
            
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);

            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_SMPK2Table_Wheel);
            
            // Zakończ inicjalizację formularza
            this.ResumeLayout(false);
            this.PerformLayout();
		}

	}
}
