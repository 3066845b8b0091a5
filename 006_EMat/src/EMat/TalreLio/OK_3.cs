/*
 * Runs a one-pass task that pushes its own execution control onto the shared form stack and loads
 * rows while RowLoadData returns true, pumping application events for each row. When loading
 * stops, it sets the parent's v_bylo_ok flag, queues a close event, runs Terminate and removes the
 * control from the stack.
 */
namespace EMat.TalreLio {
    
    
    public class OK_3 {
        
        /// <summary>
        /// Created in Run and read by RowLoadData, so RowLoadData needs Run to have set it first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Parametry parent;
        
        public OK_3() {
            RegisterFields();
        }
        
        public OK_3(Parametry parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        public static OK_3 Provide(Parametry parentControl) {
            return new OK_3(parentControl);
        }
        
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and the call for row 1 returns false, so
            // the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal follows Terminate, so an override of Terminate still runs with this control
            // on the stack.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool SelectQueryBool;
            bool SelectQueryIsFirstRow = true;
            // SelectQueryIsFirstRow is always true here, so any recorded row ends loading.
            if ((executionControl.CurrentDataRow != -1)) {
                if (SelectQueryIsFirstRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            SelectQueryBool = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (SelectQueryBool) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
