/*
 * Copies a run of consecutive fields, one per iteration, in a loop that stops after 49 iterations
 * or when Esc is pressed. Run pushes its own ExecutionControl onto FormStack.Stack, calls
 * RowInitialize for every row that RowLoadData accepts, and then removes the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.TW_ATran_R {
public class SET_49 {
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(false,true)]
   public LW parent;
   public SET_49() {
      RegisterFields();
   }
   public SET_49(LW parentControl) {
      parent = parentControl;
      RegisterFields();
   }
   private void RegisterFields() {
      reflect = new FieldStack((object)this,false);
   }
   public static SET_49 Provide(LW parentControl) {
      return new SET_49(parentControl);
   }
   private void RowInitialize() {
      // On the iteration where IterCount is n, the value at FieldNum(9)+n-1 goes to
      // FieldNum(65)+n-1. For example, n = 1 copies FieldNum(9) to FieldNum(65), and n = 2 copies
      // the next field into the next slot.
      reflect.FieldSetCurr(reflect.FieldNum(65) + Runtime.IterCount((object)this,0) - 1, reflect.FieldGetCurr<object>(reflect.FieldNum(9) + Runtime.IterCount((object)this,0) - 1));
   }
   public virtual void Run() {
    
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    
    for (int row = 0; RowLoadData(row); row++) {
       RowInitialize();
       executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    }
   public virtual void Terminate() {}
   public virtual void CloseForm() {}
   public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool retCode; 
    // Ends the loop once IterCount reaches 49 or Esc is polled. The first call, made while
    // CurrentDataRow is -1, skips this check.
    bool EOLflag = Runtime.IterCount((object)this,0) >= 49;
    EOLflag = EOLflag || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1) {
       if (EOLflag) {
          executionControl.DisableKeys = false;
          return false;
       }
    }
    retCode = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (retCode) {
       executionControl.DisableKeys = false;
       return true;
    }
    executionControl.DisableKeys = false;
    return false;
   }
   private bool DataInitialize(int RowNumber) {

    return true;
   }
   public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
   }
}
}
