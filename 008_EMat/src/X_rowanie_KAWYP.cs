/*
 * Walks every row of tableKaWyp that matches the plant, account and product-code limits held by
 * the parent program, sets both ilosc quantities of each row to zero, and inserts, updates or
 * deletes the row as the execution mode flags say. Run builds the ExecutionControl and hands the
 * form to it. InitializeForm then runs TaskInitialize and InitDatabase, followed by a loop that
 * loads each row, calls RowInitialize, RowContent and RowFinalize, and writes the row.
 * BindControls shows the current row's plant and two account numbers plus a counter, and it runs
 * whenever a watched table field raises its update event. Keys go into a shared buffer that
 * ProcessKeys drains, handling close, cancel, refresh and field navigation.
 */
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
namespace 
EMat.X_le_IXVARA_WYP_PROG {
public class X_rowanie_KAWYP:Form {
  
/// <summary>
/// Created in Run and null before it, which BindControls checks. Holds the mode, the BindControls,
/// DisableKeys, IsActive and FinalizeRecord flags and the current row number that every handler
/// here reads or sets.
/// </summary>
public ExecutionControl executionControl;

public FieldStack reflect;

[ParentProgram(false, true)]
public X_le_IXVARA_WYP_PROG parent;

/// <summary>
/// Result set from GetSource. It is null before InitDatabase and after Terminate, and
/// DataInitialize then reports that no row exists.
/// </summary>
public DataEngine DataSourcetableKaWyp;

/// <summary>
/// Holds the current row's values. DataInitialize reads rows into it, and the editors' Validated
/// handlers write user changes back.
/// </summary>
public TableKaWyp tableKaWyp = new TableKaWyp();

public IiCentr ProgiCentr;

public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

private System.ComponentModel.IContainer components;

public NumberEditor EditEmpty_Name;

public WideLabel LabelFAZA_1;

public WideLabel LabelPozycja;

public NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;

public WideLabel LabelEmpty_Name;

public NumberEditor EdittableKaWyp_SyStan_Konto_anal_;

public WideLabel LabelEmpty_Name_1;

public NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;

public WideLabel LabelEmpty_Name_2;

/// <summary>
/// Off-screen park control at TabIndex 0 that marks the start of a record. It is hidden in
/// RowInitialize and shown again in PerformGUI.
/// </summary>
public CursorParkControl recordInitControl;

/// <summary>
/// Off-screen park control at TabIndex 10. Tabbing onto it makes PerformGUI advance to the next
/// row.
/// </summary>
public CursorParkControl recordFinalizeControl;
  
public X_rowanie_KAWYP() : base() {
  InitializeComponent();
  RegisterFields();
}

/// <summary>
/// parent is stored before RegisterFields, after the controls exist.
/// </summary>
public X_rowanie_KAWYP(X_le_IXVARA_WYP_PROG parentControl) : base() {
  InitializeComponent();
  parent = parentControl;
  RegisterFields();
}

/// <summary>
/// Subscribes BindControls to each watched field event so a change refreshes the editors. Calls
/// must stay paired with UnregisterUpdateHandlers, because a second += makes BindControls run twice
/// per change.
/// </summary>
private void RegisterUpdateHandlers() {
  tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
  tableKaWyp.SyStan.eventUpdate_Konto_anal_+=BindControls;
  tableKaWyp.SyMOd.eventUpdate_Konto_anal_+=BindControls;
  tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z+=BindControls;
  tableKaWyp.IxvaRaP.eventUpdate_ilosc+=BindControls;
  tableKaWyp.IxvaRaR.eventUpdate_ilosc+=BindControls;
  tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z+=BindControls;
}

private void UnregisterUpdateHandlers() {
  tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
  tableKaWyp.SyStan.eventUpdate_Konto_anal_-=BindControls;
  tableKaWyp.SyMOd.eventUpdate_Konto_anal_-=BindControls;
  tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z-=BindControls;
  tableKaWyp.IxvaRaP.eventUpdate_ilosc-=BindControls;
  tableKaWyp.IxvaRaR.eventUpdate_ilosc-=BindControls;
  tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z-=BindControls;
}

/// <summary>
/// Replaces reflect with a new FieldStack and registers seven table segments into it.
/// </summary>
private void RegisterFields() {reflect=new FieldStack(this,false);
tableKaWyp.RegisterSyZak(reflect);
tableKaWyp.RegisterSyStan(reflect);
tableKaWyp.RegisterSyMOd(reflect);
tableKaWyp.RegisterFenviVo(reflect);
tableKaWyp.RegisterIxvaRaP(reflect);
tableKaWyp.RegisterIxvaRaR(reflect);
tableKaWyp.RegisterWyrCen(reflect);}

private void ResetDirty() {
tableKaWyp.ResetDirty();
}
  
public static X_rowanie_KAWYP Provide(X_le_IXVARA_WYP_PROG parentControl) {
  return new X_rowanie_KAWYP(parentControl);
}
  



/// <summary>
/// Binding is off while any running IiCentr is terminated and a fresh one from ClassRepository is
/// started with a status text. Pending keys are drained before binding is turned back on.
/// </summary>
private void TaskInitialize() { executionControl.BindControls=false;  if (ProgiCentr!=null) ProgiCentr.Terminate();ProgiCentr=ClassRepository.Repository.Provide<IiCentr>(this);ProgiCentr.Run("Proszę czekać przygotowuję aktualizację",true);





ProcessKeys(true); executionControl.BindControls=true;
}

/// <summary>
/// Only the first call while the task is active clears IsActive. Later calls return at once.
/// </summary>
public virtual void TaskFinalize() {
  if (!executionControl.IsActive)
    return; 

executionControl.IsActive=false;
}
  

/// <summary>
/// Clears FinalizeRecord so RowFinalize works again for this row. It also zeroes both ilosc
/// quantities before InitializeForm writes the row.
/// </summary>
public virtual void RowInitialize() {
executionControl.FinalizeRecord=false;
tableKaWyp.IxvaRaP.ilosc=0;{recordInitControl.Visible=false;tableKaWyp.IxvaRaR.ilosc=0;}
ProcessKeys(true);

}

public virtual void RowContent() {
ProcessKeys(true);

}

/// <summary>
/// Guarded by FinalizeRecord, so the call from Terminate after the loop's own call does nothing
/// more.
/// </summary>
public virtual void RowFinalize() {
if (executionControl.FinalizeRecord)
  return; 

executionControl.FinalizeRecord=true;

ProcessKeys(true);

}
  

/// <summary>
/// Rebuilds the query in order: segments, table, filter, then sort. The sort is CustomSort when
/// IsCustomSort is set, otherwise key 1 from GetKey. Parameters are bound only when GetSource
/// returns a source.
/// </summary>
private void InitDatabase() {
executionControl.RestoreCurrentMode();
tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,IxvaRaP,IxvaRaR,WyrCen,SyGrup");
tableKaWyp.CreateTable();
// Each product code bound is skipped when its option parameter is 1, so a row passes that side of
// the range whatever its FenviVo is. Plant must match exactly, and both account ranges include their
// end values.
tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1,true));
DataSourcetableKaWyp=tableKaWyp.GetSource();
if (DataSourcetableKaWyp!=null) 
  {
  DataSourcetableKaWyp.AddQuery("SyZakMin",tableKaWyp.PrepareSyZak((decimal)parent.v_zaklad.SY_zakladu_Z));
  DataSourcetableKaWyp.AddQuery("SyZakMax",tableKaWyp.PrepareSyZak((decimal)parent.v_zaklad.SY_zakladu_Z));
  DataSourcetableKaWyp.AddQuery("SyStanMin",tableKaWyp.PrepareSyStan((decimal)parent.v_SyStan_od.Konto_anal_));
  DataSourcetableKaWyp.AddQuery("SyStanMax",tableKaWyp.PrepareSyStan((decimal)parent.v_SyStan_do.Konto_anal_));
  DataSourcetableKaWyp.AddQuery("SyMOdMin",tableKaWyp.PrepareSyMOd((decimal)parent.v_MatOdp_Od.Konto_anal_));
  DataSourcetableKaWyp.AddQuery("SyMOdMax",tableKaWyp.PrepareSyMOd((decimal)parent.v_MatOdp_Do.Konto_anal_));
  // Both product code bounds are cut to the first DFenviVo characters of the parent's limits. The
  // same condition on the two "*" lookups is passed to CondValue for both options, so the lower
  // and upper bounds are always switched together.
  DataSourcetableKaWyp.AddOption("FenviVoMin",tableKaWyp.PrepareFenviVo(Language.CondValue(Strings.SIndexOf(parent.v_SyAsort_od,"*")==0 && Strings.SIndexOf(parent.v_SyAsort_do,"*")==0,Strings.LeftSubstring(parent.v_SyAsort_od,parent.tableParEmatLink0.DFenviVo))));
  DataSourcetableKaWyp.AddOption("FenviVoMax",tableKaWyp.PrepareFenviVo(Language.CondValue(Strings.SIndexOf(parent.v_SyAsort_od,"*")==0 && Strings.SIndexOf(parent.v_SyAsort_do,"*")==0,Strings.LeftSubstring(parent.v_SyAsort_do,parent.tableParEmatLink0.DFenviVo))));
  // Runs only after every parameter and option has been added.
  DataSourcetableKaWyp.InitSource();
  }

}



