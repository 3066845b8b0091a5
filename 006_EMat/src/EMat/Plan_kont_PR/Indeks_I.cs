/*
 * Copies account numbers from the parent's viewMagicTPK record into the grandparent's
 * starting-account fields after a short modal pass. Run registers its ExecutionControl, loops
 * RowLoadData with ApplicationEvents, then finalizes, terminates and unregisters.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Plan_kont_PR
{
public class Indeks_I
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Plan parent;
public Indeks_I() {
RegisterFields();
}
public Indeks_I(Plan parentControl) {
parent=parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect=new FieldStack(this,false);
}
public static Indeks_I Provide(Plan parentControl) {
return new Indeks_I(parentControl);
}
private void TaskFinalize() {
parent.parent.v_MODYFIKACJA=true;
parent.parent.POCZ_synt.Konto_synt_=(int)parent.viewMagicTPK.SlSynt;
parent.parent.POCZ_subs.Konto_subs_=(int)parent.viewMagicTPK.SlSubs;
// The analytic account is copied only when RodzAnal is a single space; otherwise POCZ_anal keeps
// its value.
if (Strings.StrEquals(parent.viewMagicTPK.RodzAnal," ")) {
parent.parent.POCZ_anal.Konto_anal_=(int)parent.viewMagicTPK.SlAnal;
}
// Flips rather than sets the flag, so each completed pass toggles it.
parent.parent.P_Czy_ze_SL_ANAL_=!parent.parent.P_Czy_ze_SL_ANAL_;
Keyboard.KeyPut(EventDefs.KeyEsc);
}
public virtual void  Run() {
executionControl=new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
for (int RowNumber=0;
RowLoadData(RowNumber);
++RowNumber) 
{
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
CloseForm();
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys=true;
bool success;
bool escKey=true;
// escKey already holds true, so the OR short-circuits and PoolEscKey is never called; once
// CurrentDataRow is not -1, every call returns false.
escKey=escKey||Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow!=-1) {
if (escKey) {
executionControl.DisableKeys=false;
return false;
}
}
success=DataInitialize(RowNumber);
// Storing row 0 here makes the next RowLoadData call return false, ending Run's loop.
executionControl.CurrentDataRow=RowNumber;
if (success) {
executionControl.DisableKeys=false;
return true;
}
executionControl.DisableKeys=false;
return false;
}
private bool DataInitialize(int RowNumber) {
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
}
