/*
 * Runs a one-row screen step whose only effect is to report success to its Dane parent. Run pushes
 * a new ExecutionControl onto FormStack.Stack and lets RowLoadData admit a single row while
 * ApplicationEvents runs. It then sets the parent's v_bylo_ok flag, queues a close event and pops
 * the control.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using MelvoNia;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
namespace EMat.OsobyUpowaznione_PR
{
    public class OK_2
    {
        /**
          * <summary>Main ExecutionControl</summary>
          */
        public ExecutionControl executionControl;
        /**
          * <summary>Field reflection</summary>
          */
        public FieldStack reflect;
        /// <summary>
        /// Set only by the one-argument constructor or Provide; TaskFinalize dereferences it, so
        /// Run needs it non-null.
        /// </summary>
        [ParentProgram(false, true)]
        public Dane parent;
        
        public OK_2()
        {
            RegisterFields();
        }
        
        public OK_2(Dane parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /**
          * <summary>Registers class fields, must be called in constructor</summary>
          */
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public static OK_2 Provide(Dane parentControl)
        {
            return new OK_2(parentControl);
        }
        
        private void TaskFinalize()
        {
            // Set unconditionally; nothing in this class ever sets the flag to false.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        /// <summary>
        /// The control stays on FormStack.Stack for the whole event loop and is removed only after
        /// TaskFinalize and Terminate have run.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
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
        /**
          * <summary>Function loading data row to screen</summary>
          */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is decided and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool shouldLoadData;
            
            // A is fixed true, so once CurrentDataRow holds any row the loop stops. If it is -1 on
            // entry, row 0 loads, CurrentDataRow becomes 0 and the next call returns false, giving
            // exactly one pass.
            bool A = true;
            if (executionControl.CurrentDataRow != -1) {
                if (A) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            shouldLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (shouldLoadData) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always true, so the false branch of RowLoadData is never taken here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Always reports the key as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    
}
