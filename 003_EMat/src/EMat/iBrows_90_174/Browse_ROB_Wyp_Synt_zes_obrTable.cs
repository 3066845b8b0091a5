/*
 * A Windows Forms control that shows records from a DataEngine as a scrollable browse grid: a
 * header row of column labels over a fixed pool of row controls. InitializeTable binds the data
 * source taken from the parent task, registers the record buffer's fields and searchable values,
 * then builds a TableHandler that calls back into Range, Locate, SetupRowsPosition, DataInitialize
 * and InitializeRow. The scroll bar value is the filter position of the current record. Every kind
 * of navigation (scroll bar, mouse wheel, Next/Previous/First/Last) moves that value and then
 * calls SetupRowsPosition, which shifts the visible window, asks the parent task to load the
 * record and repaints rows. DataInitialize fills one shared record buffer from a data row and
 * caches which row it holds. ResetData and ViewRefresh clear the filter and binding so the next
 * initialization rebuilds them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using TableROB_Wyp_Synt_zes_obr = LannoDex.TableROB_Wyp_Synt_zes_obr;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Besides the header labels, it owns DataPanel, which holds the row controls and the
    /// DataScroll bar. DataScroll.Value is a position in dataFilter, and dataFilter.Index maps that
    /// position to a data row number.
    /// </summary>
    public class Browse_ROB_Wyp_Synt_zes_obrTable : UserControl
    {
        /// <summary>
        /// Field registry rebuilt on every RegisterFields call, over the parent task; each of the
        /// twenty columns of the record buffer is registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Filter over the data source's rows. Null means "not built yet": InitializeData creates
        /// it, ResetData clears it, and SetupRowsPosition treats null as nothing to do.
        /// </summary>
        private DataFilter dataFilter;

        [ParentProgram(false, false)]
        public Browse_ROB_Wyp_Synt_zes_obr parentTask;

        private Panel DataPanel;
        private VScrollBar DataScroll;

        /// <summary>
        /// Fixed pool of row controls reused as the window scrolls; Rows[vrNo] shows filter
        /// position vrNo + dataScrollPosition.
        /// </summary>
        private Browse_ROB_Wyp_Synt_zes_obrTableRow[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row control whose filter position equals
        /// DataScroll.Value.
        /// </summary>
        public Browse_ROB_Wyp_Synt_zes_obrTableRow SelectedRow;
        /// <summary>
        /// Recreated on each InitializeTable call with the current filter, data source and
        /// callbacks.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Thin 2-pixel 3D labels drawn as vertical separators between header columns.
        /// </summary>
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        private Label borderLabel49;
        private Label borderLabel50;
        private Label borderLabel51;
        private Label borderLabel52;
        private Label borderLabel53;
        private Label borderLabel54;
        private Label borderLabel55;
        private Label borderLabel56;
        private Label borderLabel57;
        private Label borderLabel58;
        private Label borderLabel59;
        private Label borderLabel60;
        /// <summary>
        /// Header captions, one per column of the record buffer, laid out left to right at y=3.
        /// </summary>
        public WideLabel LabelSyZak;
        public WideLabel LabelSyStan;
        public WideLabel LabelSyMod;
        public WideLabel LabelZAP_POCZ;
        public WideLabel LabelZAP_KONC;
        public WideLabel LabelPRZYCH;
        public WideLabel LabelPRZYCH_wrtsc;
        public WideLabel LabelROZCH;
        public WideLabel LabelROZCH_wrtsc;
        public WideLabel LabelZAKUP_IM;
        public WideLabel LabelZAKUP_KR;
        public WideLabel LabelZAKUP_wrtsc;
        public WideLabel LabelZW_MAG;
        public WideLabel LabelZW_MAG_wrtsc;
        public WideLabel LabelMM_prz;
        public WideLabel LabelMM_wrtsc_prz;
        public WideLabel LabelLIKW;
        public WideLabel LabelLIKW_wrtsc;
        public WideLabel LabelMM_roz;
        public WideLabel LabelMM_wrtsc_roz;
        /// <summary>
        /// The single shared buffer for the current record. DataInitialize overwrites it and
        /// InitializeData replaces it; the searchable-value delegates read it when they run, not
        /// when registered.
        /// </summary>
        public TableROB_Wyp_Synt_zes_obr tableROB_Wyp_Synt_zes_obr = new TableROB_Wyp_Synt_zes_obr();

        /// <summary>
        /// Filter position shown in the topmost row control; it is kept across TableHandler
        /// instances by copying it back after InitializeView.
        /// </summary>
        private int dataScrollPosition;
        /// <summary>
        /// While true, the next InitializeData rebinds the data source and creates a fresh record
        /// buffer, then clears this flag.
        /// </summary>
        public bool dbInit = true;

        public DataEngine DataSourcetableROB_Wyp_Synt_zes_obr;
        /// <summary>
        /// Data row number currently held in the record buffer; TABLE_ROW_NOT_LOADED marks the
        /// cache as invalid so the next DataInitialize reads again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

         /// <summary>
        /// Konstruktor - ustawiacz pol
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 

        public Browse_ROB_Wyp_Synt_zes_obrTable()
        {
            // Must run first, because the row loop below adds controls to DataPanel, which
            // InitializeComponent creates.
            InitializeComponent();
            // In the designer, no row controls are built, so Rows.Length is 0 and paging deltas
            // become 0.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                Rows = new Browse_ROB_Wyp_Synt_zes_obrTableRow[0];
                return;
            }
            SuspendLayout();
            // Twenty-eight row controls form the page size used by the scroll window and by
            // NextScreen/PreviousScreen.
            Rows = new Browse_ROB_Wyp_Synt_zes_obrTableRow[28];
            for (int rIdx = 0; rIdx < Rows.Length; rIdx++)
            {
                Rows[rIdx] = new Browse_ROB_Wyp_Synt_zes_obrTableRow();
                Rows[rIdx].Table = this;
                Rows[rIdx].RowNumber = rIdx;
                // Rows are stacked at a 20-pixel pitch, so row 5 sits at y=100 inside DataPanel.
                Rows[rIdx].Location = new Point(0, rIdx * 20);
                // Only row 0 starts visible.
                Rows[rIdx].Visible = rIdx == 0;
                this.DataPanel.Controls.Add(Rows[rIdx]);
            }
            // Layout is suspended while the 28 rows are added and performed once at the end
            // instead of after each insertion.
            ResumeLayout(false);
            PerformLayout();
        }

        // Metoda wyrejestrowuje zarejestrowane w programie obslugi zdarzen
 
        public virtual void UnregisterUpdateHandlers()
        {
        }

        /// <summary>
        /// Rebuilds the field registry; it does nothing until parentTask is set, and it must run
        /// after InitializeData so registrations target the current buffer.
        /// </summary>
        private void RegisterFields()
        {
            if (parentTask == null) return;
            reflect = new FieldStack(parentTask, false);
			tableROB_Wyp_Synt_zes_obr.RegisterSyZak(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterSyStan(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterSyMod(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterZAP_POCZ(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterZAP_KONC(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterPRZYCH(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterPRZYCH_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterROZCH(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterROZCH_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterZAKUP_IM(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterZAKUP_KR(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterZAKUP_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterZW_MAG(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterZW_MAG_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterMM_prz(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterMM_wrtsc_prz(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterLIKW(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterLIKW_wrtsc(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterMM_roz(reflect);
			tableROB_Wyp_Synt_zes_obr.RegisterMM_wrtsc_roz(reflect);
	   } 

		/// <summary>
		/// Method DataInitialize initializes a single data table row with data
		/// </summary> 
		/// <param name="RowNumber">
		/// DataBase Row number
		/// </param> 
		public virtual bool DataInitialize(int RowNumber)
		{
            // Cache hit: asking twice for row 7 reads the data source only once, and the second
            // call returns true immediately.
            if (RowNumber == TableDataRow) return true;
            // The cache is invalidated before any work, so an early false return leaves no stale
            // row number behind.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

            UnregisterUpdateHandlers();

            // In create mode, row 0 means a new blank record rather than data row 0; every other
            // case reads from the data source.
            if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
            {
                // Identity is cleared before the checks, so a failed read does not leave the
                // previous record's identity in the buffer.
                tableROB_Wyp_Synt_zes_obr.ResetIdentity();

                // Sprawdzenie poprawnosci numerow wierszy
                if (DataSourcetableROB_Wyp_Synt_zes_obr == null) return false;
                // An unknown row number returns false, with TableDataRow still marked not loaded.
                if (!DataSourcetableROB_Wyp_Synt_zes_obr.HasRow(RowNumber)) return false;

                // Odczyt danych z poprawnego wiersza tabeli bazowej
                DataRowView rowView = DataSourcetableROB_Wyp_Synt_zes_obr.ReadRow(RowNumber);

                // The identity is read first, then each of the twenty columns from the same row
                // view.
                tableROB_Wyp_Synt_zes_obr.ReadIdentity(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadSyZak(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadSyStan(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadSyMod(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadZAP_POCZ(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadZAP_KONC(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadPRZYCH(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadPRZYCH_wrtsc(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadROZCH(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadROZCH_wrtsc(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadZAKUP_IM(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadZAKUP_KR(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadZAKUP_wrtsc(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadZW_MAG(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadZW_MAG_wrtsc(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadMM_prz(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadMM_wrtsc_prz(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadLIKW(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadLIKW_wrtsc(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadMM_roz(rowView);
                tableROB_Wyp_Synt_zes_obr.ReadMM_wrtsc_roz(rowView);
            }
            else
            {
                // Blank record for create mode: numeric columns become 0, amounts become decimal 0
                // and flags become false.
                tableROB_Wyp_Synt_zes_obr.ResetIdentity();
                tableROB_Wyp_Synt_zes_obr.SyZak.SY_zakladu_Z = 0;
                tableROB_Wyp_Synt_zes_obr.SyStan.Konto_anal_ = 0;
                tableROB_Wyp_Synt_zes_obr.SyMod.Konto_anal_ = 0;
                tableROB_Wyp_Synt_zes_obr.ZAP_POCZ.wartosc = new decimal(0);
                tableROB_Wyp_Synt_zes_obr.ZAP_KONC.wartosc = new decimal(0);
                tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P = false;
                tableROB_Wyp_Synt_zes_obr.PRZYCH_wrtsc.wartosc = new decimal(0);
                tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P = false;
                tableROB_Wyp_Synt_zes_obr.ROZCH_wrtsc.wartosc = new decimal(0);
                tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P = false;
                tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P = false;
                tableROB_Wyp_Synt_zes_obr.ZAKUP_wrtsc.wartosc = new decimal(0);
                tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P = false;
                tableROB_Wyp_Synt_zes_obr.ZW_MAG_wrtsc.wartosc = new decimal(0);
                tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P = false;
                tableROB_Wyp_Synt_zes_obr.MM_wrtsc_prz.wartosc = new decimal(0);
                tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P = false;
                tableROB_Wyp_Synt_zes_obr.LIKW_wrtsc.wartosc = new decimal(0);
                tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P = false;
                tableROB_Wyp_Synt_zes_obr.MM_wrtsc_roz.wartosc = new decimal(0);
            }
            // The row number is cached only after a successful read or blanking.
            TableDataRow = RowNumber;
            return true;
		}

		/// <summary>
		/// Method InitializeData initializes all store tables with data
		/// </summary>
		private void InitializeData()
		{
			// Without a parent task there is no data source to bind, so the method does nothing.
			if(parentTask==null)
				return;
						
			// Rebinding drops the cached row and creates a new buffer, so later DataInitialize
			// calls read fresh values.
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				// Fields registered earlier point at the old buffer, which is why InitializeTable
				// calls RegisterFields after this method.
				tableROB_Wyp_Synt_zes_obr = new TableROB_Wyp_Synt_zes_obr();
				DataSourcetableROB_Wyp_Synt_zes_obr = null;
				DataSourcetableROB_Wyp_Synt_zes_obr = parentTask.DataSourcetableROB_Wyp_Synt_zes_obr;
				dbInit = false;
			}

			// The filter is sized by the row count at the moment it is built and stays until
			// ResetData clears it; building it requires a non-null data source.
			if(dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_Wyp_Synt_zes_obr.RowCount());
		}

		 /// <summary>
		/// Method FetchData refreshes all data table rows.
		/// </summary>
		/// <returns>true if the data filter holds any rows</returns>
		public virtual bool FetchData()
		{
			// Repositions the window first; a failed record load makes this return false even when
			// rows exist.
			if(!SetupRowsPosition())
				return false;

			return dataFilter.IndexSize()>0;
		}

		/// <summary>
		/// Range and Locate are hooks passed to TableHandler; both always return true.
		/// </summary>
		private bool Range()
		{
            return true;
        }

		/// <summary>
		/// Method Locate.
        /// </summary>
		/// <returns>true</returns>
		 private bool Locate()
		{
            return true;
        }


		 /// <summary>
		/// Obsluga zdarzenia przerzucenia kolka myszki nad tabela (wheel)
        /// </summary>
        /// <param name="sender">
		/// Obiekt wywolujacy zdarzenie (Browse_ROB_Wyp_Synt_zes_obrTable)
        /// </param>
        /// <param name="e">
		/// Parametry zdarzenia
		/// </param> 
        private void Browse_ROB_Wyp_Synt_zes_obrTable_Wheel(object sender, MouseEventArgs e)
        {
            // The lock keeps wheel events from re-entering while a row change is in progress, and
            // no scrolling happens while keys are disabled.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
            {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // A negative Delta moves down one row and a positive Delta moves up one row; each
            // event moves exactly one row, whatever the Delta magnitude.
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        // Metoda InitializeTable ustawia poczatkowe wartosci pol obslugujacych
        // paginacje, po przeniesieniu tabeli bazowej, oraz inicjuje wiersze tabeli
        // pierwszymi danymi

		 /// <summary>
		/// Method InitializeTable initializes the paginator fields and inits datatable rows.
		/// The given argument determines if the current record of the database makieta should
        /// be set. It is useful while switching from other view.
        /// </summary>
		/// <returns>
		/// false if no rows in data table
		/// </returns>
	    public virtual bool InitializeTable(bool findRow)
		{
			// The order matters: bind and create the buffer, register its fields, then register
			// search delegates, so that all of them refer to the same buffer.
			InitializeData();
		    RegisterFields();
			UnregisterUpdateHandlers();
            RegisterSearchableControls();

            bool success = true;

            // The filter is null only when InitializeData returned early for a missing parent
            // task; in that case the handler is not built and success stays true.
            if (dataFilter != null)
            {
                // The handler receives this control's callbacks, the page size of 28 rows, and the
                // previous window top so the view can resume where it was.
                tableHandler = new TableHandler(parentTask.executionControl,
                            DataScroll, dataFilter, DataSourcetableROB_Wyp_Synt_zes_obr,
                            new TableHandler.BoolDelegate(Range),
                            new TableHandler.BoolDelegate(Locate),
                            new TableHandler.BoolDelegate(SetupRowsPosition),
                            new TableHandler.BoolDelegateInt(DataInitialize),
                      new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);

                // findRow is passed through; the handler decides whether to position on the task's
                // current record.
                success = tableHandler.InitializeView(findRow);

                // Zapamietuj pozycje wskaznika DataScroll w obslludze view, bo jest on wykorzystywany w innych taskach.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            // Reports the handler's result, or true when no handler was built.
            return success;
		}

        /// <summary>
		/// Ingen aktion normalt - kan overskrides
		/// </summary> 
		/// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void TerminateTable()
        {
            // Only releases update handlers; the filter and binding stay as they are.
            UnregisterUpdateHandlers();
        }

        /// <summary>
		/// Method InitalizeRow is called after setting a new datapointer to row.
		/// It loads initial values for a single row based on database values then in
		/// the datatable object.
		/// </summary>
		/// <param name="row">
		/// Row number in table (between 0 and Rows.Length)
		/// </param> 
		/// <param name="data">
		/// Index of data. If equal -1 it is an empty (dummy) row.
		/// </param>
		public virtual void InitializeRow(int row, int data)
		{
			// Hands the data index to the row control; -1 makes it an empty row.
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// User scrolling: InitializeData runs first in case ResetData cleared the filter since the
		/// last view.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();

			// A failed record load ends the parent task.
			if(!SetupRowsPosition() && parentTask!=null)
				parentTask.Terminate();
		}

		 /// <summary>
		/// Method TaskRecordInitialize is called after any record update all
		/// visible table rows, to adjust the row being initialized to 
		/// the one, that was updated.
		/// </summary>
		/// <param name="row">
		/// Row number in table (between 0 and Rows.Length)
		/// </param>
		public virtual void TaskRecordInitialize(int row) 
		{
			// The target filter position is row + dataScrollPosition; with top 10 and row 3 that
			// is 13. It is applied only if it lies inside the filter and differs from the current
			// value.
			if(row+dataScrollPosition < dataFilter.IndexSize() &&
			   row+dataScrollPosition!=DataScroll.Value)
			{
				DataScroll.Value = row+dataScrollPosition;

				if(!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}

		 /// <summary>
		/// Method SetupRowsPosition refreshes the values of all visible rows according to the
		/// current record in tableMakieta.
		/// 
		/// There are two ways of row updating:
		/// 1st - if no new value for surrent index is set, updates are done with direct 
		///       access to the view (Rows[].InitializeRow),
		/// 2nd - if new index value has been set, it refreshed all visible row fields, 
		///       because the dataScrollPosition could have been changed.
        /// </summary>
        /// <returns>
		/// true if row changes were OK (the next row contained any data).
		/// </returns>
	    private bool SetupRowsPosition()
		{
			// Before the filter exists there is nothing to position, which counts as success.
			if(dataFilter == null) return true;

			bool success = true;
			// The old top is kept so that, at the end, the method can tell whether the window
			// moved.
			int dScrollPosition = dataScrollPosition;
			// Scrolling above the window makes the current position the new top row.
			if(DataScroll.Value<dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			// Kontrola czy nie wychodzimy za wiersze wyświetlane na ekranie
			if(DataScroll.Value>=dataScrollPosition+Rows.Length) 
			{
				// Scrolling below the window puts the current position in the last row: with value
				// 40 and top 10, 40 >= 38, so the top becomes 40 - 28 + 1 = 13, and row 27 shows
				// position 40.
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}

			// Sprawdź, który z wyświetlanych wierszy jest wybrany:
			for (int vrNo = 0; vrNo < Rows.Length; vrNo++) 
				if((vrNo+dataScrollPosition)==DataScroll.Value)
				{ 
					// Exactly one visible row is marked selected: the one mapped to
					// DataScroll.Value.
					Rows[vrNo].SelectRow(true);
					SelectedRow = Rows[vrNo]; 
				}
				else
					Rows[vrNo].SelectRow(false);

            // The record is loaded into the parent task only when the task is active, the value is
            // valid, and the mapped data row differs from the task's current one.
            if (parentTask != null && parentTask.executionControl.IsActive &&
                DataScroll.Value >= 0 &&
                parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
            {
                // Any pending row search is cancelled before loading, so it does not compete with
                // the new position.
                if (tableHandler != null) tableHandler.CancelRowFind();
                success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // If the window did not move, only the selected row is refreshed and positions past
            // the data (index -1) are cleared; if it moved, every row is refreshed.
            if (dScrollPosition == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int vrNo = 0; vrNo < Rows.Length; vrNo++)
                {
                    // Rows whose position maps to -1 lie past the end of the filter and are
                    // blanked.
                    if (dataFilter.Index(vrNo + dataScrollPosition) == -1)
                    // -1 oznacza wiersz pusty wymuszajacy wyczyszczenie
                    {
                        Rows[vrNo].InitializeData(-1);
                    }
                }
            }
            else
            {
                for (int vrNo = 0; vrNo < Rows.Length; vrNo++)
                {
                    // After a window shift, each row control shows the filter position vrNo +
                    // dataScrollPosition.
                    Rows[vrNo].InitializeData(dataFilter.Index(vrNo + dataScrollPosition));
                }
            }

			// Reflects only the parent's record load; row repainting does not affect the result.
			return success;
		}

        /// <summary>
		/// Method ChangeRow changes row by a given delta.
        /// </summary>
        /// <param name="delta">
		/// Rows change difference
		/// </param> 
        private void ChangeRow(int delta)
        {
            // Common.TableRowChange computes the target from the value, the delta and the scroll
            // maximum; the scroll bar and the rows are touched only when the target differs.
            if (Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

                // A failed record load ends the parent task, the same as for scroll-bar moves.
                if (!SetupRowsPosition() && parentTask != null)
                    parentTask.Terminate();
            }
		}

		/// <summary>
		/// Method NextRow jumps to the next table row.
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void NextRow()
        {
			ChangeRow(1);
		}

		/// <summary>
		/// Method PreviousRow jumps to the previous table row.
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void PreviousRow()
        {
			ChangeRow(-1);
		}

		/// <summary>
		/// Method NextScreen jumps to the next screen (after visible rows).
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void NextScreen()
        {
            // Pages by the row count, so one screen is 28 positions.
            ChangeRow(Rows.Length);
        }

		/// <summary>
		/// Method PreviousScreen jumps to the previous screen (before visible rows).
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void PreviousScreen()
        {
            ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Method LastRow jumps to the last table row.
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void LastRow()
        {
			// The delta is chosen so that Value + delta equals DataScroll.Maximum.
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}

		 /// <summary>
		/// Method FirstRow jumps to the first table row.
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void FirstRow()
        {
			// The delta is chosen so that Value + delta equals 0; with value 12 the delta is -12.
			ChangeRow(-DataScroll.Value);
		}

        /// <summary>
        /// Method LoadData - znajduje zbior danych dla tej tabeli
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void LoadData()
        {
        }

        /// <summary>
        /// Method ResetData - usuwa wszystkie pola tabel danych
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual void ResetData()
        {
            // LoadData is an empty hook here; clearing the filter and setting dbInit make the next
            // InitializeData rebind the source and rebuild the filter with a fresh row count.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        /// <summary>
        /// Method ViewRefresh - znajduje dane z bazy i uaktualnia ekran
        /// </summary> 
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        public virtual bool ViewRefresh()
        {
            // Rebuilds the filter and binding, then reinitializes the view without searching for a
            // row.
            ResetData();
            InitializeTable(false);
            // Marking no current row forces SetupRowsPosition to reload the record, unless the
            // filter index at the current value is itself -1.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            // Requires parentTask, since the filter is built only when it is set.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Replaces the parent's searchable values with one delegate per column, each returning the
        /// string form of that column from the current buffer.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) return;
            parentTask.executionControl.ClearSearchableValues();
            // The delegates capture this control rather than a buffer instance, so after
            // InitializeData swaps the buffer they read the new one.
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.SyZak.SY_zakladu_Z_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.SyStan.Konto_anal__String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.SyMod.Konto_anal__String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ZAP_POCZ.wartosc_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ZAP_KONC.wartosc_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.PRZYCH.Tak_Nie_P_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.PRZYCH_wrtsc.wartosc_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ROZCH.Tak_Nie_P_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ROZCH_wrtsc.wartosc_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ZAKUP_IM.Tak_Nie_P_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ZAKUP_KR.Tak_Nie_P_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ZAKUP_wrtsc.wartosc_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ZW_MAG.Tak_Nie_P_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.ZW_MAG_wrtsc.wartosc_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.MM_prz.Tak_Nie_P_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.MM_wrtsc_prz.wartosc_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.LIKW.Tak_Nie_P_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.LIKW_wrtsc.wartosc_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.MM_roz.Tak_Nie_P_String; }
            )); 
            parentTask.executionControl.AddSearchableValue(
                 new ExecutionControl.SearchValue(delegate() { return tableROB_Wyp_Synt_zes_obr.MM_wrtsc_roz.wartosc_String; }
            )); 
		}


		 /// <summary>
        /// Required by the Designer.
        /// </summary>
        /// <creationInfo><programDesignerControlName>Browse_ROB_Wyp_Synt_zes_obrTable</programDesignerControlName><creationStatus>Created</creationStatus><creationTime>10/5/2021 10:47:20 AM</creationTime><changeStamp><changeType>RowRecordCreated</changeType><configurationId>0</configurationId></changeStamp></creationInfo> 
 
        private void InitializeComponent()
        {
            this.LabelMM_wrtsc_roz = new KMPRuntime.UI.WideLabel();
            this.LabelMM_roz = new KMPRuntime.UI.WideLabel();
            this.LabelLIKW_wrtsc = new KMPRuntime.UI.WideLabel();
            this.LabelLIKW = new KMPRuntime.UI.WideLabel();
            this.LabelMM_wrtsc_prz = new KMPRuntime.UI.WideLabel();
            this.LabelMM_prz = new KMPRuntime.UI.WideLabel();
            this.LabelZW_MAG_wrtsc = new KMPRuntime.UI.WideLabel();
            this.LabelZW_MAG = new KMPRuntime.UI.WideLabel();
            this.LabelZAKUP_wrtsc = new KMPRuntime.UI.WideLabel();
            this.LabelZAKUP_KR = new KMPRuntime.UI.WideLabel();
            this.LabelZAKUP_IM = new KMPRuntime.UI.WideLabel();
            this.LabelROZCH_wrtsc = new KMPRuntime.UI.WideLabel();
            this.LabelROZCH = new KMPRuntime.UI.WideLabel();
            this.LabelPRZYCH_wrtsc = new KMPRuntime.UI.WideLabel();
            this.LabelPRZYCH = new KMPRuntime.UI.WideLabel();
            this.LabelZAP_KONC = new KMPRuntime.UI.WideLabel();
            this.LabelZAP_POCZ = new KMPRuntime.UI.WideLabel();
            this.LabelSyMod = new KMPRuntime.UI.WideLabel();
            this.LabelSyStan = new KMPRuntime.UI.WideLabel();
            this.LabelSyZak = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(0, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(46, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(110, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(174, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(301, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(429, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(488, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(615, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(668, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            // 
            // borderLabel50
            // 
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(795, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            // 
            // borderLabel51
            // 
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(861, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            // 
            // borderLabel52
            // 
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(930, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);
            // 
            // borderLabel53
            // 
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1058, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);
            // 
            // borderLabel54
            // 
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1118, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);
            // 
            // borderLabel55
            // 
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1245, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);
            // 
            // borderLabel56
            // 
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1295, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);
            // 
            // borderLabel57
            // 
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1422, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);
            // 
            // borderLabel58
            // 
            this.borderLabel58 = new System.Windows.Forms.Label();
            this.borderLabel58.Name = "borderLabel58";
            this.borderLabel58.AutoSize = false;
            this.borderLabel58.Text = "";
            this.borderLabel58.Location = new System.Drawing.Point(1465, 0);
            this.borderLabel58.Size = new System.Drawing.Size(2, 18);
            this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel58);
            // 
            // borderLabel59
            // 
            this.borderLabel59 = new System.Windows.Forms.Label();
            this.borderLabel59.Name = "borderLabel59";
            this.borderLabel59.AutoSize = false;
            this.borderLabel59.Text = "";
            this.borderLabel59.Location = new System.Drawing.Point(1592, 0);
            this.borderLabel59.Size = new System.Drawing.Size(2, 18);
            this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel59);
            // 
            // borderLabel60
            // 
            this.borderLabel60 = new System.Windows.Forms.Label();
            this.borderLabel60.Name = "borderLabel60";
            this.borderLabel60.AutoSize = false;
            this.borderLabel60.Text = "";
            this.borderLabel60.Location = new System.Drawing.Point(1642, 0);
            this.borderLabel60.Size = new System.Drawing.Size(2, 18);
            this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel60);
            // 
            // LabelMM_wrtsc_roz
            // 
            this.LabelMM_wrtsc_roz.AllowBreak = true;
            this.LabelMM_wrtsc_roz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMM_wrtsc_roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMM_wrtsc_roz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMM_wrtsc_roz.Location = new System.Drawing.Point(1648, 3);
            this.LabelMM_wrtsc_roz.Name = "LabelMM_wrtsc_roz";
            this.LabelMM_wrtsc_roz.Size = new System.Drawing.Size(68, 13);
            this.LabelMM_wrtsc_roz.TabIndex = 0;
            this.LabelMM_wrtsc_roz.TabStop = false;
            this.LabelMM_wrtsc_roz.Text = "MM-wrtsc-roz";
            // 
            // LabelMM_roz
            // 
            this.LabelMM_roz.AllowBreak = true;
            this.LabelMM_roz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMM_roz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMM_roz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMM_roz.Location = new System.Drawing.Point(1598, 3);
            this.LabelMM_roz.Name = "LabelMM_roz";
            this.LabelMM_roz.Size = new System.Drawing.Size(40, 13);
            this.LabelMM_roz.TabIndex = 0;
            this.LabelMM_roz.TabStop = false;
            this.LabelMM_roz.Text = "MM-roz";
            // 
            // LabelLIKW_wrtsc
            // 
            this.LabelLIKW_wrtsc.AllowBreak = true;
            this.LabelLIKW_wrtsc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLIKW_wrtsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLIKW_wrtsc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLIKW_wrtsc.Location = new System.Drawing.Point(1470, 3);
            this.LabelLIKW_wrtsc.Name = "LabelLIKW_wrtsc";
            this.LabelLIKW_wrtsc.Size = new System.Drawing.Size(60, 13);
            this.LabelLIKW_wrtsc.TabIndex = 0;
            this.LabelLIKW_wrtsc.TabStop = false;
            this.LabelLIKW_wrtsc.Text = "LIKW-wrtsc";
            // 
            // LabelLIKW
            // 
            this.LabelLIKW.AllowBreak = true;
            this.LabelLIKW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLIKW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLIKW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLIKW.Location = new System.Drawing.Point(1428, 3);
            this.LabelLIKW.Name = "LabelLIKW";
            this.LabelLIKW.Size = new System.Drawing.Size(32, 13);
            this.LabelLIKW.TabIndex = 0;
            this.LabelLIKW.TabStop = false;
            this.LabelLIKW.Text = "LIKW";
            // 
            // LabelMM_wrtsc_prz
            // 
            this.LabelMM_wrtsc_prz.AllowBreak = true;
            this.LabelMM_wrtsc_prz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMM_wrtsc_prz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMM_wrtsc_prz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMM_wrtsc_prz.Location = new System.Drawing.Point(1300, 3);
            this.LabelMM_wrtsc_prz.Name = "LabelMM_wrtsc_prz";
            this.LabelMM_wrtsc_prz.Size = new System.Drawing.Size(68, 13);
            this.LabelMM_wrtsc_prz.TabIndex = 0;
            this.LabelMM_wrtsc_prz.TabStop = false;
            this.LabelMM_wrtsc_prz.Text = "MM-wrtsc-prz";
            // 
            // LabelMM_prz
            // 
            this.LabelMM_prz.AllowBreak = true;
            this.LabelMM_prz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMM_prz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelMM_prz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMM_prz.Location = new System.Drawing.Point(1250, 3);
            this.LabelMM_prz.Name = "LabelMM_prz";
            this.LabelMM_prz.Size = new System.Drawing.Size(40, 13);
            this.LabelMM_prz.TabIndex = 0;
            this.LabelMM_prz.TabStop = false;
            this.LabelMM_prz.Text = "MM-prz";
            // 
            // LabelZW_MAG_wrtsc
            // 
            this.LabelZW_MAG_wrtsc.AllowBreak = true;
            this.LabelZW_MAG_wrtsc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZW_MAG_wrtsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZW_MAG_wrtsc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZW_MAG_wrtsc.Location = new System.Drawing.Point(1122, 3);
            this.LabelZW_MAG_wrtsc.Name = "LabelZW_MAG_wrtsc";
            this.LabelZW_MAG_wrtsc.Size = new System.Drawing.Size(78, 13);
            this.LabelZW_MAG_wrtsc.TabIndex = 0;
            this.LabelZW_MAG_wrtsc.TabStop = false;
            this.LabelZW_MAG_wrtsc.Text = "ZW MAG-wrtsc";
            // 
            // LabelZW_MAG
            // 
            this.LabelZW_MAG.AllowBreak = true;
            this.LabelZW_MAG.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZW_MAG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZW_MAG.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZW_MAG.Location = new System.Drawing.Point(1062, 3);
            this.LabelZW_MAG.Name = "LabelZW_MAG";
            this.LabelZW_MAG.Size = new System.Drawing.Size(50, 13);
            this.LabelZW_MAG.TabIndex = 0;
            this.LabelZW_MAG.TabStop = false;
            this.LabelZW_MAG.Text = "ZW MAG";
            // 
            // LabelZAKUP_wrtsc
            // 
            this.LabelZAKUP_wrtsc.AllowBreak = true;
            this.LabelZAKUP_wrtsc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZAKUP_wrtsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZAKUP_wrtsc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZAKUP_wrtsc.Location = new System.Drawing.Point(935, 3);
            this.LabelZAKUP_wrtsc.Name = "LabelZAKUP_wrtsc";
            this.LabelZAKUP_wrtsc.Size = new System.Drawing.Size(69, 13);
            this.LabelZAKUP_wrtsc.TabIndex = 0;
            this.LabelZAKUP_wrtsc.TabStop = false;
            this.LabelZAKUP_wrtsc.Text = "ZAKUP-wrtsc";
            // 
            // LabelZAKUP_KR
            // 
            this.LabelZAKUP_KR.AllowBreak = true;
            this.LabelZAKUP_KR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZAKUP_KR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZAKUP_KR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZAKUP_KR.Location = new System.Drawing.Point(866, 3);
            this.LabelZAKUP_KR.Name = "LabelZAKUP_KR";
            this.LabelZAKUP_KR.Size = new System.Drawing.Size(59, 13);
            this.LabelZAKUP_KR.TabIndex = 0;
            this.LabelZAKUP_KR.TabStop = false;
            this.LabelZAKUP_KR.Text = "ZAKUP KR";
            // 
            // LabelZAKUP_IM
            // 
            this.LabelZAKUP_IM.AllowBreak = true;
            this.LabelZAKUP_IM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZAKUP_IM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZAKUP_IM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZAKUP_IM.Location = new System.Drawing.Point(800, 3);
            this.LabelZAKUP_IM.Name = "LabelZAKUP_IM";
            this.LabelZAKUP_IM.Size = new System.Drawing.Size(56, 13);
            this.LabelZAKUP_IM.TabIndex = 0;
            this.LabelZAKUP_IM.TabStop = false;
            this.LabelZAKUP_IM.Text = "ZAKUP IM";
            // 
            // LabelROZCH_wrtsc
            // 
            this.LabelROZCH_wrtsc.AllowBreak = true;
            this.LabelROZCH_wrtsc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelROZCH_wrtsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelROZCH_wrtsc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelROZCH_wrtsc.Location = new System.Drawing.Point(672, 3);
            this.LabelROZCH_wrtsc.Name = "LabelROZCH_wrtsc";
            this.LabelROZCH_wrtsc.Size = new System.Drawing.Size(71, 13);
            this.LabelROZCH_wrtsc.TabIndex = 0;
            this.LabelROZCH_wrtsc.TabStop = false;
            this.LabelROZCH_wrtsc.Text = "ROZCH wrtsc";
            // 
            // LabelROZCH
            // 
            this.LabelROZCH.AllowBreak = true;
            this.LabelROZCH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelROZCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelROZCH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelROZCH.Location = new System.Drawing.Point(620, 3);
            this.LabelROZCH.Name = "LabelROZCH";
            this.LabelROZCH.Size = new System.Drawing.Size(42, 13);
            this.LabelROZCH.TabIndex = 0;
            this.LabelROZCH.TabStop = false;
            this.LabelROZCH.Text = "ROZCH";
            // 
            // LabelPRZYCH_wrtsc
            // 
            this.LabelPRZYCH_wrtsc.AllowBreak = true;
            this.LabelPRZYCH_wrtsc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPRZYCH_wrtsc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPRZYCH_wrtsc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPRZYCH_wrtsc.Location = new System.Drawing.Point(492, 3);
            this.LabelPRZYCH_wrtsc.Name = "LabelPRZYCH_wrtsc";
            this.LabelPRZYCH_wrtsc.Size = new System.Drawing.Size(78, 13);
            this.LabelPRZYCH_wrtsc.TabIndex = 0;
            this.LabelPRZYCH_wrtsc.TabStop = false;
            this.LabelPRZYCH_wrtsc.Text = "PRZYCH wrtsc";
            // 
            // LabelPRZYCH
            // 
            this.LabelPRZYCH.AllowBreak = true;
            this.LabelPRZYCH.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPRZYCH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPRZYCH.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPRZYCH.Location = new System.Drawing.Point(434, 3);
            this.LabelPRZYCH.Name = "LabelPRZYCH";
            this.LabelPRZYCH.Size = new System.Drawing.Size(49, 13);
            this.LabelPRZYCH.TabIndex = 0;
            this.LabelPRZYCH.TabStop = false;
            this.LabelPRZYCH.Text = "PRZYCH";
            // 
            // LabelZAP_KONC
            // 
            this.LabelZAP_KONC.AllowBreak = true;
            this.LabelZAP_KONC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZAP_KONC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZAP_KONC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZAP_KONC.Location = new System.Drawing.Point(306, 3);
            this.LabelZAP_KONC.Name = "LabelZAP_KONC";
            this.LabelZAP_KONC.Size = new System.Drawing.Size(59, 13);
            this.LabelZAP_KONC.TabIndex = 0;
            this.LabelZAP_KONC.TabStop = false;
            this.LabelZAP_KONC.Text = "ZAP KONC";
            // 
            // LabelZAP_POCZ
            // 
            this.LabelZAP_POCZ.AllowBreak = true;
            this.LabelZAP_POCZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZAP_POCZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelZAP_POCZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZAP_POCZ.Location = new System.Drawing.Point(179, 3);
            this.LabelZAP_POCZ.Name = "LabelZAP_POCZ";
            this.LabelZAP_POCZ.Size = new System.Drawing.Size(58, 13);
            this.LabelZAP_POCZ.TabIndex = 0;
            this.LabelZAP_POCZ.TabStop = false;
            this.LabelZAP_POCZ.Text = "ZAP POCZ";
            // 
            // LabelSyMod
            // 
            this.LabelSyMod.AllowBreak = true;
            this.LabelSyMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMod.Location = new System.Drawing.Point(115, 3);
            this.LabelSyMod.Name = "LabelSyMod";
            this.LabelSyMod.Size = new System.Drawing.Size(38, 13);
            this.LabelSyMod.TabIndex = 0;
            this.LabelSyMod.TabStop = false;
            this.LabelSyMod.Text = "SyMod";
            // 
            // LabelSyStan
            // 
            this.LabelSyStan.AllowBreak = true;
            this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyStan.Location = new System.Drawing.Point(51, 3);
            this.LabelSyStan.Name = "LabelSyStan";
            this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
            this.LabelSyStan.TabIndex = 0;
            this.LabelSyStan.TabStop = false;
            this.LabelSyStan.Text = "SyStan";
            // 
            // LabelSyZak
            // 
            this.LabelSyZak.AllowBreak = true;
            this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
            this.LabelSyZak.Name = "LabelSyZak";
            this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
            this.LabelSyZak.TabIndex = 0;
            this.LabelSyZak.TabStop = false;
            this.LabelSyZak.Text = "SyZak";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1787, 557);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.LabelSyZak);
            this.Controls.Add(this.LabelSyStan);
            this.Controls.Add(this.LabelSyMod);
            this.Controls.Add(this.LabelZAP_POCZ);
            this.Controls.Add(this.LabelZAP_KONC);
            this.Controls.Add(this.LabelPRZYCH);
            this.Controls.Add(this.LabelPRZYCH_wrtsc);
            this.Controls.Add(this.LabelROZCH);
            this.Controls.Add(this.LabelROZCH_wrtsc);
            this.Controls.Add(this.LabelZAKUP_IM);
            this.Controls.Add(this.LabelZAKUP_KR);
            this.Controls.Add(this.LabelZAKUP_wrtsc);
            this.Controls.Add(this.LabelZW_MAG);
            this.Controls.Add(this.LabelZW_MAG_wrtsc);
            this.Controls.Add(this.LabelMM_prz);
            this.Controls.Add(this.LabelMM_wrtsc_prz);
            this.Controls.Add(this.LabelLIKW);
            this.Controls.Add(this.LabelLIKW_wrtsc);
            this.Controls.Add(this.LabelMM_roz);
            this.Controls.Add(this.LabelMM_wrtsc_roz);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1791, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_Wyp_Synt_zes_obrTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
