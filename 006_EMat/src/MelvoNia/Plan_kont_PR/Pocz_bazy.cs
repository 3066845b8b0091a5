/*
 * Marks the program three levels up as modified and copies the Konto values of the Szukanie
 * parent's v_synt, v_subs and v_anal into that program's POCZ_ records. Unlike tasks that do their
 * work after the loop, this one does it in TaskInitialize. Run calls TaskInitialize after pushing
 * the ExecutionControl onto FormStack but before the row loop. The loop then makes one pass, and
 * the control is popped after Terminate.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Plan_kont_PR
{
    public class Pocz_bazy
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Szukanie parent;
        public Pocz_bazy() {
            RegisterFields();
        }
        public Pocz_bazy(Szukanie parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        public static Pocz_bazy Provide(Szukanie parentControl) {
            return new Pocz_bazy(parentControl);
        }
        /// <summary>
        /// Esc is queued first, but the writes below all finish within this same call, before Run
        /// enters the row loop that calls ApplicationEvents.
        /// </summary>
        private void TaskInitialize() {
Keyboard.KeyPut(EventDefs.KeyEsc);
// parent.parent.parent reaches past the Szukanie parent and its parent to the program that owns
// v_MODYFIKACJA and the POCZ_ records.
parent.parent.parent.v_MODYFIKACJA = true;
parent.parent.parent.POCZ_synt.Konto_synt_ = parent.v_synt.Konto_synt_;
parent.parent.parent.POCZ_subs.Konto_subs_ = parent.v_subs.Konto_subs_;
parent.parent.parent.POCZ_anal.Konto_anal_ = parent.v_anal.Konto_anal_;

}
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Like the other tasks, this returns false at once when CurrentDataRow is not -1, so
        /// PoolEscKey is never reached. Otherwise it loads the row, records RowNumber and returns
        /// true, so a control starting at -1 makes a single pass. DisableKeys is reset before each
        /// return.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                if (true || Keyboard.PoolEscKey()){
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
