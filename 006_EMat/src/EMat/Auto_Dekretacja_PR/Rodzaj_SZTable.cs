// Written from its callers (Rodzaj_SZ: TableRodzaj_SZ, SelectedRow, NextRow/ViewRefresh ...; Rodzaj_SZTableRow: Table.tableDEF_Auto_Dek_, DataInitialize, TaskRecordInitialize, dbInit, parentTask) on the model of its twin Rodzaj_ITable (no file held it); the S/Z lines have no "Z nr dekretu" column.
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
namespace EMat.Auto_Dekretacja_PR {
/// <summary>
/// A WinForms control that shows a window of five row controls over the records of the
/// DEF_Auto_Dek_ data source it takes from the parent task. InitializeTable binds that source and a
/// DataFilter sized to its row count, registers fields and searchable values, and then builds a
/// TableHandler. That handler calls back into Range, Locate, SetupRowsPosition, DataInitialize and
/// InitializeRow. The hidden DataScroll value is the selected filter position, and
/// SetupRowsPosition derives the first visible position from it, highlights the selected row, asks
/// the parent task to load that record and refills the rows. ViewRefresh shows the required order:
/// ResetData clears the binding, InitializeTable rebuilds it, then SetupRowsPosition repositions.
/// </summary>
public class Rodzaj_SZTable : System.Windows.Forms.UserControl {

  /// <summary>
  /// Format passed to Language.Str and Language.ValBool whenever the flag is converted to or from
  /// its string form.
  /// </summary>
  private const String format_v_Czy_sa_rek_I = "X";

  public bool field_v_Czy_sa_rek_I = false;
  /// <summary>
  /// Set by the property setter when the value changes and reported through the IsDirty delegate in
  /// RegisterFields; nothing in this class clears it.
  /// </summary>
  public bool isDirty_v_Czy_sa_rek_I = false;

  /// <summary>
  /// Buffer for the record at TableDataRow; DataInitialize fills it, and InitializeData replaces it
  /// with a fresh instance whenever dbInit is set.
  /// </summary>
  public LannoDex.TableDEF_Auto_Dek_ tableDEF_Auto_Dek_ = new LannoDex.TableDEF_Auto_Dek_();

  /// <summary>
  /// While true, the next InitializeData rebinds the data source and drops the loaded row;
  /// ResetData sets it again.
  /// </summary>
  public bool dbInit = true;

  public KMPRuntime.Lang.FieldStack reflect;

  /// <summary>
  /// Data row currently held in tableDEF_Auto_Dek_, so DataInitialize can skip rereading the same
  /// row.
  /// </summary>
  int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

  /// <summary>
  /// Maps scroll positions to data row indices; SetupRowsPosition treats an Index of -1 as a slot
  /// with no data.
  /// </summary>
  private KMPRuntime.Database.DataFilter dataFilter;

  [ParentProgram(false, false)]
  public Rodzaj_SZ parentTask;
  private System.Windows.Forms.Panel DataPanel;
  private System.Windows.Forms.VScrollBar DataScroll;
  /// <summary>
  /// Row controls built in the constructor, none at design time.
  /// </summary>
  private Rodzaj_SZTableRow[] Rows;
  public Rodzaj_SZTableRow SelectedRow;
  public KMPRuntime.Flow.TableHandler tableHandler;
  // Parameter dataScrollPosition position was last in the table
  private int dataScrollPosition;
  public KMPRuntime.Database.DataEngine DataSourcetableDEF_Auto_Dek_;
  //atr_start REFTABLE_DEFINITION
  private System.Windows.Forms.Label borderLabel22;
  private System.Windows.Forms.Label borderLabel23;
  private System.Windows.Forms.Label borderLabel24;
  private System.Windows.Forms.Label borderLabel25;
  private System.Windows.Forms.Label borderLabel26;
  private System.Windows.Forms.Label borderLabel27;
  private System.Windows.Forms.Label borderLabel28;
  private System.Windows.Forms.Label borderLabel29;
  private System.Windows.Forms.Label borderLabel30;
  private System.Windows.Forms.Label borderLabel31;
  private System.Windows.Forms.Label borderLabel32;

