/*
 * Runs a single-row task under an Online parent: Run pushes a new ExecutionControl onto the shared
 * FormStack and processes application events while the base RowLoadData accepts rows, which is at
 * most once. It then sets the parent's v_bylo_ok flag and queues a close event before removing the
 * control from the stack.
 */
using System.Collections.Generic;
using EMat;
using EMat.Zdarzenia_MPK_PROG;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zdarzenia_MPK_PROG
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Online parent;

        public OK()
        {
            RegisterFields();
        }
        public OK(Online parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Online parentControl)
        {
            return new OK(parentControl);
        }

        void TaskFinalize()
        {
            // This runs after the row loop, so the flag is set whether or not a row was loaded.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The base RowLoadData returns false on its second call, so ApplicationEvents runs
            // once, or not at all if CurrentDataRow does not start at -1.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal comes last, so TaskFinalize and Terminate still run with this control on
            // FormStack.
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
            // Keys stay disabled while the row loads, and each return path re-enables them.
            executionControl.DisableKeys = true;
            bool ExecuteOK;
            bool IgnoreData = true;
            // Once any row is recorded, IgnoreData (always true) stops loading. For example, after
            // row 0 sets CurrentDataRow to 0, the call for row 1 returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (IgnoreData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ExecuteOK = DataInitialize(RowNumber);
            // The row is recorded even when DataInitialize fails.
            executionControl.CurrentDataRow = RowNumber;
            if (ExecuteOK)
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

        /// <summary>
        /// This always succeeds, so row 0 is accepted whenever CurrentDataRow is -1.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
