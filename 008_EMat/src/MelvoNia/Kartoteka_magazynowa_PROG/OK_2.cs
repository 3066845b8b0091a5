/*
 * Runs a one-pass task for its f8_Maska parent: it registers an ExecutionControl on FormStack,
 * loads a row and processes application events, then sets the parent's v_bylo_ok flag and queues a
 * close event. Run is the only entry point and drives the other methods in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using KMPRuntime.Flow;
using KMPRuntime.Lang;



namespace EMat.Kartoteka_magazynowa_PROG {
public class OK_2 {
	public ExecutionControl executionControl;
	public FieldStack reflect;
/// <summary>
/// Parent form/program
/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false,true)]
	public f8_Maska parent;
	public OK_2() {
		RegisterFields();
	}
	public OK_2(f8_Maska parentControl) {
		parent=parentControl;
		RegisterFields();
	}
	private void RegisterFields() {
		reflect = new FieldStack(this,false);
	}
	public static OK_2 Provide(f8_Maska parentControl) {
		return new OK_2(parentControl);
	}
	private void TaskFinalize() {
	// parent must be set through the parent-taking constructor or Provide before Run reaches this
	// point.
	parent.v_bylo_ok = true;
	Keyboard.KeyPut(EventDefs.EventClose);
	}
	public virtual void Run() {
	executionControl = new ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		// If CurrentDataRow starts at -1, row 0 loads and events run once; row 1 then sees row 0
		// loaded and ends the loop.
		for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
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
	public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys = true;
	bool vManualEvent;
	bool vFirstCall = true;
	// vFirstCall is always true here, so any already-loaded row stops loading.
	if (executionControl.CurrentDataRow != -1) {
		if (vFirstCall) {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	vManualEvent = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	if (vManualEvent) {
		executionControl.DisableKeys = false;
		return true;
	} else {
		executionControl.DisableKeys = false;
		return false;
	}
	}
	bool DataInitialize(int RowNumber) {
	// Always reports true, so every row that gets this far continues the loop.
	return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
	return false;
	}
}
}
