/*
 * Sets the parent program's v_bylo_ok flag and queues a close event. Run makes a single pass
 * through RowLoadData, then TaskFinalize sets the flag and puts EventClose through
 * Keyboard.KeyPut. No data source or subtask is used, so Terminate and CloseForm do nothing.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Slownik_analityk_PR
{
public class OK_2
{
public ExecutionControl executionControl;
public FieldStack reflect;
//Parent
[ParentProgram(false, true)]
public Typ_P parent;

public OK_2()
{
	RegisterFields();
}
public OK_2(Typ_P parentControl)
{
	this.parent=parentControl;
	RegisterFields();
}
private void RegisterFields()
{
	reflect= new FieldStack(this);
}
public static OK_2 Provide(Typ_P parentControl)
{
	return new OK_2(parentControl);
}
private void TaskFinalize()
{
	parent.v_bylo_ok=true;
	Keyboard.KeyPut(EventDefs.EventClose);
}
//Task OK
public virtual void Run()
{
	executionControl = new ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	for ( int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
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
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys=true;
	bool Result;
	// EndLoop is always true, so the first call succeeds when CurrentDataRow is -1 and the next
	// call ends the loop.
	bool EndLoop=true;
	if (executionControl.CurrentDataRow != -1)
	{
		if (EndLoop)
		{
			executionControl.DisableKeys=false;
			return false;
		}
	}
	Result = DataInitialize(RowNumber);
	executionControl.CurrentDataRow=RowNumber;
	if (Result)
	{
		executionControl.DisableKeys=false;
		return true;
	}
	else
	{
		executionControl.DisableKeys=false;
		return false;
	}
}
/// <summary>
/// There is no table to read, so this always reports success.
/// </summary>
private bool DataInitialize(int RowNumber)
{
	return true;
}
public virtual bool ProcessKeys( bool sendKeyBack)
{
	return false;
}
}
}
