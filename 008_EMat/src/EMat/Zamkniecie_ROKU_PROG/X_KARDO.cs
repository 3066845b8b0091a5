/*
 * Runs a modal, key-driven pass over the rows of a KarDo table for the parent Zamknij program. Run
 * builds the ExecutionControl, registers update handlers and shows the form. InitializeForm then
 * opens the data source and handles each row that RowLoadData can load: it moves the R values into
 * the U slots, zeroes R and M, and inserts, updates or deletes by mode. Keys from ProcessCmdKey
 * and KeyDown go into a shared Keyboard buffer that ProcessKeys drains. BindControls refreshes the
 * two number editors when table fields or the parent's IlRec raise update events, and Terminate is
 * the guarded teardown that several paths reach.
 */
namespace EMat.Zamkniecie_ROKU_PROG {
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;
  using LannoDex;
  using EMat.AllPrograms;

  public class X_KARDO : System.Windows.Forms.Form {

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Assigned only by the Zamknij constructor. RegisterUpdateHandlers and BindControls
    /// dereference it, so a form built with the parameterless constructor needs it set before Run.
    /// </summary>
    [ParentProgram(false, true)]   public Zamknij parent;
    /// <summary>
    /// Opened by InitDatabase and set to null by Terminate. It also stays null when GetSource
    /// returns nothing, and in either case DataInitialize reports no row.
    /// </summary>
    public DataEngine  DataSourcetableKarDo;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    private IContainer components;
    public NumberEditor Editparent_IlRec;
    public WideLabel LabelKARDO;
    public NumberEditor EditEmpty_Name;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Created at field initialisation so that RegisterFields, which both constructors call right
    /// after InitializeComponent, can register its field groups.
    /// </summary>
    public TableKarDo tableKarDo = new TableKarDo();

    public X_KARDO() {
      this.InitializeComponent();
      this.RegisterFields();
    }

    public X_KARDO(Zamknij parentControl) {
      this.InitializeComponent();
      parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of all nine field groups and to the parent's
    /// IlRec, so the editors follow data changes. Each call adds another subscription, so it must
    /// stay paired with UnregisterUpdateHandlers.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableKarDo.IObrU.eventUpdate_ilosc += new EventHandler(BindControls); 
      tableKarDo.IObrR.eventUpdate_ilosc += new EventHandler(BindControls); 
      tableKarDo.IObrM.eventUpdate_ilosc += new EventHandler(BindControls); 
      tableKarDo.WObrU.eventUpdate_wartosc += new EventHandler(BindControls); 
      tableKarDo.WObrR.eventUpdate_wartosc += new EventHandler(BindControls); 
      tableKarDo.WObrM.eventUpdate_wartosc += new EventHandler(BindControls); 
      tableKarDo.TRRU.eventUpdate_Nr_kolejny += new EventHandler(BindControls); 
      tableKarDo.TRRR.eventUpdate_Nr_kolejny += new EventHandler(BindControls); 
      tableKarDo.TRRM.eventUpdate_Nr_kolejny += new EventHandler(BindControls); 
      parent.eventUpdate_IlRec += new EventHandler(BindControls); 
    }

    private void UnregisterUpdateHandlers() {
      tableKarDo.IObrU.eventUpdate_ilosc -= new EventHandler(BindControls); 
      tableKarDo.IObrR.eventUpdate_ilosc -= new EventHandler(BindControls); 
      tableKarDo.IObrM.eventUpdate_ilosc -= new EventHandler(BindControls); 
      tableKarDo.WObrU.eventUpdate_wartosc -= new EventHandler(BindControls); 
      tableKarDo.WObrR.eventUpdate_wartosc -= new EventHandler(BindControls); 
      tableKarDo.WObrM.eventUpdate_wartosc -= new EventHandler(BindControls); 
      tableKarDo.TRRU.eventUpdate_Nr_kolejny -= new EventHandler(BindControls); 
      tableKarDo.TRRR.eventUpdate_Nr_kolejny -= new EventHandler(BindControls); 
      tableKarDo.TRRM.eventUpdate_Nr_kolejny -= new EventHandler(BindControls); 
      parent.eventUpdate_IlRec -= new EventHandler(BindControls); 
    }

    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      tableKarDo.RegisterIObrU(this.reflect);
      tableKarDo.RegisterIObrR(this.reflect);
      tableKarDo.RegisterIObrM(this.reflect);
      tableKarDo.RegisterWObrU(this.reflect);
      tableKarDo.RegisterWObrR(this.reflect);
      tableKarDo.RegisterWObrM(this.reflect);
      tableKarDo.RegisterTRRU(this.reflect);
      tableKarDo.RegisterTRRR(this.reflect);
      tableKarDo.RegisterTRRM(this.reflect);
    }

    private void ResetDirty() {
      tableKarDo.ResetDirty();
    }

    public static X_KARDO Provide(Zamknij parentControl) {
      return new X_KARDO(parentControl);
    }

