namespace EMat.Slownik_analityk_PR {
    public class OK_11 {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        // reflection services - returns current field and index
        public KMPRuntime.Lang.FieldStack reflect;
        // parent for event notifications
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Symbol_1 parent;

        // constructors
        public OK_11() {
            // register fields in this form for reflection
            RegisterFields();
        }

        public OK_11(Symbol_1 parentControl) {
            // initialize events parent control for event notifications
            parent = parentControl;

            // register fields in this form for reflection
            RegisterFields();
        }

        // register fields in this form for reflection
        private void RegisterFields() {
            // initialization must be in separate function
            // fields are not instantiated during the constructor
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        // provider
        public static OK_11 Provide(Symbol_1 parentControl) {
            return new OK_11(parentControl);
        }

        // allow user to finalize task processing
        private void TaskFinalize() {
            // The parent is marked confirmed before the close event is queued; the constructor
            // without arguments leaves parent null, so this line needs one set first.
            parent.v_bylo_ok = true;
            // The close event is queued through the keyboard buffer rather than closing the form
            // directly.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        // execution
        public virtual void Run() {
            // The control is pushed onto the shared FormStack here and removed only at the end of
            // Run, so an exception in between leaves it on the stack.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            // process rows while data is available
            for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
                // handle system events
                executionControl.ApplicationEvents();
            }

            // apply user-specified task finalize
            TaskFinalize();

            // Terminate
            Terminate();

            // Removal happens after Terminate, so overrides of Terminate still see this control on
            // the stack.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        // handle form termination 
        public virtual void Terminate() {
            // allow user to handle termination
        }

        public virtual void CloseForm() {
            // allow user to handle form exit
        }

        public virtual bool RowLoadData(int RowNumber) {
            // skip rows past EOF
            executionControl.DisableKeys = true;
            bool rowLoaded;
            bool singleRow = true;

            // check if a row was already loaded
            if ((executionControl.CurrentDataRow != -1)) {
                // only a single row is processed
                if (singleRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // ready data for input
            rowLoaded = DataInitialize(RowNumber);
            // Set even when DataInitialize fails, so any later call also stops at the single-row
            // check above.
            executionControl.CurrentDataRow = RowNumber;

            // conditionally skip if row is invalid
            if (rowLoaded) {
                // process current data row in user task
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                // Every exit path restores DisableKeys to false, leaving keys enabled once loading
                // ends.
                return false;
            }
        }

        // data is unavailable unless it is loaded
        private bool DataInitialize(int RowNumber) {
            // default data initializer
            return true;
        }

        // interactive services
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // allow user to process events
            return false;
        }
    }
}
