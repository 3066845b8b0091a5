/*
 * Marks the parent Przedzial as done and queues a close event, with no data of its own. Run pushes
 * a new ExecutionControl onto the shared FormStack and drives the row loop through RowLoadData. It
 * then calls TaskFinalize and Terminate before popping the control, so the flag and the close key
 * are set while the control is still on the stack.
 */
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
    public class OK_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Przedzial parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(Przedzial parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK_1 Provide(EMat.Tworzenie_ark_spisowych_PROG.Przedzial parentControl)
        {
            return new OK_1(parentControl);
        }

        void TaskFinalize()
        {
            // The parent is null after the parameterless constructor, so Run needs an instance
            // built by Provide or the Przedzial constructor.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loading stops as soon as CurrentDataRow is anything but -1, because RowOutOfBound is
        /// never cleared. When it is -1 at the first call, row 0 loads and sets it to 0, so Run's
        /// loop body runs once and the call for row 1 returns false. DisableKeys is restored to
        /// false on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool _DataInitialize_a = new bool();
            bool RowOutOfBound = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (RowOutOfBound)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            _DataInitialize_a = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (_DataInitialize_a)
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
