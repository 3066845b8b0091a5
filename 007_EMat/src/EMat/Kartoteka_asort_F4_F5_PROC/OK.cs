/*
 * Sets the parent program's v_bylo_ok flag and queues a close event, with no tables of its own.
 * Run pushes an ExecutionControl onto FormStack and loops on RowLoadData, which has no data to
 * read. It then calls TaskFinalize and Terminate and removes the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Kartoteka_asort_F4_F5_PROC;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Kartoteka_asort_F4_F5_PROC parent;

        public OK()
        {

            RegisterFields();
        }

        public OK(Kartoteka_asort_F4_F5_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Kartoteka_asort_F4_F5_PROC parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// The flag is set before EventClose is queued through Keyboard.KeyPut. This needs parent
        /// to be non-null, which the parameterless constructor does not provide.
        /// </summary>
        void TaskFinalize()
        {
		parent.v_bylo_ok=true; Keyboard.KeyPut(EventDefs.EventClose); 
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // DataInitialize always returns true, and the second call sees CurrentDataRow set, so
            // the body runs at most once.
            for (int row = 0; RowLoadData(row); row++)
            {
                executionControl.ApplicationEvents();
            }
            // Runs after the loop, whether or not its body ran, and before the control leaves
            // FormStack.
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
        /// DisableKeys returns to false on every path. CurrentDataRow is set to RowNumber, which
        /// makes the next call return false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool OK;

            if ((executionControl.CurrentDataRow != -1))
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            OK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (OK)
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
