/*
 * Runs a single-pass task that pushes its own ExecutionControl onto FormStack and processes
 * application events while RowLoadData reports a loaded row. After the loop it sets the parent's
 * v_bylo_ok flag to true, posts a close event, calls the overridable Terminate and then pops the
 * control.
 */
using System.Collections.Generic;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;



namespace EMat.Naprawa_ZlecMPK
{
  public class OK
  {
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [ParentProgram(false, true)]                                                // Link with parent task
    public Naprawa_ZlecMPK parent;

    public OK()
    {
      RegisterFields();
    }

    public OK(Naprawa_ZlecMPK parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static OK Provide(Naprawa_ZlecMPK parentControl)
    {
      return new OK(parentControl);
    }

    private void TaskFinalize()
    {
      // The flag is set only after the event loop ends, so the parent sees true only once Run
      // reaches finalization.
      parent.v_bylo_ok = true; 
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      // With CurrentDataRow at -1, K=0 loads a row and returns true, giving one ApplicationEvents
      // call; at K=1 row 0 is already current, so the loop ends.
      for (int K = 0; RowLoadData(K); K++)
      {
        executionControl.ApplicationEvents();
      }
      // finalize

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
      // Keys stay disabled while a row loads, and every return path below enables them again.
      executionControl.DisableKeys = true;
      bool b_p2 = true;

      // b_p2 is always true, so once any row is current no further row loads.
      if (executionControl.CurrentDataRow != -1)
      {
        if (b_p2)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // DataInitialize always returns true, so the row is recorded and the method reports success.
      bool b_skip_update = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (b_skip_update)
      {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // there are no input database fields to initialize
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Reports every key as not handled.
      return false;

    }
  }
}
