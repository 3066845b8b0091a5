/*
 * Runs a single-pass task for a parent Szukaj program: Run registers an ExecutionControl on
 * FormStack.Stack and loads rows through RowLoadData, pumping ApplicationEvents once per loaded
 * row. It then marks the parent's v_bylo_ok flag and queues a close event before deregistering.
 * The FormStack entry exists only for the duration of Run.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
namespace EMat.FENRARIX_MinMax_PROG
{
   public class OK_2
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Szukaj parent;
      
      public OK_2()
      {
         // Set up the control instantiation stack
         RegisterFields();
      }
      
      // Constructor taking a reference to the parent program
      public OK_2(Szukaj parentControl)
      {
         parent = parentControl;
         // Set up the control instantiation stack
         RegisterFields();
      }
      
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
      }
      
      public static OK_2 Provide(Szukaj parentControl)
      {
         // Instantiate the class
         OK_2 loadingProgram = new OK_2(parentControl);
         
         return loadingProgram;
      }
      
      /// <summary>
      /// Requires parent to be set, through the Szukaj constructor or Provide, before Run reaches
      /// this point.
      /// </summary>
      private void TaskFinalize()
      {
         parent.v_bylo_ok = true;
         Keyboard.KeyPut(EventDefs.EventClose);
      }
      
      public virtual void Run()
      {
         executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         
         // If CurrentDataRow starts at -1, row 0 loads and events are pumped once; row 1 then sees
         // CurrentDataRow 0 and stops the loop.
         for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
         {
            executionControl.ApplicationEvents();
         }
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }
      
      public virtual void Terminate()
      {
      }
      
      public virtual void CloseForm()
      {
      }
      
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay disabled only while a row is being decided, and every return path re-enables
         // them.
         executionControl.DisableKeys = true;
         
         bool stopAfterFirstRow = true;
         bool bLoadRow;		
         if (executionControl.CurrentDataRow != -1)
         {
            if (stopAfterFirstRow)
            {
               executionControl.DisableKeys = false;
               return false;
            };
         }
         // DataInitialize always returns true here, so the CurrentDataRow check above is the only
         // thing that ends the loop.
         bLoadRow = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (bLoadRow)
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
