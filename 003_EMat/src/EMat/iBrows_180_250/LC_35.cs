/*
 * Runs a task over the SFil table without a form of its own. Run pushes a new ExecutionControl
 * onto FormStack, opens the SyFi data source, then loops through RowLoadData, writing the record
 * in each active mode and pumping application events. Afterwards it queues a keyboard event,
 * releases the source and pops the control. Both constructors register the table fields into
 * reflect before anything else.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.iBrows_180_250;

namespace EMat.iBrows_180_250 {
/// <summary>
/// Program z logikπ formularza: SFIL
/// </summary>
public class LC_35  {
 /// <summary>
 /// Wykonanie programu w p≥aszczyünie myszy i klawiatury
 /// </summary>
 public ExecutionControl executionControl;

 /// <summary>
 /// Pole refleksji tego programu
 /// </summary>
 public KMPRuntime.Lang.FieldStack reflect;

 [ParentProgram(false, true)]
 public Browse_SFil parent;

 /// <summary>
 /// Lista wierszy tabeli SFil
 /// </summary>
 public TableSFil tableSFilLink0=new TableSFil();

 /// <summary>
 /// Assigned by InitDatabase and set to null by Terminate; DataInitialize checks it for null before
 /// reinitializing.
 /// </summary>
 private DataEngine DataSource0tableSFil;

 public LC_35() {
  RegisterFields();
 }

 public LC_35(Browse_SFil parentControl) {
  parent=parentControl;
  RegisterFields();
 }

 private void RegisterFields() {
  reflect=new KMPRuntime.Lang.FieldStack(this, false);
  tableSFilLink0.RegisterSyFi(reflect);
 }

 private void ResetDirty() {
  tableSFilLink0.ResetDirty();
 }

 /// <summary>
 /// Each call returns a new instance bound to parentControl.
 /// </summary>
 public static LC_35 Provide(Browse_SFil parentControl) {
  LC_35 first=new LC_35(parentControl);
  return first;
 }

 private void TaskFinalize() {
  KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh+EventDefs.EventBeginTable);
 }

 /// <summary>
 /// Fields are chosen before CreateTable; the empty filter and the order from GetKey(1, true) are
 /// set before the source is taken.
 /// </summary>
 private void InitDatabase() {
  tableSFilLink0.SetFields("SyFi");
  
  tableSFilLink0.CreateTable();
  tableSFilLink0.SetWhereFilter("");
  tableSFilLink0.SetOrder(tableSFilLink0.GetKey(1, true));
  DataSource0tableSFil=tableSFilLink0.GetSource();
 }

 /// <summary>
 /// executionControl must exist before InitDatabase and the loop, because RowLoadData reads it. It
 /// is popped from FormStack only after Terminate.
 /// </summary>
 public virtual void Run() {
  executionControl=new ExecutionControl('M',true,true,true,true);
  FormStack.Stack.Add(executionControl);
  InitDatabase();
  for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
  {
   if(executionControl.IsCreateMode)
    tableSFilLink0.Write();
   if(executionControl.IsUpdateMode)
    tableSFilLink0.Write();
   if(executionControl.IsSelectMode)
    tableSFilLink0.Write();
   if(executionControl.IsDeleteMode)
    tableSFilLink0.Write();
   executionControl.ApplicationEvents();
  }
  TaskFinalize();
  Terminate();
  FormStack.Stack.Remove(executionControl);
 }

 public virtual void Terminate() {
  CloseForm();
  DataSource0tableSFil=null;
  tableSFilLink0.ResetIdentity();
 }

 public virtual void CloseForm() {
 }

 /// <summary>
 /// DisableKeys is set to true while loading and reset to false on every return path. When
 /// CurrentDataRow is not -1 and pool is set, it returns false without loading; otherwise it loads
 /// through DataInitialize, stores RowNumber as CurrentDataRow and clears dirty flags.
 /// </summary>
 public virtual bool RowLoadData(int RowNumber) {
  executionControl.DisableKeys=true;
  bool Result;
  bool pool=true;
  pool = pool || Keyboard.PoolEscKey();
  if(executionControl.CurrentDataRow!=-1)
  {
   if(pool)
   {
    executionControl.DisableKeys=false;
    return false;
   }
  }
  Result=DataInitialize(RowNumber);
  executionControl.CurrentDataRow=RowNumber;
  if(Result)
  {
   ResetDirty();
   executionControl.DisableKeys=false;
   return true;
  }
  ResetDirty();
  executionControl.DisableKeys=false;
  return false;
 }

 /// <summary>
 /// Clears the record identity, reinitializes the source if one is open, and zeroes SY_magazynu_Z
 /// before returning true.
 /// </summary>
 private bool DataInitialize(int RowNumber) {
  tableSFilLink0.ResetIdentity();
  if(DataSource0tableSFil!=null)
   DataSource0tableSFil.ReinitSource();
  tableSFilLink0.SyFi.SY_magazynu_Z=0;
  return true;
 }

 public virtual bool ProcessKeys(bool sendKeyBack) {
  return false;
 }
} // class LC_35
} // namespace EMat.iBrows_180_250
