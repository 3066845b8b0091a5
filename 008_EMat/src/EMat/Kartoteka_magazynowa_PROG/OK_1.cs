/*
 * Confirms the parent _Klucz program. Run pushes an ExecutionControl onto FormStack and runs the
 * row loop, then TaskFinalize sets parent.v_bylo_ok and queues EventClose before the control is
 * popped. No fields are registered, and Terminate and CloseForm do nothing.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_magazynowa_PROG
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        #region Parent

        [ParentProgram(false, true)]
        public _Klucz parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(_Klucz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(_Klucz parentControl)
        {
            return new OK_1(parentControl);
        }

        #endregion

        private void TaskFinalize()
        {
            // Reached once the row loop has ended, which happens only when RowLoadData returns
            // false.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The loop body runs at most once per Run; see RowLoadData.
            for (int _RowNumber = 0; RowLoadData(_RowNumber); _RowNumber++)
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
            executionControl.DisableKeys = true;
            bool ret;
            bool _Fx_02 = true;
            // Because _Fx_02 is always true here, any row number returns false once CurrentDataRow
            // is not -1. Example: with CurrentDataRow at -1, row 0 is initialized, CurrentDataRow
            // becomes 0 and true is returned; the call for row 1 then sees 0 and returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (_Fx_02)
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

        /// <summary>
        /// Returns false for every key without acting on it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
