//----------------------------------------------------
// NOTICE: This is a system generated class. Do not modify it.
// The modifications can be performed after this class is imported
// to a .NET project. In such case re-import of this class will
// overwrite all user modifications.
//----------------------------------------------------
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Odwolywanie_dokumentowPROG
{
    /// <summary>
    /// Confirmation task: it loads no data, so the loop body runs exactly once before the parent is
    /// flagged and the form is closed.
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Modyf_date_real parent;
        // _KMPAttributes_ start
        // _KMPAttributes_ end
        public OK()
        {
            RegisterFields();
        }
        public OK(Modyf_date_real parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        // _KMPFields_ start
        // _KMPFields_ end
        public static OK Provide(Modyf_date_real parentControl)
        {
            return new OK(parentControl);
        }
        // _KMPTask_ start
        private void TaskFinalize()
        {
            // The parent reads this flag to learn that the user confirmed; it must be set before
            // the close event is queued.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        // _KMPTask_ end
        public virtual void Run()
        {
            // The execution control is pushed onto the shared form stack for the task's lifetime
            // and popped after Terminate, so the two calls must stay paired.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            // On the first call CurrentDataRow is still -1, so one row is accepted; on the second
            // call UserLeaveMode is true and the loop ends.
            while (RowLoadData(RowNumber++))
            {
                // _KMPRun_ start
                // _KMPRun_ end
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // _KMPTerminate_ start
            // _KMPTerminate_ end
        }
        public virtual void CloseForm()
        {
            // _KMPCloseForm_ start
            // _KMPCloseForm_ end
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // _KMPPrescan_OK_ start
            // _KMPPrescan_OK_ end
            executionControl.DisableKeys = true;
            bool DataLoadStatus;
            bool UserLeaveMode = true;
            // _KMPCheckLeaveMode1_OK_ start
            // _KMPCheckLeaveMode1_OK_ end
            if (executionControl.CurrentDataRow != -1)
            {
                // UserLeaveMode is always true here, so any row after the first stops the loop.
                if (UserLeaveMode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataLoadStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataLoadStatus)
            {
                // _KMPTransactionSelectRow_OK_ start
                // _KMPTransactionSelectRow_OK_ end
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                // _KMPTransactionStopLoading_OK_ start
                // _KMPTransactionStopLoading_OK_ end
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            // _KMPDataInit_OK_ start
            // _KMPDataInit_OK_ end
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // _KMPProcessKeys_ start
            // _KMPProcessKeys_ end
            return false;
        }
        // _KMPPartial1_ start
        // _KMPPartial1_ end
    }
}
