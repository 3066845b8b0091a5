/*
 * Runs a task with no table that, once its loop ends, sets the parent's v_bylo_ok flag and queues
 * a Tab keystroke. Run pushes an 'M' execution control onto FormStack. RowLoadData lets at most
 * one pass of ApplicationEvents run. TaskFinalize then runs, followed by the empty Terminate, and
 * the control is popped.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;



namespace EMat.Dyspon_przes_do_wyposazPROG
{
   #region Business source code
   #endregion

   public class @OK
   {
      #region KMP3G Engine methods
      #region Declarations

      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      #endregion
      [ParentProgram(false, true)]
      public Dyspon_przes_do_wyposazPROG parent;



      public @OK()
      {
         RegisterFields();
         ;
      }

      public @OK(Dyspon_przes_do_wyposazPROG parentControl)
      {
         parent = parentControl;
         RegisterFields();
         ;
      }

      private void RegisterFields()
      {
         reflect = new FieldStack(this);
         ;
      }

      public static @OK Provide(Dyspon_przes_do_wyposazPROG parentControl)
      {
         return new @OK(parentControl);
      }

      #region Business methods

      /// <summary>
      /// Called after the loop whether it made zero passes or one, so v_bylo_ok is always set once
      /// Run reaches this point.
      /// </summary>
      private void TaskFinalize()
      {
         parent.v_bylo_ok = true;
         // The Tab is pushed through Keyboard.KeyPut rather than handled in this class.
         Keyboard.KeyPut(EventDefs.KeyTab);
      }

      #endregion

      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            executionControl.ApplicationEvents();
            ;
         }
         ;
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      public virtual void Terminate()
      {
         ;
      }

      public virtual void CloseForm()
      {
         ;
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         // RUO

         bool RUOresult = true;
         // RUOresult is fixed true, so any recorded row stops the loop. If the first call finds
         // CurrentDataRow at -1, it stores 0 and returns true; the second call sees 0 and returns
         // false.
         if (executionControl.CurrentDataRow != -1 && RUOresult)
         {
            // We should read only One record
            executionControl.DisableKeys = false;
            return false;
         }
         // RUO END

         bool initSuccess = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (initSuccess)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// There is no data source; every call succeeds, so RowLoadData alone limits the passes.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         return true;
      }

      #region User Defined Functions

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }

      #endregion   
   }
}
#endregion
