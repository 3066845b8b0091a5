// Written from its caller (Grupowanie_indeksow_PR's OK action), on the model of the same sub-task of the OK/Cancel dialogs beside it (008 Przegl_kartoteki_magazynPROG OK_3).
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Grupowanie_indeksow_PR
{
  /// <summary>
  /// Marks the parent's dialog as confirmed and asks it to close. A one-pass row loop loads no
  /// data; then parent.v_bylo_ok is set to true and the close event is put into the keyboard
  /// buffer. The execution control sits on the form stack only for the length of Run.
  /// </summary>
  public class OK {
    public ExecutionControl executionControl;
    [ParentProgram(false, true)]
    public Grupowanie_indeksow_PR parent;
    public FieldStack reflect;
    public OK() {
      RegisterFields();
    }
    public OK(Grupowanie_indeksow_PR parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    void RegisterFields() {
      reflect = new FieldStack(this,false);
    }
    public static OK Provide(Grupowanie_indeksow_PR parentControl) {
      return new OK(parentControl);
    }
    void TaskFinalize() {
// Set before the close event is queued, so the flag already holds true when that event is taken
// from the buffer.
parent.v_bylo_ok=true;
Keyboard.KeyPut(EventDefs.EventClose);
    }
    public virtual void Run() {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      // Runs its body once when CurrentDataRow starts at -1: row 0 sets it to 0, and the call for
      // row 1 then returns false.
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
      // Exit is always true, so any row already loaded ends the pass.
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
  } /* End of Class OK */
}
