/*
 * Runs a task that loads no data: Run pushes an execution context onto FormStack, pumps
 * application events while RowLoadData accepts a row, then sets the parent's v_bylo_ok flag, posts
 * a close event and pops the context. Terminate, CloseForm and ProcessKeys are empty hooks for
 * subclasses.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
using System.Runtime;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

public class OK_3 {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public BrivaVel parent;

	public OK_3() {
		RegisterFields();
	}

	public OK_3(BrivaVel parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
	}

	public static OK_3 Provide(BrivaVel parentControl) {
		return new OK_3(parentControl);
	}

	private void TaskFinalize() {
		// Needs parent set, as Provide and the one-argument constructor do.
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// Loading row 0 stores it in CurrentDataRow, so the call for row 1 returns false unless
		// CurrentDataRow was reset to -1.
		for (int i=0; RowLoadData(i); i++) {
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
		// Keys stay blocked while the row is checked and loaded, and are re-enabled on every
		// return path.
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1) {
			executionControl.DisableKeys = false;
			return false;
		}
		bool DataInitializeResult = true;
		DataInitializeResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (DataInitializeResult) {
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber) {
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
