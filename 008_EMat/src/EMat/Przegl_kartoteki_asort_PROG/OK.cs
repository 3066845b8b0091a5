/*
 * Runs a single-row task with no data source and no form. Run registers its ExecutionControl on
 * the form stack and loops while RowLoadData returns true, then sets the parent's v_bylo_ok flag,
 * queues a close event and removes itself from the stack. Because DataInitialize always succeeds
 * and DoNotPopulate is always true, the loop makes at most one ApplicationEvents pass.
 */
#pragma warning disable 109
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public class OK
    {
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public _Szukaj parent;

        public ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;

        public OK()
        {
            RegisterFields();
        }

        public OK(_Szukaj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(_Szukaj parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Needs parent to be set, through Provide or the one-argument constructor; the
            // parameterless constructor leaves it null.
            parent.v_bylo_ok =  true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true,
                true);
            FormStack.Stack.Add(executionControl);

            // Ends as soon as RowLoadData returns false. RowNumber 0 sets CurrentDataRow to 0, so
            // the call with RowNumber 1 stops.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            // The control is removed only after TaskFinalize and Terminate have run.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool IsDataAvailable;
            // Always true, so any call made after CurrentDataRow has left -1 returns false without
            // loading.
            bool DoNotPopulate =
                (true) || false;
            if (executionControl.CurrentDataRow != -1)
            {
                if (DoNotPopulate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            IsDataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (IsDataAvailable)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // No table is read, so every row counts as available.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
