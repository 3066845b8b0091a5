// Written from its callers (the row Browse_tran_napraw_meproTableRow: parentTask, dbInit, DataInitialize,
// TaskRecordInitialize, tabletran_napraw_mepro; the list Browse_tran_napraw_mepro) on the model of the sibling list
// Zaklady_SL's table control Obsluga_wykazuTable; no file held it: 16 rows of 20 pixels over the list's tran_napraw_mepro
// source.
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

namespace EMat.Wyliczenie_cen_sredniowaz_U {
  /// <summary>
  /// User control that lists the parent task's tran_napraw_mepro rows as a fixed set of row
  /// controls beside a vertical scroll bar. The scroll bar's Value is the selected position in the
  /// filter index, and dataScrollPosition is the filter position shown in row 0.
  /// </summary>
  public class Browse_tran_napraw_meproTable : System.Windows.Forms.UserControl {
    // Dynamic fields stack
    public KMPRuntime.Lang.FieldStack reflect;
    // Rows data filter
    private KMPRuntime.Database.DataFilter dataFilter;
    // Program with table
    [ParentProgram(false, false)]
    public Browse_tran_napraw_mepro parentTask;
    // Table row fields
    public Tabletran_napraw_mepro tabletran_napraw_mepro = new Tabletran_napraw_mepro();
    // Database initialization for new connection
    public bool dbInit = true;
    // Rows data panel
    private System.Windows.Forms.Panel DataPanel;
    // Vertical scroll bar
    private System.Windows.Forms.VScrollBar DataScroll;
    // Table rows components
    private Browse_tran_napraw_meproTableRow[] Rows;
    // Currently selected row
    public Browse_tran_napraw_meproTableRow SelectedRow;
    // Current data row number
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    // Table handler object
    public KMPRuntime.Flow.TableHandler tableHandler;
    // Data scroll position for rows initialization
    private int dataScrollPosition = 0;
    // Table data source (the task's own)
    public KMPRuntime.Database.DataEngine DataSourcetabletran_napraw_mepro;

