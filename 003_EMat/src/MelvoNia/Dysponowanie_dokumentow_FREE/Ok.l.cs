/*
 * Runs a one-row task for an EldeviaBelrevel parent: Run registers an ExecutionControl on
 * FormStack, loads rows through RowLoadData, then marks the parent's v_bylo_ok flag and posts a
 * close event. DataInitialize always succeeds, so the only work done is that flag and the close
 * request.
 */
using System.Collections;
using System.Windows.Forms;
using System.Runtime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Microsoft.VisualBasic;
using KMPRuntime.Attribute;

namespace MelvoNia.Dysponowanie_dokumentow_FREE
{
    public class OK_3
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public EldeviaBelrevel parent;

        public OK_3()
        {
            RegisterFields();
        }

        public OK_3(EldeviaBelrevel parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_3 Provide(EldeviaBelrevel parentControl)
        {
            return new OK_3(parentControl);
        }

        private void TaskFinalize()
        {
            // The flag is set before the close event is queued.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            int RowNumber = 0;
            // Once a load sets CurrentDataRow to its row number (0 or more, never -1), the next
            // call returns false. So the loop body runs at most once, e.g. row 0 loads, then row 1
            // stops.
            while (RowLoadData(RowNumber))
            {
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }

            // Finalize and Terminate run while executionControl is still on FormStack. It is
            // removed only afterwards.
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
            // Keys stay disabled during the load, and each return path re-enables them.
            executionControl.DisableKeys = true;

            bool result;
            bool abort = true;

            // Because abort is always true, any row already loaded ends the loop here.
            if (executionControl.CurrentDataRow != -1)
            {
                if (abort)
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
