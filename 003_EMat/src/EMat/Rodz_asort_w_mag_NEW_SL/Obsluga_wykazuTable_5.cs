// Written from its callers (the list Obsluga_wykazu and its row Obsluga_wykazuTable_5Row: parentTask, dbInit, DataInitialize, TaskRecordInitialize, tableSRoAsM, tableSRoAsLink14, the row moves) on the model of Dokumenty_zrodlowe_SL's table control Obsluga_wykazuTable_2; no file held it: 16 rows over the list's SRoAsM source (plant, warehouse, assortment type) with the type's name (link 14, SRoAs).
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

namespace EMat.Rodz_asort_w_mag_NEW_SL {
  /// <summary>
  /// A 16-row scrolling grid over the list form's SRoAsM data source. It borrows that source from
  /// parentTask rather than opening its own, keeps a separate record (tableSRoAsM plus the link-14
  /// name) for painting rows, and passes its callbacks to a TableHandler. Whenever the cursor lands
  /// on another data row, SetupRowsPosition asks parentTask.RowLoadData to load the form's own
  /// record, which F3, F5 and Enter then read.
  /// </summary>
  public class Obsluga_wykazuTable_5 : System.Windows.Forms.UserControl {
    // Dynamic fields stack
    public KMPRuntime.Lang.FieldStack reflect;
    // Rows data filter
    private KMPRuntime.Database.DataFilter dataFilter;
    // Program with table
    [ParentProgram(false, false)]
    public Obsluga_wykazu parentTask;
    // Table row fields
    public TableSRoAsM tableSRoAsM = new TableSRoAsM();
    // The assortment type's name (link 14)
    public TableSRoAs tableSRoAsLink14 = new TableSRoAs();
    /// <summary>
    /// Built on the first LoadTableRow14tableSRoAs call and reused for every later row. Only its
    /// query values change between rows.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource14tableSRoAs;
    // Database initialization for new connection
    public bool dbInit = true;
    // Rows data panel
    private System.Windows.Forms.Panel DataPanel;
    // Vertical scroll bar
    private System.Windows.Forms.VScrollBar DataScroll;
    // Table rows components
    private Obsluga_wykazuTable_5Row[] Rows;
    // Currently selected row
    public Obsluga_wykazuTable_5Row SelectedRow;
    // Current data row number
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    // Table handler object
    public KMPRuntime.Flow.TableHandler tableHandler;
    // Data scroll position for rows initialization
    private int dataScrollPosition = 0;
    // Table data source (the task's own)
    public KMPRuntime.Database.DataEngine DataSourcetableSRoAsM;

    /// <summary>
    /// In the designer the table gets no rows and nothing else is set up. At run time it lays out
    /// the row controls stacked inside DataPanel.
    /// </summary>
    public Obsluga_wykazuTable_5() {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Obsluga_wykazuTable_5Row[0];
        return;
      }
      this.SuspendLayout();
      // 16 rows at 26 px each fill exactly the 416 px DataPanel height set in InitializeComponent.
      // Changing the count or the pitch means resizing the panel and the control too.
      Rows = new Obsluga_wykazuTable_5Row[16];
      for (int r = 0; r < Rows.Length; ++r) {
        Rows[r] = new Obsluga_wykazuTable_5Row();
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
      // With no parentTask (designer, or before the form sets it), there is no FieldStack to
      // register into.
      if (parentTask == null)
        return;
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, true);
      tableSRoAsM.RegisterSyZak(reflect);
      tableSRoAsM.RegisterSyMag(reflect);
      tableSRoAsM.RegisterRoAs(reflect);
    }

