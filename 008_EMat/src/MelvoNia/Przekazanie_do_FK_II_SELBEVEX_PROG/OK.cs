/*
 * Runs a one-row modal step that sets the parent program's v_bylo_ok flag to true and queues a
 * close event. Run registers its ExecutionControl on the shared FormStack, lets RowLoadData drive
 * an event loop, finalizes, then unregisters. RowLoadData uses CurrentDataRow as a guard, so only
 * the first row is loaded.
 */
namespace EMat.Przekazanie_do_FK_II_NTPK_PROG {
    #pragma warning disable 1591

    using System.Collections;
    using System.Collections.Generic;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;

    public class OK  {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Przekazanie_do_FK_II_NTPK_PROG parent;

        public OK() {
            RegisterFields();
        }
        
        public OK(Przekazanie_do_FK_II_NTPK_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        public static OK Provide(Przekazanie_do_FK_II_NTPK_PROG parentControl) {
            return new OK(parentControl);
        }
        
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and ApplicationEvents runs once; the
            // call for row 1 then sees row 0 recorded and ends the loop.
            for (int i = 0; RowLoadData(i); i++) {
                this.executionControl.ApplicationEvents();
            }
            // Finalization runs before the control leaves FormStack, so the queued EventClose is
            // posted while this step is still on the stack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            // Once any row has been recorded, every later call returns false, so the step never
            // loads more than one row.
            if (true && executionControl.CurrentDataRow != -1) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool DataInitialize_result = DataInitialize(RowNumber);
            // The row is recorded whatever DataInitialize returns.
            executionControl.CurrentDataRow = RowNumber;
            if (DataInitialize_result) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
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
