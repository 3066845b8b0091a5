namespace EMat.Dyspon_przes_do_wyposazPROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Code-behind class for Transaction OK_1 in Program Dyspon_przes_do_wyposaz .
    /// </summary>
    /// <program>EMat.Dyspon_przes_do_wyposazPROG</program>
    public class OK_1
    {
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Reference to parent control associated with the program control;
        /// if no parent control defined - equals null;
        /// must be declared as public member of class because it is used to register
        /// Transaction object with parent control.
        /// </summary>
        [ParentProgram(false, true)]
        public DopiszModyf parent;
        
        /// <summary>
        /// Constructs an instance of OK_1 class with default
        /// settings. 
        /// </summary>
        public OK_1()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Constructs an instance of OK_1 class with specified parent control.
        /// </summary>
        /// <param name="parentControl">Parent control associated with the program control.</param>
        public OK_1(DopiszModyf parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        /// <summary>
        /// Creates new instance of Transaction OK_1
        /// that is the code-behind class for 'OK_1' transaction
        /// in EMat.Dyspon_przes_do_wyposazPROG program.
        /// </summary>
        public static OK_1 Provide(DopiszModyf parentControl)
        {
            return new EMat.Dyspon_przes_do_wyposazPROG.OK_1(parentControl);
        }
        
        /// <summary>
        /// Program code finalization procedure;
        /// marks the entry as accepted and closes the form.
        /// </summary>
        private void TaskFinalize()
        {
// TaskFinalize reads parent, so the transaction must be built with a DopiszModyf, through Provide
// or the one-argument constructor.
this.parent.v_bylo_ok=true;
// The close is queued as a key event rather than done directly, so it is handled by the normal
// event processing after the flag is set.
KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);

        }
        
        /// <summary>
        /// Run-time control of transaction.
        /// This method controls when current transaction should be stopped.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The execution control stays on the form stack for the whole run and is removed only
            // after TaskFinalize and Terminate have finished.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The loop ends as soon as RowLoadData returns false, and only then does the entry get
            // accepted and the form closed.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Program code termination custom procedure;
        /// when this method is executed user already left form.
        /// </summary>
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads; every return path below turns them back on.
            executionControl.DisableKeys = true;
            bool redrawResult;
            bool waitForNextEvent = true;
            // waitForNextEvent is always true, so once any row has been loaded every later call
            // returns false; the loop in Run therefore handles events for at most one row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (waitForNextEvent)
                {
                executionControl.DisableKeys = false;
                return false;
                }
            }
            redrawResult = this.DataInitialize(RowNumber);
            // Recording the row here makes the next call stop the loop: after row 0 loads, the
            // call for row 1 returns false.
            executionControl.CurrentDataRow = RowNumber;
            if (redrawResult)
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
        
        private bool DataInitialize(int RowNumber)
        {
            // Always true, so the first row always loads.
            return true;
        }
        
        /// <summary>
        /// Process special keys for this transaction.
        /// </summary>
        /// <returns>True if any of the special keys was pressed; otherwise - false.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No special keys are handled, so this always reports none pressed.
            return false;
        }
    }
}
