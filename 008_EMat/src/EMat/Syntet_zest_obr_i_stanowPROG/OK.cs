namespace EMat.Syntet_zest_obr_i_stanowPROG {
    using System.Collections;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using LannoDex;
    
    
    /// <summary>
    /// TaskA1
    /// </summary>
    public class OK {
        
        /// <summary>
        /// Program control (never set for offline programs).
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// This system stack manages the values of accessible fields in
        /// this program. The program can Push modified fields on the stack so
        /// changes to values can possibly be undone at some future time.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// The pointers to all the various component parent programs as defined
        /// by the program source code.
        /// </summary>
        [ParentProgram(false, true)]
        public Syntet_zest_obr_i_stanowPROG parent;
        
        /// <summary>
        /// Default constructor for OK. This constructor will ordinarily
        /// only be used by testing programs that are constructing the application
        /// piece-meal.
        /// </summary>
        public OK() {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Construct an instance of OK
        /// </summary>
        public OK(Syntet_zest_obr_i_stanowPROG parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// This method attaches the fields in this program to the reflection registry.
        /// The reflection registry is ordinarily used to service the Debug windows.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Construct an instance of the OK task program
        /// </summary>
        public static OK Provide(Syntet_zest_obr_i_stanowPROG parentControl) {
            return new OK(parentControl);
        }
        
        /// <summary>
        /// Finalize user result data to be returned to the caller.
        /// </summary>
        private void TaskFinalize() {
            // Tells the parent program the user confirmed; the parent reads this flag after this
            // task returns.
            parent.v_bylo_ok = true;
            // Queues a close event so the parent's window closes on its next event loop pass.
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        /// <summary>
        /// The external (and internal) interface for the OK Task starts here.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The loop body runs once: row 0 loads because CurrentDataRow starts at -1, then row 1
            // returns false because a row has already been loaded.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
                this.executionControl.ApplicationEvents();
            }
            // Finalize runs after the loop so the OK flag and the close key are posted only once
            // the single pass is done.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Close resources when the Run is terminated.
        /// </summary>
        public virtual void Terminate() {
        }
        
        /// <summary>
        /// (UI) Close the window that this program uses.
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Prepare the requested row for display.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool initialize;
            bool exitTest = true;
            //   Test for Exit Prior To Input
            if ((this.executionControl.CurrentDataRow != -1)) {
                // exitTest is always true here, so any already loaded row ends the task.
                if (exitTest) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            initialize = this.DataInitialize(RowNumber);
            // Recording the row number is what makes the next call take the exit branch above.
            this.executionControl.CurrentDataRow = RowNumber;
            if (initialize) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Initialize the data fields in this row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// (UI) Process unbound (non-data entry) keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
