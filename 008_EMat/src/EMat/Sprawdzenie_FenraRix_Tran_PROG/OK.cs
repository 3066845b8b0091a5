// OK of Sprawdzenie_FenraRix_Tran_PROG, written from its callers (EventCustomActivationUser_Action_1, the record end that prints when v_bylo_ok is set) after the same task of 003's Sprawdzenie_TRAN_FENRARIX_U.
using System.Collections;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Sprawdzenie_FenraRix_Tran_PROG
{
    /// <summary>
    /// Runs as a one-row task: after its row loop it sets the parent's v_bylo_ok and posts a close
    /// event.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// Assigned only in Run; RowLoadData dereferences it, so Run must create it before any row
        /// is loaded.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Sprawdzenie_FenraRix_Tran_PROG parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(Sprawdzenie_FenraRix_Tran_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(Sprawdzenie_FenraRix_Tran_PROG parentControl)
        {
            return new OK(parentControl);
        }
        /// <summary>
        /// Needs parent set through Provide or the one-argument constructor; the flag is written
        /// before EventClose is queued.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before the loop and removed only after TaskFinalize and Terminate have
            // finished.
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and ApplicationEvents runs once; at row
            // 1 CurrentDataRow is 0, so RowLoadData returns false and the loop ends.
            for (var row = 0; RowLoadData(row); row++)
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
            // Keys stay disabled while the row loads; each return path sets DisableKeys back to
            // false.
            executionControl.DisableKeys = true;
            bool loadAfterLast;
            bool result = true;
            // Do not change data if we are at end of available data
            if (executionControl.CurrentDataRow != -1)
            {
                if (result == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
    #pragma warning disable 162
            loadAfterLast = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadAfterLast == true)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
    #pragma warning restore 162
        }
        /// <summary>
        /// Ignores RowNumber and always returns true, so every row that reaches this call is
        /// reported as loaded.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        /// <summary>
        /// Returns false whatever sendKeyBack holds.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
