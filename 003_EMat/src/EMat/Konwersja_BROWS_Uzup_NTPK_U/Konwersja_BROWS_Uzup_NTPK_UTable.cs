/*
 * A Windows Forms control that shows a scrollable browse grid of 27 fixed row controls over a
 * filtered data source taken from the parent program. The scroll bar value is the filtered index
 * of the selected record, and dataScrollPosition is the filtered index shown in display row 0.
 * InitializeTable binds the source and builds the filter (InitializeData), registers fields and
 * search columns, then hands callbacks to a TableHandler. Wheel, key and scroll-bar moves change
 * DataScroll.Value and call SetupRowsPosition, which moves the visible window, marks the selected
 * row, asks the parent to load that record and refills display rows. DataInitialize copies one
 * source row into the shared tablePOM_tpk_ntpk record and remembers which row it holds.
 */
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

namespace EMat.Konwersja_BROWS_Uzup_NTPK_U {
  /// <summary>
  /// Its public fields are shared with the row controls and the parent program, so the same record
  /// object holds whichever data row was loaded last.
  /// </summary>
  public class Konwersja_BROWS_Uzup_NTPK_UTable : System.Windows.Forms.UserControl {
    
    // Dynamic fields stack
    public KMPRuntime.Lang.FieldStack reflect;
    // Rows data filter
    private KMPRuntime.Database.DataFilter dataFilter;
    // Program with table
    [ParentProgram(false, false)]
    public Konwersja_BROWS_Uzup_NTPK_U parentTask;
    // Table row fields
    public TablePOM_tpk_ntpk  tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk();
    // Database initialization for new connection
    public bool dbInit = true;
    
    // Rows data panel
    private System.Windows.Forms.Panel DataPanel;
    // Vertical scroll bar
    private System.Windows.Forms.VScrollBar DataScroll;
    
    // Table rows components
    private Konwersja_BROWS_Uzup_NTPK_UTableRow[] Rows;
    
    // Currently selected row
    public Konwersja_BROWS_Uzup_NTPK_UTableRow SelectedRow; 
    // Current data row number
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    
    // Table handler object
    public KMPRuntime.Flow.TableHandler tableHandler;
    
    // Data scroll position for rows initialization
    private int dataScrollPosition = 0;
    
    // Table PLE data source
    public KMPRuntime.Database.DataEngine DataSourcetablePOM_tpk_ntpk;
    
    // Border label (invisible)
    private System.Windows.Forms.Label borderLabel18;
    
    // Border label (invisible)
    private System.Windows.Forms.Label borderLabel19;
    
    // Border label (invisible)
    private System.Windows.Forms.Label borderLabel20;
    
    // Border label (invisible)
    private System.Windows.Forms.Label borderLabel21;
    
    // Border label (invisible)
    private System.Windows.Forms.Label borderLabel22;
    
    // Border label (invisible)
    private System.Windows.Forms.Label borderLabel23;
    
    // Border label (invisible)
    private System.Windows.Forms.Label borderLabel24;
    
    // Border label (invisible)
    private System.Windows.Forms.Label borderLabel25;
    
    // Label for LabelSynt
    public KMPRuntime.UI.WideLabel LabelSynt;
    
    // Label for LabelSubs
    public KMPRuntime.UI.WideLabel LabelSubs;
    
    // Label for LabelAnal
    public KMPRuntime.UI.WideLabel LabelAnal;
    
    // Label for LabelGRZ
    public KMPRuntime.UI.WideLabel LabelGRZ;
    
    // Label for LabelZdarzenie
    public KMPRuntime.UI.WideLabel LabelZdarzenie;
    
    // Label for LabelNTPK
    public KMPRuntime.UI.WideLabel LabelNTPK;
    
    // Label for LabelInfo
    public KMPRuntime.UI.WideLabel LabelInfo;
    
    // Label for LabelKlucz_DOD
    public KMPRuntime.UI.WideLabel LabelKlucz_DOD;
    
    /// <summary>
    /// Designer components are created first, because the row loop below adds rows into DataPanel.
    /// </summary>
    public Konwersja_BROWS_Uzup_NTPK_UTable() {
      InitializeComponent();    
      
      // In the designer the row array is empty, so every loop over Rows does nothing and no row
      // controls are created.
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new Konwersja_BROWS_Uzup_NTPK_UTableRow[0];
        return;
      }
      