  //atr_end
  public Rodzaj_SZTable() {
    this.InitializeComponent();

    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
      this.Rows = new Rodzaj_SZTableRow[0];
    }
    else {
      this.SuspendLayout();
      this.Rows = new Rodzaj_SZTableRow[5];

      for (int i = 0; i < this.Rows.Length; i++) {
        this.Rows[i] = new Rodzaj_SZTableRow();
        this.Rows[i].Table = this;
        this.Rows[i].RowNumber = i;
        // Rows are stacked 16 pixels apart, so row 3 sits at y=48; only row 0 starts visible.
        this.Rows[i].Location = new System.Drawing.Point(0, i * 16);
        this.Rows[i].Visible = i == 0;
        this.DataPanel.Controls.Add(this.Rows[i]);
      }

      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
  public virtual String Formatv_Czy_sa_rek_I {
    get { return format_v_Czy_sa_rek_I; }
  }

  [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_sa_rek_I {
    get { return field_v_Czy_sa_rek_I; }
    set {
      // Assigning an equal value neither marks the field dirty nor raises the update event.
      if (field_v_Czy_sa_rek_I != value) {
        field_v_Czy_sa_rek_I = value;
        isDirty_v_Czy_sa_rek_I = true;
        if (updateHandler_v_Czy_sa_rek_I != null) updateHandler_v_Czy_sa_rek_I(this, null);
      }
    }
  }

  [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
  public virtual String v_Czy_sa_rek_I_String {
    get { return Language.Str(v_Czy_sa_rek_I, format_v_Czy_sa_rek_I); }
    set { v_Czy_sa_rek_I = Language.ValBool(value, format_v_Czy_sa_rek_I); }
  }

  public event System.EventHandler eventUpdate_v_Czy_sa_rek_I { add { updateHandler_v_Czy_sa_rek_I+= value; } remove { updateHandler_v_Czy_sa_rek_I-= value; } }
  EventHandler updateHandler_v_Czy_sa_rek_I;

  /// <summary>
  /// Empty here; DataInitialize, InitializeTable and TerminateTable call it.
  /// </summary>
  public virtual void UnregisterUpdateHandlers() {
  }
  void RegisterFields() {
    if (parentTask==null)
       return;
    // A new FieldStack is built on every call, so fields registered earlier are not carried over.
    reflect = new FieldStack(parentTask,false);
    tableDEF_Auto_Dek_.RegisterSymbol(reflect);
    tableDEF_Auto_Dek_.RegisterNrDek(reflect);
    tableDEF_Auto_Dek_.RegisterSynt(reflect);
    tableDEF_Auto_Dek_.RegisterSubs(reflect);
    tableDEF_Auto_Dek_.RegisterAnal(reflect);
    tableDEF_Auto_Dek_.RegisterCzego_BRAK(reflect);
    tableDEF_Auto_Dek_.RegisterStrona_ksiegowa(reflect);
    tableDEF_Auto_Dek_.RegisterZnak(reflect);
    tableDEF_Auto_Dek_.RegisterStawka_Vat(reflect);
    tableDEF_Auto_Dek_.RegisterKomentarz(reflect);
    reflect.Register("v-Czy sa rek.    (I)", null, typeof(bool),new FieldStack.GetValue(delegate() { return (object) v_Czy_sa_rek_I; }), new FieldStack.SetValue(delegate(object val) {  v_Czy_sa_rek_I = (bool)val;  }), new FieldStack.IsDirty(delegate() { return isDirty_v_Czy_sa_rek_I; })); 
  }

  /// <summary>
  /// Returns true at once when RowNumber is already loaded. TableDataRow is reset first, so a false
  /// return (no data source or no such row) leaves nothing marked loaded and the next call retries.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber) {
    if (RowNumber==TableDataRow)
       return true;
    TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();
    // In create mode, row 0 is a new record, so its columns are blanked instead of read; every
    // other case reads the stored row.
    if ((!parentTask.executionControl.IsCreateMode || RowNumber!=0)) {
      tableDEF_Auto_Dek_.ResetIdentity();
      if (this.DataSourcetableDEF_Auto_Dek_ == null)
         return false;
      if (!this.DataSourcetableDEF_Auto_Dek_.HasRow(RowNumber))
         return false;
      DataRowView dataRow = this.DataSourcetableDEF_Auto_Dek_.ReadRow(RowNumber);
      tableDEF_Auto_Dek_.ReadIdentity(dataRow);;
      tableDEF_Auto_Dek_.ReadSymbol(dataRow);;
      tableDEF_Auto_Dek_.ReadNrDek(dataRow);;
      tableDEF_Auto_Dek_.ReadSynt(dataRow);;
      tableDEF_Auto_Dek_.ReadSubs(dataRow);;
      tableDEF_Auto_Dek_.ReadAnal(dataRow);;
      tableDEF_Auto_Dek_.ReadCzego_BRAK(dataRow);;
      tableDEF_Auto_Dek_.ReadStrona_ksiegowa(dataRow);;
      tableDEF_Auto_Dek_.ReadZnak(dataRow);;
      tableDEF_Auto_Dek_.ReadStawka_Vat(dataRow);;
      tableDEF_Auto_Dek_.ReadKomentarz(dataRow);;
    }
    else {
      tableDEF_Auto_Dek_.ResetIdentity();
      tableDEF_Auto_Dek_.Symbol = "";;
      tableDEF_Auto_Dek_.NrDek.Nr_kolejny = 0;;
      tableDEF_Auto_Dek_.Synt.Konto_synt_ = 0;;
      tableDEF_Auto_Dek_.Subs.Konto_subs_ = 0;;
      tableDEF_Auto_Dek_.Anal.Konto_anal_ = 0;;
      tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK = 0;;
      tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa = "";;
      tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = "";;
      tableDEF_Auto_Dek_.Stawka_Vat = 0;;
      tableDEF_Auto_Dek_.Komentarz = "";;
    }
    TableDataRow = RowNumber;
    return true;
  }

  void InitializeData() {
    if (parentTask==null)
       return;
    if (this.dbInit) {
      TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
      tableDEF_Auto_Dek_ = new LannoDex.TableDEF_Auto_Dek_();
      this.DataSourcetableDEF_Auto_Dek_ = null;
      this.DataSourcetableDEF_Auto_Dek_ = parentTask.DataSourcetableDEF_Auto_Dek_;
      this.dbInit = false;
    }
    // The filter is built once from the row count at this moment and is kept until ResetData sets
    // it to null.
    if (dataFilter == null) dataFilter = new KMPRuntime.Database.DataFilter(this.DataSourcetableDEF_Auto_Dek_.RowCount());
  }

  /// <summary>
  /// Positions the rows, then reports whether the filter holds at least one entry; it returns false
  /// when the parent fails to load the selected record.
  /// </summary>
  public virtual bool FetchData() {
    if (!SetupRowsPosition())
       return false;
    return (dataFilter.IndexSize() > 0);
  }

  /// <summary>
  /// No range restriction: every record passes.
  /// </summary>
  bool Range() {
    return true;
  }

  /// <summary>
  /// Returns false when Language.ObjLess reports the record's Nr_kolejny as below the parent's
  /// POCZ_Nr_Dekretu.Nr_kolejny.
  /// </summary>
  bool Locate() {
  int  ret = parentTask.parent.POCZ_Nr_Dekretu.Nr_kolejny;
    if (Language.ObjLess(tableDEF_Auto_Dek_.NrDek.Nr_kolejny,ret))
      return false;
    return true;
  }

  void Rodzaj_SZTable_Wheel(object sender, MouseEventArgs e) {
    // Wheel events are ignored while keys are disabled or while another wheel-driven row change is
    // still running.
    if (this.parentTask.executionControl == null || this.parentTask.executionControl.TableWheelLock || this.parentTask.executionControl.DisableKeys)
      return; // if disable or sender is active program
    this.parentTask.executionControl.TableWheelLock = true;
    // A negative delta moves the selection one row down and a positive delta moves it one row up.
    ChangeRow(e.Delta < 0 ? 1 : -1);
    this.parentTask.executionControl.TableWheelLock = false;
  }

  public virtual bool InitializeTable(bool findRow) {
    // InitializeData must run first so the data source and filter exist before the TableHandler is
    // built from them.
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool value = true;
    // With no parent task there is no filter, so no handler is built and the method returns true.
    if (dataFilter != null) {
      tableHandler = new KMPRuntime.Flow.TableHandler(this.parentTask.executionControl, this.DataScroll, dataFilter, this.DataSourcetableDEF_Auto_Dek_,
        new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
        new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
        new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
        new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
        new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
        this.Rows.Length, dataScrollPosition);
      value = tableHandler.InitializeView(findRow);
      // The handler may move the window, so its position is read back for SetupRowsPosition to
      // use.
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return value;
  }

  public virtual void TerminateTable() {
    UnregisterUpdateHandlers();
  }

  public virtual void InitializeRow(int row, int data) {
    this.Rows[row].InitializeData(data);
  }

  private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
    // InitializeData rebinds only when dbInit is set. The parent task terminates if loading the
    // newly selected record fails.
    InitializeData();
    if (!SetupRowsPosition() && parentTask != null)
      parentTask.Terminate();
  }
  /// <summary>
  /// The row argument is a screen row. With dataScrollPosition 3, row 2 selects filter position 5,
  /// but only if that position lies within the filter and differs from the current value.
  /// </summary>
  public virtual void TaskRecordInitialize(int row) {
    if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
  }

  /// <summary>
  /// Slides the window only as far as needed to show DataScroll.Value. With 5 rows, position 0 and
  /// value 7, the position becomes 7-5+1=3 and screen row 4 is selected. A value of 1 with position
  /// 3 moves the position to 1.
  /// </summary>
  bool SetupRowsPosition() {
    if (dataFilter == null)
      return true;
    bool result = true;
    int previous = dataScrollPosition;
    if (DataScroll.Value < dataScrollPosition)
      dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value >= dataScrollPosition + this.Rows.Length) {
      dataScrollPosition = DataScroll.Value - this.Rows.Length;
      dataScrollPosition++;
    }
    for (int i = 0; i < this.Rows.Length; i++) {
      if (i + dataScrollPosition == DataScroll.Value) {
        this.Rows[i].SelectRow(true);
        SelectedRow = Rows[i];
      }
      else
        this.Rows[i].SelectRow(false);
    }
    // The parent loads a record only when it is active and its current row differs from the
    // selected data row. Any pending row find is cancelled first.
    if (parentTask != null && parentTask.executionControl.IsActive
        && DataScroll.Value >=0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
      if (tableHandler != null)
        tableHandler.CancelRowFind();
      result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
    }
    // If the window did not move, only the selected row is refreshed and slots past the data are
    // cleared; otherwise all five rows are refilled.
    if (previous == dataScrollPosition) {
      this.Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int i = 0; i < this.Rows.Length; i++) {
        if (dataFilter.Index(i + dataScrollPosition) == -1)
          this.Rows[i].InitializeData(-1);
      }
    }
    else {
      for (int i = 0; i < this.Rows.Length; i++)
        this.Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
    }
    return result;
  }

