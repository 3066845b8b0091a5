/*
 * Shows the ROB_Potwierdz records of the parent Browse_ROB_Potwierdz task as a window of 28 row
 * controls under a header of column captions, with a vertical scroll bar whose value is the
 * selected record. InitializeTable builds the data filter from the parent task's source, registers
 * fields and searchable values, then gives scrolling to a TableHandler through delegates to Range,
 * Locate, SetupRowsPosition, DataInitialize and InitializeRow. Navigation methods, the wheel and
 * the scroll bar all change DataScroll.Value and then call SetupRowsPosition, which slides the
 * visible window, marks the selected row, asks the parent task to load the record and refreshes
 * the row controls. DataInitialize fills tableROB_Potwierdz with a single record and remembers
 * which row it holds. ResetData and ViewRefresh drop the filter so that the next initialization
 * rebuilds it from the source.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// Klasa zawierajaca obsluge tabeli rejestruj¹cej dane z bazy danych.
    /// </summary>
    public class Browse_ROB_PotwierdzTable : UserControl
    {
        /// <summary>
        /// Odnosnik do pol wykorzytywanych w formularzu.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Pomocnicza filtracja zbioru danych.
        /// </summary>
        DataFilter dataFilter;
        /// <summary>
        /// Odnosnik do taska glownego.
        /// </summary>
        [ParentProgram(false, false)]
        public Browse_ROB_Potwierdz parentTask;
        /// <summary>
        /// Panel zawieraj¹cy rejestr danych.
        /// </summary>
        Panel DataPanel;
        /// <summary>
        /// Scroll do obslugi przesowania danych w rejestrze.
        /// </summary>
        VScrollBar DataScroll;
        /// <summary>
        /// Rejestr danych.
        /// </summary>
        Browse_ROB_PotwierdzTableRow[] Rows;
        /// <summary>
        /// Wiersz tabeli aktualnie wybrany.
        /// </summary>
        public Browse_ROB_PotwierdzTableRow SelectedRow;
        /// <summary>
        /// Menegdzer obslugi rejestru tabeli.
        /// </summary>
        public TableHandler tableHandler;
        /// <summary>
        /// Aktualna pozycja startowa prezentowania danych w rejestrze.
        /// </summary>
        int dataScrollPosition;
        /// <summary>
        /// Odnosnik do zrodla danych w bazie.
        /// </summary>
        public DataEngine DataSourcetableROB_Potwierdz;
        /// <summary>
        /// Obiekt tabeli ROB_Potwierdz.
        /// </summary>
        public LannoDex.TableROB_Potwierdz tableROB_Potwierdz = new LannoDex.TableROB_Potwierdz();
        /// <summary>
        /// Flaga nastawiona na true spowoduje, ¿e funkcja InitializeData wywo³a inicjalizowanie danych wewnetrznych.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Numer aktualnie zaladowanego wiersza danych do tabeli.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// Konstruktor klasy rejestru tabeli danych programu.
        /// </summary>
        public Browse_ROB_PotwierdzTable()
        {
            InitializeComponent();
            // At design time the row array is left empty, so Rows.Length is 0 and no row controls
            // are created for the designer.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) { Rows = new Browse_ROB_PotwierdzTableRow[0]; return; }
            
            SuspendLayout();
            // The window holds 28 row controls. This count is passed to TableHandler and is the
            // page size used by NextScreen, PreviousScreen and SetupRowsPosition.
            Rows = new Browse_ROB_PotwierdzTableRow[28];
            for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i] = new Browse_ROB_PotwierdzTableRow();
                Rows[i].Table = this;
                Rows[i].RowNumber = i;
                // Rows are stacked 20 pixels apart inside DataPanel, so row i starts at y = i *
                // 20; for example, row 27 starts at y = 540.
                Rows[i].Location = new Point(0, i * 20);
                Rows[i].Visible = i == 0;
                DataPanel.Controls.Add(Rows[i]);
            }
            // Layout was suspended while the 28 controls were added, so it is resumed and
            // performed only once here.
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Usuwanie powiazania akcji wyzwalanych na zdarzenia.
        /// </summary>
        public virtual void UnregisterUpdateHandlers()
        {
        }
        /// <summary>
        /// Rejestracja pol o ktorych beda informowane kontrolek wew. rejestru.
        /// </summary>
        private void RegisterFields()
        {
            // Without a parent task there is nothing to build the FieldStack over, so no field is
            // registered.
            if (parentTask == null) { return; }
            // Each call below registers one of the 11 displayed columns of the current
            // tableROB_Potwierdz object on the new FieldStack held in reflect.
            reflect = new FieldStack(parentTask, false);
            tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
            tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
            tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
            tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
            tableROB_Potwierdz.RegisterData_realizacji(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyZak(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyMag(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyDok(reflect);
            tableROB_Potwierdz.RegisterSkojarz_NrDok(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyStan(reflect);
            tableROB_Potwierdz.RegisterSkojarz_SyMod(reflect);
        }
        /// <summary>
        /// Odczyt danych do wyswietlenia do rejestru przypisanego do wybranego wiersza tabeli.
        /// </summary>
        /// <param name="RowNumber">Numer aktualnie przetwarzanego wiersza.</param>
        /// <returns>Logiczna wartosc informuj¹ca czy operacja powiodla sie.</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // A repeated request for the row already held in tableROB_Potwierdz returns at once,
            // without reading the source again.
            if (RowNumber == TableDataRow) { return true; }
            // The cached number is cleared before loading. If a read below returns false, the next
            // call for any row, including this one, reads again.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            UnregisterUpdateHandlers();
            //---------------------------------------------------
            if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
            {
                // cleanup
                tableROB_Potwierdz.ResetIdentity();
                // ustawiamy wartosci atrybutow z kolumny
                tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
                // Together with the line above, these assignments give row 0 of a record being
                // created empty defaults instead of values from the source: zero for numbers,
                // empty strings, and Dates.InitialDate for the date.
                tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
                tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
                tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
                tableROB_Potwierdz.Data_realizacji.Data = Dates.InitialDate;
                tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z = 0;
                tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z = 0;
                tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = "";
                tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu = 0;
                tableROB_Potwierdz.Skojarz_SyStan.Konto_anal_ = 0;
                tableROB_Potwierdz.Skojarz_SyMod.Konto_anal_ = 0;
            }
            else
            {
                // cleanup
                tableROB_Potwierdz.ResetIdentity();
                //---------------------------------------------------
                if (DataSourcetableROB_Potwierdz == null) { return false; }
                // A missing source, or a row number the source does not have, fails the load and
                // leaves TableDataRow marked as not loaded.
                if (!DataSourcetableROB_Potwierdz.HasRow(RowNumber)) { return false; }
                System.Data.DataRowView view = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
                // The identity is read first, then each of the 11 columns, all from the same
                // DataRowView.
                tableROB_Potwierdz.ReadIdentity(view);
                tableROB_Potwierdz.ReadSY_zakladu_Z(view);
                tableROB_Potwierdz.ReadSY_magazynu_Z(view);
                tableROB_Potwierdz.ReadSY_dokumentu_Z(view);
                tableROB_Potwierdz.ReadNR_dokumentu(view);
                tableROB_Potwierdz.ReadData_realizacji(view);
                tableROB_Potwierdz.ReadSkojarz_SyZak(view);
                tableROB_Potwierdz.ReadSkojarz_SyMag(view);
                tableROB_Potwierdz.ReadSkojarz_SyDok(view);
                tableROB_Potwierdz.ReadSkojarz_NrDok(view);
                tableROB_Potwierdz.ReadSkojarz_SyStan(view);
                tableROB_Potwierdz.ReadSkojarz_SyMod(view);
            }
            // The row number is recorded only after a completed load, and it is what the check at
            // the top compares against.
            TableDataRow = RowNumber;
            return true;
            //---------------------------------------------------
        }
        /// <summary>
        /// Inicjalizacja danych do wyswietlania.
        /// </summary>
        private void InitializeData()
        {
            // Without a parent task there is no source to take, so no filter is created and
            // InitializeTable builds no TableHandler.
            if (parentTask == null) { return; }
            if (dbInit)
            {
                // When dbInit is set, the cached row, the record object and the source reference
                // are all replaced, so data from before ResetData is not reused. dbInit is then
                // cleared so that later calls keep them.
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableROB_Potwierdz = new LannoDex.TableROB_Potwierdz();
                DataSourcetableROB_Potwierdz = null;
                DataSourcetableROB_Potwierdz = parentTask.DataSourcetableROB_Potwierdz;
                dbInit = false;
            }
            // The filter is created only when it is missing, sized from the source's current row
            // count, and it stays until ResetData sets it to null.
            if (dataFilter == null) { dataFilter = new DataFilter(DataSourcetableROB_Potwierdz.RowCount()); }
        }
        /// <summary>
        /// Odswieza pozycje wierszy wywo³uj¹c SetupRowsPosition.
        /// </summary>
        /// <returns>Logiczna wartosc informuj¹ca czy operacja udala siê.</returns>
        public virtual bool FetchData()
        {
            // The window is first brought in line with DataScroll.Value. The result then reports
            // whether the filter holds any rows, so an empty source gives false.
            if (!SetupRowsPosition()) { return false; }
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Metoda workflow "Range" tabeli w rejestrze danych task Browse_ROB_Potwierdz.
        /// </summary>
        /// <returns>Zawsze True.</returns>
        private bool Range()
        {
            // Range and Locate are passed to TableHandler as workflow hooks, and both accept
            // unconditionally here.
            return true;
        }
        /// <summary>
        /// Metoda workflow "Locate" tabeli w rejestrze danych task Browse_ROB_Potwierdz.
        /// </summary>
        /// <returns>Zawsze True.</returns>
        private bool Locate()
        {
            return true;
        }
        /// <summary>
        /// Metoda reakcji na rolowanie kolka u myszki w tabeli.
        /// </summary>
        private void Browse_ROB_PotwierdzTable_Wheel(object sender, MouseEventArgs e)
        {
            // sprawdzamy czy nie mamy juz uruchomionej akcji przewijania
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
            // TableWheelLock is held during the move, so a wheel event that arrives while
            // ChangeRow is still running stops at the guard above. A negative Delta (wheel
            // scrolled down) moves one record down.
            parentTask.executionControl.TableWheelLock = true;
            // wykonujemy przewijanie zgodnie z kierunkiem kolka
            ChangeRow(e.Delta < 0 ? 1 : -1);
            // czyscimy przewijanie
            parentTask.executionControl.TableWheelLock = false;
        } 
        //---------------------------------------------------
        /// <summary>
        /// Metoda zarzadza wypelnieniem rejestru danych na podstawie zawartosci bazy.
        /// </summary>
        /// <param name="findRow">Ustaw true jezeli po wypelnieniu 
        /// rejestru wybrany zostanie melmero wiersza dzialajacy task.</param>
        /// <returns>True jezeli tabela odnaleziona w bazie w przeciwnym wypadku False</returns>
        /// <remarks>Metoda zarzadza wypelnieniem rejestru danych na podstawie zawartosci bazy.</remarks>
        public virtual bool InitializeTable(bool findRow)
        {
            // The order matters. InitializeData runs first, so the fields and search delegates
            // registered next see the current record object, and the filter exists before the
            // handler is built.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterSearchableControls();
            bool found = true;
            if (dataFilter != null)
            {
                // The handler receives the scroll bar, the filter and the source, plus delegates
                // back into this control for positioning rows, loading a record through
                // DataInitialize and filling a row through InitializeRow. It starts from the last
                // saved window position.
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Potwierdz,
                new TableHandler.BoolDelegate(Range),
                new TableHandler.BoolDelegate(Locate),
                new TableHandler.BoolDelegate(SetupRowsPosition),
                new TableHandler.BoolDelegateInt(DataInitialize),
                new TableHandler.DelegateIntInt(InitializeRow),
                Rows.Length, dataScrollPosition);

                found = tableHandler.InitializeView(findRow);
                // The start position chosen by InitializeView is copied back, so SetupRowsPosition
                // and the handler agree on the first visible record.
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            // With no filter, because there is no parent task, nothing is set up and the result
            // stays true.
            return found;
        }
        /// <summary>
        /// Metoda usuwa rejestracje akcji z eventow
        /// </summary>
        public virtual void TerminateTable()
        {
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Metoda inicjalizuje wiersz rejestru danymi z bazy o indeksie podanym w parametrze.
        /// </summary>
        /// <param name="row">Wiersz z rejestru dostepnych w tabeli</param>
        /// <param name="data">Innedks wiersza w bazie danych.</param>
        public virtual void InitializeRow(int row, int data)
        {
            // row is a position from 0 to 27 in the window, and data is a record index from the
            // filter; -1 is passed for rows past the end of the data.
            Rows[row].InitializeData(data);
        }
        /// <summary>
        /// Metoda reakcji na zdarzenie dotyczace rolowania rejestru danych w tabeli.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e)
        {
            InitializeData();
            // Scrolling runs InitializeData again, so a ResetData since the last call takes effect
            // before rows are repositioned. A failed record load terminates the parent task.
            if (!SetupRowsPosition()) { if (parentTask != null) { parentTask.Terminate(); } }
        }
        /// <summary>
        /// Metoda ustawia data scroll na wiersz rejestru podany w parametrze.
        /// </summary>
        public virtual void TaskRecordInitialize(int row)
        {
            // row is relative to the window, so the target record is row + dataScrollPosition. For
            // example, with the window starting at 10, row 3 moves the scroll bar to 13, but only
            // if record 13 exists in the filter and is not already selected.
            if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
            {
                DataScroll.Value = row + dataScrollPosition;
                if (!SetupRowsPosition()) { if (parentTask != null) { parentTask.Terminate(); } }
            }
        }
        /// <summary>
        /// Metoda rejestruje powi¹zanie kontrolek widocznych w formie wierszowej, z 
        /// polami do wyszukiwania w tablicy SearchValue.
        /// </summary>
        private void RegisterSearchableControls()
        {
            if (parentTask == null) { return; }
            // Values from any earlier registration are cleared, so each call leaves exactly these
            // 11 delegates.
            parentTask.executionControl.ClearSearchableValues();
            // Each delegate reads the field tableROB_Potwierdz when it is invoked, so search
            // values follow whichever record is currently loaded, even after InitializeData
            // replaces the object.
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.NR_dokumentu.NR_dokumentu_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.Data_realizacji.Data_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu_String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.Skojarz_SyStan.Konto_anal__String; }));
            parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableROB_Potwierdz.Skojarz_SyMod.Konto_anal__String; }));
        }
        
        /// <summary>
        /// All navigation is a relative move of DataScroll.Value handled by ChangeRow.
        /// </summary>
        public virtual void NextRow() { ChangeRow(1); }
        public virtual void PreviousRow() { ChangeRow(-1); }
        /// <summary>
        /// A screen is the 28-row window, so NextScreen moves 28 records down and PreviousScreen 28
        /// up.
        /// </summary>
        public virtual void NextScreen() { ChangeRow(Rows.Length); }
        public virtual void PreviousScreen() { ChangeRow(-Rows.Length); }
        /// <summary>
        /// LastRow moves by the distance to Maximum and FirstRow by minus the current value, which
        /// lands on the last and the first position.
        /// </summary>
        public virtual void LastRow() { ChangeRow(DataScroll.Maximum - DataScroll.Value); }
        public virtual void FirstRow() { ChangeRow(-DataScroll.Value); }
        //---------------------------------------------------
        public virtual void LoadData() {}
        public virtual void ResetData()
        {
            // LoadData is an empty virtual hook. Clearing dataFilter and setting dbInit make the
            // next InitializeData take the source again and rebuild the filter from its row count.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }
        public virtual bool ViewRefresh()
        {
            ResetData();
            InitializeTable(false);
            // CurrentDataRow is set to -1, so the comparison in SetupRowsPosition does not match
            // the record loaded before the refresh.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }
        /// <summary>
        /// Zarzadza wyswietleniem danych w rejestrze danych na podstawie aktulanej pozycji w scroll.
        /// </summary>
        /// <returns>True jezeli dane zaladowal w przeciwnym wypadku false</returns>
        private bool SetupRowsPosition()
        {
            // Before a filter has been built there is nothing to position, and this counts as
            // success.
            if (dataFilter == null) { return true; }
            bool retVal = true;
            int lastDataScrollPostion = dataScrollPosition;
            //-----------------------------------------
            // rachunek nowej wartosci
            if (DataScroll.Value < dataScrollPosition) { dataScrollPosition = DataScroll.Value; }
            // The window moves only as far as needed to keep the selected record visible. Moving
            // up, it starts at the selected record; moving down, the selected record becomes the
            // last row. For example, with the window at 0 and Value 30, the start becomes 30 - 28
            // + 1 = 3, which shows records 3 to 30 with 30 in row 27.
            if (DataScroll.Value >= dataScrollPosition + Rows.Length) { dataScrollPosition = DataScroll.Value - Rows.Length; dataScrollPosition++; }
            //-----------------------------------------
            for (int i = 0; i < Rows.Length; i++)
            {
                // The row whose absolute position equals DataScroll.Value is marked selected and
                // kept in SelectedRow, and every other row is unmarked.
                if (i + dataScrollPosition == DataScroll.Value)
                { Rows[i].SelectRow(true); SelectedRow = Rows[i]; }
                else
                { Rows[i].SelectRow(false); }
            }
            //-----------------------------------------
            // laduj dane
            if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0)
            {
                // The parent task loads the record only when it differs from the current one. A
                // row search pending in the handler is cancelled first, and the load result
                // becomes the return value, so callers terminate the parent task when it is false.
                if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
                {
                    if (tableHandler != null) { tableHandler.CancelRowFind(); }
                    retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
                }
            }
            // If the window did not move, only the selected row is refreshed, and rows mapped past
            // the end of the data (index -1) are cleared. If the window moved, all 28 rows are
            // refreshed from their new records.
            if (lastDataScrollPostion == dataScrollPosition)
            {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)                
                    if (dataFilter.Index(i + dataScrollPosition) == -1) { Rows[i].InitializeData(-1); }
            }
            else                                  
            {
                for (int i = 0; i < Rows.Length; i++) 
                    Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));  
            }
            //-----------------------------------------
            return retVal;
        }
        /// <summary>
        /// Obsuga zmiany pozycji w rejestrze danych o wartosc przyrostu. 
        /// </summary>
        /// <param name="delta">podczas posuniecia w dol delta ma wart. + podczas posuniecia w gore delta ma wartosc -</param>
        private void ChangeRow(int delta) 
        {
            // Common.TableRowChange computes the new scroll value from the current value, the
            // delta and Maximum. When it returns the current value, nothing is reloaded.
            if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
            {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
                if (!SetupRowsPosition()) { if (parentTask != null) { parentTask.Terminate(); } }
            }
        }
        //--------------------------------------------------------
#region Initialize Component
        public WideLabel LabelSkojarz_SyMod;
        public WideLabel LabelSkojarz_SyStan;
        public WideLabel LabelSkojarz_NrDok;
        public WideLabel LabelSkojarz_SyDok;
        public WideLabel LabelSkojarz_SyMag;
        public WideLabel LabelSkojarz_SyZak;
        public WideLabel LabelData_realizacji;
        public WideLabel LabelNR_dokumentu;
        public WideLabel LabelSY_dokumentu_Z;
        public WideLabel LabelSY_magazynu_Z;
        public WideLabel LabelSY_zakladu_Z;
        /// <summary>
        /// These plain labels are 2-pixel-wide, 18-pixel-high separators, placed in the header at
        /// the column boundaries from x = 0 to x = 930.
        /// </summary>
        Label borderLabel23, borderLabel24, borderLabel25, borderLabel26, borderLabel27, borderLabel28, borderLabel29, borderLabel30, borderLabel31, borderLabel32, borderLabel33;
        
        /// <summary>
        /// Builds the 18-pixel header of captions and separators, places DataPanel directly below
        /// it at y = 18, and docks the scroll bar on the right inside DataPanel with a range of 0
        /// to 1. The scroll and mouse wheel handlers are attached last. The constructor then adds
        /// the row controls to the DataPanel created here.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelSkojarz_SyMod = new KMPRuntime.UI.WideLabel();
            this.LabelSkojarz_SyStan = new KMPRuntime.UI.WideLabel();
            this.LabelSkojarz_NrDok = new KMPRuntime.UI.WideLabel();
            this.LabelSkojarz_SyDok = new KMPRuntime.UI.WideLabel();
            this.LabelSkojarz_SyMag = new KMPRuntime.UI.WideLabel();
            this.LabelSkojarz_SyZak = new KMPRuntime.UI.WideLabel();
            this.LabelData_realizacji = new KMPRuntime.UI.WideLabel();
            this.LabelNR_dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelSY_dokumentu_Z = new KMPRuntime.UI.WideLabel();
            this.LabelSY_magazynu_Z = new KMPRuntime.UI.WideLabel();
            this.LabelSY_zakladu_Z = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            //
            // borderLabel23
            //
            this.borderLabel23 = new Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new Point(0, 0);
            this.borderLabel23.Size = new Size(2, 18);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            //
            // borderLabel24
            //
            this.borderLabel24 = new Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new Point(105, 0);
            this.borderLabel24.Size = new Size(2, 18);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            //
            // borderLabel25
            //
            this.borderLabel25 = new Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new Point(216, 0);
            this.borderLabel25.Size = new Size(2, 18);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            //
            // borderLabel26
            //
            this.borderLabel26 = new Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new Point(329, 0);
            this.borderLabel26.Size = new Size(2, 18);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            //
            // borderLabel27
            //
            this.borderLabel27 = new Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new Point(416, 0);
            this.borderLabel27.Size = new Size(2, 18);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            //
            // borderLabel28
            //
            this.borderLabel28 = new Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new Point(504, 0);
            this.borderLabel28.Size = new Size(2, 18);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            //
            // borderLabel29
            //
            this.borderLabel29 = new Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new Point(588, 0);
            this.borderLabel29.Size = new Size(2, 18);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            //
            // borderLabel30
            //
            this.borderLabel30 = new Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new Point(674, 0);
            this.borderLabel30.Size = new Size(2, 18);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            //
            // borderLabel31
            //
            this.borderLabel31 = new Label();
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new Point(759, 0);
            this.borderLabel31.Size = new Size(2, 18);
            this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            //
            // borderLabel32
            //
            this.borderLabel32 = new Label();
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new Point(842, 0);
            this.borderLabel32.Size = new Size(2, 18);
            this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            //
            // borderLabel33
            //
            this.borderLabel33 = new Label();
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new Point(930, 0);
            this.borderLabel33.Size = new Size(2, 18);
            this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // LabelSkojarz_SyMod
            // 
            this.LabelSkojarz_SyMod.AllowBreak = true;
            this.LabelSkojarz_SyMod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkojarz_SyMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkojarz_SyMod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkojarz_SyMod.Location = new System.Drawing.Point(935, 3);
            this.LabelSkojarz_SyMod.Name = "LabelSkojarz_SyMod";
            this.LabelSkojarz_SyMod.Size = new System.Drawing.Size(76, 13);
            this.LabelSkojarz_SyMod.TabIndex = 0;
            this.LabelSkojarz_SyMod.TabStop = false;
            this.LabelSkojarz_SyMod.Text = "Skojarz.SyMod";
            // 
            // LabelSkojarz_SyStan
            // 
            this.LabelSkojarz_SyStan.AllowBreak = true;
            this.LabelSkojarz_SyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkojarz_SyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkojarz_SyStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkojarz_SyStan.Location = new System.Drawing.Point(848, 3);
            this.LabelSkojarz_SyStan.Name = "LabelSkojarz_SyStan";
            this.LabelSkojarz_SyStan.Size = new System.Drawing.Size(78, 13);
            this.LabelSkojarz_SyStan.TabIndex = 0;
            this.LabelSkojarz_SyStan.TabStop = false;
            this.LabelSkojarz_SyStan.Text = "Skojarz.SyStan";
            // 
            // LabelSkojarz_NrDok
            // 
            this.LabelSkojarz_NrDok.AllowBreak = true;
            this.LabelSkojarz_NrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkojarz_NrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkojarz_NrDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkojarz_NrDok.Location = new System.Drawing.Point(764, 3);
            this.LabelSkojarz_NrDok.Name = "LabelSkojarz_NrDok";
            this.LabelSkojarz_NrDok.Size = new System.Drawing.Size(74, 13);
            this.LabelSkojarz_NrDok.TabIndex = 0;
            this.LabelSkojarz_NrDok.TabStop = false;
            this.LabelSkojarz_NrDok.Text = "Skojarz.NrDok";
            // 
            // LabelSkojarz_SyDok
            // 
            this.LabelSkojarz_SyDok.AllowBreak = true;
            this.LabelSkojarz_SyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkojarz_SyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkojarz_SyDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkojarz_SyDok.Location = new System.Drawing.Point(679, 3);
            this.LabelSkojarz_SyDok.Name = "LabelSkojarz_SyDok";
            this.LabelSkojarz_SyDok.Size = new System.Drawing.Size(75, 13);
            this.LabelSkojarz_SyDok.TabIndex = 0;
            this.LabelSkojarz_SyDok.TabStop = false;
            this.LabelSkojarz_SyDok.Text = "Skojarz.SyDok";
            // 
            // LabelSkojarz_SyMag
            // 
            this.LabelSkojarz_SyMag.AllowBreak = true;
            this.LabelSkojarz_SyMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkojarz_SyMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkojarz_SyMag.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkojarz_SyMag.Location = new System.Drawing.Point(592, 3);
            this.LabelSkojarz_SyMag.Name = "LabelSkojarz_SyMag";
            this.LabelSkojarz_SyMag.Size = new System.Drawing.Size(76, 13);
            this.LabelSkojarz_SyMag.TabIndex = 0;
            this.LabelSkojarz_SyMag.TabStop = false;
            this.LabelSkojarz_SyMag.Text = "Skojarz.SyMag";
            // 
            // LabelSkojarz_SyZak
            // 
            this.LabelSkojarz_SyZak.AllowBreak = true;
            this.LabelSkojarz_SyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkojarz_SyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSkojarz_SyZak.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkojarz_SyZak.Location = new System.Drawing.Point(509, 3);
            this.LabelSkojarz_SyZak.Name = "LabelSkojarz_SyZak";
            this.LabelSkojarz_SyZak.Size = new System.Drawing.Size(74, 13);
            this.LabelSkojarz_SyZak.TabIndex = 0;
            this.LabelSkojarz_SyZak.TabStop = false;
            this.LabelSkojarz_SyZak.Text = "Skojarz.SyZak";
            // 
            // LabelData_realizacji
            // 
            this.LabelData_realizacji.AllowBreak = true;
            this.LabelData_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelData_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_realizacji.Location = new System.Drawing.Point(421, 3);
            this.LabelData_realizacji.Name = "LabelData_realizacji";
            this.LabelData_realizacji.Size = new System.Drawing.Size(71, 13);
            this.LabelData_realizacji.TabIndex = 0;
            this.LabelData_realizacji.TabStop = false;
            this.LabelData_realizacji.Text = "Data realizacji";
            // 
            // LabelNR_dokumentu
            // 
            this.LabelNR_dokumentu.AllowBreak = true;
            this.LabelNR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNR_dokumentu.Location = new System.Drawing.Point(334, 3);
            this.LabelNR_dokumentu.Name = "LabelNR_dokumentu";
            this.LabelNR_dokumentu.Size = new System.Drawing.Size(78, 13);
            this.LabelNR_dokumentu.TabIndex = 0;
            this.LabelNR_dokumentu.TabStop = false;
            this.LabelNR_dokumentu.Text = "NR dokumentu";
            // 
            // LabelSY_dokumentu_Z
            // 
            this.LabelSY_dokumentu_Z.AllowBreak = true;
            this.LabelSY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSY_dokumentu_Z.Location = new System.Drawing.Point(221, 3);
            this.LabelSY_dokumentu_Z.Name = "LabelSY_dokumentu_Z";
            this.LabelSY_dokumentu_Z.Size = new System.Drawing.Size(102, 13);
            this.LabelSY_dokumentu_Z.TabIndex = 0;
            this.LabelSY_dokumentu_Z.TabStop = false;
            this.LabelSY_dokumentu_Z.Text = "SY dokumentu       Z";
            // 
            // LabelSY_magazynu_Z
            // 
            this.LabelSY_magazynu_Z.AllowBreak = true;
            this.LabelSY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSY_magazynu_Z.Location = new System.Drawing.Point(110, 3);
            this.LabelSY_magazynu_Z.Name = "LabelSY_magazynu_Z";
            this.LabelSY_magazynu_Z.Size = new System.Drawing.Size(101, 13);
            this.LabelSY_magazynu_Z.TabIndex = 0;
            this.LabelSY_magazynu_Z.TabStop = false;
            this.LabelSY_magazynu_Z.Text = "SY magazynu        Z";
            // 
            // LabelSY_zakladu_Z
            // 
            this.LabelSY_zakladu_Z.AllowBreak = true;
            this.LabelSY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelSY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.LabelSY_zakladu_Z.Name = "LabelSY_zakladu_Z";
            this.LabelSY_zakladu_Z.Size = new System.Drawing.Size(95, 13);
            this.LabelSY_zakladu_Z.TabIndex = 0;
            this.LabelSY_zakladu_Z.TabStop = false;
            this.LabelSY_zakladu_Z.Text = "SY zakładu         Z";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(1034, 557);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
            //
            // CONTROLS
            //
            this.Controls.Add(this.LabelSY_zakladu_Z);
            this.Controls.Add(this.LabelSY_magazynu_Z);
            this.Controls.Add(this.LabelSY_dokumentu_Z);
            this.Controls.Add(this.LabelNR_dokumentu);
            this.Controls.Add(this.LabelData_realizacji);
            this.Controls.Add(this.LabelSkojarz_SyZak);
            this.Controls.Add(this.LabelSkojarz_SyMag);
            this.Controls.Add(this.LabelSkojarz_SyDok);
            this.Controls.Add(this.LabelSkojarz_NrDok);
            this.Controls.Add(this.LabelSkojarz_SyStan);
            this.Controls.Add(this.LabelSkojarz_SyMod);
            this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			//
			// RULES
			//
			DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            MouseWheel += new MouseEventHandler(this.Browse_ROB_PotwierdzTable_Wheel);
			//
			// Browse_ROB_PotwierdzTable
            //
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(1038, 578);
            this.ResumeLayout(false);
			this.PerformLayout();
        }
#endregion
    }
}
