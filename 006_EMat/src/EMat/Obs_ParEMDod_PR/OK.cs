/*
 * Runs an empty single-pass task whose only effect is to set the parent F4's v_bylo_ok flag and
 * queue a close event. Run pushes the execution control on FormStack and lets RowLoadData allow at
 * most one pass of application events. It then calls TaskFinalize before Terminate and the
 * FormStack removal.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Obs_ParEMDod_PR {
public class OK {
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)] public EMat.Obs_ParEMDod_PR.F4 parent;

	public OK() {
		RegisterFields();
	}

	public OK(EMat.Obs_ParEMDod_PR.F4 parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new FieldStack(this);
	}

	public static EMat.Obs_ParEMDod_PR.OK Provide(EMat.Obs_ParEMDod_PR.F4 parentControl) {
		return new EMat.Obs_ParEMDod_PR.OK(parentControl);
	}

	private void TaskFinalize() {
		// The flag is set before the close event is queued, so it is already true when that event
		// is handled.
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for (int recordNumber = 0;  RowLoadData(recordNumber);  recordNumber++) {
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
		bool loaded;
		bool breakOn = true;
		if (executionControl.CurrentDataRow != -1) {
			
			if (breakOn) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		loaded = DataInitialize(RowNumber);
		// After this assignment CurrentDataRow is no longer -1, so the next call returns false
		// above and the loop stops.
		executionControl.CurrentDataRow = RowNumber;
		if (loaded) {
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber) {
		
		// Nothing is read; returning true lets RowLoadData report one loaded pass.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		
		return false;
	}

} // type: EMat.Obs_ParEMDod_PR.OK

} // ns: EMat.Obs_ParEMDod_PR