/// <summary>
/// Wires PerformGUI as the flow, InitializeForm as start-up and Terminate as shutdown. Handlers are
/// subscribed before ShowDialog, because InitializeForm runs the whole row loop from there.
/// </summary>
public virtual void Run() {

executionControl=new ExecutionControl('M',true,true,true,true);
executionControl.Flow=new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);

executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
executionControl.ShowDialog(this);

}
  

/// <summary>
/// The IsTerminating flag makes repeated calls return early. The current row and task are finalized
/// before the helper programs end, and handlers are removed before the form closes. The data source
/// and identity are cleared last.
/// </summary>
public virtual void Terminate() {

if (executionControl.IsTerminating)
  return; 

executionControl.IsTerminating=true;
RowFinalize();
TaskFinalize();
if (ProgiCentr!=null) ProgiCentr.Terminate();if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.Terminate();
executionControl.IsActive=false;
UnregisterUpdateHandlers();

CloseForm();

DataSourcetableKaWyp=null;
tableKaWyp.ResetIdentity();
}
  

/// <summary>
/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that is
/// already closing.
/// </summary>
protected override void OnClosed(EventArgs e) { 
executionControl.IsOnClosed=true;

Terminate(); 
Runtime.FocusParent(this); 
base.OnClosed(e); }
  

