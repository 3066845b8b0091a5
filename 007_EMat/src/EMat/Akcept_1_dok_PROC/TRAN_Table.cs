// Akcept_1_dok_PROC's tran-line grids (TRAN_URK_TPKTable, TRAN_URK_NTPKTable, KOPIA_TRAN_URK_TPKTable,
// TRAN_bez_URKTable, TRAN_bez_URK_ORGTable), which no file held: written from their callers (each task sets
// parentTask, moves rows with NextRow/PreviousRow/NextScreen/PreviousScreen/FirstRow/LastRow, calls
// InitializeTable/FetchData/LoadData/ResetData/ViewRefresh/UnregisterUpdateHandlers and binds SelectedRow's
// editors) after Zwroty_pozycje_AZW's TRAN_RTable: the part the five grids share stands here once; each grid
// names its task, its row and the task's members it reads.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	public abstract class TRAN_Table : UserControl
	{
		public FieldStack reflect;
		private DataFilter dataFilter;
		public bool dbInit = true;
		private Panel DataPanel;
		private VScrollBar DataScroll;
		protected TRAN_TableRow[] Rows;
		protected TRAN_TableRow selectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		// The grid's own copy of the line shown in a row, and the item it names (for the unit).
		public Tabletran tabletran = new Tabletran();
		public TableFenteren tableFenteren = new TableFenteren();
		public DataEngine DataSourcetabletran;
		private DataEngine DataSourcetableFenteren;

		// What each grid reads from its task.
		public abstract ExecutionControl TaskControl { get; }
		public abstract Control TaskWindow { get; }
		public abstract DataEngine TaskSource { get; }
		public abstract Tabletran TaskTran { get; }
		public abstract Akcept_1_dok_ Document { get; }
		public abstract bool TaskRowLoadData(int RowNumber);
		public abstract void TaskTerminate();
		protected abstract TRAN_TableRow NewRow();

		protected TRAN_Table(int width)
		{
			InitializeComponent(width);
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new TRAN_TableRow[0];
				return;
			}
			SuspendLayout();
			Rows = new TRAN_TableRow[8];
			for (int row = 0; row < Rows.Length; row++)
			{
				Rows[row] = NewRow();
				Rows[row].Table = this;
				Rows[row].RowNumber = row;
				Rows[row].Location = new System.Drawing.Point(0, row * 24);
				Rows[row].Visible = row == 0;
				DataPanel.Controls.Add(Rows[row]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// The item symbol as the tasks show it: the first DFenviVo characters of the symbol and the
		/// price marker formatted "##P0Z0" (as each task's Update_FenviVoTabletran builds V_fenvivo).
		/// </summary>
		public virtual string FenvivoText(Tabletran line)
		{
			return Strings.SSubstring(line.FenviVo.SY_asortymentu_Z, 1, Document.tableParEmatLink289.DFenviVo) + Language.Str(line.WyrCen.wyroznik_ceny_Z, "##P0Z0");
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (TaskWindow == null) return;
			reflect = new FieldStack(TaskWindow, false);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
		}

		/// <summary>
		/// Reads line RowNumber of the task's source into the grid's copy, and its item for the unit.
		/// False when there is no such line.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			tabletran.ResetIdentity();
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber)) return false;
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadFenviVo(row);
			tabletran.ReadWyrCen(row);
			tabletran.ReadIlo(row);
			tabletran.ReadCenaEw(row);
			tabletran.ReadWarEw(row);
			// The account is read only by the grids that show it; the others' tasks do not select it.
			if (Rows.Length > 0 && Rows[0].Edittabletran_Konto1_Konto_synt_ != null)
			{
				tabletran.ReadKonto1(row);
				tabletran.ReadKonto2(row);
				tabletran.ReadKonto3(row);
			}
			if (DataSourcetableFenteren != null)
			{
				// The item is keyed on the price marker only where the settings say so, as in the tasks'
				// own item lookup.
				decimal wyrCen = Document.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0;
				DataSourcetableFenteren.AddQuery("FenviVoMin", tableFenteren.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenteren.AddQuery("FenviVoMax", tableFenteren.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSourcetableFenteren.AddQuery("WyrCenMin", tableFenteren.PrepareWyrCen(wyrCen));
				DataSourcetableFenteren.AddQuery("WyrCenMax", tableFenteren.PrepareWyrCen(wyrCen));
				DataSourcetableFenteren.ReinitSource();
				if (DataSourcetableFenteren.HasRow(0))
				{
					DataRowView item = DataSourcetableFenteren.ReadRow(0);
					tableFenteren.ReadIdentity(item);
					tableFenteren.ReadJemi1(item);
				}
				else
				{
					tableFenteren.ResetIdentity();
					tableFenteren.Jemi1.Jednostka_miary = "";
				}
			}
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (TaskWindow == null) return;
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tabletran = new Tabletran();
				tableFenteren = new TableFenteren();
				DataSourcetabletran = TaskSource;
				tableFenteren.SetFields("FenviVo,WyrCen,Jemi1");
				tableFenteren.CreateTable();
				tableFenteren.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
				tableFenteren.SetOrder(tableFenteren.GetKey(2, true));
				DataSourcetableFenteren = tableFenteren.GetSource();
				dbInit = false;
			}
			if (dataFilter == null && DataSourcetabletran != null)
				dataFilter = new DataFilter(DataSourcetabletran.RowCount());
		}

		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return dataFilter != null && dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		private void TRAN_Table_Wheel(object sender, MouseEventArgs e)
		{
			if (TaskControl == null || TaskControl.TableWheelLock || TaskControl.DisableKeys) return;
			TaskControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			TaskControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable()
		{
			return InitializeTable(true);
		}

		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(TaskControl, DataScroll, dataFilter, DataSourcetabletran,
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && TaskWindow != null) TaskTerminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			if (dataFilter == null) return;
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && TaskWindow != null) TaskTerminate();
			}
		}

		/// <summary>
		/// Keeps the selected line on screen, marks it, has the task load it when it is not the task's
		/// current line, and repaints the rows (one when the window did not move, all when it did).
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool result = true;
			int oldScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition = DataScroll.Value - Rows.Length + 1;
			for (int row = 0; row < Rows.Length; row++)
			{
				if (row + dataScrollPosition == DataScroll.Value)
				{
					Rows[row].SelectRow(true);
					selectedRow = Rows[row];
				}
				else
				{
					Rows[row].SelectRow(false);
				}
			}
			if (TaskWindow != null && TaskControl.IsActive && DataScroll.Value >= 0 && TaskControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = TaskRowLoadData(dataFilter.Index(DataScroll.Value));
			}
			if (oldScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0; row < Rows.Length; row++)
					if (dataFilter.Index(row + dataScrollPosition) == -1) Rows[row].InitializeData(-1);
			}
			else
			{
				for (int row = 0; row < Rows.Length; row++)
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
			}
			return result;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && TaskWindow != null) TaskTerminate();
			}
		}

		public virtual void NextRow() { ChangeRow(1); }
		public virtual void PreviousRow() { ChangeRow(-1); }
		public virtual void NextScreen() { ChangeRow(Rows.Length); }
		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		// The task's source is read by the grid itself: nothing to copy in.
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
			TaskControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter != null && dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (TaskWindow == null) return;
			TaskControl.ClearSearchableValues();
			TaskControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return FenvivoText(tabletran); }));
			TaskControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableFenteren.Jemi1.Jednostka_miary; }));
			TaskControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tabletran.Ilo.ilosc_String; }));
			TaskControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tabletran.WarEw.wartosc_String; }));
		}

		private void InitializeComponent(int width)
		{
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 0);
			DataPanel.Size = new System.Drawing.Size(width, 194);
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new System.Drawing.Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);
			Size = new System.Drawing.Size(width, 194);
			DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel += new MouseEventHandler(TRAN_Table_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
