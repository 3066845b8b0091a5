/*
 * Runs a record-less step for a Szukaj parent. It makes at most one pass of application events,
 * then sets the parent's v_bylo_ok flag and queues a close event. There is no table or data
 * source. DataInitialize always succeeds, and RowLoadData gates the loop through CurrentDataRow
 * alone. Run pushes its control onto the shared FormStack, loops, finalizes, terminates and pops
 * the control.
 */
namespace EMat.Wybor_konta_rozranierozr_PROC
{
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj parent;
        public OK()
        {
            RegisterFields();
            return;
        }

        public OK(Szukaj parentControl)
        {
            parent = parentControl;
            RegisterFields();
            return;
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            return;
        }

        public static OK Provide(Szukaj parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Reached after the loop however many passes it made, so the flag is set even when no
            // pass ran.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            return;
        }

        public virtual void Run()
        {
            int loopCounter1;
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            loopCounter1 = 0;
            while (RowLoadData(loopCounter1))
            {
                executionControl.ApplicationEvents();
                loopCounter1 = loopCounter1 + 1;
            }

            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            return;
        }

        public virtual void Terminate()
        {
            return;
        }

        public virtual void CloseForm()
        {
            return;
        }

        /// <summary>
        /// statusBreak starts true and is never cleared, so any call made while CurrentDataRow is
        /// not -1 ends the loop. If the first call finds -1, it stores RowNumber 0 there, and the
        /// second call then returns false, giving exactly one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool statusData;
            bool statusBreak = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (statusBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            statusData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (statusData)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Nothing to load, so this always reports success.
        /// </summary>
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
