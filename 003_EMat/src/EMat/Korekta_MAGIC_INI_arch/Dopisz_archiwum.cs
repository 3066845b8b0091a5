/*
 * Runs a child pass that fills at most one empty slot per pass with the path, name and year values
 * taken from `parent.parent`. It writes each value twice, at six numbered fields offset by the
 * current iteration count. `Run` pushes its own `ExecutionControl` onto `FormStack`, then loops
 * `RowLoadData` and `RowInitialize` until the runtime iteration counter reaches 15, then pops the
 * control. Filling stops after the first empty slot, because `RowInitialize` sets the parent's
 * shared `v_dopisalem` flag, and every later iteration then skips its body.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using LannoDex;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Korekta_MAGIC_INI_arch {
public class Dopisz_archiwum {
   [ParentProgram (false, true)]
   public KOP_sa_archiwalne_sc parent;
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public KMPRuntime.Lang.FieldStack reflect;
   public Dopisz_archiwum() {
      RegisterFields();
   }
   public Dopisz_archiwum (KOP_sa_archiwalne_sc parentControl) {
      parent = parentControl;
      RegisterFields();
   }
   //_REGION Register Fields
   private void RegisterFields() {
      // The field stack is built on this task instance; `RowInitialize` reads and writes numbered
      // fields only through it.
      reflect = new KMPRuntime.Lang.FieldStack (this, false);
   }
   //_ENDREGION
   // Creates a new task with accessible parent form variables
   public static Dopisz_archiwum Provide (KOP_sa_archiwalne_sc parentControl) {
      return new Dopisz_archiwum (parentControl);
   }
   // Called on start of each row
   private void RowInitialize() {
      
      // Only acts while nothing has been written yet and the slot at offset 16 plus (iteration
      // count minus 1) is blank after trimming. A slot holding only spaces counts as empty.
      if (!parent.v_dopisalem && KMPRuntime.Lang.Strings.StrEquals (KMPRuntime.Lang.Strings.STrim (reflect.FieldGetCurr<string> (reflect.FieldNum (16) + KMPRuntime.Lang.Runtime.IterCount (this, 0) - 1)), "")) {
         
         // The six offsets (16, 31, 46, 62, 77, 92) share the same iteration shift, so one
         // iteration writes one slot position in each group. The first and fourth take the path,
         // the second and fifth the name, the third and sixth the year.
         reflect.FieldSetCurr (reflect.FieldNum (16) + KMPRuntime.Lang.Runtime.IterCount (this, 0) - 1, parent.parent.PAR_Sciezka);
         
         reflect.FieldSetCurr (reflect.FieldNum (31) + KMPRuntime.Lang.Runtime.IterCount (this, 0) - 1, parent.parent.PAR_Nazwa_arch);
         
         reflect.FieldSetCurr (reflect.FieldNum (46) + KMPRuntime.Lang.Runtime.IterCount (this, 0) - 1, parent.parent.PAR_Rok.Rok);
         
         reflect.FieldSetCurr (reflect.FieldNum (62) + KMPRuntime.Lang.Runtime.IterCount (this, 0) - 1, parent.parent.PAR_Sciezka);
         
         reflect.FieldSetCurr (reflect.FieldNum (77) + KMPRuntime.Lang.Runtime.IterCount (this, 0) - 1, parent.parent.PAR_Nazwa_arch);
         
         reflect.FieldSetCurr (reflect.FieldNum (92) + KMPRuntime.Lang.Runtime.IterCount (this, 0) - 1, parent.parent.PAR_Rok.Rok);
         
         // Setting the shared flag goes through the parent's property setter, which marks it dirty
         // and raises its update event. It also makes every later iteration skip this block.
         parent.v_dopisalem = true;
      }
   }
   // Executes the business logic
   public virtual void Run () {
      // The control is added to `FormStack` for the whole loop and removed only after `Terminate`.
      // An exception inside the loop would leave it on the stack.
      executionControl = new KMPRuntime.Flow.ExecutionControl ('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) { // Outside row loop
         RowInitialize ();
         executionControl.ApplicationEvents ();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
   }
   // Runs program terminate actions
   public virtual void Terminate () {
   }
   // Instructs processes to close form
   public virtual void CloseForm () {
   }
   /// <returns>True if a record is available</returns>/// 
   public virtual bool RowLoadData (int RowNumber) {
      executionControl.DisableKeys = true;
      bool success = DataInitialize (RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // `DataInitialize` always succeeds here, so this counter check alone ends the loop once the
      // iteration count reaches 15.
      bool breakBoundary = KMPRuntime.Lang.Runtime.IterCount (this, 0) >= 15;
      if (success && !breakBoundary) {
         executionControl.DisableKeys = false;
         return true;
      }
      else {
         executionControl.DisableKeys = false;
         return false;
      }
   }
   //_REGION Initialize Database Cursors
   private bool DataInitialize (int RowNumber) {
      // No cursor is opened for this task. It works only on fields reached through `reflect`, so
      // every row load reports success.
      return true;;
   }
   //_ENDREGION
   /// <returns>True if chain should send keys back along</returns>/// 
   public virtual bool ProcessKeys (bool sendKeyBack) {
   return false;
   }
}
}
