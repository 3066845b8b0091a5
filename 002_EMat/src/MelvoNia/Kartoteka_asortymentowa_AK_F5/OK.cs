/*
 * Runs a one-row task for a parent _Zmiana_klucza. Run pushes an ExecutionControl onto FormStack,
 * loads a row through RowLoadData and pumps application events. It then sets the parent's
 * v_bylo_ok to true and posts a close event. The control is removed from FormStack only after
 * TaskFinalize and Terminate have run.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_asortymentowa_PROG
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public _Zmiana_klucza parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(_Zmiana_klucza parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(_Zmiana_klucza parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Needs parent to be set, as Provide and the one-argument constructor do.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',
                true,
                true,
                true,
                true
            );
            FormStack.Stack.Add(executionControl);

            // Example: if CurrentDataRow starts at -1, call 0 loads row 0 and returns true, so
            // events are processed once. Call 1 sees row 0 recorded and returns false, which ends
            // the loop.
            for (var i = 0; RowLoadData(i); i++) executionControl.ApplicationEvents();
            TaskFinalize();
            Terminate();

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
            // Every return path sets DisableKeys back to false.
            executionControl.DisableKeys = true;
            bool lastdatarow;
            var singleCall = true;
            // Any row already loaded ends loading, because singleCall is always true.
            if (executionControl.CurrentDataRow != -1)
                if (singleCall)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            lastdatarow = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call stop.
            executionControl.CurrentDataRow = RowNumber;
            if (lastdatarow)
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
