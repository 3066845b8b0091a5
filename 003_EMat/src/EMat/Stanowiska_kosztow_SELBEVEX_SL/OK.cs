using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

/// <summary>
/// Stanowiska_kosztow_SELBEVEX_SL/OK
/// Task interface class
/// </summary>
namespace EMat.Stanowiska_kosztow_SELBEVEX_SL 
{
    /// <summary>
    /// Confirms the cost-centre edit: it runs a single pass, marks the parent edit as accepted and
    /// asks the form to close.
    /// </summary>
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Sets the flag before queuing the close event, so the parent sees the edit as
            // accepted when it handles the close.
            parent.v_bylo_ok = true;
            // Queues a close event rather than closing directly; the event loop of the enclosing
            // form acts on it.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Default mode group is Display mode.
        /// </summary>
        public virtual void Run()
        {
            // Control block
            this.executionControl = new ExecutionControl('M', true, true, true, true);

            FormStack.Stack.Add(this.executionControl);

            // Main loop block
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            // Finalization block
            TaskFinalize();

            Terminate();

            // Clear stack block
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Form close procedure
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Method to control data, when change row
        /// </summary>
        /// <param name="rowNumber">Current queue number of row. As a rule the method is based on switch block.
        ///Also row number used to communication with edit grid masks.</param>
        /// <returns></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Abnormal exit conditions
            bool abnormalExit = true;

            // Because abnormalExit is always true, the first call (CurrentDataRow still -1) loads
            // row 0 and every later call ends the loop, so the loop body runs exactly once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (abnormalExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool status = this.DataInitialize(RowNumber);

            // Recording the row here is what makes the next call take the exit branch above.
            executionControl.CurrentDataRow = RowNumber;

            if (status)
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

        /// <summary>
        /// Method call to child keyboard process
        /// </summary>
        /// <param name="sendKeyBack">Refresh KeyboardGuard grid or other conditions.</param>
        /// <returns>False if PopProc method process key.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
