/*
 * Sets the parent program's v_bylo_ok flag and posts a close event after a short event loop that
 * runs under its own execution control. Run pushes that control onto FormStack, pumps application
 * events for as long as RowLoadData reports a row, then calls TaskFinalize and Terminate and pops
 * the control again.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Ksiegowanie_roznic_inw_PROG {
    public class OK {
        
        /// <summary>
        /// Created fresh by each Run and kept on FormStack only for that run. It is null before the
        /// first Run, and RowLoadData dereferences it.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Ksiegowanie_roznic_inw_PROG parent;
        
        public OK() {
            this.RegisterFields();
        }
        
        public OK(Ksiegowanie_roznic_inw_PROG parentControl) : 
                this() {
            this.parent = parentControl;
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Create an instance of the class.
        /// </summary>
        public static OK Provide(Ksiegowanie_roznic_inw_PROG parentControl) {
            return new OK(parentControl);
        }
        
        /// <summary>
        /// Runs only after the row loop has ended and before Terminate. It reports completion to
        /// the parent through v_bylo_ok and posts EventClose through Keyboard.KeyPut.
        /// </summary>
        private void TaskFinalize() {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow is -1 when the loop starts, row 0 loads and ApplicationEvents runs
            // once. RowLoadData(1) then sees 0 and ends the loop.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber = (rowNumber + 1)) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Load a database record to the data shadow variables. Note: leftmost program defines the record loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row is being decided, and every return path enables
            // them again.
            this.executionControl.DisableKeys = true;
            bool rowLoadAvailable;
            bool leftMostProgram = true;
            // leftMostProgram is fixed at true, so once any row has been recorded, further loading
            // stops.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (leftMostProgram) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowLoadAvailable = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (rowLoadAvailable) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Initialize the data record before loading.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
