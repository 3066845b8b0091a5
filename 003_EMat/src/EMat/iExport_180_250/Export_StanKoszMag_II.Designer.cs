#pragma warning disable 109
#pragma warning disable 1591
namespace EMat.iExport_180_250 {
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using System.Windows.Forms;
  using System;
  using System.Drawing;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Report;
  using static KMPRuntime.Lang.EventDefs;  

  public class Export_StanKoszMag_II : Form {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public TextOutputEngine IOExport_StanKoszMag;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_180_250 parent;
    public DataEngine DataSourcetableStanKoszMag_II;
    Report_Export_StanKoszMag_II_Export_StanKoszMag_II textDataExport_StanKoszMag_II_Export_StanKoszMag_II;

    public LannoDex.TableStanKoszMag_II tableStanKoszMag_II = new LannoDex.TableStanKoszMag_II();


    private System.ComponentModel.IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelMelmero;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public Export_StanKoszMag_II() {
      InitializeComponent();
      RegisterFields();
    }

    public Export_StanKoszMag_II(iExport_180_250 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterUpdateHandlers() {
      tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
      tableStanKoszMag_II.SyZak_S.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
      tableStanKoszMag_II.Opis_1.eventUpdate_Komentarz += new EventHandler(BindControls);
      tableStanKoszMag_II.Opis_2.eventUpdate_Komentarz += new EventHandler(BindControls);
      tableStanKoszMag_II.Opis_3.eventUpdate_Komentarz += new EventHandler(BindControls);
      tableStanKoszMag_II.Log_1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableStanKoszMag_II.Log_2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableStanKoszMag_II.Log_3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableStanKoszMag_II.Num_1.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMag_II.Num_2.eventUpdate_wartosc += new EventHandler(BindControls);
      tableStanKoszMag_II.Num_3.eventUpdate_wartosc += new EventHandler(BindControls);
    }

    private void UnregisterUpdateHandlers() {
      tableStanKoszMag_II.SyZak_M.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStanKoszMag_II.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
      tableStanKoszMag_II.SyZak_S.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
      tableStanKoszMag_II.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
      tableStanKoszMag_II.Opis_1.eventUpdate_Komentarz -= new EventHandler(BindControls);
      tableStanKoszMag_II.Opis_2.eventUpdate_Komentarz -= new EventHandler(BindControls);
      tableStanKoszMag_II.Opis_3.eventUpdate_Komentarz -= new EventHandler(BindControls);
      tableStanKoszMag_II.Log_1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableStanKoszMag_II.Log_2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableStanKoszMag_II.Log_3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableStanKoszMag_II.Num_1.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMag_II.Num_2.eventUpdate_wartosc -= new EventHandler(BindControls);
      tableStanKoszMag_II.Num_3.eventUpdate_wartosc -= new EventHandler(BindControls);
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableStanKoszMag_II.RegisterSyZak_M(reflect);
      tableStanKoszMag_II.RegisterSyMag(reflect);
      tableStanKoszMag_II.RegisterSyZak_S(reflect);
      tableStanKoszMag_II.RegisterSyStan(reflect);
      tableStanKoszMag_II.RegisterOpis_1(reflect);
      tableStanKoszMag_II.RegisterOpis_2(reflect);
      tableStanKoszMag_II.RegisterOpis_3(reflect);
      tableStanKoszMag_II.RegisterLog_1(reflect);
      tableStanKoszMag_II.RegisterLog_2(reflect);
      tableStanKoszMag_II.RegisterLog_3(reflect);
      tableStanKoszMag_II.RegisterNum_1(reflect);
      tableStanKoszMag_II.RegisterNum_2(reflect);
      tableStanKoszMag_II.RegisterNum_3(reflect);
    }

    private void ResetDirty() {
      tableStanKoszMag_II.ResetDirty();
    }

    public static Export_StanKoszMag_II Provide(iExport_180_250 parentControl) {
      return new Export_StanKoszMag_II(parentControl);
    }

    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

      public virtual void RowInitialize() {
        recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
      }

      public virtual void RowContent() {

        ProcessKeys(true);
      }

      public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;

        IOExport_StanKoszMag.Append(typeof(Report_Export_StanKoszMag_II_Export_StanKoszMag_II), new object[] {
        Language.Str(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z, "###P0Z0"),
        Language.Str(tableStanKoszMag_II.SyMag.SY_magazynu_Z, "##P0Z0"),
        Language.Str(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z, "###P0Z0"),
        Language.Str(tableStanKoszMag_II.SyStan.Konto_anal_, "#######P0Z0"),
        Language.Str(tableStanKoszMag_II.Opis_1.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableStanKoszMag_II.Opis_2.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableStanKoszMag_II.Opis_3.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableStanKoszMag_II.Log_1.Tak_Nie_P, "X", tableStanKoszMag_II.Log_1.range_Tak_Nie_P),
        Language.Str(tableStanKoszMag_II.Log_2.Tak_Nie_P, "X", tableStanKoszMag_II.Log_2.range_Tak_Nie_P),
        Language.Str(tableStanKoszMag_II.Log_3.Tak_Nie_P, "X", tableStanKoszMag_II.Log_3.range_Tak_Nie_P),
        Language.Str(tableStanKoszMag_II.Num_1.wartosc, "N############.##C"),
        Language.Str(tableStanKoszMag_II.Num_2.wartosc, "N############.##C"),
        Language.Str(tableStanKoszMag_II.Num_3.wartosc, "N############.##C"),
        }, new object[] {
        Language.Str(tableStanKoszMag_II.SyZak_M.SY_zakladu_Z, "###P0Z0"),
        Language.Str(tableStanKoszMag_II.SyMag.SY_magazynu_Z, "##P0Z0"),
        Language.Str(tableStanKoszMag_II.SyZak_S.SY_zakladu_Z, "###P0Z0"),
        Language.Str(tableStanKoszMag_II.SyStan.Konto_anal_, "#######P0Z0"),
        Language.Str(tableStanKoszMag_II.Opis_1.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableStanKoszMag_II.Opis_2.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableStanKoszMag_II.Opis_3.Komentarz, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
        Language.Str(tableStanKoszMag_II.Log_1.Tak_Nie_P, "X", tableStanKoszMag_II.Log_1.range_Tak_Nie_P),
        Language.Str(tableStanKoszMag_II.Log_2.Tak_Nie_P, "X", tableStanKoszMag_II.Log_2.range_Tak_Nie_P),
        Language.Str(tableStanKoszMag_II.Log_3.Tak_Nie_P, "X", tableStanKoszMag_II.Log_3.range_Tak_Nie_P),
        Language.Str(tableStanKoszMag_II.Num_1.wartosc, "N############.##C"),
        Language.Str(tableStanKoszMag_II.Num_2.wartosc, "N############.##C"),
        Language.Str(tableStanKoszMag_II.Num_3.wartosc, "N############.##C"),
        }, new object[0]);

       ProcessKeys(true);
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableStanKoszMag_II.SetFields("SyZak_M,SyMag,SyZak_S,SyStan,Opis_1,Opis_2,Opis_3,Log_1,Log_2,Log_3,Num_1,Num_2,Num_3");
      tableStanKoszMag_II.CreateTable();
      tableStanKoszMag_II.SetWhereFilter("");
      tableStanKoszMag_II.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMag_II.GetKey(1, true));
      DataSourcetableStanKoszMag_II = tableStanKoszMag_II.GetSource();
      if (DataSourcetableStanKoszMag_II != null) {
        DataSourcetableStanKoszMag_II.InitSource();
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();

      IOExport_StanKoszMag = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

      textDataExport_StanKoszMag_II_Export_StanKoszMag_II = new Report_Export_StanKoszMag_II_Export_StanKoszMag_II(this);

      executionControl.ShowDialog(this);
    }

    public virtual void Terminate() {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableStanKoszMag_II = null;
      tableStanKoszMag_II.ResetIdentity();
            if (IOExport_StanKoszMag != null) IOExport_StanKoszMag.Generate();
      IOExport_StanKoszMag = null;
      textDataExport_StanKoszMag_II_Export_StanKoszMag_II = null;
    }

    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this); 
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) Close();
    }

    private void Export_StanKoszMag_II_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool sync = false;
      executionControl.BindControls = true;
      if (result && !sync) {
        BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      BindControls();
        return true;
      } else {
      ResetDirty();
      executionControl.DisableKeys = false;
        return false;
      }
    } 

    bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableStanKoszMag_II.ResetIdentity();
        if (DataSourcetableStanKoszMag_II == null) {
          RegisterUpdateHandlers();
          return false;
        } else {
          if (!DataSourcetableStanKoszMag_II.HasRow(RowNumber)) {
            RegisterUpdateHandlers();
            return false;
          } else {
            System.Data.DataRowView dataRow = DataSourcetableStanKoszMag_II.ReadRow(RowNumber);
            tableStanKoszMag_II.ReadIdentity(dataRow);
            tableStanKoszMag_II.ReadSyZak_M(dataRow);
            tableStanKoszMag_II.ReadSyMag(dataRow);
            tableStanKoszMag_II.ReadSyZak_S(dataRow);
            tableStanKoszMag_II.ReadSyStan(dataRow);
            tableStanKoszMag_II.ReadOpis_1(dataRow);
            tableStanKoszMag_II.ReadOpis_2(dataRow);
            tableStanKoszMag_II.ReadOpis_3(dataRow);
            tableStanKoszMag_II.ReadLog_1(dataRow);
            tableStanKoszMag_II.ReadLog_2(dataRow);
            tableStanKoszMag_II.ReadLog_3(dataRow);
            tableStanKoszMag_II.ReadNum_1(dataRow);
            tableStanKoszMag_II.ReadNum_2(dataRow);
            tableStanKoszMag_II.ReadNum_3(dataRow);
          }
        }  
      } else {
        
        tableStanKoszMag_II.ResetIdentity();
        tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = default(int);
        tableStanKoszMag_II.SyMag.SY_magazynu_Z = default(int);
        tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = default(int);
        tableStanKoszMag_II.SyStan.Konto_anal_ = default(int);
        tableStanKoszMag_II.Opis_1.Komentarz = "";
        tableStanKoszMag_II.Opis_2.Komentarz = "";
        tableStanKoszMag_II.Opis_3.Komentarz = "";
        tableStanKoszMag_II.Log_1.Tak_Nie_P = false;
        tableStanKoszMag_II.Log_2.Tak_Nie_P = false;
        tableStanKoszMag_II.Log_3.Tak_Nie_P = false;
        tableStanKoszMag_II.Num_1.wartosc = default(decimal);
        tableStanKoszMag_II.Num_2.wartosc = default(decimal);
        tableStanKoszMag_II.Num_3.wartosc = default(decimal);
      }
      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) return false;
        key = Keyboard.PoolKeyBuffer();
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
        if (Keyboard.IsEventKey(key, EventClose)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) BindControls(); else Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) BindControls(); else Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventNextField)) {
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key); 
        if (sendKeyBack && key != null) Keyboard.SendKeys(key);
      } finally {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) { 
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode) tableStanKoszMag_II.Insert();
        if (executionControl.IsUpdateMode) tableStanKoszMag_II.Update();
        if (executionControl.IsDeleteMode) tableStanKoszMag_II.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOExport_StanKoszMag != null) IOExport_StanKoszMag.Generate();
      IOExport_StanKoszMag = null;
      textDataExport_StanKoszMag_II_Export_StanKoszMag_II = null;
      executionControl.IsActive = false;
      if (Visible) Close();
    }

    private void Export_StanKoszMag_II_Shown(object sender, EventArgs e) {
      
    }
    
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }


      return true;
    }

    private void Export_StanKoszMag_II_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) return;
      decimal value1 = Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(value1); 
      Runtime.UpdateActiveControl(this); 
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage(""); 
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {

      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
      
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    void InitializeComponent() {
      EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      LabelMelmero = new KMPRuntime.UI.WideLabel();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout(); 
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
      LabelMelmero.AllowBreak = true;
      LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelMelmero.Location = new System.Drawing.Point(25, 26);
      LabelMelmero.Name = "LabelMelmero";
      LabelMelmero.Size = new System.Drawing.Size(42, 13);
      LabelMelmero.TabIndex = 0;
      LabelMelmero.TabStop = false;
      LabelMelmero.Text = "Melmero:";
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 15;
      recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(200, 68);
      Controls.Add(LabelMelmero);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(0, 0);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Export_StanKoszMag_II";
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      Text = "Export - StanKoszMag II";
      Click += new EventHandler(Export_StanKoszMag_II_Click);
      Shown += new EventHandler(Export_StanKoszMag_II_Shown); 
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
