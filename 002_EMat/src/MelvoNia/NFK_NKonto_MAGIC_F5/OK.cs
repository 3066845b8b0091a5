/*
 * Runs a single-pass task under a Szukaj parent, with the same Run loop shape as All but built
 * with 'M'. TaskFinalize marks the parent's v_bylo_ok and queues EventClose. Terminate and
 * CloseForm do nothing here, so Run only removes its ExecutionControl from FormStack afterward.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace EMat.NFK_NKonto_MAGIC_F5
{
	public class OK
	{
public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false, true)]
public Szukaj parent;

public OK() {
RegisterFields();
}

public OK(Szukaj parentControl) {
parent = parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect = new FieldStack(this, false);

}

public static OK Provide(Szukaj parentControl)
	{
		return new OK(parentControl);
	}
private void TaskFinalize()
	{
parent.v_bylo_ok = true; 
// v_bylo_ok is set before the close event is queued.
Keyboard.KeyPut(EventDefs.EventClose);
	}
public virtual void Run()
	{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
	}

public virtual void Terminate() {}
public virtual void CloseForm() {}

public virtual bool RowLoadData(int RowNumber)
	{
executionControl.DisableKeys = true;
bool Result;
bool SkipData = true;
// SkipData is fixed at true, so any call after CurrentDataRow has been set away from -1 returns
// false and stops Run's loop.
if (executionControl.CurrentDataRow != - 1) {
if (SkipData) {
executionControl.DisableKeys = false;
return false;
}
}
Result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (Result) {
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false;
	}
private bool DataInitialize(int RowNumber)
	{
return true;
	}

public virtual bool ProcessKeys(bool sendKeyBack)
	{
bool Result = false;
	return Result;
	}
	}

}
