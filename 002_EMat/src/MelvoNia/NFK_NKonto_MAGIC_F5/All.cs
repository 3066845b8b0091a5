/*
 * Runs a single-pass task under a Brows_NTPK parent. Run pushes an ExecutionControl onto FormStack
 * and calls RowLoadData in a loop, pumping application events between calls. After the loop,
 * TaskFinalize writes results into the parent's own parent and queues an Esc key. Terminate then
 * closes the form, and the control is removed from the stack.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace EMat.NFK_NKonto_MAGIC_F5
{
	public class All
	{
public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false, true)]
public Brows_NTPK parent;

public All() {
RegisterFields();
}

public All(Brows_NTPK parentControl) {
parent = parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect = new FieldStack(this, false);

}

public static All Provide(Brows_NTPK parentControl)
	{
		return new All(parentControl);
	}
private void TaskFinalize()
	{
parent.parent.v_POCZ_NKonto = parent.tableXTPKOpis.Konto.NTPK_Konto; 
parent.parent.v_Modyfikacja = true; 
// Inverts the flag on every run, so two runs in a row bring it back to its starting value.
parent.parent.v_Czy_wszystkie_ = !(parent.parent.v_Czy_wszystkie_); 
Keyboard.KeyPut(EventDefs.KeyEsc);
	}
public virtual void Run()
	{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
// The loop stops on the first RowLoadData call that returns false.
for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
	}

public virtual void Terminate() {
CloseForm();
}
public virtual void CloseForm() {}

public virtual bool RowLoadData(int RowNumber)
	{
executionControl.DisableKeys = true;
bool Result;
bool SkipData = true;
SkipData = SkipData || Keyboard.PoolEscKey(); 
// SkipData is true at this point, so once CurrentDataRow is no longer -1, the call returns false
// and ends Run's loop.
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
