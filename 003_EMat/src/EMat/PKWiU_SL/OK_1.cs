/*
 * Runs a row loop that does no per-row work, then sets the parent Szukaj's v_bylo_ok flag and
 * posts a close event. Run registers an ExecutionControl on FormStack and calls RowLoadData until
 * it returns false, pumping application events after each loaded row. It then calls TaskFinalize
 * and Terminate and removes the control from the stack.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat.PKWiU_SL
{
	public class OK_1 {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	
	[ParentProgram(false, true)]
	public Szukaj parent;
	
	public OK_1() {RegisterFields(); }
	
	public OK_1(Szukaj parentControl) {
		parent = parentControl;
		
		RegisterFields();
	}
	
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
	}
	
	public static OK_1 Provide(Szukaj parentControl) {
		return new OK_1(parentControl);
	}
	
	/// <summary>
	/// Needs parent to be set, as Provide and the one-argument constructor do.
	/// </summary>
	private  void TaskFinalize(){
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}
	
	public virtual void  Run(){
		executionControl = new  ExecutionControl('M',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		
		int RowNumber=0;
		
		// If CurrentDataRow starts at -1, row 0 loads and the next call returns false, so the body
		// runs once.
		while (RowLoadData(RowNumber)) {
			executionControl.ApplicationEvents();
			RowNumber++;
		}
		;
		TaskFinalize();
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void  Terminate(){
	}
	
	public virtual void  CloseForm(){
	}
	
	public virtual bool RowLoadData(int RowNumber) {
		// Keys stay disabled while a row loads, and every return path turns them back on.
		executionControl.DisableKeys = true;
		
		{
bool SameRow = true;
if (executionControl.CurrentDataRow != -1)
 if (SameRow) { 
  executionControl.DisableKeys = false;
  return false;
 }
}
		;
		
		bool CommandResult;
		
		//Initialize data for this row.
		
		CommandResult = DataInitialize(RowNumber);
		
		executionControl.CurrentDataRow = RowNumber;
		
		if (CommandResult) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
		;
	}
	
	private bool DataInitialize(int RowNumber) {
	return true;
	}
	
	
	public virtual bool ProcessKeys(bool sendKeyBack) {
	
	return false;
	}
	
	
	} //OK_1
} //EMat.PKWiU_SL
