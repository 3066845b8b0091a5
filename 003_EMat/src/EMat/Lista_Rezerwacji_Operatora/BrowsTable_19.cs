// Written from its callers (the row BrowsTable_19Row: parentTask, dbInit, DataInitialize, TaskRecordInitialize,
// tableFenrarixRezerwacja, tableFenterenLink19; the list Brows) on the model of the sibling list Zaklady_SL's table control
// Obsluga_wykazuTable, with the item's name and unit looked up as the list did (Fenteren by FenviVo); no file held it:
// 16 rows of 23 pixels over the list's FenrarixRezerwacja source.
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

namespace EMat.Lista_Rezerwacji_Operatora {
  /// <summary>
  /// Scrollable grid of sixteen reservation rows over the parent task's data source. The scroll
  /// bar's Value is the selected position in the filtered index, and dataScrollPosition is the
  /// filtered position shown in Rows[0]. Moving the selection shifts that window, re-initializes
  /// the row controls, and asks the parent task to load the newly selected record.
  /// </summary>
  public class BrowsTable_19 : System.Windows.Forms.UserControl {
    // Dynamic fields stack
    public KMPRuntime.Lang.FieldStack reflect;
    // Rows data filter
    private KMPRuntime.Database.DataFilter dataFilter;
    // Program with table
    [ParentProgram(false, false)]
    public Brows parentTask;
    // Table row fields
    public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
    /// <summary>
    /// A linked item record that is looked up again for every reservation row loaded into
    /// tableFenrarixRezerwacja.
    /// </summary>
    public TableFenteren tableFenterenLink19 = new TableFenteren();
    // Database initialization for new connection
    public bool dbInit = true;
    // Rows data panel
    private System.Windows.Forms.Panel DataPanel;
    // Vertical scroll bar
    private System.Windows.Forms.VScrollBar DataScroll;
    // Table rows components
    private BrowsTable_19Row[] Rows;
    // Currently selected row
    public BrowsTable_19Row SelectedRow;
    // Current data row number
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    // Table handler object
    public KMPRuntime.Flow.TableHandler tableHandler;
    // Data scroll position for rows initialization
    private int dataScrollPosition = 0;
    // Table data source (the task's own)
    public KMPRuntime.Database.DataEngine DataSourcetableFenrarixRezerwacja;

    /// <summary>
    /// Builds sixteen row controls stacked 23 pixels apart inside DataPanel. Rows.Length also sets
    /// the page size for NextScreen, PreviousScreen and the TableHandler. In the designer the array
    /// is left empty, so no row controls are created there.
    /// </summary>
    public BrowsTable_19() {
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new BrowsTable_19Row[0];
        return;
      }
      this.SuspendLayout();
      Rows = new BrowsTable_19Row[16];
      for (int r = 0; r < Rows.Length; ++r) {
        Rows[r] = new BrowsTable_19Row();
        Rows[r].Table = this;
        Rows[r].RowNumber = r;
        Rows[r].Location = new System.Drawing.Point(0, r * 23);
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
      // A new FieldStack replaces the previous one on every InitializeTable call, so the rules
      // work on the record objects that InitializeData has just put in place.
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, true);
      tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
      tableFenrarixRezerwacja.RegisterFenviVo(reflect);
      tableFenrarixRezerwacja.RegisterSyZak(reflect);
      tableFenrarixRezerwacja.RegisterSyStan(reflect);
      tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
      tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
      tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
      tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
      tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
      tableFenrarixRezerwacja.RegisterIlosc(reflect);
      tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
      tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
      tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
    }

    // Loads data row RowNumber into the row fields; false when there is none.
    public virtual bool DataInitialize(int RowNumber) {
      // Returns at once when this data row is already in the fields, so repeated calls for one row
      // skip the database read.
      if (RowNumber == TableDataRow)
        return true;
      // The cache marker and identity are cleared before reading. If a read fails, no earlier row
      // stays marked as loaded.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      tableFenrarixRezerwacja.ResetIdentity();
      if (DataSourcetableFenrarixRezerwacja == null)
        return false;
      if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
        return false;
      System.Data.DataRowView row = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
      tableFenrarixRezerwacja.ReadIdentity(row);
      tableFenrarixRezerwacja.ReadLpZapisu(row);
      tableFenrarixRezerwacja.ReadFenviVo(row);
      tableFenrarixRezerwacja.ReadSyZak(row);
      tableFenrarixRezerwacja.ReadSyStan(row);
      tableFenrarixRezerwacja.ReadRezerwacja(row);
      tableFenrarixRezerwacja.ReadOperatorRezerwuje(row);
      tableFenrarixRezerwacja.ReadDataRezerwacji(row);
      tableFenrarixRezerwacja.ReadOperatorZwalnia(row);
      tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(row);
      tableFenrarixRezerwacja.ReadIlosc(row);
      tableFenrarixRezerwacja.ReadRokZapotrzebowania(row);
      tableFenrarixRezerwacja.ReadNrZapotrzebowania(row);
      tableFenrarixRezerwacja.ReadLpZapotrzebowania(row);
      // The item lookup uses FenviVo, so it must run after ReadFenviVo.
      LoadTableRowtableFenterenLink19();
      // The row is marked as loaded only after every field and the linked item have been read.
      TableDataRow = RowNumber;
      return true;
    }

