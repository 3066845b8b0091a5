/*
 * Runs a one-record task for a Zakres parent. Run puts an ExecutionControl on the form stack and
 * calls RowLoadData in a loop, pumping application events on each pass. When the loop ends, it
 * sets the parent's v_bylo_ok flag, posts a close event and removes the control. Parent must be
 * set, through Provide or the parent constructor, before Run, since TaskFinalize writes to it.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlTypes;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.PKWiU_SL {
#pragma warning disable 628,219,414

public class OK {

	public ExecutionControl executionControl = null;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Zakres parent;

	public OK():base() {
		RegisterFields();	}
	
	public OK(Zakres parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields(){
		reflect = new FieldStack(this, false);
	}

	public static OK Provide(Zakres parentControl)
	{
		OK program = new OK(parentControl);
		return program;
	}

	// Task.Finalize
	private void TaskFinalize()
	{
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}
	
	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// RowLoadData reads and writes executionControl, so it must be created before this loop.
		for(int i=0; RowLoadData(i); i++){
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	

	public virtual void Terminate(){
	}
	
	public virtual void CloseForm(){
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool goon;
		bool eof = true;
		// Since eof is always true, any call after CurrentDataRow has left -1 stops the loop;
		// starting from -1, row 0 loads and row 1 returns false.
		if (executionControl.CurrentDataRow != -1 && eof){
			executionControl.DisableKeys = false;
			return false;		// no more records
		}
		goon = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (goon) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber)
	{
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
