/*
 * Runs a data-less task under the parent M2 program: Run pushes an ExecutionControl onto the
 * shared FormStack and loads rows through RowLoadData, pumping application events between rows.
 * When loading stops, TaskFinalize sets the parent's v_bylo_ok to true and queues a close event,
 * then Terminate runs and the control is removed from the stack.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG {
    using System.Collections;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    public class OK_2 {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public M2 parent;
        
        public OK_2() {
            RegisterFields();
        }
        
        public OK_2(M2 parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        
        public static OK_2 Provide(M2 parentControl) {
            return new OK_2(parentControl);
        }
        
        private void TaskFinalize() {
            {
                this.parent.v_bylo_ok = true;
                Keyboard.KeyPut(EventDefs.EventClose);
            }
        }
        
        public virtual void Run() {
            // The control stays on FormStack.Stack for the whole run, so TaskFinalize and
            // Terminate still execute while it is registered.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            // The loop ends on the first false from RowLoadData.
            while (RowLoadData(RowNumber)) {
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Once CurrentDataRow is not -1, loading stops; starting from -1, row 0 loads and the
            // call for row 1 returns false.
            if ((executionControl.CurrentDataRow != -1) 
                        && true) {
                executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true.
            bool RowHasData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if ((RowHasData == false)) {
                executionControl.DisableKeys = false;
                return RowHasData;
            }
            executionControl.DisableKeys = false;
            return true;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
