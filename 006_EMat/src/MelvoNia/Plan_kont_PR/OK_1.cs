/*
 * Runs a single-pass task under a Szukanie parent whose only effect is to set the parent's
 * v_bylo_ok flag and queue a close event. Run registers an ExecutionControl on FormStack, runs the
 * row loop, then calls TaskFinalize and Terminate, and removes the control last.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Plan_kont_PR
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Szukanie parent;
        public OK_1() {
            RegisterFields();
        }
        public OK_1(Szukanie parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        public static OK_1 Provide(Szukanie parentControl) {
            return new OK_1(parentControl);
        }
        private void TaskFinalize() {
// The flag is set before EventClose is queued, so anything that reads v_bylo_ok in response to the
// close already finds it true.
parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);

}
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Terminate is empty and does not call CloseForm.
        /// </summary>
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// If CurrentDataRow is already something other than -1, the constant-true branch stops the
        /// loop at once. Otherwise DataInitialize, which always returns true, lets the row load and
        /// records RowNumber. For a control starting at -1, this gives exactly one
        /// ApplicationEvents pass. DisableKeys is cleared on every exit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                if (true){
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool successful = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(successful)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
