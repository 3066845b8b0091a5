/*
 * Runs a task with no per-row work. Run pushes a new ExecutionControl onto FormStack.Stack and
 * pumps application events while RowLoadData returns true. It then sets the parent's v_bylo_ok
 * flag and queues a close event before removing the control. RowLoadData loads a row only while
 * CurrentDataRow is -1, and DataInitialize always succeeds, so the loop ends on the first call
 * after a row has been recorded.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Slownik_analityk_PR
{
    public class OK_13
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Miasto_1 parent;
        public OK_13()
        {
            RegisterFields();
            
        }
        
        public OK_13(Miasto_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Both constructors call this, so reflect is set however the object is built.
            reflect = new FieldStack(this, false);
        }
        
        public static OK_13 Provide(Miasto_1 parentControl)
        {
            return new OK_13(parentControl);
        }
        
        
        private void TaskFinalize()
        {
            // Requires parent to be set, as Provide and the one-argument constructor do; the
            // parameterless constructor leaves it null.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Example: with CurrentDataRow at -1 on entry, row 0 loads and sets it to 0,
            // ApplicationEvents runs once, and row 1 returns false.
            for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
            {
                executionControl.ApplicationEvents();
                }
            TaskFinalize();
            Terminate();
            // Removal comes last, so the control stays on the stack through TaskFinalize and
            // Terminate.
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
            executionControl.DisableKeys = true;   // Disabling keys until data is loaded
            bool status;
            bool neverExecuted = true;
            // neverExecuted is always true here, so any recorded row ends the load.
            if (executionControl.CurrentDataRow != -1)
            {
                if (neverExecuted)
                {
                    executionControl.DisableKeys = false;   // Enable the key processing of message
                    return false;
                }
            }
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (status)
            {
                executionControl.DisableKeys = false;   // Enable the key processing of message
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;   // Enable the key processing of message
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
