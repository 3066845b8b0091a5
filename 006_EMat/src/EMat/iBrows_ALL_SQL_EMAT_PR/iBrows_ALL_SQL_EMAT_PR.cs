/*
 * Opens a browse task that has no data of its own: it delegates to an IiBrows_STER_SQL_PROC
 * sub-program taken from ClassRepository. TaskInitialize obtains the sub-program and runs it with
 * the fixed arguments 180, 309, 180 before the one-row loop starts. Terminate, CloseForm and
 * ProcessKeys all forward to that sub-program when it is set.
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
namespace EMat.iBrows_ALL_SQL_EMAT_PR {
/************************************************
*  Executable: EMat.iBrows_ALL_SQL_EMAT_PR      *
*  Caption: Browse ALL SQL EMAT. - Prod        *
*  Object: RECEPTION/WORKSTATION               *
*  Program code: 3.05.07.80                    *
*  Version no: 1.00                            *
*  Date gen: 457582.3202777                    *
************************************************/
public class iBrows_ALL_SQL_EMAT_PR : IiBrows_ALL_SQL_EMAT_PR {
public static iBrows_ALL_SQL_EMAT_PR Provide(object parentControl) {
return new iBrows_ALL_SQL_EMAT_PR(parentControl);
}
public virtual void Run() {
// Mode Q. The control is pushed onto FormStack for the task's lifetime and popped after Terminate.
executionControl= new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);
// The sub-program runs to completion here, before the row loop.
TaskInitialize();
// The loop ends at the latest on the second RowLoadData call, once CurrentDataRow is no longer -1.
for (int row=0; RowLoadData(row); row++) {
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
// The sub-program is shut down before this task closes its own form.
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
public iBrows_ALL_SQL_EMAT_PR() {
RegisterFields();
}
public iBrows_ALL_SQL_EMAT_PR(Object parentControl) {
this.parent=(Object)parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect=new FieldStack(this, true);
}
#pragma warning disable 219
public IiBrows_STER_SQL_PROC ProgiBrows_STER_SQL_PROC;
private void TaskInitialize() {
// The repository gets this task as the owner of the new sub-program.
ProgiBrows_STER_SQL_PROC= ClassRepository.Repository.Provide<IiBrows_STER_SQL_PROC>(this);
ProgiBrows_STER_SQL_PROC.Run(180,309,180);
}
#pragma warning restore 219
}
}
