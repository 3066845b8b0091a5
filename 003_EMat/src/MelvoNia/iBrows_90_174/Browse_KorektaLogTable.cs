/*
 * A WinForms grid control shows a window of 28 rows over a DataEngine's records, with a vertical
 * scrollbar whose value is the absolute index of the selected filtered row. InitializeTable has to
 * run first. It takes the data source from parentTask, builds a DataFilter sized to the row count,
 * registers fields and searchable values, and hands this control's callbacks to a TableHandler.
 * Scrolling, the mouse wheel and the navigation methods all change DataScroll.Value and then call
 * SetupRowsPosition. That method slides the window, marks the selected row, loads the record into
 * the parent task and redraws the row controls. DataInitialize copies one source row into
 * tableKorektaLog, caching the index it last loaded.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iBrows_90_174
{
public class Browse_KorektaLogTable : System.Windows.Forms.UserControl
{
  public FieldStack reflect;
  DataFilter dataFilter;
  [ParentProgram(false, false)]
  public Browse_KorektaLog parentTask;
  System.Windows.Forms.Panel DataPanel;
  System.Windows.Forms.VScrollBar DataScroll;
  Browse_KorektaLogTableRow[] Rows;
  // Pole w ukladzie
  public Browse_KorektaLogTableRow SelectedRow;
  public TableHandler tableHandler;
  private int dataScrollPosition;
  // WinFormsDevAdapter: Referencja do DataEngine
  public DataEngine DataSourcetableKorektaLog;
  System.Windows.Forms.Label borderLabel9;
  System.Windows.Forms.Label borderLabel10;
  System.Windows.Forms.Label borderLabel11;
  System.Windows.Forms.Label borderLabel12;
  public TableKorektaLog tableKorektaLog = new TableKorektaLog();

  public bool dbInit = true;
  /// <summary>
  /// Source row currently held in tableKorektaLog; TABLE_ROW_NOT_LOADED makes the next
  /// DataInitialize read again.
  /// </summary>
  int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
  public Browse_KorektaLogTable()
  {
    InitializeComponent();
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
    {
      Rows = new Browse_KorektaLogTableRow [0];
      return;
    }
    else
    {
      this.SuspendLayout();
      // Rows are stacked 20 px apart and only the first starts visible; at design time the array
      // stays empty, so no row controls are created.
      Rows = new Browse_KorektaLogTableRow[28];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new Browse_KorektaLogTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i*20);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
  public virtual void UnregisterUpdateHandlers()
  {
  }
  private void RegisterFields()
  {
    if (parentTask == null)
      return;
    reflect = new FieldStack(parentTask, false);
    tableKorektaLog.RegisterProgram(reflect);
    tableKorektaLog.RegisterMenu(reflect);
    tableKorektaLog.RegisterNazwaLog(reflect);
    tableKorektaLog.RegisterSciezka(reflect);
  }
  public virtual bool DataInitialize(int RowNumber)
  {
    // Repeated calls for the cached row do no work.
    if (RowNumber == TableDataRow)
      return true;
    // The cache is cleared before reading, so a false return below leaves the row marked as not
    // loaded.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    // In create mode row 0 is the new record, so its fields get empty defaults instead of being
    // read from the source.
    if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0))
    {
      tableKorektaLog.ResetIdentity();
      if (DataSourcetableKorektaLog == null)
        return false;
      if (!DataSourcetableKorektaLog.HasRow(RowNumber))
        return false;
      DataRowView DataRow = DataSourcetableKorektaLog.ReadRow(RowNumber);
      tableKorektaLog.ReadIdentity(DataRow);
      tableKorektaLog.ReadProgram(DataRow);
      tableKorektaLog.ReadMenu(DataRow);
      tableKorektaLog.ReadNazwaLog(DataRow);
      tableKorektaLog.ReadSciezka(DataRow);
    }
    else
    {
      // Create mode, initialize data to default values
      tableKorektaLog.ResetIdentity();
      tableKorektaLog.Program = "";
      tableKorektaLog.Menu = "";
      tableKorektaLog.NazwaLog = "";
      tableKorektaLog.Sciezka.Pelny_plik = "";
    }
    TableDataRow = RowNumber;
    return true;
  }
  void InitializeData()
  {
    if (parentTask == null)
      return;
    // Initializes data structures for the view
    if (dbInit)
    {
      // State is rebuilt only when dbInit is set, which is at first use or after ResetData; the
      // source is then taken again from the parent task.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableKorektaLog = new TableKorektaLog();
      DataSourcetableKorektaLog = null;
      DataSourcetableKorektaLog = parentTask.DataSourcetableKorektaLog;
      dbInit = false;
    }
    // The filter is sized to the row count at the time it is created, and ResetData nulls it so a
    // refresh picks up a new count.
    if (dataFilter == null)
    {
      dataFilter = new DataFilter(DataSourcetableKorektaLog.RowCount());
    }
  }
  public virtual bool FetchData()
  {
    return SetupRowsPosition() && (dataFilter.IndexSize() > 0);
  }
  private bool Range()
  {
    return true;
  }

  private bool Locate()
  {
    return true;
  }
  private void Browse_KorektaLogTable_Wheel(object sender, MouseEventArgs e)
  {
    if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      return;
    // The lock stops wheel events from nesting; a negative Delta (wheel down) moves one row
    // forward, and a positive one moves back.
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow (e.Delta < 0 ? 1: -1);
    parentTask.executionControl.TableWheelLock = false;
  }
  public virtual bool InitializeTable(bool findRow)
  {
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool RowsNumberCalculationRequired = true;
    if (dataFilter != null)
    {
      // Range and Locate here always return true; the handler drives loading through
      // SetupRowsPosition, DataInitialize and InitializeRow.
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKorektaLog, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
      RowsNumberCalculationRequired = tableHandler.InitializeView(findRow);
      // The handler's scroll position is copied back, so the next InitializeTable starts from it.
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return RowsNumberCalculationRequired;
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
    if (SetupRowsPosition() == false)
      if (parentTask != null)
        parentTask.Terminate();
  }
  public virtual void TaskRecordInitialize(int row)
  {
    // The row is an on-screen index and becomes absolute by adding dataScrollPosition; nothing
    // happens if it is past the filtered rows or already selected.
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
    {
      DataScroll.Value = row + dataScrollPosition;
      if (SetupRowsPosition() == false)
        if (parentTask != null)
          parentTask.Terminate();
    }
  }
  /// <summary>
  /// Worked example with 28 rows: window start 0 and Value 30 gives 30 &gt;= 28, so start = 30 - 28
  /// + 1 = 3 and the selection sits on screen row 27; Value 2 then pulls the start back to 2,
  /// putting the selection on screen row 0.
  /// </summary>
  bool SetupRowsPosition()
  {
    if (dataFilter == null)
      return true;
    bool RowInitialized = true;
    int LastScrollPosition = dataScrollPosition;
    if (DataScroll.Value < dataScrollPosition)
      dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value >= dataScrollPosition + Rows.Length)
    {
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition ++;
    }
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
    // Buffer update
    if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
    {
      // A load happens only when the task is active and the selected index differs from
      // CurrentDataRow; any pending row find is cancelled first, and RowLoadData's result becomes
      // the return value, which callers treat as a reason to terminate.
      if (tableHandler != null)
        tableHandler.CancelRowFind();
      RowInitialized = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // If the window did not move, only the current row and rows past the end of the filter (Index
    // returns -1) are redrawn; otherwise every row is reloaded.
    if (LastScrollPosition == dataScrollPosition)
    {
      // Current row
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      // Check rows below
      for (int i = 0; i < Rows.Length; i++)
      {
        if (dataFilter.Index(i + dataScrollPosition) == -1)
          Rows[i].InitializeData(-1);
      }
    }
    else
    {
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
    }
    return RowInitialized;
  }
  private void ChangeRow(int delta)
  {
    // The target value comes from Common.TableRowChange given the current value, delta and
    // Maximum; it is assigned and the window refreshed only when it differs, and a failed load
    // terminates the parent task.
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
    {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (SetupRowsPosition() == false)
        if (parentTask != null)
          parentTask.Terminate();
    }
  }
  public virtual void NextRow()
  {
    ChangeRow(1);
  }
  public virtual void PreviousRow()
  {
    ChangeRow(-1);
  }
  public virtual void NextScreen()
  {
    ChangeRow(Rows.Length);
  }
  public virtual void PreviousScreen()
  {
    ChangeRow(-Rows.Length);
  }
  public virtual void LastRow()
  {
    // LastRow and FirstRow move by the distance to Maximum or to zero, so they go through the same
    // ChangeRow path as the other moves.
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }
  public virtual void FirstRow()
  {
    ChangeRow(-DataScroll.Value);
  }

  public virtual void LoadData()
  {
  }
  public virtual void ResetData()
  {
    LoadData();
    // Dropping the filter and setting dbInit makes the next InitializeData rebuild the source
    // binding and filter.
    dataFilter = null;
    dbInit = true;
  }
  public virtual bool ViewRefresh()
  {
    ResetData();
    InitializeTable(false);
    // Setting -1 makes SetupRowsPosition see a different row and reload the selected record even
    // if its index is unchanged.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize() > 0;
  }
  void RegisterSearchableControls()
  {
    if (parentTask == null)
      return;
    // The list is cleared first so repeated InitializeTable calls do not stack entries; each
    // lambda reads tableKorektaLog when the search runs, so it sees whichever row is loaded then.
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(
      new ExecutionControl.SearchValue(() => { return tableKorektaLog.Program; })
    );
    parentTask.executionControl.AddSearchableValue(
      new ExecutionControl.SearchValue(() => { return tableKorektaLog.Menu; })
    );
    parentTask.executionControl.AddSearchableValue(
      new ExecutionControl.SearchValue(() => { return tableKorektaLog.NazwaLog; })
    );
    parentTask.executionControl.AddSearchableValue(
      new ExecutionControl.SearchValue(() => { return tableKorektaLog.Sciezka.Pelny_plik; })
    );
  }

  /// <summary>
  /// Border labels sit at x = 0, 95, 320 and 545, just left of the four header labels; the
  /// scrollbar starts at Maximum 1 with LargeChange 1.
  /// </summary>
  private void InitializeComponent()
  {
    LabelSciezka = new WideLabel();
    LabelNazwaLog = new WideLabel();
    LabelMenu = new WideLabel();
    LabelProgram = new WideLabel();
    DataPanel = new System.Windows.Forms.Panel();
    DataScroll = new System.Windows.Forms.VScrollBar();
    SuspendLayout();
    borderLabel9 = new System.Windows.Forms.Label();
    borderLabel9.Name = "borderLabel9";
    borderLabel9.Visible = true;
    borderLabel9.AutoSize = false;
    borderLabel9.Text = "";
    borderLabel9.Location = new System.Drawing.Point(0, 0);
    borderLabel9.Size = new Size(2, 18);
    borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel9);
    borderLabel10 = new System.Windows.Forms.Label();
    borderLabel10.Name = "borderLabel10";
    borderLabel10.Visible = true;
    borderLabel10.AutoSize = false;
    borderLabel10.Text = "";
    borderLabel10.Location = new System.Drawing.Point(95, 0);
    borderLabel10.Size = new Size(2, 18);
    borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel10);
    borderLabel11 = new System.Windows.Forms.Label();
    borderLabel11.Name = "borderLabel11";
    borderLabel11.Visible = true;
    borderLabel11.AutoSize = false;
    borderLabel11.Text = "";
    borderLabel11.Location = new System.Drawing.Point(320, 0);
    borderLabel11.Size = new Size(2, 18);
    borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel11);
    borderLabel12 = new System.Windows.Forms.Label();
    borderLabel12.Name = "borderLabel12";
    borderLabel12.Visible = true;
    borderLabel12.AutoSize = false;
    borderLabel12.Text = "";
    borderLabel12.Location = new System.Drawing.Point(545, 0);
    borderLabel12.Size = new Size(2, 18);
    borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    Controls.Add(borderLabel12);
    // LabelSciezka
    // 
    LabelSciezka.AllowBreak = true;
    LabelSciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelSciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    LabelSciezka.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelSciezka.Location = new System.Drawing.Point(550, 3);
    LabelSciezka.Name = "LabelSciezka";
    LabelSciezka.Size = new System.Drawing.Size(42, 13);
    LabelSciezka.TabIndex = 0;
    LabelSciezka.TabStop = false;
    LabelSciezka.Text = "Sciezka";
    // 
    // LabelNazwaLog
    // 
    LabelNazwaLog.AllowBreak = true;
    LabelNazwaLog.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelNazwaLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    LabelNazwaLog.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelNazwaLog.Location = new System.Drawing.Point(325, 3);
    LabelNazwaLog.Name = "LabelNazwaLog";
    LabelNazwaLog.Size = new System.Drawing.Size(56, 13);
    LabelNazwaLog.TabIndex = 0;
    LabelNazwaLog.TabStop = false;
    LabelNazwaLog.Text = "NazwaLog";
    // 
    // LabelMenu
    // 
    LabelMenu.AllowBreak = true;
    LabelMenu.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelMenu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    LabelMenu.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelMenu.Location = new System.Drawing.Point(100, 3);
    LabelMenu.Name = "LabelMenu";
    LabelMenu.Size = new System.Drawing.Size(32, 13);
    LabelMenu.TabIndex = 0;
    LabelMenu.TabStop = false;
    LabelMenu.Text = "Menu";
    // 
    // LabelProgram
    // 
    LabelProgram.AllowBreak = true;
    LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelProgram.Location = new System.Drawing.Point(5, 3);
    LabelProgram.Name = "LabelProgram";
    LabelProgram.Size = new System.Drawing.Size(44, 13);
    LabelProgram.TabIndex = 0;
    LabelProgram.TabStop = false;
    LabelProgram.Text = "Program";
    // 
    // DataPanel
    // 
    DataPanel.Name = "DataPanel";
    DataPanel.Location = new System.Drawing.Point(0, 18);
    DataPanel.Size = new System.Drawing.Size(1277, 557);
    // 
    // DataScroll
    // 
    DataScroll.Name = "DataScroll";
    DataScroll.Minimum = 0;
    DataScroll.Maximum = 1;
    DataScroll.Size = new System.Drawing.Size(20, 50);
    DataScroll.LargeChange = 1;
    DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
    DataScroll.Scroll += DataScroll_Scroll;
    Controls.Add(LabelProgram);
    Controls.Add(LabelMenu);
    Controls.Add(LabelNazwaLog);
    Controls.Add(LabelSciezka);
    Controls.Add(DataPanel);
    DataPanel.Controls.Add(DataScroll);
    Location = new System.Drawing.Point(5, 13);
    Size = new System.Drawing.Size(1281, 578);
    MouseWheel += Browse_KorektaLogTable_Wheel;
    ResumeLayout(false);
    PerformLayout();

  }
  // Etykiety
  public WideLabel LabelProgram;
  public WideLabel LabelMenu;
  public WideLabel LabelNazwaLog;
  public WideLabel LabelSciezka;
}
}