/// <summary>
/// Helper program forms close before this one.
/// </summary>
public virtual void CloseForm() {
  //Close Auxiliary Forms
  if (ProgiCentr!=null) ProgiCentr.CloseForm();if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.CloseForm();

  //Close This Form

{if (Visible && !executionControl.IsOnClosed)
  Close();}
}

  private void X_rowanie_KAWYP_Click(object sender,EventArgs e) {
  if (executionControl.IsActive)
    executionControl.FocusCurrent();
}

/// <summary>
/// Loads row RowNumber with keys disabled and binding off, and records it as CurrentDataRow even
/// when the row is missing. It returns false past the last row, which ends the loop in
/// InitializeForm. Example: with 3 matching rows, calls with 0, 1 and 2 return true, and 3 returns
/// false.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys=true;
executionControl.BindControls=false;
bool valid=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
bool selected=false;

executionControl.BindControls=true;
if (valid && !selected) { BindControls(); ResetDirty(); executionControl.DisableKeys=false; BindControls(); return true;}
ResetDirty();
executionControl.DisableKeys=false;
return false;

}

/// <summary>
/// Handlers are unsubscribed while fields are read so each Read does not rebind the editors. Every
/// return path subscribes them again. Create mode fills defaults (zeros and an empty product code)
/// instead of reading a row.
/// </summary>
private bool DataInitialize(int RowNumber) {
UnregisterUpdateHandlers();

if (!executionControl.IsCreateMode) {
  
  tableKaWyp.ResetIdentity();
  if (DataSourcetableKaWyp==null) { RegisterUpdateHandlers(); return false; }
  if (!DataSourcetableKaWyp.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
  DataRowView Row=DataSourcetableKaWyp.ReadRow(RowNumber);
  tableKaWyp.ReadIdentity(Row);
  tableKaWyp.ReadSyZak(Row);
  tableKaWyp.ReadSyStan(Row);
  tableKaWyp.ReadSyMOd(Row);
  tableKaWyp.ReadFenviVo(Row);
  tableKaWyp.ReadIxvaRaP(Row);
  tableKaWyp.ReadIxvaRaR(Row);
  tableKaWyp.ReadWyrCen(Row);}

else {

tableKaWyp.ResetIdentity();
tableKaWyp.SyZak.SY_zakladu_Z=0;
tableKaWyp.SyStan.Konto_anal_=0;
tableKaWyp.SyMOd.Konto_anal_=0;
tableKaWyp.FenviVo.SY_asortymentu_Z="";
tableKaWyp.IxvaRaP.ilosc=0;
tableKaWyp.IxvaRaR.ilosc=0;
tableKaWyp.WyrCen.wyroznik_ceny_Z=0;}

RegisterUpdateHandlers();
return true;
}
  

/// <summary>
/// Handles one buffered key per call and then calls itself for the next. Recursion ends when the
/// buffer is empty or CanAcceptKeys refuses. It returns true only when NextField moved focus and
/// sendKeyBack is false, which lets ProcessCmdKey mark the key handled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
try {
// Open helper programs see the keys first.
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
  
//Check if keys can be accepted
if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
  // Rejected keys are cleared, not left queued.
  Keyboard.KeyClear();
  return false;
  }

//Disable Keys
executionControl.DisableKeys=true;

//Read Key
string Key=Keyboard.PeekKeyBuffer();
// Peeking first lets an empty buffer return without consuming anything.
if (string.IsNullOrEmpty(Key))
  return false;

//Remove the key from buffer
Key=Keyboard.PoolKeyBuffer();

//If the key has a meaning for shared control use it
if (Main_Program.Main_Program.This.ProcessKeys(Key,this))
  Key=null;

//Terminate form - advanced key
if (Keyboard.IsEventKey(Key,EventDefs.EventClose)) {

    Terminate();   
    
    Key=null; }

//Restore form - if it was terminated and Cancel was handled by RowFinalize
if (Keyboard.IsEventKey(Key,EventDefs.EventCancel)) {
  // Reloads the query and goes back to row 0. If no row matches any more, the form terminates.
  InitDatabase();
  if (RowLoadData(0))
    BindControls();
  else 
    Terminate();     
  Key=null; }

//Terminate form
if (Keyboard.IsEventKey(Key,EventDefs.EventExit)) {

    Terminate();   
    
    Key=null; }


//Reset view
if (Keyboard.IsEventKey(Key,EventDefs.EventViewRefresh)) {
  // Same reload as the Cancel path: the query is rebuilt and row 0 is loaded.
  InitDatabase();
  if (RowLoadData(0))
    BindControls();
  else 
    Terminate();     
  Key=null; }

//Move to previous control
if (Keyboard.IsEventKey(Key,EventDefs.EventPreviousField)) {
  // A focused control that accepts the key itself keeps it.
  if (!Keyboard.AcceptsKey(Key,ActiveControl))
    Keyboard.SendShiftTabKey();
  Key=null; }

//Move to next control
if (Keyboard.IsEventKey(Key,EventDefs.EventNextField)) {
  if(!Keyboard.AcceptsKey(Key,ActiveControl))
    if (SelectNextControl(ActiveControl,true,true,true,true))
      if (!sendKeyBack)
        return true;
  Key=null; }

//Do global keys processing
Key=GlobalEventHandler.HandleGlobalEvents(Key);

//Send key back if sendKeyBack is true and key processing reached this line
if (sendKeyBack && Key != null)
  Keyboard.SendKeys(Key); 

}
finally {
// Keys are re-enabled even on the early returns.
executionControl.DisableKeys=false;
}
ProcessKeys(sendKeyBack);
return false;
}

