/*
 * Sets the parent's v_bylo_ok flag and queues a close event. It loads no data, and its row loop
 * makes at most one pass that only pumps application events. Once the loop ends, TaskFinalize sets
 * the flag and puts EventClose on the keyboard queue, and then the empty Terminate runs.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Slownik_analityk_PR
{

    public class OK
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Typ_K parent = null;

        public OK()
        {
            RegisterFields();
        }

        public OK(Typ_K parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Typ_K parentControl)
        {
            OK program = new OK(parentControl);
            return program;
        }

        /// <summary>
        /// Runs after the row loop and before Terminate. The flag is set before EventClose is put
        /// on the keyboard queue.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
            
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            int RowNumber = 0;
            for (; RowLoadData(RowNumber); RowNumber++)
            {
                
                executionControl.ApplicationEvents();
            }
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

        /// <summary>
        /// loopCond is always true, so this gate allows one pass. A call with CurrentDataRow -1
        /// loads and returns true, and the next call sees row 0 stored and returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ExitTask;
            bool loopCond = true;
            
            if (executionControl.CurrentDataRow != -1)
            {
                if (loopCond) { executionControl.DisableKeys = false; return false; }
            }
            ExitTask = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ExitTask) { executionControl.DisableKeys = false; return true; }
            executionControl.DisableKeys = false; return false;
        }

        /// <summary>
        /// There is nothing to load; returning true lets the single loop pass run.
        /// </summary>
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
