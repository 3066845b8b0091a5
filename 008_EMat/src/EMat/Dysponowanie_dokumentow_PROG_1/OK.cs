/*
 * Sets the parent's v_bylo_ok flag and queues a next-field keyboard event. Run pushes an execution
 * control, makes one pass over an empty row while handling application events, then calls
 * TaskFinalize and removes the control from FormStack. No table or field is registered.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1;

public class OK
{
	public ExecutionControl? executionControl;

	public FieldStack reflect;

	[ParentProgram(false)]
	public Dysponowanie_dokumentow_PROG_1 parent;

	public OK()
	{
		RegisterFields();
	}

	public OK(Dysponowanie_dokumentow_PROG_1 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
	}

	public static OK Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
	{
		return new OK(parentControl);
	}

	/// <summary>
	/// Runs after the row loop, so the flag is set and the event queued only once the single pass
	/// has ended.
	/// </summary>
	private void TaskFinalize()
	{
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventNextField);
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	/// <summary>
	/// The first call loads row 0 and sets CurrentDataRow, so the second call returns false and the
	/// loop body runs once.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		bool dataInitialize = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (dataInitialize && true)
		{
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
		return false;
	}
}
