/*
 * Runs as a one-pass task for a Szukaj parent: Run pushes a new ExecutionControl onto the shared
 * FormStack, drives row loading, then marks the parent's v_bylo_ok flag, posts a close event, and
 * pops its control again. RowLoadData decides how many times the event loop runs, and
 * DataInitialize accepts every row.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{

    public class OK_2
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Set only by the Szukaj constructor or Provide; TaskFinalize dereferences it, so Run
        /// needs a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Szukaj parent;
        public OK_2()
        {

            RegisterFields();

        }

        public OK_2(Szukaj parentControl)

        {

            this.parent = parentControl;


            RegisterFields();

        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);

        }

        public static OK_2 Provide(Szukaj parentControl)
        {
            return new OK_2(parentControl);
        }

        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            // Queues EventClose through the keyboard buffer, so the close is handled by whatever
            // processes keys next.
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);

        }

        public virtual void Run()
        {
            {
                executionControl = new ExecutionControl('M', true, true, true, true);
                // Removed after Terminate, so the control stays on the stack while finalization
                // runs.
                FormStack.Stack.Add(executionControl);
                // If CurrentDataRow starts at -1, row 0 loads and one ApplicationEvents pass runs;
                // the next call sees row 0 set and ends the loop.
                for (int DataRow = 0;
                     RowLoadData(DataRow); DataRow++)
                {
                    executionControl.ApplicationEvents();
                }

            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        { }

        public virtual void CloseForm()
        { }

        public virtual Boolean RowLoadData(int RowNumber)
        {
            {
                executionControl.DisableKeys = true;
                Boolean DataLoadSuccessful;
                Boolean StopApplication = true;
                // StopApplication is always true, so any row already loaded stops loading.
                if (executionControl.CurrentDataRow != -1)
                {
                    if (StopApplication)
                    {
                        // Keys are re-enabled on every return path.
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                DataLoadSuccessful = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (DataLoadSuccessful)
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

        }

        private Boolean DataInitialize(int RowNumber)
        {


            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }

}
