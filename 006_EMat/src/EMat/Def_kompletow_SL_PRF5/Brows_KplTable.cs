// Written from its callers (Brows_Kpl names it as its table control TableBrows_Kpl; Brows_KplTableRow reads its data through Table.*) on the model of
// 006 Dodatkowe_Analityki_PR/X_Grupy_analitykTable.cs (the generated table control: rows, scroll bar, TableHandler), with Brows_Kpl's own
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

namespace EMat.Def_kompletow_SL_PRF5
{
	public class Brows_KplTable : UserControl
	{
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// When true, the next InitializeData rebuilds the lookup tables and their data sources;
		/// InitializeData clears it and ResetData sets it again.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Filter index of the data row shown in Rows[0]; SetupRowsPosition moves it so that
		/// DataScroll.Value always falls inside the six visible rows.
		/// </summary>
		private int dataScrollPosition;
		private Brows_KplTableRow[] Rows;
		/// <summary>
		/// Row number whose values are held in tableEMKpl and the two lookup tables; DataInitialize
		/// uses it to skip reloading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public Brows_Kpl parentTask;
		public FieldStack reflect;
		private DataFilter dataFilter;
		public TableHandler tableHandler;
		public Brows_KplTableRow SelectedRow;
		public TableEMKpl tableEMKpl = new TableEMKpl();
		public TableFenteren tableFenterenLink3 = new TableFenteren();
		public TableROB_Zapas tableROB_ZapasLink9 = new TableROB_Zapas();
		public DataEngine DataSourcetableEMKpl;
		private DataEngine DataSource3tableFenteren;
		private DataEngine DataSource9tableROB_Zapas;

		/// <summary>
		/// At design time no rows are built, so the designer shows only the panel and scroll bar.
		/// At run time six rows are stacked 28 pixels apart, each linked back to this table and
		/// given its index, and only the first starts out visible.
		/// </summary>
		public Brows_KplTable()
		{
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Brows_KplTableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Brows_KplTableRow[6];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Brows_KplTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new System.Drawing.Point(0, i * 28);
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
			// Without a parent task there is no FieldStack to register into, so registration is
			// skipped.
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask);
			tableEMKpl.RegisterSyKpl(reflect);
			tableEMKpl.RegisterNaKpl(reflect);
		}

