/*
 * Runs a one-pass task for its parent Dziennik_dotyczacy_zuz_SQL: Run puts an ExecutionControl on
 * FormStack.Stack and drives the row loop through RowLoadData and DataInitialize. It then sets the
 * parent's v_bylo_ok flag, posts the close event and takes the control off the stack; Terminate,
 * CloseForm and ProcessKeys are empty virtual hooks.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
    public class OK
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Dziennik_dotyczacy_zuz_SQL parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Dziennik_dotyczacy_zuz_SQL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Dziennik_dotyczacy_zuz_SQL parentControl)
        {
            return new OK(parentControl);
        }

        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The body runs at most once unless ApplicationEvents resets CurrentDataRow: row 0
            // loads and sets CurrentDataRow to 0, so the call for row 1 sees a value other than -1
            // and returns false.
            for (int row = 0;RowLoadData(row);row++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            // Pairs with the Add above, so the stack holds this control only while the task runs.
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
            // Keys stay disabled only while the row loads; each return path clears the flag again.
            executionControl.DisableKeys = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool rowData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (rowData)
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

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