  void ChangeRow(int delta) {
    // Common.TableRowChange computes the target from the current value, the delta and the scroll
    // maximum; nothing happens when it returns the current value.
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != this.DataScroll.Value) {
      DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }
  }

  public virtual void NextRow() {
    ChangeRow(1);
  }

  public virtual void PreviousRow() {
    ChangeRow(-1);
  }

  /// <summary>
  /// Moves the selection by a full window of five rows.
  /// </summary>
  public virtual void NextScreen() {
    ChangeRow(this.Rows.Length);
  }

  public virtual void PreviousScreen() {
    ChangeRow(- this.Rows.Length);
  }

  public virtual void LastRow() {
    // The delta is the distance to the maximum; FirstRow below uses minus the value, so a value of
    // 4 moves by -4 to position 0.
    ChangeRow(DataScroll.Maximum - DataScroll.Value);
  }

  public virtual void FirstRow() {
    ChangeRow(- DataScroll.Value);
  }

  public virtual void LoadData() {
    // Writes the field directly, so loading a value marks nothing dirty and raises no update
    // event.
    this.field_v_Czy_sa_rek_I = parentTask.v_Czy_sa_rek_I;
  }

  /// <summary>
  /// Clearing the filter and setting dbInit forces the next InitializeData to rebind the source and
  /// count its rows again.
  /// </summary>
  public virtual void ResetData() {
    LoadData();
    dataFilter = null;
    dbInit = true;
  }

