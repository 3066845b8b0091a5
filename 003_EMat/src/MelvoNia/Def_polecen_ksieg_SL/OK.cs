/*
 * Runs one data pass in a new execution context on the form stack, then sets the parent Edycja's
 * v_bylo_ok to true and posts EventClose, so the caller can see that the task ended through this
 * path.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Collections;

namespace EMat.Def_polecen_ksieg_SL
{
public class OK
{
public ExecutionControl executionControl;
public FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false,true)]
public Edycja parent;
public OK()
{
RegisterFields();
}
public OK(Edycja parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this,false);
}
public static OK Provide(Edycja parentControl)
{
return new OK(parentControl);
}

private void TaskFinalize()
{
parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);
}
public virtual void Run()
{
executionControl = new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
for (int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++)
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
/// finish is fixed at true, so any call made while CurrentDataRow is not -1 returns false. If the
/// context starts at -1, Run's loop loads row 0, calls ApplicationEvents once, and stops at row 1.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool finish = true;
if (executionControl.CurrentDataRow != -1)
{
if (finish)
{
executionControl.DisableKeys = false;
return false;
}
}
bool repeat = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (repeat)
{
executionControl.DisableKeys = false;
return true;
}
else
{
executionControl.DisableKeys = false;
return false;
}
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
}
