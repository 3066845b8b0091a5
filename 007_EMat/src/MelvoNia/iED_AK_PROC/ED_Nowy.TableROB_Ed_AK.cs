/*
 * Shows a scrolling grid of row controls over one data source of the parent task, each row showing
 * a text value computed from a record's print line. The table owns a single record buffer
 * (tableROB_Ed_AK) and one computed field. DataInitialize loads a data row into them, and the
 * calling row reads them right away to paint itself. SetupRowsPosition maps the hidden scroll
 * bar's value onto the window of visible rows, selects one, asks the parent task to load that
 * record and refreshes rows. A TableHandler built in InitializeTable drives the view through the
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow callbacks.
 */
using System;
using EMat.Const;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace EMat.iED_AK_PROC {

  public class ED_Nowy_CSharpTable : System.Windows.Forms.UserControl {

    /// <summary>
    /// Built anew by RegisterFields over parentTask; exposes the record fields and the computed
    /// field by name.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Set by the setter whenever the stored value actually changes; nothing in this class clears
    /// it. The ISDIRTY delegate reports it.
    /// </summary>
    public bool isDirty_v_LINIA_EKR;
    private const string format_v_LINIA_EKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    public virtual string Formatv_LINIA_EKR {
      get {
        return format_v_LINIA_EKR;
      }
    }

    public string field_v_LINIA_EKR = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_LINIA_EKR {
      get {
        return this.field_v_LINIA_EKR;
      }
      set {
        // The incoming value is normalized with ZeroStr against the format before comparing, so
        // assigning equivalent text again neither sets the dirty flag nor raises eventUpdate.
        if (!string.Equals(this.field_v_LINIA_EKR, KMPRuntime.Lang.Language.ZeroStr((object)value, format_v_LINIA_EKR))) {
          this.field_v_LINIA_EKR = KMPRuntime.Lang.Language.ZeroStr((object)value, format_v_LINIA_EKR);
          this.isDirty_v_LINIA_EKR = true;
          if (this.eventUpdate_v_LINIA_EKR != null) {
            eventUpdate_v_LINIA_EKR((object)this, null);
          }
        }
      }
    }

    public event System.EventHandler eventUpdate_v_LINIA_EKR;

    /// <summary>
    /// Keeps the computed field in step with the buffer: when Linia_wydruku changes, the text from
    /// position v_X of the ancestor task, length 116, is passed to the user function and its string
    /// result is stored.
    /// </summary>
    private void Update_LINIATableROB_Ed_AK(object sender, System.EventArgs e) {
      v_LINIA_EKR = (string)KMPRuntime.Lang.External.ExecuteUserFunction("infra.translacja_przenumerowany", new object[] { KMPRuntime.Lang.Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, this.parentTask.parent.parent.parent.v_X, 116) });
    }

    private void RegisterUpdateHandlers() {
      tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new EventHandler(this.Update_LINIATableROB_Ed_AK);
    }

    /// <summary>
    /// Removing a new delegate instance works because delegate equality compares target and method.
    /// </summary>
    public virtual void UnregisterUpdateHandlers() {
      tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new EventHandler(this.Update_LINIATableROB_Ed_AK);
    }

    /// <summary>
    /// Does nothing without a parent task, so the field stack stays unset in that case.
    /// </summary>
    private void RegisterFields() {
      if (this.parentTask == null) {
        return;
      }
      reflect = new KMPRuntime.Lang.FieldStack((object)parentTask, false);
      tableROB_Ed_AK.RegisterNr_lini(reflect);
      tableROB_Ed_AK.RegisterLINIA(reflect);
      reflect.Register("v-LINIA EKR", null, typeof(string), 
      // GET v_LINIA_EKR
      delegate() {
        return this.v_LINIA_EKR;
      }
      ,
      // SET v_LINIA_EKR(value)
      delegate(object val) {
        this.v_LINIA_EKR = (string)val;
      }
      ,
      // ISDIRTY v_LINIA_EKR
      delegate() {
        return this.isDirty_v_LINIA_EKR;
      });
    }

    /// <summary>
    /// Data index shown in visual row 0. It is handed to each new TableHandler and copied back from
    /// it.
    /// </summary>
    private int dataScrollPosition;
    private KMPRuntime.Database.DataFilter dataFilter;

    public LannoDex.TableROB_Ed_AK tableROB_Ed_AK = new LannoDex.TableROB_Ed_AK();

    public bool dbInit = true;
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;

    [KMPRuntime.Attribute.ParentProgram(false, false)]
    public ED_Nowy_CSharp parentTask;

    /// <summary>
    /// Data row currently held in the shared buffer, or TABLE_ROW_NOT_LOADED when none is.
    /// </summary>
    private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

    private ED_Nowy_CSharpTableRow[] Rows;

    public ED_Nowy_CSharpTable() {
      this.InitializeComponent();
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        this.Rows = new ED_Nowy_CSharpTableRow [0];
        return;
      }
      this.SuspendLayout();
      // At runtime there are 37 rows stacked 15 pixels apart (row 5 sits at y=75). Only row 0
      // starts visible, and later InitializeData calls show or hide the others.
      this.Rows = new ED_Nowy_CSharpTableRow [37];
      for (int RNr = 0; RNr < Rows.Length; ++RNr) {
        Rows [RNr] = new ED_Nowy_CSharpTableRow();
        Rows [RNr].Table = this;
        Rows [RNr].RowNumber = RNr;
        Rows [RNr].Location = new System.Drawing.Point(0, RNr*15);
        Rows [RNr].Visible = RNr == 0;
        this.DataPanel.Controls.Add(this.Rows[RNr]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    /// <summary>
    /// Returns true when the row is in the buffer, whether freshly read or already cached. Update
    /// handlers are detached during loading so buffer writes do not recompute the field; it is
    /// computed explicitly instead. Every exit path re-attaches them. On failure TableDataRow stays
    /// not loaded, so the next call retries.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow) {
        return true;
      }
      TableDataRow= KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

      UnregisterUpdateHandlers();

      // In create mode, row 0 gets a blank record (Nr_lini 0, empty print line) instead of being
      // read from the data source.
      if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
        tableROB_Ed_AK.ResetIdentity();

        if (DataSourcetableROB_Ed_AK == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView DataRow = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);

        tableROB_Ed_AK.ReadIdentity(DataRow);
        tableROB_Ed_AK.ReadNr_lini(DataRow);
        tableROB_Ed_AK.ReadLINIA(DataRow);
          v_LINIA_EKR = (string)KMPRuntime.Lang.External.ExecuteUserFunction("infra.translacja_przenumerowany", new object[] { KMPRuntime.Lang.Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, this.parentTask.parent.parent.parent.v_X, 116) });
      }  else {
        tableROB_Ed_AK.ResetIdentity(); 

        tableROB_Ed_AK.Nr_lini = 0;
        tableROB_Ed_AK.LINIA.Linia_wydruku = "";
        
          v_LINIA_EKR = (string)KMPRuntime.Lang.External.ExecuteUserFunction("infra.translacja_przenumerowany", new object[] { KMPRuntime.Lang.Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, this.parentTask.parent.parent.parent.v_X, 116) });
     }

      TableDataRow = RowNumber;

      RegisterUpdateHandlers();

      return true;
    }    

    /// <summary>
    /// Runs its dbInit block only once until ResetData. That block replaces the buffer instance and
    /// takes the data source from the parent. The filter is sized from the row count only when none
    /// exists yet.
    /// </summary>
    private void InitializeData() {
      if (parentTask == null) {
        return;
      }
      if (dbInit) {
        TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
        tableROB_Ed_AK = new LannoDex.TableROB_Ed_AK();
        DataSourcetableROB_Ed_AK = null;
        DataSourcetableROB_Ed_AK = parentTask.DataSourcetableROB_Ed_AK;
        dbInit = false;
      }
      if (dataFilter == null) {
        dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_Ed_AK.RowCount());
      }
    }

    public virtual bool FetchData() {
      if (!SetupRowsPosition()) {
        return false;
      }
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Accepts every record.
    /// </summary>
    private bool Range(){
      return true;
    }

    /// <summary>
    /// Rejects records numbered before the ancestor's start line. For example, Nr_lini 10 with
    /// v_POCZ_Nr_lini 12 gives false.
    /// </summary>
    private bool Locate(){
       if (KMPRuntime.Lang.Language.ObjLess(tableROB_Ed_AK.Nr_lini, parentTask.parent.parent.parent.v_POCZ_Nr_lini)) { 
        return false;
      }
      return true;
    }

    private void ED_Nowy_CSharpTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
        return;
      }
      // The lock stops re-entry while a row change is running. Wheeling down (negative delta)
      // moves one row forward.
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    public virtual bool InitializeTable(bool findRow) {
      // InitializeData may swap in a new buffer instance, so field and handler registration must
      // follow it. Unregistering before registering keeps the handler from being attached twice.
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();
  
      bool repeated = true;
      // Without a filter (no parent task) no handler is created and the method returns true.
      if (dataFilter != null) {
        tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Ed_AK, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
        repeated = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return repeated; 
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    public KMPRuntime.Flow.TableHandler tableHandler;
    private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null) {
        parentTask.Terminate();
      }
    }

    /// <summary>
    /// Called when a row control gains focus. It moves the scroll value to that row's data index.
    /// For example, with dataScrollPosition 10, row 3 gives value 13, but only if 13 is below the
    /// filter's index size and differs from the current value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }

    public ED_Nowy_CSharpTableRow SelectedRow;
    private bool SetupRowsPosition()
    {
      bool resultRow = true;
      if (dataFilter == null) {
        return true;
      }
      int previousDataScrollPosition = dataScrollPosition;
      
      // Slides the window so the scroll value stays visible. With 37 rows, position 0 and value
      // 40, the position becomes 40-37+1=4, which puts value 40 in the last row. With value 2 and
      // position 5, the position becomes 2.
      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value-Rows.Length;
        dataScrollPosition++;
      }

      for (int row = 0; row < Rows.Length; ++row) {
        if (row + dataScrollPosition == DataScroll.Value) {
          Rows[row].SelectRow(true);
          SelectedRow = Rows[row];
        } else {
          Rows[row].SelectRow(false);
        }
      }

      // Loads the record into the task only when it is active, the value is non-negative and the
      // task holds a different data row. Any pending row find is cancelled first.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (tableHandler != null) {
          tableHandler.CancelRowFind();
        }
        resultRow = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected row is refreshed and rows past the data
      // (index -1) are hidden. Otherwise every row reloads. Each call reuses the shared buffer.
      if (previousDataScrollPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int row = 0; row < Rows.Length; ++row) {
          if (dataFilter.Index(row + dataScrollPosition) == -1) {
            Rows[row].InitializeData(-1);
          }
        }
      } else {
        for (int row = 0; row < Rows.Length; ++row) {
          Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
        }
      }
      return resultRow;
    }

    private void ChangeRow(int delta)
    {
      // Acts only when Common.TableRowChange yields a target different from the current value. A
      // failed load terminates the parent task.
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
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
      // The delta is Maximum minus Value, so the requested target is Maximum. FirstRow likewise
      // requests 0.
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    public virtual void FirstRow() 
    { 
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData() {
      // Writes the backing field directly, so neither the dirty flag nor eventUpdate is touched.
      field_v_LINIA_EKR = parentTask.v_LINIA_EKR;
    }

    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      // Forces the next InitializeData to rebuild the buffer, the data source and the filter with
      // a fresh row count.
      dbInit = true;
    }

    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // Setting -1 ensures SetupRowsPosition sees a different row and reloads the task record when
      // it is active.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    private void RegisterSearchableControls() {
      if (parentTask == null) {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
              // The delegate reads the computed field at search time, not at registration.
              parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return v_LINIA_EKR; } ));
    }

    private System.Windows.Forms.VScrollBar DataScroll;

    private System.Windows.Forms.Panel DataPanel;

    private void InitializeComponent() {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      this.borderLabel2 = new System.Windows.Forms.Label();
      this.borderLabel2.Name = "borderLabel2";
      this.borderLabel2.AutoSize = false;
      this.borderLabel2.Text = "";
      this.borderLabel2.Location = new System.Drawing.Point(0,0);
      this.borderLabel2.Size = new System.Drawing.Size(2,0);
      this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel2);
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0,0);
      this.DataPanel.Size = new System.Drawing.Size(942,542);
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20,50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Visible = false;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(2, 3);
      this.Size = new System.Drawing.Size(946, 546);
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ED_Nowy_CSharpTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    private System.Windows.Forms.Label borderLabel2;
  }

}