/// <summary>
/// The control is on FormStack from before TaskInitialize until after Terminate. The loop stops at
/// the first row RowLoadData cannot load. Insert, Update and Delete are each checked separately
/// against the mode flags for every row.
/// </summary>
private void InitializeForm(){
FormStack.Stack.Add(executionControl);

TaskInitialize(); 
InitDatabase();
for (int Row=0;RowLoadData(Row);Row++) {
  RowInitialize();
  RowContent();
  RowFinalize();
    
  if (executionControl.IsCreateMode)
    tableKaWyp.Insert();
    
  if (executionControl.IsUpdateMode)
    tableKaWyp.Update();
    
  if (executionControl.IsDeleteMode)
    tableKaWyp.Delete();
    
  executionControl.ApplicationEvents();
}

Terminate();
FormStack.Stack.Remove(executionControl);
executionControl.IsActive=false;

// Closes only if Terminate left the form visible.
if (Visible)
  Close();
}

  private void X_rowanie_KAWYP_Shown(object sender,EventArgs e) {
}

/// <summary>
/// Flow callback. When focus reaches recordFinalizeControl, it parks the cursor on
/// recordInitControl, selects the next control and loads CurrentDataRow+1, terminating when none
/// remains. Other tab indexes do nothing, and it always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
  if (tabIndex==recordFinalizeControl.TabIndex)
  {recordInitControl.Visible=true;
  executionControl.CurrentControl=recordInitControl;
  SelectNextControl(this,true,true,true,true);
  if (!RowLoadData(executionControl.CurrentDataRow+1))
    Terminate();}
