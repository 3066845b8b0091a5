/*
 * Confirms the action for the parent F4F5 screen. Run pushes a control onto FormStack and makes
 * one pass of a row loop that reads no data. TaskFinalize then sets parent.v_bylo_ok and queues a
 * close event before the control is removed.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace MelvoNia.Grupy_zlecen_SL
{
 public class OK {
	public ExecutionControl executionControl;
	public FieldStack reflect;

 [ParentProgram(false,true)]
 public F4F5 parent;
 public OK() {RegisterFields();}
 public OK(F4F5 parentControl) {
	parent=parentControl;
	RegisterFields();
 }
 private void RegisterFields() {
	reflect=new FieldStack(this,false);
 }

 public static OK Provide(F4F5 parentControl) {
	return new OK(parentControl);
 }

 /// <summary>
 /// Sets the parent's flag before posting EventClose, so the flag is already true by the time the
 /// posted event is handled.
 /// </summary>
 private void TaskFinalize() {
	parent.v_bylo_ok=true;
	Keyboard.KeyPut(EventDefs.EventClose);
 }

 public virtual void Run() {
	// Initialize the Execution environment
	executionControl=new ExecutionControl('M',true,true,true,true);
	FormStack.Stack.Add(executionControl);
	for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
		executionControl.ApplicationEvents();
	}
	TaskFinalize();
	Terminate();
	FormStack.Stack.Remove(executionControl);
 }

 public virtual void Terminate() {
 }
 public virtual void CloseForm() {
 }
 /// <summary>
 /// Allows one pass only: once CurrentDataRow holds a row number, the next call returns false. For
 /// example, starting at -1, row 0 loads and sets it to 0, so the call for row 1 ends the loop.
 /// </summary>
 public virtual Boolean RowLoadData(Int32 RowNumber) {
	executionControl.DisableKeys=true;
	Boolean subResult=false;
	bool exitCondition=true;
	if (executionControl.CurrentDataRow!=-1) {
		if (exitCondition) {
			executionControl.DisableKeys=false;
			return false;
		}
	}
	subResult=DataInitialize(RowNumber);
	executionControl.CurrentDataRow=RowNumber;
	if (subResult) {
		executionControl.DisableKeys=false;
		return true;
	} else {
		executionControl.DisableKeys=false;
		return false;
	}
 }
 private bool DataInitialize(Int32 RowNumber) {
	return true;
 }
 public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
	return false;
 }
 }
 
}
