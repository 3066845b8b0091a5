/*
 * Shows the records of the DataSourcetableZwroty data source in a grid of 28 reusable row controls
 * beside a vertical scroll bar. The scroll bar's Value is the position of the selected record in
 * dataFilter, and dataScrollPosition is the position shown in the top row. InitializeTable takes
 * the data source from the parent task, builds the filter and hands TableHandler delegates that
 * position rows, load one record into tableZwroty and fill a single row. Every kind of movement
 * (keys, wheel, scroll bar, locate) ends in SetupRowsPosition. When that returns false, the parent
 * task is terminated.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.iBrows_180_250 {
	public class Browse_ZwrotyTable : UserControl
	{
		public FieldStack reflect;
		/// <summary>
		/// Created in InitializeData from the source's row count and reused until ResetData sets it
		/// to null. Index(position) gives the data row for a view position, or -1 past the end.
		/// </summary>
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Zwroty parentTask;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Browse_ZwrotyTableRow[] Rows;
		public Browse_ZwrotyTableRow SelectedRow;
		public TableHandler tableHandler;
		/// <summary>
		/// Position shown in Rows[0]; passed to each new TableHandler and read back from it, so the
		/// view keeps its place across InitializeTable calls.
		/// </summary>
		private int dataScrollPosition;
		
		/// <summary>
		/// Holds the fields of one loaded record; DataInitialize fills it and the search delegates
		/// read it.
		/// </summary>
		public LannoDex.TableZwroty tableZwroty = new LannoDex.TableZwroty();
		
		public DataEngine DataSourcetableZwroty;
		
		/// <summary>
		/// While true, the next InitializeData replaces tableZwroty and takes the data source again
		/// from the parent task.
		/// </summary>
		public bool dbInit = true;

		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		public WideLabel LabelRok_Roz;
		public WideLabel LabelMies_Roz;
		public WideLabel LabelZak_Roz;
		public WideLabel LabelMag_Roz;
		public WideLabel LabelSyDok_Roz;
		public WideLabel LabelNrDok_Roz;
		public WideLabel LabelRok_Zwr;
		public WideLabel LabelMies_Zwr;
		public WideLabel LabelZak_Zwr;
		public WideLabel LabelMag_Zwr;
		public WideLabel LabelSyDok_Zwr;
		public WideLabel LabelNrDok_Zwr;

		/// <summary>
		/// Data row last loaded into tableZwroty, so DataInitialize can skip reloading the same
		/// row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ZwrotyTable() : base()
		{
			InitializeComponent();

			// Task designer will stop here and not execute anything below.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				// In the designer no rows are created, so the array is empty rather than null.
				Rows = new Browse_ZwrotyTableRow[0];
				return;
			}

			SuspendLayout();
		
			// Rows sit 20 pixels apart, so the last one starts at y = 27 * 20 = 540 inside the
			// 557-pixel DataPanel.
			Rows = new Browse_ZwrotyTableRow[28];
			for(int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new Browse_ZwrotyTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 20);
				Rows[i].Visible = i == 0 ? true : false;
                DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}
		
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Builds a new FieldStack on every call and registers all twelve fields; it does nothing
		/// without a parent task.
		/// </summary>
		private void RegisterFields()
		{
			if(parentTask == null) return;

			reflect = new FieldStack(parentTask, false);
			tableZwroty.RegisterRok_Roz(reflect);
			tableZwroty.RegisterMies_Roz(reflect);
			tableZwroty.RegisterZak_Roz(reflect);
			tableZwroty.RegisterMag_Roz(reflect);
			tableZwroty.RegisterSyDok_Roz(reflect);
			tableZwroty.RegisterNrDok_Roz(reflect);
			tableZwroty.RegisterRok_Zwr(reflect);
			tableZwroty.RegisterMies_Zwr(reflect);
			tableZwroty.RegisterZak_Zwr(reflect);
			tableZwroty.RegisterMag_Zwr(reflect);
			tableZwroty.RegisterSyDok_Zwr(reflect);
			tableZwroty.RegisterNrDok_Zwr(reflect);
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Marking the row as not loaded before reading means a failed read leaves no stale row
			// number behind.
			if(RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			
			// The blank-record branch is taken only when the parent is in create mode and
			// RowNumber is 0; every other row is read from the data source.
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableZwroty.ResetIdentity();

				// Returns false with TableDataRow still not loaded when there is no source or no
				// such row.
				if(DataSourcetableZwroty == null) return false;
				if(!DataSourcetableZwroty.HasRow(RowNumber)) return false;
				DataRowView dataRowView = DataSourcetableZwroty.ReadRow(RowNumber);

				tableZwroty.ReadIdentity(dataRowView);
				tableZwroty.ReadRok_Roz(dataRowView);
				tableZwroty.ReadMies_Roz(dataRowView);
				tableZwroty.ReadZak_Roz(dataRowView);
				tableZwroty.ReadMag_Roz(dataRowView);
				tableZwroty.ReadSyDok_Roz(dataRowView);
				tableZwroty.ReadNrDok_Roz(dataRowView);
				tableZwroty.ReadRok_Zwr(dataRowView);
				tableZwroty.ReadMies_Zwr(dataRowView);
				tableZwroty.ReadZak_Zwr(dataRowView);
				tableZwroty.ReadMag_Zwr(dataRowView);
				tableZwroty.ReadSyDok_Zwr(dataRowView);
				tableZwroty.ReadNrDok_Zwr(dataRowView);
			}
			else
			{
				tableZwroty.ResetIdentity();
				// A new record starts with numeric fields at 0 and text fields empty.
				tableZwroty.Rok_Roz.Rok = 0;
				tableZwroty.Mies_Roz = 0;
				tableZwroty.Zak_Roz.SY_zakladu_Z = 0;
				tableZwroty.Mag_Roz.SY_magazynu_Z = 0;
				tableZwroty.SyDok_Roz.SY_dokumentu_Z = "";
				tableZwroty.NrDok_Roz.NR_dokumentu = 0;
				tableZwroty.Rok_Zwr.Rok = 0;
				tableZwroty.Mies_Zwr = 0;
				tableZwroty.Zak_Zwr.SY_zakladu_Z = 0;
				tableZwroty.Mag_Zwr.SY_magazynu_Z = 0;
				tableZwroty.SyDok_Zwr.SY_dokumentu_Z = "";
				tableZwroty.NrDok_Zwr.NR_dokumentu = 0;
			}

			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			// dataFilter is built only once here; a new row count is picked up only after
			// ResetData sets the filter back to null.
			if(parentTask == null) return;

			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableZwroty = new LannoDex.TableZwroty();
				DataSourcetableZwroty = null;
				DataSourcetableZwroty = parentTask.DataSourcetableZwroty;
				dbInit = false;
			}

			// Set dataFilter rowCount and initialize or get existing filter.
			if(dataFilter == null) dataFilter = new DataFilter(DataSourcetableZwroty.RowCount());
		}

		public virtual bool FetchData()
		{
			// Returns false when positioning fails or the filter has no entries.
			if(!SetupRowsPosition()) return false;

			// If no records in dataFilter, return false.
			if(dataFilter.IndexSize() == 0) return false;

			return true;
		}
		
		/// <summary>
		/// Range and Locate only ever return true; they exist to be passed to TableHandler as
		/// delegates.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_ZwrotyTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock blocks a nested wheel event while one is still being handled.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;

			// Move cursor on table.
			this.ChangeRow(e.Delta < 0 ? 1: -1);

			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData must run first: it can replace tableZwroty, and RegisterFields must
			// register the fields of the current instance.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl,
					DataScroll, dataFilter, DataSourcetableZwroty,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);

				// dataFilter stays null only when there is no parent task, and then the result is
				// true without a handler.
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is the view slot (0 to 27); data is the data row index, or -1 for an empty slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Initialize dataFilter and indexFilter to dataset database value.
			this.InitializeData();
			// Set all rows going up to scroll value place.
			if(!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the top of the view. For example, with dataScrollPosition 10, row
			// 3 moves Value to 13 if fewer than 14 entries are not in the filter... only if 13 is
			// below IndexSize and differs from the current Value.
			if((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) // Row must be < rows count and different than dataScroll Value. Occurs for ExecutionControl.LocateTaskForm during task initialization and >= 0 for locate.
			{
				// Move dataScroll.Value to this row. If ScrollEvent does not occur,
				// setup rows to match row value with current rows position. 
				DataScroll.Value = row + dataScrollPosition;
				if(!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
			}
		}

		// If return true, keep browsing. False, stop browsing.
		private bool SetupRowsPosition()
		{
			// A null filter means nothing is loaded yet, so there is nothing to position and
			// browsing goes on.
			if(dataFilter == null) return true;

			bool result = true;
			// Saves the old top position to tell afterwards whether the window moved.
			int rowsScrollPosition = dataScrollPosition;

			// When the selection is above the window, the selected record becomes the top row.
			if(DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;

			// Move scroll back to make gui.Value last visible row.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// When the selection is below the window, it becomes the last visible row. For
				// example, Value 40 with 28 rows gives 40 - 28 + 1 = 13, so rows show positions 13
				// to 40.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}

			for(int i=0; i<Rows.Length; i++)
			{
				// Highlight Place based on dataScroll Value and its the dataScrollPosition.
				if((i + dataScrollPosition) == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else Rows[i].SelectRow(false);
			}

			// In case task is active and data in dataScroll.Value fit for fetching, fetch it.
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 &&
				parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null) tableHandler.CancelRowFind(); // Cancel find new row.
				// The parent loads the record only if the task is active and the selected data row
				// differs from the current one. Any pending row find is cancelled first.
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// View Rows in yellow mode if there is new record (dataScrollPosition does not change).
			if(rowsScrollPosition == dataScrollPosition)
			{
				// If the window did not move, only the selected row is refreshed, and slots past
				// the end of the filter are cleared with -1.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value)); // Do Update on not empty rows and set yellow.
				// Revert to normal color if next index value == -1
				for(int i=0; i<Rows.Length; i++) if(dataFilter.Index(i+dataScrollPosition)==-1) Rows[i].InitializeData(-1);
			} 
			else // Update rows data for entire view (when dataScrollPosition!=rowsScrollPosition)
				for(int i=0; i<Rows.Length; i++) Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));

			// False only when RowLoadData failed.
			return result;
		}

		private void ChangeRow(int delta)
		{			
			// TableRowChange works out the new Value from the current one, the delta and Maximum.
			// Nothing happens when it equals the current Value.
			if(KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!this.SetupRowsPosition() && this.parentTask != null) this.parentTask.Terminate();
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
			// Moves by a whole view, 28 rows at a time.
			this.ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			this.ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// Deltas are chosen to land exactly on Maximum here and on 0 in FirstRow.
			this.ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			this.ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeTable rebuild the filter
		/// and take the data source again.
		/// </summary>
		public virtual void ResetData()
		{
			this.LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		public virtual bool ViewRefresh()
		{
			ResetData();
			this.InitializeTable(false);

			// Setting CurrentDataRow to -1 makes SetupRowsPosition reload the selected record,
			// because no real data row index is -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Reports whether the refreshed filter has any entries.
			return (dataFilter.IndexSize() > 0) ? true: false;
		}

		private void RegisterSearchableControls()
		{
			if(parentTask == null) return;

			// Clears and then adds twelve delegates, one per column, each reading tableZwroty when
			// the search runs.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.Rok_Roz.Rok_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.Mies_Roz_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.Zak_Roz.SY_zakladu_Z_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.Mag_Roz.SY_magazynu_Z_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.SyDok_Roz.SY_dokumentu_Z;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.NrDok_Roz.NR_dokumentu_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.Rok_Zwr.Rok_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.Mies_Zwr_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.Zak_Zwr.SY_zakladu_Z_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.Mag_Zwr.SY_magazynu_Z_String;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.SyDok_Zwr.SY_dokumentu_Z;
				} ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(
				delegate
				{
					return tableZwroty.NrDok_Zwr.NR_dokumentu_String;
				} ));
		}

		/// <summary>
		/// Builds an 18-pixel header row of twelve column labels separated by border labels, and a
		/// DataPanel below it that holds the rows. DataScroll is docked right inside the panel and
		/// starts with Maximum 1 and LargeChange 1; the scroll and wheel handlers are attached
		/// last.
		/// </summary>
		private void InitializeComponent() 
		{
			this.LabelNrDok_Zwr = new WideLabel();
			this.LabelSyDok_Zwr = new WideLabel();
			this.LabelMag_Zwr = new WideLabel();
			this.LabelZak_Zwr = new WideLabel();
			this.LabelMies_Zwr = new WideLabel();
			this.LabelRok_Zwr = new WideLabel();
			this.LabelNrDok_Roz = new WideLabel();
			this.LabelSyDok_Roz = new WideLabel();
			this.LabelMag_Roz = new WideLabel();
			this.LabelZak_Roz = new WideLabel();
			this.LabelMies_Roz = new WideLabel();
			this.LabelRok_Roz = new WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(0,0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(69,0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(136,0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(204,0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 18);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(274,0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 18);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(349,0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 18);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(422,0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 18);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(490,0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 18);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(558,0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 18);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(625,0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 18);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(694,0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 18);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(768,0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 18);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.LabelNrDok_Zwr.AllowBreak = true;
			this.LabelNrDok_Zwr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_Zwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDok_Zwr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_Zwr.Location = new System.Drawing.Point(772, 3);
			this.LabelNrDok_Zwr.Name = "LabelNrDok_Zwr";
			this.LabelNrDok_Zwr.Size = new System.Drawing.Size(62, 13);
			this.LabelNrDok_Zwr.TabIndex = 0;
			this.LabelNrDok_Zwr.TabStop = false;
			this.LabelNrDok_Zwr.Text = "NrDok   Zwr";
			this.LabelSyDok_Zwr.AllowBreak = true;
			this.LabelSyDok_Zwr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok_Zwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok_Zwr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok_Zwr.Location = new System.Drawing.Point(699, 3);
			this.LabelSyDok_Zwr.Name = "LabelSyDok_Zwr";
			this.LabelSyDok_Zwr.Size = new System.Drawing.Size(64, 13);
			this.LabelSyDok_Zwr.TabIndex = 0;
			this.LabelSyDok_Zwr.TabStop = false;
			this.LabelSyDok_Zwr.Text = "SyDok   Zwr";
			this.LabelMag_Zwr.AllowBreak = true;
			this.LabelMag_Zwr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag_Zwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMag_Zwr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag_Zwr.Location = new System.Drawing.Point(630, 3);
			this.LabelMag_Zwr.Name = "LabelMag_Zwr";
			this.LabelMag_Zwr.Size = new System.Drawing.Size(59, 13);
			this.LabelMag_Zwr.TabIndex = 0;
			this.LabelMag_Zwr.TabStop = false;
			this.LabelMag_Zwr.Text = "Mag     Zwr";
			this.LabelZak_Zwr.AllowBreak = true;
			this.LabelZak_Zwr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZak_Zwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZak_Zwr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZak_Zwr.Location = new System.Drawing.Point(562, 3);
			this.LabelZak_Zwr.Name = "LabelZak_Zwr";
			this.LabelZak_Zwr.Size = new System.Drawing.Size(58, 13);
			this.LabelZak_Zwr.TabIndex = 0;
			this.LabelZak_Zwr.TabStop = false;
			this.LabelZak_Zwr.Text = "Zak     Zwr";
			this.LabelMies_Zwr.AllowBreak = true;
			this.LabelMies_Zwr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMies_Zwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMies_Zwr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMies_Zwr.Location = new System.Drawing.Point(495, 3);
			this.LabelMies_Zwr.Name = "LabelMies_Zwr";
			this.LabelMies_Zwr.Size = new System.Drawing.Size(58, 13);
			this.LabelMies_Zwr.TabIndex = 0;
			this.LabelMies_Zwr.TabStop = false;
			this.LabelMies_Zwr.Text = "Mies    Zwr";
			this.LabelRok_Zwr.AllowBreak = true;
			this.LabelRok_Zwr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_Zwr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok_Zwr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_Zwr.Location = new System.Drawing.Point(428, 3);
			this.LabelRok_Zwr.Name = "LabelRok_Zwr";
			this.LabelRok_Zwr.Size = new System.Drawing.Size(58, 13);
			this.LabelRok_Zwr.TabIndex = 0;
			this.LabelRok_Zwr.TabStop = false;
			this.LabelRok_Zwr.Text = "Rok     Zwr";
			this.LabelNrDok_Roz.AllowBreak = true;
			this.LabelNrDok_Roz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok_Roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDok_Roz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok_Roz.Location = new System.Drawing.Point(354, 3);
			this.LabelNrDok_Roz.Name = "LabelNrDok_Roz";
			this.LabelNrDok_Roz.Size = new System.Drawing.Size(64, 13);
			this.LabelNrDok_Roz.TabIndex = 0;
			this.LabelNrDok_Roz.TabStop = false;
			this.LabelNrDok_Roz.Text = "NrDok   Roz";
			this.LabelSyDok_Roz.AllowBreak = true;
			this.LabelSyDok_Roz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok_Roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok_Roz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok_Roz.Location = new System.Drawing.Point(279, 3);
			this.LabelSyDok_Roz.Name = "LabelSyDok_Roz";
			this.LabelSyDok_Roz.Size = new System.Drawing.Size(65, 13);
			this.LabelSyDok_Roz.TabIndex = 0;
			this.LabelSyDok_Roz.TabStop = false;
			this.LabelSyDok_Roz.Text = "SyDok   Roz";
			this.LabelMag_Roz.AllowBreak = true;
			this.LabelMag_Roz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMag_Roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMag_Roz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMag_Roz.Location = new System.Drawing.Point(209, 3);
			this.LabelMag_Roz.Name = "LabelMag_Roz";
			this.LabelMag_Roz.Size = new System.Drawing.Size(60, 13);
			this.LabelMag_Roz.TabIndex = 0;
			this.LabelMag_Roz.TabStop = false;
			this.LabelMag_Roz.Text = "Mag     Roz";
			this.LabelZak_Roz.AllowBreak = true;
			this.LabelZak_Roz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZak_Roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZak_Roz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZak_Roz.Location = new System.Drawing.Point(141, 3);
			this.LabelZak_Roz.Name = "LabelZak_Roz";
			this.LabelZak_Roz.Size = new System.Drawing.Size(58, 13);
			this.LabelZak_Roz.TabIndex = 0;
			this.LabelZak_Roz.TabStop = false;
			this.LabelZak_Roz.Text = "Zak     Roz";
			this.LabelMies_Roz.AllowBreak = true;
			this.LabelMies_Roz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMies_Roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMies_Roz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMies_Roz.Location = new System.Drawing.Point(74, 3);
			this.LabelMies_Roz.Name = "LabelMies_Roz";
			this.LabelMies_Roz.Size = new System.Drawing.Size(58, 13);
			this.LabelMies_Roz.TabIndex = 0;
			this.LabelMies_Roz.TabStop = false;
			this.LabelMies_Roz.Text = "Mies    Roz";
			this.LabelRok_Roz.AllowBreak = true;
			this.LabelRok_Roz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_Roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok_Roz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_Roz.Location = new System.Drawing.Point(5, 3);
			this.LabelRok_Roz.Name = "LabelRok_Roz";
			this.LabelRok_Roz.Size = new System.Drawing.Size(59, 13);
			this.LabelRok_Roz.TabIndex = 0;
			this.LabelRok_Roz.TabStop = false;
			this.LabelRok_Roz.Text = "Rok     Roz";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,18);
			this.DataPanel.Size = new System.Drawing.Size(857, 557);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelRok_Roz);
			this.Controls.Add(this.LabelMies_Roz);
			this.Controls.Add(this.LabelZak_Roz);
			this.Controls.Add(this.LabelMag_Roz);
			this.Controls.Add(this.LabelSyDok_Roz);
			this.Controls.Add(this.LabelNrDok_Roz);
			this.Controls.Add(this.LabelRok_Zwr);
			this.Controls.Add(this.LabelMies_Zwr);
			this.Controls.Add(this.LabelZak_Zwr);
			this.Controls.Add(this.LabelMag_Zwr);
			this.Controls.Add(this.LabelSyDok_Zwr);
			this.Controls.Add(this.LabelNrDok_Zwr);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(861, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ZwrotyTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
