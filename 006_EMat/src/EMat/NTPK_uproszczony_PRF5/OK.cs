/*
 * Signals confirmation back to the parent Dopisz program without touching any table. Run registers
 * an ExecutionControl on FormStack and lets one row pass, so ApplicationEvents runs. TaskFinalize
 * then sets parent.v_bylo_ok and queues EventClose through Keyboard.KeyPut. Terminate and the
 * removal from FormStack follow.
 */
namespace EMat.NTPK_uproszczony_PRF5
{

using System;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;


public class OK
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

// **********************************************************
// Parent and Extended Data Components
// **********************************************************

[KMPRuntime.Attribute.ParentProgram(false, true)] public Dopisz parent;


// **********************************************************
// Constructors
// **********************************************************

public OK()
{
  RegisterFields();
}


public OK(Dopisz parentControl)
{ this.parent = parentControl;
  RegisterFields();
}


// **********************************************************
// Local Data Definition
// **********************************************************

private void RegisterFields()
{ reflect = new FieldStack(this, false);
}


// **********************************************************
// Provide Control
// **********************************************************

public static OK Provide(Dopisz parentControl)
{ return new OK(parentControl);
}


// **********************************************************
// Task Finalize
// **********************************************************

private void TaskFinalize()
  {
  //@ #( OK.28.1 =
  parent.v_bylo_ok = true;
  // The flag is already set when the close event is queued.
  Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
}
  //@ #)


// **********************************************************
// Dialog
// **********************************************************

public virtual void Run()
{ executionControl = new ExecutionControl('M', true, true, true, true);
  FormStack.Stack.Add(executionControl);
  // DataInitialize always returns true, so with CurrentDataRow at -1 on entry, row 0 loads and the
  // call for row 1 stops at the guard. ApplicationEvents therefore runs once.
  for (int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
    executionControl.ApplicationEvents();
  // Runs only after the loop has ended, before Terminate and the removal from FormStack.
  TaskFinalize();
  Terminate();
  FormStack.Stack.Remove(executionControl);
}


public virtual void Terminate()
{
}


//
// Close GUI Form
//

public virtual void CloseForm()
{
}


//
// Row Load
//

public virtual bool RowLoadData(int RowNumber)
{ executionControl.DisableKeys = true;
  bool result;
  // Fixed at true, so any call made once CurrentDataRow is no longer -1 returns false.
  bool exportGuard = true;
  if (executionControl.CurrentDataRow != -1)
    if (exportGuard)
      { executionControl.DisableKeys = false; return false;}
  result = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  if (result)
    { executionControl.DisableKeys = false; return true;}
  executionControl.DisableKeys = false;
  return false;
}


private bool DataInitialize(int RowNumber)
{
  return true;
}


//
// Export only
//     Database Generic Key Processing
//

public virtual bool ProcessKeys(bool sendKeyBack)
{
  return false;
}
  //@ #)
}
}
