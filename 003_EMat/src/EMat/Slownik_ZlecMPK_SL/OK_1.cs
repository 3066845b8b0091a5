/*
 * Runs a single pass for the owning Szukaj program: it pushes an ExecutionControl onto the shared
 * FormStack, loads at most one row while handling application events, then sets the parent's
 * v_bylo_ok and queues a close event. Run uses parent, so create the object with Provide or the
 * one-argument constructor.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Slownik_ZlecMPK_SL
{
  public class OK_1
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Szukaj parent;

    public OK_1()
    {
      RegisterFields();
    }

    public OK_1(Szukaj parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static OK_1 Provide(Szukaj parentControl)
    {
      return new OK_1(parentControl);
    }

    private void TaskFinalize()
    {
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      int rowNumber = 0;
      // Example: if CurrentDataRow starts at -1, call 0 stores 0 and returns true, and call 1 sees
      // 0 and returns false, so the body runs once.
      while (RowLoadData(rowNumber))
      {
        executionControl.ApplicationEvents();
        rowNumber++;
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
      executionControl.DisableKeys = true;
      bool controlVar = true;
      // After any row number is stored, every later call stops loading; controlVar is always true.
      if (executionControl.CurrentDataRow != -1 && controlVar)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      bool emptyDataBase = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (emptyDataBase)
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
}
