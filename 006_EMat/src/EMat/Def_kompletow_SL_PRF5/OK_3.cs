// Written from its caller (Szukaj runs it on OK): the OK step of this folder's OK_1 (Szukaj_1's) with Szukaj as parent: sets parent.v_bylo_ok and closes.
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Def_kompletow_SL_PRF5
{
    public class OK_3
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)] public Szukaj parent;

        public OK_3()
        {
            RegisterFields();
        }

        public OK_3(Szukaj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_3 Provide(Szukaj parentControl)
        {
            return new OK_3(parentControl);
        }

        /// <summary>
        /// Sets the flag that Szukaj reads after Run returns, then puts EventClose in the keyboard
        /// queue; the close itself is left to whichever handler later takes that event from the
        /// queue.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// The control stays on FormStack only while the task runs. The loop stops at the first
        /// false from RowLoadData. TaskFinalize runs after the loop however many passes there were,
        /// and it runs before Terminate and before the control is removed from the stack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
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

        /// <summary>
        /// Because error is fixed at true, any call made once CurrentDataRow is no longer -1
        /// returns false. The loop therefore makes at most one pass: when CurrentDataRow starts at
        /// -1, row 0 is accepted and recorded as 0, and the next call ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool error = true;
            // JAK MAM BLAD TO TEZ SIE KONCZY
            if (executionControl.CurrentDataRow != -1)
            {
                if (error)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool dir = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dir)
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
