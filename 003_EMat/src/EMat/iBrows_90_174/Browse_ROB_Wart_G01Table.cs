using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// Deklaracja: Browse_ROB_Wart_G01Table
	/// Table Identyfikatory wierszy do wylistowania w Wart_W_Sredniej
	/// </summary>
	public partial class Browse_ROB_Wart_G01Table : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Stos pól. Wykorzystywany do autogenerowania logiki biznesowej bez udieału programisty.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Filtr danych. Wykorzystywany do autogenerowania logiki biznesowej bez udieału programisty.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		public LannoDex.TableROB_Wart_G01 tableROB_Wart_G01 = new LannoDex.TableROB_Wart_G01();
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_ROB_Wart_G01 parentTask;
		public bool dbInit = true;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_ROB_Wart_G01TableRow[] Rows;
		public Browse_ROB_Wart_G01TableRow SelectedRow;
		public TableHandler tableHandler;
		private int dataScrollPosition;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Wart_G01;
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ROB_Wart_G01Table()
		{
			InitializeComponent();

			// The designer gets no row controls, which avoids creating 28 runtime rows in design
			// mode.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_Wart_G01TableRow[0];
			}
			else
			{
				this.SuspendLayout();
				// There are 28 row controls, each 20 pixels high and stacked from the panel top.
				// Only the first starts visible.
				Rows = new Browse_ROB_Wart_G01TableRow[28];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Browse_ROB_Wart_G01TableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i*(20));
					Rows[i].Visible = i == 0;
					DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
		}

		/// <summary>
		/// Deklaracja: UnregisterUpdateHandlers
		/// Ta reguła nie ma wpływu na wykonanie programu
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Deklaracja: RegisterFields
		/// Motyw: zarejestrowanie wszystkich pól względem stosu FieldStack
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			// A field stack exists only when a parent task is set, and fields are registered
			// against that parent.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
		   tableROB_Wart_G01.RegisterSWW(reflect);
		   tableROB_Wart_G01.RegisterJeMi(reflect);
		   tableROB_Wart_G01.RegisterIZuz(reflect);
		   tableROB_Wart_G01.RegisterWZuz(reflect);
		   tableROB_Wart_G01.RegisterIBZOO(reflect);
		   tableROB_Wart_G01.RegisterWBZOO(reflect);
		   tableROB_Wart_G01.RegisterNR_wiersz(reflect);
		}

		/// <summary>
		/// Deklaracja: DataInitialize
		/// Motyw: wczytanie rekordu danych do pamięci programu
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// The requested row is already in the table model, so it is not read again.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The row is marked as not loaded before reading. An early false return therefore
			// never leaves a stale row number cached.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// 1. Odczytanie danych z obiektu DataEngine do tabelki

			UnregisterUpdateHandlers();
			// In create mode, row 0 is filled with empty strings and zeros instead of being read
			// from the data engine.
			if(parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				#region Wartosci domyslne dla pustej tabelki
				
				tableROB_Wart_G01.ResetIdentity();
				tableROB_Wart_G01.SWW.SWW = "";
				tableROB_Wart_G01.JeMi.Jednostka_miary = "";
				tableROB_Wart_G01.IZuz.ilosc = 0;
				tableROB_Wart_G01.WZuz.wartosc = 0;
				tableROB_Wart_G01.IBZOO.ilosc = 0;
				tableROB_Wart_G01.WBZOO.wartosc = 0;
				tableROB_Wart_G01.NR_wiersz.Il_poz_raport = 0;
				#endregion
			}
			else
			{
				// The identity is reset before the source checks, so a failed read leaves no
				// identity from the previous row.
				tableROB_Wart_G01.ResetIdentity();
				if(DataSourcetableROB_Wart_G01 == null)
					return false;
				if(!DataSourcetableROB_Wart_G01.HasRow(RowNumber))
					return false;

				DataRowView rowView = DataSourcetableROB_Wart_G01.ReadRow(RowNumber);
				tableROB_Wart_G01.ReadIdentity(rowView);
				tableROB_Wart_G01.ReadSWW(rowView);
				tableROB_Wart_G01.ReadJeMi(rowView);
				tableROB_Wart_G01.ReadIZuz(rowView);
				tableROB_Wart_G01.ReadWZuz(rowView);
				tableROB_Wart_G01.ReadIBZOO(rowView);
				tableROB_Wart_G01.ReadWBZOO(rowView);
				tableROB_Wart_G01.ReadNR_wiersz(rowView);
			}
			// The row number is cached only after a successful fill.
			TableDataRow = RowNumber;

			return true;
		}

		/// <summary>
		/// Deklaracja: InitializeData
		/// Motyw: pobranie źródła danych z silnika bazodanowego
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			// The data source and a fresh table model are taken from the parent only once after
			// construction or ResetData. Clearing dbInit keeps later scroll events from rebuilding
			// them.
			if(dbInit == true)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Wart_G01 = new LannoDex.TableROB_Wart_G01();
				DataSourcetableROB_Wart_G01 = null;
				DataSourcetableROB_Wart_G01 = parentTask.DataSourcetableROB_Wart_G01;
				dbInit = false;
			}
			// The filter is sized to the source's row count when it is first created. It stays
			// until ResetData clears it.
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_Wart_G01.RowCount());
		}

		/// <summary>
		/// Deklaracja: FetchData
		/// Motyw: Pobieranie danych od silnika bazy danych
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			// Fetching succeeds only if positioning succeeded and the filter is not empty.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Deklaracja: Range
		/// Motyw: wykonanie zakresu na danych
		/// </summary>
		private bool Range()
		{
			return true;
		}

		/// <summary>
		/// Deklaracja: Locate
		/// Motyw: wykonanie locate na danych
		/// </summary>
		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// Deklaracja: Browse_ROB_Wart_G01Table_Wheel
		/// Zdarzenie: gdy kołko myszy w panelu będzie przesówane, zmieści się wiersz bazy danych
		/// </summary>
		private void Browse_ROB_Wart_G01Table_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys )
			{
				return;
			}
			// The lock stops a second wheel event from running ChangeRow while this one is in
			// progress. A negative delta, which is a wheel turn toward the user, moves down one
			// row.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Deklaracja: InitializeTable
		/// Motyw: zainicjowanie widoku tabelki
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
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Wart_G01,
					new TableHandler.BoolDelegate(Range),
					new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow),
					Rows.Length, dataScrollPosition);
				// The handler may move the scroll window, so its position is copied back for
				// SetupRowsPosition to use.
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		/// <summary>
		/// Deklaracja: TerminateTable
		/// Ta reguła nie ma wpływu na wykonanie programu
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Deklaracja: InitializeRow
		/// Motyw: wczytanie rekordu danych do wiersza
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Deklaracja: DataScroll_Scroll
		/// Zdarzenie: zmiana wartości w kontrolce przesówania DataScroll
		/// </summary>
		private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		public virtual void TaskRecordInitialize(int row)
		{
			// The scrollbar moves only when the target index exists in the filter and differs from
			// the current value.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Deklaracja: SetupRowsPosition
		/// Motyw: przypisanie właściwego wiersza danych do wiersza komponentu widoku tabelki
		/// </summary>
		private bool SetupRowsPosition()
		{
			// With no filter there is no data to position, so the call counts as a success.
			if (dataFilter == null)
			{
				return true;
			}
			bool PossitionResult = true;
			int olddataScrollPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// When the selected index falls below the window, the window top moves up to it. When
			// it falls past the last visible slot, the window moves down so the selection sits in
			// the bottom slot. With 28 rows, a top of 0 and a Value of 30, the top becomes 30 - 28
			// + 1 = 3 and the selection lands in slot 27.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			for (int i = 0; i < Rows.Length; ++i)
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
			// The parent task reloads only when the scrollbar points at a different data row than
			// the current one. Any pending row search is cancelled first so it cannot override the
			// new position.
			if ((parentTask != null) && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				// A false result from RowLoadData becomes this method's result, and the callers
				// then terminate the parent task.
				PossitionResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is reloaded. Slots whose position
			// lies beyond the filtered data are blanked with -1. A moved window reloads every slot
			// from the filter.
			if (olddataScrollPosition == dataScrollPosition) // zaladuj tylko wiersz
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row=0; row<Rows.Length; row++)
				{
					if (dataFilter.Index(row + dataScrollPosition) == -1)
					{
						Rows[row].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int row=0; row<Rows.Length; row++)
				{
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return PossitionResult;
		}

		/// <summary>
		/// Deklaracja: ChangeRow
		/// Motyw: zmiana aktualnego wiersza o określoną wartość
		/// </summary>
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the clamped target. Nothing is reloaded when the
			// target equals the current value.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();		// niepowodzenie powoduje natychmiastowe wyjście z iBrows
				}
			}
		}

		/// <summary>
		/// Deklaracja: NextRow
		/// Wykonanie operacji KeyDown dla przycisku CursorDown
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		/// <summary>
		/// Deklaracja: PreviousRow
		/// Wykonanie operacji KeyDown dla przycisku CursorUp
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Deklaracja: NextScreen
		/// Wykonanie operacji KeyDown dla przycisku PageDown
		/// </summary>
		public virtual void NextScreen()
		{
			// A page is the number of row controls, which is 28.
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Deklaracja: PreviousScreen
		/// Wykonanie operacji KeyDown dla przycisku PageUp
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Deklaracja: LastRow
		/// Wykonanie operacji KeyDown dla przycisku CtrlPageDown
		/// </summary>
		public virtual void LastRow()
		{
			// This delta moves from the current value to the scrollbar maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Deklaracja: FirstRow
		/// Wykonanie operacji KeyDown dla przycisku CtrlPageUp
		/// </summary>
		public virtual void FirstRow()
		{
			// This delta moves from the current value back to index 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Deklaracja: LoadData
		/// Motyw: wczytanie nowego zestawu danych do wiersza
		/// </summary>
		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Deklaracja: ResetData
		/// Motyw: wczytanie nowego zestawu danych do wiersza
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData fetch the
			// source again and rebuild the filter from its row count.
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Deklaracja: ViewRefresh
		/// Motyw: odświeżenie widoku delegowane do klasy widoku tabelki
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Resetting the current data row to -1 makes SetupRowsPosition see a difference and
			// reload the selected row from the parent task.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// The result is true only when the refreshed filter holds at least one row.
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Rejestracja kontrolek widocznych na ekranie w celu szybkiego wyszukania
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			// The list is cleared first, so repeated table initialisation does not register each
			// value twice.
			parentTask.executionControl.ClearSearchableValues();
			// The lambdas read the table model when the search runs, so they always return the row
			// that is currently loaded.
			parentTask.executionControl.AddSearchableValue(() => this.tableROB_Wart_G01.SWW.SWW);
			parentTask.executionControl.AddSearchableValue(() => this.tableROB_Wart_G01.JeMi.Jednostka_miary);
			parentTask.executionControl.AddSearchableValue(() => this.tableROB_Wart_G01.IZuz.ilosc_String);
			parentTask.executionControl.AddSearchableValue(() => this.tableROB_Wart_G01.WZuz.wartosc_String);
			parentTask.executionControl.AddSearchableValue(() => this.tableROB_Wart_G01.IBZOO.ilosc_String);
			parentTask.executionControl.AddSearchableValue(() => this.tableROB_Wart_G01.WBZOO.wartosc_String);
			parentTask.executionControl.AddSearchableValue(() => this.tableROB_Wart_G01.NR_wiersz.Il_poz_raport_String);
		}
	}
}
