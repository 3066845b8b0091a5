/*
 * Runs a one-record task for a Klucz parent. Run pushes its ExecutionControl onto the shared
 * FormStack and loads rows through RowLoadData, pumping application events after each row that
 * loads. It then sets the parent's v_bylo_ok flag, queues a close event and pops the control
 * again. RowLoadData refuses to go on once a row is current, so the loop is short.
 */
namespace EMat.PKWiU_SL
{
    
    
    #pragma warning disable 109
    
    #pragma warning restore 109
    
    #pragma warning disable 414
    
    #pragma warning restore 414
    public class OK_2
    {
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        #pragma warning disable 169, 649
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Klucz parent;

        #pragma warning restore 169, 649
        
        public OK_2()
        {
            RegisterFields();
        }
        
        public OK_2(Klucz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        /// <summary>
        /// Factory that builds the task bound to parentControl, which TaskFinalize later writes to.
        /// </summary>
        public static OK_2 Provide(Klucz parentControl)
        {
            return new OK_2(parentControl);
        }
        
        private void TaskFinalize()
        {
            // Needs parent to be set, as the Klucz constructor and Provide do; the parameterless
            // constructor leaves it unassigned.
            this.parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Trace: if CurrentDataRow starts at -1, row 0 loads, events run once, and the call
            // for row 1 sees row 0 as current and ends the loop.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            this.Terminate();
            // Removal comes after TaskFinalize and Terminate, so the control stays on the stack
            // while they run.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool result = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recording the row here makes the next call take the early exit above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Always succeeds, so every row that is attempted counts as loaded.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
