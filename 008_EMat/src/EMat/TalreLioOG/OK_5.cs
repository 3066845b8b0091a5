/*
 * Runs a single pass that sets the parent's v_bylo_ok flag and posts a close event. Run pushes its
 * ExecutionControl onto the FormStack and lets RowLoadData drive a loop that makes at most one
 * pass. It then calls TaskFinalize, then Terminate, and only then removes the control from the
 * stack.
 */
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.TalreLioOG
{
   public class
      OK_5
   {
      /// <summary>
      /// Created anew by each Run call and null until then, so RowLoadData must not be called
      /// before Run.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;

      [ParentProgram(false, true)]
      public Uzgodn_WyrCen parent;

      public OK_5()
      {
         RegisterFields();
      }

      public OK_5(Uzgodn_WyrCen parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      private void
      RegisterFields()
      {
         reflect = new FieldStack(this, false);
      }

      public static OK_5
      Provide(Uzgodn_WyrCen parentControl)
      {
         return new OK_5(parentControl);
      }

      private void TaskFinalize()
      {
         // Runs after the loop and before Terminate, so the flag is set and the close event queued
         // while this control is still on the FormStack.
         parent.v_bylo_ok = true; Keyboard.KeyPut(EventDefs.EventClose);
      }

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();

         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void
      Terminate()
      {
      }

      public virtual void
      CloseForm()
      {
      }

      public virtual bool
      RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool ok_this;
         bool suppress = true;
         // The first successful call sets CurrentDataRow to 0, so the next call lands here and
         // ends the loop. If the control starts with any value other than -1, the loop makes no
         // pass at all.
         if (executionControl.CurrentDataRow != -1)
         {
            if (suppress)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         ok_this = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (ok_this)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      private bool
      DataInitialize(int RowNumber)
      {
         // Reads no data source and succeeds for every row number, so the CurrentDataRow test in
         // RowLoadData is what stops the loop.
         return true;
      }

      public virtual bool
      ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   } // class OK_5

} // namespace EMat.TalreLioOG
