/*
 * Runs a one-row task for a parent ZakladMagazyn. Run pushes a new ExecutionControl onto FormStack
 * and calls ApplicationEvents while RowLoadData succeeds. It then sets the parent's v_bylo_ok
 * flag, queues a close event, and pops the control. Create it with the parent (or through Provide)
 * before Run, because TaskFinalize dereferences parent.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Przegl_kartoteki_magazynPROG
{
  public class OK_3 {
    public ExecutionControl executionControl;
    [ParentProgram(false, true)]
    public ZakladMagazyn parent;
    public FieldStack reflect;
    public OK_3() {
      RegisterFields();
    }
    public OK_3(ZakladMagazyn parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    void RegisterFields() {
      reflect = new FieldStack(this,false);
    }
    public static OK_3 Provide(ZakladMagazyn parentControl) {
      return new OK_3(parentControl);
    }
    void TaskFinalize() {
// The parameterless constructor leaves parent null, so this line needs the parent-taking
// constructor.
parent.v_bylo_ok=true;
Keyboard.KeyPut(EventDefs.EventClose);
    }
    public virtual void Run() {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      // If CurrentDataRow starts at -1, call 0 loads row 0 and records it. Call 1 then returns
      // false, so events are processed once.
      for (int i = 0; RowLoadData(i); i++) {
        executionControl.ApplicationEvents();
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
      bool Valid;
      Boolean Exit = true;
      // Exit is always true, so any row that is already recorded ends the loop.
      if(executionControl.CurrentDataRow != -1) {
        if(Exit) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      Valid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(Valid) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    bool DataInitialize(int RowNumber){
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack){
      return false;
    }
  } /* End of Class OK_3 */
}
