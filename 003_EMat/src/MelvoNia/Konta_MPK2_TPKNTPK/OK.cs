/*
 * Marks the parent Edycja as confirmed and asks its form to close. Run registers an
 * ExecutionControl on FormStack and drives a row loop that loads no data. TaskFinalize then sets
 * parent.v_bylo_ok and queues EventClose through Keyboard.KeyPut. Terminate runs and the control
 * leaves the stack last, so the close event is queued while this control is still registered.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using System.Collections.Generic;
using EMat.AllPrograms;


namespace EMat.Konta_MPK2_TPKNTPK {
public class OK  {
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(false, true)]
   public Edycja parent;
   public OK() {
      RegisterFields();
   }
   public OK(Edycja parentControl) { 
      parent = parentControl;
      RegisterFields();
   }
   private void RegisterFields() {
      reflect = new FieldStack(this, false);
   }
   public static OK Provide(Edycja parentControl) { 
      return new OK(parentControl);
   }
   private void TaskFinalize() {
      // Needs parent to be set; the parameterless constructor leaves it null.
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
   }
   public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      int stepRow;
      stepRow = 0;
      // RowLoadData returns false as soon as CurrentDataRow is not -1, so this body runs at most
      // once. Starting at -1, row 0 loads and sets CurrentDataRow to 0, and the next call ends the
      // loop.
      while(RowLoadData(stepRow)) {
         executionControl.ApplicationEvents();
         stepRow++;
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
      bool interleavedResult;
      interleavedResult = true;
      // interleavedResult is always true here, so the row number stored by the first pass alone
      // decides that the loop stops.
      if (executionControl.CurrentDataRow != -1) {
         if (interleavedResult) {
            executionControl.DisableKeys = false;
            return false;
         }
      }
      result = DataInitialize(RowNumber);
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
   private bool DataInitialize(int RowNumber) {
      #pragma warning disable CS0219
      bool res = true;
      return res;
   }
   public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
   }
}
}