return true;
}
  
/// <summary>
/// Buffers the key and handles it without sending it back.
/// </summary>
private void X_rowanie_KAWYP_KeyDown(object sender,KeyEventArgs e) {
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
    
}

public virtual void BindControls(object sender , EventArgs e) {
  BindControls();
}

/// <summary>
/// Returns when Run has not yet built executionControl or binding is off. The counter shows
/// Runtime.IterCount. Each editor is read-only in select mode and is set only when its value
/// differs.
/// </summary>
private void BindControls() {
  if (executionControl==null || !executionControl.BindControls)
    return;
  
  decimal rowCount=(decimal)Runtime.IterCount(this,0);
  EditEmpty_Name.SetValueIfDifferent(rowCount);
  EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
  decimal plantValue=tableKaWyp.SyZak.SY_zakladu_Z;
  EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(plantValue);
  EdittableKaWyp_SyStan_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
  decimal stockAccountValue=tableKaWyp.SyStan.Konto_anal_;
  EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent(stockAccountValue);
  EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
  decimal materialAccountValue=tableKaWyp.SyMOd.Konto_anal_;
  EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent(materialAccountValue);




Runtime.UpdateActiveControl(this); 
}

/// <summary>
/// Clears the status message when focus moves to a different control.
/// </summary>
private void EditEmpty_Name_Enter(object sender,EventArgs e) {
  executionControl.CurrentControl=(Control)sender;
  
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
  
private void EditEmpty_Name_Validated(object sender,EventArgs e) {
  executionControl.PreviousControl=EditEmpty_Name;
  executionControl.CurrentControl=ActiveControl;
  executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
}
  
private void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender,EventArgs e) {
  executionControl.CurrentControl=(Control)sender;
  
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
  
/// <summary>
/// The value goes back to tableKaWyp only when binding is on and the user changed an enabled,
/// editable field. It is cast to int before storing, and then the focus change runs ExecuteFlow.
/// </summary>
private void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender,EventArgs e) {
if (executionControl.BindControls && EdittableKaWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableKaWyp_SyZak_SY_zakladu_Z.IsUserModified)
  tableKaWyp.SyZak.SY_zakladu_Z=(int)EdittableKaWyp_SyZak_SY_zakladu_Z.Value;
  executionControl.PreviousControl=EdittableKaWyp_SyZak_SY_zakladu_Z;
  executionControl.CurrentControl=ActiveControl;
  executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
}
  
private void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender,EventArgs e) {
  executionControl.CurrentControl=(Control)sender;
  
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
  
/// <summary>
/// Same write-back rule as the plant editor, applied to SyStan.
/// </summary>
private void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender,EventArgs e) {
if (executionControl.BindControls && EdittableKaWyp_SyStan_Konto_anal_.Enabled && !EdittableKaWyp_SyStan_Konto_anal_.ReadOnly && EdittableKaWyp_SyStan_Konto_anal_.IsUserModified)
  tableKaWyp.SyStan.Konto_anal_=(int)EdittableKaWyp_SyStan_Konto_anal_.Value;
  executionControl.PreviousControl=EdittableKaWyp_SyStan_Konto_anal_;
  executionControl.CurrentControl=ActiveControl;
  executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
}
  