    // The reservation's item: its name and unit; empty where there is none.
    private void LoadTableRowtableFenterenLink19() {
      // Name and unit are blanked first. A reservation with no matching item then shows empty text
      // instead of the previous row's values.
      tableFenterenLink19.ResetIdentity();
      tableFenterenLink19.NaMat.NZ_asortymentu = "";
      tableFenterenLink19.Jemi1.Jednostka_miary = "";
      tableFenterenLink19.SetFields("FenviVo,WyrCen,NaMat,Jemi1");
      tableFenterenLink19.CreateTable();
      tableFenterenLink19.SetWhereFilter("(FenviVo = @FenviVoMin)");
      tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(1, true));
      // With no source, the fields keep the blanked values.
      KMPRuntime.Database.DataEngine source = tableFenterenLink19.GetSource();
      if (source == null)
        return;
      // The query parameter is the current reservation's FenviVo value. Only the first matching
      // row (row 0) is read.
      source.AddQuery("FenviVoMin", tableFenterenLink19.PrepareFenviVo(tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z));
      source.InitSource();
      if (!source.HasRow(0))
        return;
      System.Data.DataRowView row = source.ReadRow(0);
      tableFenterenLink19.ReadIdentity(row);
      tableFenterenLink19.ReadNaMat(row);
      tableFenterenLink19.ReadJemi1(row);
    }

    // Table data initialization
    private void InitializeData() {
      if (parentTask == null)
        return;
      // On the first call, or after ResetData, fresh record objects are created and the parent
      // task's data source is taken over. InitializeTable calls this before RegisterFields, so the
      // new objects are the ones registered.
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
        tableFenterenLink19 = new TableFenteren();
        DataSourcetableFenrarixRezerwacja = parentTask.DataSourcetableFenrarixRezerwacja;
        dbInit = false;
      }
      // The filter is built only when none exists, sized from the source's current row count.
      // ResetData clears it so the next call builds it again.
      if (dataFilter == null && DataSourcetableFenrarixRezerwacja != null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableFenrarixRezerwacja.RowCount());
    }

    // Loads and filters table data; true when there is at least one data row
    public virtual bool FetchData() {
      // Repositions the rows first. A failed parent record load makes the whole fetch fail.
      if (!SetupRowsPosition())
        return false;
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    private bool Range() {
      return true;
    }

    private bool Locate() {
      return true;
    }

    private void BrowsTable_19_Wheel(object sender, MouseEventArgs e) {
      // The lock stops a second wheel event from moving rows while one move is still running.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
        return;
      if (parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative delta (wheel turned toward the user) moves the selection one row down, and a
      // positive delta moves it one row up.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    // Initialize table and find requested row if needed
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool result = true;
      if (dataFilter != null) {
        // The handler drives scrolling through the callbacks passed here and starts from the
        // stored dataScrollPosition.
        tableHandler = new KMPRuntime.Flow.TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableFenrarixRezerwacja,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
        // The window position chosen by the handler is read back so SetupRowsPosition continues
        // from it.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return result;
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
      // row is relative to the visible window. With dataScrollPosition 10 and row 3, the scroll
      // bar moves to 13, but only if 13 is inside the filtered index and is not already selected.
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
      // If the selection is above the window, the window's top moves to it.
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // If the selection is at or below the window's last row, the window shifts so the selection
      // becomes the last row. For example, with 16 rows, position 0 and Value 16, the position
      // becomes 16 - 16 + 1 = 1 and the selection shows in Rows[15].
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
      // While the parent's execution is active and the selected index differs from its current
      // record, any pending row search is cancelled and the parent loads that record. A false
      // result is returned so callers can terminate the parent.
      if ((parentTask != null) && (parentTask.executionControl.IsActive)) {
        if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }
      // If the window did not move, only the selected row and rows at positions whose index is -1
      // are re-initialized. Otherwise every row is filled from its own position.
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
      // Common.TableRowChange computes the target position. The scroll bar and rows change only
      // when that target differs from the current Value.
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
    /// Moves by one full page of Rows.Length (16) rows.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    public virtual void LastRow() {
      // The delta aims at the scroll bar's Maximum. FirstRow below aims at 0 the same way.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    // Reset data and perform a new query/filter
    public virtual void ResetData() {
      // The next InitializeData call then rebinds the parent's source and builds a new filter from
      // its row count.
      dataFilter = null;
      dbInit = true;
    }

    // Refresh table data
    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // Setting the current record to -1 makes the following SetupRowsPosition ask the parent to
      // load the selected record, even if it is the same index as before.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      // The result of SetupRowsPosition is not used here. The return value only says whether the
      // refreshed filter has any rows.
      return dataFilter != null && dataFilter.IndexSize() > 0;
    }

    // Register all searchable values with parent window
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      // The three getters read the fields through this control when they are called. They
      // therefore return the currently loaded row's values, even after InitializeData has replaced
      // the record objects.
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableFenterenLink19.NaMat.NZ_asortymentu;
          }
        )
      );
      parentTask.executionControl.AddSearchableValue(
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableFenrarixRezerwacja.OperatorRezerwuje.Operator;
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
      this.DataPanel.Size = new System.Drawing.Size(999, 368);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Size = new System.Drawing.Size(999, 368);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_19_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} // namespace EMat.Lista_Rezerwacji_Operatora
