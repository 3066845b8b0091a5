/*
 * A modal WinForms task that walks the rows of a tableROB_ZRK data source one at a time and closes
 * itself when they run out. Run creates the ExecutionControl and shows the dialog. Its form-init
 * callback, InitializeForm, opens the source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until a row fails to load or the shared v_esc flag stops it, then calls Terminate.
 * For each row, the grandparent's VE_DostOdbiorcy flag picks a Dostawcy or Odbiorcy subtask, and
 * VE_Uporz picks how the sort key Klucz_Segm_1 is built. Field update events call BindControls,
 * which refreshes the one numeric editor. Keys pass through ProcessKeys, which first forwards them
 * to any child task.
 */
namespace EMat.Zest_Obr_Syntet_z_DostOdb_W {

using System;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

public class Dobierz_RokUb : System.Windows.Forms.Form {

/// <summary>
/// Row buffer for the current record: DataInitialize fills it, RowInitialize writes Klucz_Segm_1,
/// and the editor's Validated handler writes Kth.Konto_anal_.
/// </summary>
public TableROB_ZRK tableROB_ZRK = new TableROB_ZRK();

public ExecutionControl executionControl;

public FieldStack reflect;

/// <summary>
/// The parent's parent chain supplies VE_DostOdbiorcy and VE_Uporz, and parent.parent.v_esc is the
/// abort flag that RowFinalize sets and RowLoadData reads. parent must be set before Run, because
/// these reads dereference it.
/// </summary>
[ParentProgram(false,true)]
public SDOK parent;

/// <summary>
/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize reports that no
/// row exists.
/// </summary>
public DataEngine DataSourcetableROB_ZRK;

/// <summary>
/// Child tasks stay null until RowInitialize or RowFinalize creates them, and each use checks for
/// null first.
/// </summary>
public Dostawcy TaskDostawcy;

public Odbiorcy TaskOdbiorcy;

public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

private System.ComponentModel.IContainer components;

public KMPRuntime.UI.NumberEditor EdittableROB_ZRK_Kth_Konto_anal_;

public KMPRuntime.UI.CursorParkControl recordInitControl;

public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

public Dobierz_RokUb() {
InitializeComponent();
RegisterFields();
}

public Dobierz_RokUb(SDOK parentControl) {
InitializeComponent();
parent = parentControl;
RegisterFields();
}

/// <summary>
/// Every tracked field's update event rebinds the editor. Each registration must be paired with
/// exactly one UnregisterUpdateHandlers call, or BindControls would fire once per extra
/// subscription. Removing a freshly built delegate works because delegate equality compares target
/// and method.
/// </summary>
private void RegisterUpdateHandlers() {
tableROB_ZRK.Kth.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
tableROB_ZRK.eventUpdate_NzKth += new EventHandler(BindControls);
tableROB_ZRK.IOBRU.eventUpdate_ilosc += new EventHandler(BindControls);
tableROB_ZRK.WOBRU.eventUpdate_wartosc += new EventHandler(BindControls);
tableROB_ZRK.IOBRB.eventUpdate_ilosc += new EventHandler(BindControls);
tableROB_ZRK.WOBRB.eventUpdate_wartosc += new EventHandler(BindControls);
tableROB_ZRK.TRRU.eventUpdate_ilosc += new EventHandler(BindControls);
tableROB_ZRK.TRB.eventUpdate_ilosc += new EventHandler(BindControls);
tableROB_ZRK.IOBRU_2.eventUpdate_ilosc += new EventHandler(BindControls);
tableROB_ZRK.WOBRU_2.eventUpdate_wartosc += new EventHandler(BindControls);
tableROB_ZRK.IOBRB_2.eventUpdate_ilosc += new EventHandler(BindControls);
tableROB_ZRK.WOBRB_2.eventUpdate_wartosc += new EventHandler(BindControls);
tableROB_ZRK.TRRU_2.eventUpdate_ilosc += new EventHandler(BindControls);
tableROB_ZRK.TRB_2.eventUpdate_ilosc += new EventHandler(BindControls);
tableROB_ZRK.eventUpdate_Klucz_Segm_1 += new EventHandler(BindControls);
}

private void UnregisterUpdateHandlers() {
tableROB_ZRK.Kth.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
tableROB_ZRK.eventUpdate_NzKth -= new EventHandler(BindControls);
tableROB_ZRK.IOBRU.eventUpdate_ilosc -= new EventHandler(BindControls);
tableROB_ZRK.WOBRU.eventUpdate_wartosc -= new EventHandler(BindControls);
tableROB_ZRK.IOBRB.eventUpdate_ilosc -= new EventHandler(BindControls);
tableROB_ZRK.WOBRB.eventUpdate_wartosc -= new EventHandler(BindControls);
tableROB_ZRK.TRRU.eventUpdate_ilosc -= new EventHandler(BindControls);
tableROB_ZRK.TRB.eventUpdate_ilosc -= new EventHandler(BindControls);
tableROB_ZRK.IOBRU_2.eventUpdate_ilosc -= new EventHandler(BindControls);
tableROB_ZRK.WOBRU_2.eventUpdate_wartosc -= new EventHandler(BindControls);
tableROB_ZRK.IOBRB_2.eventUpdate_ilosc -= new EventHandler(BindControls);
tableROB_ZRK.WOBRB_2.eventUpdate_wartosc -= new EventHandler(BindControls);
tableROB_ZRK.TRRU_2.eventUpdate_ilosc -= new EventHandler(BindControls);
tableROB_ZRK.TRB_2.eventUpdate_ilosc -= new EventHandler(BindControls);
tableROB_ZRK.eventUpdate_Klucz_Segm_1 -= new EventHandler(BindControls);
}

private void RegisterFields() {
reflect = new FieldStack(this, false);
tableROB_ZRK.RegisterKth(reflect);
tableROB_ZRK.RegisterNzKth(reflect);
tableROB_ZRK.RegisterIOBRU(reflect);
tableROB_ZRK.RegisterWOBRU(reflect);
tableROB_ZRK.RegisterIOBRB(reflect);
tableROB_ZRK.RegisterWOBRB(reflect);
tableROB_ZRK.RegisterTRRU(reflect);
tableROB_ZRK.RegisterTRB(reflect);
tableROB_ZRK.RegisterIOBRU_2(reflect);
tableROB_ZRK.RegisterWOBRU_2(reflect);
tableROB_ZRK.RegisterIOBRB_2(reflect);
tableROB_ZRK.RegisterWOBRB_2(reflect);
tableROB_ZRK.RegisterTRRU_2(reflect);
tableROB_ZRK.RegisterTRB_2(reflect);
tableROB_ZRK.RegisterKlucz_Segm_1(reflect);
}

private void ResetDirty() {
tableROB_ZRK.ResetDirty();
}

public static Dobierz_RokUb Provide(SDOK parentControl) {
return new Dobierz_RokUb(parentControl);
}

/// <summary>
/// The IsActive guard makes repeated calls harmless.
/// </summary>
public virtual void TaskFinalize() {
if (! executionControl.IsActive) return;
executionControl.IsActive = false;
}

/// <summary>
/// Clearing FinalizeRecord lets RowFinalize run once for this row. The "D" and "O" checks are
/// independent, so any other value runs neither subtask.
/// </summary>
public virtual void RowInitialize() {
executionControl.FinalizeRecord = false;
if (Strings.StrEquals(parent.parent.parent.VE_DostOdbiorcy,"D")) {
TaskDostawcy = Dostawcy.Provide(this);
TaskDostawcy.Run();
ProcessKeys(true);
}
if (Strings.StrEquals(parent.parent.parent.VE_DostOdbiorcy,"O")) {
TaskOdbiorcy = Odbiorcy.Provide(this);
TaskOdbiorcy.Run();
ProcessKeys(true);
}
recordInitControl.Visible = false;
// Builds the sort key from VE_Uporz: "1" gives the formatted account number, "2" gives NzKth, "3"
// WOBRB.wartosc, "4" WOBRB_2.wartosc, "5" IOBRB.ilosc, and any other value, including empty, falls
// through to IOBRB_2.ilosc. For example, with VE_Uporz "2" the key equals the NzKth text.
tableROB_ZRK.Klucz_Segm_1 = (Strings.StrEquals(parent.parent.parent.VE_Uporz,"1") ? Language.Str(tableROB_ZRK.Kth.Konto_anal_,"#7P0Z0") : (Strings.StrEquals(parent.parent.parent.VE_Uporz,"2") ? tableROB_ZRK.NzKth : (Strings.StrEquals(parent.parent.parent.VE_Uporz,"3") ? Language.Str(tableROB_ZRK.WOBRB.wartosc,"N#12.2C") : (Strings.StrEquals(parent.parent.parent.VE_Uporz,"4") ? Language.Str(tableROB_ZRK.WOBRB_2.wartosc,"N#12.2C") : (Strings.StrEquals(parent.parent.parent.VE_Uporz,"5") ? Language.Str(tableROB_ZRK.IOBRB.ilosc,"N#10.3C") : Language.Str(tableROB_ZRK.IOBRB_2.ilosc,"N#10.3C"))))));
ProcessKeys(true);
}

public virtual void RowContent() {
ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord guards against a second run, because Terminate also calls RowFinalize. After Esc,
/// the yes/no answer is stored in parent.parent.v_esc, which RowLoadData checks to stop loading
/// further rows.
/// </summary>
public virtual void RowFinalize() {
if (executionControl.FinalizeRecord) return;
executionControl.FinalizeRecord = true;
if (Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)) {
ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?",parent.parent.v_esc);
parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);
}
ProcessKeys(true);
}

/// <summary>
/// The source is rebuilt with no filter. It is sorted by the custom sort when one is set, otherwise
/// by the table's first key. Cancel and ViewRefresh call this too, then reload from row 0.
/// </summary>
private void InitDatabase() {
executionControl.RestoreCurrentMode();
tableROB_ZRK.SetFields("id_num,Kth,NzKth,IOBRU,WOBRU,IOBRB,WOBRB,TRRU,TRB,IOBRU2,WOBRU2,IOBRB2,WOBRB2,TRRU2,TRB2,KluczSegm1");
tableROB_ZRK.CreateTable();
tableROB_ZRK.SetWhereFilter("");
tableROB_ZRK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZRK.GetKey(1,true));
DataSourcetableROB_ZRK = tableROB_ZRK.GetSource();
if (DataSourcetableROB_ZRK != null) DataSourcetableROB_ZRK.InitSource();
}

