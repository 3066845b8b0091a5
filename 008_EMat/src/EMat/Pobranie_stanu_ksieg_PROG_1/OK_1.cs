/*
 * Runs a one-row task that confirms success to its parent Przedzial. Run pushes an execution
 * control onto the form stack and lets RowLoadData load at most one row. Then TaskFinalize sets
 * parent.v_bylo_ok and queues a close event, before Terminate and removal from the stack.
 */
using System;

namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
   public class OK_1
   {
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Przedzial parent;

      public OK_1()
      {
         RegisterFields();
      }

      public OK_1(Przedzial parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
      }

      public static OK_1 Provide(Przedzial parentControl)
      {
         return new OK_1(parentControl);
      }

      /// <summary>
      /// Sets the parent's v_bylo_ok flag and then puts the close event into the keyboard queue.
      /// Run calls it after the row loop, so it runs even when no row was loaded.
      /// </summary>
      private void TaskFinalize()
      {
         parent.v_bylo_ok = true;
         KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
      }

      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
         bool DataInitializeResult;
         bool stopOnBrowse = true;
         // Once a row has been loaded, CurrentDataRow is no longer -1 and stopOnBrowse is always
         // true. The second call therefore returns false, and the Run loop ends after at most one
         // pass.
         if (executionControl.CurrentDataRow != -1)
         {
            if (stopOnBrowse)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         DataInitializeResult = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (DataInitializeResult)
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
