/*
 * Confirms a dialog: after a single pass of the row loop it sets the parent's v_bylo_ok flag and
 * puts a close event on the keyboard queue. Run keeps an ExecutionControl on FormStack for the
 * duration, and TaskFinalize runs before Terminate and before that control is removed.
 */
#pragma warning disable 1591

namespace EMat.Def_kompletow_SL_PRF5
{
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    public class OK_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Nowy parent;
        
        public OK_2()
        {
            RegisterFields();
        }
        
        public OK_2(Nowy parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public static OK_2 Provide(Nowy parentControl)
        {
            return new OK_2(parentControl);
        }
        
        /// <summary>
        /// The flag is set before EventClose is put, so whatever handles that event sees v_bylo_ok
        /// already true.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // There is no data to load; the first RowLoadData call returns true and the next
            // returns false once CurrentDataRow has been set, so ApplicationEvents runs once.
            for (int runLongRow = 0; RowLoadData(runLongRow); runLongRow++)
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
        /// eventCancel is always true, so any call after CurrentDataRow leaves -1 returns false;
        /// DisableKeys is cleared on every return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool canceled;
            bool eventCancel = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (eventCancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            canceled = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (canceled)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Has no data source; returning true only lets the first row pass.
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