/// <summary>
/// ShowDialog blocks, and the row loop runs inside it through FormInitMethod. Handlers are hooked
/// first so that field writes during loading can rebind once the BindControls flag allows it.
/// </summary>
public virtual void Run() {
executionControl = new ExecutionControl('M',true,true,true,true);
executionControl.Flow = PerformGUI;
executionControl.FormInitMethod = InitializeForm;
executionControl.TerminateMethod = Terminate;
RegisterUpdateHandlers();
executionControl.ShowDialog(this);
}

/// <summary>
/// IsTerminating makes re-entry harmless: CloseForm can close the form, whose OnClosed calls
/// Terminate again. Order of steps: finish the row, the task and the children, unhook handlers,
/// close, then drop the source and identity.
/// </summary>
public virtual void Terminate() {
if (executionControl.IsTerminating) return;
executionControl.IsTerminating = true;
RowFinalize();
TaskFinalize();
if (TaskDostawcy != null) TaskDostawcy.Terminate();
if (TaskOdbiorcy != null) TaskOdbiorcy.Terminate();
if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableROB_ZRK = null;
tableROB_ZRK.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is already
/// closing.
/// </summary>
protected override void OnClosed(EventArgs e) {
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}

public virtual void CloseForm() {
if (TaskDostawcy != null) TaskDostawcy.CloseForm();
if (TaskOdbiorcy != null) TaskOdbiorcy.CloseForm();
if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
if (Visible && ! executionControl.IsOnClosed) Close();
}

private void Dobierz_RokUb_Click(object sender, EventArgs e) {
if (executionControl.IsActive) executionControl.FocusCurrent();
}

/// <summary>
/// A false return ends the loop in InitializeForm. The v_esc check is skipped while CurrentDataRow
/// is -1. BindControls is switched off during the read so field writes do not refresh the editor
/// halfway through a row. Each path re-enables keys.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool dataInitialized;
bool escPressed = parent.parent.v_esc;
if (executionControl.CurrentDataRow != -1)
if (escPressed) {
executionControl.DisableKeys = false;
return false;
}
executionControl.BindControls = false;
dataInitialized = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
executionControl.BindControls = true;
if (dataInitialized) {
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

/// <summary>
/// Handlers are detached while the row is read and reattached on every return path. In create mode
/// the fields are zeroed instead of read and the method returns true, so the loop then stops only
/// through v_esc.
/// </summary>
private bool DataInitialize(int RowNumber) {
UnregisterUpdateHandlers();
if (! executionControl.IsCreateMode) {
tableROB_ZRK.ResetIdentity();
if (DataSourcetableROB_ZRK == null) {
RegisterUpdateHandlers();
return false;
}
// A row number past the end of the source returns false, which ends the row loop.
if (! DataSourcetableROB_ZRK.HasRow(RowNumber)) {
RegisterUpdateHandlers();
return false;
}
System.Data.DataRowView DataSourceRow;
DataSourceRow = DataSourcetableROB_ZRK.ReadRow(RowNumber);
tableROB_ZRK.ReadIdentity(DataSourceRow);
tableROB_ZRK.ReadKth(DataSourceRow);
tableROB_ZRK.ReadNzKth(DataSourceRow);
tableROB_ZRK.ReadIOBRU(DataSourceRow);
tableROB_ZRK.ReadWOBRU(DataSourceRow);
tableROB_ZRK.ReadIOBRB(DataSourceRow);
tableROB_ZRK.ReadWOBRB(DataSourceRow);
tableROB_ZRK.ReadTRRU(DataSourceRow);
tableROB_ZRK.ReadTRB(DataSourceRow);
tableROB_ZRK.ReadIOBRU_2(DataSourceRow);
tableROB_ZRK.ReadWOBRU_2(DataSourceRow);
tableROB_ZRK.ReadIOBRB_2(DataSourceRow);
tableROB_ZRK.ReadWOBRB_2(DataSourceRow);
tableROB_ZRK.ReadTRRU_2(DataSourceRow);
tableROB_ZRK.ReadTRB_2(DataSourceRow);
tableROB_ZRK.ReadKlucz_Segm_1(DataSourceRow);
} else {
tableROB_ZRK.ResetIdentity();
tableROB_ZRK.Kth.Konto_anal_ = 0;
tableROB_ZRK.NzKth = "";
tableROB_ZRK.IOBRU.ilosc = 0;
tableROB_ZRK.WOBRU.wartosc = 0;
tableROB_ZRK.IOBRB.ilosc = 0;
tableROB_ZRK.WOBRB.wartosc = 0;
tableROB_ZRK.TRRU.ilosc = 0;
tableROB_ZRK.TRB.ilosc = 0;
tableROB_ZRK.IOBRU_2.ilosc = 0;
tableROB_ZRK.WOBRU_2.wartosc = 0;
tableROB_ZRK.IOBRB_2.ilosc = 0;
tableROB_ZRK.WOBRB_2.wartosc = 0;
tableROB_ZRK.TRRU_2.ilosc = 0;
tableROB_ZRK.TRB_2.ilosc = 0;
tableROB_ZRK.Klucz_Segm_1 = "";
}
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Child tasks see keys first. If keys cannot be accepted, the buffer is cleared. Peeking before
/// pulling means an empty buffer returns without consuming anything. A key handled by the main
/// program or by a branch here becomes null, so later checks skip it. Cancel and ViewRefresh reload
/// from row 0 and terminate when that row is missing.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
try {
if (TaskDostawcy != null) TaskDostawcy.ProcessKeys(sendKeyBack);
if (TaskOdbiorcy != null) TaskOdbiorcy.ProcessKeys(sendKeyBack);
if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
if (! executionControl.CanAcceptKeys(this,recordInitControl)) {
Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys = true;
string keyValue = Keyboard.PeekKeyBuffer();
if (String.IsNullOrEmpty(keyValue)) return false;
keyValue = Keyboard.PoolKeyBuffer();
if (Main_Program.Main_Program.This.ProcessKeys(keyValue,this)) keyValue = null;
if (Keyboard.IsEventKey(keyValue,EventDefs.EventClose)) {
Terminate();
keyValue = null;
}
if (Keyboard.IsEventKey(keyValue,EventDefs.EventCancel)) {
InitDatabase();
if (RowLoadData(0)) BindControls();
else Terminate();
keyValue = null;
}
if (Keyboard.IsEventKey(keyValue,EventDefs.EventExit)) {
Terminate();
keyValue = null;
}
if (Keyboard.IsEventKey(keyValue,EventDefs.EventViewRefresh)) {
InitDatabase();
if (RowLoadData(0)) BindControls();
else Terminate();
keyValue = null;
}
if (Keyboard.IsEventKey(keyValue,EventDefs.EventPreviousField)) {
if (! Keyboard.AcceptsKey(keyValue,ActiveControl)) Keyboard.SendShiftTabKey();
keyValue = null;
}
if (Keyboard.IsEventKey(keyValue,EventDefs.EventNextField)) {
// Returns true only for a non-echo call, from KeyDown or ProcessCmdKey, whose focus move
// succeeded; ProcessCmdKey then reports the key as handled.
if (! Keyboard.AcceptsKey(keyValue,ActiveControl))
if (SelectNextControl(ActiveControl,true,true,true,true) && ! sendKeyBack) return true;
keyValue = null;
}
keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
// A key that no branch handled is echoed back only when sendKeyBack is true.
if (sendKeyBack && keyValue != null) Keyboard.SendKeys(keyValue);
}
finally {
executionControl.DisableKeys = false;
}
// Reached only when no return ran inside the try block, so each recursive call drains one more
// key. The recursion stops at an empty buffer or a refused key.
ProcessKeys(sendKeyBack);
return false;
}

/// <summary>
/// After each row, the mode decides whether the buffer is inserted, updated or deleted.
/// ApplicationEvents runs between rows. Once the loop ends, the task terminates and leaves
/// FormStack.
/// </summary>
private void InitializeForm() {
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
RowContent();
RowFinalize();
if (executionControl.IsCreateMode) tableROB_ZRK.Insert();
if (executionControl.IsUpdateMode) tableROB_ZRK.Update();
if (executionControl.IsDeleteMode) tableROB_ZRK.Delete();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
executionControl.IsActive = false;
if (Visible) Close();
}

private void Dobierz_RokUb_Shown(object sender, EventArgs e) {
}

/// <summary>
/// When the flow reaches the finalize parking control, at TabIndex 20, focus wraps to the first
/// control. The inner call with 0 does not match and returns at once. The method returns true on
/// every call.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
if (tabIndex == recordFinalizeControl.TabIndex) {
PerformGUI(0,true,true);
SelectNextControl(this,true,true,true,true);
}
return true;
}

/// <summary>
/// Queues the key and handles it without echoing it back.
/// </summary>
private void Dobierz_RokUb_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e) {
BindControls();
}

/// <summary>
/// Skipped before Run creates executionControl and while RowLoadData has binding off. In select
/// mode the editor is read-only, and the value is written only when it differs.
/// </summary>
private void BindControls() {
if (executionControl == null) return;
if (! executionControl.BindControls) return;
ControlBox = false;
EdittableROB_ZRK_Kth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
{
decimal numberValue = tableROB_ZRK.Kth.Konto_anal_;
EdittableROB_ZRK_Kth_Konto_anal_.SetValueIfDifferent(numberValue);
}
Runtime.UpdateActiveControl(this);
}

private void EdittableROB_ZRK_Kth_Konto_anal__Enter(object sender, EventArgs e) {
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
}

/// <summary>
/// The value is copied back only when binding is on and the editor is enabled, editable and
/// user-modified. The int cast fits because the editor range is 0 to 9999999. The flow then runs
/// from the sender to the new active control.
/// </summary>
private void EdittableROB_ZRK_Kth_Konto_anal__Validated(object sender, EventArgs e) {
if (executionControl.BindControls)
if (EdittableROB_ZRK_Kth_Konto_anal_.Enabled)
if (! EdittableROB_ZRK_Kth_Konto_anal_.ReadOnly)
if (EdittableROB_ZRK_Kth_Konto_anal_.IsUserModified)
tableROB_ZRK.Kth.Konto_anal_ = (int)EdittableROB_ZRK_Kth_Konto_anal_.Value;
executionControl.PreviousControl = EdittableROB_ZRK_Kth_Konto_anal_;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender,ActiveControl);
}

