// Written from its callers (the list Browse and its row BrowseTableRow: parentTask, dbInit, DataInitialize, TaskRecordInitialize, tableFenteren, tablePKWiULink7, v_FenviVo, InitializeTable, ViewRefresh, the row moves) on the model of Dokumenty_zrodlowe_SL's table control Obsluga_wykazuTable_2; no file held it: 16 rows over the list's Fenteren source, each item with its PKWiU code (link 7), kept or skipped as the program's v_co_pokazac asks (B: items without a code, Z: items with one, W: all).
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

namespace EMat.PKWiU_SL {
  public class BrowseTable : System.Windows.Forms.UserControl {
    // Dynamic fields stack
    public KMPRuntime.Lang.FieldStack reflect;
    // Rows data filter
    private KMPRuntime.Database.DataFilter dataFilter;
    // Program with table
    [ParentProgram(false, false)]
    public Browse parentTask;
    // Table row fields
    public TableFenteren tableFenteren = new TableFenteren();
    // The item's PKWiU code (link 7) and its shown symbol
    public TablePKWiU tablePKWiULink7 = new TablePKWiU();
    private KMPRuntime.Database.DataEngine DataSource7tablePKWiU;
    public DataSY_asortymentu_Z v_FenviVo = new DataSY_asortymentu_Z();
    // Database initialization for new connection
    public bool dbInit = true;
    // Rows data panel
    private System.Windows.Forms.Panel DataPanel;
    // Vertical scroll bar
    private System.Windows.Forms.VScrollBar DataScroll;
    // Table rows components
    private BrowseTableRow[] Rows;
    // Currently selected row
    public BrowseTableRow SelectedRow;
    // Current data row number
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    // Table handler object
    public KMPRuntime.Flow.TableHandler tableHandler;
    // Data scroll position for rows initialization
    private int dataScrollPosition = 0;
    // Table data source (the task's own)
    public KMPRuntime.Database.DataEngine DataSourcetableFenteren;

    public BrowseTable() {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new BrowseTableRow[0];
        return;
      }
      this.SuspendLayout();
      Rows = new BrowseTableRow[16];
      for (int r = 0; r < Rows.Length; ++r) {
        Rows[r] = new BrowseTableRow();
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
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, true);
      tableFenteren.RegisterFenviVo(reflect);
      tableFenteren.RegisterWyrCen(reflect);
      tableFenteren.RegisterNaMat(reflect);
      tableFenteren.RegisterJemi1(reflect);
    }

    // Loads data row RowNumber into the row fields; false when there is none.
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow)
        return true;
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        tableFenteren.ResetIdentity();
        if (DataSourcetableFenteren == null)
          return false;
        if (!DataSourcetableFenteren.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = DataSourcetableFenteren.ReadRow(RowNumber);
        tableFenteren.ReadIdentity(row);
        tableFenteren.ReadFenviVo(row);
        tableFenteren.ReadWyrCen(row);
        tableFenteren.ReadNaMat(row);
        tableFenteren.ReadJemi1(row);
      }
      else {
        tableFenteren.ResetIdentity();
        tableFenteren.FenviVo.SY_asortymentu_Z = "";
        tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
        tableFenteren.NaMat.NZ_asortymentu = "";
        tableFenteren.Jemi1.Jednostka_miary = "";
      }
      LoadTableRow7tablePKWiU();
      v_FenviVo.SY_asortymentu_Z = Strings.STrim(tableFenteren.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z, "##P0Z0");
      TableDataRow = RowNumber;
      return true;
    }

    // Table data initialization
    private void InitializeData() {
      if (parentTask == null)
        return;
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableFenteren = new TableFenteren();
        DataSourcetableFenteren = parentTask.DataSourcetableFenteren;
        dbInit = false;
      }
      if (dataFilter == null && DataSourcetableFenteren != null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableFenteren.RowCount());
    }

    // Loads and filters table data; true when there is at least one data row
    public virtual bool FetchData() {
      if (!SetupRowsPosition())
        return false;
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    // The program's v_co_pokazac: B only the items without a PKWiU code, Z only those with one, anything else all.
    private bool Range() {
      string show = Strings.STrim(parentTask.parent.v_co_pokazac);
      bool hasCode = !Strings.StrEquals(Strings.STrim(tablePKWiULink7.PKWiU.SY_asortymentu_Z), "");
      if (Strings.StrEquals(show, "B"))
        return !hasCode;
      if (Strings.StrEquals(show, "Z"))
        return hasCode;
      return true;
    }

    // The PKWiU code of the row's item (symbol and price marker).
    private void LoadTableRow7tablePKWiU() {
      if (DataSource7tablePKWiU == null) {
        tablePKWiULink7.SetFields("FenviVo,WyrCen,PKWiU");
        tablePKWiULink7.CreateTable();
        tablePKWiULink7.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tablePKWiULink7.SetOrder(tablePKWiULink7.GetKey(1, true));
        DataSource7tablePKWiU = tablePKWiULink7.GetSource();
      }
      tablePKWiULink7.ResetIdentity();
      if (DataSource7tablePKWiU != null) {
        DataSource7tablePKWiU.AddQuery("FenviVoMin", tablePKWiULink7.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
        DataSource7tablePKWiU.AddQuery("FenviVoMax", tablePKWiULink7.PrepareFenviVo(tableFenteren.FenviVo.SY_asortymentu_Z));
        DataSource7tablePKWiU.AddQuery("WyrCenMin", tablePKWiULink7.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
        DataSource7tablePKWiU.AddQuery("WyrCenMax", tablePKWiULink7.PrepareWyrCen(tableFenteren.WyrCen.wyroznik_ceny_Z));
        DataSource7tablePKWiU.ReinitSource();
        if (DataSource7tablePKWiU.HasRow(0)) {
          System.Data.DataRowView row = DataSource7tablePKWiU.ReadRow(0);
          tablePKWiULink7.ReadIdentity(row);
          tablePKWiULink7.ReadFenviVo(row);
          tablePKWiULink7.ReadWyrCen(row);
          tablePKWiULink7.ReadPKWiU(row);
          return;
        }
      }
      tablePKWiULink7.FenviVo.SY_asortymentu_Z = "";
      tablePKWiULink7.WyrCen.wyroznik_ceny_Z = 0;
      tablePKWiULink7.PKWiU.SY_asortymentu_Z = "";
    }

    private bool Locate() {
      return true;
    }

    private void BrowseTable_Wheel(object sender, MouseEventArgs e) {
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
        return;
      if (parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    // Initialize table and find requested row if needed
    public virtual bool InitializeTable() {
      return InitializeTable(true);
    }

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
          DataSourcetableFenteren,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && (parentTask != null))
        parentTask.Terminate();
    }

    // Function to change row. Called from data initialization code
    public virtual void TaskRecordInitialize(int row) {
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
        if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }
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
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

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
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    // Refresh table data
    public virtual bool ViewRefresh() {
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
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableFenteren.FenviVo.SY_asortymentu_Z;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableFenteren.NaMat.NZ_asortymentu;
          }
        )
      );
    }

    // Component initialization. The column headers stand on the task's form; the rows (728 wide) and the scroll bar beside them fit.
    private void InitializeComponent() {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 0);
      this.DataPanel.Size = new System.Drawing.Size(748, 416);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new System.Drawing.Size(748, 416);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} // namespace EMat.PKWiU_SL
