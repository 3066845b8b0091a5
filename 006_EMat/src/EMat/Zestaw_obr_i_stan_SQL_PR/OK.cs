/*
 * Runs a one-row task that sets the parent Zestaw_obr_i_stan_SQL_PR's v_bylo_ok flag to true and
 * then posts a close event. Run registers an ExecutionControl on FormStack and pumps application
 * events while RowLoadData reports a row. It then finalizes, calls Terminate and unregisters the
 * control. The loop body runs at most once, because loading a row moves CurrentDataRow away from
 * -1.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the parameterized constructor or by Provide; TaskFinalize dereferences it, so an
        /// OK built without a parent needs this assigned before Run.
        /// </summary>
        [ParentProgram(false, true)] public Zestaw_obr_i_stan_SQL_PR parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(Zestaw_obr_i_stan_SQL_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(Zestaw_obr_i_stan_SQL_PR parentControl)
        {
            OK self = new OK(parentControl);
            return self;
        }
        private void TaskFinalize()
        {
            // Set_1_ok_true
            parent.v_bylo_ok = true;
            // Queued only after the flag is set, so the flag change comes before the close event
            // is posted.
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Example: with CurrentDataRow at -1, row 0 loads and returns true, so events are
            // pumped once; row 1 then sees CurrentDataRow 0 and returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removed last, so the control stays on the stack through finalize and Terminate.
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        // CloseForm
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Lockfields
            executionControl.DisableKeys = true;
            bool dataAvailable;
            bool tempCondition_000 = true;
            // Once any row is loaded, the load stops here, since tempCondition_000 is always true.
            if (executionControl.CurrentDataRow != -1)
            {
                if (tempCondition_000)
                {
                    // Unlockfields
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // 3 Inicjalizacja_pustych_pól
            dataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataAvailable == true)
            {
                // Unlockfields
                executionControl.DisableKeys = false;
                return true;
            }
            // Unlockfields
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Nothing is initialized, so every requested row counts as available.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
} // namespace EMat.Zestaw_obr_i_stan_SQL_PR