private void EdittableKaWyp_SyMOd_Konto_anal__Enter(object sender,EventArgs e) {
  executionControl.CurrentControl=(Control)sender;
  
  if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
  
/// <summary>
/// Same write-back rule, applied to SyMOd.
/// </summary>
private void EdittableKaWyp_SyMOd_Konto_anal__Validated(object sender,EventArgs e) {
if (executionControl.BindControls && EdittableKaWyp_SyMOd_Konto_anal_.Enabled && !EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly && EdittableKaWyp_SyMOd_Konto_anal_.IsUserModified)
  tableKaWyp.SyMOd.Konto_anal_=(int)EdittableKaWyp_SyMOd_Konto_anal_.Value;
  executionControl.PreviousControl=EdittableKaWyp_SyMOd_Konto_anal_;
  executionControl.CurrentControl=ActiveControl;
  executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
}
  

  /// <summary>
  /// Runs the flow only when this control was not already the previous one, so repeated validation
  /// does not run it twice.
  /// </summary>
  private void recordInitControl_Validated(object sender,EventArgs e) {
    if (executionControl.PreviousControl!=(Control)sender) {
        executionControl.PreviousControl=(Control)sender;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);}
}
  private void recordFinalizeControl_Enter(object sender,EventArgs e) {
}






  
/// <summary>
/// Keys flagged by IgnoreNextKey go straight to the base class. Others are queued and handled, and
/// true stops default processing.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
  if (Keyboard.IgnoreNextKey(keyData))
    return base.ProcessCmdKey(ref msg,keyData);

  Keyboard.KeyPress(keyData);
  if (ProcessKeys(false))
    return true;

  return base.ProcessCmdKey(ref msg,keyData);
}

protected override void Dispose(bool disposing) {
  if (disposing && (components!=null)) { components.Dispose(); }
  base.Dispose(disposing);
}

