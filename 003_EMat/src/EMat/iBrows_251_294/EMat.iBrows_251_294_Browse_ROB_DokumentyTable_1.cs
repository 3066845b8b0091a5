/*
 * A Windows Forms control that shows a scrolling grid of record rows from a data source held by
 * the parent task. The grid has a header row of column labels and a fixed pool of row controls.
 * InitializeTable runs InitializeData, which takes the data source from the parent once and builds
 * a DataFilter, then registers fields and search values. It then hands a TableHandler this
 * control's Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow methods as
 * delegates. The scroll bar's Value is the selected filtered position, and dataScrollPosition is
 * the position shown in the top row. Every navigation method ends in SetupRowsPosition, which
 * keeps those two values consistent and fills the rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.iBrows_251_294{
public class Browse_ROB_DokumentyTable_1 : UserControl{
  public FieldStack reflect;
  /// <summary>
  /// Null until InitializeData builds it, and ResetData sets it back to null; FetchData and
  /// ViewRefresh read it without a null check.
  /// </summary>
  DataFilter dataFilter = null;
  [ParentProgram(false, false)]
  public Browse_ROB_Dokumenty parentTask;

  // ControlObject fields
  Panel DataPanel;
  VScrollBar DataScroll;
  /// <summary>
  /// Fixed pool of 28 row controls stacked 20 pixels apart; it is empty at design time.
  /// </summary>
  Browse_ROB_DokumentyTable_1Row[] Rows;
  public Browse_ROB_DokumentyTable_1Row SelectedRow;
  Label borderLabel19;
  Label borderLabel20;
  Label borderLabel21;
  Label borderLabel22;
  Label borderLabel23;
  Label borderLabel24;
  Label borderLabel25;
  Label borderLabel26;
  Label borderLabel27;
  public TableROB_Dokumenty_1 tableROB_Dokumenty = new TableROB_Dokumenty_1();

  public TableHandler tableHandler;
  /// <summary>
  /// While true, the next InitializeData creates a fresh record object and fetches the data source
  /// from the parent again.
  /// </summary>
  public bool dbInit=true;
  public WideLabel LabelZak;
  public WideLabel LabelMag;
  public WideLabel LabelMat;
  public WideLabel LabelDzPartii;
  public WideLabel LabelNrPartii;
  public WideLabel LabelRok;
  public WideLabel LabelMc;
  public WideLabel LabelSyDok_NRDok;
  public WideLabel LabelBlad_Wartosci;

  /// <summary>
  /// Filtered position shown in Rows[0]; Rows[i] shows position i + dataScrollPosition.
  /// </summary>
  int dataScrollPosition = 0;
  /// <summary>
  /// Data row currently read into tableROB_Dokumenty, so DataInitialize can skip reading the same
  /// row twice.
  /// </summary>
  int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

  public DataEngine DataSourcetableROB_Dokumenty;

  // constructor
  public Browse_ROB_DokumentyTable_1(){
    InitializeComponent();
    // In the designer no rows are built, so nothing touches parentTask or the data source.
    if (LicenseManager.UsageMode == LicenseUsageMode.Designtime){
      Rows = new Browse_ROB_DokumentyTable_1Row[0];
      return;
    }
    this.SuspendLayout();
    Rows = new Browse_ROB_DokumentyTable_1Row[28];
    for (int i=0; i<Rows.Length; i++){
      Rows[i] = new Browse_ROB_DokumentyTable_1Row();
      Rows[i].Table = this;
      Rows[i].RowNumber = i;
      Rows[i].Location = new Point(0,i*20);
      Rows[i].Visible = (i==0);
      DataPanel.Controls.Add(Rows[i]);
    }
    this.ResumeLayout(false);
    this.PerformLayout();
  } // constructor

  public virtual void UnregisterUpdateHandlers(){
  } // UnregisterUpdateHandlers

  void RegisterFields(){
    // Without a parent task no fields are registered and reflect is left unchanged.
    if (parentTask == null) return;
    reflect = new FieldStack(parentTask, false);
    tableROB_Dokumenty.RegisterZak(reflect);
    tableROB_Dokumenty.RegisterMag(reflect);
    tableROB_Dokumenty.RegisterMat(reflect);
    tableROB_Dokumenty.RegisterDzPartii(reflect);
    tableROB_Dokumenty.RegisterNrPartii(reflect);
    tableROB_Dokumenty.RegisterRok(reflect);
    tableROB_Dokumenty.RegisterMc(reflect);
    tableROB_Dokumenty.RegisterSyDok_NRDok(reflect);
    tableROB_Dokumenty.RegisterBlad_Wartosci(reflect);
  } // RegisterFields

  // function executed during table initializing.
  //**************************************************************************
  public virtual bool DataInitialize(int RowNumber){
    if (RowNumber == TableDataRow){ 
      return true;
    }
    // The row is marked as not loaded before reading, so a false return below leaves no stale row
    // number cached.
    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    UnregisterUpdateHandlers();

    // Create mode with row 0 means a new blank record whose fields are set to defaults; any other
    // case reads the row from the data source and fails when the source is missing or lacks that
    // row.
    if ((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0)){
      tableROB_Dokumenty.ResetIdentity();
      if (DataSourcetableROB_Dokumenty == null) return false;
      if (!DataSourcetableROB_Dokumenty.HasRow(RowNumber)) return false;
      DataRowView r = DataSourcetableROB_Dokumenty.ReadRow(RowNumber);
      tableROB_Dokumenty.ReadIdentity(r);
      tableROB_Dokumenty.ReadZak(r);
      tableROB_Dokumenty.ReadMag(r);
      tableROB_Dokumenty.ReadMat(r);
      tableROB_Dokumenty.ReadDzPartii(r);
      tableROB_Dokumenty.ReadNrPartii(r);
      tableROB_Dokumenty.ReadRok(r);
      tableROB_Dokumenty.ReadMc(r);
      tableROB_Dokumenty.ReadSyDok_NRDok(r);
      tableROB_Dokumenty.ReadBlad_Wartosci(r);
    } else {
      tableROB_Dokumenty.ResetIdentity();
      tableROB_Dokumenty.Zak.SY_zakladu_Z = 0;
      tableROB_Dokumenty.Mag.SY_magazynu_Z = 0;
      tableROB_Dokumenty.Mat.SY_asortymentu_Z = "";
      tableROB_Dokumenty.DzPartii = Dates.InitialDate;
      tableROB_Dokumenty.NrPartii.Nr_kolejny = 0;
      tableROB_Dokumenty.Rok.Rok = 0;
      tableROB_Dokumenty.Mc = 0;
      tableROB_Dokumenty.SyDok_NRDok = "";
      tableROB_Dokumenty.Blad_Wartosci = false;
    }
    TableDataRow = RowNumber;
    return true;
  } // DataInitialize

  void InitializeData(){
    if (parentTask == null) return;
    if (dbInit){
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableROB_Dokumenty = new TableROB_Dokumenty_1();
      DataSourcetableROB_Dokumenty = null;
      DataSourcetableROB_Dokumenty = parentTask.DataSourcetableROB_Dokumenty;
      dbInit=false;
    }
    // The filter is built once per reset and sized from the source's row count at that moment.
    if (dataFilter == null)
      dataFilter = new DataFilter(DataSourcetableROB_Dokumenty.RowCount());
  } // InitializeData

  public virtual bool FetchData(){
    // Returns true only when the rows were placed and the filter holds at least one entry.
    if (!SetupRowsPosition()) return false;
    return dataFilter.IndexSize() > 0;
  } // FetchData

  /// <summary>
  /// Range and Locate always succeed; they exist only to be passed as delegates to TableHandler.
  /// </summary>
  bool Range(){
    return true;
  } // Range

  bool Locate(){
    return true;
  } // Locate

  // handling of mouse wheel over the data area
  //**************************************************************************
  void Browse_ROB_DokumentyTable_1_Wheel(Object sender, MouseEventArgs e){
    if (parentTask.executionControl == null) return;
    if (parentTask.executionControl.TableWheelLock) return;
    if (parentTask.executionControl.DisableKeys) return;
    // The lock is held during ChangeRow so that wheel events arriving meanwhile are ignored. A
    // negative Delta (wheel toward the user) moves one row forward.
    parentTask.executionControl.TableWheelLock = true;
    ChangeRow((e.Delta < 0)? 1 : -1);
    parentTask.executionControl.TableWheelLock = false;
  } // Browse_ROB_DokumentyTable_1_Wheel

  public virtual bool InitializeTable(bool findRow){
    InitializeData();
    RegisterFields();
    UnregisterUpdateHandlers();
    RegisterSearchableControls();
    bool result = true;
    // A TableHandler is created only when a filter exists. It receives the current window
    // position, and the position it settles on is read back afterwards.
    if (dataFilter != null){
      tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, 
        DataSourcetableROB_Dokumenty, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
        new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
        new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
      result = tableHandler.InitializeView(findRow);
      dataScrollPosition = tableHandler.dataScrollPosition;
    }
    return result;
  } // InitializeTable

  public virtual void TerminateTable(){
    UnregisterUpdateHandlers();
  } // TerminateTable

  public virtual void InitializeRow(int row, int data){ 
    Rows[row].InitializeData(data);
  } // InitializeRow

  // keys support
  //**************************************************************************
  void DataScroll_Scroll(Object sender, ScrollEventArgs e){
    // The data is re-initialised first in case ResetData ran since the last scroll. If the rows
    // cannot be placed, the parent task is ended.
    InitializeData();
    if (!SetupRowsPosition()){
      if (parentTask != null) parentTask.Terminate();
    }
  } // DataScroll_Scroll

  public virtual void TaskRecordInitialize(int row){
    // row is an index into the visible rows and is converted to a filtered position. The scroll
    // bar moves only when that position exists and differs from the current one.
    if (((row + dataScrollPosition) < dataFilter.IndexSize()) && (row + dataScrollPosition != DataScroll.Value)){
      DataScroll.Value = row + dataScrollPosition;
      if (!SetupRowsPosition()){
        if (parentTask != null) parentTask.Terminate();
      }
    }
  } // TaskRecordInitialize

  bool SetupRowsPosition(){
    if (dataFilter==null) return true;
    bool result = true;
    int prevDataScrollPosition = dataScrollPosition;
    // The window slides so the selected position stays visible. With 28 rows, a top of 0 and a
    // Value of 30, the top becomes 30-28+1 = 3 and Rows[27] is selected. A Value of 2 with a top
    // of 3 makes the top 2.
    if (DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
    if (DataScroll.Value >= dataScrollPosition + Rows.Length){
      dataScrollPosition = DataScroll.Value - Rows.Length;
      dataScrollPosition++;
    }
    for (int i=0; i<Rows.Length; i++){
      if (i + dataScrollPosition == DataScroll.Value){
        Rows[i].SelectRow(true);
        SelectedRow = Rows[i];
      } else {
        Rows[i].SelectRow(false);
      }
    }
    if (parentTask != null){
      // The parent loads the row only while it is active and only when the selected record differs
      // from its current one; the load result becomes this method's result.
      if ((parentTask.executionControl.IsActive) && (DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))){
        if (tableHandler != null) tableHandler.CancelRowFind();
        result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
    }
    // If the window did not move, only the selected row is refilled, and rows past the end of the
    // filter (index -1) are cleared. Otherwise every row is refilled.
    if (prevDataScrollPosition == dataScrollPosition){
      Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
      for (int i=0; i<Rows.Length; i++){
        if (dataFilter.Index(i + dataScrollPosition) == -1) 
          Rows[i].InitializeData(-1);
      }
    } else {
      for (int i=0; i<Rows.Length; i++){
        Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
      }
    }
    return result;
  } // SetupRowsPosition

  void ChangeRow(int delta){
    // When the computed target equals the current value nothing happens, so no row load or repaint
    // is triggered.
    if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) == DataScroll.Value) return;
    DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
    if (!SetupRowsPosition()){
      if (parentTask != null) parentTask.Terminate();
    }
  } // ChangeRow

  public virtual void NextRow(){
    ChangeRow(1);
  } // NextRow

  public virtual void PreviousRow(){
    ChangeRow(-1);
  } // PreviousRow

  public virtual void NextScreen(){
    // A screen move is one full pool of rows, 28 positions.
    ChangeRow(Rows.Length);
  } // NextScreen

  public virtual void PreviousScreen(){
    ChangeRow(-Rows.Length);
  } // PreviousScreen

  public virtual void LastRow(){
    // The delta is chosen so that Value + delta equals Maximum; FirstRow below makes it equal 0.
    ChangeRow(DataScroll.Maximum-DataScroll.Value);
  } // LastRow

  public virtual void FirstRow(){
    ChangeRow(-DataScroll.Value);
  } // FirstRow

  public virtual void LoadData(){
  } // LoadData

  /// <summary>
  /// The next InitializeData then rebuilds the record object and the filter from the parent's data
  /// source.
  /// </summary>
  public virtual void ResetData(){
    LoadData();
    dataFilter = null;
    dbInit=true;
  } // ResetData

  // After inserting or deleting a row, some parameters of the table must be reset.
  //**************************************************************************
  public virtual bool ViewRefresh(){
    ResetData();
    InitializeTable(false);
    // Setting the current row to -1 makes the comparison in SetupRowsPosition treat the selected
    // record as new, so the parent reloads it.
    parentTask.executionControl.CurrentDataRow = -1;
    SetupRowsPosition();
    return dataFilter.IndexSize() > 0;
  } // ViewRefresh

  void RegisterSearchableControls(){
    if (parentTask == null) return;
    // The list is cleared first so repeated calls don't add duplicates. Each delegate reads the
    // field's text at call time, so searches always see the row loaded last.
    parentTask.executionControl.ClearSearchableValues();
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.Zak.SY_zakladu_Z_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.Mag.SY_magazynu_Z_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.Mat.SY_asortymentu_Z; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.DzPartii_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.NrPartii.Nr_kolejny_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.Rok.Rok_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.Mc_String; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.SyDok_NRDok; }));
    parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate(){ return tableROB_Dokumenty.Blad_Wartosci_String; }));
  } // RegisterSearchableControls

  /// <summary>
  /// Header labels sit in columns between 2-pixel 3D separator labels. DataPanel starts below the
  /// 18-pixel header and holds the rows and the scroll bar docked on the right. The scroll and
  /// mouse-wheel handlers are attached here.
  /// </summary>
  void InitializeComponent(){
    this.LabelBlad_Wartosci = new WideLabel();
    this.LabelSyDok_NRDok = new WideLabel();
    this.LabelMc = new WideLabel();
    this.LabelRok = new WideLabel();
    this.LabelNrPartii = new WideLabel();
    this.LabelDzPartii = new WideLabel();
    this.LabelMat = new WideLabel();
    this.LabelMag = new WideLabel();
    this.LabelZak = new WideLabel();
    this.DataPanel = new Panel();
    this.DataScroll = new VScrollBar();
    this.SuspendLayout();
    // borderLabel19
    borderLabel19 = new Label(); borderLabel19.Name="borderLabel19"; 
    borderLabel19.AutoSize=false; borderLabel19.Text = ""; 
    borderLabel19.Location = new Point(0,0); borderLabel19.Size = new Size(2,18); 
    borderLabel19.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel19);
    // borderLabel20
    borderLabel20 = new Label(); borderLabel20.Name="borderLabel20"; 
    borderLabel20.AutoSize=false; borderLabel20.Text = ""; 
    borderLabel20.Location = new Point(36,0); borderLabel20.Size = new Size(2,18); 
    borderLabel20.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel20);
    // borderLabel21
    borderLabel21 = new Label(); borderLabel21.Name="borderLabel21"; 
    borderLabel21.AutoSize=false; borderLabel21.Text = ""; 
    borderLabel21.Location = new Point(72,0); borderLabel21.Size = new Size(2,18); 
    borderLabel21.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel21);
    // borderLabel22
    borderLabel22 = new Label(); borderLabel22.Name="borderLabel22"; 
    borderLabel22.AutoSize=false; borderLabel22.Text = ""; 
    borderLabel22.Location = new Point(248,0); borderLabel22.Size = new Size(2,18); 
    borderLabel22.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel22);
    // borderLabel23
    borderLabel23 = new Label(); borderLabel23.Name="borderLabel23"; 
    borderLabel23.AutoSize=false; borderLabel23.Text = ""; 
    borderLabel23.Location = new Point(335,0); borderLabel23.Size = new Size(2,18); 
    borderLabel23.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel23);
    // borderLabel24
    borderLabel24 = new Label(); borderLabel24.Name="borderLabel24"; 
    borderLabel24.AutoSize=false; borderLabel24.Text = ""; 
    borderLabel24.Location = new Point(384,0); borderLabel24.Size = new Size(2,18); 
    borderLabel24.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel24);
    // borderLabel25
    borderLabel25 = new Label(); borderLabel25.Name="borderLabel25"; 
    borderLabel25.AutoSize=false; borderLabel25.Text = ""; 
    borderLabel25.Location = new Point(426,0); borderLabel25.Size = new Size(2,18); 
    borderLabel25.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel25);
    // borderLabel26
    borderLabel26 = new Label(); borderLabel26.Name="borderLabel26"; 
    borderLabel26.AutoSize=false; borderLabel26.Text = ""; 
    borderLabel26.Location = new Point(456,0); borderLabel26.Size = new Size(2,18); 
    borderLabel26.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel26);
    // borderLabel27
    borderLabel27 = new Label(); borderLabel27.Name="borderLabel27"; 
    borderLabel27.AutoSize=false; borderLabel27.Text = ""; 
    borderLabel27.Location = new Point(542,0); borderLabel27.Size = new Size(2,18); 
    borderLabel27.BorderStyle = BorderStyle.Fixed3D;
    this.Controls.Add(borderLabel27);
    // LabelBlad_Wartosci
    this.LabelBlad_Wartosci.AllowBreak = true;
    this.LabelBlad_Wartosci.BackColor = SystemColors.ButtonFace;
    this.LabelBlad_Wartosci.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelBlad_Wartosci.ForeColor = SystemColors.WindowText;
    this.LabelBlad_Wartosci.Location = new Point(548,3);
    this.LabelBlad_Wartosci.Name = "LabelBlad_Wartosci";
    this.LabelBlad_Wartosci.Size = new Size(71,13);
    this.LabelBlad_Wartosci.TabIndex = 0;
    this.LabelBlad_Wartosci.TabStop = false;
    this.LabelBlad_Wartosci.Text = "Blad Wartosci";
    // LabelSyDok_NRDok
    this.LabelSyDok_NRDok.AllowBreak = true;
    this.LabelSyDok_NRDok.BackColor = SystemColors.ButtonFace;
    this.LabelSyDok_NRDok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelSyDok_NRDok.ForeColor = SystemColors.WindowText;
    this.LabelSyDok_NRDok.Location = new Point(461,3);
    this.LabelSyDok_NRDok.Name = "LabelSyDok_NRDok";
    this.LabelSyDok_NRDok.Size = new Size(76,13);
    this.LabelSyDok_NRDok.TabIndex = 0;
    this.LabelSyDok_NRDok.TabStop = false;
    this.LabelSyDok_NRDok.Text = "SyDok NRDok";
    // LabelMc
    this.LabelMc.AllowBreak = true;
    this.LabelMc.BackColor = SystemColors.ButtonFace;
    this.LabelMc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelMc.ForeColor = SystemColors.WindowText;
    this.LabelMc.Location = new Point(431,3);
    this.LabelMc.Name = "LabelMc";
    this.LabelMc.Size = new Size(20,13);
    this.LabelMc.TabIndex = 0;
    this.LabelMc.TabStop = false;
    this.LabelMc.Text = "Mc";
    // LabelRok
    this.LabelRok.AllowBreak = true;
    this.LabelRok.BackColor = SystemColors.ButtonFace;
    this.LabelRok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelRok.ForeColor = SystemColors.WindowText;
    this.LabelRok.Location = new Point(389,3);
    this.LabelRok.Name = "LabelRok";
    this.LabelRok.Size = new Size(25,13);
    this.LabelRok.TabIndex = 0;
    this.LabelRok.TabStop = false;
    this.LabelRok.Text = "Rok";
    // LabelNrPartii
    this.LabelNrPartii.AllowBreak = true;
    this.LabelNrPartii.BackColor = SystemColors.ButtonFace;
    this.LabelNrPartii.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelNrPartii.ForeColor = SystemColors.WindowText;
    this.LabelNrPartii.Location = new Point(340,3);
    this.LabelNrPartii.Name = "LabelNrPartii";
    this.LabelNrPartii.Size = new Size(39,13);
    this.LabelNrPartii.TabIndex = 0;
    this.LabelNrPartii.TabStop = false;
    this.LabelNrPartii.Text = "NrPartii";
    // LabelDzPartii
    this.LabelDzPartii.AllowBreak = true;
    this.LabelDzPartii.BackColor = SystemColors.ButtonFace;
    this.LabelDzPartii.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelDzPartii.ForeColor = SystemColors.WindowText;
    this.LabelDzPartii.Location = new Point(252,3);
    this.LabelDzPartii.Name = "LabelDzPartii";
    this.LabelDzPartii.Size = new Size(41,13);
    this.LabelDzPartii.TabIndex = 0;
    this.LabelDzPartii.TabStop = false;
    this.LabelDzPartii.Text = "DzPartii";
    // LabelMat
    this.LabelMat.AllowBreak = true;
    this.LabelMat.BackColor = SystemColors.ButtonFace;
    this.LabelMat.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelMat.ForeColor = SystemColors.WindowText;
    this.LabelMat.Location = new Point(78,3);
    this.LabelMat.Name = "LabelMat";
    this.LabelMat.Size = new Size(22,13);
    this.LabelMat.TabIndex = 0;
    this.LabelMat.TabStop = false;
    this.LabelMat.Text = "Mat";
    // LabelMag
    this.LabelMag.AllowBreak = true;
    this.LabelMag.BackColor = SystemColors.ButtonFace;
    this.LabelMag.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelMag.ForeColor = SystemColors.WindowText;
    this.LabelMag.Location = new Point(41,3);
    this.LabelMag.Name = "LabelMag";
    this.LabelMag.Size = new Size(26,13);
    this.LabelMag.TabIndex = 0;
    this.LabelMag.TabStop = false;
    this.LabelMag.Text = "Mag";
    // LabelZak
    this.LabelZak.AllowBreak = true;
    this.LabelZak.BackColor = SystemColors.ButtonFace;
    this.LabelZak.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
    this.LabelZak.ForeColor = SystemColors.WindowText;
    this.LabelZak.Location = new Point(5,3);
    this.LabelZak.Name = "LabelZak";
    this.LabelZak.Size = new Size(24,13);
    this.LabelZak.TabIndex = 0;
    this.LabelZak.TabStop = false;
    this.LabelZak.Text = "Zak";
    // DataPanel
    this.DataPanel.Name = "DataPanel";
    this.DataPanel.Location = new Point(0,18);
    this.DataPanel.Size = new Size(641,557);
    // DataScroll
    this.DataScroll.Name = "DataScroll";
    this.DataScroll.Minimum = 0;
    this.DataScroll.Maximum = 1;
    this.DataScroll.Size = new Size(20,50);
    this.DataScroll.LargeChange = 1;
    this.DataScroll.Dock = DockStyle.Right;
    this.Controls.Add(this.LabelZak);
    this.Controls.Add(this.LabelMag);
    this.Controls.Add(this.LabelMat);
    this.Controls.Add(this.LabelDzPartii);
    this.Controls.Add(this.LabelNrPartii);
    this.Controls.Add(this.LabelRok);
    this.Controls.Add(this.LabelMc);
    this.Controls.Add(this.LabelSyDok_NRDok);
    this.Controls.Add(this.LabelBlad_Wartosci);
    this.Controls.Add(this.DataPanel);
    this.DataPanel.Controls.Add(this.DataScroll);
    // Browse_ROB_DokumentyTable_1
    this.Location = new Point(5,13);
    this.Size = new Size(645,578);
    this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
    this.MouseWheel += new MouseEventHandler(Browse_ROB_DokumentyTable_1_Wheel);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
} // Browse_ROB_DokumentyTable_1
}