    public Browse_tran_napraw_meproTable() {
      InitializeComponent();
      // In the designer no rows are built, so Rows is empty and every loop over Rows.Length does
      // nothing there.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Browse_tran_napraw_meproTableRow[0];
        return;
      }
      this.SuspendLayout();
      // Sixteen row controls are made once and reused; scrolling only reloads their data. Row r
      // sits at y = r * 20, so row 15 is at y 300, inside the 340-pixel panel.
      Rows = new Browse_tran_napraw_meproTableRow[16];
      for (int r = 0; r < Rows.Length; ++r) {
        Rows[r] = new Browse_tran_napraw_meproTableRow();
        Rows[r].Table = this;
        Rows[r].RowNumber = r;
        Rows[r].Location = new System.Drawing.Point(0, r * 20);
        // Only row 0 starts visible; the other rows show once their data is loaded.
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
      // Without a parent task there is no program for the field stack to belong to, so reflect
      // stays unset.
      if (parentTask == null)
        return;
      // The stack must be built after InitializeData, because that method may swap in a new
      // tabletran_napraw_mepro object. Registering the old object would leave the rules working on
      // fields that are no longer filled.
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, true);
      tabletran_napraw_mepro.RegisterSyZak(reflect);
      tabletran_napraw_mepro.RegisterSyMag(reflect);
      tabletran_napraw_mepro.RegisterSyDok(reflect);
      tabletran_napraw_mepro.RegisterNrDok(reflect);
      tabletran_napraw_mepro.RegisterDzWyst(reflect);
      tabletran_napraw_mepro.RegisterDzReal(reflect);
      tabletran_napraw_mepro.RegisterFenviVo(reflect);
      tabletran_napraw_mepro.RegisterWyrCen(reflect);
      tabletran_napraw_mepro.RegisterIlo(reflect);
      tabletran_napraw_mepro.RegisterCenaEw(reflect);
      tabletran_napraw_mepro.RegisterCenaSp(reflect);
      tabletran_napraw_mepro.RegisterCenaPrz(reflect);
      tabletran_napraw_mepro.RegisterWarEw(reflect);
      tabletran_napraw_mepro.RegisterWarSprz(reflect);
      tabletran_napraw_mepro.RegisterWarPrz(reflect);
      tabletran_napraw_mepro.RegisterWarRab(reflect);
      tabletran_napraw_mepro.RegisterWarVAT(reflect);
      tabletran_napraw_mepro.RegisterWMarD(reflect);
      tabletran_napraw_mepro.RegisterWKoZak(reflect);
      tabletran_napraw_mepro.RegisterProRab(reflect);
      tabletran_napraw_mepro.RegisterProVat(reflect);
      tabletran_napraw_mepro.RegisterProMarH(reflect);
      tabletran_napraw_mepro.RegisterProMarD(reflect);
      tabletran_napraw_mepro.RegisterStoVat(reflect);
      tabletran_napraw_mepro.RegisterRoAs(reflect);
      tabletran_napraw_mepro.RegisterPrzeTran(reflect);
      tabletran_napraw_mepro.RegisterLpDz(reflect);
      tabletran_napraw_mepro.RegisterRok(reflect);
      tabletran_napraw_mepro.RegisterMies(reflect);
      tabletran_napraw_mepro.RegisterKonto1(reflect);
      tabletran_napraw_mepro.RegisterKonto2(reflect);
      tabletran_napraw_mepro.RegisterKonto3(reflect);
      tabletran_napraw_mepro.RegisterGRZ(reflect);
      tabletran_napraw_mepro.RegisterZD(reflect);
      tabletran_napraw_mepro.RegisterLpDow(reflect);
      tabletran_napraw_mepro.Registerdata1(reflect);
      tabletran_napraw_mepro.RegisterBELMEVEL(reflect);
      tabletran_napraw_mepro.RegisterFifoLifoPrzepisz(reflect);
      tabletran_napraw_mepro.RegisterMPK_1(reflect);
      tabletran_napraw_mepro.RegisterMPK_2(reflect);
      tabletran_napraw_mepro.RegisterMPK_3(reflect);
      tabletran_napraw_mepro.RegisterSyBranz(reflect);
      tabletran_napraw_mepro.RegisterCenaPrzedUp(reflect);
      tabletran_napraw_mepro.RegisterLpDowBHP(reflect);
      tabletran_napraw_mepro.RegisterIloRzeczywPETROL(reflect);
      tabletran_napraw_mepro.RegisterOpis(reflect);
      tabletran_napraw_mepro.RegisterLog3(reflect);
      tabletran_napraw_mepro.RegisterKRST(reflect);
      tabletran_napraw_mepro.RegisterDSP(reflect);
      tabletran_napraw_mepro.RegisterDzPartii(reflect);
      tabletran_napraw_mepro.RegisterNrKolPartii(reflect);
      tabletran_napraw_mepro.RegisterRoznKurs(reflect);
      tabletran_napraw_mepro.RegisterSyWal(reflect);
      tabletran_napraw_mepro.RegisterKursNab(reflect);
      tabletran_napraw_mepro.RegisterOdchKurs(reflect);
      tabletran_napraw_mepro.RegisterRozlKurs(reflect);
      tabletran_napraw_mepro.RegisterNumeric_57(reflect);
      tabletran_napraw_mepro.RegisterGestosc15ST(reflect);
      tabletran_napraw_mepro.RegisterGestoscTempNalewu(reflect);
      tabletran_napraw_mepro.RegisterPrzeliczonoNa15ST(reflect);
      tabletran_napraw_mepro.RegisterLogical_61(reflect);
      tabletran_napraw_mepro.RegisterLogical_62(reflect);
      tabletran_napraw_mepro.RegisterDate_63(reflect);
      tabletran_napraw_mepro.RegisterAlpha_64(reflect);
    }

