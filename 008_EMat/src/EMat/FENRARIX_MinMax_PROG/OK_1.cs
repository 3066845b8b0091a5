/*
 * Runs a single-row task under a parent Klucz. Run pushes an ExecutionControl onto the form stack
 * and loads rows until RowLoadData refuses. It then sets the parent's v_bylo_ok flag, queues a
 * close event, and pops the control.
 */
namespace EMat.FENRARIX_MinMax_PROG
{
public class OK_1 {
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)] public EMat.FENRARIX_MinMax_PROG.Klucz parent;
	public OK_1() { RegisterFields(); }
	public OK_1(EMat.FENRARIX_MinMax_PROG.Klucz parentControl) { parent = parentControl; RegisterFields(); }
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}
	public static EMat.FENRARIX_MinMax_PROG.OK_1 Provide(EMat.FENRARIX_MinMax_PROG.Klucz parentControl) {
		return new EMat.FENRARIX_MinMax_PROG.OK_1(parentControl);
	}
	private void TaskFinalize() {
		parent.v_bylo_ok = true;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		// Each pass stores its row number in CurrentDataRow, so the following call sees a value
		// other than -1 and stops. The loop therefore runs at most once.
		for (int i = 0; RowLoadData(i); i++) {
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		// Removal comes after TaskFinalize and Terminate, so the control stays on the stack while
		// they run.
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		// Any row already loaded ends loading. Keys are re-enabled on every return path.
		if (executionControl.CurrentDataRow != -1) {
			{
				executionControl.DisableKeys = false;
				return false;
			}

		}
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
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
		return default(bool);
	}
}
}
