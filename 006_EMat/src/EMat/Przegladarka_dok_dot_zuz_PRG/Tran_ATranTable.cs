// Written from its callers (Tran_ATran names it as its table control TableTran_ATran; Tran_ATranTableRow reads its data through Table.*) on the model of
// 006 Dodatkowe_Analityki_PR/X_Grupy_analitykTable.cs (the generated table control: rows, scroll bar, TableHandler), with Tran_ATran's own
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
	/// A scrolling table control that shows six rows of the parent task's transaction source, with
	/// a vertical scroll bar whose Value is the selected position in a DataFilter that maps
	/// positions to data row indexes. InitializeTable builds the data objects and two catalogue
	/// lookups once (guarded by dbInit), registers fields and searchable values, then hands its own
	/// methods to a TableHandler as callbacks. Scroll, wheel and navigation calls move
	/// DataScroll.Value, and SetupRowsPosition then slides the visible window, marks the selected
	/// row, asks the parent task to load that record and refills the rows. DataInitialize fills
	/// this control's record copies and lookup results for one data row and caches which row it
	/// holds in TableDataRow. ResetData and ViewRefresh drop the filter and the cache so the next
	/// initialisation reads everything again.
	/// </summary>
	public class Tran_ATranTable : UserControl
	{
		/// <summary>
		/// Holds the row controls and the scroll bar, which InitializeComponent docks to its right
		/// edge.
		/// </summary>
		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// While true, the next InitializeData call replaces the record objects and rebuilds both
		/// lookup sources; it is cleared there and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data position shown in Rows[0], so the window covers dataScrollPosition to
		/// dataScrollPosition + 5; with 10, the rows show positions 10 to 15.
		/// </summary>
		private int dataScrollPosition;
		private Tran_ATranTableRow[] Rows;
		/// <summary>
		/// Data row whose values sit in tabletran and the lookups, or TABLE_ROW_NOT_LOADED;
		/// DataInitialize uses it to skip rereading the same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		[ParentProgram(false, false)]
		public Tran_ATran parentTask;
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData sizes it from the source's row count; ResetData sets it back
		/// to null.
		/// </summary>
		private DataFilter dataFilter;
		public TableHandler tableHandler;
		/// <summary>
		/// Set by SetupRowsPosition to the row showing DataScroll.Value.
		/// </summary>
		public Tran_ATranTableRow SelectedRow;
		/// <summary>
		/// These three record objects are replaced by InitializeData whenever dbInit is true, so
		/// references taken earlier point at the old objects.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		public TableFenteren tableFenterenLink15 = new TableFenteren();
		public TableAFenteren tableAFenterenLink25 = new TableAFenteren();
		/// <summary>
		/// Taken from parentTask in InitializeData; the two private sources are built there from
		/// the lookup tables.
		/// </summary>
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource15tableFenteren;
		private DataEngine DataSource25tableAFenteren;
		/// <summary>The row's item is in the current catalogue (Fenteren).</summary>
		public bool v_jest_FENTEREN_BIEZ;
		/// <summary>The row's item is in the year's archive catalogue (AFenteren).</summary>
		public bool v_jest_FENTEREN_ARCH;
		/// <summary>The row's colour: 2 when the item is in the current catalogue, else 47.</summary>
		public int v_kolor;

		/// <summary>
		/// At design time the row array is empty; at run time six rows are created, stacked 28
		/// pixels apart, and only the first starts visible.
		/// </summary>
		public Tran_ATranTable()
		{
			// Must run before the loop, because DataPanel, which receives the rows, is created
			// here.
			InitializeComponent();
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Tran_ATranTableRow[0];
			}
			else
			{
				SuspendLayout();
				Rows = new Tran_ATranTableRow[6];
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i] = new Tran_ATranTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Row i sits at y = i * 28, so the sixth row (i = 5) starts at 140, inside the
					// 194-pixel panel.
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

		/// <summary>
		/// Builds a new FieldStack over parentTask and registers five tabletran fields with it;
		/// with no parent task nothing is registered and reflect keeps its old value.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
		}

		/// <summary>Loads the row's values (the same reads and lookups as the task's own DataInitialize) into this control's copies.</summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: a second call for the same row returns true without reading, so the
			// previous values stay in place.
			if (RowNumber == TableDataRow) return true;
			// Marked as not loaded before any read, so a false return below leaves no row cached
			// and the next call for any row reads again.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            // Every field write below would otherwise fire BindControls or a catalogue reload.
            // Each exit path, including the early returns, must re-register the handlers, or the
            // form stops reacting to edits.
            
            // Only create mode at row 0 builds a blank record. Every other case reads an existing
            // row and returns false when there is no source or no row at that index.
            if (!(parentTask.executionControl.IsCreateMode && (RowNumber == 0))) {
                // The three identities are reset before the source checks, so an early false
                // return leaves none of them holding the previous row's identity.
                tabletran.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                tableAFenterenLink25.ResetIdentity();
                // False when there is no transaction source or no row at RowNumber; the record
                // fields then keep whatever they held.
                if (DataSourcetabletran == null) {  return false; }
                if (!DataSourcetabletran.HasRow(RowNumber)) {  return false; }
                DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadRok(row);
                tabletran.ReadMies(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadSyDok(row);
                tabletran.ReadNrDok(row);
                tabletran.ReadFenviVo(row);
                tabletran.ReadWyrCen(row);
                tabletran.ReadIlo(row);
                tabletran.ReadCenaEw(row);
                tabletran.ReadWarEw(row);
                tabletran.ReadLpDow(row);
                
                if (DataSource15tableFenteren != null) {
                    // Min and Max receive the same prepared value, so each pair names one exact
                    // key; the filter set in InitializeData uses only the Min parameters.
                    // ReinitSource at the end of the last line reruns the lookup with them.
                    DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource15tableFenteren.AddQuery("WyrCenMax", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                    DataSource15tableFenteren.ReinitSource();
                }
                // Only the first matching row, HasRow(0), is read, in the order set from GetKey(2,
                // true) in InitializeData.
                if (DataSource15tableFenteren != null) {
                    if (DataSource15tableFenteren.HasRow(0)) {
                        DataRowView row15 = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(row15);
                        tableFenterenLink15.ReadFenviVo(row15);
                        tableFenterenLink15.ReadWyrCen(row15);
                        tableFenterenLink15.ReadJemi1(row15);
                        tableFenterenLink15.ReadRoAs(row15);
                        tableFenterenLink15.ReadNaMat(row15);
                        tableFenterenLink15.ReadSyGrup(row15);
                        v_jest_FENTEREN_BIEZ = true;
                    } else {
                        
                        // With no match every lookup field is cleared to empty or zero, so the row
                        // does not show the previous row's catalogue values.
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink15.Jemi1.Jednostka_miary = "";
                        tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink15.NaMat.NZ_asortymentu = "";
                        tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
                        v_jest_FENTEREN_BIEZ = false;
                    }
                }
                
                if (DataSource25tableAFenteren != null) {
                    // The archive lookup adds a third key, the year taken from
                    // parentTask.parent.parent.v_Rok_RNG, so the same item and price marker match
                    // only that year's archive entry.
                    DataSource25tableAFenteren.AddQuery("ROKMin", tableAFenterenLink25.PrepareROK(parentTask.parent.parent.v_Rok_RNG.Rok));
                    DataSource25tableAFenteren.AddQuery("ROKMax", tableAFenterenLink25.PrepareROK(parentTask.parent.parent.v_Rok_RNG.Rok));
                    DataSource25tableAFenteren.AddQuery("FenviVoMin", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableAFenteren.AddQuery("FenviVoMax", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableAFenteren.AddQuery("WyrCenMin", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource25tableAFenteren.AddQuery("WyrCenMax", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                    DataSource25tableAFenteren.ReinitSource();
                }
                // Read the same way as the current catalogue: first row only, flag true on a match
                // and false with cleared fields otherwise.
                if (DataSource25tableAFenteren != null) {
                    if (DataSource25tableAFenteren.HasRow(0)) {
                        DataRowView row25 = DataSource25tableAFenteren.ReadRow(0);
                        tableAFenterenLink25.ReadIdentity(row25);
                        tableAFenterenLink25.ReadROK(row25);
                        tableAFenterenLink25.ReadFenviVo(row25);
                        tableAFenterenLink25.ReadWyrCen(row25);
                        tableAFenterenLink25.ReadJemi1(row25);
                        tableAFenterenLink25.ReadRoAs(row25);
                        tableAFenterenLink25.ReadNaMat(row25);
                        tableAFenterenLink25.ReadSyGrup(row25);
                        v_jest_FENTEREN_ARCH = true;
                    } else {
                        
                        tableAFenterenLink25.ResetIdentity();
                        tableAFenterenLink25.ROK.Rok = 0;
                        tableAFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        tableAFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                        tableAFenterenLink25.Jemi1.Jednostka_miary = "";
                        tableAFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                        tableAFenterenLink25.NaMat.NZ_asortymentu = "";
                        tableAFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                        v_jest_FENTEREN_ARCH = false;
                    }
                }
                // Update handlers are detached while DataInitialize runs, so setting
                // v_jest_FENTEREN_BIEZ does not reach Update_v_jest_FENTEREN_BIEZ. The colour has to be
                // set here directly, or it would keep the previous line's value.
                v_kolor = v_jest_FENTEREN_BIEZ ? 2 : 47;
            } else {
                
                // Create mode at row 0 reads no transaction source, so this branch returns true
                // even when DataSourcetabletran is null.
                tabletran.ResetIdentity();
                tableFenterenLink15.ResetIdentity();
                tableAFenterenLink25.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                // A blank record still runs both lookups, with an empty code and price marker 0.
                // The flags and colour then come from whatever those keys match.
                if (DataSource15tableFenteren != null) {
                    DataSource15tableFenteren.AddQuery("FenviVoMin", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("FenviVoMax", tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource15tableFenteren.AddQuery("WyrCenMin", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource15tableFenteren.AddQuery("WyrCenMax", tableFenterenLink15.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                    DataSource15tableFenteren.ReinitSource();
                }
                if (DataSource15tableFenteren != null) {
                    if (DataSource15tableFenteren.HasRow(0)) {
                        DataRowView row15 = DataSource15tableFenteren.ReadRow(0);
                        tableFenterenLink15.ReadIdentity(row15);
                        tableFenterenLink15.ReadFenviVo(row15);
                        tableFenterenLink15.ReadWyrCen(row15);
                        tableFenterenLink15.ReadJemi1(row15);
                        tableFenterenLink15.ReadRoAs(row15);
                        tableFenterenLink15.ReadNaMat(row15);
                        tableFenterenLink15.ReadSyGrup(row15);
                        v_jest_FENTEREN_BIEZ = true;
                    } else {
                        
                        tableFenterenLink15.ResetIdentity();
                        tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink15.Jemi1.Jednostka_miary = "";
                        tableFenterenLink15.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink15.NaMat.NZ_asortymentu = "";
                        tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
                        v_jest_FENTEREN_BIEZ = false;
                    }
                }
                
                if (DataSource25tableAFenteren != null) {
                    DataSource25tableAFenteren.AddQuery("ROKMin", tableAFenterenLink25.PrepareROK(parentTask.parent.parent.v_Rok_RNG.Rok));
                    DataSource25tableAFenteren.AddQuery("ROKMax", tableAFenterenLink25.PrepareROK(parentTask.parent.parent.v_Rok_RNG.Rok));
                    DataSource25tableAFenteren.AddQuery("FenviVoMin", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableAFenteren.AddQuery("FenviVoMax", tableAFenterenLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableAFenteren.AddQuery("WyrCenMin", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource25tableAFenteren.AddQuery("WyrCenMax", tableAFenterenLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));                    DataSource25tableAFenteren.ReinitSource();
                }
                if (DataSource25tableAFenteren != null) {
                    if (DataSource25tableAFenteren.HasRow(0)) {
                        DataRowView row25 = DataSource25tableAFenteren.ReadRow(0);
                        tableAFenterenLink25.ReadIdentity(row25);
                        tableAFenterenLink25.ReadROK(row25);
                        tableAFenterenLink25.ReadFenviVo(row25);
                        tableAFenterenLink25.ReadWyrCen(row25);
                        tableAFenterenLink25.ReadJemi1(row25);
                        tableAFenterenLink25.ReadRoAs(row25);
                        tableAFenterenLink25.ReadNaMat(row25);
                        tableAFenterenLink25.ReadSyGrup(row25);
                        v_jest_FENTEREN_ARCH = true;
                    } else {
                        
                        tableAFenterenLink25.ResetIdentity();
                        tableAFenterenLink25.ROK.Rok = 0;
                        tableAFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        tableAFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                        tableAFenterenLink25.Jemi1.Jednostka_miary = "";
                        tableAFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
                        tableAFenterenLink25.NaMat.NZ_asortymentu = "";
                        tableAFenterenLink25.SyGrup.SY_GR_asortymentu_Z = "";
                        v_jest_FENTEREN_ARCH = false;
                    }
                }
                // Same colour rule as the read branch, applied after the blank record's lookups.
                v_kolor = v_jest_FENTEREN_BIEZ ? 2 : 47;
                
            }
            
            
			// Set only after a successful load, so a repeat call with this number hits the cache
			// at the top.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Builds the record objects and lookup sources when dbInit is set, then creates the filter
		/// if none exists; without a parent task it does nothing.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				// The cache is cleared because the record objects it refers to are about to be
				// replaced.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tabletran = new Tabletran();
				tableFenterenLink15 = new TableFenteren();
				tableAFenterenLink25 = new TableAFenteren();
				DataSourcetabletran = parentTask.DataSourcetabletran;
				tableFenterenLink15.SetFields("FenviVo,WyrCen,Jemi1,RoAs,NaMat,SyGrup");
				tableFenterenLink15.CreateTable();
				// The current catalogue lookup filters on item code and price marker; the archive
				// lookup below adds the year, each ordered by GetKey(2, true).
				tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");            tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
				DataSource15tableFenteren = tableFenterenLink15.GetSource();
				tableAFenterenLink25.SetFields("ROK,FenviVo,WyrCen,Jemi1,RoAs,NaMat,SyGrup");
				tableAFenterenLink25.CreateTable();
				tableAFenterenLink25.SetWhereFilter("(ROK = @ROKMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");            tableAFenterenLink25.SetOrder(tableAFenterenLink25.GetKey(2, true));
				DataSource25tableAFenteren = tableAFenterenLink25.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// A source with 37 rows gives a 37-entry filter; no source gives an empty one, and
				// FetchData then returns false.
				dataFilter = new DataFilter(DataSourcetabletran == null ? 0 : DataSourcetabletran.RowCount());
			}
		}

		/// <summary>
		/// False when the parent task fails to load the selected record or the filter holds no
		/// rows.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate both return true; they are passed to TableHandler as callbacks.
		/// </summary>
		private bool Range()
		{
			return true;
		}

		private bool Locate()
		{
			return true;
		}

		/// <summary>
		/// A negative Delta moves down one row and any other value moves up one; the lock stops a
		/// second wheel event from moving while the first is handled.
		/// </summary>
		private void Table_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// InitializeData runs before RegisterFields, because RegisterFields passes the tabletran
		/// object current at that moment. With no parent task the filter stays null, no handler is
		/// built and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			RegisterSearchableControls();
			bool ended = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetabletran,
					new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate),
					new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize),
					new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
				// The handler may move the window, so its position is copied back for the next
				// handler and for SetupRowsPosition.
				ended = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ended;
		}

		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for TableHandler: fills visible row number row with data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so a scroll after ResetData rebuilds the sources; a failed
		/// record load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		/// <summary>
		/// row is a visible row number; with the window at 10, row 2 selects position 12 if the
		/// filter has more than 12 entries and 12 is not already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		/// <summary>
		/// Slides the window only as far as needed to keep Value visible. With six rows at position
		/// 10, moving to 16 gives 16 - 6 + 1 = 11 and selects Rows[5]; moving to 8 gives position 8
		/// and selects Rows[0].
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool resLoadData = true;
			int oldDataScrollPosition = dataScrollPosition;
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
			// The parent reloads only when active and its current row differs from the filter's
			// index for Value; any pending row find is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null) tableHandler.CancelRowFind();
				resLoadData = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is refilled, plus rows past the
			// end of the filter (index -1) cleared; if it moved, all six are refilled.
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

		/// <summary>
		/// Common.TableRowChange works out the target from Value, delta and Maximum; nothing
		/// happens when it equals the current Value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}

		public virtual void NextRow() { ChangeRow(1); }

		public virtual void PreviousRow() { ChangeRow(-1); }

		/// <summary>
		/// Screen moves shift by the row count, six positions.
		/// </summary>
		public virtual void NextScreen() { ChangeRow(Rows.Length); }

		public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }

		/// <summary>
		/// LastRow and FirstRow pass the distance to the ends; with Value 7, FirstRow passes -7 to
		/// reach 0.
		/// </summary>
		public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }

		public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }

		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Clearing the filter and setting dbInit makes the next InitializeData rebuild the
		/// objects, sources and filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// CurrentDataRow is set to -1 so SetupRowsPosition sees a different row and has the parent
		/// reload the selected record, unless the filter maps that position to -1. parentTask must
		/// not be null here.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			this.ResetData();
			this.InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// The lambdas read the fields when searched, so they follow the objects InitializeData
		/// swaps in; the list is cleared first so repeated calls add no duplicates.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(() => tabletran.FenviVo.SY_asortymentu_Z);
			parentTask.executionControl.AddSearchableValue(() => tableFenterenLink15.NaMat.NZ_asortymentu);
		}

		/// <summary>
		/// The scroll bar starts with Maximum 1 and LargeChange 1, and the wheel is handled on the
		/// control itself.
		/// </summary>
		private void InitializeComponent()
		{
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 0);
			this.DataPanel.Size = new System.Drawing.Size(706, 194);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Size = new System.Drawing.Size(710, 198);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(this.Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
