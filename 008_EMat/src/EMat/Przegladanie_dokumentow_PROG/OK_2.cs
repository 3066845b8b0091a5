/*
 * Ends a confirmation step. Run registers an ExecutionControl, lets the single-pass loop process
 * application events, and then TaskFinalize sets the parent's v_bylo_ok and queues a close event.
 * There is no table, and DataInitialize only returns true.
 */
using LannoDex;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Windows.Forms;

namespace EMat.Przegladanie_dokumentow_PROG {
public class OK_2 {
	public ExecutionControl executionControl; 
	public FieldStack reflect;
	[ParentProgram(false,true)]  public Poprawa_daty parent;
	#region CONTROLMETHODS
	public OK_2() {
		RegisterFields();
	}
	public OK_2(Poprawa_daty parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	void RegisterFields() {
		reflect = new FieldStack(this, false);
	}
	/* API */
	public static OK_2 Provide(Poprawa_daty parentControl) {
		return new OK_2(parentControl);
	}
	void TaskFinalize() {
		parent.v_bylo_ok = true;
		// v_bylo_ok is set before EventClose goes into the keyboard queue.
		Keyboard.KeyPut(EventDefs.EventClose);
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for(int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
			executionControl.ApplicationEvents();
		}
		// TaskFinalize runs once the loop has ended, after the single pass.
		TaskFinalize();
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
	}
	public virtual void CloseForm() {
	}
	#endregion
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool bIsOk;
		bool bIsEnd;
		bIsEnd = true;
		// bIsEnd is always true, so once CurrentDataRow leaves -1 the next call returns false.
		// Starting from -1, the loop body runs once.
		if (executionControl.CurrentDataRow != -1 && bIsEnd) {
			executionControl.DisableKeys = false;
			return false;
		}
		bIsOk = this.DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (bIsOk) {
			executionControl.DisableKeys = false;
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}
	bool DataInitialize(int RowNumber) {
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}} // namespace
