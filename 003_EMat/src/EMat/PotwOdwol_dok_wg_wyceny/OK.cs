/*
 * Confirms the enclosing PotwOdwol_dok_wg_wyceny step. Run registers an ExecutionControl on the
 * FormStack and loads rows through RowLoadData, pumping application events after each loaded row.
 * It then sets the parent's v_bylo_ok flag and posts a close event. Rows load only while
 * CurrentDataRow is -1, so a loop that starts from -1 loads row 0 and ends on row 1.
 */
namespace EMat.PotwOdwol_dok_wg_wyceny {
    using LannoDex;
    using EMat;
    using System.Windows.Forms;
    using System;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;


    public class OK {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public PotwOdwol_dok_wg_wyceny parent;

        public OK() {
            RegisterFields();
        }
        
        public OK(PotwOdwol_dok_wg_wyceny parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(PotwOdwol_dok_wg_wyceny parentControl) {
            return new OK(parentControl);
        }

        private void TaskFinalize() {
            // The flag is set before the close event is posted.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Each loaded row gets one pass of ApplicationEvents, and the loop stops at the first
            // false from RowLoadData.
            for (int loop = 0; RowLoadData(loop); loop++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // The control is removed only after Terminate, so it stays on the stack while
            // Terminate runs.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            // Once any row number has been recorded, later calls return false without loading.
            if (((executionControl.CurrentDataRow != - 1) 
                        && true)) {
                executionControl.DisableKeys = false;
                return false;
            }
            bool resRowData = DataInitialize(RowNumber);
            // The row number is recorded even when DataInitialize fails, so the next call ends the
            // loop.
            executionControl.CurrentDataRow = RowNumber;
            if (resRowData) {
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
