namespace EMat.iEdycja_dokumentu_AK_POM {
  
  using EMat.Main_Program;
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  
  
  public class Export_ROB_Wydruk: System.Windows.Forms.UserControl {
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    public TextOutputEngine IOExport_ROB_Wydruk;
    
    [ParentProgram(false, true)]
    public iEdycja_dokumentu_AK_POM parent;
    
    public TableROB_Wydruk tableROB_Wydruk = new TableROB_Wydruk();
    
    public DataEngine DataSourcetableROB_Wydruk;
    
    public TableROB_Wydruk tableROB_WydrukLink3 = new TableROB_Wydruk();
    
    private DataEngine DataSource3tableROB_Wydruk;
    
    private Report_Export_ROB_Wydruk_Export_ROB_Wydruk_2 textDataExport_ROB_Wydruk_Export_ROB_Wydruk_2;
    
    private System.ComponentModel.IContainer components;
    
    public NumberEditor EditEmpty_Name;
    
    public WideLabel LabelEmpty_Name;
    
    public CursorParkControl recordInitControl;
    
    public CursorParkControl recordFinalizeControl;
        
    public Export_ROB_Wydruk() {
      this.InitializeComponent();
      this.RegisterFields();
    }
        
    public Export_ROB_Wydruk(iEdycja_dokumentu_AK_POM parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
        
    void RegisterUpdateHandlers() {
      tableROB_Wydruk.eventUpdate_Recno += this.BindControls;
      tableROB_Wydruk.eventUpdate_Linia += this.BindControls;
      tableROB_WydrukLink3.eventUpdate_Recno += this.BindControls;
    }
        
    void UnregisterUpdateHandlers() {
      tableROB_Wydruk.eventUpdate_Recno -= this.BindControls;
      tableROB_Wydruk.eventUpdate_Linia -= this.BindControls;
      tableROB_WydrukLink3.eventUpdate_Recno -= this.BindControls;
    }
        
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableROB_Wydruk.RegisterRecno(reflect);
      tableROB_Wydruk.RegisterLinia(reflect);
      tableROB_WydrukLink3.RegisterRecno(reflect);
    }
        
    void ResetDirty() {
      tableROB_Wydruk.ResetDirty();
      tableROB_WydrukLink3.ResetDirty();
    }
        
