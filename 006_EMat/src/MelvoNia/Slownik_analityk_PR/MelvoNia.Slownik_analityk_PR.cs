/*
 * Runs a task with no data of its own for its parent form. Run pushes an ExecutionControl onto the
 * shared FormStack and calls RowLoadData for each row while pumping application events. It then
 * sets the parent's v_bylo_ok flag, queues a close event and pops the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Windows.Forms;

namespace EMat.Slownik_analityk_PR
{
    public class OK_15
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Symbol_2 parent;
        
        public OK_15()
        {
            RegisterFields();
        }

        public OK_15(Symbol_2 parentControl)
        {
            parent = parentControl;

            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_15 Provide(Symbol_2 parentControl)
        {
            return new OK_15(parentControl);
        }

        void TaskFinalize()
        {
            parent.v_bylo_ok = true;

            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);

            // The control stays on the shared stack until TaskFinalize and Terminate have run.
            FormStack.Stack.Add(executionControl);

            // If CurrentDataRow starts at -1, row 0 loads and events are pumped once. The call for
            // row 1 then sees CurrentDataRow 0 and ends the loop.
            for (int i = 0; this.RowLoadData(i); i++)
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
            // Keys stay disabled while a row loads, and every return path enables them again.
            executionControl.DisableKeys = true;

            bool status;
            bool result = true;

            // Any row that is already current stops loading, because result is always true here.
            if (executionControl.CurrentDataRow != -1)
            {
                if (result)
                {
                    executionControl.DisableKeys = false;

                    return false;
                }
            }

            status = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (status)
            {
                executionControl.DisableKeys = false;

                return true;
            }
            else
            {
                executionControl.DisableKeys = false;

                return false;
            }
        }

        bool DataInitialize(int RowNumber)
        {
            // Always succeeds, so a row that reaches this point is always accepted.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
