/*
 * Runs a single pass that marks the parent as finished with success and then closes. Run pushes
 * its ExecutionControl onto FormStack and loops on RowLoadData. After the loop, TaskFinalize sets
 * parent.v_bylo_ok and queues a close event, then Terminate runs and the control is popped.
 * CurrentDataRow on the shared ExecutionControl is what ends the loop.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace EMat.Plik_JPK_na_podstawie_PR
{
public class OK
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Plik_JPK_na_podstawie_PR parent;
  public OK()
  {
    RegisterFields();
  }
  public OK(Plik_JPK_na_podstawie_PR parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  void RegisterFields()
  {
    reflect = new FieldStack(this, false);
  }
  public static OK Provide(Plik_JPK_na_podstawie_PR parentControl)
  {
    return new OK(parentControl);
  }
  void TaskFinalize()
  {
    // The flag is written before the close key is queued and before the control leaves FormStack.
    parent.v_bylo_ok = true;
    Keyboard.KeyPut(EventDefs.EventClose);
  }
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    // The body runs at most once. A first successful call stores 0 in CurrentDataRow, and the next
    // call sees a value other than -1 and returns false.
    for (int x1 = 0; RowLoadData(x1); x1++)
    {
      executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  public virtual void Terminate()
  {}
  public virtual void CloseForm()
  {}
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool Result;
    // KeyEnd is fixed at true, so any call made after a row has been stored stops the loop.
    bool KeyEnd = true;
    if (executionControl.CurrentDataRow != -1)
    {
      if (KeyEnd)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    Result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (Result)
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
  bool DataInitialize(int RowNumber)
  {
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
