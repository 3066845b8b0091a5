using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.ZlecA_PRZEG
{
	/// <summary>
	/// Bowse interface table.
	/// </summary>
	public partial class BowseTable_2 : UserControl
	{
		/// <summary>
		/// Initialization of database tables.
		/// </summary>
		private void InitializeData()
		{
			// Exit if no parent.
			if (parentTask == null)
				return;
			// Initialization of DataSource and Table data.
			if (dbInit)
			{
				// Marks the cursor as not loaded yet, so the first positioning always treats the
				// current record as changed.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_KaZlec = new TableROB_KaZlec();
				tableSZlecLink65 = new TableSZlec();
				tableFenterenLink77 = new TableFenteren();
				tableParEmatLink110 = new TableParEmat();
				tableWarPrzeglLink120 = new TableWarPrzegl();
				DataSourcetableROB_KaZlec = null;
				DataSource65tableSZlec = null;
				DataSource77tableFenteren = null;
				DataSource110tableParEmat = null;
				DataSource120tableWarPrzegl = null;
				// The main data source is shared with the owning task rather than opened here, so
				// both see the same record set and row numbers.
				DataSourcetableROB_KaZlec = parentTask.DataSourcetableROB_KaZlec;
				tableSZlecLink65.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,Partner,ZlecDawca");
				tableSZlecLink65.CreateTable();
				// Each link table is filtered by exact key parameters, so it reads only the rows
				// that match the current record's keys.
				tableSZlecLink65.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
				tableSZlecLink65.SetOrder(tableSZlecLink65.GetKey(1, true));
				DataSource65tableSZlec = tableSZlecLink65.GetSource();
				tableFenterenLink77.SetFields("FenviVo,WyrCen,NaMat,Jemi1,Jemi2,Jemi3,Przel2,Przel3,JeMiW,SyGrup,RoAs,Opis,Typ,Katal,Operator,Norma,Gatunek,CPA,SWW,[HS/CN]");
				tableFenterenLink77.CreateTable();
				tableFenterenLink77.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
				tableFenterenLink77.SetOrder(tableFenterenLink77.GetKey(2, true));
				DataSource77tableFenteren = tableFenterenLink77.GetSource();
				tableParEmatLink110.SetFields("Dl1Czl,Dl2Czl,Dl3Czl,WFenviVo,WyrCenFenteren,WyrCenKaZlec,Rok");
				tableParEmatLink110.CreateTable();
				tableParEmatLink110.SetWhereFilter("");
				tableParEmatLink110.SetOrder(tableParEmatLink110.GetKey(1, true));
				DataSource110tableParEmat = tableParEmatLink110.GetSource();
				tableWarPrzeglLink120.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
				tableWarPrzeglLink120.CreateTable();
				tableWarPrzeglLink120.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
				tableWarPrzeglLink120.SetOrder(tableWarPrzeglLink120.GetKey(1, true));
				DataSource120tableWarPrzegl = tableWarPrzeglLink120.GetSource();
				// Run one time database initialization.
				dbInit = false;
			}
			// Filter initialization.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_KaZlec.RowCount());
		}

		/// <summary>
		/// Loading data from database to view.
		/// </summary>
		public virtual bool FetchData()
		{
			// Init current data row if table is not ready.

			if (!SetupRowsPosition())
				return false;
			// Return result.
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Check data for user warning.
		/// </summary>
		private bool Range()
		{
			// Check the defined condition.
			if (v_jest_warunek)
			{
				// The condition fields are picked by position: FieldNum(93) is the first candidate
				// field, and Nr_kolejny is a 1-based offset from it. For example, Nr_kolejny 3
				// reads FieldNum(93) + 2. A Nr_kolejny of 0 means the field is unused, and that
				// side of the test is false.
				bool condition;
				// Relation "l": one of the fields in range, otherwise both of them.
				if (Strings.StrEquals(tableWarPrzeglLink120.Relacja, "l"))
					condition = (tableWarPrzeglLink120.Pole1.Nr_kolejny != 0
							&& Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(93) + tableWarPrzeglLink120.Pole1.Nr_kolejny - 1), tableWarPrzeglLink120.War1_od.wartosc, tableWarPrzeglLink120.War1_do.wartosc))
						|| (tableWarPrzeglLink120.Pole2.Nr_kolejny != 0
							&& Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(93) + tableWarPrzeglLink120.Pole2.Nr_kolejny - 1), tableWarPrzeglLink120.War2_od.wartosc, tableWarPrzeglLink120.War2_do.wartosc));
				else
					condition = (tableWarPrzeglLink120.Pole1.Nr_kolejny != 0
							&& Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(93) + tableWarPrzeglLink120.Pole1.Nr_kolejny - 1), tableWarPrzeglLink120.War1_od.wartosc, tableWarPrzeglLink120.War1_do.wartosc))
						&& (tableWarPrzeglLink120.Pole2.Nr_kolejny != 0
							&& Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(93) + tableWarPrzeglLink120.Pole2.Nr_kolejny - 1), tableWarPrzeglLink120.War2_od.wartosc, tableWarPrzeglLink120.War2_do.wartosc));
				// A record that fails the defined condition is filtered out of the view. When no
				// condition is defined, every record passes.
				if (!v_jest_warunek || !condition)
					return false;
			}
			return true;
		}

		/// <summary>
		/// Check data for bowse mode.
		/// </summary>
		private bool Locate()
		{

			// String.Locate.
			String locateString13 = parentTask.parent.v_fenvivo.SY_asortymentu_Z;
			// The record is compared with the search keys in order: material, price marker, plant,
			// then order. A record whose key is below any of them is rejected. Reordering these
			// checks changes which records are skipped.
			if (Language.ObjLess(tableROB_KaZlec.FenviVo.SY_asortymentu_Z, locateString13))
				return false;
			// String.Locate.
			int locateString7 = parentTask.parent.v_wyrcen.wyroznik_ceny_Z;
			if (Language.ObjLess(tableROB_KaZlec.WyrCen.wyroznik_ceny_Z, locateString7))
				return false;
			// String.Locate.
			int locateString12 = parentTask.parent.v_zakl.SY_zakladu_Z;
			if (Language.ObjLess(tableROB_KaZlec.SyZak.SY_zakladu_Z, locateString12))
				return false;
			// String.Locate.
			String locateString20 = parentTask.parent.v_zlec.Zlecenie_Z;
			if (Language.ObjLess(tableROB_KaZlec.SyZlec.Zlecenie_Z, locateString20))
				return false;









			// Reached only when no key is below its search value.
			return true;
		}

		/// <summary>
		/// Form respond to mouse wheel movement.
		/// </summary>
		private void BowseTable_2_Wheel(object sender, MouseEventArgs e)
		{
			// Disable wheel if keys are disabled or too wheel event happened recently.
			if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			// Lock out new wheel events while handling this
			// Need to keep locking pretty quiet because if you wheel down in 10row form, you would only end up incrementing 1/2 as many records as you wanted
			parentTask.executionControl.TableWheelLock = true;
			// End => Last row , Home => First row , Up => Previous row, Pg_Up=> Previous screen, Down => Next row, Pg_Down => Next screen, Return => New row, Other => leave
			ChangeRow((e.Delta < 0) ? 1 : -1);
			// Unlock wheel event lockout
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Initialization of Table view.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// Setup task initialization mode.
			InitializeData();
			// Regenerate lists of update handlers for view controls.
			RegisterFields();
			// Handlers are unregistered before they are registered again, so a repeated
			// initialization never attaches the same handler twice.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			// Initialize TableHandler and run view informed about current data position.
			if (dataFilter != null)
			{
				// The handler gets the filtering (Range), locating (Locate) and positioning
				// callbacks, together with the number of visible rows and the current top
				// position.
				tableHandler = new TableHandler(parentTask.executionControl, 
					DataScroll, 
					dataFilter, 
					DataSourcetableROB_KaZlec, 
					new TableHandler.BoolDelegate(this.Range), 
					new TableHandler.BoolDelegate(this.Locate), 
					new TableHandler.BoolDelegate(this.SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(this.DataInitialize), 
					new TableHandler.DelegateIntInt(this.InitializeRow), 
					Rows.Length,dataScrollPosition);
				// InitializeView may move the top row, so the local dataScrollPosition is copied
				// back from the handler on the next line.
				result = tableHandler.InitializeView(findRow);
				// Keep coherent state between view handler and task.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			// Return result of range check and view initialization.
			return result;
		}

		/// <summary>
		/// Terminate Table operations.
		/// </summary>
		public virtual void TerminateTable()
		{
			// Mirrors the registration done in InitializeTable; without it, stale handlers would
			// keep receiving updates after the view closes.
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Initialize view row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Scroll position has been changed.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs  e)
		{
			// Setup task initialization mode.
			InitializeData();
			// Set position and handle active task just to check if task can continue.
			if (!(SetupRowsPosition()))
				if (parentTask != null)
					parentTask.Terminate();
		}

		/// <summary>
		/// Task TableRecordInitialize invoked in view TableRecordInitialize mechanism.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// If row is defined and not current task position.
			if ((row + dataScrollPosition < dataFilter.IndexSize()) && ((row + dataScrollPosition) != DataScroll.Value))
			{
				// Setup new scroll position.
				DataScroll.Value = row + dataScrollPosition;
				if (!(SetupRowsPosition()))
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		/// <summary>
		/// Keep coherent view with current task data position.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// The positioning is skipped before the filter exists, and true is returned so that
			// callers don't terminate the task.
			if (dataFilter == null)
				return true;

			bool result = true;
			// If current scroll position will change from this function view data reload will
			// be supplied automaticaly so there is no need to do it manually after WriteToMemory.
			int currentScrollPosition = dataScrollPosition;

			// Setup scroll position
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// When the selection falls below the visible window, the window scrolls so that the
			// selected row becomes its last line. For example, with 10 rows and Value 25, the top
			// becomes 16, showing rows 16 to 25.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			// Highlight selected row.
			for (int i = 0; i < Rows.Length; i++)
			{
				// Row is not empty.
				if (i + dataScrollPosition == DataScroll.Value)
				{
					// SelectedRow always points to the row at DataScroll.Value minus the top
					// position.
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}
			// Invoke task position record handling.
			if (parentTask != null)
				if (parentTask.executionControl.IsActive)
					if (DataScroll.Value >= 0)
						if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
						{
							// Cancel row find.
							if (tableHandler != null)
								tableHandler.CancelRowFind();
							// Write old record and load current record.
							result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
						}
			// Refresh view controls.
			if (currentScrollPosition == dataScrollPosition)
			{
				// If the window did not move, only the selected row is reloaded, and rows past the
				// end of the filter (index -1) are cleared. If the window moved, every row is
				// reloaded.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				// Refresh all controls.
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));

			// Return value.
			return result;
		}

		/// <summary>
		/// Change current row.
		/// </summary>
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange clamps the target to the scroll range. When the clamped target
			// equals the current value, nothing is reloaded, so a move at the first or last row
			// has no effect.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!(SetupRowsPosition()))
					if (parentTask != null)
						parentTask.Terminate();
			}
		}

		/// <summary>
		/// Change to next row.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		}

		/// <summary>
		/// Change to previous row.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Change to next screen.
		/// </summary>
		public virtual void NextScreen()
		{
			// A screen step equals the number of visible rows.
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Change to previous screen.
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Change to last row.
		/// </summary>
		public virtual void LastRow()
		{
			// The delta lands exactly on Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// Change to first row.
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta lands exactly on row 0.
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Load data from parent static frame
		/// </summary>
		public virtual void LoadData()
		{
			// Copies the task's variables into the view's fields. It must run before the rows are
			// initialized, because the rows read these fields.
			v_pom_SUMA_Koszt_I.field_ilosc = parentTask.v_pom_SUMA_Koszt_I.ilosc;
			v_pom_SUMA_Koszt_W.field_wartosc = parentTask.v_pom_SUMA_Koszt_W.wartosc;
			v_pom_SUMA_Przyc_I.field_ilosc = parentTask.v_pom_SUMA_Przyc_I.ilosc;
			v_pom_SUMA_Przyc_W.field_wartosc = parentTask.v_pom_SUMA_Przyc_W.wartosc;
			field_v_ZMIENNE_START = parentTask.v_ZMIENNE_START;
			field_v_Asortyment = parentTask.v_Asortyment;
			field_v_zleceniodawca = parentTask.v_zleceniodawca;
			v_Suma_Kosztow_I.field_ilosc = parentTask.v_Suma_Kosztow_I.ilosc;
			v_Suma_Kosztow_W.field_wartosc = parentTask.v_Suma_Kosztow_W.wartosc;
			v_Suma_Przych_I.field_ilosc = parentTask.v_Suma_Przych_I.ilosc;
			v_Suam_Przych_W.field_wartosc = parentTask.v_Suam_Przych_W.wartosc;
			field_v_Stala_od = parentTask.v_Stala_od;
			field_v_stala_do = parentTask.v_stala_do;
			field_v_ZMIENNE_STOP = parentTask.v_ZMIENNE_STOP;
			field_v_jest_warunek = parentTask.v_jest_warunek;
			field_v_kolumna_zamr = parentTask.v_kolumna_zamr;
			field_v_kolumna_1 = parentTask.v_kolumna_1;
			field_v_kolumna_2 = parentTask.v_kolumna_2;
			field_v_kolumna_3 = parentTask.v_kolumna_3;
			field_v_kolumna_4 = parentTask.v_kolumna_4;
			field_v_kolumna_5 = parentTask.v_kolumna_5;
			field_v_kolumna_6 = parentTask.v_kolumna_6;
			field_v_linia = parentTask.v_linia;
			field_v_KL_F5_Definicja = parentTask.v_KL_F5_Definicja;
			field_v_KL_Drukuj = parentTask.v_KL_Drukuj;
			field_v_KL_F9_Klucz = parentTask.v_KL_F9_Klucz;
			field_v_KL_F8_Opis = parentTask.v_KL_F8_Opis;
			field_v_KL_F7_Szuk = parentTask.v_KL_F7_Szuk;
			field_v_ = parentTask.v_;
			field_v__1 = parentTask.v__1;
			field_vs_sa_rekordy = parentTask.vs_sa_rekordy;
		}

		/// <summary>
		/// Data reset.
		/// </summary>
		public virtual void ResetData()
		{
			// Load data.
			LoadData();
			// Re-initialize database.
			dataFilter = null;
			// The next InitializeData builds new table objects and a new filter, because the
			// record count may have changed.
			dbInit = true;
		}

		/// <summary>
		/// View refresh.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			// Reset data.
			ResetData();
			// Initialize records.
			InitializeTable(false);
			// Setting -1 forces SetupRowsPosition to load the current record again, even if its
			// index did not change.
			parentTask.executionControl.CurrentDataRow = -1;
			// Set position and handle active task just to check if task can continue.
			SetupRowsPosition();
			// Return query result.
			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Register controls that can be search using ProgramLetter, ReverseLetter and LetterLoop 
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// The list is cleared first, so the task searches only the line field of this view.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return v_linia; }));
		}
		
		/// <summary>
		/// Initialization of view controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();




			borderLabel13 = new Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0,0);
			this.borderLabel13.Size = new System.Drawing.Size(2,0);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel13);


			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0,0);
			this.DataPanel.Size = new System.Drawing.Size(700,435);
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			// BowseTable_2
			this.Controls.Add(this.DataPanel);
			// DataPanel
			this.DataPanel.Controls.Add(this.DataScroll);

			// BowseTable_2
			this.Location = new System.Drawing.Point(22, 44);
			this.Size = new System.Drawing.Size(704,439);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel+=new MouseEventHandler(this.BowseTable_2_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		
		}
	}
}
