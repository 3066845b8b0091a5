// Written from its callers (the list Obsluga_wykazu and its row Obsluga_wykazuTable_2Row) on the model of the table control Konwersja_BROWS_Uzup_NTPK_UTable (the same control over another table): 16 rows of 26 pixels over the list's SDok source, the row's two columns (document symbol and name).
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.Dokumenty_zrodlowe_wypos_SL {
  public class Obsluga_wykazuTable_2 : System.Windows.Forms.UserControl {
    
    // Dynamic fields stack
    public KMPRuntime.Lang.FieldStack reflect;
    // Rows data filter
    private KMPRuntime.Database.DataFilter dataFilter;
    // Program with table
    [ParentProgram(false, false)]
    public Obsluga_wykazu parentTask;
    // Table row fields
    public TableSDokW  tableSDokW = new TableSDokW();
    // Database initialization for new connection
    public bool dbInit = true;
    
    // Rows data panel
    private System.Windows.Forms.Panel DataPanel;
    // Vertical scroll bar
    private System.Windows.Forms.VScrollBar DataScroll;
    
    // Table rows components
    private Obsluga_wykazuTable_2Row[] Rows;
    
    // Currently selected row
    public Obsluga_wykazuTable_2Row SelectedRow; 
    // Current data row number
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    
    // Table handler object
    public KMPRuntime.Flow.TableHandler tableHandler;
    
    // Data scroll position for rows initialization
    private int dataScrollPosition = 0;
    
    // Table PLE data source
    public KMPRuntime.Database.DataEngine DataSourcetableSDokW;
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    
    public Obsluga_wykazuTable_2() {
      InitializeComponent();    
      
      // In the designer, no rows are built and no data is touched, so the control can be shown
      // without a parent task.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Obsluga_wykazuTable_2Row[0];
        return;
      }
      
      // Layout is suspended while the 16 row controls are added, so it is computed once at the
      // end.
      this.SuspendLayout();
      // Initialize table rows
      Rows = new Obsluga_wykazuTable_2Row[16];
      for (int r = 0; r < Rows.Length; ++r) {
        Rows[r] = new Obsluga_wykazuTable_2Row();
        Rows[r].Table = this;
        Rows[r].RowNumber = r;
        Rows[r].Location = new System.Drawing.Point(0, r * 26);
        // Rows are stacked 26 pixels apart (the row's height), so 16 rows fill the 416 pixels the form
        // gives the table. Only the first row is shown at the start.
        Rows[r].Visible = r == 0;
        DataPanel.Controls.Add(Rows[r]);
      }

      this.ResumeLayout(false);
      this.PerformLayout();
    }

    // Reset all external event handlers
    public virtual void UnregisterUpdateHandlers() {
    }
    
    //---------------------------------------------------------------------------
    // Create dynamic fields structure for rules to work on
    //---------------------------------------------------------------------------    
    private void RegisterFields() {
      // Without a parent task, there is nothing to bind to, and reflect keeps its previous value.
      if (parentTask == null)
        return;
      // A new field stack is built on every InitializeTable, so the rules always see the current
      // tableSDokW instance.
      reflect = new  KMPRuntime.Lang.FieldStack(parentTask, true);
      tableSDokW.RegisterSyDok(reflect);
      tableSDokW.RegisterNaDok(reflect);
    }

    //---------------------------------------------------------------------------
    // This function loads new row into working fields if row number is different.
    //---------------------------------------------------------------------------
    public virtual bool DataInitialize(int RowNumber) {
      // The read is skipped when the requested row is already in the working fields.
      if (RowNumber == TableDataRow)
        return true;
      // The row is marked as not loaded before reading. If the read returns false, the next call
      // retries instead of treating the stale fields as the requested row.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
      bool result = true;
      UnregisterUpdateHandlers();
      
      // Read data row into record fields
        if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
          tableSDokW.ResetIdentity();
          // A missing data source or a missing row number returns false, and TableDataRow stays
          // not loaded.
          if (DataSourcetableSDokW == null)
            return false;
          if (!DataSourcetableSDokW.HasRow(RowNumber))
            return false;
          System.Data.DataRowView row = DataSourcetableSDokW.ReadRow(RowNumber);
          tableSDokW.ReadIdentity(row);
          tableSDokW.ReadSyDok(row);
          tableSDokW.ReadNaDok(row);
        }
        else {
          tableSDokW.ResetIdentity();
          tableSDokW.SyDok.SY_dokumentu_Z = "";
          tableSDokW.NaDok.Nazwa_dokumentu = "";
        }
        
        // The row is recorded only after all fields have been read or blanked.
        TableDataRow = RowNumber;
      return result;
    }

    //---------------------------------------------------------------------------
    // Table data initialization
    //---------------------------------------------------------------------------
    private void InitializeData() {
      if (parentTask == null)
        return;
      // Fields data for current table data row
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableSDokW = new TableSDokW ();
        DataSourcetableSDokW = null;
        DataSourcetableSDokW = parentTask.DataSourcetableSDokW;
        dbInit = false;  
      }
      
      // Create and initialize row filter
      if (dataFilter == null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableSDokW.RowCount());
    }

    
    //---------------------------------------------------------------------------
    // This function loads and filters table data
    //---------------------------------------------------------------------------
    public virtual bool FetchData() {
      // Initialize all display rows
      if (!SetupRowsPosition())
        return false;
      // Check if at least one data row
      return dataFilter.IndexSize() > 0;
    }
    
    //---------------------------------------------------------------------------
    // Range information for first table column
    //---------------------------------------------------------------------------
    private bool Range() {
      // No range restriction applies, so the handler always sees success.
      return true;
    }
    
    //---------------------------------------------------------------------------
    // Locate first table column on primary key
    //---------------------------------------------------------------------------
    private bool Locate() {
      // No key lookup is done here, and it always reports success.
      return true;
    }
    
    //---------------------------------------------------------------------------
    // Mouse scroll event
    //---------------------------------------------------------------------------
    private void Obsluga_wykazuTable_2_Wheel(object sender, MouseEventArgs e) {
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
        return;
      if (parentTask.executionControl.DisableKeys)
        return;
      // This flag blocks re-entry while one wheel step is still being processed. A negative delta
      // (wheel toward the user) moves one row down, and any positive delta moves one row up,
      // regardless of its size.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    
    //---------------------------------------------------------------------------
    // Initialize table and find requested row if needed
    //---------------------------------------------------------------------------
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      // Reset update handlers
      UnregisterUpdateHandlers();
      // Register external search columns
      RegisterSearchableControls();
      // Initialize table on data rows
      bool result = true;
      
      // Initialize table handler and find current data row
      if (dataFilter != null) {
        
        // The handler receives the scroll bar, the filter, the data source and callbacks for
        // range, locate, row setup, row loading and display row initialization. Rows.Length is the
        // page size.
        tableHandler = new KMPRuntime.Flow.TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetableSDokW,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        result = tableHandler.InitializeView(findRow);
    
        // The position chosen by the handler is kept so the next InitializeTable, scroll or row
        // change starts from the same window.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      
      return result;
    }
    
    //---------------------------------------------------------------------------
    // Terminate table and remove all external handlers
    //---------------------------------------------------------------------------
    public virtual void TerminateTable() {
      // Reset update handlers
      UnregisterUpdateHandlers();
    }

    //---------------------------------------------------------------------------
    // Function to initialize one display row
    //---------------------------------------------------------------------------
    public virtual void InitializeRow(int row, int data) {
      // Here row is a display slot from 0 to 15, and data is a data row number, where -1 is
      // treated as an empty slot.
      Rows[row].InitializeData(data);
    }
    
    //---------------------------------------------------------------------------
    // Scroll bar position change
    //---------------------------------------------------------------------------
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      // Reinitialize data in case of new connection
      InitializeData();
      // A failed row load ends the parent task. The same rule applies after keyboard moves and
      // TaskRecordInitialize.
      if (!SetupRowsPosition() && (parentTask != null))
        parentTask.Terminate();
    }
    
    //---------------------------------------------------------------------------
    // Function to change row. Called from data initialization code
    //---------------------------------------------------------------------------
    public virtual void TaskRecordInitialize(int row) {
      // The target is moved only when it lies inside the filtered rows and differs from the
      // current position. This avoids an out-of-range scroll value and a redundant reload.
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && (parentTask != null))
          parentTask.Terminate();
      }
    }
    
    //---------------------------------------------------------------------------
    // Initialize all table rows
    //---------------------------------------------------------------------------
    private bool SetupRowsPosition() {
      if (dataFilter == null)
        return true;
      bool result = true;
      // The old position is kept to decide below whether every visible row needs reloading or only
      // the selected one.
      int tmpScrollPosition = dataScrollPosition;
      
      // Check scroll bar value for above limiter
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // Check scroll bar value for below limiter
      if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
        // This slides the window down just far enough that the selected row is the last visible
        // one. For example, with Value 30, position 0 and 16 rows, the position becomes 30 - 16 +
        // 1 = 15, and the selected row sits at index 15.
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
      
      // Initialize task data row even if not shown in browse window
      if ((parentTask != null) && (parentTask.executionControl.IsActive)) {
        // The task row is loaded only when the selected filter entry differs from the task's
        // current row. A pending row search is cancelled first so it does not compete with this
        // load. A false result from RowLoadData is returned to the caller, and callers terminate
        // the task on false.
        if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }
      
      // Initialize visible rows only if scroll position didn't change
      if (tmpScrollPosition == dataScrollPosition) {
        // Both limiters above keep Value - dataScrollPosition within 0..Rows.Length-1, so this
        // index always hits an existing row. When the window did not move, only the selected row
        // is reloaded, and rows past the end of the filter (Index == -1) are blanked.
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

    //---------------------------------------------------------------------------
    // Position change
    //---------------------------------------------------------------------------
    private void ChangeRow(int delta) {
      // The scroll bar is changed and the rows are set up only when the computed target differs
      // from the current value, so moves at either end do nothing.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && (parentTask != null))
          parentTask.Terminate();
      }
    }
    
    // Current cursor down
    public virtual void NextRow() {
      ChangeRow(+1);
    }
      
    // Current cursor up
    public virtual void PreviousRow() {
      ChangeRow(-1);
    }
      
    // Current cursor page down
    public virtual void NextScreen() {
      // A page step is the number of display rows, 16.
      ChangeRow(Rows.Length);
    }
    
    // Current cursor page up
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
      
    // Current cursor to last row
    public virtual void LastRow() {
      // The delta is the distance to Maximum, so the target lands on the last scroll value.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    // Current cursor to first row
    public virtual void FirstRow() {
      // The negative of the current value moves the target to 0.
      ChangeRow(-DataScroll.Value);
    }

    //---------------------------------------------------------------------------
    // Load actual data from database
    //---------------------------------------------------------------------------
    public virtual void LoadData() {
    }
    
    //---------------------------------------------------------------------------
    // Reset data and perform a new query/filter
    //---------------------------------------------------------------------------
    public virtual void ResetData() {
      // Reload data
      LoadData();
      // Dropping the filter and setting dbInit makes the next InitializeData take the data source
      // again and build a new filter from the current row count.
      dataFilter = null;
      dbInit = true;
    }
    
    //---------------------------------------------------------------------------
    // Refresh table data
    //---------------------------------------------------------------------------    
    public virtual bool ViewRefresh() {
      // ResetData must come before InitializeTable. Otherwise the old filter and data source would
      // be reused.
      ResetData();
      InitializeTable(false);
      // Setting this to -1 makes the check in SetupRowsPosition see a different row, so the
      // selected row is always reloaded into the task after a refresh.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return (dataFilter.IndexSize() > 0);
    }
    
    //---------------------------------------------------------------------------
    // Register all searchable values with parent window
    //--------------------------------------------------------------------------- 
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      
      // The list is cleared first because InitializeTable runs again on refresh, and the columns
      // would otherwise be added twice.
      parentTask.executionControl.ClearSearchableValues();
      
      parentTask.executionControl.AddSearchableValue(
        // Column SyDok
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableSDokW.SyDok.SY_dokumentu_Z;
          }
        )
      );
      
      parentTask.executionControl.AddSearchableValue(
        // Column NaDok
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tableSDokW.NaDok.Nazwa_dokumentu;
          }
        )
      );
    }

    // Component initialization. The column headers stand on the list form (Obsluga_wykazu).
    private void InitializeComponent() {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 0);
      this.DataPanel.Size = new System.Drawing.Size(254, 416);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(19, 16);
      this.Size = new System.Drawing.Size(254, 416);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Obsluga_wykazuTable_2_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} // namespace EMat.Dokumenty_zrodlowe_wypos_SL
