/*
 * Runs a short task for a parent Konto. Run puts an ExecutionControl on the shared FormStack and
 * loads rows through RowLoadData until it returns false, handling application events after each
 * loaded row. It then sets the parent's v_bylo_ok flag, queues a close event and takes the control
 * off the stack. RowLoadData stops once CurrentDataRow is no longer -1, so at most one row loads
 * per run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Slownik_analityk_PR{
    public class OK_8
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Konto parent;
        public OK_8()
        {
            RegisterFields();
        }
        public OK_8(Konto parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        public static OK_8 Provide(Konto parentControl)
        {
            return new OK_8(parentControl);
        }
        private void TaskFinalize()
        {
            //TASK FINALIZE 
            this.parent.v_bylo_ok = true;
             Keyboard.KeyPut(EventDefs.EventClose);

            //END TASK FINALIZE 
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is added before the row loop and removed only after TaskFinalize and
            // Terminate, so it stays on the shared stack for the whole run.
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
            {
                 this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// This empty hook runs after TaskFinalize and before the control leaves the stack.
        /// </summary>
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path below enables them
            // again.
            this.executionControl.DisableKeys = true;
            { 
            bool RowContinuation;
            bool check_expression = true;

            // Any row already loaded ends loading. For example, after RowLoadData(0) sets
            // CurrentDataRow to 0, the call for row 1 returns false here.
            if (this.executionControl.CurrentDataRow != - 1)
            {
            if (check_expression)
            {
            executionControl.DisableKeys = false;
            
                return false;
            }

            }
             RowContinuation = DataInitialize(RowNumber);
            // The row number is recorded even when DataInitialize fails, so later calls stop at
            // the check above.
            this.executionControl.CurrentDataRow = RowNumber;
            if ( RowContinuation )
            {
            executionControl.DisableKeys = false;
            
                return true;
            }
            }
            executionControl.DisableKeys = false;
            
            return false;
        }
        /// <summary>
        /// This always reports success, so a row that passes the check always loads.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            return false;
        }
    }
}
