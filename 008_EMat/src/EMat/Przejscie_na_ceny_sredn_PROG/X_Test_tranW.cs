/*
 * A small dialog that scans TranWyp rows whose Rok is at least the year in the parent chain's
 * tableParEmatLink0, and sets parent.v_jest_tranw once a scanned row has PrzeTran false. Run wires
 * the ExecutionControl and shows the form modally. InitializeForm, registered as FormInitMethod,
 * builds the query and loops over RowLoadData, the three Row steps and the mode-dependent Insert,
 * Update or Delete until no row is left or the flag is set, then terminates. tableTranWyp holds
 * the current row, and its field update events drive BindControls. Keys enter through KeyDown and
 * ProcessCmdKey and drain in ProcessKeys.
 */
#region USINGS
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

using EMat.AllPrograms;
using LannoDex;
#endregion USINGS
namespace EMat.Przejscie_na_ceny_sredn_PROG {
public class X_Test_tranW : System.Windows.Forms.Form {
 public KMPRuntime.Flow.ExecutionControl executionControl;
 public KMPRuntime.Lang.FieldStack reflect;
 [KMPRuntime.Attribute.ParentProgram(false, true)]
 public Spr_DOKOPER_TRAN_INW_1 parent;
 /// <summary>
 /// Holds the single current row; DataInitialize overwrites its fields for each row.
 /// </summary>
 public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
 /// <summary>
 /// Null until InitDatabase runs and again after Terminate. DataInitialize treats null as "no
 /// rows".
 /// </summary>
 public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
 public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
 public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
 private System.ComponentModel.IContainer components;
 public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
 public KMPRuntime.UI.NumberEditor EditEmpty_Name;
 /// <summary>
 /// The two cursor-park controls are placed off-screen at tab indexes 0 and 12 and mark the start
 /// and end of a record for the flow logic.
 /// </summary>
 public KMPRuntime.UI.CursorParkControl recordInitControl;
 public KMPRuntime.UI.CursorParkControl recordFinalizeControl;


public X_Test_tranW() {
 this.InitializeComponent();
 this.RegisterFields();
}
public X_Test_tranW(Spr_DOKOPER_TRAN_INW_1 parentControl) {
 this.InitializeComponent();
 this.parent = parentControl;
 this.RegisterFields();
}
/// <summary>
/// Every field change of the current row refreshes the display. DataInitialize removes these
/// handlers while it loads a row, so the nine reads do not each trigger a refresh.
/// </summary>
private void RegisterUpdateHandlers() {
 this.tableTranWyp.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
 this.tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
 this.tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
 this.tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
 this.tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
 this.tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(this.BindControls);
 this.tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(this.BindControls);
 this.tableTranWyp.eventUpdate_Mies += new System.EventHandler(this.BindControls);
 this.tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
}
private void UnregisterUpdateHandlers() {
 this.tableTranWyp.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
 this.tableTranWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
 this.tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
 this.tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
 this.tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
 this.tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(this.BindControls);
 this.tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(this.BindControls);
 this.tableTranWyp.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
 this.tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
}
private void RegisterFields() {
 this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
 this.tableTranWyp.RegisterRok(this.reflect);
 this.tableTranWyp.RegisterPrzeTran(this.reflect);
 this.tableTranWyp.RegisterSyZak(this.reflect);
 this.tableTranWyp.RegisterSyStan(this.reflect);
 this.tableTranWyp.RegisterSyMOd(this.reflect);
 this.tableTranWyp.RegisterSyDok(this.reflect);
 this.tableTranWyp.RegisterNrDok(this.reflect);
 this.tableTranWyp.RegisterMies(this.reflect);
 this.tableTranWyp.RegisterLpDow(this.reflect);
}
private void ResetDirty() {
 this.tableTranWyp.ResetDirty();

}
#region TASK
public static X_Test_tranW Provide(Spr_DOKOPER_TRAN_INW_1 parentControl) {
 return new X_Test_tranW(parentControl);
}
public virtual void TaskFinalize() {
 if (!this.executionControl.IsActive) {
  return ;
 }
 this.executionControl.IsActive = false;
}
#endregion TASK
#region ROW
public virtual void RowInitialize() {
 this.executionControl.FinalizeRecord = false;
 this.recordInitControl.Visible = false;
 // The flag is only ever turned on here: a row whose PrzeTran is false sets it, and later rows
 // cannot clear it.
 this.parent.v_jest_tranw = (this.parent.v_jest_tranw || !this.tableTranWyp.PrzeTran.Tak_Nie_P);
 this.ProcessKeys(true);
}
public virtual void RowContent() {
 this.ProcessKeys(true);
}
public virtual void RowFinalize() {
 // FinalizeRecord is cleared in RowInitialize, so finalization runs once per row even when
 // Terminate calls it again.
 if (this.executionControl.FinalizeRecord) {
  return ;
 }
 this.executionControl.FinalizeRecord = true;
 this.ProcessKeys(true);
}
#endregion ROW
#region RUN
private void InitDatabase() {
 this.executionControl.RestoreCurrentMode();
 this.tableTranWyp.SetFields("Rok,PrzeTran,SyZak,SyStan,SyMOd,SyDok,NrDok,Mies,LpDow");
 this.tableTranWyp.CreateTable();
 this.tableTranWyp.SetWhereFilter("(Rok >= @RokMin)");
 // A custom sort from the ExecutionControl wins; otherwise the table's key 1 sets the order.
 this.tableTranWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTranWyp.GetKey(1,true));
 this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
 if (this.DataSourcetableTranWyp != null) {
  // The @RokMin parameter is filled from the parent chain's year, so with Rok 2020 only rows with
  // Rok >= 2020 are read.
  this.DataSourcetableTranWyp.AddQuery("RokMin", this.tableTranWyp.PrepareRok((decimal)this.parent.parent.parent.tableParEmatLink0.Rok.Rok));
  this.DataSourcetableTranWyp.InitSource();
 }
}
public virtual void Run() {
 this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
 this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
 // InitializeForm is referenced only here, so the row loop runs when the ExecutionControl invokes
 // this method during ShowDialog.
 this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
 this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
 this.RegisterUpdateHandlers();
 this.executionControl.ShowDialog(this);
}
public virtual void Terminate() {
 // The IsTerminating guard stops re-entry. CloseForm may call Close, Close leads to OnClosed, and
 // OnClosed calls Terminate again, which then returns at once.
 if (this.executionControl.IsTerminating) {
  return ;
 }
 this.executionControl.IsTerminating = true;
 this.RowFinalize();
 this.TaskFinalize();
 if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
  this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
 }
 if (this.ProgGrupy_Zdarzen_F5 != null) {
  this.ProgGrupy_Zdarzen_F5.Terminate();
 }
 this.executionControl.IsActive = false;
 this.UnregisterUpdateHandlers();
 this.CloseForm();
 this.DataSourcetableTranWyp = null;
 this.tableTranWyp.ResetIdentity();
}
protected override void OnClosed(System.EventArgs e) {
 // Setting IsOnClosed first keeps CloseForm, called from Terminate, from closing an already
 // closing form.
 this.executionControl.IsOnClosed = true;
 this.Terminate();
 KMPRuntime.Lang.Runtime.FocusParent(this);
 base.OnClosed(e);
}
public virtual void CloseForm() {
 if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
  this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
 }
 if (this.ProgGrupy_Zdarzen_F5 != null) {
  this.ProgGrupy_Zdarzen_F5.CloseForm();
 }
 if ((this.Visible && !this.executionControl.IsOnClosed)) {
  this.Close();
 }
}
#endregion RUN
private void X_Test_tranW_Click(object sender, System.EventArgs e) {
 if (this.executionControl.IsActive) {
  this.executionControl.FocusCurrent();
 }
}
public virtual bool RowLoadData(int RowNumber) {
 this.executionControl.DisableKeys = true;
 bool ret;
 // Unlike a plain end-of-data check, the scan also stops once v_jest_tranw is set. With PrzeTran
 // values true, true, false, true, rows 0–2 are processed, and the call for row 3 returns false
 // because the flag is set and CurrentDataRow is 2.
 bool poolKeyFlag = this.parent.v_jest_tranw;
 if (this.executionControl.CurrentDataRow != -1) {
  if (poolKeyFlag) {
   this.executionControl.DisableKeys = false;
   return false;
  }
 }
 // Bindings are off while the row loads and are turned back on before the display is refreshed.
 this.executionControl.BindControls = false;
 ret = this.DataInitialize(RowNumber);
 this.executionControl.CurrentDataRow = RowNumber;
 this.executionControl.BindControls = true;
 if (ret) {
  this.BindControls();
  this.ResetDirty();
  this.executionControl.DisableKeys = false;
  this.BindControls();
  return true;
 }
 this.ResetDirty();
 this.executionControl.DisableKeys = false;
 return false;
}
private bool DataInitialize(int RowNumber) {
 // Every exit path below re-registers the handlers, so a false return leaves them attached as
 // before.
 this.UnregisterUpdateHandlers();
 if (!this.executionControl.IsCreateMode) {
  this.tableTranWyp.ResetIdentity();
  if (this.DataSourcetableTranWyp == null) {
   this.RegisterUpdateHandlers();
   return false;
  }
  if (!this.DataSourcetableTranWyp.HasRow(RowNumber)) {
   this.RegisterUpdateHandlers();
   return false;
  }
  System.Data.DataRowView row;
  row = this.DataSourcetableTranWyp.ReadRow(RowNumber);
  this.tableTranWyp.ReadIdentity(row);
  this.tableTranWyp.ReadRok(row);
  this.tableTranWyp.ReadPrzeTran(row);
  this.tableTranWyp.ReadSyZak(row);
  this.tableTranWyp.ReadSyStan(row);
  this.tableTranWyp.ReadSyMOd(row);
  this.tableTranWyp.ReadSyDok(row);
  this.tableTranWyp.ReadNrDok(row);
  this.tableTranWyp.ReadMies(row);
  this.tableTranWyp.ReadLpDow(row);
 } else {
  // In create mode no row is read; the fields start blank (zeros, false and an empty document
  // symbol) for a new record.
  this.tableTranWyp.ResetIdentity();
  this.tableTranWyp.Rok.Rok = 0;
  this.tableTranWyp.PrzeTran.Tak_Nie_P = false;
  this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
  this.tableTranWyp.SyStan.Konto_anal_ = 0;
  this.tableTranWyp.SyMOd.Konto_anal_ = 0;
  this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
  this.tableTranWyp.NrDok.NR_dokumentu = 0;
  this.tableTranWyp.Mies = 0;
  this.tableTranWyp.LpDow.Nr_kolejny = 0;
 }
 this.RegisterUpdateHandlers();
 return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
 try {
  if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
   this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
  }
  if (this.ProgGrupy_Zdarzen_F5 != null) {
   this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
  }
  // When keys cannot be accepted the buffer is cleared, so queued keys are dropped rather than
  // kept for later.
  if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
   KMPRuntime.Lang.Keyboard.KeyClear();
   return false;
  }
  this.executionControl.DisableKeys = true;
  string key;
  // Peek checks for a key without taking it; PoolKeyBuffer below removes it.
  key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
  if (string.IsNullOrEmpty(key)) {
   return false;
  }
  key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
  // Setting key to null marks it consumed, so none of the event checks below act on it again.
  if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
   key = null;
  }
  if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
   // End of file operation in active area condition in loop. 
   this.Terminate();
   key = null;
  }
  if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
   // Cancel and ViewRefresh both re-run the query and reload row 0, and close the dialog if the
   // refreshed data has no row.
   this.InitDatabase();
   if (this.RowLoadData(0)) {
   // Refresh operation in active area condition in loop. 
    this.BindControls();
   } else {
   // End of file operation in active area condition in loop. 
    this.Terminate();
   }
   key = null;
  }
  if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
   // End of file operation in active area condition in loop. 
   this.Terminate();
   key = null;
  }
  if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
   this.InitDatabase();
   if (this.RowLoadData(0)) {
   // Refresh operation in active area condition in loop. 
    this.BindControls();
   } else {
   // End of file operation in active area condition in loop. 
    this.Terminate();
   }
   key = null;
  }
  if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
   if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
    KMPRuntime.Lang.Keyboard.SendShiftTabKey();
   }
   key = null;
  }
  if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
   if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
    // Returns true only when focus actually moved and the key is not to be re-sent, which lets
    // ProcessCmdKey report the key as handled.
    if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)) {
     return true;
    }
   }
   key = null;
  }
  // A key that no branch consumed goes to the global handler and, when sendKeyBack is set, back
  // into the key stream.
  key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
  if ((sendKeyBack && (key != null))) {
   KMPRuntime.Lang.Keyboard.SendKeys(key);
  }
 }
 finally {
  this.executionControl.DisableKeys = false;
 }
 // The recursive call takes the next queued key, so the buffer drains one key per level. It stops
 // at an empty buffer, at a refused key or at the focus-move return, and none of these reach this
 // line.
 this.ProcessKeys(sendKeyBack);
 return false;
}
private void InitializeForm() {
 KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
 this.InitDatabase();
 for (int rowNum = 0; this.RowLoadData(rowNum) ; rowNum++) {
  this.RowInitialize();
  this.RowContent();
  this.RowFinalize();
  // The mode decides the database operation per row. The checks are independent, so each mode that
  // is set applies its operation.
  if (this.executionControl.IsCreateMode) {
   // Database row creation operation in block. 
   this.tableTranWyp.Insert();
  }
  if (this.executionControl.IsUpdateMode) {
   // Database row update operation in block. 
   this.tableTranWyp.Update();
  }
  if (this.executionControl.IsDeleteMode) {
   // Database row delete operation in block. 
   this.tableTranWyp.Delete();
  }
  this.executionControl.ApplicationEvents();
 }
 this.Terminate();
 KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
 this.executionControl.IsActive = false;
 if (this.Visible) {
  this.Close();
 }
}
private void X_Test_tranW_Shown(object sender, System.EventArgs e) {
}
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
 // Reaching the end-of-record control (tab index 12) sends focus back to the first control in tab
 // order. The inner call with 0 does not match and simply returns true.
 if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
  this.PerformGUI(0, true, true);
  this.SelectNextControl(this, true, true, true, true);
 }
 return true;
}
private void X_Test_tranW_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
 KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
 this.ProcessKeys(false);
}
public virtual void BindControls(object sender, System.EventArgs e) {
 this.BindControls();
}
private void BindControls() {
 if ((this.executionControl == null)) {
  return ;
 }
 if (!this.executionControl.BindControls) {
  return ;
 }
 decimal Lp;
 // The display shows only the loop count from the runtime, not any table field.
 Lp = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
 this.EditEmpty_Name.SetValueIfDifferent(Lp);
 KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
}
private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
 this.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
 if (this.executionControl.HasControlChanged()) {
  KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
}
private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
 this.executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EditEmpty_Name);
 this.executionControl.CurrentControl = this.ActiveControl;
 this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)sender), this.ActiveControl);
}
private void recordInitControl_Validated(object sender, System.EventArgs e) {
 // The comparison skips the flow when this control was already the previous one, so it runs once
 // per arrival.
 if ((this.executionControl.PreviousControl != ((System.Windows.Forms.Control)sender))) {
  this.executionControl.PreviousControl = ((System.Windows.Forms.Control)sender);
  this.executionControl.CurrentControl = this.ActiveControl;
  this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
 }
}
private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
}
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData) {
 // Keys the runtime marks to ignore go straight to Windows Forms; others are queued and processed,
 // and the key counts as handled only when ProcessKeys returns true.
 if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
  return base.ProcessCmdKey(ref msg, keyData);
 }
 KMPRuntime.Lang.Keyboard.KeyPress(keyData);
 if (this.ProcessKeys(false)) {
  return true;
 }
 return base.ProcessCmdKey(ref msg, keyData);
}
protected override void Dispose(bool disposing) {
 if ((disposing && (components != null))) {
  components.Dispose();
 }
 base.Dispose(disposing);
}
private void InitializeComponent() {
 this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
 this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
 this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
 this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
 this.SuspendLayout();
 // 
 // PanelEmpty_Name
 // 
 this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
 this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
 this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
 this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
 this.PanelEmpty_Name.Name = "PanelEmpty_Name";
 this.PanelEmpty_Name.Size = new System.Drawing.Size(140, 76);
 this.PanelEmpty_Name.TabIndex = 0;
 this.PanelEmpty_Name.TabStop = false;

 // 
 // EditEmpty_Name
 // 
 this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
 this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
 this.EditEmpty_Name.Enabled = false;
 this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
 this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
 this.EditEmpty_Name.Location = new System.Drawing.Point(36, 29);
 this.EditEmpty_Name.Maximum = new decimal(new int[] {
         1410065407,
         2,
         0,
         0});
 this.EditEmpty_Name.Minimum = new decimal(new int[] {
         0,
         0,
         0,
         0});
 this.EditEmpty_Name.Name = "EditEmpty_Name";
 this.EditEmpty_Name.ReadOnly = true;
 this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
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
 this.recordFinalizeControl.TabIndex = 12;
 this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
 // 
 // recordInitControl
 // 
 this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
 this.recordInitControl.Name = "recordInitControl";
 this.recordInitControl.Size = new System.Drawing.Size(10, 20);
 this.recordInitControl.TabIndex = 0;
 // 
 // X_Test_tranW
 // 
 this.AutoScroll = true;
 this.BackColor = System.Drawing.SystemColors.ButtonFace;
 this.ClientSize = new System.Drawing.Size(176, 115);
 this.Controls.Add(this.EditEmpty_Name);
 this.Controls.Add(this.PanelEmpty_Name);
 this.Controls.Add(this.recordFinalizeControl);
 this.Controls.Add(this.recordInitControl);
 this.ForeColor = System.Drawing.SystemColors.WindowText;
 this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
 this.KeyPreview = true;
 this.Location = new System.Drawing.Point(0, 484);
 this.MaximizeBox = false;
 this.MinimizeBox = false;
 this.MinimumSize = new System.Drawing.Size(1, 1);
 this.Name = "X_Test_tranW";
 this.ShowInTaskbar = false;
 this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
 this.Text = "Test tranW";
 this.Click += new System.EventHandler(this.X_Test_tranW_Click);
 this.Shown += new System.EventHandler(this.X_Test_tranW_Shown);
 this.ResumeLayout(false);
 this.PerformLayout();

}
}
}
