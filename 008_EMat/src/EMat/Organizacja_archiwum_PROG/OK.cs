/*
 * Marks the parent program as confirmed and asks it to close. Run makes a data-less pass through
 * the loop, then TaskFinalize sets v_bylo_ok and queues the close event.
 */
namespace EMat.Organizacja_archiwum_PROG
{
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Xml.Linq;

    public class OK
    {
        public ExecutionControl executionControl;


        public FieldStack reflect;

        //LINK
        [ParentProgram(false, true)]
        public Organizacja_archiwum_PROG parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Organizacja_archiwum_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Organizacja_archiwum_PROG parentControl)
        {
            return new OK(parentControl);
        }
        
        /// <summary>
        /// Runs after the loop. It sets v_bylo_ok on the parent first, then passes EventClose to
        /// Keyboard.KeyPut for the runtime to process.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok=true;

            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // No data is loaded. Because terminate is constant true, RowLoadData allows at most
            // one pass, so ApplicationEvents runs at most once.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
            bool ok;
            // A constant stop request, skipped only while CurrentDataRow is -1.
            bool terminate = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        
        /// <summary>
        /// Nothing to read, so it always succeeds.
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
