/*
 * Marks the parent F4F5 as confirmed and queues a close event for the form. Run pushes an
 * ExecutionControl onto FormStack and runs a row loop whose body only pumps application events,
 * because this class loads no data. It then calls TaskFinalize and Terminate and removes the
 * control from the stack. TaskFinalize therefore runs whether the loop body ran once or not at
 * all.
 */
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
//<kmp:head generator="KMP" version="8.2.8"/>
namespace EMat.Przecena_PROG {
    
    public class OK_1 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public F4F5 parent;
        
        // Default Constructor for IntelliSense
        public OK_1()
            : base() {
            this.RegisterFields();
        }
        // Standard Constructor
        public OK_1(F4F5 parentControl)
            : base() {
            this.parent = parentControl;
            this.RegisterFields();
        }
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        public static OK_1 Provide(F4F5 parentControl)  {
            return new OK_1(parentControl);
        }
        private void TaskFinalize()  {
            // v_bylo_ok is written on the parent object, so the result outlives this instance; the
            // flag is set before EventClose is queued with Keyboard.KeyPut.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber = rowNumber + 1) {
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
        /// Returns false whenever CurrentDataRow is anything other than -1; otherwise it calls
        /// DataInitialize, stores RowNumber in CurrentDataRow and returns that result. Traced from
        /// Run: call 0 with CurrentDataRow -1 stores 0 and returns true, and call 1 then sees 0 and
        /// returns false, so the loop body runs at most once. Keys are disabled on entry and
        /// re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool rowload;
            bool beforerow = true;
            if ((executionControl.CurrentDataRow != -1)) {
                if (beforerow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rowload = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rowload) {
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
