/*
 * Runs a loop of up to 18 iterations under its own ExecutionControl, and each iteration copies one
 * value between two runs of positions resolved through reflect. It has no table and no data
 * source. DataInitialize always succeeds, so only the iteration count or Keyboard.PoolEscKey()
 * ends the loop. LW creates and runs it once for each record it loads.
 */
namespace EMat.TW_AFifo_RM
{
    using System.Data.SqlTypes;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    public class SET_18
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
        public LW parent;
        
        
        public SET_18()
        {
            RegisterFields();
            
        }
        
        public SET_18(LW parentControl)
        {
            parent = parentControl;
            RegisterFields();
            
        }
        
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            
        }
        public static SET_18 Provide(LW parentControl)
        {
            return new SET_18(parentControl);
            
        }
        private void RowInitialize()
        {
            // With k = Runtime.IterCount(this, 0), copies the value at FieldNum(9) + k - 1 to
            // FieldNum(36) + k - 1. For k = 1 that is FieldNum(9) to FieldNum(36); for k = 18 it
            // is FieldNum(9) + 17 to FieldNum(36) + 17. Consecutive counts therefore fill
            // consecutive target positions.
            reflect.FieldSetCurr(reflect.FieldNum(36) + Runtime.IterCount(this, 0) - 1, reflect.FieldGetCurr<object>(reflect.FieldNum(9) + Runtime.IterCount(this, 0) - 1));
            
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
            
        }
        /// <summary>
        /// Nothing to release, since SET_18 starts no child programs.
        /// </summary>
        public virtual void Terminate()
        {
            
        }
        public virtual void CloseForm()
        {
            
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            bool retVal;
            executionControl.DisableKeys = true;
            
            // The loop stops once the iteration count reaches 18 or Keyboard.PoolEscKey() returns
            // true. While CurrentDataRow is still -1 the check is skipped, so that first call
            // proceeds regardless.
            bool isEnd = Runtime.IterCount(this, 0) >= 18;
            isEnd = isEnd || Keyboard.PoolEscKey();
   		    if (executionControl.CurrentDataRow != -1)
   		    {
                if (isEnd)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
   		    }
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
   		    if (retVal) 
   		    {
                executionControl.DisableKeys = false;
                return true;
   		    }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// There is no data to load, so every row the gate lets through is accepted.
        /// </summary>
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
