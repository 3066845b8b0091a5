/*
 * Runs a child step for a Nip parent. Provide builds it, and Run puts its ExecutionControl on
 * FormStack and loads data rows while pumping application events. It then sets the parent's
 * v_bylo_ok flag, queues a close event and takes the control off the stack. DataInitialize always
 * succeeds without doing any work, so no row data is actually loaded.
 */
using EMat;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Windows.Forms;

namespace EMat.Slownik_analityk_PR
{
    public class OK_7
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the one-argument constructor or Provide. TaskFinalize dereferences it, so an
        /// instance made without arguments needs it assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Nip parent;

        public OK_7()
        {
            RegisterFields();
        }

        public OK_7(Nip parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_7 Provide(Nip parentControl)
        {
            OK_7 child = new OK_7(parentControl);
            return child;
        }

        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // Runs at most once. The first call either stops at once or records row 0 in
            // CurrentDataRow, and any later call then sees a row other than -1 and returns false.
            for (int _line = 0; RowLoadData(_line); _line++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal comes after Terminate, so an override of Terminate still runs while the
            // control is on the stack.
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
            // Keys stay disabled while a row loads, and every return path turns them back on.
            executionControl.DisableKeys = true;
            bool result;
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
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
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
