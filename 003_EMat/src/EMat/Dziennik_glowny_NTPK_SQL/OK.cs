// Written from its callers (Dziennik_glowny_NTPK_SQL: TaskOK = OK.Provide(this), Run, Terminate, CloseForm, ProcessKeys; RowFinalize prints when v_bylo_ok) after its twin 008 Dziennik_glowny_PROG.OK.
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dziennik_glowny_NTPK_SQL {
public class OK {
	public ExecutionControl executionControl;

	public FieldStack reflect;

	[ParentProgram(false, true)]
	public Dziennik_glowny_NTPK_SQL parent;

	public OK() {
		RegisterFields();
	}

	public OK(Dziennik_glowny_NTPK_SQL parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
	}

	//---------------------------------------------------------------------
	//	PROGRAM
	//---------------------------------------------------------------------
	//---------------------------------------------------------------------
	public static OK Provide(Dziennik_glowny_NTPK_SQL parentControl) {
		return new OK(parentControl);
	}

	private void TaskFinalize() {
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		// Main control splits into a series of rows, each displayed, then
		// thre user may interact with the screen. Eventually fields are either
		// retained or computed. If fields are recomputed, we proceed to as
		// the next row & repeat. Otherwise, we're finished.
		for (int row = 0; RowLoadData(row); ++row) {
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
		bool result;
		bool reset = true;
		if (reset && executionControl.CurrentDataRow != -1) {
			executionControl.DisableKeys = false;
			return false;
		}

		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}

	private bool DataInitialize(int RowNumber) {
		return true;
	}

	//---------------------------------------------------------------------
	//	KEYBOARD
	//---------------------------------------------------------------------
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}

} // namespace EMat.Dziennik_glowny_NTPK_SQL