/// <summary>
/// The flow runs from a null origin only when this parking control was not already the previous
/// control, so repeated validation does not re-run it.
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e) {
if (executionControl.PreviousControl != sender) {
executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
}
}

private void recordFinalizeControl_Enter(object sender, EventArgs e) {
}

/// <summary>
/// Keys flagged by IgnoreNextKey go straight to base handling. A true result from ProcessKeys marks
/// the key as consumed.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
Keyboard.KeyPress(keyData);
if (ProcessKeys(false)) return true;
return base.ProcessCmdKey(ref msg,keyData);
}

protected override void Dispose(bool disposing) {
if (disposing && (components != null)) components.Dispose();
base.Dispose(disposing);
}

/// <summary>
/// The two parking controls sit off-screen at (-500,-500) and bracket the tab order: init at 0, the
/// editor at 1, finalize at 20.
/// </summary>
private void InitializeComponent() {
this.EdittableROB_ZRK_Kth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
this.EdittableROB_ZRK_Kth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EdittableROB_ZRK_Kth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
this.EdittableROB_ZRK_Kth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
this.EdittableROB_ZRK_Kth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
this.EdittableROB_ZRK_Kth_Konto_anal_.HasPadding = true;
this.EdittableROB_ZRK_Kth_Konto_anal_.Location = new System.Drawing.Point(28,6);
this.EdittableROB_ZRK_Kth_Konto_anal_.Maximum = new decimal(new int[] {9999999,0,0,0});
this.EdittableROB_ZRK_Kth_Konto_anal_.Minimum = new decimal(new int[] {0,0,0,0});
this.EdittableROB_ZRK_Kth_Konto_anal_.Name = "EdittableROB_ZRK_Kth_Konto_anal_";
this.EdittableROB_ZRK_Kth_Konto_anal_.Size = new System.Drawing.Size(68,21);
this.EdittableROB_ZRK_Kth_Konto_anal_.TabIndex = 1;
this.EdittableROB_ZRK_Kth_Konto_anal_.TabStop = true;
this.EdittableROB_ZRK_Kth_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_ZRK_Kth_Konto_anal__Enter);
this.EdittableROB_ZRK_Kth_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_ZRK_Kth_Konto_anal__Validated);
this.recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
this.recordFinalizeControl.TabIndex = 20;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
this.recordInitControl.Location = new System.Drawing.Point(-500,-500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10,20);
this.recordInitControl.TabIndex = 0;
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(112,54);
this.Controls.Add(this.EdittableROB_ZRK_Kth_Konto_anal_);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(302,540);
this.MaximizeBox = false;
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size(1,1);
this.Name = "Dobierz_RokUb";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Proszę czekać";
this.Click += new System.EventHandler(this.Dobierz_RokUb_Click);
this.Shown += new System.EventHandler(this.Dobierz_RokUb_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
