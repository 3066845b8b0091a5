/*
 * Runs a one-pass task for its parent: Run pushes a new ExecutionControl onto FormStack, loops
 * over RowLoadData, then sets the parent's v_bylo_ok, queues a close event and pops the control.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Przenoszenie_Fifo_NARZ
{
    public class OK
    {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[ParentProgram(false, true)]
public Przenoszenie_Fifo_NARZ parent;

public OK() // Constructor
{
RegisterFields();
}

public OK(Przenoszenie_Fifo_NARZ parentControl)
{
this.parent = parentControl;
RegisterFields();
}

private void RegisterFields()
{
reflect = new KMPRuntime.Lang.FieldStack(this, false);
}


public static OK Provide(Przenoszenie_Fifo_NARZ parentControl)
{
return new OK(parentControl);
}


private void TaskFinalize()
{
parent.v_bylo_ok = true;
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
}



public virtual void Run()
{ 
executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
int RowNumber = 0;
// If CurrentDataRow starts at -1, the first call loads row 0 and sets it to 0, so the next call
// returns false and the loop runs once.
while (RowLoadData(RowNumber))
{
executionControl.ApplicationEvents();
RowNumber++;
}
TaskFinalize();
Terminate();
// Popped only after TaskFinalize and Terminate have run.
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
    
}


public virtual void CloseForm()
{
    
}


public virtual bool RowLoadData(int RowNumber)
{
// Keys stay disabled while loading, and every return path re-enables them.
executionControl.DisableKeys = true;
bool Result;
if (executionControl.CurrentDataRow == -1)
{
Result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (Result == false)
{
executionControl.DisableKeys = false;
return false;
}
}
else
{
executionControl.DisableKeys = false;
return false;
}
executionControl.DisableKeys = false;
return true;
}


private bool DataInitialize(int RowNumber)
{
    
    // Always true, so RowLoadData fails only once a row is already set.
    return true;
    
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}

    }
}
