/*
 * Runs a one-step task for a parent Szukaj. When it finishes, it sets the parent's v_bylo_ok flag
 * and queues a close event. Run pushes its ExecutionControl onto the shared FormStack and loops
 * over RowLoadData, pumping application events once per loaded row. It then finalizes and pops the
 * control again.
 */
namespace EMat.Kartoteka_wyposazenia_PROG{
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    public class OK{
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [
        ParentProgram(false, true)]
        public EMat.Kartoteka_wyposazenia_PROG.Szukaj parent;
        public OK() {
            RegisterFields();
        }
        public OK(EMat.Kartoteka_wyposazenia_PROG.Szukaj parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        public static EMat.Kartoteka_wyposazenia_PROG.OK Provide(EMat.Kartoteka_wyposazenia_PROG.Szukaj parentControl) {
            return new EMat.Kartoteka_wyposazenia_PROG.OK(parentControl);
        }
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The same executionControl instance is removed at the end of Run, so the push and pop
            // stay paired on the shared stack.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            {
                int RowNumber = 0;
                // If CurrentDataRow is -1 on entry, row 0 loads and events are pumped once. Row 1
                // then sees CurrentDataRow 0 and returns false, so the loop ends after one pass.
                while (RowLoadData(RowNumber)) {
                    {
                        executionControl.ApplicationEvents();
                    }
                    RowNumber++;
                }
            }
            // TaskFinalize runs before Terminate and while this control is still on the FormStack.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            {
                // Keys stay disabled only while a row loads. Every return path below sets
                // DisableKeys back to false.
                executionControl.DisableKeys = true;
                bool RetVal;
                bool ForceFlagAsTrue = true;
                if (executionControl.CurrentDataRow != -1) {
                    // ForceFlagAsTrue is always true here, so any row already recorded ends the
                    // loop.
                    if (ForceFlagAsTrue) {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                RetVal = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (RetVal) {
                    executionControl.DisableKeys = false;
                    return true;
                } else {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            {
                // Always returns false, whatever sendKeyBack is.
                return false;
            }
        }
    }
}
