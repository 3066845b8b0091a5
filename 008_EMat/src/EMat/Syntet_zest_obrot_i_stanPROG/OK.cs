/*
 * Marks the parent as confirmed and queues a close event after a row loop with no data. Run pushes
 * its ExecutionControl, loops through RowLoadData, then sets parent.v_bylo_ok, queues EventClose,
 * and pops the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Syntet_zest_obrot_i_stanPROG
{
public class OK
  {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Syntet_zest_obrot_i_stanPROG parent;
  
  public OK() {
    RegisterFields();
  }
  
  public OK(Syntet_zest_obrot_i_stanPROG parentControl) {
    parent = parentControl;
    RegisterFields();
  }
  
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
  }
  
  public static OK Provide(Syntet_zest_obrot_i_stanPROG parentControl) {
    return new OK(parentControl);
  }
  
  private void TaskFinalize() {
    parent.v_bylo_ok = true;
    // The close event goes into the keyboard queue rather than closing anything directly.
    Keyboard.KeyPut(EventDefs.EventClose);
  }
  
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    int RowNumber = 0;
    while (RowLoadData(RowNumber)) {
      executionControl.ApplicationEvents();
      RowNumber = RowNumber + 1;
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  
  public virtual void Terminate() {
  }
  
  public virtual void CloseForm() {
  }
  
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool result;
    bool TaskLastRow = true;
    // If CurrentDataRow is -1 on entry, the row is initialised and set to the current number, and
    // true is returned. On the next call the row is no longer -1, so the method returns false and
    // the loop ends.
    if (executionControl.CurrentDataRow != -1) {
      if (TaskLastRow) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (result) {
      executionControl.DisableKeys = false;
      return true;
    } else {
      executionControl.DisableKeys = false;
      return false;
    }
  }
  
  private bool DataInitialize(int RowNumber) {
    return true;
  }
  
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}
}
