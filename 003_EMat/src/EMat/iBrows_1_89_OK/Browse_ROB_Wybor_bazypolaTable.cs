/*
 * A browse grid control: a header of column labels over a panel of 28 row controls and a vertical
 * scrollbar, showing records from the parent task's data source. InitializeTable binds the source,
 * builds a DataFilter sized to its row count and hands scrolling to a TableHandler through
 * delegates. Scroll, wheel and navigation calls all move DataScroll.Value and then run
 * SetupRowsPosition, which shifts the visible window, highlights the current row and asks the
 * parent task to load it. DataInitialize fills the shared tableROB_Wybor_bazypola record for one
 * data row, caching which row it holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
    public class Browse_ROB_Wybor_bazypolaTable : System.Windows.Forms.UserControl
    {
        public FieldStack reflect;
        /// <summary>
        /// Stays null until InitializeData builds it, and ResetData clears it again;
        /// SetupRowsPosition does nothing while it is null.
        /// </summary>
        DataFilter dataFilter = null;
        [ParentProgram(false, false)]
	public Browse_ROB_Wybor_bazypola parentTask;

		Panel DataPanel;
        VScrollBar DataScroll;
		public TableROB_Wybor_bazypola tableROB_Wybor_bazypola = new TableROB_Wybor_bazypola();
		public DataEngine DataSourcetableROB_Wybor_bazypola;
		Label borderLabel13;
		Label borderLabel14;
		Label borderLabel15;
		Label borderLabel16;
		Label borderLabel17;
		Label borderLabel18;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.WideLabel LabelBaza;
		public KMPRuntime.UI.WideLabel LabelPole;
		public KMPRuntime.UI.WideLabel LabelAttr;
		public KMPRuntime.UI.WideLabel LabelPicture;
		public KMPRuntime.UI.WideLabel LabelDL_POLA;

		Browse_ROB_Wybor_bazypolaTableRow[] Rows;
		public Browse_ROB_Wybor_bazypolaTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler = null;

		/// <summary>
		/// While true, the next InitializeData creates a fresh record and re-reads the data source
		/// from the parent task.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data index shown in the top row control, so row control i shows filter position i +
		/// dataScrollPosition.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Data row currently held in tableROB_Wybor_bazypola, so DataInitialize can skip
		/// re-reading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

        public Browse_ROB_Wybor_bazypolaTable()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // In the designer no row controls are built, so the empty array keeps the loops over
            // Rows harmless.
            if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
            {
                this.Rows = new Browse_ROB_Wybor_bazypolaTableRow[0];
                return;
            }

            this.SuspendLayout();
            Rows = new Browse_ROB_Wybor_bazypolaTableRow[28];
            for (int RowCounter = 0; RowCounter < Rows.Length; RowCounter++)
            {
                Rows[RowCounter] = new Browse_ROB_Wybor_bazypolaTableRow();
                Rows[RowCounter].Table = this;
                Rows[RowCounter].RowNumber = RowCounter;
                // Rows are stacked 20 pixels apart inside DataPanel, and only the first starts
                // visible.
                Rows[RowCounter].Location = new System.Drawing.Point(0,RowCounter*20);
                Rows[RowCounter].Visible = (RowCounter == 0);
                DataPanel.Controls.Add(Rows[RowCounter]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null) return;

			this.reflect = new FieldStack(parentTask, false);
			this.tableROB_Wybor_bazypola.RegisterTyp(reflect);
			this.tableROB_Wybor_bazypola.RegisterBaza(reflect);
			this.tableROB_Wybor_bazypola.RegisterPole(reflect);
			this.tableROB_Wybor_bazypola.RegisterAttr(reflect);
			this.tableROB_Wybor_bazypola.RegisterPicture(reflect);
			this.tableROB_Wybor_bazypola.RegisterDL_POLA(reflect);
		}

        public virtual bool DataInitialize(int RowNumber)
        {
			// The cached row is cleared before loading, so a failed read below leaves it marked as
			// not loaded rather than stale.
			if (RowNumber == this.TableDataRow) return true;
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			
			// In create mode, row 0 gets blank defaults instead of being read, since no stored
			// record exists for it yet.
			if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
			{
				this.tableROB_Wybor_bazypola.ResetIdentity();
				if (DataSourcetableROB_Wybor_bazypola == null) return false;
				if (!DataSourcetableROB_Wybor_bazypola.HasRow(RowNumber)) return false;
				
				DataRowView dataRow = DataSourcetableROB_Wybor_bazypola.ReadRow(RowNumber);
				this.tableROB_Wybor_bazypola.ReadIdentity(dataRow);
				this.tableROB_Wybor_bazypola.ReadTyp(dataRow);
				this.tableROB_Wybor_bazypola.ReadBaza(dataRow);
				this.tableROB_Wybor_bazypola.ReadPole(dataRow);
				this.tableROB_Wybor_bazypola.ReadAttr(dataRow);
				this.tableROB_Wybor_bazypola.ReadPicture(dataRow);
				this.tableROB_Wybor_bazypola.ReadDL_POLA(dataRow);
			}
			else 
			{
				this.tableROB_Wybor_bazypola.ResetIdentity();
				this.tableROB_Wybor_bazypola.Typ = "";
				this.tableROB_Wybor_bazypola.Baza = "";
				this.tableROB_Wybor_bazypola.Pole = "";
				this.tableROB_Wybor_bazypola.Attr = "";
				this.tableROB_Wybor_bazypola.Picture = "";
				this.tableROB_Wybor_bazypola.DL_POLA = 0;
			}
 
			this.TableDataRow = RowNumber;
			
			return true;
        }

        private void InitializeData()
        {
			if (parentTask == null) return;

			if (dbInit) 
			{
				this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Wybor_bazypola = new TableROB_Wybor_bazypola();
				DataSourcetableROB_Wybor_bazypola = null;
				DataSourcetableROB_Wybor_bazypola = parentTask.DataSourcetableROB_Wybor_bazypola;
				dbInit = false;
			}

			// The filter is sized once from the source's row count; a later refresh must go
			// through ResetData to rebuild it.
			if (this.dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableROB_Wybor_bazypola.RowCount());
			}
        }

        public virtual bool FetchData()
        {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
        }

		bool Range()
		{
			return true;
		}

		bool Locate()
		{			
			return true;
		}

		private void Browse_ROB_Wybor_bazypolaTable_Wheel(object sender, MouseEventArgs e)
		{
			// The lock stops a second wheel event from re-entering ChangeRow while one is being
			// handled.
			if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys) return;
			this.parentTask.executionControl.TableWheelLock = true;
			// Scrolling the wheel down (negative delta) moves one row forward, and scrolling up
			// moves one row back.
			this.ChangeRow((e.Delta < 0) ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{		
			// Order matters: the data source and record must exist before fields and searchable
			// values are registered against them.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool initialized = true;

			if (dataFilter != null)
			{
				// The handler calls back through Range, Locate, SetupRowsPosition, DataInitialize
				// and InitializeRow, and takes the current scroll position so the view can resume
				// where it was.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Wybor_bazypola, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				initialized = tableHandler.InitializeView(findRow); 
				// The handler may move the window while building the view, so its position is
				// copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return initialized;
		}

		public virtual void TerminateTable()
		{			
			UnregisterUpdateHandlers(); 
		}

        public virtual void InitializeRow(int row, int data)
        {
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {			
			InitializeData();
			if (!SetupRowsPosition()) 
			{
				if (parentTask != null) parentTask.Terminate();
			}
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// The row is relative to the top visible row; the scrollbar moves only when the
			// absolute position exists in the filter and differs from the current one.
			if (row + this.dataScrollPosition < this.dataFilter.IndexSize() && row + this.dataScrollPosition != this.DataScroll.Value)
			{
				DataScroll.Value = row + this.dataScrollPosition;
				if (!SetupRowsPosition()) 
				{
					if (parentTask != null) parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (this.dataFilter == null) return true;
			bool newDataLoaded = true;
			int oldScrollPosition = dataScrollPosition;

			// This keeps the window following the scrollbar. With 28 rows, position 0 and Value
			// 30, the position becomes 30 - 28 + 1 = 3, which puts the current row in the last
			// slot. With position 5 and Value 2, the position becomes 2, which puts it in the top
			// slot.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int RowCounter=0; RowCounter < Rows.Length; RowCounter++)
			{
				if (RowCounter+dataScrollPosition == DataScroll.Value)
				{
					Rows[RowCounter].SelectRow(true);
					SelectedRow = Rows[RowCounter];
				}
				else
				{
					Rows[RowCounter].SelectRow(false);
				}
			}
			// The parent task reloads only when the current scroll position maps to a different
			// data row than the one it holds; a pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) 
			{
				if (this.tableHandler != null) this.tableHandler.CancelRowFind();
				newDataLoaded = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row and slots past the end of the
			// filter (index -1) are redrawn; otherwise all 28 slots are reloaded.
			if (oldScrollPosition == dataScrollPosition)
			{
				this.Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int RowCounter=0; RowCounter < Rows.Length; RowCounter++)
				{
					if (dataFilter.Index(RowCounter+dataScrollPosition) == -1) Rows[RowCounter].InitializeData(-1);
				}
			}
			else
			{
				for (int RowCounter = 0; RowCounter < Rows.Length; RowCounter++)
				{
					Rows[RowCounter].InitializeData(dataFilter.Index(RowCounter+dataScrollPosition));
				}
			}

			return newDataLoaded;
        }

		void ChangeRow(int delta)
		{
			// Nothing is reloaded when the computed position equals the current one, such as when
			// already at the first or last row.
			if (KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
				if (!SetupRowsPosition()) 
				{
					if (parentTask != null) parentTask.Terminate();
				}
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

        /// <summary>
        /// The delta equals the distance to Maximum, so the target is the last position; FirstRow
        /// likewise uses -Value to reach 0.
        /// </summary>
        public virtual void LastRow()
        {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow()
        {
			ChangeRow(-DataScroll.Value);
        }

		public virtual void LoadData()
		{
        }

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebind the source
		/// and count its rows again.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);			
			// Setting -1 makes the parent's current row differ from the filter index, so
			// SetupRowsPosition reloads the current record.
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			// Existing entries are cleared first so repeated initialization does not add duplicate
			// search values.
			this.parentTask.executionControl.ClearSearchableValues();

            // Each lambda reads the record at search time, so it sees whichever row was loaded
            // last, even after InitializeData replaces the record.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableROB_Wybor_bazypola.Typ; }));

            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableROB_Wybor_bazypola.Baza; }));

            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableROB_Wybor_bazypola.Pole; }));

            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableROB_Wybor_bazypola.Attr; }));

            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableROB_Wybor_bazypola.Picture; }));

            // DL_POLA is numeric, so its string form is what gets searched.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return this.tableROB_Wybor_bazypola.DL_POLA_String; }));
		}

        private void InitializeComponent()
        {
			this.LabelDL_POLA = new KMPRuntime.UI.WideLabel();
			this.LabelPicture = new KMPRuntime.UI.WideLabel();
			this.LabelAttr = new KMPRuntime.UI.WideLabel();
			this.LabelPole = new KMPRuntime.UI.WideLabel();
			this.LabelBaza = new KMPRuntime.UI.WideLabel();
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2,18);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(32, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2,18);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(258, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2,18);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(482, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2,18);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(514, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2,18);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(739, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2,18);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// LabelDL_POLA
			// 
			this.LabelDL_POLA.AllowBreak = true;
			this.LabelDL_POLA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDL_POLA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDL_POLA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDL_POLA.Location = new System.Drawing.Point(744, 3);
			this.LabelDL_POLA.Name = "LabelDL_POLA";
			this.LabelDL_POLA.Size = new System.Drawing.Size(50, 13);
			this.LabelDL_POLA.TabIndex = 0;
			this.LabelDL_POLA.TabStop = false;
			this.LabelDL_POLA.Text = "DL POLA";
			// 
			// LabelPicture
			// 
			this.LabelPicture.AllowBreak = true;
			this.LabelPicture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPicture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPicture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPicture.Location = new System.Drawing.Point(519, 3);
			this.LabelPicture.Name = "LabelPicture";
			this.LabelPicture.Size = new System.Drawing.Size(38, 13);
			this.LabelPicture.TabIndex = 0;
			this.LabelPicture.TabStop = false;
			this.LabelPicture.Text = "Picture";
			// 
			// LabelAttr
			// 
			this.LabelAttr.AllowBreak = true;
			this.LabelAttr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAttr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelAttr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAttr.Location = new System.Drawing.Point(488, 3);
			this.LabelAttr.Name = "LabelAttr";
			this.LabelAttr.Size = new System.Drawing.Size(21, 13);
			this.LabelAttr.TabIndex = 0;
			this.LabelAttr.TabStop = false;
			this.LabelAttr.Text = "Attr";
			// 
			// LabelPole
			// 
			this.LabelPole.AllowBreak = true;
			this.LabelPole.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPole.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPole.Location = new System.Drawing.Point(262, 3);
			this.LabelPole.Name = "LabelPole";
			this.LabelPole.Size = new System.Drawing.Size(26, 13);
			this.LabelPole.TabIndex = 0;
			this.LabelPole.TabStop = false;
			this.LabelPole.Text = "Pole";
			// 
			// LabelBaza
			// 
			this.LabelBaza.AllowBreak = true;
			this.LabelBaza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelBaza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBaza.Location = new System.Drawing.Point(38, 3);
			this.LabelBaza.Name = "LabelBaza";
			this.LabelBaza.Size = new System.Drawing.Size(29, 13);
			this.LabelBaza.TabIndex = 0;
			this.LabelBaza.TabStop = false;
			this.LabelBaza.Text = "Baza";
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(5, 3);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(22, 13);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(816, 557);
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
			// Browse_ROB_Wybor_bazypolaTable
			// 
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.LabelBaza);
			this.Controls.Add(this.LabelPole);
			this.Controls.Add(this.LabelAttr);
			this.Controls.Add(this.LabelPicture);
			this.Controls.Add(this.LabelDL_POLA);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(820, 578);
			// 
			// Event connections
			// 
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_ROB_Wybor_bazypolaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
