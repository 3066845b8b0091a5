/*
 * Runs an empty row loop under an F4F5 parent, then marks parent.v_bylo_ok as true and queues
 * EventClose through the runtime keyboard. Run pushes its ExecutionControl onto FormStack, lets
 * RowLoadData pass once, calls TaskFinalize and Terminate, and only then removes the control, so
 * the flag and the queued event are set while this control is still on the stack.
 */
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Def_kompletow_SL_PRF5
{
    public class OK
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)] public F4F5 parent;
        public FieldStack reflect;
        public OK() { 
            RegisterFields();
        }
        public OK(F4F5 parentControl) { 
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        { /* Register data fields with each other */
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(F4F5 parentControl)
        { return new OK(parentControl);
        }
        /// <summary>
        /// Called from Run after the loop and before Terminate, so v_bylo_ok is already true on the
        /// parent when this control leaves FormStack.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        { /* Form's entry point */
 executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The body runs at most once: the first call loads row 0, and the next returns false
            // because CurrentDataRow is then 0.
            for (int i = 0; RowLoadData(i); i++) { 
             executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
        FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Virtual and empty; an override runs after TaskFinalize and before the control is removed
        /// from FormStack.
        /// </summary>
        public virtual void Terminate()
        {
        } /* Determines applications actions after main processing loop has stopped */

        public virtual void CloseForm()
        {
        } /* Programs request to close (destroy) the running form */

        public virtual bool RowLoadData(int RowNumber)
        { /* Data initialization and event processing */
 executionControl.DisableKeys = true;
            // force is never changed, so any call after the first load exits below; unlike Link,
            // the keyboard is not consulted.
            bool Result; bool force=true;
            if (executionControl.CurrentDataRow != -1) {
 if (force) { executionControl.DisableKeys=false; return false; } }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            { executionControl.DisableKeys = false; return true; }
            else
            { executionControl.DisableKeys = false; return false; }
        }
        /// <summary>
        /// Nothing to load; returning true lets the first pass through the Run loop happen.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            return true;
        }
        public virtual bool ProcessKeys( bool sendKeyBack ) { return false; }
    }
}
