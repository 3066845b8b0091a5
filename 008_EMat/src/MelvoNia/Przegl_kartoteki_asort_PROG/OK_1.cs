/*
 * Records an OK confirmation on the parent: after a row loop that loads at most one row, it sets
 * the parent's v_bylo_ok flag and queues a close event. Run pushes its execution control onto
 * FormStack, loops over RowLoadData, finalizes, then pops the control; Terminate and CloseForm do
 * nothing.
 */
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public class OK_1
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public _Klucz parent;

        public OK_1() { RegisterFields(); }
        public OK_1(_Klucz parentControl) { 
            parent = parentControl; 
            RegisterFields(); 
        }

        private void RegisterFields()
        {
            reflect= new FieldStack(this, false);
        }

        public static OK_1 Provide(_Klucz parentControl) { return new OK_1(parentControl); }

        /// <summary>
        /// Runs only after the row loop ends. The close event is put into the keyboard queue rather
        /// than acted on here.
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
            
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                    executionControl.ApplicationEvents();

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
            executionControl.DisableKeys = true;
            bool ret;

            // Any stored row other than -1 ends the loop. For example, when CurrentDataRow starts
            // at -1, row 0 is accepted and stored as 0. The second call then sees 0 and returns
            // false, giving one ApplicationEvents pass.
            if (executionControl.CurrentDataRow != -1)
            {
                { executionControl.DisableKeys = false;  return false; }
            }

            ret = DataInitialize(RowNumber);
            // Storing the row number here is what makes the check above stop the next call.
            executionControl.CurrentDataRow = RowNumber;

            if (ret )
            {
                executionControl.DisableKeys = false;  return true;
            }
            else
            {
                executionControl.DisableKeys = false;  return false;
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
