/*
 * Runs as a one-pass child task of an F3_F4_F5 program. It puts its own execution control on the
 * shared form stack and loads at most one data row while pumping application events. It then sets
 * the parent's v_bylo_ok flag, queues a close event and removes its control.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F3_F4_F5 parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(F3_F4_F5 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(F3_F4_F5 parentControl)
        {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Reports success to the parent through v_bylo_ok, then posts EventClose through Keyboard.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The loop ends once RowLoadData returns false. A successful load sets CurrentDataRow
            // to that row, so the next call returns false and events are processed at most once.
            for (int row = 0; RowLoadData(row); row++)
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
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if(true) { executionControl.DisableKeys = false; return false; }
            }

            bool v_effect = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (v_effect)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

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
