/*
 * Runs a one-pass task under the parent Plan that copies the three account levels of the Plan's
 * current viewMagicTPK row into the grandparent's RET_Synt, RET_Subs and RET_Anal records and then
 * queues Esc. Run pushes its own ExecutionControl onto FormStack, drives the row loop, calls
 * TaskFinalize and then Terminate, and pops the control only after that, so the copy happens while
 * this control is still on the stack.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Plan_kont_PR
{
    public class F5_ENTER
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Plan parent;
        public F5_ENTER() {
            RegisterFields();
        }
        public F5_ENTER(Plan parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        public static F5_ENTER Provide(Plan parentControl) {
            return new F5_ENTER(parentControl);
        }
        private void TaskFinalize() {
parent.parent.RET_Synt.Konto_synt_ = ((Int32) (parent.viewMagicTPK.SlSynt));
parent.parent.RET_Subs.Konto_subs_ = ((Int32) (parent.viewMagicTPK.SlSubs));
parent.parent.RET_Anal.Konto_anal_ = ((Int32) (parent.viewMagicTPK.SlAnal));
// Esc is queued only after all three values have been stored.
Keyboard.KeyPut(EventDefs.KeyEsc);

}
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// DisableKeys is set for the length of a load and cleared on every return path. Because
        /// the test is constant true, any CurrentDataRow other than -1 ends the loop without
        /// calling PoolEscKey. A load stores RowNumber there, so a control that starts at -1 loads
        /// row 0, stops on the next call, and ApplicationEvents runs once.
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
