/*
 * Runs a task under a parent Eksport_danych_do_koszt_PROG_1 program. Run pushes a new
 * ExecutionControl onto FormStack and processes application events while RowLoadData admits rows.
 * It then sets the parent's v_bylo_ok flag, queues a close event and pops the control. As written,
 * at most one pass occurs.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Eksport_danych_do_koszt_PROG_1
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Eksport_danych_do_koszt_PROG_1 parent;
        public OK() { RegisterFields(); }
        public OK(Eksport_danych_do_koszt_PROG_1 parentControl) { parent = parentControl; RegisterFields(); }
        private void RegisterFields() { reflect = new FieldStack(this, false); }
        public static OK Provide(Eksport_danych_do_koszt_PROG_1 parentControl) => new OK(parentControl);
        /// <summary>
        /// Marks success on the parent and queues EventClose via Keyboard.KeyPut; Run calls it
        /// after the row loop and before Terminate.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Row 0 passes only if CurrentDataRow is -1 here. RowLoadData then stores 0, so the
            // call for row 1 returns false and ApplicationEvents runs at most once.
            for (int rowNr = 0; RowLoadData(rowNr); ++rowNr) executionControl.ApplicationEvents();
            TaskFinalize();
            Terminate();
            // Removed only after TaskFinalize and Terminate, so the control stays on FormStack
            // while the close event is queued.
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is checked and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            // Any row already loaded ends the loop, since resume is always true.
            if (executionControl.CurrentDataRow != -1)
            {
                bool resume = true;
                if (resume) { executionControl.DisableKeys = false; return false; }
            }
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) { executionControl.DisableKeys = false; return true; }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always succeeds, so any row that passes the check is loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber) => true;
        public virtual bool ProcessKeys(bool sendKeyBack) => false;
    }
}