    // Loads data row RowNumber into the row fields; false when there is none.
    public virtual bool DataInitialize(int RowNumber) {
      // Acts as a cache: asking again for the row already loaded returns true without touching the
      // database.
      if (RowNumber == TableDataRow)
        return true;
      // Marked as not loaded before reading. On a false return nothing is cached, so the next call
      // for that row reads again.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, data row 0 is the new, blank record rather than a stored row.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        tableSRoAsM.ResetIdentity();
        if (DataSourcetableSRoAsM == null)
          return false;
        if (!DataSourcetableSRoAsM.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = DataSourcetableSRoAsM.ReadRow(RowNumber);
        tableSRoAsM.ReadIdentity(row);
        tableSRoAsM.ReadSyZak(row);
        tableSRoAsM.ReadSyMag(row);
        tableSRoAsM.ReadRoAs(row);
      }
      else {
        tableSRoAsM.ResetIdentity();
        tableSRoAsM.SyZak.SY_zakladu_Z = 0;
        tableSRoAsM.SyMag.SY_magazynu_Z = 0;
        tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
      }
      // The name lookup runs for both branches and uses whatever RoAs was just set, the empty one
      // in create mode.
      LoadTableRow14tableSRoAs();
      TableDataRow = RowNumber;
      return true;
    }

