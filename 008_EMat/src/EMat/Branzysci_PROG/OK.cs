/*
 * Marks the Edycja parent as confirmed and closes its form. Run makes one pass of the row loop
 * without reading data, then TaskFinalize sets parent.v_bylo_ok and queues EventClose.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Branzysci_PROG
{
    public class OK
    {
        public ExecutionControl executionControl=null;
        public FieldStack reflect=null;

        [ParentProgram]
      public Edycja parent=null;


      public OK():base()
      {
         this.RegisterFields();
      }
      public OK(Edycja parentControl)
      {
         this.parent = parentControl;
         this.RegisterFields();
      }

      private void RegisterFields()
      {
         this.reflect = new FieldStack(this);
      }

      public static OK Provide(Edycja parentControl)
      {
         return new OK(parentControl);
      }

      /// <summary>
      /// Run always calls this after the loop, however the loop ended, so the flag and the close
      /// event are set on every run.
      /// </summary>
      private void TaskFinalize()
      {
         parent.v_bylo_ok = true;
         Keyboard.KeyPut(EventDefs.EventClose);
      }


      public virtual void Run()
      {
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(this.executionControl);

         for (int RowNumber = 0; this.RowLoadData(RowNumber) == true; RowNumber++)
         {
            this.executionControl.ApplicationEvents();
         }
         this.TaskFinalize();
         this.Terminate();
         FormStack.Stack.Remove(this.executionControl);
      }
      public virtual void Terminate()
      {
      }
      public virtual void CloseForm()
      {
      }


      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         // The inner condition is always true: once CurrentDataRow is not -1 the loop ends, so the
         // loop body runs at most once.
         if (this.executionControl.CurrentDataRow != -1) if (true == true) { this.executionControl.DisableKeys = false; return false; }
         bool DataInitialized_1 = this.DataInitialize(RowNumber);
         this.executionControl.CurrentDataRow = RowNumber;
         if (DataInitialized_1 == true) { this.executionControl.DisableKeys = false; return true; }
         this.executionControl.DisableKeys = false;
         return false;
      }
      /// <summary>
      /// Reads no data and always reports success.
      /// </summary>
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