    // Loads data row RowNumber into the row fields; false when there is none.
    public virtual bool DataInitialize(int RowNumber) {
      // Acts as a one-row cache. Asking for row 7 twice reads the data source only once, as long
      // as nothing has reset TableDataRow in between.
      if (RowNumber == TableDataRow)
        return true;
      // The cache mark and identity are cleared before any check. A failed load then leaves no row
      // marked as loaded and no stale identity behind.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      tabletran_napraw_mepro.ResetIdentity();
      if (DataSourcetabletran_napraw_mepro == null)
        return false;
      if (!DataSourcetabletran_napraw_mepro.HasRow(RowNumber))
        return false;
      System.Data.DataRowView row = DataSourcetabletran_napraw_mepro.ReadRow(RowNumber);
      tabletran_napraw_mepro.ReadIdentity(row);
      tabletran_napraw_mepro.ReadSyZak(row);
      tabletran_napraw_mepro.ReadSyMag(row);
      tabletran_napraw_mepro.ReadSyDok(row);
      tabletran_napraw_mepro.ReadNrDok(row);
      tabletran_napraw_mepro.ReadDzWyst(row);
      tabletran_napraw_mepro.ReadDzReal(row);
      tabletran_napraw_mepro.ReadFenviVo(row);
      tabletran_napraw_mepro.ReadWyrCen(row);
      tabletran_napraw_mepro.ReadIlo(row);
      tabletran_napraw_mepro.ReadCenaEw(row);
      tabletran_napraw_mepro.ReadCenaSp(row);
      tabletran_napraw_mepro.ReadCenaPrz(row);
      tabletran_napraw_mepro.ReadWarEw(row);
      tabletran_napraw_mepro.ReadWarSprz(row);
      tabletran_napraw_mepro.ReadWarPrz(row);
      tabletran_napraw_mepro.ReadWarRab(row);
      tabletran_napraw_mepro.ReadWarVAT(row);
      tabletran_napraw_mepro.ReadWMarD(row);
      tabletran_napraw_mepro.ReadWKoZak(row);
      tabletran_napraw_mepro.ReadProRab(row);
      tabletran_napraw_mepro.ReadProVat(row);
      tabletran_napraw_mepro.ReadProMarH(row);
      tabletran_napraw_mepro.ReadProMarD(row);
      tabletran_napraw_mepro.ReadStoVat(row);
      tabletran_napraw_mepro.ReadRoAs(row);
      tabletran_napraw_mepro.ReadPrzeTran(row);
      tabletran_napraw_mepro.ReadLpDz(row);
      tabletran_napraw_mepro.ReadRok(row);
      tabletran_napraw_mepro.ReadMies(row);
      tabletran_napraw_mepro.ReadKonto1(row);
      tabletran_napraw_mepro.ReadKonto2(row);
      tabletran_napraw_mepro.ReadKonto3(row);
      tabletran_napraw_mepro.ReadGRZ(row);
      tabletran_napraw_mepro.ReadZD(row);
      tabletran_napraw_mepro.ReadLpDow(row);
      tabletran_napraw_mepro.Readdata1(row);
      tabletran_napraw_mepro.ReadBELMEVEL(row);
      tabletran_napraw_mepro.ReadFifoLifoPrzepisz(row);
      tabletran_napraw_mepro.ReadMPK_1(row);
      tabletran_napraw_mepro.ReadMPK_2(row);
      tabletran_napraw_mepro.ReadMPK_3(row);
      tabletran_napraw_mepro.ReadSyBranz(row);
      tabletran_napraw_mepro.ReadCenaPrzedUp(row);
      tabletran_napraw_mepro.ReadLpDowBHP(row);
      tabletran_napraw_mepro.ReadIloRzeczywPETROL(row);
      tabletran_napraw_mepro.ReadOpis(row);
      tabletran_napraw_mepro.ReadLog3(row);
      tabletran_napraw_mepro.ReadKRST(row);
      tabletran_napraw_mepro.ReadDSP(row);
      tabletran_napraw_mepro.ReadDzPartii(row);
      tabletran_napraw_mepro.ReadNrKolPartii(row);
      tabletran_napraw_mepro.ReadRoznKurs(row);
      tabletran_napraw_mepro.ReadSyWal(row);
      tabletran_napraw_mepro.ReadKursNab(row);
      tabletran_napraw_mepro.ReadOdchKurs(row);
      tabletran_napraw_mepro.ReadRozlKurs(row);
      tabletran_napraw_mepro.ReadNumeric_57(row);
      tabletran_napraw_mepro.ReadGestosc15ST(row);
      tabletran_napraw_mepro.ReadGestoscTempNalewu(row);
      tabletran_napraw_mepro.ReadPrzeliczonoNa15ST(row);
      tabletran_napraw_mepro.ReadLogical_61(row);
      tabletran_napraw_mepro.ReadLogical_62(row);
      tabletran_napraw_mepro.ReadDate_63(row);
      tabletran_napraw_mepro.ReadAlpha_64(row);
      // The row is marked as loaded only after every field has been read.
      TableDataRow = RowNumber;
      return true;
    }

