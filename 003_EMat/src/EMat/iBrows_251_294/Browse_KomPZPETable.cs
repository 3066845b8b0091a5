/*
 * A WinForms control that shows records from the parent task's data source as a grid of 28 stacked
 * row controls, with a vertical scroll bar whose Value is the current index into a DataFilter.
 * InitializeTable must run first: it binds the data source and builds the filter, registers fields
 * and search values, then gives a TableHandler delegates for positioning, buffer loading and row
 * drawing. SetupRowsPosition slides the visible window so the scroll value stays on screen, moves
 * the cursor and asks the parent task to load the current record. DataInitialize fills the single
 * shared record buffer for one row. The navigation methods and the mouse wheel go through
 * ChangeRow.
 */
#pragma warning disable CS0162
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_251_294
{
	public class Browse_KomPZPETable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilt over parentTask each time RegisterFields runs.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null means the filter is invalid. InitializeData rebuilds it from the current row count,
		/// ResetData clears it, and SetupRowsPosition does nothing while it is null.
		/// </summary>
		DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public Browse_KomPZPE parentTask;

		// Table Rows array.
		Browse_KomPZPETableRow[] Rows;
		/// <summary>
		/// The row control that SetupRowsPosition last drew with the cursor.
		/// </summary>
		public Browse_KomPZPETableRow SelectedRow;

		/// <summary>
		/// Created by InitializeTable, and only when a filter exists.
		/// </summary>
		public TableHandler tableHandler = null;

		/// <summary>
		/// While true, the next InitializeData replaces the buffer and rebinds the data source.
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		// Preserve position during initialization
		int dataScrollPosition = 0;

		/// <summary>
		/// Copied from parentTask.DataSourcetableKomPZPE when InitializeData rebinds.
		/// </summary>
		public DataEngine DataSourcetableKomPZPE = null;
		/// <summary>
		/// One record buffer shared by every row. DataInitialize overwrites it and the search
		/// lambdas read it.
		/// </summary>
		public TableKomPZPE tableKomPZPE = new TableKomPZPE();

		/// <summary>
		/// Row number whose data is in the buffer. TABLE_ROW_NOT_LOADED means the buffer holds
		/// nothing valid.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_KomPZPETable()
			: base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// In the designer no rows are built, so every loop over Rows does nothing.
			if (System.ComponentModel.LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_KomPZPETableRow[0];
				return;
			}
			// Layout suspension for performance.
			// Must be removed for dynamic layout.
			this.SuspendLayout();

			// Create an array of Row objects.
			Rows = new Browse_KomPZPETableRow[28];
			for (int i = 0; i < Rows.Length; i++)
			{
				// Rows are stacked 20 pixels apart. For example, row 5 sits at y = 100.
				Rows[i] = new Browse_KomPZPETableRow();

				Rows[i].Table = this;
				Rows[i].RowNumber = i;

				// Position and show row.
				Rows[i].Location = new Point(0, i * 20);
				// Only the first row starts visible.
				Rows[i].Visible = (i == 0);

				// Add row object to Panel controls.
				DataPanel.Controls.Add(Rows[i]);
			}
			// Turn layout back on.
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Empty virtual hook, called before every buffer reload and on terminate.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		void RegisterFields()
		{
			// Without a parent task there is nothing to register against.
			if (parentTask == null)
				return;

			// Must be done in this manner, so the fields are recognized by the de-serializer
			reflect = new FieldStack(parentTask, false);

			// The fields registered here belong to the current buffer, so this must follow any
			// replacement of tableKomPZPE.
			tableKomPZPE.RegisterRok(reflect);
			tableKomPZPE.RegisterMies(reflect);
			tableKomPZPE.RegisterSyZak(reflect);
			tableKomPZPE.RegisterSyMag(reflect);
			tableKomPZPE.RegisterSyDok(reflect);
			tableKomPZPE.RegisterNrDok(reflect);
			tableKomPZPE.RegisterTemp(reflect);
			tableKomPZPE.RegisterUbytkiProc(reflect);
			tableKomPZPE.RegisterUbytkiIlo(reflect);
			tableKomPZPE.RegisterLtrRefer(reflect);
			tableKomPZPE.RegisterLtrRzecz(reflect);
			tableKomPZPE.RegisterLtrFakt(reflect);
			tableKomPZPE.RegisterCiezarGMI(reflect);
			tableKomPZPE.RegisterCiezarRz(reflect);
			tableKomPZPE.RegisterSkladKom1(reflect);
			tableKomPZPE.RegisterSkladKOm2(reflect);
			tableKomPZPE.RegisterOpis(reflect);
			tableKomPZPE.RegisteriloscKilo(reflect);
		}

		/// <summary>
		/// Returns true once the buffer holds RowNumber. Repeat calls for the same row return at
		/// once.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// No reload for the same buffer
			if (RowNumber == TableDataRow)
				return true;

			// Invalidate Table buffer
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// In create mode, row 0 gets zero and empty defaults instead of being read from the
			// data source.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tableKomPZPE.ResetIdentity();

				tableKomPZPE.Rok.Rok = 0;
				tableKomPZPE.Mies = 0;
				tableKomPZPE.SyZak.SY_zakladu_Z = 0;
				tableKomPZPE.SyMag.SY_magazynu_Z = 0;
				tableKomPZPE.SyDok.SY_dokumentu_Z = "";
				tableKomPZPE.NrDok.NR_dokumentu = 0;
				tableKomPZPE.Temp = 0m;
				tableKomPZPE.UbytkiProc = 0m;
				tableKomPZPE.UbytkiIlo = 0m;
				tableKomPZPE.LtrRefer.ilosc = 0m;
				tableKomPZPE.LtrRzecz.ilosc = 0m;
				tableKomPZPE.LtrFakt.ilosc = 0m;
				tableKomPZPE.CiezarGMI = 0m;
				tableKomPZPE.CiezarRz = 0m;
				tableKomPZPE.SkladKom1 = "";
				tableKomPZPE.SkladKOm2 = "";
				tableKomPZPE.Opis = "";
				tableKomPZPE.iloscKilo.ilosc = 0m;
			}
			else
			{
				tableKomPZPE.ResetIdentity();

				// A false return leaves TableDataRow invalid, so the next call tries again.
				if (DataSourcetableKomPZPE == null)
					return false;

				// Retrieve row
				if (!DataSourcetableKomPZPE.HasRow(RowNumber))
					return false;
				// Identity is read before the field values.
				DataRowView dataRow = DataSourcetableKomPZPE.ReadRow(RowNumber);

				// Retrieve data
				tableKomPZPE.ReadIdentity(dataRow);
				tableKomPZPE.ReadRok(dataRow);
				tableKomPZPE.ReadMies(dataRow);
				tableKomPZPE.ReadSyZak(dataRow);
				tableKomPZPE.ReadSyMag(dataRow);
				tableKomPZPE.ReadSyDok(dataRow);
				tableKomPZPE.ReadNrDok(dataRow);
				tableKomPZPE.ReadTemp(dataRow);
				tableKomPZPE.ReadUbytkiProc(dataRow);
				tableKomPZPE.ReadUbytkiIlo(dataRow);
				tableKomPZPE.ReadLtrRefer(dataRow);
				tableKomPZPE.ReadLtrRzecz(dataRow);
				tableKomPZPE.ReadLtrFakt(dataRow);
				tableKomPZPE.ReadCiezarGMI(dataRow);
				tableKomPZPE.ReadCiezarRz(dataRow);
				tableKomPZPE.ReadSkladKom1(dataRow);
				tableKomPZPE.ReadSkladKOm2(dataRow);
				tableKomPZPE.ReadOpis(dataRow);
				tableKomPZPE.ReadiloscKilo(dataRow);
			}

			// Mark buffer up to date
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Rebinds only when dbInit is set. The filter is sized from the row count at the moment it
		/// is built.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				// Invalidate Table buffer
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableKomPZPE = new TableKomPZPE();
				DataSourcetableKomPZPE = null;

				DataSourcetableKomPZPE = parentTask.DataSourcetableKomPZPE;

				dbInit = false;
			}

			// Make filter
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableKomPZPE.RowCount());
		}

		/// <summary>
		/// True when positioning approved the read and the filter has at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (SetupRowsPosition() == false)
				return false;

			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Given to TableHandler as the range delegate. It always approves.
		/// </summary>
		bool Range()
		{
			// No DBtracker available
			return true;
		}

		/// <summary>
		/// Given to TableHandler as the locate delegate. It always approves.
		/// </summary>
		bool Locate()
		{
			// No DBtracker available
			return true;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// Data comes first, because RegisterFields and the search lambdas must see the buffer
			// that InitializeData may have just replaced.
			InitializeData();
			RegisterFields();

			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool rowFound = true;
			if (dataFilter != null)
			{
				// The handler gets the current dataScrollPosition, and the value is read back
				// afterwards, so the visible window survives re-initialisation.
				tableHandler = new TableHandler(
					parentTask.executionControl,
					DataScroll,
					dataFilter,
					DataSourcetableKomPZPE,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length,
					dataScrollPosition
					);

				rowFound = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			// True when there is no filter yet.
			return rowFound;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// row is a screen slot and data is the data index passed to that row control.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			// A refused record load ends the parent task.
			if (SetupRowsPosition() == false && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		private void Browse_KomPZPETable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock keeps a wheel event from starting another move while one is running.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta, wheel turned toward the user, moves down one row.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Converts a screen slot to a data index. Slot 3 with dataScrollPosition 10 gives index
		/// 13. It moves only when that index is inside the filter and differs from the current
		/// value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (SetupRowsPosition() == false && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// dataScrollPosition is the data index shown in slot 0.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;

			bool approvedRead = true;

			int oldDataScrollPosition = dataScrollPosition;

			// Scrolling above the window moves its top to the current value.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Scrolling below the window puts the current value in the last slot. With 28 rows,
			// position 0 and Value 30, the position becomes 30 - 28 + 1 = 3, so slots 0..27 show
			// indexes 3..30.
			if (DataScroll.Value >= (dataScrollPosition + Rows.Length))
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			// Draw cursor in place of current row.
			for (int i = 0; i < Rows.Length; i++)
			{
				// The slot showing the current data index gets the cursor.
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// Load new data only if scrolling position is the same. Otherwise, the screen would be repainted anyway due to shift.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					// Any pending row search is stopped before another record is loaded.
					tableHandler.CancelRowFind();
				}
				// The load result becomes the return value. Callers end the parent task on false.
				approvedRead = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not shift, only the current slot is redrawn and slots past the end
			// of the filter (Index -1) are blanked. After a shift, every slot is reloaded.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				// Value minus position is the slot of the current index.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

			return approvedRead;
		}

		void ChangeRow(int delta)
		{
			// Nothing happens when Common.TableRowChange gives back the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (SetupRowsPosition() == false && parentTask != null)
				{
					parentTask.Terminate();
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
			// Moves one screenful, 28 rows.
			ChangeRow(Rows.Length);
		}

		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta reaches Maximum. Value 5 with Maximum 40 gives +35.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The delta reaches 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Empty hook run by ResetData.
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Marks the filter and binding stale. They are rebuilt on the next InitializeData.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();

			// Invalidate filter
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing CurrentDataRow makes SetupRowsPosition see a mismatch and reload the
			// current record.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// The lambdas read tableKomPZPE through this, so they follow the buffer even after
		/// InitializeData replaces it. The list is cleared first so repeated InitializeTable calls
		/// do not add duplicates.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// Table Fields
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.Rok.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.Mies_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.SyZak.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.SyMag.SY_magazynu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.SyDok.SY_dokumentu_Z; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.NrDok.NR_dokumentu_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.Temp_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.UbytkiProc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.UbytkiIlo_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.LtrRefer.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.LtrRzecz.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.LtrFakt.ilosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.CiezarGMI_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.CiezarRz_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.SkladKom1; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.SkladKOm2; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.Opis; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return tableKomPZPE.iloscKilo.ilosc_String; }));
		}

		#region COMPONENTS_MANAGEMENT

		// Designer


		System.Windows.Forms.Label borderLabel37;
		System.Windows.Forms.Label borderLabel38;
		System.Windows.Forms.Label borderLabel39;
		System.Windows.Forms.Label borderLabel40;
		System.Windows.Forms.Label borderLabel41;
		System.Windows.Forms.Label borderLabel42;
		System.Windows.Forms.Label borderLabel43;
		System.Windows.Forms.Label borderLabel44;
		System.Windows.Forms.Label borderLabel45;
		System.Windows.Forms.Label borderLabel46;
		System.Windows.Forms.Label borderLabel47;
		System.Windows.Forms.Label borderLabel48;
		System.Windows.Forms.Label borderLabel49;
		System.Windows.Forms.Label borderLabel50;
		System.Windows.Forms.Label borderLabel51;
		System.Windows.Forms.Label borderLabel52;
		System.Windows.Forms.Label borderLabel53;
		System.Windows.Forms.Label borderLabel54;
		public KMPRuntime.UI.WideLabel LabelRok;
		public KMPRuntime.UI.WideLabel LabelMies;
		public KMPRuntime.UI.WideLabel LabelSyZak;
		public KMPRuntime.UI.WideLabel LabelSyMag;
		public KMPRuntime.UI.WideLabel LabelSyDok;
		public KMPRuntime.UI.WideLabel LabelNrDok;
		public KMPRuntime.UI.WideLabel LabelTemp;
		public KMPRuntime.UI.WideLabel LabelUbytkiProc;
		public KMPRuntime.UI.WideLabel LabelUbytkiIlo;
		public KMPRuntime.UI.WideLabel LabelLtrRefer;
		public KMPRuntime.UI.WideLabel LabelLtrRzecz;
		public KMPRuntime.UI.WideLabel LabelLtrFakt;
		public KMPRuntime.UI.WideLabel LabelCiezarGMI;
		public KMPRuntime.UI.WideLabel LabelCiezarRz;
		public KMPRuntime.UI.WideLabel LabelSkladKom1;
		public KMPRuntime.UI.WideLabel LabelSkladKOm2;
		public KMPRuntime.UI.WideLabel LabelOpis;
		public KMPRuntime.UI.WideLabel LabeliloscKilo;
		/// <summary>
		/// Holds the row controls and the scroll bar, below the 18-pixel header.
		/// </summary>
		System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the current index into the filter.
		/// </summary>
		System.Windows.Forms.VScrollBar DataScroll;

		/// <summary>
		/// Builds the header, with labels for the column captions and narrow 3D labels as column
		/// separators at fixed x positions, then the data panel with the scroll bar docked right,
		/// and wires the scroll and wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabeliloscKilo = new KMPRuntime.UI.WideLabel();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.LabelSkladKOm2 = new KMPRuntime.UI.WideLabel();
			this.LabelSkladKom1 = new KMPRuntime.UI.WideLabel();
			this.LabelCiezarRz = new KMPRuntime.UI.WideLabel();
			this.LabelCiezarGMI = new KMPRuntime.UI.WideLabel();
			this.LabelLtrFakt = new KMPRuntime.UI.WideLabel();
			this.LabelLtrRzecz = new KMPRuntime.UI.WideLabel();
			this.LabelLtrRefer = new KMPRuntime.UI.WideLabel();
			this.LabelUbytkiIlo = new KMPRuntime.UI.WideLabel();
			this.LabelUbytkiProc = new KMPRuntime.UI.WideLabel();
			this.LabelTemp = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyDok = new KMPRuntime.UI.WideLabel();
			this.LabelSyMag = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.LabelMies = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.Size = new System.Drawing.Size(2, 18);
			this.borderLabel37.Text = "";
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel38.Location = new System.Drawing.Point(42, 0);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.Size = new System.Drawing.Size(2, 18);
			this.borderLabel38.Text = "";
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel39.Location = new System.Drawing.Point(80, 0);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.Text = "";
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel40.Location = new System.Drawing.Point(126, 0);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.Text = "";
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel41.Location = new System.Drawing.Point(174, 0);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.Text = "";
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel42.Location = new System.Drawing.Point(221, 0);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.Text = "";
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel43.Location = new System.Drawing.Point(279, 0);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.Text = "";
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel44.Location = new System.Drawing.Point(321, 0);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.Text = "";
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel45.Location = new System.Drawing.Point(389, 0);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.Text = "";
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel46.Location = new System.Drawing.Point(470, 0);
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.Text = "";
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel47.Location = new System.Drawing.Point(591, 0);
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.Text = "";
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel48.Location = new System.Drawing.Point(712, 0);
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.Text = "";
			this.Controls.Add(this.borderLabel48);
			// 
			// borderLabel49
			// 
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel49.Location = new System.Drawing.Point(834, 0);
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.Text = "";
			this.Controls.Add(this.borderLabel49);
			// 
			// borderLabel50
			// 
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel50.Location = new System.Drawing.Point(901, 0);
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.Text = "";
			this.Controls.Add(this.borderLabel50);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel51.Location = new System.Drawing.Point(969, 0);
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.Text = "";
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel52.Location = new System.Drawing.Point(1194, 0);
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.Text = "";
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel53.Location = new System.Drawing.Point(1419, 0);
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.Text = "";
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel54.Location = new System.Drawing.Point(1644, 0);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.Text = "";
			this.Controls.Add(this.borderLabel54);
			// 
			// LabeliloscKilo
			// 
			this.LabeliloscKilo.AllowBreak = true;
			this.LabeliloscKilo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabeliloscKilo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabeliloscKilo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabeliloscKilo.Location = new System.Drawing.Point(1649, 3);
			this.LabeliloscKilo.Name = "LabeliloscKilo";
			this.LabeliloscKilo.Size = new System.Drawing.Size(42, 13);
			this.LabeliloscKilo.TabIndex = 0;
			this.LabeliloscKilo.TabStop = false;
			this.LabeliloscKilo.Text = "iloscKilo";
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(1424, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(26, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// LabelSkladKOm2
			// 
			this.LabelSkladKOm2.AllowBreak = true;
			this.LabelSkladKOm2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladKOm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSkladKOm2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladKOm2.Location = new System.Drawing.Point(1199, 3);
			this.LabelSkladKOm2.Name = "LabelSkladKOm2";
			this.LabelSkladKOm2.Size = new System.Drawing.Size(61, 13);
			this.LabelSkladKOm2.TabIndex = 0;
			this.LabelSkladKOm2.TabStop = false;
			this.LabelSkladKOm2.Text = "SkladKOm2";
			// 
			// LabelSkladKom1
			// 
			this.LabelSkladKom1.AllowBreak = true;
			this.LabelSkladKom1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladKom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSkladKom1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladKom1.Location = new System.Drawing.Point(974, 3);
			this.LabelSkladKom1.Name = "LabelSkladKom1";
			this.LabelSkladKom1.Size = new System.Drawing.Size(59, 13);
			this.LabelSkladKom1.TabIndex = 0;
			this.LabelSkladKom1.TabStop = false;
			this.LabelSkladKom1.Text = "SkladKom1";
			// 
			// LabelCiezarRz
			// 
			this.LabelCiezarRz.AllowBreak = true;
			this.LabelCiezarRz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCiezarRz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCiezarRz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCiezarRz.Location = new System.Drawing.Point(906, 3);
			this.LabelCiezarRz.Name = "LabelCiezarRz";
			this.LabelCiezarRz.Size = new System.Drawing.Size(48, 13);
			this.LabelCiezarRz.TabIndex = 0;
			this.LabelCiezarRz.TabStop = false;
			this.LabelCiezarRz.Text = "CiezarRz";
			// 
			// LabelCiezarGMI
			// 
			this.LabelCiezarGMI.AllowBreak = true;
			this.LabelCiezarGMI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCiezarGMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelCiezarGMI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCiezarGMI.Location = new System.Drawing.Point(839, 3);
			this.LabelCiezarGMI.Name = "LabelCiezarGMI";
			this.LabelCiezarGMI.Size = new System.Drawing.Size(54, 13);
			this.LabelCiezarGMI.TabIndex = 0;
			this.LabelCiezarGMI.TabStop = false;
			this.LabelCiezarGMI.Text = "CiezarGMI";
			// 
			// LabelLtrFakt
			// 
			this.LabelLtrFakt.AllowBreak = true;
			this.LabelLtrFakt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLtrFakt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLtrFakt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLtrFakt.Location = new System.Drawing.Point(718, 3);
			this.LabelLtrFakt.Name = "LabelLtrFakt";
			this.LabelLtrFakt.Size = new System.Drawing.Size(38, 13);
			this.LabelLtrFakt.TabIndex = 0;
			this.LabelLtrFakt.TabStop = false;
			this.LabelLtrFakt.Text = "LtrFakt";
			// 
			// LabelLtrRzecz
			// 
			this.LabelLtrRzecz.AllowBreak = true;
			this.LabelLtrRzecz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLtrRzecz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLtrRzecz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLtrRzecz.Location = new System.Drawing.Point(596, 3);
			this.LabelLtrRzecz.Name = "LabelLtrRzecz";
			this.LabelLtrRzecz.Size = new System.Drawing.Size(48, 13);
			this.LabelLtrRzecz.TabIndex = 0;
			this.LabelLtrRzecz.TabStop = false;
			this.LabelLtrRzecz.Text = "LtrRzecz";
			// 
			// LabelLtrRefer
			// 
			this.LabelLtrRefer.AllowBreak = true;
			this.LabelLtrRefer.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLtrRefer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLtrRefer.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLtrRefer.Location = new System.Drawing.Point(475, 3);
			this.LabelLtrRefer.Name = "LabelLtrRefer";
			this.LabelLtrRefer.Size = new System.Drawing.Size(42, 13);
			this.LabelLtrRefer.TabIndex = 0;
			this.LabelLtrRefer.TabStop = false;
			this.LabelLtrRefer.Text = "LtrRefer";
			// 
			// LabelUbytkiIlo
			// 
			this.LabelUbytkiIlo.AllowBreak = true;
			this.LabelUbytkiIlo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUbytkiIlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUbytkiIlo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUbytkiIlo.Location = new System.Drawing.Point(394, 3);
			this.LabelUbytkiIlo.Name = "LabelUbytkiIlo";
			this.LabelUbytkiIlo.Size = new System.Drawing.Size(46, 13);
			this.LabelUbytkiIlo.TabIndex = 0;
			this.LabelUbytkiIlo.TabStop = false;
			this.LabelUbytkiIlo.Text = "UbytkiIlo";
			// 
			// LabelUbytkiProc
			// 
			this.LabelUbytkiProc.AllowBreak = true;
			this.LabelUbytkiProc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUbytkiProc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelUbytkiProc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUbytkiProc.Location = new System.Drawing.Point(326, 3);
			this.LabelUbytkiProc.Name = "LabelUbytkiProc";
			this.LabelUbytkiProc.Size = new System.Drawing.Size(58, 13);
			this.LabelUbytkiProc.TabIndex = 0;
			this.LabelUbytkiProc.TabStop = false;
			this.LabelUbytkiProc.Text = "UbytkiProc";
			// 
			// LabelTemp
			// 
			this.LabelTemp.AllowBreak = true;
			this.LabelTemp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelTemp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTemp.Location = new System.Drawing.Point(284, 3);
			this.LabelTemp.Name = "LabelTemp";
			this.LabelTemp.Size = new System.Drawing.Size(32, 13);
			this.LabelTemp.TabIndex = 0;
			this.LabelTemp.TabStop = false;
			this.LabelTemp.Text = "Temp";
			// 
			// LabelNrDok
			// 
			this.LabelNrDok.AllowBreak = true;
			this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok.Location = new System.Drawing.Point(226, 3);
			this.LabelNrDok.Name = "LabelNrDok";
			this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
			this.LabelNrDok.TabIndex = 0;
			this.LabelNrDok.TabStop = false;
			this.LabelNrDok.Text = "NrDok";
			// 
			// LabelSyDok
			// 
			this.LabelSyDok.AllowBreak = true;
			this.LabelSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyDok.Location = new System.Drawing.Point(179, 3);
			this.LabelSyDok.Name = "LabelSyDok";
			this.LabelSyDok.Size = new System.Drawing.Size(38, 13);
			this.LabelSyDok.TabIndex = 0;
			this.LabelSyDok.TabStop = false;
			this.LabelSyDok.Text = "SyDok";
			// 
			// LabelSyMag
			// 
			this.LabelSyMag.AllowBreak = true;
			this.LabelSyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMag.Location = new System.Drawing.Point(131, 3);
			this.LabelSyMag.Name = "LabelSyMag";
			this.LabelSyMag.Size = new System.Drawing.Size(38, 13);
			this.LabelSyMag.TabIndex = 0;
			this.LabelSyMag.TabStop = false;
			this.LabelSyMag.Text = "SyMag";
			// 
			// LabelSyZak
			// 
			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(85, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";
			// 
			// LabelMies
			// 
			this.LabelMies.AllowBreak = true;
			this.LabelMies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMies.Location = new System.Drawing.Point(48, 3);
			this.LabelMies.Name = "LabelMies";
			this.LabelMies.Size = new System.Drawing.Size(28, 13);
			this.LabelMies.TabIndex = 0;
			this.LabelMies.TabStop = false;
			this.LabelMies.Text = "Mies";
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Location = new System.Drawing.Point(5, 3);
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Size = new System.Drawing.Size(1782, 557);
			// 
			// DataScroll
			// 
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Minimum = 0;
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			// 
			// Browse_KomPZPETable
			// 
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelMies);
			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyMag);
			this.Controls.Add(this.LabelSyDok);
			this.Controls.Add(this.LabelNrDok);
			this.Controls.Add(this.LabelTemp);
			this.Controls.Add(this.LabelUbytkiProc);
			this.Controls.Add(this.LabelUbytkiIlo);
			this.Controls.Add(this.LabelLtrRefer);
			this.Controls.Add(this.LabelLtrRzecz);
			this.Controls.Add(this.LabelLtrFakt);
			this.Controls.Add(this.LabelCiezarGMI);
			this.Controls.Add(this.LabelCiezarRz);
			this.Controls.Add(this.LabelSkladKom1);
			this.Controls.Add(this.LabelSkladKOm2);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.LabeliloscKilo);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1786, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_KomPZPETable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