/// <summary>
/// Limits use decimal(int[]), where element 0 holds the low 32 bits and the other elements stay
/// zero. So rowCountMaxBits gives 9999999, plantMaxBits 999 and stockAccountMaxBits 99, and each
/// minimum array gives 0. KeyPreview lets the form see keys before the focused editor does.
/// </summary>
private void InitializeComponent() {
EditEmpty_Name=new NumberEditor();
LabelFAZA_1=new WideLabel();
LabelPozycja=new WideLabel();
EdittableKaWyp_SyZak_SY_zakladu_Z=new NumberEditor();
LabelEmpty_Name=new WideLabel();
EdittableKaWyp_SyStan_Konto_anal_=new NumberEditor();
LabelEmpty_Name_1=new WideLabel();
EdittableKaWyp_SyMOd_Konto_anal_=new NumberEditor();
LabelEmpty_Name_2=new WideLabel();
recordFinalizeControl=new CursorParkControl();
recordInitControl=new CursorParkControl();
SuspendLayout();
EditEmpty_Name.BackColor=SystemColors.ButtonFace;
EditEmpty_Name.Border3DStyle=Border3DStyle.Flat;
EditEmpty_Name.Enabled=false;
EditEmpty_Name.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
EditEmpty_Name.ForeColor=SystemColors.WindowText;
EditEmpty_Name.Location=new Point(290 , 6);
NumberEditor rowCountMaxEditor=EditEmpty_Name;
int[] rowCountMaxBits=new int[4];
rowCountMaxBits[0]=9999999;
rowCountMaxEditor.Maximum=new decimal(rowCountMaxBits);
NumberEditor rowCountMinEditor=EditEmpty_Name;
int[] rowCountMinBits=new int[4];
rowCountMinEditor.Minimum=new decimal(rowCountMinBits);
EditEmpty_Name.Name="EditEmpty_Name";
EditEmpty_Name.ReadOnly=true;
EditEmpty_Name.Size=new Size(68 , 21);
EditEmpty_Name.TabStop=false;
EditEmpty_Name.TextAlign=ContentAlignment.MiddleRight;
EditEmpty_Name.Enter+=EditEmpty_Name_Enter;
EditEmpty_Name.Validated+=EditEmpty_Name_Validated;
LabelFAZA_1.AllowBreak=true;
LabelFAZA_1.BackColor=SystemColors.ButtonFace;
LabelFAZA_1.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
LabelFAZA_1.ForeColor=SystemColors.WindowText;
LabelFAZA_1.Location=new Point(19 , 6);
LabelFAZA_1.Name="LabelFAZA_1";
LabelFAZA_1.Size=new Size(50 , 21);
LabelFAZA_1.TabIndex=0;
LabelFAZA_1.TabStop=false;
LabelFAZA_1.Text="FAZA 1";
LabelPozycja.AllowBreak=true;
LabelPozycja.BackColor=SystemColors.ButtonFace;
LabelPozycja.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
LabelPozycja.ForeColor=SystemColors.WindowText;
LabelPozycja.Location=new Point(89 , 6);
LabelPozycja.Name="LabelPozycja";
LabelPozycja.Size=new Size(52 , 21);
LabelPozycja.TabIndex=0;
LabelPozycja.TabStop=false;
LabelPozycja.Text="Pozycja";
EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor=SystemColors.ButtonFace;
EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle=Border3DStyle.Sunken;
EdittableKaWyp_SyZak_SY_zakladu_Z.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor=SystemColors.WindowText;
EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding=true;
EdittableKaWyp_SyZak_SY_zakladu_Z.Location=new Point(150 , 6);
NumberEditor plantMaxEditor=EdittableKaWyp_SyZak_SY_zakladu_Z;
int[] plantMaxBits=new int[4];
plantMaxBits[0]=999;
plantMaxEditor.Maximum=new decimal(plantMaxBits);
NumberEditor plantMinEditor=EdittableKaWyp_SyZak_SY_zakladu_Z;
int[] plantMinBits=new int[4];
plantMinEditor.Minimum=new decimal(plantMinBits);
EdittableKaWyp_SyZak_SY_zakladu_Z.Name="EdittableKaWyp_SyZak_SY_zakladu_Z";
EdittableKaWyp_SyZak_SY_zakladu_Z.Size=new Size(26 , 21);
EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex=1;
EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop=true;
EdittableKaWyp_SyZak_SY_zakladu_Z.Enter+=EdittableKaWyp_SyZak_SY_zakladu_Z_Enter;
EdittableKaWyp_SyZak_SY_zakladu_Z.Validated+=EdittableKaWyp_SyZak_SY_zakladu_Z_Validated;
LabelEmpty_Name.AllowBreak=true;
LabelEmpty_Name.BackColor=SystemColors.ButtonFace;
LabelEmpty_Name.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
LabelEmpty_Name.ForeColor=SystemColors.WindowText;
LabelEmpty_Name.Location=new Point(185 , 6);
LabelEmpty_Name.Name="LabelEmpty_Name";
LabelEmpty_Name.Size=new Size(10 , 21);
LabelEmpty_Name.TabIndex=0;
LabelEmpty_Name.TabStop=false;
LabelEmpty_Name.Text="/";
EdittableKaWyp_SyStan_Konto_anal_.BackColor=SystemColors.ButtonFace;
EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle=Border3DStyle.Sunken;
EdittableKaWyp_SyStan_Konto_anal_.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
EdittableKaWyp_SyStan_Konto_anal_.ForeColor=SystemColors.WindowText;
EdittableKaWyp_SyStan_Konto_anal_.HasPadding=true;
EdittableKaWyp_SyStan_Konto_anal_.Location=new Point(194 , 6);
NumberEditor stockAccountMaxEditor=EdittableKaWyp_SyStan_Konto_anal_;
int[] stockAccountMaxBits=new int[4];
stockAccountMaxBits[0]=99;
stockAccountMaxEditor.Maximum=new decimal(stockAccountMaxBits);
NumberEditor stockAccountMinEditor=EdittableKaWyp_SyStan_Konto_anal_;
int[] stockAccountMinBits=new int[4];
stockAccountMinEditor.Minimum=new decimal(stockAccountMinBits);
EdittableKaWyp_SyStan_Konto_anal_.Name="EdittableKaWyp_SyStan_Konto_anal_";
EdittableKaWyp_SyStan_Konto_anal_.Size=new Size(18 , 21);
EdittableKaWyp_SyStan_Konto_anal_.TabIndex=2;
EdittableKaWyp_SyStan_Konto_anal_.TabStop=true;
EdittableKaWyp_SyStan_Konto_anal_.Enter+=EdittableKaWyp_SyStan_Konto_anal__Enter;
EdittableKaWyp_SyStan_Konto_anal_.Validated+=EdittableKaWyp_SyStan_Konto_anal__Validated;
LabelEmpty_Name_1.AllowBreak=true;
LabelEmpty_Name_1.BackColor=SystemColors.ButtonFace;
LabelEmpty_Name_1.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
LabelEmpty_Name_1.ForeColor=SystemColors.WindowText;
LabelEmpty_Name_1.Location=new Point(211 , 6);
LabelEmpty_Name_1.Name="LabelEmpty_Name_1";
LabelEmpty_Name_1.Size=new Size(10 , 21);
LabelEmpty_Name_1.TabIndex=0;
LabelEmpty_Name_1.TabStop=false;
LabelEmpty_Name_1.Text="/";
EdittableKaWyp_SyMOd_Konto_anal_.BackColor=SystemColors.ButtonFace;
EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle=Border3DStyle.Sunken;
EdittableKaWyp_SyMOd_Konto_anal_.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
EdittableKaWyp_SyMOd_Konto_anal_.ForeColor=SystemColors.WindowText;
EdittableKaWyp_SyMOd_Konto_anal_.HasPadding=true;
EdittableKaWyp_SyMOd_Konto_anal_.Location=new Point(220 , 6);
NumberEditor materialAccountMaxEditor=EdittableKaWyp_SyMOd_Konto_anal_;
int[] materialAccountMaxBits=new int[4];
materialAccountMaxBits[0]=9999999;
materialAccountMaxEditor.Maximum=new decimal(materialAccountMaxBits);
NumberEditor materialAccountMinEditor=EdittableKaWyp_SyMOd_Konto_anal_;
int[] materialAccountMinBits=new int[4];
materialAccountMinEditor.Minimum=new decimal(materialAccountMinBits);
EdittableKaWyp_SyMOd_Konto_anal_.Name="EdittableKaWyp_SyMOd_Konto_anal_";
EdittableKaWyp_SyMOd_Konto_anal_.Size=new Size(61 , 21);
EdittableKaWyp_SyMOd_Konto_anal_.TabIndex=3;
EdittableKaWyp_SyMOd_Konto_anal_.TabStop=true;
EdittableKaWyp_SyMOd_Konto_anal_.Enter+=EdittableKaWyp_SyMOd_Konto_anal__Enter;
EdittableKaWyp_SyMOd_Konto_anal_.Validated+=EdittableKaWyp_SyMOd_Konto_anal__Validated;
LabelEmpty_Name_2.AllowBreak=true;
LabelEmpty_Name_2.BackColor=SystemColors.ButtonFace;
LabelEmpty_Name_2.Font=new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,(byte)238);
LabelEmpty_Name_2.ForeColor=SystemColors.WindowText;
LabelEmpty_Name_2.Location=new Point(281 , 6);
LabelEmpty_Name_2.Name="LabelEmpty_Name_2";
LabelEmpty_Name_2.Size=new Size(10 , 21);
LabelEmpty_Name_2.TabIndex=0;
LabelEmpty_Name_2.TabStop=false;
LabelEmpty_Name_2.Text="/";
recordFinalizeControl.Location=new Point(-500 , -500);
recordFinalizeControl.Name="recordFinalizeControl";
recordFinalizeControl.Size=new Size(10 , 20);
recordFinalizeControl.TabIndex=10;
recordFinalizeControl.Enter+=recordFinalizeControl_Enter;
recordInitControl.Location=new Point(-500 , -500);
recordInitControl.Name="recordInitControl";
recordInitControl.Size=new Size(10 , 20);
recordInitControl.TabIndex=0;
AutoScroll=true;
BackColor=SystemColors.ButtonFace;
ClientSize=new Size(375 , 54);
Controls.Add(LabelEmpty_Name_2);
Controls.Add(EdittableKaWyp_SyMOd_Konto_anal_);
Controls.Add(LabelEmpty_Name_1);
Controls.Add(EdittableKaWyp_SyStan_Konto_anal_);
Controls.Add(LabelEmpty_Name);
Controls.Add(EdittableKaWyp_SyZak_SY_zakladu_Z);
Controls.Add(LabelPozycja);
Controls.Add(LabelFAZA_1);
Controls.Add(EditEmpty_Name);
Controls.Add(recordFinalizeControl);
Controls.Add(recordInitControl);
ForeColor=SystemColors.WindowText;
FormBorderStyle=FormBorderStyle.Sizable;
KeyPreview=true;
Location=new Point(369 , 530);
MaximizeBox=false;
MinimizeBox=false;
MinimumSize=new Size(1 , 1);
Name="X_rowanie_KAWYP";
ShowInTaskbar=false;
StartPosition=FormStartPosition.Manual;
Text="Zerowanie KAWYP";
Click+=X_rowanie_KAWYP_Click;
Shown+=X_rowanie_KAWYP_Shown;
ResumeLayout(false);
PerformLayout();}
}
}
