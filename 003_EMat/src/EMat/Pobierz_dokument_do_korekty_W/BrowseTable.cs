// Written from its callers (the row BrowseTable_8Row, which names it BrowseTable: parentTask, dbInit, DataInitialize, TaskRecordInitialize,
// tableTranWyp; the list Browse) on the model of the sibling list Zaklady_SL's table control Obsluga_wykazuTable; no file
// held it: 16 rows of 26 pixels over the list's TranWyp source.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Pobierz_dokument_do_korekty_W {
  /// <summary>
  /// A user control that shows 16 BrowseTable_8Row rows in a panel, with a vertical scroll bar. The
  /// scroll bar's Value is the selected position in the filtered index. dataScrollPosition is the
  /// index position shown in row 0, so the selected row is Rows[Value - dataScrollPosition].
  /// </summary>
  public class BrowseTable : System.Windows.Forms.UserControl {
    // Dynamic fields stack
    public KMPRuntime.Lang.FieldStack reflect;
    // Rows data filter
    private KMPRuntime.Database.DataFilter dataFilter;
    // Program with table
    [ParentProgram(false, false)]
    public Browse parentTask;
    // Table row fields
    public TableTranWyp tableTranWyp = new TableTranWyp();
    // Database initialization for new connection
    public bool dbInit = true;
    // Rows data panel
    private System.Windows.Forms.Panel DataPanel;
    // Vertical scroll bar
    private System.Windows.Forms.VScrollBar DataScroll;
    // Table rows components
    private BrowseTable_8Row[] Rows;
    // Currently selected row
    public BrowseTable_8Row SelectedRow;
    // Current data row number
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    // Table handler object
    public KMPRuntime.Flow.TableHandler tableHandler;
    // Data scroll position for rows initialization
    private int dataScrollPosition = 0;
    // Table data source (the task's own)
    public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;

    public BrowseTable() {
      InitializeComponent();
      // In the designer the rows array is left empty, so every later loop over Rows does nothing.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new BrowseTable_8Row[0];
        return;
      }
      this.SuspendLayout();
      // Sixteen rows of 26 pixels fill the 416-pixel panel exactly (16 × 26 = 416). Rows.Length is
      // also the page size used by NextScreen and PreviousScreen.
      Rows = new BrowseTable_8Row[16];
      for (int r = 0; r < Rows.Length; ++r) {
        Rows[r] = new BrowseTable_8Row();
        Rows[r].Table = this;
        Rows[r].RowNumber = r;
        // Rows are stacked top to bottom. For example, row 3 sits at y = 78.
        Rows[r].Location = new System.Drawing.Point(0, r * 26);
        Rows[r].Visible = r == 0;
        DataPanel.Controls.Add(Rows[r]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    // Reset all external event handlers
    public virtual void UnregisterUpdateHandlers() {
    }

    // Create dynamic fields structure for rules to work on
    private void RegisterFields() {
      // Without a parent task no fields are registered, and reflect stays as it was.
      if (parentTask == null)
        return;
      // A new stack is built on every call, and InitializeTable calls this every time. The
      // tableTranWyp registered here is therefore the current one, including one just replaced by
      // InitializeData.
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, true);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterSyDok(reflect);
      tableTranWyp.RegisterNrDok(reflect);
      tableTranWyp.RegisterDzWyst(reflect);
      tableTranWyp.RegisterDzReal(reflect);
      tableTranWyp.RegisterFenviVo(reflect);
      tableTranWyp.RegisterIlo(reflect);
      tableTranWyp.RegisterCenaEw(reflect);
      tableTranWyp.RegisterRok(reflect);
      tableTranWyp.RegisterMies(reflect);
      tableTranWyp.RegisterLpDow(reflect);
    }

    // Loads data row RowNumber into the row fields; false when there is none.
    public virtual bool DataInitialize(int RowNumber) {
      // This is a cache: asking again for the loaded row returns true without reading it again.
      if (RowNumber == TableDataRow)
        return true;
      // The loaded marker and the identity are cleared before any read. An early false return then
      // leaves no stale row marked as loaded.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      tableTranWyp.ResetIdentity();
      if (DataSourcetableTranWyp == null)
        return false;
      if (!DataSourcetableTranWyp.HasRow(RowNumber))
        return false;
      System.Data.DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
      tableTranWyp.ReadIdentity(row);
      tableTranWyp.ReadSyZak(row);
      tableTranWyp.ReadSyStan(row);
      tableTranWyp.ReadSyMOd(row);
      tableTranWyp.ReadSyDok(row);
      tableTranWyp.ReadNrDok(row);
      tableTranWyp.ReadDzWyst(row);
      tableTranWyp.ReadDzReal(row);
      tableTranWyp.ReadFenviVo(row);
      tableTranWyp.ReadIlo(row);
      tableTranWyp.ReadCenaEw(row);
      tableTranWyp.ReadRok(row);
      tableTranWyp.ReadMies(row);
      tableTranWyp.ReadLpDow(row);
      // The row is recorded only after every field has been read.
      TableDataRow = RowNumber;
      return true;
    }

    // Table data initialization
    private void InitializeData() {
      if (parentTask == null)
        return;
      // dbInit is true at construction and after ResetData. It replaces the row fields object and
      // takes the data source from the parent task.
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableTranWyp = new TableTranWyp();
        DataSourcetableTranWyp = parentTask.DataSourcetableTranWyp;
        dbInit = false;
      }
      // The filter is sized from the source's row count at the moment it is built. It is built
      // again only after ResetData sets it to null.
      if (dataFilter == null && DataSourcetableTranWyp != null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableTranWyp.RowCount());
    }

    // Loads and filters table data; true when there is at least one data row
    public virtual bool FetchData() {
      // The rows are positioned first, and a failed row load there returns false before the filter
      // is checked.
      if (!SetupRowsPosition())
        return false;
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Range and Locate are passed to the TableHandler as delegates. Because both return true, its
    /// range and locate checks always pass.
    /// </summary>
    private bool Range() {
      return true;
    }

    private bool Locate() {
      return true;
    }

    private void BrowseTable_Wheel(object sender, MouseEventArgs e) {
      // The lock stops a wheel event that arrives while an earlier one is still moving rows. Note
      // that parentTask itself is not checked here.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
        return;
      if (parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative delta (wheel rolled down) moves one row forward, and a positive delta moves one
      // row back. Each event moves exactly one row, whatever the size of the delta.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    // Initialize table and find requested row if needed
    public virtual bool InitializeTable(bool findRow) {
      // InitializeData must run before RegisterFields and RegisterSearchableControls, so that both
      // work on the row fields object it may just have created.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      // When there is no filter (no parent or no source), no handler is built and true is
      // returned.
      if (dataFilter != null) {
        tableHandler = new KMPRuntime.Flow.TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableTranWyp,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The handler's window start is kept so that later scrolling positions rows from the same
        // place.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    /// <summary>
    /// row is the slot from 0 to 15, and data is the filtered data index for that slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      // If the parent fails to load the new row, the whole parent task ends.
      if (!SetupRowsPosition() && (parentTask != null))
        parentTask.Terminate();
    }

    // Function to change row. Called from data initialization code
    public virtual void TaskRecordInitialize(int row) {
      if (dataFilter == null)
        return;
      // row is relative to the window. For example, with dataScrollPosition 20 and row 3, Value
      // becomes 23, but only if 23 is below the index size and differs from the current Value.
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && (parentTask != null))
          parentTask.Terminate();
      }
    }

    // Initialize all table rows
    private bool SetupRowsPosition() {
      // With no filter there is nothing to position, and this counts as success.
      if (dataFilter == null)
        return true;
      bool result = true;
      int tmpScrollPosition = dataScrollPosition;
      // These steps keep Value inside the 16-row window. With position 20: Value 10 moves the
      // window to 10 (selected row 0). Value 40 is at least 36, so the window moves to 40 - 16 + 1
      // = 25, and the selected row is 15.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        ++dataScrollPosition;
      }
      // Exactly one row, the one at Value, ends up selected.
      for (int r = 0; r < Rows.Length; ++r) {
        if (r + dataScrollPosition == DataScroll.Value) {
          Rows[r].SelectRow(true);
          SelectedRow = Rows[r];
        }
        else {
          Rows[r].SelectRow(false);
        }
      }
      if ((parentTask != null) && (parentTask.executionControl.IsActive)) {
        // When the task is active and Value points to a data row other than the current one, any
        // pending row find is cancelled first. The parent's load result then becomes this method's
        // result.
        if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }
      // If the window did not move, only the selected row is reloaded, plus rows whose index is
      // -1, which are cleared. If the window moved, all 16 rows are reloaded.
      if (tmpScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int r = 0; r < Rows.Length; ++r)
          if (dataFilter.Index(r + dataScrollPosition) == -1)
            Rows[r].InitializeData(-1);
      }
      else {
        for (int r = 0; r < Rows.Length; ++r)
          Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
      }
      return result;
    }

    private void ChangeRow(int delta) {
      // The target row comes from Common.TableRowChange given the value, the delta and the
      // maximum. Nothing happens when the target equals the current Value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && (parentTask != null))
          parentTask.Terminate();
      }
    }

    public virtual void NextRow() {
      ChangeRow(+1);
    }

    public virtual void PreviousRow() {
      ChangeRow(-1);
    }

    public virtual void NextScreen() {
      // One screen is Rows.Length, that is 16 rows.
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow() {
      // The delta is the distance to Maximum, so the move lands on the last position. FirstRow
      // below does the same with a delta back to 0.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    // Reset data and perform a new query/filter
    public virtual void ResetData() {
      // ResetData only marks the table for rebuilding. The new source and filter are made on the
      // next InitializeData.
      dataFilter = null;
      dbInit = true;
    }

    // Refresh table data
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // Setting the current row to -1 makes it differ from any real index. The SetupRowsPosition
      // call that follows then makes an active parent load the row at Value again.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    // Register all searchable values with parent window
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      // The list is cleared first, so repeated InitializeTable calls do not pile up duplicate
      // search values.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            // The delegate reads tableTranWyp when the search runs, so it sees the most recently
            // loaded row, even after the object has been replaced.
            return tableTranWyp.SyDok.SY_dokumentu_Z;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableTranWyp.NrDok.NR_dokumentu_String;
          }
        )
      );
    }

    // Component initialization. The column headers stand on the task's form.
    private void InitializeComponent() {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 0);
      this.DataPanel.Size = new System.Drawing.Size(768, 416);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new System.Drawing.Size(768, 416);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} // namespace EMat.Pobierz_dokument_do_korekty_W
