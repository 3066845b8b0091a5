// Def_polecen_ksieg_SL's table control, written from its callers (the list obsluga_wykazu and its row obsluga_wykazuTable_30Row: parentTask, dbInit, DataInitialize, TaskRecordInitialize, tableDefPk, v_Konto, the row moves) after Slownik_zlecen_SL's Obsluga_wykazuTable_22 (on the model of Rodz_asort_w_mag_NEW_SL's Obsluga_wykazuTable_5); no file held it: 16 rows over the list's DefPk source, v_Konto formed as the list forms its own.
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Def_polecen_ksieg_SL {
  /// <summary>
  /// A 16-row table control: each row is an obsluga_wykazuTable_30Row in DataPanel, and
  /// DataScroll.Value is the index of the selected entry in dataFilter. dataScrollPosition is the
  /// filter index shown in row 0, so screen row r shows filter entry r + dataScrollPosition.
  /// TableHandler drives loading and searching through the delegates handed to it in
  /// InitializeTable.
  /// </summary>
  public class obsluga_wykazuTable_30 : System.Windows.Forms.UserControl {
    // Dynamic fields stack
    public KMPRuntime.Lang.FieldStack reflect;
    // Rows data filter
    private KMPRuntime.Database.DataFilter dataFilter;
    // Program with table
    [ParentProgram(false, false)]
    public obsluga_wykazu parentTask;
    // Table row fields
    public TableDefPk tableDefPk = new TableDefPk();
    // Database initialization for new connection
    public bool dbInit = true;
    // Rows data panel
    private System.Windows.Forms.Panel DataPanel;
    // Vertical scroll bar
    private System.Windows.Forms.VScrollBar DataScroll;
    // Table rows components
    private obsluga_wykazuTable_30Row[] Rows;
    // Currently selected row
    public obsluga_wykazuTable_30Row SelectedRow;
    // Current data row number
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    // Table handler object
    public KMPRuntime.Flow.TableHandler tableHandler;
    // Data scroll position for rows initialization
    private int dataScrollPosition = 0;
    // The row's account, shown as synthetic/sub/analytic numbers (as the list forms its own v_Konto)
    public string v_Konto = "";
    // Table data source (the task's own)
    public KMPRuntime.Database.DataEngine DataSourcetableDefPk;

    /// <summary>
    /// Rows are placed 26 pixels apart, so the 16 rows span 416 pixels, the height given to
    /// DataPanel in InitializeComponent; only row 0 starts visible.
    /// </summary>
    public obsluga_wykazuTable_30() {
      InitializeComponent();
      // In the designer no rows are built; the empty array makes every loop over Rows.Length do
      // nothing.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new obsluga_wykazuTable_30Row[0];
        return;
      }
      // Layout is suspended so the 16 added rows cause a single layout pass.
      this.SuspendLayout();
      Rows = new obsluga_wykazuTable_30Row[16];
      for (int r = 0; r < Rows.Length; ++r) {
        Rows[r] = new obsluga_wykazuTable_30Row();
        Rows[r].Table = this;
        Rows[r].RowNumber = r;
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
      if (parentTask == null)
        return;
      // The stack is built over parentTask, and only these five groups of the record are put on
      // it; the three account parts are read in DataInitialize but are not registered here.
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, true);
      tableDefPk.RegisterSyZak(reflect);
      tableDefPk.RegisterSyMag(reflect);
      tableDefPk.RegisterSyDok(reflect);
      tableDefPk.RegisterRoAs(reflect);
      tableDefPk.RegisterRejestr(reflect);
    }

    // Loads data row RowNumber into the row fields; false when there is none.
    public virtual bool DataInitialize(int RowNumber) {
      // A row that is already loaded is not read again, so repeated calls for the same row are
      // cheap.
      if (RowNumber == TableDataRow)
        return true;
      // The loaded mark is cleared first, so any false return below leaves no row marked as loaded
      // and the next call reads again.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // The record is read from the source unless the task is in create mode and row 0 is asked
      // for; that case gets a blank record instead.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        tableDefPk.ResetIdentity();
        // With no source, or a row number the source does not hold, the call fails and
        // TableDataRow stays not loaded.
        if (DataSourcetableDefPk == null)
          return false;
        if (!DataSourcetableDefPk.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = DataSourcetableDefPk.ReadRow(RowNumber);
        tableDefPk.ReadIdentity(row);
        tableDefPk.ReadSyZak(row);
        tableDefPk.ReadSyMag(row);
        tableDefPk.ReadSyDok(row);
        tableDefPk.ReadRoAs(row);
        tableDefPk.ReadRejestr(row);
        tableDefPk.ReadKonto1(row);
        tableDefPk.ReadKonto2(row);
        tableDefPk.ReadKonto3(row);
      }
      else {
        // A new record starts with zero numbers and empty strings, so its v_Konto below is built
        // from three zeros.
        tableDefPk.ResetIdentity();
        tableDefPk.SyZak.SY_zakladu_Z = 0;
        tableDefPk.SyMag.SY_magazynu_Z = 0;
        tableDefPk.SyDok.SY_dokumentu_Z = "";
        tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
        tableDefPk.Rejestr.Rejestr = "";
        tableDefPk.Konto1.Konto_synt_ = 0;
        tableDefPk.Konto2.Konto_subs_ = 0;
        tableDefPk.Konto3.Konto_anal_ = 0;
      }
      // The synthetic, sub and analytic account numbers are each formatted with their own format
      // string and joined with "/", giving the shape synt/subs/anal.
      v_Konto = (Language.Str(tableDefPk.Konto1.Konto_synt_,"#3P0Z0")) + ("/") + (Language.Str(tableDefPk.Konto2.Konto_subs_,"#4P0Z0")) + ("/") + (Language.Str(tableDefPk.Konto3.Konto_anal_,"#7P0Z0"));
      // The row number is recorded only after the fields are filled, which makes the cache check
      // at the top valid.
      TableDataRow = RowNumber;
      return true;
    }

    // Table data initialization
    private void InitializeData() {
      if (parentTask == null)
        return;
      // dbInit is true at first and again after ResetData; the record is then rebuilt and the
      // source is taken from the task again.
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableDefPk = new TableDefPk();
        DataSourcetableDefPk = parentTask.DataSourcetableDefPk;
        dbInit = false;
      }
      // The filter is sized from the source's row count when it is created; ResetData sets it to
      // null so that it is rebuilt here with the current count.
      if (dataFilter == null && DataSourcetableDefPk != null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDefPk.RowCount());
    }

    // Loads and filters table data; true when there is at least one data row
    public virtual bool FetchData() {
      // Rows are positioned first, and a failed record load on the task makes the fetch fail;
      // otherwise it succeeds only when the filter holds at least one entry.
      if (!SetupRowsPosition())
        return false;
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Accepts every record, so this table adds no range condition of its own.
    /// </summary>
    private bool Range() {
      return true;
    }

    // The list stands on the first definition at or after the one the search handed over (vp_), in the list's key.
    private bool Locate() {
      // Each key field is checked on its own, in the order written, against the value the search
      // handed over; the record is accepted only when none of these fields is below its
      // handed-over value, and Rejestr is not compared.
      Def_polecen_ksieg_SL program = parentTask.parent;
      if (Language.ObjLess(tableDefPk.SyDok.SY_dokumentu_Z, program.vp_SyDok.SY_dokumentu_Z))
        return false;
      if (Language.ObjLess(tableDefPk.SyZak.SY_zakladu_Z, program.vp_Zak.SY_zakladu_Z))
        return false;
      if (Language.ObjLess(tableDefPk.SyMag.SY_magazynu_Z, program.vp_Mag.SY_magazynu_Z))
        return false;
      if (Language.ObjLess(tableDefPk.RoAs.SY_RD_asortymentu_Z, program.vp_RoAs.SY_RD_asortymentu_Z))
        return false;
      if (Language.ObjLess(tableDefPk.Konto1.Konto_synt_, program.vp_Konto1.Konto_synt_))
        return false;
      if (Language.ObjLess(tableDefPk.Konto2.Konto_subs_, program.vp_Konto2.Konto_subs_))
        return false;
      if (Language.ObjLess(tableDefPk.Konto3.Konto_anal_, program.vp_Konto3.Konto_anal_))
        return false;
      return true;
    }

    private void obsluga_wykazuTable_30_Wheel(object sender, MouseEventArgs e) {
      // TableWheelLock is held for the duration of the move so that a wheel event arriving during
      // ChangeRow is ignored.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
        return;
      if (parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta (wheel turned toward the user) moves one row down, and a positive one
      // moves one row up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    // Initialize table and find requested row if needed
    public virtual bool InitializeTable() {
      return InitializeTable(true);
    }

    /// <summary>
    /// InitializeData must run first so the source and filter exist before the handler is built;
    /// without a filter no handler is made and the result stays true.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      if (dataFilter != null) {
        tableHandler = new KMPRuntime.Flow.TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableDefPk,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The handler's window position is copied back so later SetupRowsPosition calls start from
        // the position the handler chose.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// row is the screen row (0 to 15); data is a filter index, and -1 is passed for screen rows
    /// past the last entry.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      // The data is initialised again in case ResetData cleared the filter; if loading the
      // selected record fails, the task is ended.
      InitializeData();
      if (!SetupRowsPosition() && (parentTask != null))
        parentTask.Terminate();
    }

    // Function to change row. Called from data initialization code
    public virtual void TaskRecordInitialize(int row) {
      if (dataFilter == null)
        return;
      // row is relative to the window; for example, with dataScrollPosition 10 and row 3 the
      // selection moves to entry 13, but only if the filter holds more than 13 entries and 13 is
      // not already selected.
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && (parentTask != null))
          parentTask.Terminate();
      }
    }

    // Initialize all table rows
    private bool SetupRowsPosition() {
      if (dataFilter == null)
        return true;
      bool result = true;
      // The old window start is kept to tell below whether the window moved.
      int tmpScrollPosition = dataScrollPosition;
      // The window follows the selection: if the selection is above the window, the window starts
      // at the selection.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // If the selection is below the window, it becomes the last row; for Value 20 and 16 rows,
      // the start is 20 - 16 + 1 = 5, showing entries 5 to 20.
      if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        ++dataScrollPosition;
      }
      for (int r = 0; r < Rows.Length; ++r) {
        if (r + dataScrollPosition == DataScroll.Value) {
          Rows[r].SelectRow(true);
          SelectedRow = Rows[r];
        }
        else {
          Rows[r].SelectRow(false);
        }
      }
      // The selected record is loaded into the task only while the task is active and only when it
      // differs from the task's current row; any row find in progress is cancelled first, and the
      // load's result becomes the result of this call.
      if ((parentTask != null) && (parentTask.executionControl.IsActive)) {
        if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }
      // If the window did not move, only the selected row is refreshed and rows past the end of
      // the filter are cleared; if it moved, every row is reloaded.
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
      // The target is computed by Common.TableRowChange and applied only when it differs from the
      // current value, so a move that changes nothing reloads nothing.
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
      // Moves by a whole screen of 16 rows.
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow() {
      // The delta is chosen to land exactly on Maximum; FirstRow below lands on 0 in the same way.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    // Load actual data from database (the task's source is read by the task itself)
    public virtual void LoadData() {
    }

    // Reset data and perform a new query/filter
    public virtual void ResetData() {
      // Clearing the filter and setting dbInit makes the next InitializeData reread the task's
      // source and build a new filter.
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    // Refresh table data
    public virtual bool ViewRefresh() {
      ResetData();
      // The table is rebuilt without finding a row, and CurrentDataRow is set to -1 so that
      // SetupRowsPosition sees the selection as new and loads its record while the task is active.
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    // Register all searchable values with parent window
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      // Old values are cleared first, so repeated InitializeTable calls do not pile up duplicates.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            // Each delegate reads tableDefPk through this at call time, so it still sees the new
            // record after InitializeData replaces it.
            return tableDefPk.SyZak.SY_zakladu_Z_String;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableDefPk.SyMag.SY_magazynu_Z_String;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableDefPk.SyDok.SY_dokumentu_Z;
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
      this.DataPanel.Size = new System.Drawing.Size(414, 416);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new System.Drawing.Size(414, 416);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.obsluga_wykazuTable_30_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} // namespace EMat.Def_polecen_ksieg_SL
