/*
 * Runs as a child step of a DopiszModyf parent that marks the parent's v_bylo_ok flag and asks for
 * the form to close. Run registers a new ExecutionControl on FormStack and loads rows through
 * RowLoadData until it returns false, giving the control one ApplicationEvents pass per loaded
 * row. TaskFinalize then sets the flag and posts EventClose through Keyboard.KeyPut, and only
 * after Terminate is the control removed from the stack. Provide and the one-argument constructor
 * are how a parent creates it with its link already set.
 */
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
   public class OK_1
   {
      #region Program variables
      #endregion

      #region Program fields
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      #endregion 

      #region Program Parameters
      [ParentProgram(false, true)]
      public DopiszModyf parent;
      #endregion

      #region Constructors
      public OK_1()
      {
         RegisterFields();
      }

      public OK_1(DopiszModyf parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }
      #endregion

      #region RegisterFields
      private void RegisterFields() 
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
      }
      #endregion

      #region Factory
      public static OK_1 Provide(DopiszModyf parentControl)
      {
          return new OK_1( parentControl);
      }
      #endregion
      #region Task Initialize/Finalize
      private void TaskFinalize()
      {
          // TaskFinalize dereferences parent, so an instance built with the parameterless
          // constructor needs parent assigned before Run reaches this point.
          parent.v_bylo_ok = true;
          Keyboard.KeyPut(EventDefs.EventClose);
      }
      #endregion
      #region Example 2 Run and Terminate

      public virtual void Run()//Run
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);            
         FormStack.Stack.Add(executionControl);

         for(int _i = 0; RowLoadData(_i); _i++)
         {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
         return;
      }

      public virtual void Terminate() //Terminate
      {
         return;
      }

      public virtual void CloseForm()
      {
         return;
      }
      #endregion
      #region Example 3 RowLoadData, DataPreview
      public virtual bool RowLoadData(int RowNumber)//RowLoadData
      {
         // Keys stay disabled while a row is being loaded and are re-enabled on every return path
         // below.
         executionControl.DisableKeys = true;
         bool result = false;
         // Any value other than -1 in CurrentDataRow ends the loop at once. Because the row just
         // loaded is stored below, a control starting at -1 gets one load and one event pass, and
         // the next call returns false.
         if (executionControl.CurrentDataRow != -1)
         {
            if (true)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (result)
         {
            executionControl.DisableKeys = false;
            return true;
         }
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize(int RowNumber)//DataInitialize
      {
         return true;
      }
      #endregion
      #region ProcessKeys

      public virtual bool ProcessKeys(bool sendKeyBack)//ProcessKeys
      {
         return false;
      }
      #endregion
   }
}
