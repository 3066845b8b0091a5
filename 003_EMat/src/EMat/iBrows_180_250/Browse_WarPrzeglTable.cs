/*
 * Shows records as a scrollable list of 28 fixed row controls, with a vertical scroll bar whose
 * value is the selected position in a filtered index. InitializeTable builds a TableHandler that
 * calls back into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow.
 * SetupRowsPosition keeps the visible window around the scroll value, marks the selected row, has
 * the parent task load the matching data row and repaints rows. DataInitialize copies one source
 * row into the shared tableWarPrzegl record, which the search values read. Until InitializeTable
 * creates dataFilter, SetupRowsPosition does nothing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Browse_WarPrzeglTable
	/// </summary>
	public class Browse_WarPrzeglTable : UserControl
	{
		public FieldStack
			reflect;

		/// <summary>
		/// Maps scroll positions to data row numbers, with Index giving -1 where no row exists; it
		/// is created once from RowCount and dropped by ResetData.
		/// </summary>
		private KMPRuntime.Database.DataFilter
			dataFilter;

		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;

		public WideLabel
			LabelBaza;

		public WideLabel
			LabelSymbol;

		public WideLabel
			LabelPole1;

		public WideLabel
			LabelWar1_od;

		public WideLabel
			LabelWar1_do;

		public WideLabel
			LabelRelacja;

		public WideLabel
			LabelPole2;

		public WideLabel
			LabelWar2_od;

		public WideLabel
			LabelWar2_do;

		private Panel
			DataPanel;

		private VScrollBar
			DataScroll;

		/// <summary>
		/// Fixed pool of row controls reused for whatever slice of data is visible; the index in
		/// the array is the on-screen slot.
		/// </summary>
		private Browse_WarPrzeglTableRow[]
			Rows;

		public Browse_WarPrzeglTableRow
			SelectedRow;

		public TableWarPrzegl
			tableWarPrzegl = new TableWarPrzegl();

		/// <summary>
		/// While true, the next InitializeData replaces the record and rebinds the data source;
		/// ResetData sets it back to true.
		/// </summary>
		public bool
			dbInit = true;

		public TableHandler
			tableHandler;

		/// <summary>
		/// Data row currently held in tableWarPrzegl, so DataInitialize can skip reloading it;
		/// TABLE_ROW_NOT_LOADED forces a reload.
		/// </summary>
		private int
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		/// <summary>
		/// Scroll position shown in the top slot, so slot i shows position i + dataScrollPosition.
		/// </summary>
		private int
			dataScrollPosition = 0;

		[ParentProgram(false, false)]
		public Browse_WarPrzegl
			parentTask;
		public KMPRuntime.Database.DataEngine
			DataSourcetableWarPrzegl;

		public Browse_WarPrzeglTable()
		{
			InitializeComponent();

			// In the designer only an empty row array is made, so no runtime rows are created
			// there.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_WarPrzeglTableRow[0];
				return;
			}

			SuspendLayout();

			Rows = new Browse_WarPrzeglTableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_WarPrzeglTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart inside DataPanel, which sits below the 18-pixel
				// header.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = i == 0;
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
			{
				return;
			}
			reflect = new FieldStack((object) parentTask, false);

			tableWarPrzegl.RegisterBaza(reflect);
			tableWarPrzegl.RegisterSymbol(reflect);
			tableWarPrzegl.RegisterPole1(reflect);
			tableWarPrzegl.RegisterWar1_od(reflect);
			tableWarPrzegl.RegisterWar1_do(reflect);
			tableWarPrzegl.RegisterRelacja(reflect);
			tableWarPrzegl.RegisterPole2(reflect);
			tableWarPrzegl.RegisterWar2_od(reflect);
			tableWarPrzegl.RegisterWar2_do(reflect);

		}

		/// <summary>
		/// Returns false when there is no data source or the row is absent; TableDataRow is set
		/// only on success, so a failed row is retried on the next call.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, slot 0 gets a blank record with empty strings and zero numbers
			// instead of a row read from the source.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableWarPrzegl.ResetIdentity();
				tableWarPrzegl.Baza = "";
				tableWarPrzegl.Symbol.Operator = "";
				tableWarPrzegl.Pole1.Nr_kolejny = 0;
				tableWarPrzegl.War1_od.wartosc = 0;
				tableWarPrzegl.War1_do.wartosc = 0;
				tableWarPrzegl.Relacja = "";
				tableWarPrzegl.Pole2.Nr_kolejny = 0;
				tableWarPrzegl.War2_od.wartosc = 0;
				tableWarPrzegl.War2_do.wartosc = 0;
			}
			else
			{
				tableWarPrzegl.ResetIdentity();
				if (DataSourcetableWarPrzegl == null)
				{
					return false;
				}

				if (!DataSourcetableWarPrzegl.HasRow(RowNumber))
				{
					return false;
				}

				DataRowView DataSourceRow = DataSourcetableWarPrzegl.ReadRow(RowNumber);
				tableWarPrzegl.ReadIdentity(DataSourceRow);
				tableWarPrzegl.ReadBaza(DataSourceRow);
				tableWarPrzegl.ReadSymbol(DataSourceRow);
				tableWarPrzegl.ReadPole1(DataSourceRow);
				tableWarPrzegl.ReadWar1_od(DataSourceRow);
				tableWarPrzegl.ReadWar1_do(DataSourceRow);
				tableWarPrzegl.ReadRelacja(DataSourceRow);
				tableWarPrzegl.ReadPole2(DataSourceRow);
				tableWarPrzegl.ReadWar2_od(DataSourceRow);
				tableWarPrzegl.ReadWar2_do(DataSourceRow);

			}
			TableDataRow = RowNumber;

			return true;
		}

		/// <summary>
		/// A new record is created before RegisterFields runs, so the fields are registered against
		/// the current instance.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableWarPrzegl = new TableWarPrzegl();
				DataSourcetableWarPrzegl = null;
				DataSourcetableWarPrzegl = parentTask.DataSourcetableWarPrzegl;

				dbInit = false;
			}

			if (dataFilter == null)
			{
				// The filter is sized from the row count at this moment and is not rebuilt until
				// ResetData clears it.
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableWarPrzegl.RowCount());
			}
		}

		/// <summary>
		/// True only when positioning succeeds and the filter holds at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}

			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void Browse_WarPrzeglTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from moving rows while one is still being
			// handled.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta means the wheel turned toward the user, which moves one row down.
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: data and fields must exist before the handler, which receives the current
		/// window start and writes back the one it chose.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true;

			if (dataFilter != null)
			{
				tableHandler = new TableHandler(
					parentTask.executionControl, DataScroll, dataFilter,
					DataSourcetableWarPrzegl, 
					Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow,
					Rows.Length, dataScrollPosition);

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

		/// <summary>
		/// A false result means the parent task failed to load the new row, and the task is then
		/// terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// The row argument is a screen slot; with dataScrollPosition 10, slot 3 moves the scroll
		/// bar to 13, if that position exists and differs.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{

				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}

			bool result = true;
			int position = dataScrollPosition;

			// Scrolling above the window makes the selected position the top slot.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}

			// Scrolling below the window makes it the bottom slot: with 28 rows and value 30, the
			// start becomes 30 - 28 + 1 = 3, so slots show 3 to 30.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent reloads only when the selected data row differs from its current one; any
			// pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row and the slots past the end of the
			// data are repainted; otherwise every slot is refilled.
			if (position == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
				return result;
			}

			for (int i = 0 ; i < Rows.Length ; i++)
			{
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			// Common.TableRowChange works out the target position from the current value, delta
			// and maximum; nothing happens when the position stays the same.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		public virtual void NextRow()
		{
			ChangeRow(+1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			ChangeRow(+Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// The delta equals the distance to the scroll maximum, so the move lands on the last
		/// position.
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
			// Setting CurrentDataRow to -1 makes the check in SetupRowsPosition see a different
			// row, so the parent reloads the selected one.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}

			parentTask.executionControl.ClearSearchableValues();

			// Each lambda reads the tableWarPrzegl field when it is called, so searches see
			// whichever record instance is current.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.Baza; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.Symbol.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.Pole1.Nr_kolejny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.War1_od.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.War1_do.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.Relacja; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.Pole2.Nr_kolejny_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.War2_od.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableWarPrzegl.War2_do.wartosc_String; }));
		}

		/// <summary>
		/// Lays out a header of nine captions split by thin 3D separator labels and puts the row
		/// panel 18 pixels below it. The scroll bar is docked to the right inside the panel and
		/// starts with a maximum of 1. Scroll and mouse wheel events are wired to the navigation
		/// handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelWar2_do = new KMPRuntime.UI.WideLabel();
			this.LabelWar2_od = new KMPRuntime.UI.WideLabel();
			this.LabelPole2 = new KMPRuntime.UI.WideLabel();
			this.LabelRelacja = new KMPRuntime.UI.WideLabel();
			this.LabelWar1_do = new KMPRuntime.UI.WideLabel();
			this.LabelWar1_od = new KMPRuntime.UI.WideLabel();
			this.LabelPole1 = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.LabelBaza = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 18);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);

			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(62, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 18);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel20);

			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(158, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel21);

			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(200, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel22);

			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(328, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel23);

			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(455, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 18);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel24);

			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(506, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 18);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel25);

			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(549, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 18);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel26);

			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(676, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 18);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel27);


			this.LabelWar2_do.AllowBreak = true;
			this.LabelWar2_do.BackColor = SystemColors.ButtonFace;
			this.LabelWar2_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWar2_do.ForeColor = SystemColors.WindowText;
			this.LabelWar2_do.Location = new System.Drawing.Point(681, 3);
			this.LabelWar2_do.Name = "LabelWar2_do";
			this.LabelWar2_do.Size = new System.Drawing.Size(46, 13);
			this.LabelWar2_do.TabIndex = 0;
			this.LabelWar2_do.TabStop = false;
			this.LabelWar2_do.Text = "War2 do";

			this.LabelWar2_od.AllowBreak = true;
			this.LabelWar2_od.BackColor = SystemColors.ButtonFace;
			this.LabelWar2_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWar2_od.ForeColor = SystemColors.WindowText;
			this.LabelWar2_od.Location = new System.Drawing.Point(554, 3);
			this.LabelWar2_od.Name = "LabelWar2_od";
			this.LabelWar2_od.Size = new System.Drawing.Size(46, 13);
			this.LabelWar2_od.TabIndex = 0;
			this.LabelWar2_od.TabStop = false;
			this.LabelWar2_od.Text = "War2 od";

			this.LabelPole2.AllowBreak = true;
			this.LabelPole2.BackColor = SystemColors.ButtonFace;
			this.LabelPole2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPole2.ForeColor = SystemColors.WindowText;
			this.LabelPole2.Location = new System.Drawing.Point(511, 3);
			this.LabelPole2.Name = "LabelPole2";
			this.LabelPole2.Size = new System.Drawing.Size(32, 13);
			this.LabelPole2.TabIndex = 0;
			this.LabelPole2.TabStop = false;
			this.LabelPole2.Text = "Pole2";

			this.LabelRelacja.AllowBreak = true;
			this.LabelRelacja.BackColor = SystemColors.ButtonFace;
			this.LabelRelacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRelacja.ForeColor = SystemColors.WindowText;
			this.LabelRelacja.Location = new System.Drawing.Point(460, 3);
			this.LabelRelacja.Name = "LabelRelacja";
			this.LabelRelacja.Size = new System.Drawing.Size(41, 13);
			this.LabelRelacja.TabIndex = 0;
			this.LabelRelacja.TabStop = false;
			this.LabelRelacja.Text = "Relacja";

			this.LabelWar1_do.AllowBreak = true;
			this.LabelWar1_do.BackColor = SystemColors.ButtonFace;
			this.LabelWar1_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWar1_do.ForeColor = SystemColors.WindowText;
			this.LabelWar1_do.Location = new System.Drawing.Point(332, 3);
			this.LabelWar1_do.Name = "LabelWar1_do";
			this.LabelWar1_do.Size = new System.Drawing.Size(46, 13);
			this.LabelWar1_do.TabIndex = 0;
			this.LabelWar1_do.TabStop = false;
			this.LabelWar1_do.Text = "War1 do";

			this.LabelWar1_od.AllowBreak = true;
			this.LabelWar1_od.BackColor = SystemColors.ButtonFace;
			this.LabelWar1_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWar1_od.ForeColor = SystemColors.WindowText;
			this.LabelWar1_od.Location = new System.Drawing.Point(205, 3);
			this.LabelWar1_od.Name = "LabelWar1_od";
			this.LabelWar1_od.Size = new System.Drawing.Size(46, 13);
			this.LabelWar1_od.TabIndex = 0;
			this.LabelWar1_od.TabStop = false;
			this.LabelWar1_od.Text = "War1 od";

			this.LabelPole1.AllowBreak = true;
			this.LabelPole1.BackColor = SystemColors.ButtonFace;
			this.LabelPole1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPole1.ForeColor = SystemColors.WindowText;
			this.LabelPole1.Location = new System.Drawing.Point(162, 3);
			this.LabelPole1.Name = "LabelPole1";
			this.LabelPole1.Size = new System.Drawing.Size(32, 13);
			this.LabelPole1.TabIndex = 0;
			this.LabelPole1.TabStop = false;
			this.LabelPole1.Text = "Pole1";

			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymbol.ForeColor = SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(68, 3);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";

			this.LabelBaza.AllowBreak = true;
			this.LabelBaza.BackColor = SystemColors.ButtonFace;
			this.LabelBaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelBaza.ForeColor = SystemColors.WindowText;
			this.LabelBaza.Location = new System.Drawing.Point(5, 3);
			this.LabelBaza.Name = "LabelBaza";
			this.LabelBaza.Size = new System.Drawing.Size(29, 13);
			this.LabelBaza.TabIndex = 0;
			this.LabelBaza.TabStop = false;
			this.LabelBaza.Text = "Baza";

			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(821, 557);

			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(LabelBaza);
			this.Controls.Add(LabelSymbol);
			this.Controls.Add(LabelPole1);
			this.Controls.Add(LabelWar1_od);
			this.Controls.Add(LabelWar1_do);
			this.Controls.Add(LabelRelacja);
			this.Controls.Add(LabelPole2);
			this.Controls.Add(LabelWar2_od);
			this.Controls.Add(LabelWar2_do);
			this.Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(825, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_WarPrzeglTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
