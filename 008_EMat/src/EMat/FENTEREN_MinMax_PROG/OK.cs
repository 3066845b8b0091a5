/*
 * Marks the parent F4F5 as confirmed and closes the form. Run puts an ExecutionControl on
 * FormStack and passes through the row loop at most once. It then sets parent.v_bylo_ok, queues a
 * close event and takes the control off the stack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using EventDefs = KMPRuntime.Lang.EventDefs;
using Keyboard = KMPRuntime.Lang.Keyboard;

namespace EMat.FENTEREN_MinMax_PROG
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5 parent;


        public OK()
        {
            RegisterFields();
        }

        public OK(F4F5 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(F4F5 parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Called from Run once the row loop has ended, before Terminate and before the control
        /// leaves FormStack.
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

            // RowLoadData returns true at most once, so ApplicationEvents is pumped for one row at
            // most.
            for (int rows = 0; RowLoadData(rows); rows++)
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

        /// <summary>
        /// Because term is fixed at true, the result depends only on CurrentDataRow. If it is -1 on
        /// entry, row 0 counts as loaded, CurrentDataRow becomes 0 and true is returned. The next
        /// call sees 0 and returns false. Every return path lowers DisableKeys again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool load;

            executionControl.DisableKeys = true;

            bool term = true;

            if (executionControl.CurrentDataRow != -1)
                if (term)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            load = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            if (load)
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

        /// <summary>
        /// Loads nothing, so every row number counts as loaded.
        /// </summary>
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
