// Written from its callers (Dokoper_lub_Arch names it as its table control TableDokoper_lub_Arch; Dokoper_lub_ArchTableRow reads its data through Table.*) on the model of
// 006 Dodatkowe_Analityki_PR/X_Grupy_analitykTable.cs (the generated table control: rows, scroll bar, TableHandler), with Dokoper_lub_Arch's own
// DataInitialize for the row's values: no file held it.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przegladarka_dok_dot_zuz_PRG
{
	/// <summary>
	/// A scrolling list of eight row controls over the task's DataSourcetableDokoper. The scroll
	/// bar's Value is the selected position in the filtered list, and dataScrollPosition is the
	/// list position shown in the top row slot.
	/// </summary>
	public class Dokoper_lub_ArchTable : UserControl
	{
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Stays true until InitializeData binds to the task's data source. ResetData sets it back
		/// so that the next InitializeTable binds again, and rows ignore focus entry while it is
		/// true.
		/// </summary>
		public bool dbInit = true;
		private int dataScrollPosition;
		private Dokoper_lub_ArchTableRow[] Rows;
		/// <summary>
		/// The list position whose values tableDokoper holds now, so DataInitialize can skip the
		/// reads when it is asked for the same position again.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public Dokoper_lub_Arch parentTask;
		public FieldStack reflect;
		private DataFilter dataFilter;
		public TableHandler tableHandler;
		public Dokoper_lub_ArchTableRow SelectedRow;
		/// <summary>The document of the row being shown (the rows read it).</summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public DataEngine DataSourcetableDokoper;

		public Dokoper_lub_ArchTable()
		{
			InitializeComponent();
			// In the designer no rows are built, so the design surface shows only the panel and
			// the scroll bar.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Dokoper_lub_ArchTableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Dokoper_lub_ArchTableRow[8];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Dokoper_lub_ArchTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows sit 26 pixels apart, the row control's own height. Only the first is
					// visible until data is loaded.
					Rows[i].Location = new System.Drawing.Point(0, i * 26);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask);

		}

		/// <summary>Loads the row's values (the same reads and lookups as the task's own DataInitialize) into this control's copies.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			// The cached position is cleared before any reads, so a failed or partial load leaves
			// nothing marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tableDokoper.ResetIdentity();
			// Negative positions, such as the filter's -1 past the end of the list, and positions
			// the source lacks return false, and the calling row then hides itself.
			if (DataSourcetableDokoper == null || RowNumber < 0 || !DataSourcetableDokoper.HasRow(RowNumber)) return false;
			DataRowView rowView = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(rowView);
			tableDokoper.ReadRok(rowView);
			tableDokoper.ReadMies(rowView);
			tableDokoper.ReadSyZak(rowView);
			tableDokoper.ReadSyMag(rowView);
			tableDokoper.ReadSyDok(rowView);
			tableDokoper.ReadNrDok(rowView);
			tableDokoper.ReadDzWyst(rowView);
			tableDokoper.ReadMPK1(rowView);
			tableDokoper.ReadMPK2(rowView);
			tableDokoper.ReadMPK3(rowView);
			tableDokoper.ReadGRZ_MPK(rowView);
			tableDokoper.ReadZdarz_MPK(rowView);
			tableDokoper.ReadPartner(rowView);
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null) return;
			// Binding replaces tableDokoper with a fresh instance and forgets the cached position,
			// so rows never show values from the previous binding.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableDokoper = new TableDokoper();
				DataSourcetableDokoper = parentTask.DataSourcetableDokoper;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// The filter is sized from the source's row count at this moment, or zero with no
				// source, and is kept until ResetData clears it.
				dataFilter = new DataFilter(DataSourcetableDokoper == null ? 0 : DataSourcetableDokoper.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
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

		private void Table_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock keeps a second wheel event from starting while one is being handled.
			// Wheel down gives a negative Delta and moves one row forward.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// Data must be bound before fields and search values are registered and before
			// TableHandler is built from the filter and source.
			InitializeData();
			RegisterFields();
			RegisterSearchableControls();
			bool ended = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDokoper,
					new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				ended = tableHandler.InitializeView(findRow);
				// The handler's final top position is kept so that later row moves work from where
				// the view ended up.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ended;
		}

		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// If the record under the new scroll position fails to load, the whole task ends.
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// row is a screen slot, and adding the top position gives the list position. For
			// example, slot 3 with top 10 selects position 13, but only if the filter holds it and
			// it is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool resLoadData = true;
			int oldDataScrollPosition = dataScrollPosition;
			// The window follows the selection. A selection above the top becomes the new top, and
			// one at or past top+8 becomes the bottom slot. For example, top 0 and Value 8 give
			// top 8-8+1 = 1, and the selection sits in slot 7.
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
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
			// The task's record is reloaded only when the selected position maps to a different
			// data row than the task's current one, and any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				resLoadData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed and slots mapping to
			// -1 are hidden. Otherwise all eight slots are reloaded.
			if (oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return resLoadData;
		}

		private void ChangeRow(int delta)
		{
			// The target position is computed twice from the same inputs. Nothing happens when it
			// equals the current Value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		public virtual void NextRow() { ChangeRow(1); }

		public virtual void PreviousRow() { ChangeRow(-1); }

		public virtual void NextScreen() { ChangeRow(Rows.Length); }

		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }

		/// <summary>
		/// The delta equals the distance to Maximum, so ChangeRow lands on the last position.
		/// FirstRow does the same toward zero.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		public virtual void LoadData()
		{
		}

		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit make the next InitializeTable rebuild both
			// from the source.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			// With CurrentDataRow at -1, SetupRowsPosition reloads the task's record even when the
			// selected position maps to the same data row.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			// The lambdas read tableDokoper when a search runs, not now, so they see whichever
			// record was loaded last. The number is formatted with the nine-digit mask.
			parentTask.executionControl.AddSearchableValue(() => tableDokoper.SyDok.SY_dokumentu_Z);
			parentTask.executionControl.AddSearchableValue(() => Language.Str(tableDokoper.NrDok.NR_dokumentu, "#########"));
		}

		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0);
			this.DataPanel.Size = new System.Drawing.Size(758, 207);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(762, 211);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