    // Table data initialization
    private void InitializeData() {
      // dbInit is true on first use and again after ResetData. Only then does the table rebind to
      // the form's current source, start a fresh record and forget the loaded row.
      if (parentTask == null)
        return;
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableSRoAsM = new TableSRoAsM();
        DataSourcetableSRoAsM = parentTask.DataSourcetableSRoAsM;
        dbInit = false;
      }
      // The filter is sized from RowCount once per reset. Rows added later are not counted until
      // ResetData clears it.
      if (dataFilter == null && DataSourcetableSRoAsM != null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSRoAsM.RowCount());
    }

    // Loads and filters table data; true when there is at least one data row
    public virtual bool FetchData() {
      // Positions the rows first. The result is true only when the filter holds at least one data
      // row.
      if (!SetupRowsPosition())
        return false;
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Every row passes; the list is limited only by the form's WHERE filter on plant and
    /// warehouse.
    /// </summary>
    private bool Range() {
      return true;
    }

    // The name of the row's assortment type.
    private void LoadTableRow14tableSRoAs() {
      // Built lazily here, so the query is prepared only when a row first needs its name.
      if (DataSource14tableSRoAs == null) {
        tableSRoAsLink14.SetFields("RoAs,NaRoAs");
        tableSRoAsLink14.CreateTable();
        tableSRoAsLink14.SetWhereFilter("(RoAs = @RoAsMin)");
        tableSRoAsLink14.SetOrder(tableSRoAsLink14.GetKey(1, true));
        DataSource14tableSRoAs = tableSRoAsLink14.GetSource();
      }
      tableSRoAsLink14.ResetIdentity();
      if (DataSource14tableSRoAs != null) {
        // Min and max get the same value, so this is an exact-key lookup; the WHERE filter reads
        // only RoAsMin.
        DataSource14tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink14.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
        DataSource14tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink14.PrepareRoAs(tableSRoAsM.RoAs.SY_RD_asortymentu_Z));
        DataSource14tableSRoAs.ReinitSource();
        if (DataSource14tableSRoAs.HasRow(0)) {
          System.Data.DataRowView row = DataSource14tableSRoAs.ReadRow(0);
          tableSRoAsLink14.ReadIdentity(row);
          tableSRoAsLink14.ReadRoAs(row);
          tableSRoAsLink14.ReadNaRoAs(row);
          return;
        }
      }
      // With no source or no matching type, the name fields are blanked so the previous row's name
      // is not painted.
      tableSRoAsLink14.RoAs.SY_RD_asortymentu_Z = "";
      tableSRoAsLink14.NaRoAs.Nazwa_1 = "";
    }

    // The list stands on the row the program names (vp_SyZak, vp_SyMag, VP_SY_RD_asort_: the plant, store and kind last saved), else on its first row.
    private bool Locate() {
      // TableHandler calls this per row when asked to find one. It matches only when plant,
      // warehouse and type all equal the program's vp_ values. For example, 1, 2, "A" matches only
      // a row with exactly those three keys.
      Rodz_asort_w_mag_NEW_SL task = parentTask.parent;
      return tableSRoAsM.SyZak.SY_zakladu_Z == task.vp_SyZak.SY_zakladu_Z && tableSRoAsM.SyMag.SY_magazynu_Z == task.vp_SyMag.SY_magazynu_Z
        && Strings.StrEquals(tableSRoAsM.RoAs.SY_RD_asortymentu_Z, task.VP_SY_RD_asort_.SY_RD_asortymentu_Z);
    }

    private void Obsluga_wykazuTable_5_Wheel(object sender, MouseEventArgs e) {
      // TableWheelLock stops a second wheel event from re-entering while one is moving.
      // DisableKeys is set by the form's RowLoadData while it loads a row.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
        return;
      if (parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta (wheel turned toward the user) moves one row down the list; any other
      // value moves one row up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    // Initialize table and find requested row if needed
    public virtual bool InitializeTable() {
      return InitializeTable(true);
    }

    /// <summary>
    /// The steps run in order: bind data, register fields, register search values, then build the
    /// handler. With no filter (no source), no handler is made and true is returned.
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
          DataSourcetableSRoAsM,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The handler may move the window while locating a row. The position is copied back so
        // SetupRowsPosition works from the same top row.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Called by TableHandler with a window slot and a data index. The row control paints it, with
    /// -1 used for an empty slot.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// A false SetupRowsPosition means the form's RowLoadData refused the row, for example after a
    /// save. In that case the whole task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && (parentTask != null))
        parentTask.Terminate();
    }

    // Function to change row. Called from data initialization code
    public virtual void TaskRecordInitialize(int row) {
      // row is relative to the visible window. With dataScrollPosition 10 and row 3, the scroll
      // bar moves to 13, but only if 13 is inside the filter and not already current.
      if (dataFilter == null)
        return;
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && (parentTask != null))
          parentTask.Terminate();
      }
    }

    // Initialize all table rows
    private bool SetupRowsPosition() {
      // Keeps the window containing DataScroll.Value. With a top of 0, Value 20 and 16 rows, the
      // top becomes 20 - 16 + 1 = 5, so Rows[15] is selected. A later Value of 3 (below 5) makes 3
      // the top.
      if (dataFilter == null)
        return true;
      bool result = true;
      int tmpScrollPosition = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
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
      if ((parentTask != null) && (parentTask.executionControl.IsActive)) {
        // CurrentDataRow of -1, as ViewRefresh sets it, differs from every valid index and forces
        // a reload. A pending row search is cancelled first so it does not fight the new position.
        if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }
      // If the window did not move, only the selected slot and the slots past the end of the data
      // (index -1) are repainted. Otherwise all 16 are repainted.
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
      // The target position comes from Common.TableRowChange. The scroll bar and rows are touched
      // only when it differs from the current value.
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

    /// <summary>
    /// Moves by a full window of 16 rows.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// Moves by Maximum minus Value, aiming at the last position; FirstRow moves by -Value, aiming
    /// at 0.
    /// </summary>
    public virtual void LastRow() {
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
      // Clearing the filter and setting dbInit makes the next InitializeData rebind to the form's
      // source and recount its rows.
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    // Refresh table data
    public virtual bool ViewRefresh() {
      // The table is rebuilt without locating a row. CurrentDataRow is then set to -1, which both
      // forces RowLoadData and skips its check that ends the list after a save.
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    // Register all searchable values with parent window
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      // Each getter reads the tableSRoAsM field at search time, so it follows the new record that
      // InitializeData creates after a reset.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableSRoAsM.SyZak.SY_zakladu_Z_String;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableSRoAsM.SyMag.SY_magazynu_Z_String;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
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
      this.DataPanel.Size = new System.Drawing.Size(420, 416);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new System.Drawing.Size(420, 416);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_5_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} // namespace EMat.Rodz_asort_w_mag_NEW_SL