    /// <summary>
    /// Only the first call after activation does anything; later calls find IsActive already false.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize for this row. The copies must come before the
    /// zeroing because they read the R values. For example, with IObrR.ilosc 5 and IObrM.ilosc 2
    /// the row ends with IObrU 5, IObrR 0 and IObrM 0; wartosc and Nr_kolejny are handled the same
    /// way.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      tableKarDo.IObrU.ilosc = tableKarDo.IObrR.ilosc;
      tableKarDo.WObrU.wartosc = tableKarDo.WObrR.wartosc;
      tableKarDo.TRRU.Nr_kolejny = tableKarDo.TRRR.Nr_kolejny;
      tableKarDo.IObrR.ilosc = 0;
      tableKarDo.IObrM.ilosc = 0;
      tableKarDo.WObrR.wartosc = 0;
      tableKarDo.WObrM.wartosc = 0;
      tableKarDo.TRRR.Nr_kolejny = 0;
      this.recordInitControl.Visible = false;
      tableKarDo.TRRM.Nr_kolejny = 0;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag limits this to once per row, so the call from Terminate does nothing
    /// when the row loop has already finalized the current row.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// Sorts by CustomSort when the execution control has one, and otherwise by GetKey(1, true).
    /// The where filter is cleared on every reopen.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableKarDo.SetFields("IObrU,IObrR,IObrM,WObrU,WObrR,WObrM,TRRU,TRRR,TRRM,RD_analityk________P,SyKth,FenviVo");
      tableKarDo.CreateTable();
      tableKarDo.SetWhereFilter("");
      tableKarDo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKarDo.GetKey(1, true));
      DataSourcetableKarDo = tableKarDo.GetSource();
      if (DataSourcetableKarDo != null) DataSourcetableKarDo.InitSource();
    }

    /// <summary>
    /// Handlers are attached before ShowDialog so binding works from the first loaded row.
    /// InitializeForm and Terminate are handed to the execution control rather than called here.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating lets the body run once, although OnClosed, ProcessKeys, PerformGUI and the row
    /// loop all call it. The row and task are finalized and the child program is stopped first.
    /// Handlers are detached before the source is dropped and the table identity cleared.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableKarDo = null;
      tableKarDo.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed) this.Close();
    }

    private void X_KARDO_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys are disabled and binding is off while DataInitialize fills the fields. When a row
    /// exists, BindControls runs twice: once with keys still disabled and again after ResetDirty
    /// and re-enabling keys.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool dataexists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool fillterswitch = false;
      executionControl.BindControls = true;
      if (dataexists && !fillterswitch) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Handlers are detached while fields are filled and reattached on every return except one: a
    /// null source during termination, which keeps Terminate's unsubscription in force. In create
    /// mode the source is not read; identity is reset, all nine values are zeroed and a row is
    /// reported.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableKarDo.ResetIdentity();
        if (DataSourcetableKarDo == null) { if (!executionControl.IsTerminating) RegisterUpdateHandlers(); return false; }
        if (!DataSourcetableKarDo.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
        DataRowView aRow = DataSourcetableKarDo.ReadRow(RowNumber);
        tableKarDo.ReadIdentity(aRow);
        tableKarDo.ReadIObrU(aRow);
        tableKarDo.ReadIObrR(aRow);
        tableKarDo.ReadIObrM(aRow);
        tableKarDo.ReadWObrU(aRow);
        tableKarDo.ReadWObrR(aRow);
        tableKarDo.ReadWObrM(aRow);
        tableKarDo.ReadTRRU(aRow);
        tableKarDo.ReadTRRR(aRow);
        tableKarDo.ReadTRRM(aRow);
      }
      else {
        tableKarDo.ResetIdentity();
        tableKarDo.IObrU.ilosc = 0;
        tableKarDo.IObrR.ilosc = 0;
        tableKarDo.IObrM.ilosc = 0;
        tableKarDo.WObrU.wartosc = 0;
        tableKarDo.WObrR.wartosc = 0;
        tableKarDo.WObrM.wartosc = 0;
        tableKarDo.TRRU.Nr_kolejny = 0;
        tableKarDo.TRRR.Nr_kolejny = 0;
        tableKarDo.TRRM.Nr_kolejny = 0;
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// The child program sees the keys first. Each handled event sets anEvent to null so later
    /// checks skip it. Cancel and ViewRefresh both reopen the source and restart at row 0, and
    /// terminate when no row loads. NextField returns true only when focus moved and sendKeyBack is
    /// false, which lets ProcessCmdKey mark the key consumed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        string anEvent = Keyboard.PeekKeyBuffer();
        // An empty buffer ends the recursion, and the finally block still re-enables keys.
        if (string.IsNullOrEmpty(anEvent)) return false;
        anEvent = Keyboard.PoolKeyBuffer();
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(anEvent, this)) anEvent = null;
        if (Keyboard.IsEventKey(anEvent, EventDefs.EventClose)) {
          Terminate(); anEvent = null;
        }
        if (Keyboard.IsEventKey(anEvent, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) BindControls(); else Terminate();
          anEvent = null;
        }
        if (Keyboard.IsEventKey(anEvent, EventDefs.EventExit)) {
          Terminate(); anEvent = null;
        }
        if (Keyboard.IsEventKey(anEvent, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) BindControls(); else Terminate();
          anEvent = null;
        }
        if (Keyboard.IsEventKey(anEvent, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(anEvent, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          anEvent = null;
        }
        if (Keyboard.IsEventKey(anEvent, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(anEvent, this.ActiveControl)) {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
                !sendKeyBack) return true;
          }
          anEvent = null;
        }
        // Whatever is still unhandled passes through the global handlers and, when sendKeyBack is
        // set, goes back into the keyboard as keys.
        anEvent = GlobalEventHandler.HandleGlobalEvents(anEvent);
        if (sendKeyBack && anEvent != null) Keyboard.SendKeys(anEvent);
      }
      finally {
        executionControl.DisableKeys = false;
      }
      // Each recursive call consumes one buffered event until the buffer is empty or keys are
      // refused; this path always returns false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The loop stops at the first index RowLoadData cannot load, so a null source means no
    /// iterations. After each row the table is written according to the mode, and pending
    /// application events are processed.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode) tableKarDo.Insert();
        if (executionControl.IsUpdateMode) tableKarDo.Update();
        if (executionControl.IsDeleteMode) tableKarDo.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      executionControl.IsActive = false;
      if (this.Visible) this.Close();
    }

    private void X_KARDO_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Reaching the tab index of recordFinalizeControl marks the end of a record. recordInitControl
    /// is shown again and made current, focus moves forward, and the next row is loaded; the form
    /// terminates when there is none.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == this.recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = this.recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
      }
      return true;
    }

    /// <summary>
    /// Because KeyPreview is on, keys reach this handler before the focused control. sendKeyBack is
    /// false, so unhandled keys are not re-sent.
    /// </summary>
    private void X_KARDO_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates the execution control, or while RowLoadData has binding
    /// switched off. SetValueIfDifferent writes only when the value changed.
    /// </summary>
    private void BindControls() {
      if ((this.executionControl == null) || !this.executionControl.BindControls) return;
      this.Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
      decimal _ilrecpar = parent.IlRec;
      this.Editparent_IlRec.SetValueIfDifferent(_ilrecpar);
      decimal wznumer = Runtime.IterCount(this, 0);
      this.EditEmpty_Name.SetValueIfDifferent(wznumer);
      Runtime.UpdateActiveControl(this);
    }

    private void Editparent_IlRec_Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// parent.IlRec is written only when binding is on and the user edited an enabled, writable
    /// editor. The int cast drops any fraction, and the editor's range of 0 to 99999999 fits in an
    /// int.
    /// </summary>
    private void Editparent_IlRec_Validated(object sender, EventArgs e) {
      if (this.executionControl.BindControls &&
          this.Editparent_IlRec.Enabled &&
          !this.Editparent_IlRec.ReadOnly &&
          this.Editparent_IlRec.IsUserModified) parent.IlRec = (int)this.Editparent_IlRec.Value;
      this.executionControl.PreviousControl = this.Editparent_IlRec;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      this.executionControl.CurrentControl = (Control)sender;
      if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      this.executionControl.PreviousControl = this.EditEmpty_Name;
      this.executionControl.CurrentControl = this.ActiveControl;
      this.executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    /// <summary>
    /// The PreviousControl check keeps the flow from running again when this parking control is
    /// validated twice in a row.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (this.executionControl.PreviousControl != (Control)sender) {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Returning true tells Windows Forms the key is handled. Keys flagged by IgnoreNextKey bypass
    /// the buffer and get default handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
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

    /// <summary>
    /// Both editors start disabled and outside the tab order. The two parking controls sit off
    /// screen at -500,-500: recordInitControl has TabIndex 0, and recordFinalizeControl has
    /// TabIndex 11, the index PerformGUI compares against. KeyPreview lets the form's KeyDown see
    /// keys first.
    /// </summary>
    private void InitializeComponent() {
      this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
      this.LabelKARDO = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // Editparent_IlRec
      // 
      this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editparent_IlRec.Enabled = false;
      this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_IlRec.Location = new System.Drawing.Point(386, 6);
      this.Editparent_IlRec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
      this.Editparent_IlRec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_IlRec.Name = "Editparent_IlRec";
      this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
      this.Editparent_IlRec.TabStop = false;
      this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
      this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
      // 
      // LabelKARDO
      // 
      this.LabelKARDO.AllowBreak = true;
      this.LabelKARDO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKARDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelKARDO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKARDO.Location = new System.Drawing.Point(255, 6);
      this.LabelKARDO.Name = "LabelKARDO";
      this.LabelKARDO.Size = new System.Drawing.Size(52, 21);
      this.LabelKARDO.TabIndex = 0;
      this.LabelKARDO.TabStop = false;
      this.LabelKARDO.Text = "KARDO";
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(316, 6);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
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
      this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 11;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // X_KARDO
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(480, 54);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.LabelKARDO);
      this.Controls.Add(this.Editparent_IlRec);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 416);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "X_KARDO";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "KARDO";
      this.Click += new System.EventHandler(this.X_KARDO_Click);
      this.Shown += new System.EventHandler(this.X_KARDO_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
