/*
 * Shows a scrolling grid of cash-register records as a stack of 28 row controls, where the scroll
 * bar value is the selected position in a filtered index and dataScrollPosition is the filtered
 * position shown in the top row. InitializeTable binds the parent task's data source once per
 * reset, builds the filter and hands TableHandler delegates for range, locate, repositioning and
 * row loading. Navigation methods, the mouse wheel and the scroll bar all move DataScroll.Value
 * and then call SetupRowsPosition. SetupRowsPosition shifts the visible window, highlights the
 * selected row, asks the parent to load the matching record and refills the row controls.
 * DataInitialize reads one record into tableStan_kasy and caches which record is loaded.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_1_89_OK {
public class Browse_Stan_kasyTable : System.Windows.Forms.UserControl {

    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Filtered index over the data source. Null means not built yet, and InitializeData then
    /// creates it from the current row count.
    /// </summary>
    private KMPRuntime.Database.DataFilter dataFilter;

    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public Browse_Stan_kasy parentTask = null;

    private Panel DataPanel;
    private VScrollBar DataScroll;
    /// <summary>
    /// The fixed row controls on the data panel. The array is empty at design time, so Rows.Length
    /// is 0 there.
    /// </summary>
    private Browse_Stan_kasyTableRow[] Rows;
    public Browse_Stan_kasyTableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filtered position shown in Rows[0]. It is kept so that DataScroll.Value - dataScrollPosition
    /// falls in 0..Rows.Length-1.
    /// </summary>
    private int dataScrollPosition;
    public KMPRuntime.Database.DataEngine DataSourcetableStan_kasy = null;

    public LannoDex.TableStan_kasy tableStan_kasy = new LannoDex.TableStan_kasy();

    public WideLabel LabelKasa;
    public WideLabel LabelNumer_KP;
    public WideLabel LabelNumer_KW;
    public WideLabel LabelNumer_RK;
    public WideLabel LabelSaldo;
    public WideLabel LabelNieuzywane;
    public WideLabel LabelNieuzywane_1;
    public WideLabel LabelNieuzywane_2;
    public WideLabel LabelRejestr;
    public WideLabel LabelSymbol;
    public WideLabel LabelPozycja_symbolu;
    public WideLabel LabelSYMB_Dok_zaplaty;

    /// <summary>
    /// While true, the next InitializeData takes a fresh record object and the data source from the
    /// parent task. ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently held in tableStan_kasy. DataInitialize uses it to skip rereading the same
    /// row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;
    private Label borderLabel30;
    private Label borderLabel31;
    private Label borderLabel32;
    private Label borderLabel33;
    private Label borderLabel34;
    private Label borderLabel35;
    private Label borderLabel36;


    public Browse_Stan_kasyTable() {
      InitializeComponent();

      // At design time there is no parent task or data, so no rows are built.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
      // Important to prevent designer crashes
        Rows = new Browse_Stan_kasyTableRow[0];
        return;
      }

      SuspendLayout();
      Rows = new Browse_Stan_kasyTableRow[28];

      // Each row is placed 20 pixels below the previous one, so 28 rows span 560 pixels. Only the
      // first row starts visible.
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Browse_Stan_kasyTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0,(i) * 20);
        Rows[i].Visible = (i == 0);
        DataPanel.Controls.Add(Rows[i]);
      }

      ResumeLayout(false);
      PerformLayout();
    }


    public virtual void UnregisterUpdateHandlers () {
    }

    private void RegisterFields () {
      if (parentTask == null) {
        return;
      }
      // Rebuilt on every InitializeTable over the current parent task, then every column of the
      // record is registered on it.
      reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);

      tableStan_kasy.RegisterKasa (reflect);
      tableStan_kasy.RegisterNumer_KP (reflect);
      tableStan_kasy.RegisterNumer_KW (reflect);
      tableStan_kasy.RegisterNumer_RK (reflect);
      tableStan_kasy.RegisterSaldo (reflect);
      tableStan_kasy.RegisterNieuzywane (reflect);
      tableStan_kasy.RegisterNieuzywane_1 (reflect);
      tableStan_kasy.RegisterNieuzywane_2 (reflect);
      tableStan_kasy.RegisterRejestr (reflect);
      tableStan_kasy.RegisterSymbol (reflect);
      tableStan_kasy.RegisterPozycja_symbolu (reflect);
      tableStan_kasy.RegisterSYMB_Dok_zaplaty (reflect);
    }

    
    public virtual bool DataInitialize (int RowNumber) {
      // Repeated calls for the loaded row return at once without rereading.
      if (RowNumber == TableDataRow) return true;
      // Marked as not loaded before any work, so the early false returns below leave no stale row
      // recorded.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // In create mode, row 0 is a new record, so it gets the default values from the else branch
      // instead of being read from the source.
      if (!(parentTask.executionControl.IsCreateMode && (RowNumber == 0))) {
        tableStan_kasy.ResetIdentity();

        // Fails when no source is bound or the row does not exist. TableDataRow then stays not
        // loaded.
        if (DataSourcetableStan_kasy == null) return false;
        if (!DataSourcetableStan_kasy.HasRow(RowNumber)) return false;
        System.Data.DataRowView row = DataSourcetableStan_kasy.ReadRow(RowNumber);
      
        tableStan_kasy.ReadIdentity (row);
        tableStan_kasy.ReadKasa (row);
        tableStan_kasy.ReadNumer_KP (row);
        tableStan_kasy.ReadNumer_KW (row);
        tableStan_kasy.ReadNumer_RK (row);
        tableStan_kasy.ReadSaldo (row);
        tableStan_kasy.ReadNieuzywane (row);
        tableStan_kasy.ReadNieuzywane_1 (row);
        tableStan_kasy.ReadNieuzywane_2 (row);
        tableStan_kasy.ReadRejestr (row);
        tableStan_kasy.ReadSymbol (row);
        tableStan_kasy.ReadPozycja_symbolu (row);
        tableStan_kasy.ReadSYMB_Dok_zaplaty (row);
      } else {
        // assign init values
        tableStan_kasy.ResetIdentity();
        tableStan_kasy.Kasa.Operator = "";
        tableStan_kasy.Numer_KP.Nr_dokumentu_KASA = 0;
        tableStan_kasy.Numer_KW.Nr_dokumentu_KASA = 0;
        tableStan_kasy.Numer_RK.Nr_raportu_KASA = 0;
        tableStan_kasy.Saldo.Obroty = 0;
        tableStan_kasy.Nieuzywane.Konto_synt_ = 0;
        tableStan_kasy.Nieuzywane_1.Konto_subs_ = 0;
        tableStan_kasy.Nieuzywane_2.Konto_anal_ = 0;
        tableStan_kasy.Rejestr.Rejestr = "";
        tableStan_kasy.Symbol.Rejestr = "";
        tableStan_kasy.Pozycja_symbolu = 0;
        tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary = "";
      }

      TableDataRow = RowNumber;
      return true;
    }

    private void InitializeData () {
      if (parentTask == null) {
        return;
      }

      // The old record object is dropped so no values from before the reset stay behind.
      if (dbInit == true) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableStan_kasy = new LannoDex.TableStan_kasy();
        DataSourcetableStan_kasy = null;
        DataSourcetableStan_kasy = parentTask.DataSourcetableStan_kasy;
        dbInit = false;
      }

      if (dataFilter == null) {
        // Built from the row count at bind time. After ResetData the filter is rebuilt on the next
        // call.
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableStan_kasy.RowCount());
      }
    }

    public virtual bool FetchData () {
      // True only when repositioning succeeds and the filter holds at least one row.
      if (SetupRowsPosition() == false) return false;

      return dataFilter.IndexSize() > 0;
    }

    /*
    	Range settings
    */
    private bool Range () {
      // Always returns true. It is passed to TableHandler as its range delegate.
      return true;
    }

    
    /*
    	User defined search
    */
    
    private bool Locate () {
      // Always returns true. It is passed to TableHandler as its locate delegate.
      return true;
    }

    private void Browse_Stan_kasyTable_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null) return;
      // The lock stops a wheel event from starting a second move while one is in progress.
      if ((parentTask.executionControl.TableWheelLock == true) ||
          (parentTask.executionControl.DisableKeys == true)) 
          return;

      parentTask.executionControl.TableWheelLock = true;
      // Wheeling down (negative delta) moves one row forward, and wheeling up moves one row back.
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable (bool findRow) {
      // This order is needed. InitializeData must bind the source and filter before TableHandler
      // is built from them, and search values must read the new record object.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      
      bool retVal = true;
      if (dataFilter != null) {
        tableHandler = new TableHandler(parentTask.executionControl,
                                     DataScroll,
                                     dataFilter,
                                     DataSourcetableStan_kasy,
                                     new TableHandler.BoolDelegate(Range),
                                     new TableHandler.BoolDelegate(Locate),
                                     new TableHandler.BoolDelegate(SetupRowsPosition),
                                     new TableHandler.BoolDelegateInt(this.DataInitialize),
                                     new TableHandler.DelegateIntInt(this.InitializeRow),
                                     Rows.Length, 
                                     dataScrollPosition);

        retVal = tableHandler.InitializeView(findRow);
        // The handler may move the window while building the view, so its position is copied back
        // here.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return retVal;
    }

    public virtual void TerminateTable () {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow (int row, int data) {
      Rows[row].InitializeData (data);
    }

    /// <summary>
    /// InitializeData runs first so the filter exists even if the user scrolls before the table is
    /// set up.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (SetupRowsPosition() == false) {
        if (parentTask != null) 
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// The row number is relative to the visible window. For example, row 3 with window start 10
    /// selects filtered position 13, but only if that position exists and is not already selected.
    /// </summary>
    public virtual void TaskRecordInitialize (int row) {
      if ((row + dataScrollPosition < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)) {
        DataScroll.Value = row + dataScrollPosition;
        if (SetupRowsPosition() == false) 
        {
          if (parentTask != null) 
            parentTask.Terminate();
        }
      }
    }

    /// <summary>
    /// Example with 28 rows and window start 0: when Value becomes 28, the start becomes 28-28+1=1
    /// and Rows[27] is selected. When Value then drops to 0, the start returns to 0.
    /// </summary>
    private bool SetupRowsPosition () {
      if (dataFilter == null) {
        return true;
      }
      bool retVal = true;

      int oldScrollPosition = dataScrollPosition;

      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition ++;
      }
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }

      // The parent reloads a record only when it is active and its current data row differs from
      // the selected filter entry. Any pending row search is cancelled first.
      if ((parentTask != null) && (parentTask.executionControl.IsActive)) 
        if (DataScroll.Value >= 0) 
          if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))  {
            if (tableHandler != null) 
                tableHandler.CancelRowFind();
            retVal = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
          }

      // If the window did not move, only the selected row is refreshed, and rows whose filter
      // entry is -1 (past the end of the data) are cleared. If the window moved, every row is
      // refilled.
      if (oldScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++) {
          if (dataFilter.Index(i + dataScrollPosition) == -1) {
            Rows[i].InitializeData(-1);
          }
        }
      } else {
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }

      return retVal;
    }

    private void ChangeRow (int delta) {
      // The new value is computed once to compare and again to assign. Nothing happens if it
      // equals the current value.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (SetupRowsPosition() == false) {
          if (parentTask != null) 
            parentTask.Terminate();
        }
      }
    }

    public virtual void NextRow () {
      ChangeRow (1);
    }

    public virtual void PreviousRow () {
      ChangeRow (-1);
    }

    public virtual void NextScreen () {
      ChangeRow (Rows.Length);
    }

    public virtual void PreviousScreen () {
      ChangeRow (-Rows.Length);
    }

    public virtual void LastRow () {
      // The delta is Maximum minus Value, so Value plus delta equals Maximum.
      ChangeRow (DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow () {
      // The delta is minus Value, so Value plus delta equals zero.
      ChangeRow (-DataScroll.Value);
    }

    public virtual void LoadData () {
    }

    /// <summary>
    /// Drops the filter and sets dbInit, so the next InitializeData rebinds the source and recounts
    /// its rows.
    /// </summary>
    public virtual void ResetData () {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh () {
      ResetData();
      InitializeTable(false);
      // Setting the current row to -1 makes it differ from any filter entry, so SetupRowsPosition
      // asks the parent to reload the selected record.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Each delegate reads this.tableStan_kasy when it is called, so it reflects the record loaded
    /// at that moment. The values are added in column order.
    /// </summary>
    private void RegisterSearchableControls () {
      if (parentTask == null) {
        return;
      }

      parentTask.executionControl.ClearSearchableValues();

      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Kasa.Operator; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Numer_KP.Nr_dokumentu_KASA_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Numer_KW.Nr_dokumentu_KASA_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Numer_RK.Nr_raportu_KASA_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Saldo.Obroty_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Nieuzywane.Konto_synt__String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Nieuzywane_1.Konto_subs__String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Nieuzywane_2.Konto_anal__String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Rejestr.Rejestr; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Symbol.Rejestr; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.Pozycja_symbolu_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary; }));
    }

    /// <summary>
    /// The 2-pixel border labels mark column edges at the header x positions. The scroll bar is
    /// docked right inside DataPanel, with Maximum and LargeChange both set to 1 until the view is
    /// set up.
    /// </summary>
    private void InitializeComponent() {
        this.LabelSYMB_Dok_zaplaty = new KMPRuntime.UI.WideLabel();
        this.LabelPozycja_symbolu = new KMPRuntime.UI.WideLabel();
        this.LabelSymbol = new KMPRuntime.UI.WideLabel();
        this.LabelRejestr = new KMPRuntime.UI.WideLabel();
        this.LabelNieuzywane_2 = new KMPRuntime.UI.WideLabel();
        this.LabelNieuzywane_1 = new KMPRuntime.UI.WideLabel();
        this.LabelNieuzywane = new KMPRuntime.UI.WideLabel();
        this.LabelSaldo = new KMPRuntime.UI.WideLabel();
        this.LabelNumer_RK = new KMPRuntime.UI.WideLabel();
        this.LabelNumer_KW = new KMPRuntime.UI.WideLabel();
        this.LabelNumer_KP = new KMPRuntime.UI.WideLabel();
        this.LabelKasa = new KMPRuntime.UI.WideLabel();
        this.borderLabel25 = new System.Windows.Forms.Label();
        this.borderLabel26 = new System.Windows.Forms.Label();
        this.borderLabel27 = new System.Windows.Forms.Label();
        this.borderLabel28 = new System.Windows.Forms.Label();
        this.borderLabel29 = new System.Windows.Forms.Label();
        this.borderLabel30 = new System.Windows.Forms.Label();
        this.borderLabel31 = new System.Windows.Forms.Label();
        this.borderLabel32 = new System.Windows.Forms.Label();
        this.borderLabel33 = new System.Windows.Forms.Label();
        this.borderLabel34 = new System.Windows.Forms.Label();
        this.borderLabel35 = new System.Windows.Forms.Label();
        this.borderLabel36 = new System.Windows.Forms.Label();
        this.DataPanel = new System.Windows.Forms.Panel();
        this.DataScroll = new System.Windows.Forms.VScrollBar();
        this.SuspendLayout();
        // 
        // borderLabel25
        // 
        this.borderLabel25.Name = "borderLabel25";
        this.borderLabel25.AutoSize = false;
        this.borderLabel25.Text = "";

        this.borderLabel25.Location = new System.Drawing.Point(00,0);
        this.borderLabel25.Size = new System.Drawing.Size(2,18);
        this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel25);
        // 
        // borderLabel26
        // 
        this.borderLabel26.Name = "borderLabel26";
        this.borderLabel26.AutoSize = false;
        this.borderLabel26.Text = "";

        this.borderLabel26.Location = new System.Drawing.Point(95,0);
        this.borderLabel26.Size = new System.Drawing.Size(2,18);
        this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel26);
        // 
        // borderLabel27
        // 
        this.borderLabel27.Name = "borderLabel27";
        this.borderLabel27.AutoSize = false;
        this.borderLabel27.Text = "";

        this.borderLabel27.Location = new System.Drawing.Point(159,0);
        this.borderLabel27.Size = new System.Drawing.Size(2,18);
        this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel27);
        // 
        // borderLabel28
        // 
        this.borderLabel28.Name = "borderLabel28";
        this.borderLabel28.AutoSize = false;
        this.borderLabel28.Text = "";

        this.borderLabel28.Location = new System.Drawing.Point(226,0);
        this.borderLabel28.Size = new System.Drawing.Size(2,18);
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel28);
        // 
        // borderLabel29
        // 
        this.borderLabel29.Name = "borderLabel29";
        this.borderLabel29.AutoSize = false;
        this.borderLabel29.Text = "";

        this.borderLabel29.Location = new System.Drawing.Point(290,0);
        this.borderLabel29.Size = new System.Drawing.Size(2,18);
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel29);
        // 
        // borderLabel30
        // 
        this.borderLabel30.Name = "borderLabel30";
        this.borderLabel30.AutoSize = false;
        this.borderLabel30.Text = "";

        this.borderLabel30.Location = new System.Drawing.Point(452,0);
        this.borderLabel30.Size = new System.Drawing.Size(2,18);
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel30);
        // 
        // borderLabel31
        // 
        this.borderLabel31.Name = "borderLabel31";
        this.borderLabel31.AutoSize = false;
        this.borderLabel31.Text = "";

        this.borderLabel31.Location = new System.Drawing.Point(525,0);
        this.borderLabel31.Size = new System.Drawing.Size(2,18);
        this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel31);
        // 
        // borderLabel32
        // 
        this.borderLabel32.Name = "borderLabel32";
        this.borderLabel32.AutoSize = false;
        this.borderLabel32.Text = "";

        this.borderLabel32.Location = new System.Drawing.Point(598,0);
        this.borderLabel32.Size = new System.Drawing.Size(2,18);
        this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel32);
        // 
        // borderLabel33
        // 
        this.borderLabel33.Name = "borderLabel33";
        this.borderLabel33.AutoSize = false;
        this.borderLabel33.Text = "";

        this.borderLabel33.Location = new System.Drawing.Point(670,0);
        this.borderLabel33.Size = new System.Drawing.Size(2,18);
        this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel33);
        // 
        // borderLabel34
        // 
        this.borderLabel34.Name = "borderLabel34";
        this.borderLabel34.AutoSize = false;
        this.borderLabel34.Text = "";

        this.borderLabel34.Location = new System.Drawing.Point(718,0);
        this.borderLabel34.Size = new System.Drawing.Size(2,18);
        this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel34);
        // 
        // borderLabel35
        // 
        this.borderLabel35.Name = "borderLabel35";
        this.borderLabel35.AutoSize = false;
        this.borderLabel35.Text = "";

        this.borderLabel35.Location = new System.Drawing.Point(766,0);
        this.borderLabel35.Size = new System.Drawing.Size(2,18);
        this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel35);
        // 
        // borderLabel36
        // 
        this.borderLabel36.Name = "borderLabel36";
        this.borderLabel36.AutoSize = false;
        this.borderLabel36.Text = "";

        this.borderLabel36.Location = new System.Drawing.Point(859,0);
        this.borderLabel36.Size = new System.Drawing.Size(2,18);
        this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

        this.Controls.Add(this.borderLabel36);
        // 
        // LabelSYMB_Dok_zaplaty
        // 
        this.LabelSYMB_Dok_zaplaty.AllowBreak = true;
        this.LabelSYMB_Dok_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSYMB_Dok_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelSYMB_Dok_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelSYMB_Dok_zaplaty.Location = new System.Drawing.Point(864,3);
        this.LabelSYMB_Dok_zaplaty.Name = "LabelSYMB_Dok_zaplaty";
        this.LabelSYMB_Dok_zaplaty.Size = new System.Drawing.Size(098,13);
        this.LabelSYMB_Dok_zaplaty.TabStop = false;
        this.LabelSYMB_Dok_zaplaty.TabIndex = 0;
        this.LabelSYMB_Dok_zaplaty.Text = "SYMB Dok. zaplaty";
        // 
        // LabelPozycja_symbolu
        // 
        this.LabelPozycja_symbolu.AllowBreak = true;
        this.LabelPozycja_symbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelPozycja_symbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelPozycja_symbolu.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelPozycja_symbolu.Location = new System.Drawing.Point(771,3);
        this.LabelPozycja_symbolu.Name = "LabelPozycja_symbolu";
        this.LabelPozycja_symbolu.Size = new System.Drawing.Size(082,13);
        this.LabelPozycja_symbolu.TabStop = false;
        this.LabelPozycja_symbolu.TabIndex = 0;
        this.LabelPozycja_symbolu.Text = "Pozycja symbolu";
        // 
        // LabelSymbol
        // 
        this.LabelSymbol.AllowBreak = true;
        this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelSymbol.Location = new System.Drawing.Point(722,3);
        this.LabelSymbol.Name = "LabelSymbol";
        this.LabelSymbol.Size = new System.Drawing.Size(039,13);
        this.LabelSymbol.TabStop = false;
        this.LabelSymbol.TabIndex = 0;
        this.LabelSymbol.Text = "Symbol";
        // 
        // LabelRejestr
        // 
        this.LabelRejestr.AllowBreak = true;
        this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelRejestr.Location = new System.Drawing.Point(675,3);
        this.LabelRejestr.Name = "LabelRejestr";
        this.LabelRejestr.Size = new System.Drawing.Size(038,13);
        this.LabelRejestr.TabStop = false;
        this.LabelRejestr.TabIndex = 0;
        this.LabelRejestr.Text = "Rejestr";
        // 
        // LabelNieuzywane_2
        // 
        this.LabelNieuzywane_2.AllowBreak = true;
        this.LabelNieuzywane_2.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNieuzywane_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelNieuzywane_2.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelNieuzywane_2.Location = new System.Drawing.Point(602,3);
        this.LabelNieuzywane_2.Name = "LabelNieuzywane_2";
        this.LabelNieuzywane_2.Size = new System.Drawing.Size(062,13);
        this.LabelNieuzywane_2.TabStop = false;
        this.LabelNieuzywane_2.TabIndex = 0;
        this.LabelNieuzywane_2.Text = "Nieuzywane";
        // 
        // LabelNieuzywane_1
        // 
        this.LabelNieuzywane_1.AllowBreak = true;
        this.LabelNieuzywane_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNieuzywane_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelNieuzywane_1.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelNieuzywane_1.Location = new System.Drawing.Point(530,3);
        this.LabelNieuzywane_1.Name = "LabelNieuzywane_1";
        this.LabelNieuzywane_1.Size = new System.Drawing.Size(062,13);
        this.LabelNieuzywane_1.TabStop = false;
        this.LabelNieuzywane_1.TabIndex = 0;
        this.LabelNieuzywane_1.Text = "Nieuzywane";
        // 
        // LabelNieuzywane
        // 
        this.LabelNieuzywane.AllowBreak = true;
        this.LabelNieuzywane.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNieuzywane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelNieuzywane.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelNieuzywane.Location = new System.Drawing.Point(458,3);
        this.LabelNieuzywane.Name = "LabelNieuzywane";
        this.LabelNieuzywane.Size = new System.Drawing.Size(062,13);
        this.LabelNieuzywane.TabStop = false;
        this.LabelNieuzywane.TabIndex = 0;
        this.LabelNieuzywane.Text = "Nieuzywane";
        // 
        // LabelSaldo
        // 
        this.LabelSaldo.AllowBreak = true;
        this.LabelSaldo.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSaldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelSaldo.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelSaldo.Location = new System.Drawing.Point(295,3);
        this.LabelSaldo.Name = "LabelSaldo";
        this.LabelSaldo.Size = new System.Drawing.Size(032,13);
        this.LabelSaldo.TabStop = false;
        this.LabelSaldo.TabIndex = 0;
        this.LabelSaldo.Text = "Saldo";
        // 
        // LabelNumer_RK
        // 
        this.LabelNumer_RK.AllowBreak = true;
        this.LabelNumer_RK.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNumer_RK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelNumer_RK.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelNumer_RK.Location = new System.Drawing.Point(231,3);
        this.LabelNumer_RK.Name = "LabelNumer_RK";
        this.LabelNumer_RK.Size = new System.Drawing.Size(054,13);
        this.LabelNumer_RK.TabStop = false;
        this.LabelNumer_RK.TabIndex = 0;
        this.LabelNumer_RK.Text = "Numer RK";
        // 
        // LabelNumer_KW
        // 
        this.LabelNumer_KW.AllowBreak = true;
        this.LabelNumer_KW.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNumer_KW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelNumer_KW.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelNumer_KW.Location = new System.Drawing.Point(164,3);
        this.LabelNumer_KW.Name = "LabelNumer_KW";
        this.LabelNumer_KW.Size = new System.Drawing.Size(058,13);
        this.LabelNumer_KW.TabStop = false;
        this.LabelNumer_KW.TabIndex = 0;
        this.LabelNumer_KW.Text = "Numer KW";
        // 
        // LabelNumer_KP
        // 
        this.LabelNumer_KP.AllowBreak = true;
        this.LabelNumer_KP.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNumer_KP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelNumer_KP.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelNumer_KP.Location = new System.Drawing.Point(100,3);
        this.LabelNumer_KP.Name = "LabelNumer_KP";
        this.LabelNumer_KP.Size = new System.Drawing.Size(052,13);
        this.LabelNumer_KP.TabStop = false;
        this.LabelNumer_KP.TabIndex = 0;
        this.LabelNumer_KP.Text = "Numer KP";
        // 
        // LabelKasa
        // 
        this.LabelKasa.AllowBreak = true;
        this.LabelKasa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelKasa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
        this.LabelKasa.ForeColor = System.Drawing.SystemColors.WindowText;

        this.LabelKasa.Location = new System.Drawing.Point(5,3);
        this.LabelKasa.Name = "LabelKasa";
        this.LabelKasa.Size = new System.Drawing.Size(029,13);
        this.LabelKasa.TabStop = false;
        this.LabelKasa.TabIndex = 0;
        this.LabelKasa.Text = "Kasa";
        // 
        // DataPanel
        // 
        this.DataPanel.Name = "DataPanel";

        this.DataPanel.Location = new System.Drawing.Point(0,18);
        this.DataPanel.Size = new System.Drawing.Size(984,557);
        // 
        // DataScroll
        // 
        this.DataScroll.Name = "DataScroll";
        this.DataScroll.Minimum = 0;
        this.DataScroll.Maximum = 1;
        this.DataScroll.Size = new System.Drawing.Size(20, 50);
        this.DataScroll.LargeChange = 1;

        this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
        this.Controls.Add(this.LabelKasa);
        this.Controls.Add(this.LabelNumer_KP);
        this.Controls.Add(this.LabelNumer_KW);
        this.Controls.Add(this.LabelNumer_RK);
        this.Controls.Add(this.LabelSaldo);
        this.Controls.Add(this.LabelNieuzywane);
        this.Controls.Add(this.LabelNieuzywane_1);
        this.Controls.Add(this.LabelNieuzywane_2);
        this.Controls.Add(this.LabelRejestr);
        this.Controls.Add(this.LabelSymbol);
        this.Controls.Add(this.LabelPozycja_symbolu);
        this.Controls.Add(this.LabelSYMB_Dok_zaplaty);
        this.Controls.Add(this.DataPanel);
        this.DataPanel.Controls.Add(DataScroll);

        this.Location = new System.Drawing.Point(5, 13);
        this.Size = new System.Drawing.Size(988,578);
        DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
        this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Stan_kasyTable_Wheel);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
  }
}
