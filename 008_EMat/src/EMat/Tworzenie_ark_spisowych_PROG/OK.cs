/*
 * Finishes the parent program after an OK action. Run pushes an ExecutionControl and runs the row
 * loop at most once. TaskFinalize then sets parent.v_bylo_ok and queues a close event, and the
 * control is popped last.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Tworzenie_ark_spisowych_PROG parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Tworzenie_ark_spisowych_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK Provide(Tworzenie_ark_spisowych_PROG parentControl)
        {
            return new OK(parentControl);
        }
        
        /// <summary>
        /// The parent's flag is set before EventClose is posted, so whatever handles the close
        /// already sees v_bylo_ok as true.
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
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Nothing to terminate or close, since this task starts no children.
        /// </summary>
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// rowLoadData__skipSetup is always true, so the loop stops as soon as any row has been
        /// loaded. While CurrentDataRow is -1, row 0 is accepted; the next call sees 0 and returns
        /// false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool retVal;
            bool rowLoadData__skipSetup = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (rowLoadData__skipSetup)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (retVal)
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
    
        /// <summary>
        /// Consumes no keys; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