  public virtual bool ViewRefresh() {
    ResetData();
    InitializeTable(false);
    // Setting the current row to -1 makes the comparison in SetupRowsPosition differ, so the
    // parent reloads the record at the current position.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return (dataFilter.IndexSize() > 0);
  }
  void RegisterSearchableControls() {
    if (parentTask==null)
       return;
    // The values are registered in column order, and each delegate reads the record buffer at the
    // time of the search.
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return (tableDEF_Auto_Dek_.NrDek.Nr_kolejny_String); }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return (tableDEF_Auto_Dek_.Synt.Konto_synt__String); }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return "/"; }));
    // Czego_BRAK values 1 and 3 mask the subaccount with asterisks; the next value masks the
    // analytic account for 1 and 2.
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 || tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 3 ? "****" : Language.Str(tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0"); }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return "/"; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 || tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2 ? "*******" : Language.Str(tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0"); }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return (tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy); }));
    // "W" gives " WN  ", "M" gives " MA  ", and any other side gives "WN-MA".
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "W") ? " WN  " : Strings.StrEquals(tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "M") ? " MA  " : "WN-MA"; }));
    parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() {  return tableDEF_Auto_Dek_.Komentarz; }));
  }
  /// <summary>
  /// Adds eleven zero-height 3D border labels at fixed x positions, then the data panel. The scroll
  /// bar is docked right, hidden, and starts with a maximum of 1 and a large change of 1. The
  /// scroll and wheel handlers are wired last.
  /// </summary>
  private void InitializeComponent()
  {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      //
      //borderLabel22
      //
      this.borderLabel22 = new System.Windows.Forms.Label();
      this.borderLabel22.Name = "borderLabel22";
      this.borderLabel22.AutoSize = false;
      this.borderLabel22.Text = "";
      this.borderLabel22.Location = new System.Drawing.Point(0, 0);
      this.borderLabel22.Size = new System.Drawing.Size(2, 0);
      this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel22);
      //
      //borderLabel23
      //
      this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(28, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 0);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel23);
      //
      //borderLabel24
      //
      this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(52, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 0);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel24);
      //
      //borderLabel25
      //
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(58, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 0);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel25);
      //
      //borderLabel26
      //
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(78, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 0);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel26);
      //
      //borderLabel27
      //
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(82, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 0);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel27);
      //
      //borderLabel28
      //
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(122, 0);
      this.borderLabel28.Size = new System.Drawing.Size(2, 0);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel28);
      //
      //borderLabel29
      //
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(140, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 0);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel29);
      //
      //borderLabel30
      //
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(190, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 0);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel30);
      //
      //borderLabel31
      //
      this.borderLabel31 = new System.Windows.Forms.Label();
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(250, 0);
      this.borderLabel31.Size = new System.Drawing.Size(2, 0);
      this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel31);
      //
      //borderLabel32
      //
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(288, 0);
      this.borderLabel32.Size = new System.Drawing.Size(2, 0);
      this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel32);
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 0);
      this.DataPanel.Size = new System.Drawing.Size(386, 87);
      // DataScroll
      //
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Visible = false;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // Rodzaj_SZTable
      //
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(8, 50);
      this.Size = new System.Drawing.Size(390, 91);
      //
      // Register event handlers
      //
      this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Rodzaj_SZTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
  }
}
}
