/*
 * Runs a form task that loads no data of its own. Run puts an execution control on the shared
 * FormStack, pumps its application events while RowLoadData admits a row, then sets the parent's
 * flag, posts a close event, calls Terminate and takes the control off the stack. RowLoadData
 * admits a row only while the control's current row is -1, and it stores the row number, so the
 * next check ends the loop.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
    public class OK_1
    {
        #region Class-level Declarations

		// Form Events Declaration
		public ExecutionControl executionControl;

		// Local Field Registers Declaration
		public FieldStack reflect;

		// Input Parameters Declaration
		[ParentProgram(false, true)]
		public Klucz parent;
		
        #endregion Class-level Declarations

        #region Dynamic Initialize

        public OK_1()
        {
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller so that TaskFinalize can write to it.
        /// </summary>
        public OK_1(Klucz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(Klucz parentControl)
        {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Run calls this on every finish, whatever the loop did, so the parent's flag is always
        /// set to true before the close event is posted.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
			// The control stays on the shared FormStack for the whole task and is removed only
			// after TaskFinalize and Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// For example, if CurrentDataRow starts at -1, row 0 is stored and one event pass
			// runs. RowLoadData(1) then returns false, because the current row is now 0.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
				executionControl.ApplicationEvents();
            }

            TaskFinalize();
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
        }

		public virtual void Terminate() {}

		public virtual void CloseForm() {}

		public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			bool exitRowLoad;
			
			// Any stored row other than -1 stops loading. Keys are re-enabled on every return
			// path.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

            exitRowLoad = this.DataInitialize(RowNumber);

			// Set Calling environment RowNumber
			executionControl.CurrentDataRow = RowNumber;

			if (exitRowLoad)
			{
				executionControl.DisableKeys = false;
				return true;
			}
            
			executionControl.DisableKeys = false;
			return false;
        }

        /// <summary>
        /// This always returns true, so a row is admitted whenever the -1 check passes.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool returnValue = false;
            return returnValue;
        }
        #endregion Dynamic Initialize
    }
}
