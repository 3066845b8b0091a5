/*
 * Runs a one-pass task for its parent program. Run puts a new execution control on the form stack
 * and pumps application events for each row that RowLoadData admits. TaskFinalize then sets the
 * parent's v_bylo_ok and queues a close event, followed by Terminate and removal from the stack.
 * TaskFinalize writes to the parent, so it must be supplied through Provide or the parent
 * constructor before Run.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG
{
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Uzgodnienia_FENRARIX_FENTEREN_PROG parent;

        public OK()
        { RegisterFields(); }

        public OK(Uzgodnienia_FENRARIX_FENTEREN_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Uzgodnienia_FENRARIX_FENTEREN_PROG parentControl)
        {
            OK o = new OK(parentControl);
            return o;
        }
                                        
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Row 0 is loaded only while CurrentDataRow is -1, and loading it sets CurrentDataRow
            // to 0. Row 1 is then refused, so events are pumped once.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // The close event is queued while this control is still on the form stack.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            bool bb;
            // Keys stay disabled during loading, and every return path below re-enables them.
            executionControl.DisableKeys = true;
            bool runOnce;
            runOnce = true;
            // Any current row ends loading. runOnce is always true here, so the inner check always
            // passes.
            if (executionControl.CurrentDataRow != -1)
            {
                if (runOnce == true)
                {
                        executionControl.DisableKeys = false;
                    return false;
                }
            }
            bb = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (bb == true)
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
        { return false; }
    }
}
