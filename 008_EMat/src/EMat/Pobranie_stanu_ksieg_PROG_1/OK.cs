/*
 * Flags success on its parent and then posts a close event. Run goes through one row-load cycle,
 * because RowLoadData accepts a row only while executionControl.CurrentDataRow is -1. Then
 * TaskFinalize sets parent.v_bylo_ok and queues EventClose through Keyboard.KeyPut. Terminate,
 * CloseForm and ProcessKeys do nothing, since this task starts no children.
 */
#pragma warning disable 108
namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;

    public class OK
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1
            parent;

        public OK()
        {
            RegisterFields();
        }

        /// <summary>
        /// Binds the parent that TaskFinalize writes to; the parameterless constructor leaves it
        /// null.
        /// </summary>
        public OK(EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static EMat.Pobranie_stanu_ksieg_PROG_1.OK Provide(EMat.Pobranie_stanu_ksieg_PROG_1.Pobranie_stanu_ksieg_PROG_1
            parentControl)
        {
            return new EMat.Pobranie_stanu_ksieg_PROG_1.OK(parentControl);
        }

        private void TaskFinalize()
        {
            // The flag is set before the close event is queued, so the parent already sees success
            // when it handles the close.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M'
                , true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, the body runs once: the first load records row 0,
            // and the second load then fails the exit test.
            for (int loopI = 0;
                RowLoadData(loopI); loopI++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {}

        public virtual void CloseForm()
        {}

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // Always true, so any call made after a row has been recorded returns false at once.
            bool loopI__ = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (loopI__)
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
#pragma warning restore 108
