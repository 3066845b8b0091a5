/*
 * Drives a scrolling grid that shows 28 records at a time from the parent task's data source, with
 * one header label and one border strip per column. InitializeTable links the parent task's data
 * source to a DataFilter, registers the record buffer's fields and search values, then hands the
 * filter, the scroll bar and this class's row callbacks to a TableHandler. Scrolling, the wheel
 * and the navigation methods all move DataScroll.Value and then call SetupRowsPosition, which
 * shifts the visible window, marks the selected row and asks the parent task to load that record.
 * DataInitialize reads one record into the shared tableROB_DekVat buffer and skips the read when
 * that row is already loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Report;
using LannoDex;
namespace EMat.iBrows_1_89_OK
{
  public class Browse_ROB_DekVatTable : UserControl
  {
    /// <summary>
    /// Field stack built from the parent task; RegisterFields replaces it on each call.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Row index over the data source; null until InitializeData builds it, and ResetData sets it
    /// back to null to force a rebuild.
    /// </summary>
    private DataFilter dataFilter;
    [ParentProgram(false, false)]
    public Browse_ROB_DekVat parentTask;
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    /// <summary>
    /// Fixed pool of row controls reused for every window position; only their data changes while
    /// scrolling.
    /// </summary>
    private Browse_ROB_DekVatTableRow[] Rows;
    public Browse_ROB_DekVatTableRow SelectedRow;
    public KMPRuntime.Flow.TableHandler tableHandler;
    /// <summary>
    /// Filter index shown by Rows[0]; the window covers filter indexes dataScrollPosition to
    /// dataScrollPosition + Rows.Length - 1.
    /// </summary>
    private int dataScrollPosition;
    public DataEngine DataSourcetableROB_DekVat;
    private System.Windows.Forms.Label borderLabel55;
    private System.Windows.Forms.Label borderLabel56;
    private System.Windows.Forms.Label borderLabel57;
    private System.Windows.Forms.Label borderLabel58;
    private System.Windows.Forms.Label borderLabel59;
    private System.Windows.Forms.Label borderLabel60;
    private System.Windows.Forms.Label borderLabel61;
    private System.Windows.Forms.Label borderLabel62;
    private System.Windows.Forms.Label borderLabel63;
    private System.Windows.Forms.Label borderLabel64;
    private System.Windows.Forms.Label borderLabel65;
    private System.Windows.Forms.Label borderLabel66;
    private System.Windows.Forms.Label borderLabel67;
    private System.Windows.Forms.Label borderLabel68;
    private System.Windows.Forms.Label borderLabel69;
    private System.Windows.Forms.Label borderLabel70;
    private System.Windows.Forms.Label borderLabel71;
    private System.Windows.Forms.Label borderLabel72;
    private System.Windows.Forms.Label borderLabel73;
    private System.Windows.Forms.Label borderLabel74;
    private System.Windows.Forms.Label borderLabel75;
    private System.Windows.Forms.Label borderLabel76;
    private System.Windows.Forms.Label borderLabel77;
    private System.Windows.Forms.Label borderLabel78;
    private System.Windows.Forms.Label borderLabel79;
    private System.Windows.Forms.Label borderLabel80;
    private System.Windows.Forms.Label borderLabel81;
    public WideLabel LabelNr_dowodu;
    public WideLabel LabelData_wystawienia;
    public WideLabel LabelData_sprzeddostawy;
    public WideLabel LabelData_wplywu;
    public WideLabel LabelMiesiac;
    public WideLabel LabelRok;
    public WideLabel LabelRejestr;
    public WideLabel LabelRejestr_VAT;
    public WideLabel LabelOperator;
    public WideLabel LabelRD_Analityk;
    public WideLabel LabelAnal;
    public WideLabel LabelNZ_Kontrahenta;
    public WideLabel LabelNip;
    public WideLabel LabelNr_dokumentu;
    public WideLabel LabelZaokraglenie;
    public WideLabel LabelBrutto;
    public WideLabel LabelPOLE_Dodatkowe;
    public WideLabel LabelTresc;
    public WideLabel LabelTermin_zaplaty;
    public WideLabel LabelCzy_przekazane_;
    public WideLabel LabelNr_Pary;
    public WideLabel LabelLicznik_zmian;
    public WideLabel LabelMiesiac_podatkowy;
    public WideLabel LabelRok_podatkowy;
    public WideLabel Labeldata_robocza;
    public WideLabel Labelpoziom;
    public WideLabel LabelDo_m_ca_Plus_2;
    /// <summary>
    /// Single record buffer shared by every column; DataInitialize overwrites it, and the search
    /// lambdas read it when called.
    /// </summary>
    public TableROB_DekVat tableROB_DekVat = new TableROB_DekVat();
    /// <summary>
    /// When true, the next InitializeData discards the buffer and fetches the data source again.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently held in tableROB_DekVat, so DataInitialize can return early for a row it
    /// already read.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    public Browse_ROB_DekVatTable()
    {
      InitializeComponent();
      // In the designer no row controls are built, so the array is empty and the loops below do
      // nothing.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new Browse_ROB_DekVatTableRow[0];
        return;
      }
      this.SuspendLayout();
      // 28 rows at 20 pixels each fill 560 pixels; only row 0 starts visible, and the row controls
      // handle their own visibility after that.
      Rows = new Browse_ROB_DekVatTableRow[28];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_ROB_DekVatTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    public virtual void UnregisterUpdateHandlers()
    {
    }
    /// <summary>
    /// Does nothing without a parent task, because the FieldStack is built from it.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
        return;
      reflect = new FieldStack(parentTask, false);
      tableROB_DekVat.RegisterNr_dowodu(reflect);
      tableROB_DekVat.RegisterData_wystawienia(reflect);
      tableROB_DekVat.RegisterData_sprzeddostawy(reflect);
      tableROB_DekVat.RegisterData_wplywu(reflect);
      tableROB_DekVat.RegisterMiesiac(reflect);
      tableROB_DekVat.RegisterRok(reflect);
      tableROB_DekVat.RegisterRejestr(reflect);
      tableROB_DekVat.RegisterRejestr_VAT(reflect);
      tableROB_DekVat.RegisterOperator(reflect);
      tableROB_DekVat.RegisterRD_Analityk(reflect);
      tableROB_DekVat.RegisterAnal(reflect);
      tableROB_DekVat.RegisterNZ_Kontrahenta(reflect);
      tableROB_DekVat.RegisterNip(reflect);
      tableROB_DekVat.RegisterNr_dokumentu(reflect);
      tableROB_DekVat.RegisterZaokraglenie(reflect);
      tableROB_DekVat.RegisterBrutto(reflect);
      tableROB_DekVat.RegisterPOLE_Dodatkowe(reflect);
      tableROB_DekVat.RegisterTresc(reflect);
      tableROB_DekVat.RegisterTermin_zaplaty(reflect);
      tableROB_DekVat.RegisterCzy_przekazane_(reflect);
      tableROB_DekVat.RegisterNr_Pary(reflect);
      tableROB_DekVat.RegisterLicznik_zmian(reflect);
      tableROB_DekVat.RegisterMiesiac_podatkowy(reflect);
      tableROB_DekVat.RegisterRok_podatkowy(reflect);
      tableROB_DekVat.Registerdata_robocza(reflect);
      tableROB_DekVat.Registerpoziom(reflect);
      tableROB_DekVat.RegisterDo_m_ca_Plus_2(reflect);
    }
    /// <summary>
    /// Returns false when there is no data source or no such row, and true once the buffer holds
    /// the requested row.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // The cache hit skips re-reading: a repeated call for row 5 just returns true.
      if (RowNumber == TableDataRow)
        return true;
      // The cache is cleared before loading, so an early false return leaves no row marked as
      // loaded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode row 0 is a new record that is not read from the source and gets the
      // defaults in the else branch.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
      {
        // Identity is reset before the checks, so a failed read still leaves the buffer without
        // the previous record's identity.
        tableROB_DekVat.ResetIdentity();
        if (DataSourcetableROB_DekVat == null)
          return false;
        if (!DataSourcetableROB_DekVat.HasRow(RowNumber))
          return false;
        // Every column is read from the same row view, in column order.
        DataRowView p = DataSourcetableROB_DekVat.ReadRow(RowNumber);
        tableROB_DekVat.ReadIdentity(p);
        tableROB_DekVat.ReadNr_dowodu(p);
        tableROB_DekVat.ReadData_wystawienia(p);
        tableROB_DekVat.ReadData_sprzeddostawy(p);
        tableROB_DekVat.ReadData_wplywu(p);
        tableROB_DekVat.ReadMiesiac(p);
        tableROB_DekVat.ReadRok(p);
        tableROB_DekVat.ReadRejestr(p);
        tableROB_DekVat.ReadRejestr_VAT(p);
        tableROB_DekVat.ReadOperator(p);
        tableROB_DekVat.ReadRD_Analityk(p);
        tableROB_DekVat.ReadAnal(p);
        tableROB_DekVat.ReadNZ_Kontrahenta(p);
        tableROB_DekVat.ReadNip(p);
        tableROB_DekVat.ReadNr_dokumentu(p);
        tableROB_DekVat.ReadZaokraglenie(p);
        tableROB_DekVat.ReadBrutto(p);
        tableROB_DekVat.ReadPOLE_Dodatkowe(p);
        tableROB_DekVat.ReadTresc(p);
        tableROB_DekVat.ReadTermin_zaplaty(p);
        tableROB_DekVat.ReadCzy_przekazane_(p);
        tableROB_DekVat.ReadNr_Pary(p);
        tableROB_DekVat.ReadLicznik_zmian(p);
        tableROB_DekVat.ReadMiesiac_podatkowy(p);
        tableROB_DekVat.ReadRok_podatkowy(p);
        tableROB_DekVat.Readdata_robocza(p);
        tableROB_DekVat.Readpoziom(p);
        tableROB_DekVat.ReadDo_m_ca_Plus_2(p);
      }
      else
      {
        // Default values for a new record: empty strings, zero numbers, Dates.InitialDate for
        // dates and false for flags.
        tableROB_DekVat.ResetIdentity();
        tableROB_DekVat.Nr_dowodu.Dowod = "";
        tableROB_DekVat.Data_wystawienia.Data = Dates.InitialDate;
        tableROB_DekVat.Data_sprzeddostawy.Data = Dates.InitialDate;
        tableROB_DekVat.Data_wplywu.Data = Dates.InitialDate;
        tableROB_DekVat.Miesiac.Miesiac = 0;
        tableROB_DekVat.Rok.Rok = 0;
        tableROB_DekVat.Rejestr.Rejestr = "";
        tableROB_DekVat.Rejestr_VAT.Rejestr = "";
        tableROB_DekVat.Operator.Operator = "";
        tableROB_DekVat.RD_Analityk.RD_analityk_P = "";
        tableROB_DekVat.Anal.Konto_anal_ = 0;
        tableROB_DekVat.NZ_Kontrahenta.Nazwa_1 = "";
        tableROB_DekVat.Nip.Nip = "";
        tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1 = "";
        tableROB_DekVat.Zaokraglenie.Obroty = 0m;
        tableROB_DekVat.Brutto.Obroty = 0m;
        tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
        tableROB_DekVat.Tresc.Tresc = "";
        tableROB_DekVat.Termin_zaplaty.Data = Dates.InitialDate;
        tableROB_DekVat.Czy_przekazane_ = false;
        tableROB_DekVat.Nr_Pary.Nr_pary = "";
        tableROB_DekVat.Licznik_zmian = 0;
        tableROB_DekVat.Miesiac_podatkowy.Miesiac = 0;
        tableROB_DekVat.Rok_podatkowy.Rok = 0;
        tableROB_DekVat.data_robocza.Data = Dates.InitialDate;
        tableROB_DekVat.poziom = 0;
        tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P = false;
      }
      TableDataRow = RowNumber;
      return true;
    }
    /// <summary>
    /// Without a parent task nothing is set up and dataFilter stays null, which makes
    /// InitializeTable skip creating the TableHandler.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
        return;
      if (dbInit)
      {
        // On a rebuild the buffer is replaced and the row cache cleared, because the old buffer
        // may hold a record from the previous data.
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableROB_DekVat = new TableROB_DekVat();
        DataSourcetableROB_DekVat = null;
        DataSourcetableROB_DekVat = parentTask.DataSourcetableROB_DekVat;
        dbInit = false;
      }
      // The filter is sized from the data source's row count and reused until ResetData clears it.
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableROB_DekVat.RowCount());
    }
    /// <summary>
    /// Returns false if repositioning fails, and otherwise whether the filter has any rows, so an
    /// empty result gives false.
    /// </summary>
    public virtual bool FetchData()
    {
      if (!SetupRowsPosition())
        return false;
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Always true; passed to TableHandler as its range check.
    /// </summary>
    private bool Range()
    {
      return true;
    }
    /// <summary>
    /// Always true; passed to TableHandler as its locate callback.
    /// </summary>
    private bool Locate()
    {
      return true;
    }
    /// <summary>
    /// Ignored while keys are disabled or while another wheel step is running; the lock is held
    /// around the move to block re-entry.
    /// </summary>
    private void Browse_ROB_DekVatTable_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative delta (wheel rolled toward the user) moves one row down, any other delta moves
      // one row up.
      ChangeRow(e.Delta < 0 ? 1 : - 1);
      parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// Order matters: the data source and filter must exist before fields and search values are
    /// registered, and the TableHandler is built from the filter last.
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
        // TableHandler gets the scroll bar, the filter, the data source and this class's range,
        // locate, reposition, record-load and row-fill callbacks, plus the row count and the
        // current window start.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_DekVat, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The window start chosen by the handler is copied back, because SetupRowsPosition works
        // from this field.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Row-fill callback for TableHandler: fills visible row slot row with filter record data.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }
    /// <summary>
    /// A failed row load from scrolling ends the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
    /// <summary>
    /// Selects the record shown in visible row slot row, if that index lies inside the filter and
    /// is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      // With the window at 10, row 3 selects filter index 13, but only if the filter holds more
      // than 13 entries and 13 is not the current value.
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }
    /// <summary>
    /// Keeps the selected scroll value inside the visible window and returns the parent task's load
    /// result, or true when no load was needed.
    /// </summary>
    private bool SetupRowsPosition()
    {
      // Before the filter exists there is nothing to show, so repositioning counts as a success.
      if (dataFilter == null)
        return true;
      bool result = true;
      int oldScrollPosition = dataScrollPosition;
      // Scrolling above the window puts the selected record on the first row: value 2 with window
      // start 5 gives a window start of 2.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // Scrolling below the window puts the selected record on the last row: value 30 with start 0
      // and 28 rows gives 30 - 28 + 1 = 3, so rows show 3 to 30.
      if (DataScroll.Value >= dataScrollPosition + Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // Exactly one row is marked selected, the one whose filter index equals the scroll value,
      // and SelectedRow points to it.
      for (int i = 0; i < Rows.Length; i++)
      {
        if (i + dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);
      }
      // The parent task loads the record only when it is active and its current record differs
      // from the filter entry at the scroll value.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        // Any pending row search in the handler is cancelled before the record changes under it.
        if (tableHandler != null)
          tableHandler.CancelRowFind();
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // With the window unchanged only the selected row is refilled, plus any row whose filter
      // entry is -1, which is filled with -1.
      if (oldScrollPosition == dataScrollPosition)
      {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData( - 1);
        }
      }
      else
      {
        // A moved window refills every row from its new filter index.
        for (int i = 0; i < Rows.Length; i++)
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
      return result;
    }
    private void ChangeRow(int delta)
    {
      // Common.TableRowChange computes the target value from the current value, the step and the
      // scroll maximum; nothing happens when the target equals the current value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        // As with scrolling, a failed record load ends the parent task.
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }
    public virtual void NextRow()
    {
      ChangeRow(1);
    }
    public virtual void PreviousRow()
    {
      ChangeRow( - 1);
    }
    /// <summary>
    /// Steps a full window of 28 rows.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen()
    {
      ChangeRow( - Rows.Length);
    }
    /// <summary>
    /// The step is the distance to the maximum, so the target is DataScroll.Maximum: value 4 with
    /// maximum 40 gives a step of 36.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }
    /// <summary>
    /// A step of minus the current value targets index 0.
    /// </summary>
    public virtual void FirstRow()
    {
      ChangeRow( - DataScroll.Value);
    }
    public virtual void LoadData()
    {
    }
    /// <summary>
    /// Clears the filter and sets dbInit, so the next InitializeData re-fetches the data source and
    /// builds a new filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    /// <summary>
    /// Rebuilds the table from the data source and returns whether the rebuilt filter has any rows.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      // Setting the current record to -1 makes the comparison in SetupRowsPosition see a change,
      // so the selected record is loaded again.
      parentTask.executionControl.CurrentDataRow = - 1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Clears the parent task's search values and adds one per column, in column order, 27 in all.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
        return;
      parentTask.executionControl.ClearSearchableValues();
      // Each lambda reads tableROB_DekVat when it is called, so it returns text from whichever
      // buffer and record is current at that time.
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Nr_dowodu.Dowod;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Data_wystawienia.Data_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Data_sprzeddostawy.Data_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Data_wplywu.Data_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Miesiac.Miesiac_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Rok.Rok_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Rejestr.Rejestr;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Rejestr_VAT.Rejestr;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Operator.Operator;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.RD_Analityk.RD_analityk_P;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Anal.Konto_anal__String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.NZ_Kontrahenta.Nazwa_1;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Nip.Nip;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Zaokraglenie.Obroty_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Brutto.Obroty_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Tresc.Tresc;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Termin_zaplaty.Data_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Czy_przekazane__String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Nr_Pary.Nr_pary;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Licznik_zmian_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Miesiac_podatkowy.Miesiac_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Rok_podatkowy.Rok_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.data_robocza.Data_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.poziom_String;
                                     }
                                    ));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() =>
                                     {
                                       return tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P_String;
                                     }
                                    ));
    }
    /// <summary>
    /// Builds 27 header labels and 27 border strips, 2 pixels wide and 18 high, at fixed x
    /// positions across a 2766-pixel-wide header; the data panel starts at y 18 below them. The
    /// scroll bar sits inside the data panel, docked right, with a range of 0 to 1 and a large
    /// change of 1, and its Scroll event and the control's MouseWheel event are wired to the
    /// handlers above.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelDo_m_ca_Plus_2 = new KMPRuntime.UI.WideLabel();
      this.Labelpoziom = new KMPRuntime.UI.WideLabel();
      this.Labeldata_robocza = new KMPRuntime.UI.WideLabel();
      this.LabelRok_podatkowy = new KMPRuntime.UI.WideLabel();
      this.LabelMiesiac_podatkowy = new KMPRuntime.UI.WideLabel();
      this.LabelLicznik_zmian = new KMPRuntime.UI.WideLabel();
      this.LabelNr_Pary = new KMPRuntime.UI.WideLabel();
      this.LabelCzy_przekazane_ = new KMPRuntime.UI.WideLabel();
      this.LabelTermin_zaplaty = new KMPRuntime.UI.WideLabel();
      this.LabelTresc = new KMPRuntime.UI.WideLabel();
      this.LabelPOLE_Dodatkowe = new KMPRuntime.UI.WideLabel();
      this.LabelBrutto = new KMPRuntime.UI.WideLabel();
      this.LabelZaokraglenie = new KMPRuntime.UI.WideLabel();
      this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
      this.LabelNip = new KMPRuntime.UI.WideLabel();
      this.LabelNZ_Kontrahenta = new KMPRuntime.UI.WideLabel();
      this.LabelAnal = new KMPRuntime.UI.WideLabel();
      this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
      this.LabelOperator = new KMPRuntime.UI.WideLabel();
      this.LabelRejestr_VAT = new KMPRuntime.UI.WideLabel();
      this.LabelRejestr = new KMPRuntime.UI.WideLabel();
      this.LabelRok = new KMPRuntime.UI.WideLabel();
      this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
      this.LabelData_wplywu = new KMPRuntime.UI.WideLabel();
      this.LabelData_sprzeddostawy = new KMPRuntime.UI.WideLabel();
      this.LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
      this.LabelNr_dowodu = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel55 = new System.Windows.Forms.Label();
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new System.Drawing.Point(0,0);
      this.borderLabel55.Size = new System.Drawing.Size(2,18);
      this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      this.borderLabel56 = new System.Windows.Forms.Label();
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new System.Drawing.Point(95,0);
      this.borderLabel56.Size = new System.Drawing.Size(2,18);
      this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      this.borderLabel57 = new System.Windows.Forms.Label();
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(192,0);
      this.borderLabel57.Size = new System.Drawing.Size(2,18);
      this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      this.borderLabel58 = new System.Windows.Forms.Label();
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(309,0);
      this.borderLabel58.Size = new System.Drawing.Size(2,18);
      this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(396,0);
      this.borderLabel59.Size = new System.Drawing.Size(2,18);
      this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(448,0);
      this.borderLabel60.Size = new System.Drawing.Size(2,18);
      this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(490,0);
      this.borderLabel61.Size = new System.Drawing.Size(2,18);
      this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(538,0);
      this.borderLabel62.Size = new System.Drawing.Size(2,18);
      this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(610,0);
      this.borderLabel63.Size = new System.Drawing.Size(2,18);
      this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(705,0);
      this.borderLabel64.Size = new System.Drawing.Size(2,18);
      this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(776,0);
      this.borderLabel65.Size = new System.Drawing.Size(2,18);
      this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(840,0);
      this.borderLabel66.Size = new System.Drawing.Size(2,18);
      this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(1065,0);
      this.borderLabel67.Size = new System.Drawing.Size(2,18);
      this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(1171,0);
      this.borderLabel68.Size = new System.Drawing.Size(2,18);
      this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(1291,0);
      this.borderLabel69.Size = new System.Drawing.Size(2,18);
      this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(1454,0);
      this.borderLabel70.Size = new System.Drawing.Size(2,18);
      this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(1616,0);
      this.borderLabel71.Size = new System.Drawing.Size(2,18);
      this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(1718,0);
      this.borderLabel72.Size = new System.Drawing.Size(2,18);
      this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(1942,0);
      this.borderLabel73.Size = new System.Drawing.Size(2,18);
      this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(2030,0);
      this.borderLabel74.Size = new System.Drawing.Size(2,18);
      this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(2129,0);
      this.borderLabel75.Size = new System.Drawing.Size(2,18);
      this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      this.borderLabel76 = new System.Windows.Forms.Label();
      this.borderLabel76.Name = "borderLabel76";
      this.borderLabel76.AutoSize = false;
      this.borderLabel76.Text = "";
      this.borderLabel76.Location = new System.Drawing.Point(2264,0);
      this.borderLabel76.Size = new System.Drawing.Size(2,18);
      this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel76);
      this.borderLabel77 = new System.Windows.Forms.Label();
      this.borderLabel77.Name = "borderLabel77";
      this.borderLabel77.AutoSize = false;
      this.borderLabel77.Text = "";
      this.borderLabel77.Location = new System.Drawing.Point(2341,0);
      this.borderLabel77.Size = new System.Drawing.Size(2,18);
      this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel77);
      this.borderLabel78 = new System.Windows.Forms.Label();
      this.borderLabel78.Name = "borderLabel78";
      this.borderLabel78.AutoSize = false;
      this.borderLabel78.Text = "";
      this.borderLabel78.Location = new System.Drawing.Point(2448,0);
      this.borderLabel78.Size = new System.Drawing.Size(2,18);
      this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel78);
      this.borderLabel79 = new System.Windows.Forms.Label();
      this.borderLabel79.Name = "borderLabel79";
      this.borderLabel79.AutoSize = false;
      this.borderLabel79.Text = "";
      this.borderLabel79.Location = new System.Drawing.Point(2538,0);
      this.borderLabel79.Size = new System.Drawing.Size(2,18);
      this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel79);
      this.borderLabel80 = new System.Windows.Forms.Label();
      this.borderLabel80.Name = "borderLabel80";
      this.borderLabel80.AutoSize = false;
      this.borderLabel80.Text = "";
      this.borderLabel80.Location = new System.Drawing.Point(2625,0);
      this.borderLabel80.Size = new System.Drawing.Size(2,18);
      this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel80);
      this.borderLabel81 = new System.Windows.Forms.Label();
      this.borderLabel81.Name = "borderLabel81";
      this.borderLabel81.AutoSize = false;
      this.borderLabel81.Text = "";
      this.borderLabel81.Location = new System.Drawing.Point(2672,0);
      this.borderLabel81.Size = new System.Drawing.Size(2,18);
      this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel81);
      this.LabelDo_m_ca_Plus_2.AllowBreak = true;
      this.LabelDo_m_ca_Plus_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDo_m_ca_Plus_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDo_m_ca_Plus_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDo_m_ca_Plus_2.Location = new System.Drawing.Point(2678, 3);
      this.LabelDo_m_ca_Plus_2.Name = "LabelDo_m_ca_Plus_2";
      this.LabelDo_m_ca_Plus_2.Size = new System.Drawing.Size(62,13);
      this.LabelDo_m_ca_Plus_2.TabIndex = 0;
      this.LabelDo_m_ca_Plus_2.TabStop = false;
      this.LabelDo_m_ca_Plus_2.Text = "Do m-ca + 2";
      this.Labelpoziom.AllowBreak = true;
      this.Labelpoziom.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelpoziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Labelpoziom.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelpoziom.Location = new System.Drawing.Point(2630, 3);
      this.Labelpoziom.Name = "Labelpoziom";
      this.Labelpoziom.Size = new System.Drawing.Size(38,13);
      this.Labelpoziom.TabIndex = 0;
      this.Labelpoziom.TabStop = false;
      this.Labelpoziom.Text = "poziom";
      this.Labeldata_robocza.AllowBreak = true;
      this.Labeldata_robocza.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldata_robocza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Labeldata_robocza.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldata_robocza.Location = new System.Drawing.Point(2542, 3);
      this.Labeldata_robocza.Name = "Labeldata_robocza";
      this.Labeldata_robocza.Size = new System.Drawing.Size(68,13);
      this.Labeldata_robocza.TabIndex = 0;
      this.Labeldata_robocza.TabStop = false;
      this.Labeldata_robocza.Text = "data robocza";
      this.LabelRok_podatkowy.AllowBreak = true;
      this.LabelRok_podatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok_podatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRok_podatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok_podatkowy.Location = new System.Drawing.Point(2452, 3);
      this.LabelRok_podatkowy.Name = "LabelRok_podatkowy";
      this.LabelRok_podatkowy.Size = new System.Drawing.Size(80,13);
      this.LabelRok_podatkowy.TabIndex = 0;
      this.LabelRok_podatkowy.TabStop = false;
      this.LabelRok_podatkowy.Text = "Rok podatkowy";
      this.LabelMiesiac_podatkowy.AllowBreak = true;
      this.LabelMiesiac_podatkowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiesiac_podatkowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelMiesiac_podatkowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiesiac_podatkowy.Location = new System.Drawing.Point(2346, 3);
      this.LabelMiesiac_podatkowy.Name = "LabelMiesiac_podatkowy";
      this.LabelMiesiac_podatkowy.Size = new System.Drawing.Size(96,13);
      this.LabelMiesiac_podatkowy.TabIndex = 0;
      this.LabelMiesiac_podatkowy.TabStop = false;
      this.LabelMiesiac_podatkowy.Text = "Miesiac podatkowy";
      this.LabelLicznik_zmian.AllowBreak = true;
      this.LabelLicznik_zmian.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLicznik_zmian.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelLicznik_zmian.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLicznik_zmian.Location = new System.Drawing.Point(2269, 3);
      this.LabelLicznik_zmian.Name = "LabelLicznik_zmian";
      this.LabelLicznik_zmian.Size = new System.Drawing.Size(68,13);
      this.LabelLicznik_zmian.TabIndex = 0;
      this.LabelLicznik_zmian.TabStop = false;
      this.LabelLicznik_zmian.Text = "Licznik zmian";
      this.LabelNr_Pary.AllowBreak = true;
      this.LabelNr_Pary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_Pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNr_Pary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_Pary.Location = new System.Drawing.Point(2134, 3);
      this.LabelNr_Pary.Name = "LabelNr_Pary";
      this.LabelNr_Pary.Size = new System.Drawing.Size(40,13);
      this.LabelNr_Pary.TabIndex = 0;
      this.LabelNr_Pary.TabStop = false;
      this.LabelNr_Pary.Text = "Nr Pary";
      this.LabelCzy_przekazane_.AllowBreak = true;
      this.LabelCzy_przekazane_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzy_przekazane_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelCzy_przekazane_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzy_przekazane_.Location = new System.Drawing.Point(2035, 3);
      this.LabelCzy_przekazane_.Name = "LabelCzy_przekazane_";
      this.LabelCzy_przekazane_.Size = new System.Drawing.Size(89,13);
      this.LabelCzy_przekazane_.TabIndex = 0;
      this.LabelCzy_przekazane_.TabStop = false;
      this.LabelCzy_przekazane_.Text = "Czy przekazane ?";
      this.LabelTermin_zaplaty.AllowBreak = true;
      this.LabelTermin_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTermin_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTermin_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTermin_zaplaty.Location = new System.Drawing.Point(1948, 3);
      this.LabelTermin_zaplaty.Name = "LabelTermin_zaplaty";
      this.LabelTermin_zaplaty.Size = new System.Drawing.Size(72,13);
      this.LabelTermin_zaplaty.TabIndex = 0;
      this.LabelTermin_zaplaty.TabStop = false;
      this.LabelTermin_zaplaty.Text = "Termin zaplaty";
      this.LabelTresc.AllowBreak = true;
      this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTresc.Location = new System.Drawing.Point(1722, 3);
      this.LabelTresc.Name = "LabelTresc";
      this.LabelTresc.Size = new System.Drawing.Size(32,13);
      this.LabelTresc.TabIndex = 0;
      this.LabelTresc.TabStop = false;
      this.LabelTresc.Text = "Tresc";
      this.LabelPOLE_Dodatkowe.AllowBreak = true;
      this.LabelPOLE_Dodatkowe.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPOLE_Dodatkowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelPOLE_Dodatkowe.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPOLE_Dodatkowe.Location = new System.Drawing.Point(1621, 3);
      this.LabelPOLE_Dodatkowe.Name = "LabelPOLE_Dodatkowe";
      this.LabelPOLE_Dodatkowe.Size = new System.Drawing.Size(91,13);
      this.LabelPOLE_Dodatkowe.TabIndex = 0;
      this.LabelPOLE_Dodatkowe.TabStop = false;
      this.LabelPOLE_Dodatkowe.Text = "POLE Dodatkowe";
      this.LabelBrutto.AllowBreak = true;
      this.LabelBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelBrutto.Location = new System.Drawing.Point(1459, 3);
      this.LabelBrutto.Name = "LabelBrutto";
      this.LabelBrutto.Size = new System.Drawing.Size(32,13);
      this.LabelBrutto.TabIndex = 0;
      this.LabelBrutto.TabStop = false;
      this.LabelBrutto.Text = "Brutto";
      this.LabelZaokraglenie.AllowBreak = true;
      this.LabelZaokraglenie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaokraglenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelZaokraglenie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaokraglenie.Location = new System.Drawing.Point(1296, 3);
      this.LabelZaokraglenie.Name = "LabelZaokraglenie";
      this.LabelZaokraglenie.Size = new System.Drawing.Size(68,13);
      this.LabelZaokraglenie.TabIndex = 0;
      this.LabelZaokraglenie.TabStop = false;
      this.LabelZaokraglenie.Text = "Zaokrąglenie";
      this.LabelNr_dokumentu.AllowBreak = true;
      this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_dokumentu.Location = new System.Drawing.Point(1176, 3);
      this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
      this.LabelNr_dokumentu.Size = new System.Drawing.Size(72,13);
      this.LabelNr_dokumentu.TabIndex = 0;
      this.LabelNr_dokumentu.TabStop = false;
      this.LabelNr_dokumentu.Text = "Nr dokumentu";
      this.LabelNip.AllowBreak = true;
      this.LabelNip.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNip.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNip.Location = new System.Drawing.Point(1070, 3);
      this.LabelNip.Name = "LabelNip";
      this.LabelNip.Size = new System.Drawing.Size(21,13);
      this.LabelNip.TabIndex = 0;
      this.LabelNip.TabStop = false;
      this.LabelNip.Text = "Nip";
      this.LabelNZ_Kontrahenta.AllowBreak = true;
      this.LabelNZ_Kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNZ_Kontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNZ_Kontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNZ_Kontrahenta.Location = new System.Drawing.Point(845, 3);
      this.LabelNZ_Kontrahenta.Name = "LabelNZ_Kontrahenta";
      this.LabelNZ_Kontrahenta.Size = new System.Drawing.Size(81,13);
      this.LabelNZ_Kontrahenta.TabIndex = 0;
      this.LabelNZ_Kontrahenta.TabStop = false;
      this.LabelNZ_Kontrahenta.Text = "NZ Kontrahenta";
      this.LabelAnal.AllowBreak = true;
      this.LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAnal.Location = new System.Drawing.Point(781, 3);
      this.LabelAnal.Name = "LabelAnal";
      this.LabelAnal.Size = new System.Drawing.Size(26,13);
      this.LabelAnal.TabIndex = 0;
      this.LabelAnal.TabStop = false;
      this.LabelAnal.Text = "Anal";
      this.LabelRD_Analityk.AllowBreak = true;
      this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRD_Analityk.Location = new System.Drawing.Point(710, 3);
      this.LabelRD_Analityk.Name = "LabelRD_Analityk";
      this.LabelRD_Analityk.Size = new System.Drawing.Size(61,13);
      this.LabelRD_Analityk.TabIndex = 0;
      this.LabelRD_Analityk.TabStop = false;
      this.LabelRD_Analityk.Text = "RD Analityk";
      this.LabelOperator.AllowBreak = true;
      this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperator.Location = new System.Drawing.Point(615, 3);
      this.LabelOperator.Name = "LabelOperator";
      this.LabelOperator.Size = new System.Drawing.Size(46,13);
      this.LabelOperator.TabIndex = 0;
      this.LabelOperator.TabStop = false;
      this.LabelOperator.Text = "Operator";
      this.LabelRejestr_VAT.AllowBreak = true;
      this.LabelRejestr_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRejestr_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRejestr_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRejestr_VAT.Location = new System.Drawing.Point(542, 3);
      this.LabelRejestr_VAT.Name = "LabelRejestr_VAT";
      this.LabelRejestr_VAT.Size = new System.Drawing.Size(62,13);
      this.LabelRejestr_VAT.TabIndex = 0;
      this.LabelRejestr_VAT.TabStop = false;
      this.LabelRejestr_VAT.Text = "Rejestr VAT";
      this.LabelRejestr.AllowBreak = true;
      this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRejestr.Location = new System.Drawing.Point(495, 3);
      this.LabelRejestr.Name = "LabelRejestr";
      this.LabelRejestr.Size = new System.Drawing.Size(38,13);
      this.LabelRejestr.TabIndex = 0;
      this.LabelRejestr.TabStop = false;
      this.LabelRejestr.Text = "Rejestr";
      this.LabelRok.AllowBreak = true;
      this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRok.Location = new System.Drawing.Point(452, 3);
      this.LabelRok.Name = "LabelRok";
      this.LabelRok.Size = new System.Drawing.Size(25,13);
      this.LabelRok.TabIndex = 0;
      this.LabelRok.TabStop = false;
      this.LabelRok.Text = "Rok";
      this.LabelMiesiac.AllowBreak = true;
      this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiesiac.Location = new System.Drawing.Point(401, 3);
      this.LabelMiesiac.Name = "LabelMiesiac";
      this.LabelMiesiac.Size = new System.Drawing.Size(41,13);
      this.LabelMiesiac.TabIndex = 0;
      this.LabelMiesiac.TabStop = false;
      this.LabelMiesiac.Text = "Miesiąc";
      this.LabelData_wplywu.AllowBreak = true;
      this.LabelData_wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelData_wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_wplywu.Location = new System.Drawing.Point(314, 3);
      this.LabelData_wplywu.Name = "LabelData_wplywu";
      this.LabelData_wplywu.Size = new System.Drawing.Size(68,13);
      this.LabelData_wplywu.TabIndex = 0;
      this.LabelData_wplywu.TabStop = false;
      this.LabelData_wplywu.Text = "Data wpływu";
      this.LabelData_sprzeddostawy.AllowBreak = true;
      this.LabelData_sprzeddostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_sprzeddostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelData_sprzeddostawy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_sprzeddostawy.Location = new System.Drawing.Point(198, 3);
      this.LabelData_sprzeddostawy.Name = "LabelData_sprzeddostawy";
      this.LabelData_sprzeddostawy.Size = new System.Drawing.Size(106,13);
      this.LabelData_sprzeddostawy.TabIndex = 0;
      this.LabelData_sprzeddostawy.TabStop = false;
      this.LabelData_sprzeddostawy.Text = "Data sprzed/dostawy";
      this.LabelData_wystawienia.AllowBreak = true;
      this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_wystawienia.Location = new System.Drawing.Point(100, 3);
      this.LabelData_wystawienia.Name = "LabelData_wystawienia";
      this.LabelData_wystawienia.Size = new System.Drawing.Size(88,13);
      this.LabelData_wystawienia.TabIndex = 0;
      this.LabelData_wystawienia.TabStop = false;
      this.LabelData_wystawienia.Text = "Data wystawienia";
      this.LabelNr_dowodu.AllowBreak = true;
      this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_dowodu.Location = new System.Drawing.Point(5, 3);
      this.LabelNr_dowodu.Name = "LabelNr_dowodu";
      this.LabelNr_dowodu.Size = new System.Drawing.Size(58,13);
      this.LabelNr_dowodu.TabIndex = 0;
      this.LabelNr_dowodu.TabStop = false;
      this.LabelNr_dowodu.Text = "Nr dowodu";
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(2762, 557);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20,50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      this.Controls.Add(this.LabelNr_dowodu);
      this.Controls.Add(this.LabelData_wystawienia);
      this.Controls.Add(this.LabelData_sprzeddostawy);
      this.Controls.Add(this.LabelData_wplywu);
      this.Controls.Add(this.LabelMiesiac);
      this.Controls.Add(this.LabelRok);
      this.Controls.Add(this.LabelRejestr);
      this.Controls.Add(this.LabelRejestr_VAT);
      this.Controls.Add(this.LabelOperator);
      this.Controls.Add(this.LabelRD_Analityk);
      this.Controls.Add(this.LabelAnal);
      this.Controls.Add(this.LabelNZ_Kontrahenta);
      this.Controls.Add(this.LabelNip);
      this.Controls.Add(this.LabelNr_dokumentu);
      this.Controls.Add(this.LabelZaokraglenie);
      this.Controls.Add(this.LabelBrutto);
      this.Controls.Add(this.LabelPOLE_Dodatkowe);
      this.Controls.Add(this.LabelTresc);
      this.Controls.Add(this.LabelTermin_zaplaty);
      this.Controls.Add(this.LabelCzy_przekazane_);
      this.Controls.Add(this.LabelNr_Pary);
      this.Controls.Add(this.LabelLicznik_zmian);
      this.Controls.Add(this.LabelMiesiac_podatkowy);
      this.Controls.Add(this.LabelRok_podatkowy);
      this.Controls.Add(this.Labeldata_robocza);
      this.Controls.Add(this.Labelpoziom);
      this.Controls.Add(this.LabelDo_m_ca_Plus_2);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(2766,578);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_DekVatTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