      // Layout is suspended while 27 controls are added, then one layout pass runs at the end.
      this.SuspendLayout();
      // Initialize table rows
      Rows = new Konwersja_BROWS_Uzup_NTPK_UTableRow[27];
      for (int r = 0; r < Rows.Length; ++r) {
        Rows[r] = new Konwersja_BROWS_Uzup_NTPK_UTableRow();
        Rows[r].Table = this;
        Rows[r].RowNumber = r;
        // Rows are stacked 21 pixels apart, so row r sits at y = r * 21, for example row 26 at y =
        // 546.
        Rows[r].Location = new System.Drawing.Point(0, r * 21);
        // Only row 0 is visible when the control is built.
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
      // Without a parent program no field stack is built, and reflect keeps its previous value.
      if (parentTask == null)
        return;
      // A new stack replaces the old one on each InitializeTable call, so fields are registered
      // once per stack.
      reflect = new  KMPRuntime.Lang.FieldStack(parentTask, true);
      // The eight columns are registered in the same order as the header labels and the search
      // columns.
      tablePOM_tpk_ntpk.RegisterSynt(reflect);
      tablePOM_tpk_ntpk.RegisterSubs(reflect);
      tablePOM_tpk_ntpk.RegisterAnal(reflect);
      tablePOM_tpk_ntpk.RegisterGRZ(reflect);
      tablePOM_tpk_ntpk.RegisterZdarzenie(reflect);
      tablePOM_tpk_ntpk.RegisterNTPK(reflect);
      tablePOM_tpk_ntpk.RegisterInfo(reflect);
      tablePOM_tpk_ntpk.RegisterKlucz_DOD(reflect);
    }

    //---------------------------------------------------------------------------
    // This function loads new row into working fields if row number is different.
    //---------------------------------------------------------------------------
    public virtual bool DataInitialize(int RowNumber) {
      // If the requested row is already loaded, the record is not reread, so field values set
      // since the last load are kept.
      if (RowNumber == TableDataRow)
        return true;
      // The row is marked not loaded before reading, so any early false return leaves no stale row
      // number and the next call tries again.
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        
      bool result = true;
      // Empty in this class; a derived class can override it to detach handlers before the record
      // fields are overwritten.
      UnregisterUpdateHandlers();
      
      // Read data row into record fields
        if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
          // Identity is cleared before the read, so a failed read does not leave the previous
          // row's identity.
          tablePOM_tpk_ntpk.ResetIdentity();
          // With no data source or no such row the result is false and TableDataRow stays not
          // loaded.
          if (DataSourcetablePOM_tpk_ntpk == null)
            return false;
          if (!DataSourcetablePOM_tpk_ntpk.HasRow(RowNumber))
            return false;
          // The row view is read once and each column reader copies its value from it into the
          // record.
          System.Data.DataRowView row = DataSourcetablePOM_tpk_ntpk.ReadRow(RowNumber);
          tablePOM_tpk_ntpk.ReadIdentity(row);
          tablePOM_tpk_ntpk.ReadSynt(row);
          
          tablePOM_tpk_ntpk.ReadSubs(row);
          
          tablePOM_tpk_ntpk.ReadAnal(row);
          
          tablePOM_tpk_ntpk.ReadGRZ(row);
          
          tablePOM_tpk_ntpk.ReadZdarzenie(row);
          
          tablePOM_tpk_ntpk.ReadNTPK(row);
          
          tablePOM_tpk_ntpk.ReadInfo(row);
          
          tablePOM_tpk_ntpk.ReadKlucz_DOD(row);
        }
        else {
          // In create mode, row 0 gets a blank record and nothing is read: account parts become 0
          // and text columns become empty. Any other row number is still read from the source.
          tablePOM_tpk_ntpk.ResetIdentity();
          tablePOM_tpk_ntpk.Synt.Konto_synt_ = 0;
          tablePOM_tpk_ntpk.Subs.Konto_subs_ = 0;
          tablePOM_tpk_ntpk.Anal.Konto_anal_ = 0;
          tablePOM_tpk_ntpk.GRZ.Symb_GRZ = "";
          tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = "";
          tablePOM_tpk_ntpk.NTPK.NTPK_Konto = "";
          tablePOM_tpk_ntpk.Info = "";
          tablePOM_tpk_ntpk.Klucz_DOD = "";
        }
        
