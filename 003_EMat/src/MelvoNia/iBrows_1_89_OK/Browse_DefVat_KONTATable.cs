/*
 * A Windows Forms control that shows a scrolling grid of records from a data source owned by the
 * parent task, reusing a fixed pool of row controls as the visible window slides. InitializeTable
 * binds the data, registers fields and search values, then builds a TableHandler that calls back
 * into Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow. The mouse wheel, the
 * scrollbar and the Next/Previous/First/Last methods all move DataScroll.Value; SetupRowsPosition
 * then recomputes the window, marks the selected row and asks the parent task to load that record.
 * DataInitialize fills the shared tableDefVat_KONTA record from one data row, or blanks it for a
 * new record in create mode.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Data;
using KMPRuntime.Lang;

namespace EMat.iBrows_1_89_OK {
  public class Browse_DefVat_KONTATable : UserControl {
    private Label borderLabel23;
    private Label borderLabel24;
    private Label borderLabel25;
    private Label borderLabel26;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;
    private Label borderLabel30;
    private Label borderLabel31;
    private Label borderLabel32;
    private Label borderLabel33;
    public FieldStack reflect;
    public WideLabel LabelSymbol;
    public WideLabel LabelRD_Rejestru;
    public WideLabel LabelNr_kolumny;
    public WideLabel LabelLp;
    public WideLabel LabelSynt;
    public WideLabel LabelSubs;
    public WideLabel LabelAnal;
    public WideLabel LabelCzego_BRAK;
    public WideLabel LabelStrona;
    public WideLabel LabelWartosc;
    public WideLabel LabelWartosc_NARASTAJACA;
    /// <summary>
    /// Record buffer read by RegisterFields, DataInitialize and the search delegates;
    /// InitializeData replaces it while dbInit is true, and the search delegates read the field on
    /// each call, so they see the replacement.
    /// </summary>
    public LannoDex.TableDefVat_KONTA tableDefVat_KONTA = new LannoDex.TableDefVat_KONTA();
    private DataFilter dataFilter;
    /// <summary>
    /// While true, the next InitializeData builds a fresh record and rebinds the data source;
    /// ResetData sets it back to true.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// Data row currently held in tableDefVat_KONTA, so DataInitialize can skip a repeated request
    /// for the same row.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    [ParentProgram(false, false)]
    public Browse_DefVat_KONTA parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Browse_DefVat_KONTATableRow[] Rows;
    public Browse_DefVat_KONTATableRow SelectedRow;
    public TableHandler tableHandler;
    /// <summary>
    /// Filter index shown in the top row slot; the window spans dataScrollPosition to
    /// dataScrollPosition + Rows.Length - 1.
    /// </summary>
    private int dataScrollPosition;
    public DataEngine DataSourcetableDefVat_KONTA;

    public Browse_DefVat_KONTATable() {
      InitializeComponent();
      // At design time an empty array keeps Rows.Length usable without creating runtime rows.
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
        Rows = new Browse_DefVat_KONTATableRow[0];
        return;
      }

    this.SuspendLayout();
      // Slots sit 20 px apart, so slot 27 is at y = 540, inside the 557-px DataPanel; only slot 0
      // starts visible.
      Rows = new Browse_DefVat_KONTATableRow[28];
      for (int i = 0; i < Rows.Length; i++) {
        Rows[i] = new Browse_DefVat_KONTATableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 20);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    public virtual void UnregisterUpdateHandlers() {}
    /// <summary>
    /// Binds every column of the current record into a new FieldStack for the parent task; with no
    /// parent task nothing is bound.
    /// </summary>
    private void RegisterFields() {
      if (parentTask == null) return;
      reflect = new FieldStack(parentTask, false);
      tableDefVat_KONTA.RegisterSymbol(reflect);
      tableDefVat_KONTA.RegisterRD_Rejestru(reflect);
      tableDefVat_KONTA.RegisterNr_kolumny(reflect);
      tableDefVat_KONTA.RegisterLp(reflect);
      tableDefVat_KONTA.RegisterSynt(reflect);
      tableDefVat_KONTA.RegisterSubs(reflect);
      tableDefVat_KONTA.RegisterAnal(reflect);
      tableDefVat_KONTA.RegisterCzego_BRAK(reflect);
      tableDefVat_KONTA.RegisterStrona(reflect);
      tableDefVat_KONTA.RegisterWartosc(reflect);
      tableDefVat_KONTA.RegisterWartosc_NARASTAJACA(reflect);
    }

    /// <summary>
    /// Returns false when there is no data source or the row does not exist; TableDataRow is
    /// cleared before reading, so a failed read leaves no stale row marked as loaded.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber){
      if (RowNumber == TableDataRow)
        return true;
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new blank record: text fields become empty and numeric fields
      // zero, instead of being read from the data source.
      if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
        tableDefVat_KONTA.ResetIdentity();
        if (DataSourcetableDefVat_KONTA == null)
          return false;
        if (!DataSourcetableDefVat_KONTA.HasRow(RowNumber))
          return false;
        DataRowView row = DataSourcetableDefVat_KONTA.ReadRow(RowNumber);
        tableDefVat_KONTA.ReadIdentity(row);
        tableDefVat_KONTA.ReadSymbol(row);
        tableDefVat_KONTA.ReadRD_Rejestru(row);
        tableDefVat_KONTA.ReadNr_kolumny(row);
        tableDefVat_KONTA.ReadLp(row);
        tableDefVat_KONTA.ReadSynt(row);
        tableDefVat_KONTA.ReadSubs(row);
        tableDefVat_KONTA.ReadAnal(row);
        tableDefVat_KONTA.ReadCzego_BRAK(row);
        tableDefVat_KONTA.ReadStrona(row);
        tableDefVat_KONTA.ReadWartosc(row);
        tableDefVat_KONTA.ReadWartosc_NARASTAJACA(row);
      }
      else {
        tableDefVat_KONTA.ResetIdentity();
        tableDefVat_KONTA.Symbol.Dowod = "";
        tableDefVat_KONTA.RD_Rejestru.RD_Faktury = "";
        tableDefVat_KONTA.Nr_kolumny = 0;
        tableDefVat_KONTA.Lp = 0;
        tableDefVat_KONTA.Synt.Konto_synt_ = 0;
        tableDefVat_KONTA.Subs.Konto_subs_ = 0;
        tableDefVat_KONTA.Anal.Konto_anal_ = 0;
        tableDefVat_KONTA.Czego_BRAK.Czego_BRAK = 0;
        tableDefVat_KONTA.Strona.Strona_Ksiegowa = "";
        tableDefVat_KONTA.Wartosc.Obroty = 0;
        tableDefVat_KONTA.Wartosc_NARASTAJACA.Obroty = 0;
      }
      TableDataRow = RowNumber;
      return true;
    }

    /// <summary>
    /// Needs parentTask; the filter is built once from the source's row count and kept until
    /// ResetData clears it.
    /// </summary>
    private void InitializeData() {
      if (parentTask == null)
        return;
      if (dbInit) {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableDefVat_KONTA = new LannoDex.TableDefVat_KONTA();
        DataSourcetableDefVat_KONTA = null;
        DataSourcetableDefVat_KONTA = parentTask.DataSourcetableDefVat_KONTA;
        dbInit = false;
      }
      if (dataFilter == null)
        dataFilter = new DataFilter(DataSourcetableDefVat_KONTA.RowCount());
    }

    /// <summary>
    /// True only when positioning succeeds and the filter holds at least one row.
    /// </summary>
    public virtual bool FetchData() {
      if (!SetupRowsPosition())
        return false;

      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Always true; passed to TableHandler as its range and locate callbacks.
    /// </summary>
    bool Range() { return true; }
    bool Locate() { return true; }

    /// <summary>
    /// TableWheelLock is held around ChangeRow so wheel events that arrive during a row change are
    /// dropped; a negative Delta moves one row down, a positive one moves one row up.
    /// </summary>
    private void Browse_DefVat_KONTATable_Wheel(object sender, MouseEventArgs e) {
      if (parentTask.executionControl == null)
        return;
      if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }

    /// <summary>
    /// InitializeData runs before RegisterFields because it may replace the record the fields bind
    /// to; without a filter no handler is built and true is returned.
    /// </summary>
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool isLoad = true;
      if (dataFilter != null) {
        // The handler gets the scrollbar, filter, source, callbacks, slot count and current window
        // start; the window start it settles on is copied back.
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableDefVat_KONTA, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        isLoad = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return isLoad;
    }

    public virtual void TerminateTable() {
      UnregisterUpdateHandlers();
    }

    public virtual void InitializeRow(int row, int data) {
      Rows[row].InitializeData(data);
    }

    /// <summary>
    /// A failed record load after scrolling ends the parent task.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
      InitializeData();
      if (!SetupRowsPosition() && parentTask != null)
        parentTask.Terminate();
    }

    /// <summary>
    /// row is relative to the window: with dataScrollPosition 10 and row 3 the scrollbar moves to
    /// 13, but only when that index exists in the filter and differs from the current value.
    /// </summary>
    public virtual void TaskRecordInitialize(int row) {
      if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null)
          parentTask.Terminate();
      }
    }

    /// <summary>
    /// Slides the window just enough to keep DataScroll.Value visible: with 28 slots, start 0 and
    /// Value 30, the start becomes 30 - 28 + 1 = 3, putting the current row in the last slot; with
    /// start 10 and Value 5, the start becomes 5, putting it in the top slot.
    /// </summary>
    bool SetupRowsPosition() {
      if (dataFilter == null) return true;
      bool ret = true;
      int dataScrollPositionOld = dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition)
        dataScrollPosition = DataScroll.Value;
      if (DataScroll.Value >= dataScrollPosition + Rows.Length){
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++) {
        if (i + dataScrollPosition == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
          Rows[i].SelectRow(false);
      }
      // The record is reloaded only when the task is active and the selected filter row differs
      // from the loaded one; any pending row find is cancelled first, and a failed load makes this
      // method return false.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if(tableHandler != null)
          tableHandler.CancelRowFind();
        ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }

      // If the window did not move, only the selected slot is refreshed and slots past the end of
      // the filter (index -1) are cleared; otherwise every slot is reloaded.
      if (dataScrollPositionOld == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++){
          if (dataFilter.Index(i + dataScrollPosition) == -1)
            Rows[i].InitializeData(-1);
        }
      }
      else {
        for (int i = 0; i < Rows.Length; i++) {
          Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
        }
      }
      return ret;
    }

    /// <summary>
    /// Common.TableRowChange computes the target from the current value, delta and
    /// DataScroll.Maximum; nothing happens when the target equals the current value.
    /// </summary>
    void ChangeRow(int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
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
    /// Moves a full page of Rows.Length (28) rows.
    /// </summary>
    public virtual void NextScreen() {
      ChangeRow(Rows.Length);
    }

    public virtual void PreviousScreen() {
      ChangeRow(-Rows.Length);
    }

    /// <summary>
    /// Delta is the distance to the end: Value 4 and Maximum 10 give +6.
    /// </summary>
    public virtual void LastRow() {
      ChangeRow(DataScroll.Maximum - DataScroll.Value);
    }

    /// <summary>
    /// Negating Value gives the delta that reaches index 0.
    /// </summary>
    public virtual void FirstRow() {
      ChangeRow(-DataScroll.Value);
    }

    public virtual void LoadData() {}
    /// <summary>
    /// Clearing the filter and setting dbInit makes the next InitializeData rebind the source and
    /// rebuild the filter from the current row count.
    /// </summary>
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }

    public virtual bool ViewRefresh() {
      ResetData();
      InitializeTable(false);
      // Setting CurrentDataRow to -1 makes it differ from every filter row, so SetupRowsPosition
      // always reloads the selected record.
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return dataFilter.IndexSize() > 0;
    }

    /// <summary>
    /// Replaces the task's search list with one delegate per column; each delegate reads the
    /// current record when a search runs, and numeric columns are matched through their string
    /// forms.
    /// </summary>
    private void RegisterSearchableControls() {
      if (parentTask == null) return;
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Symbol.Dowod; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.RD_Rejestru.RD_Faktury; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Nr_kolumny_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Lp_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Synt.Konto_synt__String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Subs.Konto_subs__String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Anal.Konto_anal__String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Czego_BRAK.Czego_BRAK_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Strona.Strona_Ksiegowa; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Wartosc.Obroty_String; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableDefVat_KONTA.Wartosc_NARASTAJACA.Obroty_String; }));
    }

    /// <summary>
    /// Builds the header labels and 3D separators at fixed x offsets above DataPanel, which starts
    /// at y = 18; the scrollbar is docked right inside DataPanel, and the Scroll and MouseWheel
    /// handlers are attached here.
    /// </summary>
    private void InitializeComponent() {
      LabelWartosc_NARASTAJACA = new WideLabel();
      LabelWartosc = new WideLabel();
      LabelStrona = new WideLabel();
      LabelCzego_BRAK = new WideLabel();
      LabelAnal = new WideLabel();
      LabelSubs = new WideLabel();
      LabelSynt = new WideLabel();
      LabelLp = new WideLabel();
      LabelNr_kolumny = new WideLabel();
      LabelRD_Rejestru = new WideLabel();
      LabelSymbol = new WideLabel();
      DataPanel = new Panel();
      DataScroll = new VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel23
      // 
      this.borderLabel23 = new System.Windows.Forms.Label();
      this.borderLabel23.Name = "borderLabel23";
      this.borderLabel23.AutoSize = false;
      this.borderLabel23.Text = "";
      this.borderLabel23.Location = new System.Drawing.Point(0, 0);
      this.borderLabel23.Size = new System.Drawing.Size(2, 18);
      this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel23);
      // 
      // borderLabel24
      // 
      this.borderLabel24 = new System.Windows.Forms.Label();
      this.borderLabel24.Name = "borderLabel24";
      this.borderLabel24.AutoSize = false;
      this.borderLabel24.Text = "";
      this.borderLabel24.Location = new System.Drawing.Point(95, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 18);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel24);
      // 
      // borderLabel25
      // 
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(168, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 18);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel25);
      // 
      // borderLabel26
      // 
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(235, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 18);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel26);
      // 
      // borderLabel27
      // 
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(271, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 18);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel27);
      // 
      // borderLabel28
      // 
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(308, 0);
      this.borderLabel28.Size = new System.Drawing.Size(2, 18);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel28);
      // 
      // borderLabel29
      // 
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(350, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 18);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel29);
      // 
      // borderLabel30
      // 
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(414, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 18);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel30);
      // 
      // borderLabel31
      // 
      this.borderLabel31 = new System.Windows.Forms.Label();
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(491, 0);
      this.borderLabel31.Size = new System.Drawing.Size(2, 18);
      this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel31);
      // 
      // borderLabel32
      // 
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(538, 0);
      this.borderLabel32.Size = new System.Drawing.Size(2, 18);
      this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel32);
      // 
      // borderLabel33
      // 
      this.borderLabel33 = new System.Windows.Forms.Label();
      this.borderLabel33.Name = "borderLabel33";
      this.borderLabel33.AutoSize = false;
      this.borderLabel33.Text = "";
      this.borderLabel33.Location = new System.Drawing.Point(700, 0);
      this.borderLabel33.Size = new System.Drawing.Size(2, 18);
      this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel33);
      // 
      // LabelWartosc_NARASTAJACA
      // 
      LabelWartosc_NARASTAJACA.AllowBreak = true;
      LabelWartosc_NARASTAJACA.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelWartosc_NARASTAJACA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelWartosc_NARASTAJACA.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelWartosc_NARASTAJACA.Location = new Point(705, 3);
      LabelWartosc_NARASTAJACA.Name = "LabelWartosc_NARASTAJACA";
      LabelWartosc_NARASTAJACA.Size = new Size(125, 13);
      LabelWartosc_NARASTAJACA.TabIndex = 0;
      LabelWartosc_NARASTAJACA.TabStop = false;
      LabelWartosc_NARASTAJACA.Text = "Wartosc NARASTAJACA";
      // 
      // LabelWartosc
      // 
      LabelWartosc.AllowBreak = true;
      LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelWartosc.Location = new Point(542, 3);
      LabelWartosc.Name = "LabelWartosc";
      LabelWartosc.Size = new Size(45, 13);
      LabelWartosc.TabIndex = 0;
      LabelWartosc.TabStop = false;
      LabelWartosc.Text = "Wartosc";
      // 
      // LabelStrona
      // 
      LabelStrona.AllowBreak = true;
      LabelStrona.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelStrona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelStrona.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelStrona.Location = new Point(496, 3);
      LabelStrona.Name = "LabelStrona";
      LabelStrona.Size = new Size(36, 13);
      LabelStrona.TabIndex = 0;
      LabelStrona.TabStop = false;
      LabelStrona.Text = "Strona";
      // 
      // LabelCzego_BRAK
      // 
      LabelCzego_BRAK.AllowBreak = true;
      LabelCzego_BRAK.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelCzego_BRAK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelCzego_BRAK.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelCzego_BRAK.Location = new Point(419, 3);
      LabelCzego_BRAK.Name = "LabelCzego_BRAK";
      LabelCzego_BRAK.Size = new Size(68, 13);
      LabelCzego_BRAK.TabIndex = 0;
      LabelCzego_BRAK.TabStop = false;
      LabelCzego_BRAK.Text = "Czego BRAK";
      // 
      // LabelAnal
      // 
      LabelAnal.AllowBreak = true;
      LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelAnal.Location = new Point(355, 3);
      LabelAnal.Name = "LabelAnal";
      LabelAnal.Size = new Size(26, 13);
      LabelAnal.TabIndex = 0;
      LabelAnal.TabStop = false;
      LabelAnal.Text = "Anal";
      // 
      // LabelSubs
      // 
      LabelSubs.AllowBreak = true;
      LabelSubs.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelSubs.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSubs.Location = new Point(312, 3);
      LabelSubs.Name = "LabelSubs";
      LabelSubs.Size = new Size(29, 13);
      LabelSubs.TabIndex = 0;
      LabelSubs.TabStop = false;
      LabelSubs.Text = "Subs";
      // 
      // LabelSynt
      // 
      LabelSynt.AllowBreak = true;
      LabelSynt.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelSynt.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSynt.Location = new Point(276, 3);
      LabelSynt.Name = "LabelSynt";
      LabelSynt.Size = new Size(26, 13);
      LabelSynt.TabIndex = 0;
      LabelSynt.TabStop = false;
      LabelSynt.Text = "Synt";
      // 
      // LabelLp
      // 
      LabelLp.AllowBreak = true;
      LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelLp.Location = new Point(240, 3);
      LabelLp.Name = "LabelLp";
      LabelLp.Size = new Size(18, 13);
      LabelLp.TabIndex = 0;
      LabelLp.TabStop = false;
      LabelLp.Text = "Lp";
      // 
      // LabelNr_kolumny
      // 
      LabelNr_kolumny.AllowBreak = true;
      LabelNr_kolumny.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelNr_kolumny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelNr_kolumny.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelNr_kolumny.Location = new Point(172, 3);
      LabelNr_kolumny.Name = "LabelNr_kolumny";
      LabelNr_kolumny.Size = new Size(58, 13);
      LabelNr_kolumny.TabIndex = 0;
      LabelNr_kolumny.TabStop = false;
      LabelNr_kolumny.Text = "Nr kolumny";
      // 
      // LabelRD_Rejestru
      // 
      LabelRD_Rejestru.AllowBreak = true;
      LabelRD_Rejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelRD_Rejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelRD_Rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelRD_Rejestru.Location = new Point(100, 3);
      LabelRD_Rejestru.Name = "LabelRD_Rejestru";
      LabelRD_Rejestru.Size = new Size(62, 13);
      LabelRD_Rejestru.TabIndex = 0;
      LabelRD_Rejestru.TabStop = false;
      LabelRD_Rejestru.Text = "RD Rejestru";
      // 
      // LabelSymbol
      // 
      LabelSymbol.AllowBreak = true;
      LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelSymbol.Location = new Point(5, 3);
      LabelSymbol.Name = "LabelSymbol";
      LabelSymbol.Size = new Size(39, 13);
      LabelSymbol.TabIndex = 0;
      LabelSymbol.TabStop = false;
      LabelSymbol.Text = "Symbol";
      // 
      // DataPanel
      // 
      DataPanel.Name = "DataPanel";
      DataPanel.Location = new Point(0, 18);
      DataPanel.Size = new Size(880, 557);
      // 
      // DataScroll
      // 
      DataScroll.Name = "DataScroll";
      DataScroll.Minimum = 0;
      DataScroll.Maximum = 1;
      DataScroll.Size = new Size(20, 50);
      DataScroll.LargeChange = 1;
      DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // 
      // control
      // 
      this.Controls.Add(LabelSymbol);
      this.Controls.Add(LabelRD_Rejestru);
      this.Controls.Add(LabelNr_kolumny);
      this.Controls.Add(LabelLp);
      this.Controls.Add(LabelSynt);
      this.Controls.Add(LabelSubs);
      this.Controls.Add(LabelAnal);
      this.Controls.Add(LabelCzego_BRAK);
      this.Controls.Add(LabelStrona);
      this.Controls.Add(LabelWartosc);
      this.Controls.Add(LabelWartosc_NARASTAJACA);
      this.Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      this.Location = new Point(5, 13);
      this.Size = new Size(884, 578);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Browse_DefVat_KONTATable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
