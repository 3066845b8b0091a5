/*
 * Runs a one-step task for a parent Zestaw_obr_i_stan_N program. Run registers an ExecutionControl
 * on FormStack and calls RowLoadData in a loop, pumping events between steps. It then sets the
 * parent's v_bylo_ok flag and posts a close event. The control stays on FormStack until Terminate
 * has run and is removed last.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using KMPRuntime.Attribute;

namespace EMat.Zestaw_obr_i_stan_N
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zestaw_obr_i_stan_N parent;
        
        public OK() {
            RegisterFields();
        }
        
        public OK(Zestaw_obr_i_stan_N parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static OK Provide(Zestaw_obr_i_stan_N parentControl) {
            return (new OK(parentControl));
        }

        private void TaskFinalize()
        {
            // Sets the parent's flag before EventClose is queued.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The loop pumps ApplicationEvents after each row that RowLoadData accepts. If
            // CurrentDataRow starts at -1, row 0 is accepted and the call for row 1 returns false,
            // so the body runs once.
            for (int I = 0; RowLoadData(I); I++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>This is called when app is finished.</summary>
        public virtual void Terminate()
        {
            // default don't clean up anything, we probably didn't create anything.
        }


        public virtual void CloseForm()
        {
            // default don't clean up anything, we probably didn't create anything.
        }

        /// <summary>
        /// This routine is executed for each step of the task.
        /// </summary>
        /// <returns>Return false to indicate END OF DATA</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool Result;
            bool earlyBreak = true;
            // earlyBreak is always true, so any row already recorded ends the task. DisableKeys is
            // reset on every return path so keys are not left disabled.
            if (executionControl.CurrentDataRow != -1)
            {
                if (earlyBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call stop the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
