/*
 * Runs a form with a single pass of event handling, then sets the parent Dane program's v_bylo_ok
 * to true and queues a close event. Run keeps its ExecutionControl on the shared FormStack for the
 * life of the form.
 */
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Naprawa_bazy_INW_i_INWYP_U {
    public class OK {

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Dane parent;

        public OK() {
            RegisterFields();
        }

        public OK(Dane parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Dane parentControl) {
            return new OK(parentControl);
        }

        //
        // MARK BUTTON TASK:  CLOSE_FORM
        //
        private void TaskFinalize() {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The loop stops at the first RowLoadData call that returns false: if CurrentDataRow
            // is -1 on entry, row 0 loads and the second call returns false, so ApplicationEvents
            // runs once.
            for (int Counter = 0; this.RowLoadData(Counter); Counter++) {
                this.executionControl.ApplicationEvents();
            }
            // Called whether or not the loop ran, so v_bylo_ok is always set.
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool _Result;
            bool _SaveRow = true;
            // A previously loaded row (CurrentDataRow not -1) ends loading here, because _SaveRow
            // is always true. Every return path clears DisableKeys.
            if (executionControl.CurrentDataRow != -1) {
                if (_SaveRow) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            _Result = DataInitialize(RowNumber);
            // Recorded even when initialization fails, so the next call stops at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (_Result) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(
                bool sendKeyBack) {
            return false;
        }
    }
}
