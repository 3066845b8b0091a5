/*
 * Toggles the Wsk flag on the parent Obsluga's current tableROB_Operatorzy row. It then copies
 * that row's Operator into the grandparent's v_POCZ_Operator, sets the grandparent's v_Modyfikacja
 * flag and queues an Esc key. Run registers its ExecutionControl on FormStack and loops over
 * RowLoadData, calling RowFinalize on each pass. It then runs TaskFinalize and Terminate before
 * removing the control from FormStack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using System.Collections;
using Lang = KMPRuntime.Lang;

namespace EMat.Zaznacz_OPERATOROW_PROC
{
    public class ENTER
    {
        public ExecutionControl executionControl;
        public Lang.FieldStack reflect;
        [ParentProgram(false,true)] public Obsluga parent;
        
        public ENTER()
        {
            RegisterFields();
        }
        
        public ENTER(Obsluga parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        void RegisterFields ()
        {
            reflect = new Lang.FieldStack (this, false);
        }
        
        public static ENTER Provide (Obsluga parentControl)
        {
            return new ENTER (parentControl);
        }
        
        void TaskFinalize()
        {
            // Runs once, after the row loop. The grandparent (parent.parent) receives the
            // modification flag and the Operator of the row that RowFinalize toggled. An Esc key
            // is then put into the runtime keyboard buffer.
            parent.parent.v_Modyfikacja = true;
            parent.parent.v_POCZ_Operator.Operator = parent.tableROB_Operatorzy.Operator.Operator;
            Lang.Keyboard.KeyPut(Lang.EventDefs.KeyEsc);
        }
        
        void RowFinalize()
        {
            // Flips Wsk rather than setting it, so running this pass twice on the same row brings
            // back the first value.
            parent.tableROB_Operatorzy.Wsk = !parent.tableROB_Operatorzy.Wsk;
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData ends this loop. Once a call has stored a row number in CurrentDataRow,
            // the next call returns false, so RowFinalize runs at most once.
            for(int rowNumber=0;    RowLoadData(rowNumber);    rowNumber++)
            {
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Loads at most one row. DataInitialize always returns true, so only the CurrentDataRow
        /// check can return false, and every return path clears DisableKeys.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue;
            bool abortLoop = true;
            // abortLoop starts true, so the || short-circuits and PoolEscKey is not called here.
            abortLoop = abortLoop || Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                // only one row required
                if (abortLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            returnValue = DataInitialize (RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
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
        
        bool DataInitialize (int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys (bool sendKeyBack)
        {
            return false;
        }
    }
}
