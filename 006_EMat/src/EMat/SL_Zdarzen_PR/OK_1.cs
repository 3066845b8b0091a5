/*
 * Runs a single-row task frame. Run pushes a new ExecutionControl onto FormStack and lets
 * RowLoadData drive the event loop. It then sets the parent's v_bylo_ok flag, posts a close event
 * and pops the control. RowLoadData uses executionControl, so it can only run after Run has
 * created it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.SL_Zdarzen_PR {
  public class OK_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Dane parent;
    #region OK_1 constructors
    public OK_1() {
      RegisterFields();
    }
    public OK_1(Dane parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    #endregion
    void RegisterFields() {
      reflect = new FieldStack(this, false);
    }
    public static OK_1 Provide(Dane parentControl) {
      return new OK_1(parentControl);
    }
    #region OK_1Task
    void TaskFinalize() {
      // parent must be set through Provide or the Dane constructor, because the parameterless
      // constructor leaves it null.
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }
    #endregion

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the call for row 1
      // returns false and ApplicationEvents runs once.
      for (int i = 0; RowLoadData(i); i++) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {}
    public virtual void CloseForm() {}
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;

      bool precondition = true;
      // Any already loaded row ends the loop, since precondition is always true.
      if (executionControl.CurrentDataRow != -1) {
        if (precondition) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        executionControl.DisableKeys = false;
        return true;
      }
      else {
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
