/*
 * Runs a one-pass task. Run pushes an execution control onto the form stack and loads at most one
 * data row, letting application events run once. It then sets the parent's v_bylo_ok flag, posts a
 * close event and pops the control. Terminate and CloseForm are empty hooks.
 */
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;



    public class OK_4
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Symbol parent;



        public OK_4() : base()
        {
            RegisterFields();
        }

        /// <summary>
        /// Only this constructor sets parent, and TaskFinalize dereferences it, so Run needs an
        /// instance built here.
        /// </summary>
        public OK_4(Symbol parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        //
        // This method register global fields of task.
        //
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        //
        // Static instantiation method
        //
        public static OK_4 Provide(Symbol parentControl)
        {
            return new OK_4(parentControl);
        }

        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        //
        // Run method
        //
        public virtual void Run()
        {
            executionControl = new ExecutionControl ('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // A successful load sets CurrentDataRow, so the next call returns false: row 0 loads
            // and row 1 ends the loop, so ApplicationEvents runs at most once.
            for (int row = 0; RowLoadData(row); row++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();

            Terminate();

            // The control stays on the stack until TaskFinalize and Terminate have run.
            FormStack.Stack.Remove(executionControl);
        }

        //
        // Terminate method
        //
        public virtual void Terminate()
        {
        }

        //
        // Close method (for form close event )
        //
        public virtual void CloseForm()
        {
        }

        //
        //  Single row load procedure
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during loading and are re-enabled on each return path below.
            executionControl.DisableKeys = true;

            bool retValue;
            // isNew is never set true, so an already-loaded row always ends loading.
            bool isNew = false;

            // if a row is already loaded

            if (executionControl.CurrentDataRow != -1)
            {
                // skip row loading

                if (!isNew)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Initialize data context
            retValue = DataInitialize(RowNumber);

            // The row number is recorded even if DataInitialize fails.
            executionControl.CurrentDataRow = RowNumber;

            if (retValue)
            {
            executionControl.DisableKeys = false;
                return (true);
            }
            else
            {
                executionControl.DisableKeys = false;
                return (false);
            }

        }


        private bool DataInitialize(int RowNumber)
        {
            // This always succeeds, so RowLoadData's result depends only on CurrentDataRow.
            return (true);
        }



        //
        //  This method has no keys!
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return (false);
        }
    }
}