        // Reached only after a full read or a blank fill, so the cache check above is reliable.
        TableDataRow = RowNumber;
      // result stays true on this path; only the early returns give false.
      return result;
    }

    //---------------------------------------------------------------------------
    // Table data initialization
    //---------------------------------------------------------------------------
    private void InitializeData() {
      // Without a parent there is no data source to bind, and the filter is not created.
      if (parentTask == null)
        return;
      // Fields data for current table data row
      if (dbInit) {
        // On a new connection the cached row number is dropped and a fresh record replaces the old
        // one. The search delegates read this field on each call, so they see the new record.
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk ();
        DataSourcetablePOM_tpk_ntpk = null;
        // The data source object is the parent program's own, not a copy made here.
        DataSourcetablePOM_tpk_ntpk = parentTask.DataSourcetablePOM_tpk_ntpk;
        // Clearing the flag keeps later calls, such as every scroll event, from rebinding the
        // source and discarding the record.
        dbInit = false;  
      }
      
      // Create and initialize row filter
      if (dataFilter == null)
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetablePOM_tpk_ntpk.RowCount());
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
      // Always succeeds; it is handed to TableHandler as the range callback.
      return true;
    }
    
    //---------------------------------------------------------------------------
    // Locate first table column on primary key
    //---------------------------------------------------------------------------
    private bool Locate() {
      // Always succeeds; it is handed to TableHandler as the locate callback.
      return true;
    }
    
    //---------------------------------------------------------------------------
    // Mouse scroll event
    //---------------------------------------------------------------------------
    private void Konwersja_BROWS_Uzup_NTPK_UTable_Wheel(object sender, MouseEventArgs e) {
      // TableWheelLock stays set while a wheel move runs, so wheel events that arrive during the
      // row change are ignored.
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock)
        return;
      if (parentTask.executionControl.DisableKeys)
        return;
      parentTask.executionControl.TableWheelLock = true;
      // A negative Delta (wheel toward the user) moves down one row, and a positive one moves up.
      // Each event moves exactly one row, whatever Delta's size.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    
    //---------------------------------------------------------------------------
    // Initialize table and find requested row if needed
    //---------------------------------------------------------------------------
    public virtual bool InitializeTable(bool findRow) {
      // The order matters: the source and filter must exist before fields, search columns and the
      // handler refer to them.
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
        
        // The handler gets the scroll bar, filter, source, row count and current window start,
        // plus callbacks into this control for range, locate, row setup, record loading and
        // display-row filling.
        tableHandler = new KMPRuntime.Flow.TableHandler(
          parentTask.executionControl,
          DataScroll,
          dataFilter,
          DataSourcetablePOM_tpk_ntpk,
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
          new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
          new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
          new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
          Rows.Length, dataScrollPosition);
        // Its result is what InitializeTable returns. When there is no filter, no handler is made
        // and the result is true.
        result = tableHandler.InitializeView(findRow);
    
        // The handler may have moved the window while finding a row, so its start is copied back
        // here.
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
      // row is a display index from 0 to 26, and data is a filtered data index; SetupRowsPosition
      // passes -1 for a blank row.
      Rows[row].InitializeData(data);
    }
    
    //---------------------------------------------------------------------------
    // Scroll bar position change
    //---------------------------------------------------------------------------
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      // Reinitialize data in case of new connection
      InitializeData();
      // InitializeData runs first so that a scroll after ResetData rebinds the source and rebuilds
      // the filter. A failed row setup ends the parent program.
      if (!SetupRowsPosition() && (parentTask != null))
        parentTask.Terminate();
    }
    
    //---------------------------------------------------------------------------
    // Function to change row. Called from data initialization code
    //---------------------------------------------------------------------------
    public virtual void TaskRecordInitialize(int row) {
      // row is relative to the window. For example, with dataScrollPosition 10 and row 3, Value
      // becomes 13 only if the filter has more than 13 entries and Value is not already 13.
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
      // Before the filter exists there is nothing to arrange, and this counts as success.
      if (dataFilter == null)
        return true;
      bool result = true;
      // The old window start is kept to decide below between a partial and a full refill.
      int tmpScrollPosition = dataScrollPosition;
      
      // Check scroll bar value for above limiter
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      // Check scroll bar value for below limiter
      if (DataScroll.Value >= (dataScrollPosition + Rows.Length)) {
        // If Value is below the window, the window shifts so the selected record lands in the last
        // row. For example, start 0 and Value 27 give start 27 - 27 + 1 = 1, and row 26 shows
        // index 27.
        dataScrollPosition = DataScroll.Value - Rows.Length;  
        ++dataScrollPosition;
      }
      
      // After the two adjustments Value lies in the window, so exactly one row is selected and
      // stored in SelectedRow.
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
        // The parent loads the record even if it is off screen, but only when its current row
        // differs from the filtered index at Value. Any row find in progress in the handler is
        // cancelled first.
        if ((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))) {
          if (tableHandler != null)
            tableHandler.CancelRowFind();
          // A false result here is returned to the caller, and the navigation methods then end the
          // parent program.
          result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
        }
      }
      
      // Initialize visible rows only if scroll position didn't change
      if (tmpScrollPosition == dataScrollPosition) {
        // With the window unchanged, only the selected row is refilled, and rows past the end of
        // the filtered data are cleared with -1. The other rows keep their contents.
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int r = 0; r < Rows.Length; ++r)
          if (dataFilter.Index(r + dataScrollPosition) == -1)
            Rows[r].InitializeData(-1);
      }
      else {
        // When the window moved, all 27 rows are refilled from their filtered indices.
        for (int r = 0; r < Rows.Length; ++r)
          Rows[r].InitializeData(dataFilter.Index(r + dataScrollPosition));
      }
      
      return result;
    }

    //---------------------------------------------------------------------------
    // Position change
    //---------------------------------------------------------------------------
    private void ChangeRow(int delta) {
      // Common.TableRowChange works out the target from Value, delta and Maximum. Nothing happens
      // when the target equals the current value.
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
      // Page moves are one full set of display rows, 27 records.
      ChangeRow(Rows.Length);
    }
    
    // Current cursor page up
    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }
      
    // Current cursor to last row
    public virtual void LastRow() {
      // The delta is the distance to Maximum. For example, Value 5 and Maximum 40 give +35.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    // Current cursor to first row
    public virtual void FirstRow() {
      // Moving by -Value targets index 0.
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
      // Dropping the filter makes the next InitializeData build a new one with the current source
      // row count.
      dataFilter = null;
      // The flag makes the next InitializeData rebind the source and replace the record.
      dbInit = true;
    }
    
    //---------------------------------------------------------------------------
    // Refresh table data
    //---------------------------------------------------------------------------    
    public virtual bool ViewRefresh() {
      // The reset is followed by a full table setup, which rebuilds the filter and handler.
      ResetData();
      InitializeTable(false);
      // Setting -1 makes SetupRowsPosition see a different row, so the parent reloads the record
      // at Value even if its index is the same as before.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      // True only when the refreshed filter holds at least one record.
      return (dataFilter.IndexSize() > 0);
    }
    
    //---------------------------------------------------------------------------
    // Register all searchable values with parent window
    //--------------------------------------------------------------------------- 
    private void RegisterSearchableControls() {
      if (parentTask == null)
        return;
      
      // Values are cleared first so repeated InitializeTable calls do not pile up duplicate search
      // columns.
      parentTask.executionControl.ClearSearchableValues();
      
      // Each delegate reads the record when it is called, so search uses whichever row
      // DataInitialize loaded last.
      parentTask.executionControl.AddSearchableValue(
        // Column Synt
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            // Numeric account columns are searched through their string forms.
            return tablePOM_tpk_ntpk.Synt.Konto_synt__String;
          }
        )
      );
      
      parentTask.executionControl.AddSearchableValue(
        // Column Subs
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tablePOM_tpk_ntpk.Subs.Konto_subs__String;
          }
        )
      );
      
      parentTask.executionControl.AddSearchableValue(
        // Column Anal
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tablePOM_tpk_ntpk.Anal.Konto_anal__String;
          }
        )
      );
      
      parentTask.executionControl.AddSearchableValue(
        // Column GRZ
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            // Text columns are returned as stored, with no conversion.
            return tablePOM_tpk_ntpk.GRZ.Symb_GRZ;
          }
        )
      );
      
      parentTask.executionControl.AddSearchableValue(
        // Column Zdarzenie
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia;
          }
        )
      );
      
      parentTask.executionControl.AddSearchableValue(
        // Column NTPK
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tablePOM_tpk_ntpk.NTPK.NTPK_Konto;
          }
        )
      );
      
      parentTask.executionControl.AddSearchableValue(
        // Column Info
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            return tablePOM_tpk_ntpk.Info;
          }
        )
      );
      
      parentTask.executionControl.AddSearchableValue(
        // Column Klucz_DOD
        new KMPRuntime.Flow.ExecutionControl.SearchValue(
          delegate() {
            // This is the last of eight search columns, in the same order as the header labels.
            return tablePOM_tpk_ntpk.Klucz_DOD;
          }
        )
      );
    }
    
    // Component initialization
    private void InitializeComponent() {
      this.LabelKlucz_DOD = new KMPRuntime.UI.WideLabel();
      
      this.LabelInfo = new KMPRuntime.UI.WideLabel();
      
      this.LabelNTPK = new KMPRuntime.UI.WideLabel();
      
      this.LabelZdarzenie = new KMPRuntime.UI.WideLabel();
      
      this.LabelGRZ = new KMPRuntime.UI.WideLabel();
      
      this.LabelAnal = new KMPRuntime.UI.WideLabel();
      
      this.LabelSubs = new KMPRuntime.UI.WideLabel();
      
      this.LabelSynt = new KMPRuntime.UI.WideLabel();
      
      this.DataPanel = new System.Windows.Forms.Panel();
      
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      
      this.SuspendLayout();
      // 
      // borderLabel18
      // 
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(0, 0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 20);
      this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel18);
      // 
      // borderLabel19
      // 
      this.borderLabel19 = new System.Windows.Forms.Label();
      this.borderLabel19.Name = "borderLabel19";
      this.borderLabel19.AutoSize = false;
      this.borderLabel19.Text = "";
      this.borderLabel19.Location = new System.Drawing.Point(36, 0);
      this.borderLabel19.Size = new System.Drawing.Size(2, 20);
      this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel19);
      // 
      // borderLabel20
      // 
      this.borderLabel20 = new System.Windows.Forms.Label();
      this.borderLabel20.Name = "borderLabel20";
      this.borderLabel20.AutoSize = false;
      this.borderLabel20.Text = "";
      this.borderLabel20.Location = new System.Drawing.Point(79, 0);
      this.borderLabel20.Size = new System.Drawing.Size(2, 20);
      this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel20);
      // 
      // borderLabel21
      // 
      this.borderLabel21 = new System.Windows.Forms.Label();
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(142, 0);
      this.borderLabel21.Size = new System.Drawing.Size(2, 20);
      this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel21);
      // 
      // borderLabel22
      // 
      this.borderLabel22 = new System.Windows.Forms.Label();
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(181, 0);
      this.borderLabel22.Size = new System.Drawing.Size(2, 20);
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel22);
      // 
      // borderLabel23
      // 
      this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(316, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 20);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel23);
      // 
      // borderLabel24
      // 
      this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(541, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 20);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel24);
      // 
      // borderLabel25
      // 
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(666, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 20);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel25);
      // 
      // LabelKlucz_DOD
      // 
      this.LabelKlucz_DOD.AllowBreak = true;
      this.LabelKlucz_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKlucz_DOD.ForeColor = System.Drawing.SystemColors.ControlText;
      this.LabelKlucz_DOD.Location = new System.Drawing.Point(670, 3);
      this.LabelKlucz_DOD.Name = "LabelKlucz_DOD";
      this.LabelKlucz_DOD.Size = new System.Drawing.Size(58, 13);
      this.LabelKlucz_DOD.TabIndex = 0;
      this.LabelKlucz_DOD.TabStop = false;
      this.LabelKlucz_DOD.Text = "Klucz DOD";
      // 
      // LabelInfo
      // 
      this.LabelInfo.AllowBreak = true;
      this.LabelInfo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelInfo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelInfo.Location = new System.Drawing.Point(546, 3);
      this.LabelInfo.Name = "LabelInfo";
      this.LabelInfo.Size = new System.Drawing.Size(22, 13);
      this.LabelInfo.TabIndex = 0;
      this.LabelInfo.TabStop = false;
      this.LabelInfo.Text = "Info";
      // 
      // LabelNTPK
      // 
      this.LabelNTPK.AllowBreak = true;
      this.LabelNTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNTPK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNTPK.Location = new System.Drawing.Point(321, 3);
      this.LabelNTPK.Name = "LabelNTPK";
      this.LabelNTPK.Size = new System.Drawing.Size(34, 13);
      this.LabelNTPK.TabIndex = 0;
      this.LabelNTPK.TabStop = false;
      this.LabelNTPK.Text = "NTPK";
      // 
      // LabelZdarzenie
      // 
      this.LabelZdarzenie.AllowBreak = true;
      this.LabelZdarzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZdarzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelZdarzenie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZdarzenie.Location = new System.Drawing.Point(186, 3);
      this.LabelZdarzenie.Name = "LabelZdarzenie";
      this.LabelZdarzenie.Size = new System.Drawing.Size(52, 13);
      this.LabelZdarzenie.TabIndex = 0;
      this.LabelZdarzenie.TabStop = false;
      this.LabelZdarzenie.Text = "Zdarzenie";
      // 
      // LabelGRZ
      // 
      this.LabelGRZ.AllowBreak = true;
      this.LabelGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGRZ.Location = new System.Drawing.Point(148, 3);
      this.LabelGRZ.Name = "LabelGRZ";
      this.LabelGRZ.Size = new System.Drawing.Size(28, 13);
      this.LabelGRZ.TabIndex = 0;
      this.LabelGRZ.TabStop = false;
      this.LabelGRZ.Text = "GRZ";
      // 
      // LabelAnal
      // 
      this.LabelAnal.AllowBreak = true;
      this.LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAnal.Location = new System.Drawing.Point(84, 3);
      this.LabelAnal.Name = "LabelAnal";
      this.LabelAnal.Size = new System.Drawing.Size(26, 13);
      this.LabelAnal.TabIndex = 0;
      this.LabelAnal.TabStop = false;
      this.LabelAnal.Text = "Anal";
      // 
      // LabelSubs
      // 
      this.LabelSubs.AllowBreak = true;
      this.LabelSubs.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSubs.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSubs.Location = new System.Drawing.Point(41, 3);
      this.LabelSubs.Name = "LabelSubs";
      this.LabelSubs.Size = new System.Drawing.Size(29, 13);
      this.LabelSubs.TabIndex = 0;
      this.LabelSubs.TabStop = false;
      this.LabelSubs.Text = "Subs";
      // 
      // LabelSynt
      // 
      this.LabelSynt.AllowBreak = true;
      this.LabelSynt.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSynt.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSynt.Location = new System.Drawing.Point(5, 3);
      this.LabelSynt.Name = "LabelSynt";
      this.LabelSynt.Size = new System.Drawing.Size(26, 13);
      this.LabelSynt.TabIndex = 0;
      this.LabelSynt.TabStop = false;
      this.LabelSynt.Text = "Synt";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(1036, 574);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.LabelSynt);
      this.Controls.Add(this.LabelSubs);
      this.Controls.Add(this.LabelAnal);
      this.Controls.Add(this.LabelGRZ);
      this.Controls.Add(this.LabelZdarzenie);
      this.Controls.Add(this.LabelNTPK);
      this.Controls.Add(this.LabelInfo);
      this.Controls.Add(this.LabelKlucz_DOD);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(5, 13);
      this.Size = new System.Drawing.Size(1040, 598);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Konwersja_BROWS_Uzup_NTPK_UTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
} // namespace EMat.Konwersja_BROWS_Uzup_NTPK_U
