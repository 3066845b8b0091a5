/*
 * Runs as a short step inside Edycja: it puts its ExecutionControl on the form stack, pumps
 * application events while RowLoadData allows, then sets the parent's v_bylo_ok flag, queues a
 * close event and takes itself off the stack.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Def_polecen_ksieg_NTPK_SL
{
public class OK
{
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)] public Edycja parent;
	public OK() {
		RegisterFields();
	}
	public OK(Edycja parentControl) {
		this.parent = parentControl;
		RegisterFields();
	}
	void RegisterFields() {
		reflect = new FieldStack(this, false);
	}
	public static OK Provide(Edycja parentControl) {
		return new OK(parentControl);
	}
	/// <summary>
	/// Runs once the row loop has ended; v_bylo_ok is set on the parent before EventClose is put
	/// into the keyboard queue.
	/// </summary>
	void TaskFinalize() {
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
	for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber += 1) {
		executionControl.ApplicationEvents();
	}	TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
	}
	public virtual void CloseForm() {
	}
	/// <summary>
	/// With CurrentDataRow at -1 it loads row 0 and returns true. Once a row is recorded, the
	/// always-true flag makes the next call return false, so a run starting from -1 makes one pass
	/// through the loop in Run.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool RowLoadDataResult;
		bool DrivedValuesInitialization = true;
		if(executionControl.CurrentDataRow != -1) {
			if(DrivedValuesInitialization) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		RowLoadDataResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if(RowLoadDataResult) {
			executionControl.DisableKeys = false;
			return true;
		} else {
			executionControl.DisableKeys = false;
			return false;
		}
	}
	bool DataInitialize(int RowNumber) {
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
