/*
 * Runs a short task for an Edycja parent. Run pushes a new execution control onto the shared form
 * stack and calls RowLoadData while it returns true, pumping application events after each row. It
 * then sets the parent's v_bylo_ok flag, posts a close event, calls Terminate and pops the
 * control.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Windows.Forms;


namespace EMat.Zaklady_SL
{
    public class OK
    {
         public ExecutionControl executionControl;


         public FieldStack reflect;public OK()
        {
            RegisterFields();
        }

         [ParentProgram(false, true)]
        public Edycja parent;
         public  OK(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

         private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

         public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }
         private   void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            {
                Keyboard.KeyPut(EventDefs.EventClose);
            }
        }


         public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true, true, true, true);
            FormStack.Stack.Add(executionControl);
            
                // Example: with CurrentDataRow at -1, RowNumber 0 loads and sets it to 0, so the
                // call with RowNumber 1 sees 0 and ends the loop.
                for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                {
                    executionControl.ApplicationEvents();
                }
                TaskFinalize();
                Terminate();
            
            // Terminate runs while the control is still on the stack.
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
            // Keys stay disabled while a row loads and are re-enabled before each return.
            executionControl.DisableKeys = true;
            bool ret;
            bool raiseExitControl = true;

            if (executionControl.CurrentDataRow != -1)
            {
                // raiseExitControl is always true, so any current row other than -1 stops loading.
                if (raiseExitControl)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (ret)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
         private   bool DataInitialize(int RowNumber)
        {
            return true;
        }

    
         public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }

    }
}