    public static Export_ROB_Wydruk Provide(iEdycja_dokumentu_AK_POM parentControl) {
      return new Export_ROB_Wydruk(parentControl);
    }

    
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }
        
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }
        
    public virtual void RowContent() {
      this.ProcessKeys(true);
    }
        
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      IOExport_ROB_Wydruk.Append(typeof(Report_Export_ROB_Wydruk_Export_ROB_Wydruk_2), new object[] {
            Language.Str(tableROB_Wydruk.Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0] {
            }, new object[0] {
            });
      this.ProcessKeys(true);
    }
        
    void InitDatabaseNames() {
      TableROB_Wydruk.SetSource(Strings.STrim(parent.v_Indeks_ROB.Pelny_plik));
    }
        
    void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableROB_Wydruk.SetFields("id_num,Recno,Linia");
      tableROB_Wydruk.CreateTable();
      tableROB_Wydruk.SetWhereFilter("");
      tableROB_Wydruk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wydruk.GetKey(1, true));
      DataSourcetableROB_Wydruk = tableROB_Wydruk.GetSource();
      if ((DataSourcetableROB_Wydruk != null)) {
        DataSourcetableROB_Wydruk.InitSource();
      }
      tableROB_WydrukLink3.SetFields("id_num,Recno");
      tableROB_WydrukLink3.CreateTable();
      tableROB_WydrukLink3.SetWhereFilter("");
      tableROB_WydrukLink3.SetOrder(tableROB_WydrukLink3.GetKey(1, false));
      DataSource3tableROB_Wydruk = tableROB_WydrukLink3.GetSource();
    }
        
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      this.RegisterUpdateHandlers();
      IOExport_ROB_Wydruk = new TextOutputEngine(this, Strings.STrim(parent.P_Nazwa_pliku.Pelny_plik), false, true);
      textDataExport_ROB_Wydruk_Export_ROB_Wydruk_2 = new Report_Export_ROB_Wydruk_Export_ROB_Wydruk_2(this);
      executionControl.ShowControl(this, parent);
      TableROB_Wydruk.ResetSource();
    }

    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      this.RowFinalize();
      this.TaskFinalize();
      executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      DataSourcetableROB_Wydruk = null;
      tableROB_Wydruk.ResetIdentity();
      DataSource3tableROB_Wydruk = null;
      tableROB_WydrukLink3.ResetIdentity();
      if ((IOExport_ROB_Wydruk != null)) {
        IOExport_ROB_Wydruk.Generate();
      }
      IOExport_ROB_Wydruk = null;
      textDataExport_ROB_Wydruk_Export_ROB_Wydruk_2 = null;
    }
    
    protected override void OnParentChanged(System.EventArgs e) {
      if ((this.Parent == null)) {
        this.Terminate();
      }
      base.OnParentChanged(e);
    }
    
    public virtual void CloseForm() {
      if ((this.Parent != null)) {
        this.Visible = false;
        this.Parent.Controls.Remove(this);
      }
    }
        
    private void Export_ROB_Wydruk_Click(object sender, System.EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
        
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool block = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool break_ = false;
      executionControl.BindControls = true;
      if ((block && !break_)) {
        this.BindControls();
        this.ResetDirty();
        executionControl.DisableKeys = false;
        this.BindControls();
        return true;
      }
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableROB_Wydruk.ResetIdentity();
        tableROB_WydrukLink3.ResetIdentity();
        if ((DataSourcetableROB_Wydruk == null)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableROB_Wydruk.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView row = DataSourcetableROB_Wydruk.ReadRow(RowNumber);
        tableROB_Wydruk.ReadIdentity(row);
        tableROB_Wydruk.ReadRecno(row);
        tableROB_Wydruk.ReadLinia(row);
        if ((DataSource3tableROB_Wydruk != null)) {
          DataSource3tableROB_Wydruk.ReinitSource();
        }
        if ((DataSource3tableROB_Wydruk != null)) {
          if (DataSource3tableROB_Wydruk.HasRow(0)) {
            System.Data.DataRowView linkRow = DataSource3tableROB_Wydruk.ReadRow(0);
            tableROB_WydrukLink3.ReadIdentity(linkRow);
            tableROB_WydrukLink3.ReadRecno(linkRow);
          }
          else {
            tableROB_WydrukLink3.ResetIdentity();
            tableROB_WydrukLink3.Recno = 0;
          }
        }
      }
      else {
        tableROB_Wydruk.ResetIdentity();
        tableROB_WydrukLink3.ResetIdentity();
        tableROB_Wydruk.Recno = 0;
        tableROB_Wydruk.Linia = "";
        if ((DataSource3tableROB_Wydruk != null)) {
          DataSource3tableROB_Wydruk.ReinitSource();
        }
        if ((DataSource3tableROB_Wydruk != null)) {
          if (DataSource3tableROB_Wydruk.HasRow(0)) {
            System.Data.DataRowView linkRow = DataSource3tableROB_Wydruk.ReadRow(0);
            tableROB_WydrukLink3.ReadIdentity(linkRow);
            tableROB_WydrukLink3.ReadRecno(linkRow);
          }
          else {
            tableROB_WydrukLink3.ResetIdentity();
            tableROB_WydrukLink3.Recno = 0;
          }
        }
      }
      this.RegisterUpdateHandlers();
      return true;
    }
        
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          return false;
        }
        executionControl.DisableKeys = true;
        string last = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(last)) {
          return false;
        }
        last = Keyboard.PoolKeyBuffer();
        if (Main_Program.This.ProcessKeys(last, this)) {
          last = null;
        }
        if (Keyboard.IsEventKey(last, EventDefs.EventClose)) {
          this.Terminate();
          last = null;
        }
        if (Keyboard.IsEventKey(last, EventDefs.EventCancel)) {
          this.InitDatabase();
          if (this.RowLoadData(0)) {
            this.BindControls();
          }
          else {
            this.Terminate();
          }
          last = null;
        }
        if (Keyboard.IsEventKey(last, EventDefs.EventExit)) {
          this.Terminate();
          last = null;
        }
        if (Keyboard.IsEventKey(last, EventDefs.EventViewRefresh)) {
          this.InitDatabase();
          if (this.RowLoadData(0)) {
            this.BindControls();
          }
          else {
            this.Terminate();
          }
          last = null;
        }
        if (Keyboard.IsEventKey(last, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(last, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          last = null;
        }
        if (Keyboard.IsEventKey(last, EventDefs.EventNextField)) {
          if ((!Keyboard.AcceptsKey(last, this.ActiveControl) 
                        && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))) {
            return true;
          }
          last = null;
        }
        last = GlobalEventHandler.HandleGlobalEvents(last);
        if ((sendKeyBack && (last != null))) {
          Keyboard.SendKeys(last);
        }
      }
      finally {
        executionControl.DisableKeys = false;
      }
      this.ProcessKeys(sendKeyBack);
      return false;
    }
        
    void InitializeForm() {
      if ((this.Parent != null)) {
        FormStack.Stack.Add(executionControl);
        this.InitDatabaseNames();
        this.InitDatabase();
        for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
          RowInitialize();
          RowContent();
          RowFinalize();
          if (executionControl.IsCreateMode) {
            tableROB_Wydruk.Insert();
            tableROB_WydrukLink3.Update();
          }
          if (executionControl.IsUpdateMode) {
            tableROB_Wydruk.Update();
            tableROB_WydrukLink3.Update();
          }
          if (executionControl.IsDeleteMode) {
            tableROB_Wydruk.Delete();
            tableROB_WydrukLink3.Update();
          }
          executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if ((IOExport_ROB_Wydruk != null)) {
          IOExport_ROB_Wydruk.Generate();
        }
        IOExport_ROB_Wydruk = null;
        textDataExport_ROB_Wydruk_Export_ROB_Wydruk_2 = null;
        executionControl.IsActive = false;
      }
    }
    
    private void Export_ROB_Wydruk_Load(object sender, System.EventArgs e) {
    }
        
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if ((tabIndex == recordFinalizeControl.TabIndex)) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    
    private void Export_ROB_Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    
    public virtual void BindControls(object sender, System.EventArgs e) {
      this.BindControls();
    }
        
    void BindControls() {
      if (((executionControl == null) 
                  || !executionControl.BindControls)) {
        return;
      }
      decimal temporary = ((Numbers.div(tableROB_Wydruk.Recno, tableROB_WydrukLink3.Recno) * new decimal(100)));
      EditEmpty_Name.SetValueIfDifferent(temporary);
      Runtime.UpdateActiveControl(this);
    }
    
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = this.EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
      if ((executionControl.PreviousControl != ((System.Windows.Forms.Control)(sender)))) {
        executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    
    protected override void Dispose(bool disposing) {
      if ((disposing && (components != null))) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    
    private void InitializeComponent() {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelEmpty_Name = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(0, 0);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(15, 13);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(15, 0);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "%";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 8;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Export_ROB_Wydruk
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(20, 13);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Location = new System.Drawing.Point(360, 286);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_ROB_Wydruk";
      this.Text = "Export ROB Wydruk";
      this.Click += new System.EventHandler(this.Export_ROB_Wydruk_Click);
      this.Load += new System.EventHandler(this.Export_ROB_Wydruk_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
