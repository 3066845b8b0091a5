/*
 * Opens a browse task that owns no table and delegates to an IiBrows_STER_SQL_PROC sub-program
 * from ClassRepository. That sub-program runs with the arguments 1, 316, 2 plus an extra true
 * flag. The call happens in TaskInitialize before a one-row event loop. Terminate, CloseForm and
 * ProcessKeys pass on to the sub-program when it has been set.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.iBrows_TYLKO_ROBOCZE_PR {
/************************************************
*  Executable: EMat.iBrows_TYLKO_ROBOCZE_PR     *
*  Caption: Mat.ROBOCZE-PR - Mag. 501 §*        *
*  Object: RECEPTION/WORKSTATION               *
*  Program code: 3.05.07.86                    *
*  Version no: 1.00                            *
*  Date gen: 457582.3202777                    *
************************************************/
public class iBrows_TYLKO_ROBOCZE_PR : IiBrows_TYLKO_ROBOCZE_PR {
public static iBrows_TYLKO_ROBOCZE_PR Provide(object parentControl) {
return new iBrows_TYLKO_ROBOCZE_PR(parentControl);
}
public virtual void Run() {
// Mode Q. The control is registered on FormStack for the loop and popped after Terminate.
executionControl= new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);
// The sub-program must exist before Terminate, CloseForm or ProcessKeys can forward to it.
// Otherwise their null checks skip it.
TaskInitialize();
// At most one row: the second RowLoadData call finds CurrentDataRow already set and ends the loop.
for (int row=0; RowLoadData(row); row++) {
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
// The sub-program is terminated before this task's form is closed.
if ((ProgiBrows_STER_SQL_PROC)!=null) ProgiBrows_STER_SQL_PROC.Terminate();
CloseForm();
}
public virtual void CloseForm() {
if ((ProgiBrows_STER_SQL_PROC)!=null) ProgiBrows_STER_SQL_PROC.CloseForm();
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys=true;
if (executionControl.CurrentDataRow!=-1) {
executionControl.DisableKeys=false;
return false;
}
bool initialized=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
if (initialized) {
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
if ((ProgiBrows_STER_SQL_PROC)!=null) ProgiBrows_STER_SQL_PROC.ProcessKeys(sendKeyBack);
return false;
}
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(true,true)]
public Object parent;
public iBrows_TYLKO_ROBOCZE_PR() {
RegisterFields();
}
public iBrows_TYLKO_ROBOCZE_PR(Object parentControl) {
this.parent=(Object)parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect=new FieldStack(this, true);
}
#pragma warning disable 219
public IiBrows_STER_SQL_PROC ProgiBrows_STER_SQL_PROC;
private void TaskInitialize() {
ProgiBrows_STER_SQL_PROC= ClassRepository.Repository.Provide<IiBrows_STER_SQL_PROC>(this);
// Unlike the other two browse tasks, this call passes a fourth argument, true.
ProgiBrows_STER_SQL_PROC.Run(1,316,2,true);
}
#pragma warning restore 219
}
}