    // Table data initialization
    private void InitializeData() {
      // Without a parent task there is no data source to take, and dbInit stays true for a later
      // call.
      if (parentTask == null)
        return;
      // dbInit is true after construction and after ResetData. In that case the row fields get a
      // fresh object and the data source is taken again from the parent task.
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tabletran_napraw_mepro = new Tabletran_napraw_mepro();
        DataSourcetabletran_napraw_mepro = parentTask.DataSourcetabletran_napraw_mepro;
        dbInit = false;
      }
      // The filter is sized from the data source's row count when it is built. After ResetData it
      // is null, so it is rebuilt here against the current count.
      if (dataFilter == null && DataSourcetabletran_napraw_mepro != null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetabletran_napraw_mepro.RowCount());
    }

    // Loads and filters table data; true when there is at least one data row
    public virtual bool FetchData() {
      // If the rows cannot be set up (the parent's RowLoadData failed), no data is reported. A
      // null filter makes SetupRowsPosition return true, but the second check below still returns
      // false.
      if (!SetupRowsPosition())
        return false;
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Passed to the table handler as its range delegate; it answers true for every call.
    /// </summary>
    private bool Range() {
      return true;
    }

    /// <summary>
    /// Passed to the table handler as its locate delegate; it answers true for every call.
    /// </summary>
    private bool Locate() {
      return true;
    }

    private void Browse_tran_napraw_meproTable_Wheel(object sender, MouseEventArgs e) {
      // TableWheelLock drops wheel events that arrive while a previous wheel move is still
      // running. DisableKeys blocks wheel movement just as it blocks keys.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
        return;
      if (parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta (wheel turned toward the user) moves one row down; any other value moves
      // one row up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    // Initialize table and find requested row if needed
    public virtual bool InitializeTable(bool findRow) {
      // The order matters. Data and filter come first, then the field stack over the possibly new
      // row object, then the search values that read that object.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      // The table handler exists only when a filter could be built. With no data source, the
      // method returns true and tableHandler keeps its previous value.
      if (dataFilter != null) {
        tableHandler = new KMPRuntime.Flow.TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetabletran_napraw_mepro,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The handler may move the visible window while it looks for the requested row, so its
        // position is copied back. SetupRowsPosition and TaskRecordInitialize then use the same
        // window.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
    }

    /// <summary>
    /// Callback for the table handler: row is the screen row (0–15) and data is the data row number
    /// passed on to that row control.
    /// </summary>
    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      // InitializeData runs first so the filter and data source exist before rows are placed. A
      // failed row load stops the parent task.
      if (!SetupRowsPosition() && (parentTask != null))
        parentTask.Terminate();
    }

    // Function to change row. Called from data initialization code
    public virtual void TaskRecordInitialize(int row) {
      // row is a screen row. It becomes a filter position by adding dataScrollPosition; for
      // example, row 2 with dataScrollPosition 5 sets Value to 7.
      if (dataFilter == null)
        return;
      // Nothing is done when the target is past the filter's end or is already selected. This
      // avoids reloading the same row.
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && (parentTask != null))
          parentTask.Terminate();
      }
    }

    // Initialize all table rows
    private bool SetupRowsPosition() {
      // With no filter yet there is nothing to place. This counts as success.
      if (dataFilter == null)
        return true;
      bool result = true;
      // The old window start is kept to decide below whether only the selected row or all rows
      // need reloading.
      int tmpScrollPosition = dataScrollPosition;
      // The window follows the selection. Scrolling above it makes the selected position the new
      // top, so Value 3 with start 5 gives start 3 and selects row 0.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
        // Scrolling below the window makes the selected position the new bottom. With 16 rows,
        // start 0 and Value 20, the start becomes 20 − 16 + 1 = 5, and row 15 is selected.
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
      // The parent's current record is reloaded only while its execution control is active and the
      // selected filter entry differs from the loaded one. Any row search still running in the
      // table handler is cancelled first.
      if ((parentTask != null) && (parentTask.executionControl.IsActive)) {
        if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }
      // If the window did not move, only the selected row is refreshed, and rows whose filter
      // entry is −1 are given −1. After a move, every row is refilled from its new filter
      // position.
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
      // The target comes from Common.TableRowChange with the current value, delta and scroll
      // maximum. Nothing happens when it equals the current value, so no reload occurs at an edge.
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
      // Moves by the row count, 16 rows, a full screen.
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow() {
      // The delta is the distance to the scroll maximum. With Maximum 40 and Value 12, this
      // requests +28.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      // The delta is minus the current value, which requests position 0.
      ChangeRow(-DataScroll.Value);
    }

    // Reset data and perform a new query/filter
    public virtual void ResetData() {
      // Only marks the data as stale. The next InitializeData takes the data source again and
      // builds a new filter.
      dataFilter = null;
      dbInit = true;
    }

    // Refresh table data
    public virtual bool ViewRefresh() {
      // The rebuild runs without a row search, so the handler does not look for the previous row.
      ResetData();
      InitializeTable(false);
      // Clearing the parent's current row makes it differ from any real filter entry.
      // SetupRowsPosition then loads the selected record again when the execution control is
      // active.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    // Register all searchable values with parent window
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      // Earlier search values are removed so that only this table's two columns are searched.
      parentTask.executionControl.ClearSearchableValues();
      // The delegates read the tabletran_napraw_mepro field each time they run. They therefore see
      // whatever row DataInitialize loaded last, even after InitializeData has replaced the
      // object.
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tabletran_napraw_mepro.FenviVo.SY_asortymentu_Z;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tabletran_napraw_mepro.SyDok.SY_dokumentu_Z;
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
      this.DataPanel.Size = new System.Drawing.Size(740, 340);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new System.Drawing.Size(740, 340);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_tran_napraw_meproTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} // namespace EMat.Wyliczenie_cen_sredniowaz_U
