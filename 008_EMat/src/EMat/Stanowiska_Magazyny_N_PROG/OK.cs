namespace EMat.Stanowiska_Magazyny_N_PROG
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Subtask that marks its parent's entry as confirmed and then asks for the parent screen to
    /// close; it reads and writes no table.
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Dopisz parent;

        /// <summary>
        /// Constructor without Parent
        /// </summary>
        public OK()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor with Parent
        /// </summary>
        /// <param name="parentControl">Parent Control</param>
        public OK(Dopisz parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK Provide(Dopisz parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Finalizing Task
        /// </summary>
        private void TaskFinalize()
        {
            // Set before the close event is queued, so the parent sees the confirmation once it
            // handles the close.
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Run Subprocess
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            // Runs at most once: the first call sees CurrentDataRow still unset and loads row 0,
            // and the second call returns false because a row was already taken.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }

            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminate Subprocess
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Close Form of Subprocess
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Load a data row by its number
        /// </summary>
        /// <param name="RowNumber">Row number to load</param>
        /// <returns>Returns true on success, false otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool readSuccess;
            this.executionControl.DisableKeys = true;

            bool shouldExit = true;
            // Any row number other than -1 means row 0 was already handled, so the loop ends after
            // a single pass.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (shouldExit)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            readSuccess = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (readSuccess)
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

        /// <summary>
        /// Always succeeds because this subtask has no data source to read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Gets a value indicating if a subprocess should exit on key action
        /// </summary>
        /// <param name="sendKeyBack">Indicates if pressed key should be reenqueued if the subprogram is to exit on key action, such as scrolling</param>
        /// <returns>Returns true if exit to the parrent is needed on key action</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key actions exist during this subtask 
            return false;
        }
    }
}
