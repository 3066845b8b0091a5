// OK task of Potwierdzanie_dokumentowPROG (user action 1 of the form): no file held it; a copy of the twin Potwierdz_dokumentow_PROG/OK.cs.
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using EMat.AllPrograms;

namespace EMat.Potwierdzanie_dokumentowPROG {
    /// <summary>
    /// Single-pass step that flags success on the parent and asks for a close.
    /// </summary>
    public class OK {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        // set by the parent program
        [ParentProgram(false, true)]
        public Potwierdzanie_dokumentowPROG parent;

        /// <summary>
        /// program parameterless constructor
        /// </summary>
        public OK() : base() {
            RegisterFields();
        }

        /// <summary>
        /// program constructor for a parent control
        /// </summary>
        public OK(Potwierdzanie_dokumentowPROG parentControl)
 : base() {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// program start method
        /// </summary>
        public static OK Provide(Potwierdzanie_dokumentowPROG parentControl) {
            return new OK(parentControl);
        }

        private void TaskFinalize() {
            // Set before the close key is queued so the parent can read success once this form
            // closes.
            parent.v_bylo_ok = true;
            // Queues a close event instead of closing directly; the parent's event loop handles
            // it.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true,true);
            FormStack.Stack.Add(executionControl);

            // The first call runs with CurrentDataRow still at its initial value, so the body's
            // ApplicationEvents runs once; the second call sees a set row and stops, because stop
            // is always true here.
            for (int i = 0; RowLoadData(i); i++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Returns true only on the first call; any later call returns false since stop is fixed at
        /// true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool ret;

            executionControl.DisableKeys = true;

            bool stop = true;

            if (executionControl.CurrentDataRow != -1) {
                if (stop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (ret) {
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