		/// <summary>Loads the row's values (the same reads and lookups as the task's own DataInitialize) into this control's copies.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow) return true;
			// The cached row number is cleared before loading, so an early false return leaves no
			// row marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			
			// Every row except row 0 in create mode is read from the kit data source. Both
			// branches then run the same two linked lookups.
			if (!(parentTask.executionControl.IsCreateMode == true && RowNumber == 0))
			{
                tableEMKpl.ResetIdentity();
				tableFenterenLink3.ResetIdentity();
				tableROB_ZapasLink9.ResetIdentity();

				if (DataSourcetableEMKpl == null)
				{
					
					return false;
				}
				// A row number past the end of the source fails the load, and TableDataRow stays
				// not-loaded.
				if (DataSourcetableEMKpl.HasRow(RowNumber) == false)
				{
					
					return false;
				}
				DataRowView dataRowView = DataSourcetableEMKpl.ReadRow(RowNumber);
				tableEMKpl.ReadIdentity(dataRowView);
                tableEMKpl.ReadSyKpl(dataRowView);
                tableEMKpl.ReadNaKpl(dataRowView);
				
				if (DataSource3tableFenteren != null)
				{
					// The Fenteren lookup is keyed on the symbol just read, so the unit of measure
					// follows the current kit.
					DataSource3tableFenteren.AddQuery("FenviVoMin", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource3tableFenteren.AddQuery("FenviVoMax", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource3tableFenteren.ReinitSource();
				}
				if (DataSource3tableFenteren != null)
				{
					if (DataSource3tableFenteren.HasRow(0))
					{
						DataRowView dataRowView3 = DataSource3tableFenteren.ReadRow(0);
						tableFenterenLink3.ReadIdentity(dataRowView3);
						tableFenterenLink3.ReadFenviVo(dataRowView3);
						tableFenterenLink3.ReadJemi1(dataRowView3);
						tableFenterenLink3.ReadWyrCen(dataRowView3);
					}
					else
					{
						// With no matching row, the fields are blanked so the previous kit's
						// values do not remain.
						tableFenterenLink3.ResetIdentity();
						tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink3.Jemi1.Jednostka_miary = "";
                        tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
					}
				}

				// The stock lookup is keyed on the same kit symbol. Only its first matching row is
				// read; with no match, the symbol and quantity are zeroed.
				if (DataSource9tableROB_Zapas != null)
				{
					DataSource9tableROB_Zapas.AddQuery("SymbolKPLMin", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource9tableROB_Zapas.AddQuery("SymbolKPLMax", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource9tableROB_Zapas.ReinitSource();
				}
				if (DataSource9tableROB_Zapas != null)
				{
					if (DataSource9tableROB_Zapas.HasRow(0))
					{
						DataRowView dataRowView9 = DataSource9tableROB_Zapas.ReadRow(0);
						tableROB_ZapasLink9.ReadIdentity(dataRowView9);
						tableROB_ZapasLink9.ReadSymbol_KPL(dataRowView9);
						tableROB_ZapasLink9.ReadZapas(dataRowView9);
					}
					else
					{
						tableROB_ZapasLink9.ResetIdentity();
						tableROB_ZapasLink9.Symbol_KPL.SY_asortymentu_Z = "";
                        tableROB_ZapasLink9.Zapas.ilosc = 0;
					}
				}
			} // if (CreateMode==true && RowNumber==0)
			else
			{
				// Create mode on row 0 produces a blank kit. The linked lookups still run, with an
				// empty symbol.
				tableEMKpl.ResetIdentity();
				tableFenterenLink3.ResetIdentity();
				tableROB_ZapasLink9.ResetIdentity();

				// The blank kit's symbol is an empty string, and both lookups below are queried
				// with it.
				tableEMKpl.SyKpl.SY_asortymentu_Z = "";
				tableEMKpl.NaKpl.NZ_asortymentu = "";

				if (DataSource3tableFenteren != null)
				{
					DataSource3tableFenteren.AddQuery("FenviVoMin", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource3tableFenteren.AddQuery("FenviVoMax", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource3tableFenteren.ReinitSource();
				}
				if (DataSource3tableFenteren != null)
				{
					if (DataSource3tableFenteren.HasRow(0))
					{
						DataRowView dataRowView3 = DataSource3tableFenteren.ReadRow(0);
						tableFenterenLink3.ReadIdentity(dataRowView3);
						tableFenterenLink3.ReadFenviVo(dataRowView3);
						tableFenterenLink3.ReadJemi1(dataRowView3);
						tableFenterenLink3.ReadWyrCen(dataRowView3);
					}
					else
					{
						tableFenterenLink3.ResetIdentity();
						tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink3.Jemi1.Jednostka_miary = "";
                        tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
					}
				}

				if (DataSource9tableROB_Zapas != null)
				{
					DataSource9tableROB_Zapas.AddQuery("SymbolKPLMin", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource9tableROB_Zapas.AddQuery("SymbolKPLMax", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource9tableROB_Zapas.ReinitSource();
				}
				if (DataSource9tableROB_Zapas != null)
				{
					if (DataSource9tableROB_Zapas.HasRow(0))
					{
						DataRowView dataRowView9 = DataSource9tableROB_Zapas.ReadRow(0);
						tableROB_ZapasLink9.ReadIdentity(dataRowView9);
						tableROB_ZapasLink9.ReadSymbol_KPL(dataRowView9);
						tableROB_ZapasLink9.ReadZapas(dataRowView9);
					}
					else
					{
						tableROB_ZapasLink9.ResetIdentity();
						tableROB_ZapasLink9.Symbol_KPL.SY_asortymentu_Z = "";
                        tableROB_ZapasLink9.Zapas.ilosc = 0;
					}
				}
			} // if (CreateMode==true && RowNumber==0) else
			
			
			// The row is recorded as loaded only after every read has succeeded, so a repeat call
			// for the same row returns at once.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null) return;
			// The lookup tables are rebuilt only after a reset. Each gets its field list, a filter
			// on the kit symbol, an ordering key and its own data source, which DataInitialize
			// later re-queries for each row.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableEMKpl = new TableEMKpl();
				tableFenterenLink3 = new TableFenteren();
				tableROB_ZapasLink9 = new TableROB_Zapas();
				DataSourcetableEMKpl = parentTask.DataSourcetableEMKpl;
				tableFenterenLink3.SetFields("FenviVo,Jemi1,WyrCen");
				tableFenterenLink3.CreateTable();
				tableFenterenLink3.SetWhereFilter("(FenviVo = @FenviVoMin)");
				tableFenterenLink3.SetOrder( tableFenterenLink3.GetKey(2, true));
				DataSource3tableFenteren = tableFenterenLink3.GetSource();
				tableROB_ZapasLink9.SetFields("id_num,SymbolKPL,Zapas");
				tableROB_ZapasLink9.CreateTable();
				tableROB_ZapasLink9.SetWhereFilter("(SymbolKPL = @SymbolKPLMin)");
				tableROB_ZapasLink9.SetOrder( tableROB_ZapasLink9.GetKey(1, true));
				DataSource9tableROB_Zapas = tableROB_ZapasLink9.GetSource();
				dbInit = false;
			}
			// The filter is sized once from the kit source's row count, or to zero rows when the
			// parent task has no source yet.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableEMKpl == null ? 0 : DataSourcetableEMKpl.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			// A failed load of the selected row fails the fetch; otherwise the result says whether
			// the filter holds any rows.
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		private bool Range()
		{
			return true;
		}

		/// <summary>The list stands on the first kit at or after the one the search handed over: by code (POCZ_KPL_Indeks 1) or by name (2).</summary>
		private bool Locate()
		{
			// Each bound applies only when its CondValue result is not null. A kit whose code or
			// name sorts below the active bound makes Locate return false.
			object POCZ_SyKpl_Min = Language.CondValue(parentTask.parent.POCZ_KPL_Indeks == 1, parentTask.parent.POCZ_SyKpl.SY_asortymentu_Z);
			if (POCZ_SyKpl_Min != null && Language.ObjLess(tableEMKpl.SyKpl.SY_asortymentu_Z, POCZ_SyKpl_Min))
				return false;
			object POCZ_NaKpl_Min = Language.CondValue(parentTask.parent.POCZ_KPL_Indeks == 2, parentTask.parent.POCZ_KPL_Nazwa.NZ_asortymentu);
			if (POCZ_NaKpl_Min != null && Language.ObjLess(tableEMKpl.NaKpl.NZ_asortymentu, POCZ_NaKpl_Min))
				return false;
			return true;
		}

		private void Table_Wheel(object sender, MouseEventArgs e)
		{
			// The wheel lock stops a second wheel event from starting while one is still being
			// handled. Disabled keys also block scrolling.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative delta (wheel turned toward the user) moves one row forward, and a
			// positive delta moves one row back.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			// The order matters: InitializeData may replace tableEMKpl with a new instance, so
			// RegisterFields and RegisterSearchableControls must run after it to bind to the
			// current one.
			InitializeData();
			RegisterFields();
			RegisterSearchableControls();
			bool ended = true;
			if (dataFilter != null)
			{
				// The handler drives the view through these callbacks: range and locate tests, row
				// positioning, per-row data loading and per-row display. It starts from the saved
				// scroll position, and the position it ends on is copied back afterward.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableEMKpl,
					new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				ended = tableHandler.InitializeView(findRow);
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
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// The move happens only when the clicked visible row maps to an existing filter entry
			// and is not already the current one. For example, with the window at 2, clicking row
			// 3 sets the scroll bar to 5.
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
			// This keeps the selection inside the window. With six rows and the window at 0, a
			// scroll value of 7 moves the window to 7 - 6 + 1 = 2, so rows show data 2 to 7 and
			// Rows[5] is selected. A value of 1 with the window at 2 moves the window to 1.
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
			// The task loads the selected record only when it differs from its current data row. A
			// pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				resLoadData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refreshed, plus any rows beyond
			// the end of the filter (index -1), which are cleared. After a move, all six rows are
			// reloaded.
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
			// Common.TableRowChange works out the target from the current value, the delta and the
			// scroll maximum. Nothing happens when the target equals the current value, and a
			// failed row load ends the task.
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
		/// The delta is the distance to the maximum. For example, with value 4 and maximum 10 it is
		/// 6.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		/// <summary>
		/// The delta is the negated current value, so the scroll bar lands on 0.
		/// </summary>
		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the lookup
		/// sources and re-count the kit rows.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			// Setting the current data row to -1 makes SetupRowsPosition see the selected entry as
			// new and reload it through the task, unless that entry's index is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			// The registered lambdas read the tableEMKpl field each time they are called, so they
			// follow the instance that InitializeData replaces.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(() => tableEMKpl.SyKpl.SY_asortymentu_Z);
			parentTask.executionControl.AddSearchableValue(() => tableEMKpl.NaKpl.NZ_asortymentu);
		}

		/// <summary>
		/// The scroll bar starts with range 0 to 1 and a LargeChange of 1, and is docked at the
		/// right edge inside the data panel. Its Scroll event and the control's MouseWheel event
		/// are the two user inputs that move the selection.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0);
			this.DataPanel.Size = new System.Drawing.Size(758, 165);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(762, 169);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
