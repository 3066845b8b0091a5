/*
 * Works through the rows of the TableSMod data source one at a time. Run creates an
 * ExecutionControl and pushes it onto FormStack. It then calls InitDatabase to set the fields,
 * sort order and source, and loops through RowLoadData, calling Insert, Update or Delete on each
 * row according to the current mode. When the loop ends it calls Terminate and removes the control
 * from the stack.
 */
using System.Windows.Forms ;
using System.Data ;
using KMPRuntime.Database ;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime.Attribute ;

namespace EMat.Aktualizacja_SMOD_PROG
{
public class ZAP_w_SMod
{ 

public ExecutionControl executionControl;

public FieldStack reflect;
[ParentProgram(false, true)]
public Aktualizacja_SMOD_PROG parent ;
public DataEngine DataSourcetableSMod ;
public LannoDex.TableSMod tableSMod = new LannoDex.TableSMod();

public ZAP_w_SMod()
{
RegisterFields() ;
}

public ZAP_w_SMod(Aktualizacja_SMOD_PROG parentControl)
{
parent = parentControl ;
RegisterFields() ;
}
private void RegisterFields()
{
reflect = new FieldStack(this, false) ;
tableSMod.RegisterSyZak(reflect) ;
tableSMod.RegisterSyStan(reflect) ;
tableSMod.RegisterSyMOd(reflect) ;
}

private void ResetDirty()
{
tableSMod.ResetDirty() ;
}
public static ZAP_w_SMod Provide(Aktualizacja_SMOD_PROG parentControl)
{
return new ZAP_w_SMod(parentControl) ;
}
private void InitDatabase()
{
executionControl.RestoreCurrentMode() ;
tableSMod.SetFields("SyZak,SyStan,SyMOd") ;
tableSMod.CreateTable() ;
tableSMod.SetWhereFilter("") ;
// A custom sort takes precedence; otherwise rows are ordered by the key from GetKey(1, true).
tableSMod.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMod.GetKey(1, true)) ;
DataSourcetableSMod = tableSMod.GetSource() ;
if (DataSourcetableSMod != null) {
DataSourcetableSMod.InitSource() ;
}
}
public virtual void Run()
{
// This must be assigned before InitDatabase, RowLoadData and DataInitialize run, since each of
// them dereferences executionControl.
executionControl = new ExecutionControl('D', true, true, true, true) ;
FormStack.Stack.Add(executionControl) ;
InitDatabase() ;
// Row numbers start at 0, and the loop stops at the first number for which RowLoadData returns
// false.
for (int i = 0; RowLoadData(i); i++) {
if (executionControl.IsCreateMode) {
tableSMod.Insert() ;
}
if (executionControl.IsUpdateMode) {
tableSMod.Update() ;
}
if (executionControl.IsDeleteMode) {
tableSMod.Delete() ;
}
executionControl.ApplicationEvents() ;
}
Terminate() ;
FormStack.Stack.Remove(executionControl) ;
}
public virtual void Terminate()
{
}
public virtual void CloseForm()
{
}

public virtual bool RowLoadData(int RowNumber)
{
// Keys stay disabled while a row loads and are re-enabled on both return paths. Dirty state is
// cleared after the fields are filled.
executionControl.DisableKeys = true ;
bool found = DataInitialize(RowNumber) ;
executionControl.CurrentDataRow = RowNumber ;
bool allow = false ;
// allow is always false, so the result equals found.
if (found && !allow) {
ResetDirty() ;
executionControl.DisableKeys = false ;
return true ;
}
ResetDirty() ;
executionControl.DisableKeys = false ;
return false ;
}
private bool DataInitialize(int RowNumber)
{
// Outside create mode this returns false when there is no source or no row at RowNumber. For
// example, with three rows, rows 0 to 2 load and row 3 returns false.
if (!executionControl.IsCreateMode) {
tableSMod.ResetIdentity() ;
if (DataSourcetableSMod == null) {
return false ;
}
if (!DataSourcetableSMod.HasRow(RowNumber)) {
return false ;
}
DataRowView currentDataRow = DataSourcetableSMod.ReadRow(RowNumber) ;
tableSMod.ReadIdentity(currentDataRow) ;
tableSMod.ReadSyZak(currentDataRow) ;
tableSMod.ReadSyStan(currentDataRow) ;
tableSMod.ReadSyMOd(currentDataRow) ;
}
else {
// In create mode no row is read: the identity is reset, the three fields are set to 0, and the
// method returns true.
tableSMod.ResetIdentity() ;
tableSMod.SyZak.SY_zakladu_Z = 0 ;
tableSMod.SyStan.Konto_anal_ = 0 ;
tableSMod.SyMOd.Konto_anal_ = 0 ;
}
return true ;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false ;
}}}
