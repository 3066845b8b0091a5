/*
 * A scrolling grid control that shows up to 28 records of a scheduler table, one
 * Browse_Scheduler_STERTableRow per visible line. Navigation calls (wheel, scroll bar,
 * next/previous row or screen, first/last) all move DataScroll.Value and then go through
 * SetupRowsPosition. SetupRowsPosition slides the visible window, marks the selected row, asks the
 * parent task to load the selected record, and refreshes row contents through dataFilter.
 * InitializeTable must run before navigation: it binds the data source, builds dataFilter,
 * registers fields and search getters, and hands the row callbacks to a TableHandler. One record
 * buffer, tableScheduler_STER, is shared: DataInitialize fills it for a given data row, and the
 * fifty search getters read whatever row it currently holds.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.iBrows_1_89_OK
{
public class Browse_Scheduler_STERTable : System.Windows.Forms.UserControl{
   /// <summary>
   /// Fifty 2-pixel Fixed3D labels placed by InitializeComponent at column boundaries, drawing the
   /// vertical separators of the header strip.
   /// </summary>
   private System.Windows.Forms.Label borderLabel101;
   private System.Windows.Forms.Label borderLabel102;
   private System.Windows.Forms.Label borderLabel103;
   private System.Windows.Forms.Label borderLabel104;
   private System.Windows.Forms.Label borderLabel105;
   private System.Windows.Forms.Label borderLabel106;
   private System.Windows.Forms.Label borderLabel107;
   private System.Windows.Forms.Label borderLabel108;
   private System.Windows.Forms.Label borderLabel109;
   private System.Windows.Forms.Label borderLabel110;
   private System.Windows.Forms.Label borderLabel111;
   private System.Windows.Forms.Label borderLabel112;
   private System.Windows.Forms.Label borderLabel113;
   private System.Windows.Forms.Label borderLabel114;
   private System.Windows.Forms.Label borderLabel115;
   private System.Windows.Forms.Label borderLabel116;
   private System.Windows.Forms.Label borderLabel117;
   private System.Windows.Forms.Label borderLabel118;
   private System.Windows.Forms.Label borderLabel119;
   private System.Windows.Forms.Label borderLabel120;
   private System.Windows.Forms.Label borderLabel121;
   private System.Windows.Forms.Label borderLabel122;
   private System.Windows.Forms.Label borderLabel123;
   private System.Windows.Forms.Label borderLabel124;
   private System.Windows.Forms.Label borderLabel125;
   private System.Windows.Forms.Label borderLabel126;
   private System.Windows.Forms.Label borderLabel127;
   private System.Windows.Forms.Label borderLabel128;
   private System.Windows.Forms.Label borderLabel129;
   private System.Windows.Forms.Label borderLabel130;
   private System.Windows.Forms.Label borderLabel131;
   private System.Windows.Forms.Label borderLabel132;
   private System.Windows.Forms.Label borderLabel133;
   private System.Windows.Forms.Label borderLabel134;
   private System.Windows.Forms.Label borderLabel135;
   private System.Windows.Forms.Label borderLabel136;
   private System.Windows.Forms.Label borderLabel137;
   private System.Windows.Forms.Label borderLabel138;
   private System.Windows.Forms.Label borderLabel139;
   private System.Windows.Forms.Label borderLabel140;
   private System.Windows.Forms.Label borderLabel141;
   private System.Windows.Forms.Label borderLabel142;
   private System.Windows.Forms.Label borderLabel143;
   private System.Windows.Forms.Label borderLabel144;
   private System.Windows.Forms.Label borderLabel145;
   private System.Windows.Forms.Label borderLabel146;
   private System.Windows.Forms.Label borderLabel147;
   private System.Windows.Forms.Label borderLabel148;
   private System.Windows.Forms.Label borderLabel149;
   private System.Windows.Forms.Label borderLabel150;
   /// <summary>
   /// Header captions, one per column, in the same left-to-right order as the fields registered,
   /// read and searched below.
   /// </summary>
   public WideLabel LabelRecno;
   public WideLabel LabelProgram;
   public WideLabel LabelOperator;
   public WideLabel LabelOpis;
   public WideLabel LabelSymbol_kolejki;
   public WideLabel LabelCzestotliwosc;
   public WideLabel LabelData;
   public WideLabel LabelData_Zakonczenia;
   public WideLabel LabelCzas;
   public WideLabel LabelMinutyDni;
   public WideLabel LabelPoniedzialek;
   public WideLabel LabelWtorek;
   public WideLabel LabelSroda;
   public WideLabel LabelCzwartek;
   public WideLabel LabelPiatek;
   public WideLabel LabelSobota;
   public WideLabel LabelNiedziela;
   public WideLabel LabelCzas_Poniedzialek;
   public WideLabel LabelCzas_Wtorek;
   public WideLabel LabelCzas_Sroda;
   public WideLabel LabelCzas_Czwartek;
   public WideLabel LabelCzas_Piatek;
   public WideLabel LabelCzas_Sobota;
   public WideLabel LabelCzas_Niedziela;
   public WideLabel LabelStart_melletec_DATA;
   public WideLabel LabelStart_melletec_CZAS;
   public WideLabel LabelOstatnio_melletec_DATA;
   public WideLabel LabelOstatnio_melletec_CZAS;
   public WideLabel LabelCzas_trwania;
   public WideLabel LabelCzy_zakonczyc_EXIT;
   public WideLabel LabelPlik_RAPORT;
   public WideLabel LabelCzy_aktywna_kolejka;
   public WideLabel LabelCzy_kasowac_kolejke;
   public WideLabel LabelEmpty_Name;
   public WideLabel LabelEmpty_Name_1;
   public WideLabel LabelEmpty_Name_2;
   public WideLabel LabelEmpty_Name_3;
   public WideLabel LabelEmpty_Name_4;
   public WideLabel LabelEmpty_Name_5;
   public WideLabel LabelEmpty_Name_6;
   public WideLabel LabelEmpty_Name_7;
   public WideLabel LabelEmpty_Name_8;
   public WideLabel LabelEmpty_Name_9;
   public WideLabel LabelEmpty_Name_10;
   public WideLabel LabelEmpty_Name_11;
   public WideLabel LabelEmpty_Name_12;
   public WideLabel LabelEmpty_Name_13;
   public WideLabel LabelEmpty_Name_14;
   public WideLabel LabelEmpty_Name_15;
   public WideLabel LabelKLUCZ_DOD;
   /// <summary>
   /// Field registry built over parentTask in RegisterFields; every column of tableScheduler_STER
   /// registers itself here on each InitializeTable call.
   /// </summary>
   public FieldStack reflect;
   /// <summary>
   /// Maps scroll positions to data row indexes. It is built only when null, from the row count at
   /// that moment, so it is rebuilt only after ResetData clears it. SetupRowsPosition treats an
   /// Index result of -1 as a position with no data.
   /// </summary>
   private DataFilter dataFilter; 
   /// <summary>
   /// Data row whose values tableScheduler_STER currently holds; TABLE_ROW_NOT_LOADED means the
   /// buffer is not trusted for any row.
   /// </summary>
   private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
   /// <summary>
   /// Single record buffer shared by DataInitialize, which fills it, and the search getters, which
   /// read it; InitializeData replaces it with a fresh instance when dbInit is set.
   /// </summary>
   public TableScheduler_STER tableScheduler_STER = new TableScheduler_STER();
   /// <summary>
   /// Fixed pool of visible row controls; index i is drawn at y = i*20 and shows data position
   /// dataScrollPosition + i.
   /// </summary>
   private Browse_Scheduler_STERTableRow[] Rows;
   public Browse_Scheduler_STERTableRow SelectedRow;
   /// <summary>
   /// Created by InitializeTable with this control's callbacks; SetupRowsPosition calls
   /// CancelRowFind on it before loading a different record.
   /// </summary>
   public TableHandler tableHandler;
   /// <summary>
   /// Owning browse task: it supplies the data source and execution control, and receives the
   /// RowLoadData and Terminate calls.
   /// </summary>
   [KMPRuntime.Attribute.ParentProgram(false, false)]
   public Browse_Scheduler_STER parentTask;
   /// <summary>
   /// Data position shown in the top visible row. SetupRowsPosition keeps DataScroll.Value between
   /// this and this + Rows.Length - 1.
   /// </summary>
   private int dataScrollPosition;
   public DataEngine DataSourcetableScheduler_STER;
   private Panel DataPanel;
   private VScrollBar DataScroll;
   /// <summary>
   /// When true, the next InitializeData rebinds the data source and replaces the record buffer;
   /// ResetData sets it back to true.
   /// </summary>
   public bool dbInit = true;  

/// <summary>
/// Builds the header, then the row pool. In design mode the pool is left empty so no data objects
/// are touched.
/// </summary>
public Browse_Scheduler_STERTable() : base() {
  InitializeComponent();
  if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
    Rows = new Browse_Scheduler_STERTableRow[0];
    return;
  }
  SuspendLayout();
  // Create Controls
  Rows = new Browse_Scheduler_STERTableRow[28];
  for (int i=0; i<Rows.Length; i++) {
    Rows[i] = new Browse_Scheduler_STERTableRow();
    Rows[i].Table = this;
    Rows[i].RowNumber = i;
    Rows[i].Location = new System.Drawing.Point(0, i*20);
    // Only the first row starts visible; the others are left hidden here.
    Rows[i].Visible = (i==0)?true:false;
    // Rows are added to DataPanel, not to the control itself, so they sit below the 18-pixel
    // header strip.
    DataPanel.Controls.Add(Rows[i]);
  }
  // Layout is resumed without an immediate pass, then PerformLayout runs one pass for all 28 rows
  // together.
  ResumeLayout(false); 
  PerformLayout();
}

/// <summary>
/// Empty hook called before fields are registered and before every record read; subclasses may
/// override it to detach change handlers.
/// </summary>
virtual public void UnregisterUpdateHandlers(){
}

/// <summary>
/// Does nothing without a parent task. Otherwise it builds a new FieldStack and registers every
/// column of the record buffer into it, in the same column order as the header.
/// </summary>
private void RegisterFields(){
  if (parentTask == null) return;
  reflect = new FieldStack(parentTask, false);
  tableScheduler_STER.RegisterRecno(reflect);
  tableScheduler_STER.RegisterProgram(reflect);
  tableScheduler_STER.RegisterOperator(reflect);
  tableScheduler_STER.RegisterOpis(reflect);
  tableScheduler_STER.RegisterSymbol_kolejki(reflect);
  tableScheduler_STER.RegisterCzestotliwosc(reflect);
  tableScheduler_STER.RegisterData(reflect);
  tableScheduler_STER.RegisterData_Zakonczenia(reflect);
  tableScheduler_STER.RegisterCzas(reflect);
  tableScheduler_STER.RegisterMinutyDni(reflect);
  tableScheduler_STER.RegisterPoniedzialek(reflect);
  tableScheduler_STER.RegisterWtorek(reflect);
  tableScheduler_STER.RegisterSroda(reflect);
  tableScheduler_STER.RegisterCzwartek(reflect);
  tableScheduler_STER.RegisterPiatek(reflect);
  tableScheduler_STER.RegisterSobota(reflect);
  tableScheduler_STER.RegisterNiedziela(reflect);
  tableScheduler_STER.RegisterCzas_Poniedzialek(reflect);
  tableScheduler_STER.RegisterCzas_Wtorek(reflect);
  tableScheduler_STER.RegisterCzas_Sroda(reflect);
  tableScheduler_STER.RegisterCzas_Czwartek(reflect);
  tableScheduler_STER.RegisterCzas_Piatek(reflect);
  tableScheduler_STER.RegisterCzas_Sobota(reflect);
  tableScheduler_STER.RegisterCzas_Niedziela(reflect);
  tableScheduler_STER.RegisterStart_melletec_DATA(reflect);
  tableScheduler_STER.RegisterStart_melletec_CZAS(reflect);
  tableScheduler_STER.RegisterOstatnio_melletec_DATA(reflect);
  tableScheduler_STER.RegisterOstatnio_melletec_CZAS(reflect);
  tableScheduler_STER.RegisterCzas_trwania(reflect);
  tableScheduler_STER.RegisterCzy_zakonczyc_EXIT(reflect);
  tableScheduler_STER.RegisterPlik_RAPORT(reflect);
  tableScheduler_STER.RegisterCzy_aktywna_kolejka(reflect);
  tableScheduler_STER.RegisterCzy_kasowac_kolejke(reflect);
  tableScheduler_STER.RegisterEmpty_Name(reflect);
  tableScheduler_STER.RegisterEmpty_Name_1(reflect);
  tableScheduler_STER.RegisterEmpty_Name_2(reflect);
  tableScheduler_STER.RegisterEmpty_Name_3(reflect);
  tableScheduler_STER.RegisterEmpty_Name_4(reflect);
  tableScheduler_STER.RegisterEmpty_Name_5(reflect);
  tableScheduler_STER.RegisterEmpty_Name_6(reflect);
  tableScheduler_STER.RegisterEmpty_Name_7(reflect);
  tableScheduler_STER.RegisterEmpty_Name_8(reflect);
  tableScheduler_STER.RegisterEmpty_Name_9(reflect);
  tableScheduler_STER.RegisterEmpty_Name_10(reflect);
  tableScheduler_STER.RegisterEmpty_Name_11(reflect);
  tableScheduler_STER.RegisterEmpty_Name_12(reflect);
  tableScheduler_STER.RegisterEmpty_Name_13(reflect);
  tableScheduler_STER.RegisterEmpty_Name_14(reflect);
  tableScheduler_STER.RegisterEmpty_Name_15(reflect);
  tableScheduler_STER.RegisterKLUCZ_DOD(reflect);
}

/// <summary>
/// Loads data row RowNumber into tableScheduler_STER and returns false when that row cannot be
/// read. TableHandler calls it through its BoolDelegateInt callback.
/// </summary>
virtual public bool DataInitialize(int RowNumber) {
  // Cache hit: the buffer already holds this row, so nothing is reread.
  if (RowNumber == TableDataRow) return true;
  // The row is marked as not loaded before reading starts, so an early false return cannot leave
  // an old row number claiming the buffer.
  TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  UnregisterUpdateHandlers();
  // A stored row is read unless the task is in create mode and row 0 is requested. In that case
  // row 0 is a new blank record and gets the defaults in the else branch.
  if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
    // Identity is cleared first so that a failed read below leaves no stale identity from the
    // previous row.
    tableScheduler_STER.ResetIdentity();
    // Without a bound data source, or for a row number the source does not have, the method fails
    // and TableDataRow stays not loaded.
    if (DataSourcetableScheduler_STER == null) return false;
    if (!DataSourcetableScheduler_STER.HasRow(RowNumber)) return false;
    DataRowView _dataRowView = DataSourcetableScheduler_STER.ReadRow(RowNumber);
    // Identity is read before the column values, in the same column order used by RegisterFields.
    tableScheduler_STER.ReadIdentity(_dataRowView);
    tableScheduler_STER.ReadRecno(_dataRowView);
    tableScheduler_STER.ReadProgram(_dataRowView);
    tableScheduler_STER.ReadOperator(_dataRowView);
    tableScheduler_STER.ReadOpis(_dataRowView);
    tableScheduler_STER.ReadSymbol_kolejki(_dataRowView);
    tableScheduler_STER.ReadCzestotliwosc(_dataRowView);
    tableScheduler_STER.ReadData(_dataRowView);
    tableScheduler_STER.ReadData_Zakonczenia(_dataRowView);
    tableScheduler_STER.ReadCzas(_dataRowView);
    tableScheduler_STER.ReadMinutyDni(_dataRowView);
    tableScheduler_STER.ReadPoniedzialek(_dataRowView);
    tableScheduler_STER.ReadWtorek(_dataRowView);
    tableScheduler_STER.ReadSroda(_dataRowView);
    tableScheduler_STER.ReadCzwartek(_dataRowView);
    tableScheduler_STER.ReadPiatek(_dataRowView);
    tableScheduler_STER.ReadSobota(_dataRowView);
    tableScheduler_STER.ReadNiedziela(_dataRowView);
    tableScheduler_STER.ReadCzas_Poniedzialek(_dataRowView);
    tableScheduler_STER.ReadCzas_Wtorek(_dataRowView);
    tableScheduler_STER.ReadCzas_Sroda(_dataRowView);
    tableScheduler_STER.ReadCzas_Czwartek(_dataRowView);
    tableScheduler_STER.ReadCzas_Piatek(_dataRowView);
    tableScheduler_STER.ReadCzas_Sobota(_dataRowView);
    tableScheduler_STER.ReadCzas_Niedziela(_dataRowView);
    tableScheduler_STER.ReadStart_melletec_DATA(_dataRowView);
    tableScheduler_STER.ReadStart_melletec_CZAS(_dataRowView);
    tableScheduler_STER.ReadOstatnio_melletec_DATA(_dataRowView);
    tableScheduler_STER.ReadOstatnio_melletec_CZAS(_dataRowView);
    tableScheduler_STER.ReadCzas_trwania(_dataRowView);
    tableScheduler_STER.ReadCzy_zakonczyc_EXIT(_dataRowView);
    tableScheduler_STER.ReadPlik_RAPORT(_dataRowView);
    tableScheduler_STER.ReadCzy_aktywna_kolejka(_dataRowView);
    tableScheduler_STER.ReadCzy_kasowac_kolejke(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_1(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_2(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_3(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_4(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_5(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_6(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_7(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_8(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_9(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_10(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_11(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_12(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_13(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_14(_dataRowView);
    tableScheduler_STER.ReadEmpty_Name_15(_dataRowView);
    tableScheduler_STER.ReadKLUCZ_DOD(_dataRowView);
  } else {
    // Create-mode defaults: empty strings, zero numbers, false flags, zero time spans and
    // Dates.InitialDate for date fields. Empty_Name through Empty_Name_3 are flags, while
    // Empty_Name_4 through Empty_Name_15 are strings.
    tableScheduler_STER.ResetIdentity();
    tableScheduler_STER.Recno = 0;
    tableScheduler_STER.Program = "";
    tableScheduler_STER.Operator.Operator = "";
    tableScheduler_STER.Opis = "";
    tableScheduler_STER.Symbol_kolejki = "";
    tableScheduler_STER.Czestotliwosc = "";
    tableScheduler_STER.Data.Data = Dates.InitialDate;
    tableScheduler_STER.Data_Zakonczenia.Data = Dates.InitialDate;
    tableScheduler_STER.Czas = new TimeSpan(0);
    tableScheduler_STER.MinutyDni = 0;
    tableScheduler_STER.Poniedzialek = false;
    tableScheduler_STER.Wtorek = false;
    tableScheduler_STER.Sroda = false;
    tableScheduler_STER.Czwartek = false;
    tableScheduler_STER.Piatek = false;
    tableScheduler_STER.Sobota = false;
    tableScheduler_STER.Niedziela = false;
    tableScheduler_STER.Czas_Poniedzialek = new TimeSpan(0);
    tableScheduler_STER.Czas_Wtorek = new TimeSpan(0);
    tableScheduler_STER.Czas_Sroda = new TimeSpan(0);
    tableScheduler_STER.Czas_Czwartek = new TimeSpan(0);
    tableScheduler_STER.Czas_Piatek = new TimeSpan(0);
    tableScheduler_STER.Czas_Sobota = new TimeSpan(0);
    tableScheduler_STER.Czas_Niedziela = new TimeSpan(0);
    tableScheduler_STER.Start_melletec_DATA.Data = Dates.InitialDate;
    tableScheduler_STER.Start_melletec_CZAS = new TimeSpan(0);
    tableScheduler_STER.Ostatnio_melletec_DATA.Data = Dates.InitialDate;
    tableScheduler_STER.Ostatnio_melletec_CZAS = new TimeSpan(0);
    tableScheduler_STER.Czas_trwania = new TimeSpan(0);
    tableScheduler_STER.Czy_zakonczyc_EXIT = false;
    tableScheduler_STER.Plik_RAPORT = "";
    tableScheduler_STER.Czy_aktywna_kolejka = false;
    tableScheduler_STER.Czy_kasowac_kolejke = false;
    tableScheduler_STER.Empty_Name = false;
    tableScheduler_STER.Empty_Name_1 = false;
    tableScheduler_STER.Empty_Name_2 = false;
    tableScheduler_STER.Empty_Name_3 = false;
    tableScheduler_STER.Empty_Name_4 = "";
    tableScheduler_STER.Empty_Name_5 = "";
    tableScheduler_STER.Empty_Name_6 = "";
    tableScheduler_STER.Empty_Name_7 = "";
    tableScheduler_STER.Empty_Name_8 = "";
    tableScheduler_STER.Empty_Name_9 = "";
    tableScheduler_STER.Empty_Name_10 = "";
    tableScheduler_STER.Empty_Name_11 = "";
    tableScheduler_STER.Empty_Name_12 = "";
    tableScheduler_STER.Empty_Name_13 = "";
    tableScheduler_STER.Empty_Name_14 = "";
    tableScheduler_STER.Empty_Name_15 = "";
    tableScheduler_STER.KLUCZ_DOD = "";
  }
  // The row number is recorded only after a read or reset has finished, which makes the cache
  // check at the top valid.
  TableDataRow = RowNumber;
  return true;
}

/// <summary>
/// Binds the table to the parent task's data source and builds dataFilter. Only the first call
/// after construction or ResetData does the rebinding, because dbInit is cleared here.
/// </summary>
private void InitializeData() {
  if (parentTask == null) return;
  if (dbInit) {
    // The cached row is invalidated together with the buffer swap below, so DataInitialize cannot
    // skip a read into the new, empty buffer.
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    tableScheduler_STER = new TableScheduler_STER();
    DataSourcetableScheduler_STER = null;
    DataSourcetableScheduler_STER = parentTask.DataSourcetableScheduler_STER;
    dbInit = false;
  }
  // The filter is sized from RowCount at this moment; rows added later are not counted until
  // ResetData clears the filter.
  if (dataFilter == null) dataFilter = new DataFilter(DataSourcetableScheduler_STER.RowCount());
}

/// <summary>
/// Repositions rows and loads the selected record, then reports whether the filter holds any data
/// rows. It returns false if the load failed.
/// </summary>
virtual public bool FetchData() {
  if ( !SetupRowsPosition() ) return false;
  return dataFilter.IndexSize() > 0;
}

/// <summary>
/// Range and Locate always succeed; they exist only to fill TableHandler's BoolDelegate slots.
/// </summary>
private bool Range() {
  return true;
}

private bool Locate() {
  return true;
}

/// <summary>
/// Mouse wheel handler. It does nothing without execution control, while keys are disabled, or
/// while a wheel step is still being processed.
/// </summary>
private void Browse_Scheduler_STERTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e){
  if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
  // The lock is held across ChangeRow so that a wheel event raised during that work is ignored
  // rather than nested.
  parentTask.executionControl.TableWheelLock = true;
  // A negative Delta, which is wheel rotation toward the user, moves one row forward; a positive
  // Delta moves one row back.
  ChangeRow((e.Delta<0)?1:-1);
  parentTask.executionControl.TableWheelLock = false;
}

/// <summary>
/// Full setup sequence: bind data, register fields, register search getters, then let a new
/// TableHandler lay out the view. If dataFilter is still null, for example when there is no parent
/// task, the method only returns true.
/// </summary>
virtual public bool InitializeTable(bool findRow){
  InitializeData();
  RegisterFields();
  UnregisterUpdateHandlers();
  RegisterSearchableControls();
  bool result = true;
  if (dataFilter != null) {
    // The handler receives the scroll bar, filter, data source, the row-level callbacks of this
    // control, the pool size of 28 and the current top position, so it can restore the view where
    // it was.
    tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableScheduler_STER, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
     result = tableHandler.InitializeView(findRow);
    // The handler may move the window while it finds a row, so its top position is copied back for
    // SetupRowsPosition to use.
    dataScrollPosition = tableHandler.dataScrollPosition;
  }
  return result;
}

/// <summary>
/// Teardown only detaches handlers; filter, buffer and rows are kept for a later InitializeTable.
/// </summary>
virtual public void TerminateTable() {
  UnregisterUpdateHandlers();
}

/// <summary>
/// TableHandler callback: tells visible row `row` to show data row `data`; -1 is passed for a row
/// with no data.
/// </summary>
virtual public void InitializeRow(int row, int data){
    Rows[row].InitializeData(data);
}


/// <summary>
/// A user scroll event has already changed DataScroll.Value, so only the data binding is ensured
/// and rows are repositioned. A failed record load ends the parent task.
/// </summary>
private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
  InitializeData();
  if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
}

/// <summary>
/// Moves the selection to visible row `row`. Nothing happens if that row is past the end of the
/// data or is already selected. Example: with dataScrollPosition 10 and row 3, the scroll value
/// becomes 13 if the filter holds more than 13 entries.
/// </summary>
virtual public void TaskRecordInitialize(int row){
if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value) {
  DataScroll.Value = row + dataScrollPosition;
  if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
 }
}

/// <summary>
/// Core of every navigation path. It slides the 28-row window so that DataScroll.Value is visible,
/// marks the selected row, asks the parent to load the selected record, and refreshes row contents.
/// It returns false only when RowLoadData fails.
/// </summary>
private bool SetupRowsPosition() {
  if (dataFilter == null ) return true;
  bool result = true;
  // The old top position is kept so that the refresh below can tell whether the window moved.
  int tempdataScrollPosition = dataScrollPosition;
  // Selection above the window: the window top jumps to the selection.
  if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
  // Selection below the window: the window moves just far enough for the selection to become the
  // last row. Example: top 0 with value 28 gives 28 - 28 + 1 = 1, so row index 27 is selected.
  if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
  }
  // Exactly one row in the pool has position equal to the scroll value, and it becomes
  // SelectedRow; all others are deselected.
  for (int i=0; i<Rows.Length; i++) {
    if ((i + dataScrollPosition) == DataScroll.Value) {
      Rows[i].SelectRow(true);
      SelectedRow = Rows[i];
    } else {
      Rows[i].SelectRow(false);
    }
  }
  // The parent loads a record only while active, when a real position is selected, and when that
  // record differs from the one already current. ViewRefresh sets CurrentDataRow to -1 to make
  // this condition true.
  if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
    // Any row search still running in the table handler is cancelled before the current record
    // changes underneath it.
    if (tableHandler != null) tableHandler.CancelRowFind();
    result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
  }
  // Window unchanged: only the selected row is redrawn, plus rows whose position lies past the
  // data, which are blanked with -1. Window moved: every row is rebound to its new position.
  if (tempdataScrollPosition == dataScrollPosition) {
    Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
    for (int i=0; i<Rows.Length; i++) {
      if (dataFilter.Index(i + dataScrollPosition) == -1) Rows[i].InitializeData(-1);
    }
  } else {
    for (int i=0; i<Rows.Length; i++) {
      Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
    }
  }
  return result;
}

/// <summary>
/// Moves the selection by delta rows, as limited by Common.TableRowChange against
/// DataScroll.Maximum. It repositions only when the computed value differs from the current one,
/// and a failed record load ends the parent task.
/// </summary>
private void ChangeRow(int delta) {
  if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
    if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
  }
}

virtual public void NextRow() {
  ChangeRow(1);
}

virtual public void PreviousRow() {
  ChangeRow(-1);
}

/// <summary>
/// A screen step is the pool size, 28 rows.
/// </summary>
virtual public void NextScreen(){
  ChangeRow(Rows.Length);
}

virtual public void PreviousScreen() {
  ChangeRow(-Rows.Length);
}

/// <summary>
/// The delta is chosen so that current value plus delta equals DataScroll.Maximum.
/// </summary>
virtual public void LastRow() {
  ChangeRow(DataScroll.Maximum - DataScroll.Value);
}

/// <summary>
/// The delta is chosen so that current value plus delta equals 0.
/// </summary>
virtual public void FirstRow() {
  ChangeRow(-DataScroll.Value);
}

/// <summary>
/// Empty hook, run by ResetData before the filter is dropped.
/// </summary>
virtual public void LoadData(){
}

/// <summary>
/// Drops the filter and requests a rebind, so that the next InitializeData builds both again from
/// the data source's current row count.
/// </summary>
virtual public void ResetData(){
  LoadData();
  dataFilter = null;
  dbInit = true;
}

/// <summary>
/// Rebuilds the view from fresh data. It returns whether any rows are left to show.
/// </summary>
virtual public bool ViewRefresh() {
  ResetData();
  InitializeTable(false);
  // The parent's current row is set to -1 so that the SetupRowsPosition call below sees a
  // difference and reloads the selected record, even if its index is unchanged.
  parentTask.executionControl.CurrentDataRow = -1;
  SetupRowsPosition();
  return dataFilter.IndexSize() > 0;
}

/// <summary>
/// Replaces the execution control's search list with fifty getters, one per column in header order.
/// Each getter returns text from the shared record buffer, so a search sees whichever row
/// DataInitialize loaded last.
/// </summary>
void RegisterSearchableControls() {
  if (parentTask == null) return;
  parentTask.executionControl.ClearSearchableValues();
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue1));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue2));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue3));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue4));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue5));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue6));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue7));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue8));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue9));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue10));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue11));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue12));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue13));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue14));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue15));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue16));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue17));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue18));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue19));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue20));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue21));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue22));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue23));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue24));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue25));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue26));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue27));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue28));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue29));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue30));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue31));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue32));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue33));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue34));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue35));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue36));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue37));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue38));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue39));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue40));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue41));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue42));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue43));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue44));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue45));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue46));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue47));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue48));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue49));
  parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(GetSearchableValue50));
}

/// <summary>
/// Numeric, date, time and flag columns are exposed through their _String forms, while text columns
/// are returned as stored; Operator and the date fields go through nested objects.
/// </summary>
private string GetSearchableValue1()   {
  return tableScheduler_STER.Recno_String;
}

private string GetSearchableValue2()   {
  return tableScheduler_STER.Program;
}

private string GetSearchableValue3()   {
  return tableScheduler_STER.Operator.Operator;
}

private string GetSearchableValue4()   {
  return tableScheduler_STER.Opis;
}

private string GetSearchableValue5()   {
  return tableScheduler_STER.Symbol_kolejki;
}

private string GetSearchableValue6()   {
  return tableScheduler_STER.Czestotliwosc;
}

private string GetSearchableValue7()   {
  return tableScheduler_STER.Data.Data_String;
}

private string GetSearchableValue8()   {
  return tableScheduler_STER.Data_Zakonczenia.Data_String;
}

private string GetSearchableValue9()   {
  return tableScheduler_STER.Czas_String;
}

private string GetSearchableValue10()   {
  return tableScheduler_STER.MinutyDni_String;
}

private string GetSearchableValue11()   {
  return tableScheduler_STER.Poniedzialek_String;
}

private string GetSearchableValue12()   {
  return tableScheduler_STER.Wtorek_String;
}

private string GetSearchableValue13()   {
  return tableScheduler_STER.Sroda_String;
}

private string GetSearchableValue14()   {
  return tableScheduler_STER.Czwartek_String;
}

private string GetSearchableValue15()   {
  return tableScheduler_STER.Piatek_String;
}

private string GetSearchableValue16()   {
  return tableScheduler_STER.Sobota_String;
}

private string GetSearchableValue17()   {
  return tableScheduler_STER.Niedziela_String;
}

private string GetSearchableValue18()   {
  return tableScheduler_STER.Czas_Poniedzialek_String;
}

private string GetSearchableValue19()   {
  return tableScheduler_STER.Czas_Wtorek_String;
}

private string GetSearchableValue20()   {
  return tableScheduler_STER.Czas_Sroda_String;
}

private string GetSearchableValue21()   {
  return tableScheduler_STER.Czas_Czwartek_String;
}

private string GetSearchableValue22()   {
  return tableScheduler_STER.Czas_Piatek_String;
}

private string GetSearchableValue23()   {
  return tableScheduler_STER.Czas_Sobota_String;
}

private string GetSearchableValue24()   {
  return tableScheduler_STER.Czas_Niedziela_String;
}

private string GetSearchableValue25()   {
  return tableScheduler_STER.Start_melletec_DATA.Data_String;
}

private string GetSearchableValue26()   {
  return tableScheduler_STER.Start_melletec_CZAS_String;
}

private string GetSearchableValue27()   {
  return tableScheduler_STER.Ostatnio_melletec_DATA.Data_String;
}

private string GetSearchableValue28()   {
  return tableScheduler_STER.Ostatnio_melletec_CZAS_String;
}

private string GetSearchableValue29()   {
  return tableScheduler_STER.Czas_trwania_String;
}

private string GetSearchableValue30()   {
  return tableScheduler_STER.Czy_zakonczyc_EXIT_String;
}

private string GetSearchableValue31()   {
  return tableScheduler_STER.Plik_RAPORT;
}

private string GetSearchableValue32()   {
  return tableScheduler_STER.Czy_aktywna_kolejka_String;
}

private string GetSearchableValue33()   {
  return tableScheduler_STER.Czy_kasowac_kolejke_String;
}

/// <summary>
/// The first four Empty_Name columns are flags and so use _String forms, while Empty_Name_4 onward
/// are already strings.
/// </summary>
private string GetSearchableValue34()   {
  return tableScheduler_STER.Empty_Name_String;
}

private string GetSearchableValue35()   {
  return tableScheduler_STER.Empty_Name_1_String;
}

private string GetSearchableValue36()   {
  return tableScheduler_STER.Empty_Name_2_String;
}

private string GetSearchableValue37()   {
  return tableScheduler_STER.Empty_Name_3_String;
}

private string GetSearchableValue38()   {
  return tableScheduler_STER.Empty_Name_4;
}

private string GetSearchableValue39()   {
  return tableScheduler_STER.Empty_Name_5;
}

private string GetSearchableValue40()   {
  return tableScheduler_STER.Empty_Name_6;
}

private string GetSearchableValue41()   {
  return tableScheduler_STER.Empty_Name_7;
}

private string GetSearchableValue42()   {
  return tableScheduler_STER.Empty_Name_8;
}

private string GetSearchableValue43()   {
  return tableScheduler_STER.Empty_Name_9;
}

private string GetSearchableValue44()   {
  return tableScheduler_STER.Empty_Name_10;
}

private string GetSearchableValue45()   {
  return tableScheduler_STER.Empty_Name_11;
}

private string GetSearchableValue46()   {
  return tableScheduler_STER.Empty_Name_12;
}

private string GetSearchableValue47()   {
  return tableScheduler_STER.Empty_Name_13;
}

private string GetSearchableValue48()   {
  return tableScheduler_STER.Empty_Name_14;
}

private string GetSearchableValue49()   {
  return tableScheduler_STER.Empty_Name_15;
}

private string GetSearchableValue50()   {
  return tableScheduler_STER.KLUCZ_DOD;
}

/// <summary>
/// Builds the 18-pixel header strip: fifty separators and fifty captions, each caption starting a
/// few pixels right of its separator, for example separator at x 85 and Program caption at x 90.
/// DataPanel is placed at y 18 below the strip, and the vertical scroll bar is docked right inside
/// it, starting with Maximum 1 and LargeChange 1. The scroll and mouse-wheel handlers are attached
/// last.
/// </summary>
private void InitializeComponent() {
  this.LabelKLUCZ_DOD = new WideLabel();
  this.LabelEmpty_Name_15 = new WideLabel();
  this.LabelEmpty_Name_14 = new WideLabel();
  this.LabelEmpty_Name_13 = new WideLabel();
  this.LabelEmpty_Name_12 = new WideLabel();
  this.LabelEmpty_Name_11 = new WideLabel();
  this.LabelEmpty_Name_10 = new WideLabel();
  this.LabelEmpty_Name_9 = new WideLabel();
  this.LabelEmpty_Name_8 = new WideLabel();
  this.LabelEmpty_Name_7 = new WideLabel();
  this.LabelEmpty_Name_6 = new WideLabel();
  this.LabelEmpty_Name_5 = new WideLabel();
  this.LabelEmpty_Name_4 = new WideLabel();
  this.LabelEmpty_Name_3 = new WideLabel();
  this.LabelEmpty_Name_2 = new WideLabel();
  this.LabelEmpty_Name_1 = new WideLabel();
  this.LabelEmpty_Name = new WideLabel();
  this.LabelCzy_kasowac_kolejke = new WideLabel();
  this.LabelCzy_aktywna_kolejka = new WideLabel();
  this.LabelPlik_RAPORT = new WideLabel();
  this.LabelCzy_zakonczyc_EXIT = new WideLabel();
  this.LabelCzas_trwania = new WideLabel();
  this.LabelOstatnio_melletec_CZAS = new WideLabel();
  this.LabelOstatnio_melletec_DATA = new WideLabel();
  this.LabelStart_melletec_CZAS = new WideLabel();
  this.LabelStart_melletec_DATA = new WideLabel();
  this.LabelCzas_Niedziela = new WideLabel();
  this.LabelCzas_Sobota = new WideLabel();
  this.LabelCzas_Piatek = new WideLabel();
  this.LabelCzas_Czwartek = new WideLabel();
  this.LabelCzas_Sroda = new WideLabel();
  this.LabelCzas_Wtorek = new WideLabel();
  this.LabelCzas_Poniedzialek = new WideLabel();
  this.LabelNiedziela = new WideLabel();
  this.LabelSobota = new WideLabel();
  this.LabelPiatek = new WideLabel();
  this.LabelCzwartek = new WideLabel();
  this.LabelSroda = new WideLabel();
  this.LabelWtorek = new WideLabel();
  this.LabelPoniedzialek = new WideLabel();
  this.LabelMinutyDni = new WideLabel();
  this.LabelCzas = new WideLabel();
  this.LabelData_Zakonczenia = new WideLabel();
  this.LabelData = new WideLabel();
  this.LabelCzestotliwosc = new WideLabel();
  this.LabelSymbol_kolejki = new WideLabel();
  this.LabelOpis = new WideLabel();
  this.LabelOperator = new WideLabel();
  this.LabelProgram = new WideLabel();
  this.LabelRecno = new WideLabel();
  this.DataPanel = new System.Windows.Forms.Panel();
  this.DataScroll = new System.Windows.Forms.VScrollBar();
  this.SuspendLayout();
  this.borderLabel101 = new System.Windows.Forms.Label();
  this.borderLabel101.Name = "borderLabel101";
  this.borderLabel101.AutoSize = false;
  this.borderLabel101.Text = "";
  this.borderLabel101.Location = new System.Drawing.Point(0, 0);
  this.borderLabel101.Size = new System.Drawing.Size(2, 18);
  this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel101);
  this.borderLabel102 = new System.Windows.Forms.Label();
  this.borderLabel102.Name = "borderLabel102";
  this.borderLabel102.AutoSize = false;
  this.borderLabel102.Text = "";
  this.borderLabel102.Location = new System.Drawing.Point(85, 0);
  this.borderLabel102.Size = new System.Drawing.Size(2, 18);
  this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel102);
  this.borderLabel103 = new System.Windows.Forms.Label();
  this.borderLabel103.Name = "borderLabel103";
  this.borderLabel103.AutoSize = false;
  this.borderLabel103.Text = "";
  this.borderLabel103.Location = new System.Drawing.Point(180, 0);
  this.borderLabel103.Size = new System.Drawing.Size(2, 18);
  this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel103);
  this.borderLabel104 = new System.Windows.Forms.Label();
  this.borderLabel104.Name = "borderLabel104";
  this.borderLabel104.AutoSize = false;
  this.borderLabel104.Text = "";
  this.borderLabel104.Location = new System.Drawing.Point(275, 0);
  this.borderLabel104.Size = new System.Drawing.Size(2, 18);
  this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel104);
  this.borderLabel105 = new System.Windows.Forms.Label();
  this.borderLabel105.Name = "borderLabel105";
  this.borderLabel105.AutoSize = false;
  this.borderLabel105.Text = "";
  this.borderLabel105.Location = new System.Drawing.Point(640, 0);
  this.borderLabel105.Size = new System.Drawing.Size(2, 18);
  this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel105);
  this.borderLabel106 = new System.Windows.Forms.Label();
  this.borderLabel106.Name = "borderLabel106";
  this.borderLabel106.AutoSize = false;
  this.borderLabel106.Text = "";
  this.borderLabel106.Location = new System.Drawing.Point(815, 0);
  this.borderLabel106.Size = new System.Drawing.Size(2, 18);
  this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel106);
  this.borderLabel107 = new System.Windows.Forms.Label();
  this.borderLabel107.Name = "borderLabel107";
  this.borderLabel107.AutoSize = false;
  this.borderLabel107.Text = "";
  this.borderLabel107.Location = new System.Drawing.Point(894, 0);
  this.borderLabel107.Size = new System.Drawing.Size(2, 18);
  this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel107);
  this.borderLabel108 = new System.Windows.Forms.Label();
  this.borderLabel108.Name = "borderLabel108";
  this.borderLabel108.AutoSize = false;
  this.borderLabel108.Text = "";
  this.borderLabel108.Location = new System.Drawing.Point(981, 0);
  this.borderLabel108.Size = new System.Drawing.Size(2, 18);
  this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel108);
  this.borderLabel109 = new System.Windows.Forms.Label();
  this.borderLabel109.Name = "borderLabel109";
  this.borderLabel109.AutoSize = false;
  this.borderLabel109.Text = "";
  this.borderLabel109.Location = new System.Drawing.Point(1084, 0);
  this.borderLabel109.Size = new System.Drawing.Size(2, 18);
  this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel109);
  this.borderLabel110 = new System.Windows.Forms.Label();
  this.borderLabel110.Name = "borderLabel110";
  this.borderLabel110.AutoSize = false;
  this.borderLabel110.Text = "";
  this.borderLabel110.Location = new System.Drawing.Point(1152, 0);
  this.borderLabel110.Size = new System.Drawing.Size(2, 18);
  this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel110);
  this.borderLabel111 = new System.Windows.Forms.Label();
  this.borderLabel111.Name = "borderLabel111";
  this.borderLabel111.AutoSize = false;
  this.borderLabel111.Text = "";
  this.borderLabel111.Location = new System.Drawing.Point(1220, 0);
  this.borderLabel111.Size = new System.Drawing.Size(2, 18);
  this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel111);
  this.borderLabel112 = new System.Windows.Forms.Label();
  this.borderLabel112.Name = "borderLabel112";
  this.borderLabel112.AutoSize = false;
  this.borderLabel112.Text = "";
  this.borderLabel112.Location = new System.Drawing.Point(1295, 0);
  this.borderLabel112.Size = new System.Drawing.Size(2, 18);
  this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel112);
  this.borderLabel113 = new System.Windows.Forms.Label();
  this.borderLabel113.Name = "borderLabel113";
  this.borderLabel113.AutoSize = false;
  this.borderLabel113.Text = "";
  this.borderLabel113.Location = new System.Drawing.Point(1345, 0);
  this.borderLabel113.Size = new System.Drawing.Size(2, 18);
  this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel113);
  this.borderLabel114 = new System.Windows.Forms.Label();
  this.borderLabel114.Name = "borderLabel114";
  this.borderLabel114.AutoSize = false;
  this.borderLabel114.Text = "";
  this.borderLabel114.Location = new System.Drawing.Point(1388, 0);
  this.borderLabel114.Size = new System.Drawing.Size(2, 18);
  this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel114);
  this.borderLabel115 = new System.Windows.Forms.Label();
  this.borderLabel115.Name = "borderLabel115";
  this.borderLabel115.AutoSize = false;
  this.borderLabel115.Text = "";
  this.borderLabel115.Location = new System.Drawing.Point(1446, 0);
  this.borderLabel115.Size = new System.Drawing.Size(2, 18);
  this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel115);
  this.borderLabel116 = new System.Windows.Forms.Label();
  this.borderLabel116.Name = "borderLabel116";
  this.borderLabel116.AutoSize = false;
  this.borderLabel116.Text = "";
  this.borderLabel116.Location = new System.Drawing.Point(1491, 0);
  this.borderLabel116.Size = new System.Drawing.Size(2, 18);
  this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel116);
  this.borderLabel117 = new System.Windows.Forms.Label();
  this.borderLabel117.Name = "borderLabel117";
  this.borderLabel117.AutoSize = false;
  this.borderLabel117.Text = "";
  this.borderLabel117.Location = new System.Drawing.Point(1540, 0);
  this.borderLabel117.Size = new System.Drawing.Size(2, 18);
  this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel117);
  this.borderLabel118 = new System.Windows.Forms.Label();
  this.borderLabel118.Name = "borderLabel118";
  this.borderLabel118.AutoSize = false;
  this.borderLabel118.Text = "";
  this.borderLabel118.Location = new System.Drawing.Point(1598, 0);
  this.borderLabel118.Size = new System.Drawing.Size(2, 18);
  this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel118);
  this.borderLabel119 = new System.Windows.Forms.Label();
  this.borderLabel119.Name = "borderLabel119";
  this.borderLabel119.AutoSize = false;
  this.borderLabel119.Text = "";
  this.borderLabel119.Location = new System.Drawing.Point(1699, 0);
  this.borderLabel119.Size = new System.Drawing.Size(2, 18);
  this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel119);
  this.borderLabel120 = new System.Windows.Forms.Label();
  this.borderLabel120.Name = "borderLabel120";
  this.borderLabel120.AutoSize = false;
  this.borderLabel120.Text = "";
  this.borderLabel120.Location = new System.Drawing.Point(1775, 0);
  this.borderLabel120.Size = new System.Drawing.Size(2, 18);
  this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel120);
  this.borderLabel121 = new System.Windows.Forms.Label();
  this.borderLabel121.Name = "borderLabel121";
  this.borderLabel121.AutoSize = false;
  this.borderLabel121.Text = "";
  this.borderLabel121.Location = new System.Drawing.Point(1844, 0);
  this.borderLabel121.Size = new System.Drawing.Size(2, 18);
  this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel121);
  this.borderLabel122 = new System.Windows.Forms.Label();
  this.borderLabel122.Name = "borderLabel122";
  this.borderLabel122.AutoSize = false;
  this.borderLabel122.Text = "";
  this.borderLabel122.Location = new System.Drawing.Point(1929, 0);
  this.borderLabel122.Size = new System.Drawing.Size(2, 18);
  this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel122);
  this.borderLabel123 = new System.Windows.Forms.Label();
  this.borderLabel123.Name = "borderLabel123";
  this.borderLabel123.AutoSize = false;
  this.borderLabel123.Text = "";
  this.borderLabel123.Location = new System.Drawing.Point(2000, 0);
  this.borderLabel123.Size = new System.Drawing.Size(2, 18);
  this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel123);
  this.borderLabel124 = new System.Windows.Forms.Label();
  this.borderLabel124.Name = "borderLabel124";
  this.borderLabel124.AutoSize = false;
  this.borderLabel124.Text = "";
  this.borderLabel124.Location = new System.Drawing.Point(2075, 0);
  this.borderLabel124.Size = new System.Drawing.Size(2, 18);
  this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel124);
  this.borderLabel125 = new System.Windows.Forms.Label();
  this.borderLabel125.Name = "borderLabel125";
  this.borderLabel125.AutoSize = false;
  this.borderLabel125.Text = "";
  this.borderLabel125.Location = new System.Drawing.Point(2159, 0);
  this.borderLabel125.Size = new System.Drawing.Size(2, 18);
  this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel125);
  this.borderLabel126 = new System.Windows.Forms.Label();
  this.borderLabel126.Name = "borderLabel126";
  this.borderLabel126.AutoSize = false;
  this.borderLabel126.Text = "";
  this.borderLabel126.Location = new System.Drawing.Point(2261, 0);
  this.borderLabel126.Size = new System.Drawing.Size(2, 18);
  this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel126);
  this.borderLabel127 = new System.Windows.Forms.Label();
  this.borderLabel127.Name = "borderLabel127";
  this.borderLabel127.AutoSize = false;
  this.borderLabel127.Text = "";
  this.borderLabel127.Location = new System.Drawing.Point(2364, 0);
  this.borderLabel127.Size = new System.Drawing.Size(2, 18);
  this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel127);
  this.borderLabel128 = new System.Windows.Forms.Label();
  this.borderLabel128.Name = "borderLabel128";
  this.borderLabel128.AutoSize = false;
  this.borderLabel128.Text = "";
  this.borderLabel128.Location = new System.Drawing.Point(2475, 0);
  this.borderLabel128.Size = new System.Drawing.Size(2, 18);
  this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel128);
  this.borderLabel129 = new System.Windows.Forms.Label();
  this.borderLabel129.Name = "borderLabel129";
  this.borderLabel129.AutoSize = false;
  this.borderLabel129.Text = "";
  this.borderLabel129.Location = new System.Drawing.Point(2585, 0);
  this.borderLabel129.Size = new System.Drawing.Size(2, 18);
  this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel129);
  this.borderLabel130 = new System.Windows.Forms.Label();
  this.borderLabel130.Name = "borderLabel130";
  this.borderLabel130.AutoSize = false;
  this.borderLabel130.Text = "";
  this.borderLabel130.Location = new System.Drawing.Point(2660, 0);
  this.borderLabel130.Size = new System.Drawing.Size(2, 18);
  this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel130);
  this.borderLabel131 = new System.Windows.Forms.Label();
  this.borderLabel131.Name = "borderLabel131";
  this.borderLabel131.AutoSize = false;
  this.borderLabel131.Text = "";
  this.borderLabel131.Location = new System.Drawing.Point(2772, 0);
  this.borderLabel131.Size = new System.Drawing.Size(2, 18);
  this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel131);
  this.borderLabel132 = new System.Windows.Forms.Label();
  this.borderLabel132.Name = "borderLabel132";
  this.borderLabel132.AutoSize = false;
  this.borderLabel132.Text = "";
  this.borderLabel132.Location = new System.Drawing.Point(3138, 0);
  this.borderLabel132.Size = new System.Drawing.Size(2, 18);
  this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel132);
  this.borderLabel133 = new System.Windows.Forms.Label();
  this.borderLabel133.Name = "borderLabel133";
  this.borderLabel133.AutoSize = false;
  this.borderLabel133.Text = "";
  this.borderLabel133.Location = new System.Drawing.Point(3250, 0);
  this.borderLabel133.Size = new System.Drawing.Size(2, 18);
  this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel133);
  this.borderLabel134 = new System.Windows.Forms.Label();
  this.borderLabel134.Name = "borderLabel134";
  this.borderLabel134.AutoSize = false;
  this.borderLabel134.Text = "";
  this.borderLabel134.Location = new System.Drawing.Point(3365, 0);
  this.borderLabel134.Size = new System.Drawing.Size(2, 18);
  this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel134);
  this.borderLabel135 = new System.Windows.Forms.Label();
  this.borderLabel135.Name = "borderLabel135";
  this.borderLabel135.AutoSize = false;
  this.borderLabel135.Text = "";
  this.borderLabel135.Location = new System.Drawing.Point(3392, 0);
  this.borderLabel135.Size = new System.Drawing.Size(2, 18);
  this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel135);
  this.borderLabel136 = new System.Windows.Forms.Label();
  this.borderLabel136.Name = "borderLabel136";
  this.borderLabel136.AutoSize = false;
  this.borderLabel136.Text = "";
  this.borderLabel136.Location = new System.Drawing.Point(3420, 0);
  this.borderLabel136.Size = new System.Drawing.Size(2, 18);
  this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel136);
  this.borderLabel137 = new System.Windows.Forms.Label();
  this.borderLabel137.Name = "borderLabel137";
  this.borderLabel137.AutoSize = false;
  this.borderLabel137.Text = "";
  this.borderLabel137.Location = new System.Drawing.Point(3448, 0);
  this.borderLabel137.Size = new System.Drawing.Size(2, 18);
  this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel137);
  this.borderLabel138 = new System.Windows.Forms.Label();
  this.borderLabel138.Name = "borderLabel138";
  this.borderLabel138.AutoSize = false;
  this.borderLabel138.Text = "";
  this.borderLabel138.Location = new System.Drawing.Point(3475, 0);
  this.borderLabel138.Size = new System.Drawing.Size(2, 18);
  this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel138);
  this.borderLabel139 = new System.Windows.Forms.Label();
  this.borderLabel139.Name = "borderLabel139";
  this.borderLabel139.AutoSize = false;
  this.borderLabel139.Text = "";
  this.borderLabel139.Location = new System.Drawing.Point(3502, 0);
  this.borderLabel139.Size = new System.Drawing.Size(2, 18);
  this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel139);
  this.borderLabel140 = new System.Windows.Forms.Label();
  this.borderLabel140.Name = "borderLabel140";
  this.borderLabel140.AutoSize = false;
  this.borderLabel140.Text = "";
  this.borderLabel140.Location = new System.Drawing.Point(3530, 0);
  this.borderLabel140.Size = new System.Drawing.Size(2, 18);
  this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel140);
  this.borderLabel141 = new System.Windows.Forms.Label();
  this.borderLabel141.Name = "borderLabel141";
  this.borderLabel141.AutoSize = false;
  this.borderLabel141.Text = "";
  this.borderLabel141.Location = new System.Drawing.Point(3558, 0);
  this.borderLabel141.Size = new System.Drawing.Size(2, 18);
  this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel141);
  this.borderLabel142 = new System.Windows.Forms.Label();
  this.borderLabel142.Name = "borderLabel142";
  this.borderLabel142.AutoSize = false;
  this.borderLabel142.Text = "";
  this.borderLabel142.Location = new System.Drawing.Point(3585, 0);
  this.borderLabel142.Size = new System.Drawing.Size(2, 18);
  this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel142);
  this.borderLabel143 = new System.Windows.Forms.Label();
  this.borderLabel143.Name = "borderLabel143";
  this.borderLabel143.AutoSize = false;
  this.borderLabel143.Text = "";
  this.borderLabel143.Location = new System.Drawing.Point(3612, 0);
  this.borderLabel143.Size = new System.Drawing.Size(2, 18);
  this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel143);
  this.borderLabel144 = new System.Windows.Forms.Label();
  this.borderLabel144.Name = "borderLabel144";
  this.borderLabel144.AutoSize = false;
  this.borderLabel144.Text = "";
  this.borderLabel144.Location = new System.Drawing.Point(3768, 0);
  this.borderLabel144.Size = new System.Drawing.Size(2, 18);
  this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel144);
  this.borderLabel145 = new System.Windows.Forms.Label();
  this.borderLabel145.Name = "borderLabel145";
  this.borderLabel145.AutoSize = false;
  this.borderLabel145.Text = "";
  this.borderLabel145.Location = new System.Drawing.Point(3922, 0);
  this.borderLabel145.Size = new System.Drawing.Size(2, 18);
  this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel145);
  this.borderLabel146 = new System.Windows.Forms.Label();
  this.borderLabel146.Name = "borderLabel146";
  this.borderLabel146.AutoSize = false;
  this.borderLabel146.Text = "";
  this.borderLabel146.Location = new System.Drawing.Point(4078, 0);
  this.borderLabel146.Size = new System.Drawing.Size(2, 18);
  this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel146);
  this.borderLabel147 = new System.Windows.Forms.Label();
  this.borderLabel147.Name = "borderLabel147";
  this.borderLabel147.AutoSize = false;
  this.borderLabel147.Text = "";
  this.borderLabel147.Location = new System.Drawing.Point(4232, 0);
  this.borderLabel147.Size = new System.Drawing.Size(2, 18);
  this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel147);
  this.borderLabel148 = new System.Windows.Forms.Label();
  this.borderLabel148.Name = "borderLabel148";
  this.borderLabel148.AutoSize = false;
  this.borderLabel148.Text = "";
  this.borderLabel148.Location = new System.Drawing.Point(4388, 0);
  this.borderLabel148.Size = new System.Drawing.Size(2, 18);
  this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel148);
  this.borderLabel149 = new System.Windows.Forms.Label();
  this.borderLabel149.Name = "borderLabel149";
  this.borderLabel149.AutoSize = false;
  this.borderLabel149.Text = "";
  this.borderLabel149.Location = new System.Drawing.Point(4752, 0);
  this.borderLabel149.Size = new System.Drawing.Size(2, 18);
  this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel149);
  this.borderLabel150 = new System.Windows.Forms.Label();
  this.borderLabel150.Name = "borderLabel150";
  this.borderLabel150.AutoSize = false;
  this.borderLabel150.Text = "";
  this.borderLabel150.Location = new System.Drawing.Point(5118, 0);
  this.borderLabel150.Size = new System.Drawing.Size(2, 18);
  this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel150);
  this.LabelKLUCZ_DOD.AllowBreak = true;
  this.LabelKLUCZ_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelKLUCZ_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelKLUCZ_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelKLUCZ_DOD.Location = new System.Drawing.Point(5122, 3);
  this.LabelKLUCZ_DOD.Name = "LabelKLUCZ_DOD";
  this.LabelKLUCZ_DOD.Size = new System.Drawing.Size(68, 13);
  this.LabelKLUCZ_DOD.TabIndex = 0;
  this.LabelKLUCZ_DOD.TabStop = false;
  this.LabelKLUCZ_DOD.Text = "KLUCZ DOD";
  this.LabelEmpty_Name_15.AllowBreak = true;
  this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_15.Location = new System.Drawing.Point(4758, 3);
  this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
  this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_15.TabIndex = 0;
  this.LabelEmpty_Name_15.TabStop = false;
  this.LabelEmpty_Name_15.Text = "??";
  this.LabelEmpty_Name_14.AllowBreak = true;
  this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_14.Location = new System.Drawing.Point(4392, 3);
  this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
  this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_14.TabIndex = 0;
  this.LabelEmpty_Name_14.TabStop = false;
  this.LabelEmpty_Name_14.Text = "??";
  this.LabelEmpty_Name_13.AllowBreak = true;
  this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_13.Location = new System.Drawing.Point(4238, 3);
  this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
  this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_13.TabIndex = 0;
  this.LabelEmpty_Name_13.TabStop = false;
  this.LabelEmpty_Name_13.Text = "??";
  this.LabelEmpty_Name_12.AllowBreak = true;
  this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_12.Location = new System.Drawing.Point(4082, 3);
  this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
  this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_12.TabIndex = 0;
  this.LabelEmpty_Name_12.TabStop = false;
  this.LabelEmpty_Name_12.Text = "??";
  this.LabelEmpty_Name_11.AllowBreak = true;
  this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_11.Location = new System.Drawing.Point(3928, 3);
  this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
  this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_11.TabIndex = 0;
  this.LabelEmpty_Name_11.TabStop = false;
  this.LabelEmpty_Name_11.Text = "??";
  this.LabelEmpty_Name_10.AllowBreak = true;
  this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_10.Location = new System.Drawing.Point(3772, 3);
  this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
  this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_10.TabIndex = 0;
  this.LabelEmpty_Name_10.TabStop = false;
  this.LabelEmpty_Name_10.Text = "??";
  this.LabelEmpty_Name_9.AllowBreak = true;
  this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_9.Location = new System.Drawing.Point(3618, 3);
  this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
  this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_9.TabIndex = 0;
  this.LabelEmpty_Name_9.TabStop = false;
  this.LabelEmpty_Name_9.Text = "??";
  this.LabelEmpty_Name_8.AllowBreak = true;
  this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_8.Location = new System.Drawing.Point(3590, 3);
  this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
  this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_8.TabIndex = 0;
  this.LabelEmpty_Name_8.TabStop = false;
  this.LabelEmpty_Name_8.Text = "??";
  this.LabelEmpty_Name_7.AllowBreak = true;
  this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_7.Location = new System.Drawing.Point(3562, 3);
  this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
  this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_7.TabIndex = 0;
  this.LabelEmpty_Name_7.TabStop = false;
  this.LabelEmpty_Name_7.Text = "??";
  this.LabelEmpty_Name_6.AllowBreak = true;
  this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_6.Location = new System.Drawing.Point(3535, 3);
  this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
  this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_6.TabIndex = 0;
  this.LabelEmpty_Name_6.TabStop = false;
  this.LabelEmpty_Name_6.Text = "??";
  this.LabelEmpty_Name_5.AllowBreak = true;
  this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_5.Location = new System.Drawing.Point(3508, 3);
  this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
  this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_5.TabIndex = 0;
  this.LabelEmpty_Name_5.TabStop = false;
  this.LabelEmpty_Name_5.Text = "??";
  this.LabelEmpty_Name_4.AllowBreak = true;
  this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_4.Location = new System.Drawing.Point(3480, 3);
  this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
  this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_4.TabIndex = 0;
  this.LabelEmpty_Name_4.TabStop = false;
  this.LabelEmpty_Name_4.Text = "??";
  this.LabelEmpty_Name_3.AllowBreak = true;
  this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_3.Location = new System.Drawing.Point(3452, 3);
  this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
  this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_3.TabIndex = 0;
  this.LabelEmpty_Name_3.TabStop = false;
  this.LabelEmpty_Name_3.Text = "??";
  this.LabelEmpty_Name_2.AllowBreak = true;
  this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_2.Location = new System.Drawing.Point(3425, 3);
  this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
  this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_2.TabIndex = 0;
  this.LabelEmpty_Name_2.TabStop = false;
  this.LabelEmpty_Name_2.Text = "??";
  this.LabelEmpty_Name_1.AllowBreak = true;
  this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name_1.Location = new System.Drawing.Point(3398, 3);
  this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
  this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name_1.TabIndex = 0;
  this.LabelEmpty_Name_1.TabStop = false;
  this.LabelEmpty_Name_1.Text = "??";
  this.LabelEmpty_Name.AllowBreak = true;
  this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelEmpty_Name.Location = new System.Drawing.Point(3370, 3);
  this.LabelEmpty_Name.Name = "LabelEmpty_Name";
  this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
  this.LabelEmpty_Name.TabIndex = 0;
  this.LabelEmpty_Name.TabStop = false;
  this.LabelEmpty_Name.Text = "??";
  this.LabelCzy_kasowac_kolejke.AllowBreak = true;
  this.LabelCzy_kasowac_kolejke.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzy_kasowac_kolejke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzy_kasowac_kolejke.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzy_kasowac_kolejke.Location = new System.Drawing.Point(3255, 3);
  this.LabelCzy_kasowac_kolejke.Name = "LabelCzy_kasowac_kolejke";
  this.LabelCzy_kasowac_kolejke.Size = new System.Drawing.Size(105, 13);
  this.LabelCzy_kasowac_kolejke.TabIndex = 0;
  this.LabelCzy_kasowac_kolejke.TabStop = false;
  this.LabelCzy_kasowac_kolejke.Text = "Czy kasowac kolejke";
  this.LabelCzy_aktywna_kolejka.AllowBreak = true;
  this.LabelCzy_aktywna_kolejka.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzy_aktywna_kolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzy_aktywna_kolejka.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzy_aktywna_kolejka.Location = new System.Drawing.Point(3142, 3);
  this.LabelCzy_aktywna_kolejka.Name = "LabelCzy_aktywna_kolejka";
  this.LabelCzy_aktywna_kolejka.Size = new System.Drawing.Size(102, 13);
  this.LabelCzy_aktywna_kolejka.TabIndex = 0;
  this.LabelCzy_aktywna_kolejka.TabStop = false;
  this.LabelCzy_aktywna_kolejka.Text = "Czy aktywna kolejka";
  this.LabelPlik_RAPORT.AllowBreak = true;
  this.LabelPlik_RAPORT.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelPlik_RAPORT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelPlik_RAPORT.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelPlik_RAPORT.Location = new System.Drawing.Point(2778, 3);
  this.LabelPlik_RAPORT.Name = "LabelPlik_RAPORT";
  this.LabelPlik_RAPORT.Size = new System.Drawing.Size(70, 13);
  this.LabelPlik_RAPORT.TabIndex = 0;
  this.LabelPlik_RAPORT.TabStop = false;
  this.LabelPlik_RAPORT.Text = "Plik RAPORT";
  this.LabelCzy_zakonczyc_EXIT.AllowBreak = true;
  this.LabelCzy_zakonczyc_EXIT.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzy_zakonczyc_EXIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzy_zakonczyc_EXIT.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzy_zakonczyc_EXIT.Location = new System.Drawing.Point(2665, 3);
  this.LabelCzy_zakonczyc_EXIT.Name = "LabelCzy_zakonczyc_EXIT";
  this.LabelCzy_zakonczyc_EXIT.Size = new System.Drawing.Size(102, 13);
  this.LabelCzy_zakonczyc_EXIT.TabIndex = 0;
  this.LabelCzy_zakonczyc_EXIT.TabStop = false;
  this.LabelCzy_zakonczyc_EXIT.Text = "Czy zakonczyc EXIT";
  this.LabelCzas_trwania.AllowBreak = true;
  this.LabelCzas_trwania.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas_trwania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas_trwania.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas_trwania.Location = new System.Drawing.Point(2590, 3);
  this.LabelCzas_trwania.Name = "LabelCzas_trwania";
  this.LabelCzas_trwania.Size = new System.Drawing.Size(65, 13);
  this.LabelCzas_trwania.TabIndex = 0;
  this.LabelCzas_trwania.TabStop = false;
  this.LabelCzas_trwania.Text = "Czas trwania";
  this.LabelOstatnio_melletec_CZAS.AllowBreak = true;
  this.LabelOstatnio_melletec_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelOstatnio_melletec_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelOstatnio_melletec_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelOstatnio_melletec_CZAS.Location = new System.Drawing.Point(2480, 3);
  this.LabelOstatnio_melletec_CZAS.Name = "LabelOstatnio_melletec_CZAS";
  this.LabelOstatnio_melletec_CZAS.Size = new System.Drawing.Size(100, 13);
  this.LabelOstatnio_melletec_CZAS.TabIndex = 0;
  this.LabelOstatnio_melletec_CZAS.TabStop = false;
  this.LabelOstatnio_melletec_CZAS.Text = "Ostatnio melletec. CZAS";
  this.LabelOstatnio_melletec_DATA.AllowBreak = true;
  this.LabelOstatnio_melletec_DATA.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelOstatnio_melletec_DATA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelOstatnio_melletec_DATA.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelOstatnio_melletec_DATA.Location = new System.Drawing.Point(2369, 3);
  this.LabelOstatnio_melletec_DATA.Name = "LabelOstatnio_melletec_DATA";
  this.LabelOstatnio_melletec_DATA.Size = new System.Drawing.Size(101, 13);
  this.LabelOstatnio_melletec_DATA.TabIndex = 0;
  this.LabelOstatnio_melletec_DATA.TabStop = false;
  this.LabelOstatnio_melletec_DATA.Text = "Ostatnio melletec. DATA";
  this.LabelStart_melletec_CZAS.AllowBreak = true;
  this.LabelStart_melletec_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelStart_melletec_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelStart_melletec_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelStart_melletec_CZAS.Location = new System.Drawing.Point(2266, 3);
  this.LabelStart_melletec_CZAS.Name = "LabelStart_melletec_CZAS";
  this.LabelStart_melletec_CZAS.Size = new System.Drawing.Size(92, 13);
  this.LabelStart_melletec_CZAS.TabIndex = 0;
  this.LabelStart_melletec_CZAS.TabStop = false;
  this.LabelStart_melletec_CZAS.Text = "Start melletec.    CZAS";
  this.LabelStart_melletec_DATA.AllowBreak = true;
  this.LabelStart_melletec_DATA.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelStart_melletec_DATA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelStart_melletec_DATA.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelStart_melletec_DATA.Location = new System.Drawing.Point(2164, 3);
  this.LabelStart_melletec_DATA.Name = "LabelStart_melletec_DATA";
  this.LabelStart_melletec_DATA.Size = new System.Drawing.Size(92, 13);
  this.LabelStart_melletec_DATA.TabIndex = 0;
  this.LabelStart_melletec_DATA.TabStop = false;
  this.LabelStart_melletec_DATA.Text = "Start melletec.    DATA";
  this.LabelCzas_Niedziela.AllowBreak = true;
  this.LabelCzas_Niedziela.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas_Niedziela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas_Niedziela.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas_Niedziela.Location = new System.Drawing.Point(2080, 3);
  this.LabelCzas_Niedziela.Name = "LabelCzas_Niedziela";
  this.LabelCzas_Niedziela.Size = new System.Drawing.Size(74, 13);
  this.LabelCzas_Niedziela.TabIndex = 0;
  this.LabelCzas_Niedziela.TabStop = false;
  this.LabelCzas_Niedziela.Text = "Czas Niedziela";
  this.LabelCzas_Sobota.AllowBreak = true;
  this.LabelCzas_Sobota.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas_Sobota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas_Sobota.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas_Sobota.Location = new System.Drawing.Point(2005, 3);
  this.LabelCzas_Sobota.Name = "LabelCzas_Sobota";
  this.LabelCzas_Sobota.Size = new System.Drawing.Size(65, 13);
  this.LabelCzas_Sobota.TabIndex = 0;
  this.LabelCzas_Sobota.TabStop = false;
  this.LabelCzas_Sobota.Text = "Czas Sobota";
  this.LabelCzas_Piatek.AllowBreak = true;
  this.LabelCzas_Piatek.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas_Piatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas_Piatek.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas_Piatek.Location = new System.Drawing.Point(1934, 3);
  this.LabelCzas_Piatek.Name = "LabelCzas_Piatek";
  this.LabelCzas_Piatek.Size = new System.Drawing.Size(61, 13);
  this.LabelCzas_Piatek.TabIndex = 0;
  this.LabelCzas_Piatek.TabStop = false;
  this.LabelCzas_Piatek.Text = "Czas Piatek";
  this.LabelCzas_Czwartek.AllowBreak = true;
  this.LabelCzas_Czwartek.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas_Czwartek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas_Czwartek.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas_Czwartek.Location = new System.Drawing.Point(1849, 3);
  this.LabelCzas_Czwartek.Name = "LabelCzas_Czwartek";
  this.LabelCzas_Czwartek.Size = new System.Drawing.Size(75, 13);
  this.LabelCzas_Czwartek.TabIndex = 0;
  this.LabelCzas_Czwartek.TabStop = false;
  this.LabelCzas_Czwartek.Text = "Czas Czwartek";
  this.LabelCzas_Sroda.AllowBreak = true;
  this.LabelCzas_Sroda.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas_Sroda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas_Sroda.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas_Sroda.Location = new System.Drawing.Point(1780, 3);
  this.LabelCzas_Sroda.Name = "LabelCzas_Sroda";
  this.LabelCzas_Sroda.Size = new System.Drawing.Size(59, 13);
  this.LabelCzas_Sroda.TabIndex = 0;
  this.LabelCzas_Sroda.TabStop = false;
  this.LabelCzas_Sroda.Text = "Czas Sroda";
  this.LabelCzas_Wtorek.AllowBreak = true;
  this.LabelCzas_Wtorek.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas_Wtorek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas_Wtorek.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas_Wtorek.Location = new System.Drawing.Point(1704, 3);
  this.LabelCzas_Wtorek.Name = "LabelCzas_Wtorek";
  this.LabelCzas_Wtorek.Size = new System.Drawing.Size(66, 13);
  this.LabelCzas_Wtorek.TabIndex = 0;
  this.LabelCzas_Wtorek.TabStop = false;
  this.LabelCzas_Wtorek.Text = "Czas Wtorek";
  this.LabelCzas_Poniedzialek.AllowBreak = true;
  this.LabelCzas_Poniedzialek.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas_Poniedzialek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas_Poniedzialek.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas_Poniedzialek.Location = new System.Drawing.Point(1602, 3);
  this.LabelCzas_Poniedzialek.Name = "LabelCzas_Poniedzialek";
  this.LabelCzas_Poniedzialek.Size = new System.Drawing.Size(91, 13);
  this.LabelCzas_Poniedzialek.TabIndex = 0;
  this.LabelCzas_Poniedzialek.TabStop = false;
  this.LabelCzas_Poniedzialek.Text = "Czas Poniedzialek";
  this.LabelNiedziela.AllowBreak = true;
  this.LabelNiedziela.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelNiedziela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelNiedziela.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelNiedziela.Location = new System.Drawing.Point(1545, 3);
  this.LabelNiedziela.Name = "LabelNiedziela";
  this.LabelNiedziela.Size = new System.Drawing.Size(48, 13);
  this.LabelNiedziela.TabIndex = 0;
  this.LabelNiedziela.TabStop = false;
  this.LabelNiedziela.Text = "Niedziela";
  this.LabelSobota.AllowBreak = true;
  this.LabelSobota.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelSobota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelSobota.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelSobota.Location = new System.Drawing.Point(1496, 3);
  this.LabelSobota.Name = "LabelSobota";
  this.LabelSobota.Size = new System.Drawing.Size(39, 13);
  this.LabelSobota.TabIndex = 0;
  this.LabelSobota.TabStop = false;
  this.LabelSobota.Text = "Sobota";
  this.LabelPiatek.AllowBreak = true;
  this.LabelPiatek.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelPiatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelPiatek.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelPiatek.Location = new System.Drawing.Point(1451, 3);
  this.LabelPiatek.Name = "LabelPiatek";
  this.LabelPiatek.Size = new System.Drawing.Size(35, 13);
  this.LabelPiatek.TabIndex = 0;
  this.LabelPiatek.TabStop = false;
  this.LabelPiatek.Text = "Piatek";
  this.LabelCzwartek.AllowBreak = true;
  this.LabelCzwartek.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzwartek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzwartek.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzwartek.Location = new System.Drawing.Point(1392, 3);
  this.LabelCzwartek.Name = "LabelCzwartek";
  this.LabelCzwartek.Size = new System.Drawing.Size(49, 13);
  this.LabelCzwartek.TabIndex = 0;
  this.LabelCzwartek.TabStop = false;
  this.LabelCzwartek.Text = "Czwartek";
  this.LabelSroda.AllowBreak = true;
  this.LabelSroda.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelSroda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelSroda.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelSroda.Location = new System.Drawing.Point(1350, 3);
  this.LabelSroda.Name = "LabelSroda";
  this.LabelSroda.Size = new System.Drawing.Size(32, 13);
  this.LabelSroda.TabIndex = 0;
  this.LabelSroda.TabStop = false;
  this.LabelSroda.Text = "Sroda";
  this.LabelWtorek.AllowBreak = true;
  this.LabelWtorek.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelWtorek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelWtorek.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelWtorek.Location = new System.Drawing.Point(1300, 3);
  this.LabelWtorek.Name = "LabelWtorek";
  this.LabelWtorek.Size = new System.Drawing.Size(40, 13);
  this.LabelWtorek.TabIndex = 0;
  this.LabelWtorek.TabStop = false;
  this.LabelWtorek.Text = "Wtorek";
  this.LabelPoniedzialek.AllowBreak = true;
  this.LabelPoniedzialek.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelPoniedzialek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelPoniedzialek.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelPoniedzialek.Location = new System.Drawing.Point(1225, 3);
  this.LabelPoniedzialek.Name = "LabelPoniedzialek";
  this.LabelPoniedzialek.Size = new System.Drawing.Size(65, 13);
  this.LabelPoniedzialek.TabIndex = 0;
  this.LabelPoniedzialek.TabStop = false;
  this.LabelPoniedzialek.Text = "Poniedzialek";
  this.LabelMinutyDni.AllowBreak = true;
  this.LabelMinutyDni.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelMinutyDni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelMinutyDni.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelMinutyDni.Location = new System.Drawing.Point(1158, 3);
  this.LabelMinutyDni.Name = "LabelMinutyDni";
  this.LabelMinutyDni.Size = new System.Drawing.Size(58, 13);
  this.LabelMinutyDni.TabIndex = 0;
  this.LabelMinutyDni.TabStop = false;
  this.LabelMinutyDni.Text = "Minuty/Dni";
  this.LabelCzas.AllowBreak = true;
  this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzas.Location = new System.Drawing.Point(1089, 3);
  this.LabelCzas.Name = "LabelCzas";
  this.LabelCzas.Size = new System.Drawing.Size(28, 13);
  this.LabelCzas.TabIndex = 0;
  this.LabelCzas.TabStop = false;
  this.LabelCzas.Text = "Czas";
  this.LabelData_Zakonczenia.AllowBreak = true;
  this.LabelData_Zakonczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelData_Zakonczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelData_Zakonczenia.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelData_Zakonczenia.Location = new System.Drawing.Point(986, 3);
  this.LabelData_Zakonczenia.Name = "LabelData_Zakonczenia";
  this.LabelData_Zakonczenia.Size = new System.Drawing.Size(92, 13);
  this.LabelData_Zakonczenia.TabIndex = 0;
  this.LabelData_Zakonczenia.TabStop = false;
  this.LabelData_Zakonczenia.Text = "Data Zakonczenia";
  this.LabelData.AllowBreak = true;
  this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelData.Location = new System.Drawing.Point(899, 3);
  this.LabelData.Name = "LabelData";
  this.LabelData.Size = new System.Drawing.Size(28, 13);
  this.LabelData.TabIndex = 0;
  this.LabelData.TabStop = false;
  this.LabelData.Text = "Data";
  this.LabelCzestotliwosc.AllowBreak = true;
  this.LabelCzestotliwosc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelCzestotliwosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelCzestotliwosc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelCzestotliwosc.Location = new System.Drawing.Point(820, 3);
  this.LabelCzestotliwosc.Name = "LabelCzestotliwosc";
  this.LabelCzestotliwosc.Size = new System.Drawing.Size(69, 13);
  this.LabelCzestotliwosc.TabIndex = 0;
  this.LabelCzestotliwosc.TabStop = false;
  this.LabelCzestotliwosc.Text = "Czestotliwosc";
  this.LabelSymbol_kolejki.AllowBreak = true;
  this.LabelSymbol_kolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelSymbol_kolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelSymbol_kolejki.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelSymbol_kolejki.Location = new System.Drawing.Point(645, 3);
  this.LabelSymbol_kolejki.Name = "LabelSymbol_kolejki";
  this.LabelSymbol_kolejki.Size = new System.Drawing.Size(72, 13);
  this.LabelSymbol_kolejki.TabIndex = 0;
  this.LabelSymbol_kolejki.TabStop = false;
  this.LabelSymbol_kolejki.Text = "Symbol kolejki";
  this.LabelOpis.AllowBreak = true;
  this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelOpis.Location = new System.Drawing.Point(280, 3);
  this.LabelOpis.Name = "LabelOpis";
  this.LabelOpis.Size = new System.Drawing.Size(26, 13);
  this.LabelOpis.TabIndex = 0;
  this.LabelOpis.TabStop = false;
  this.LabelOpis.Text = "Opis";
  this.LabelOperator.AllowBreak = true;
  this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelOperator.Location = new System.Drawing.Point(185, 3);
  this.LabelOperator.Name = "LabelOperator";
  this.LabelOperator.Size = new System.Drawing.Size(46, 13);
  this.LabelOperator.TabIndex = 0;
  this.LabelOperator.TabStop = false;
  this.LabelOperator.Text = "Operator";
  this.LabelProgram.AllowBreak = true;
  this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelProgram.Location = new System.Drawing.Point(90, 3);
  this.LabelProgram.Name = "LabelProgram";
  this.LabelProgram.Size = new System.Drawing.Size(44, 13);
  this.LabelProgram.TabIndex = 0;
  this.LabelProgram.TabStop = false;
  this.LabelProgram.Text = "Program";
  this.LabelRecno.AllowBreak = true;
  this.LabelRecno.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.LabelRecno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
  this.LabelRecno.ForeColor = System.Drawing.SystemColors.WindowText;
  this.LabelRecno.Location = new System.Drawing.Point(5, 3);
  this.LabelRecno.Name = "LabelRecno";
  this.LabelRecno.Size = new System.Drawing.Size(38, 13);
  this.LabelRecno.TabIndex = 0;
  this.LabelRecno.TabStop = false;
  this.LabelRecno.Text = "Recno";
  this.DataPanel.Name = "DataPanel";
  this.DataPanel.Location = new System.Drawing.Point(0, 18);
  this.DataPanel.Size = new System.Drawing.Size(5640, 557);
  this.DataScroll.Name = "DataScroll";
  this.DataScroll.Minimum = 0;
  this.DataScroll.Maximum = 1;
  this.DataScroll.Size = new System.Drawing.Size(20, 50);
  this.DataScroll.LargeChange = 1;
  this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
  this.Controls.Add(LabelRecno);
  this.Controls.Add(LabelProgram);
  this.Controls.Add(LabelOperator);
  this.Controls.Add(LabelOpis);
  this.Controls.Add(LabelSymbol_kolejki);
  this.Controls.Add(LabelCzestotliwosc);
  this.Controls.Add(LabelData);
  this.Controls.Add(LabelData_Zakonczenia);
  this.Controls.Add(LabelCzas);
  this.Controls.Add(LabelMinutyDni);
  this.Controls.Add(LabelPoniedzialek);
  this.Controls.Add(LabelWtorek);
  this.Controls.Add(LabelSroda);
  this.Controls.Add(LabelCzwartek);
  this.Controls.Add(LabelPiatek);
  this.Controls.Add(LabelSobota);
  this.Controls.Add(LabelNiedziela);
  this.Controls.Add(LabelCzas_Poniedzialek);
  this.Controls.Add(LabelCzas_Wtorek);
  this.Controls.Add(LabelCzas_Sroda);
  this.Controls.Add(LabelCzas_Czwartek);
  this.Controls.Add(LabelCzas_Piatek);
  this.Controls.Add(LabelCzas_Sobota);
  this.Controls.Add(LabelCzas_Niedziela);
  this.Controls.Add(LabelStart_melletec_DATA);
  this.Controls.Add(LabelStart_melletec_CZAS);
  this.Controls.Add(LabelOstatnio_melletec_DATA);
  this.Controls.Add(LabelOstatnio_melletec_CZAS);
  this.Controls.Add(LabelCzas_trwania);
  this.Controls.Add(LabelCzy_zakonczyc_EXIT);
  this.Controls.Add(LabelPlik_RAPORT);
  this.Controls.Add(LabelCzy_aktywna_kolejka);
  this.Controls.Add(LabelCzy_kasowac_kolejke);
  this.Controls.Add(LabelEmpty_Name);
  this.Controls.Add(LabelEmpty_Name_1);
  this.Controls.Add(LabelEmpty_Name_2);
  this.Controls.Add(LabelEmpty_Name_3);
  this.Controls.Add(LabelEmpty_Name_4);
  this.Controls.Add(LabelEmpty_Name_5);
  this.Controls.Add(LabelEmpty_Name_6);
  this.Controls.Add(LabelEmpty_Name_7);
  this.Controls.Add(LabelEmpty_Name_8);
  this.Controls.Add(LabelEmpty_Name_9);
  this.Controls.Add(LabelEmpty_Name_10);
  this.Controls.Add(LabelEmpty_Name_11);
  this.Controls.Add(LabelEmpty_Name_12);
  this.Controls.Add(LabelEmpty_Name_13);
  this.Controls.Add(LabelEmpty_Name_14);
  this.Controls.Add(LabelEmpty_Name_15);
  this.Controls.Add(LabelKLUCZ_DOD);
  this.Controls.Add(DataPanel);
  DataPanel.Controls.Add(DataScroll);
  this.Location = new System.Drawing.Point(5, 13);
  this.Size = new System.Drawing.Size(5644, 578);
  this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
  this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Scheduler_STERTable_Wheel);
  this.ResumeLayout(false); 
  this.PerformLayout();
}
}
}
