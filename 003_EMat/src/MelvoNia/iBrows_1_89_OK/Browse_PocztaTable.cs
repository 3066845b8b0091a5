/*
 * A user control that shows the records of the DataSourcetablePoczta source as a scrolling grid of
 * 28 fixed row controls under a header of column captions. The scrollbar's Value is the absolute
 * filtered index of the selected record, and dataScrollPosition is the index shown in the top row.
 * InitializeTable builds the data filter and a TableHandler, handing it delegates to
 * SetupRowsPosition, DataInitialize and InitializeRow. Navigation methods and scroll or wheel
 * events move the scrollbar value, then call SetupRowsPosition to shift the window, highlight the
 * row, load the record into the parent task and repaint rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.iBrows_1_89_OK;

namespace EMat.iBrows_1_89_OK
{
	public class Browse_PocztaTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Browse_Poczta parentTask;

		private Panel DataPanel;
		private VScrollBar DataScroll;

		private Browse_PocztaTableRow[] Rows;

		public Browse_PocztaTableRow SelectedRow;
		public TableHandler tableHandler = null;

		/// <summary>
		/// Index of the filtered record drawn in Rows[0]. It is kept across InitializeTable calls
		/// so the view returns to the same place.
		/// </summary>
		private int dataScrollPosition = 0;

		public TablePoczta tablePoczta = new TablePoczta();

		public DataEngine DataSourcetablePoczta;

		public bool dbInit = true;
		/// <summary>
		/// Row number currently held in tablePoczta, so DataInitialize can skip reading the same
		/// row twice.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private Label borderLabel13;
		private Label borderLabel14;
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;

		public WideLabel Labelpakcjakomunikat;
		public WideLabel LabelOd_czasu;
		public WideLabel LabelOd_kogo;
		public WideLabel LabelDo_kogo;
		public WideLabel LabelInfo;
		public WideLabel LabelCzy_czytana;
		
		public Browse_PocztaTable()
		{
			InitializeComponent();
			// In the designer no row controls are created, which keeps the design surface free of
			// data rows.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_PocztaTableRow[0];
				return;
			}
			SuspendLayout();
			// Rows are stacked 20 pixels apart, for example row 5 at y = 100, and only the first
			// is shown until data arrives.
			Rows = new Browse_PocztaTableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_PocztaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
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
			tablePoczta.Registerpakcjakomunikat       (reflect);
			tablePoczta.RegisterOd_czasu              (reflect);
			tablePoczta.RegisterOd_kogo               (reflect);
			tablePoczta.RegisterDo_kogo               (reflect);
			tablePoczta.RegisterInfo                  (reflect);
			tablePoczta.RegisterCzy_czytana           (reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// The row is already loaded, so nothing is read again. The cache is cleared before any
			// work so that a failed read leaves it unset.
			if( RowNumber == TableDataRow )
				return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			// A new record in create mode at row 0 gets blank defaults instead of being read from
			// the data source.
			if(!(parentTask.executionControl.IsCreateMode  && RowNumber == 0))
			{
				tablePoczta.ResetIdentity();
				if(DataSourcetablePoczta == null)
					return false;
				if(!DataSourcetablePoczta.HasRow(RowNumber))
					return false;
				DataRowView recordData = DataSourcetablePoczta.ReadRow(RowNumber);

				tablePoczta.ReadIdentity              (recordData);
				tablePoczta.Readpakcjakomunikat       (recordData);
				tablePoczta.ReadOd_czasu              (recordData);
				tablePoczta.ReadOd_kogo               (recordData);
				tablePoczta.ReadDo_kogo               (recordData);
				tablePoczta.ReadInfo                  (recordData);
				tablePoczta.ReadCzy_czytana           (recordData);
			}
			else
			{
				tablePoczta.ResetIdentity();
				tablePoczta.pakcjakomunikat       = "";
				tablePoczta.Od_czasu              = new TimeSpan(0);
				tablePoczta.Od_kogo.Operator              = "";
				tablePoczta.Do_kogo.Operator              = "";
				tablePoczta.Info                  = "";
				tablePoczta.Czy_czytana           = false;
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;
			
			// After ResetData, the record buffer and cached row are replaced and the parent's data
			// source is picked up again.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tablePoczta = new TablePoczta();

				DataSourcetablePoczta = null;
				DataSourcetablePoczta = parentTask.DataSourcetablePoczta;
				dbInit = false;
			}
			
			if (dataFilter == null)
			{
				// The filter is sized from the source's row count only when it is created, so it
				// stays at that size until ResetData clears it.
				dataFilter = new DataFilter(DataSourcetablePoczta.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
						
			return dataFilter.IndexSize() > 0;
		}
		
		private bool Range()
		{
			// Range and Locate return true unconditionally; TableHandler calls them through its
			// delegates.
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_PocztaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			// The lock blocks re-entry while a wheel step is processed. A negative delta (wheel
			// turned down) moves forward one row.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// Data and filter must exist before TableHandler is built, because it receives
			// dataFilter and the data source directly.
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
					DataSourcetablePoczta,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
				);
	
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			// InitializeData runs first so a scroll after ResetData works on a rebuilt source and
			// filter.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// The row number is relative to the visible window. For example, row 3 with
			// dataScrollPosition 10 selects record 13, but only inside the filter and only if it
			// differs from the current value.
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

			bool result = true;

			int dsp = dataScrollPosition;

			// The window slides only as far as needed to keep the selected value visible. With 28
			// rows, position 0 and Value 30, the position becomes 30 - 28 + 1 = 3, so rows show
			// 3..30 and the selection lands on the last row.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int i = 0; i < Rows.Length; i++)
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			
			// The parent task loads the selected record only when it is active and its current row
			// differs, and any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is redrawn and rows beyond the
			// filter's end are cleared. If it moved, every row is redrawn.
			if (dsp == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0 ; i < Rows.Length ; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}	
			else
			{
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			
			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target value. The scrollbar is updated, and rows
			// are set up, only when that value changes.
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
			// LastRow and FirstRow express an absolute jump as a delta from the current value.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData rebuild both
			// from the parent's data source.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 makes the comparison in SetupRowsPosition differ, so
			// the selected record is reloaded into the parent task.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			
			parentTask.executionControl.ClearSearchableValues();
			// The lambdas read the tablePoczta field at search time, so they still see the new
			// buffer after InitializeData replaces it.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tablePoczta.pakcjakomunikat; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tablePoczta.Od_czasu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tablePoczta.Od_kogo.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tablePoczta.Do_kogo.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tablePoczta.Info; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( () => {return tablePoczta.Czy_czytana_String; }));
		}
		
		/// <summary>
		/// Builds the header captions with 3D separator labels at the column edges. The scrollbar
		/// is docked right inside DataPanel with Maximum 1 and LargeChange 1, and the scroll and
		/// wheel handlers are attached here.
		/// </summary>
		private void InitializeComponent() {
			this.LabelCzy_czytana = new KMPRuntime.UI.WideLabel();
			this.LabelInfo = new KMPRuntime.UI.WideLabel();
			this.LabelDo_kogo = new KMPRuntime.UI.WideLabel();
			this.LabelOd_kogo = new KMPRuntime.UI.WideLabel();
			this.LabelOd_czasu = new KMPRuntime.UI.WideLabel();
			this.Labelpakcjakomunikat = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 18);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);

			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(106, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 18);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel14);

			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(175, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 18);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);

			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(270, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 18);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);

			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(365, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 18);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);

			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(1080, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 18);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);

			this.Labelpakcjakomunikat.AllowBreak = true;
			this.Labelpakcjakomunikat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelpakcjakomunikat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labelpakcjakomunikat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelpakcjakomunikat.Location = new System.Drawing.Point(5, 3);
			this.Labelpakcjakomunikat.Name = "Labelpakcjakomunikat";
			this.Labelpakcjakomunikat.Size = new System.Drawing.Size(96, 13);
			this.Labelpakcjakomunikat.TabIndex = 0;
			this.Labelpakcjakomunikat.TabStop = false;
			this.Labelpakcjakomunikat.Text = "p/akcja/komunikat";
			this.LabelOd_czasu.AllowBreak = true;
			this.LabelOd_czasu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd_czasu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOd_czasu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOd_czasu.Location = new System.Drawing.Point(111, 3);
			this.LabelOd_czasu.Name = "LabelOd_czasu";
			this.LabelOd_czasu.Size = new System.Drawing.Size(50, 13);
			this.LabelOd_czasu.TabIndex = 0;
			this.LabelOd_czasu.TabStop = false;
			this.LabelOd_czasu.Text = "Od czasu";
			this.LabelOd_kogo.AllowBreak = true;
			this.LabelOd_kogo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd_kogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOd_kogo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOd_kogo.Location = new System.Drawing.Point(180, 3);
			this.LabelOd_kogo.Name = "LabelOd_kogo";
			this.LabelOd_kogo.Size = new System.Drawing.Size(46, 13);
			this.LabelOd_kogo.TabIndex = 0;
			this.LabelOd_kogo.TabStop = false;
			this.LabelOd_kogo.Text = "Od kogo";
			this.LabelDo_kogo.AllowBreak = true;
			this.LabelDo_kogo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo_kogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDo_kogo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDo_kogo.Location = new System.Drawing.Point(275, 3);
			this.LabelDo_kogo.Name = "LabelDo_kogo";
			this.LabelDo_kogo.Size = new System.Drawing.Size(46, 13);
			this.LabelDo_kogo.TabIndex = 0;
			this.LabelDo_kogo.TabStop = false;
			this.LabelDo_kogo.Text = "Do kogo";
			this.LabelInfo.AllowBreak = true;
			this.LabelInfo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelInfo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelInfo.Location = new System.Drawing.Point(370, 3);
			this.LabelInfo.Name = "LabelInfo";
			this.LabelInfo.Size = new System.Drawing.Size(22, 13);
			this.LabelInfo.TabIndex = 0;
			this.LabelInfo.TabStop = false;
			this.LabelInfo.Text = "Info";
			this.LabelCzy_czytana.AllowBreak = true;
			this.LabelCzy_czytana.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_czytana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzy_czytana.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_czytana.Location = new System.Drawing.Point(1085, 3);
			this.LabelCzy_czytana.Name = "LabelCzy_czytana";
			this.LabelCzy_czytana.Size = new System.Drawing.Size(62, 13);
			this.LabelCzy_czytana.TabIndex = 0;
			this.LabelCzy_czytana.TabStop = false;
			this.LabelCzy_czytana.Text = "Czy czytana";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1170, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange=1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.Labelpakcjakomunikat);
			this.Controls.Add(this.LabelOd_czasu);
			this.Controls.Add(this.LabelOd_kogo);
			this.Controls.Add(this.LabelDo_kogo);
			this.Controls.Add(this.LabelInfo);
			this.Controls.Add(this.LabelCzy_czytana);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1174, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_PocztaTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}

}
