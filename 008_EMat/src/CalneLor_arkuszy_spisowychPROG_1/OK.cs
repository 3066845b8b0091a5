using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace CalneLor_arkuszy_spisowychPROG_1
{
    /// <summary>
    /// Defines a program body with its fields and methods.
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_arkuszy_spisowychPROG_1 parent;

        // BEGIN_NON_KMP
        public OK() 
		
		{
		    RegisterFields();
		}
		
		public OK(Wydruk_arkuszy_spisowychPROG_1 parentControl) 
		
		{
		    parent = parentControl;
		    RegisterFields();
		}
		
		void RegisterFields()
		
		{
		    reflect = new FieldStack(this, false);

		    
		}
        // END_NON_KMP

        /// <summary>
        /// Provides an instance of parent program.
        /// </summary>
        public static OK Provide(Wydruk_arkuszy_spisowychPROG_1 parentControl)
        {
            return new OK(parentControl);
        }

        void TaskFinalize()
        {
            // Sets the parent's accepted flag before the close event is queued, so the flag is
            // already set when the close is handled.
            parent.v_bylo_ok = true;

            // Queues a close event so the calling form ends once this confirm step has run.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Runs a program, including all row.
        /// </summary>
        public virtual void Run()
        {
            // This execution control is pushed onto the shared form stack for the lifetime of Run
            // and popped at the end.
            executionControl = new ExecutionControl('M', true, true, true, true);
            
            FormStack.Stack.Add(executionControl);
            
            // The loop ends on the first row for which RowLoadData returns false; TaskFinalize
            // then runs whatever the row count was.
            for (int i = 0; RowLoadData(i); i++) 
            {
                executionControl.ApplicationEvents();
            }

            // The accepted flag is set before Terminate and before this control leaves the form
            // stack.
            TaskFinalize();
            Terminate();
            
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates a program.
        /// </summary>
        public virtual void Terminate()
        {
        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        public virtual void CloseForm() 
        {
            
        }

        /// <summary>
        /// Loads the single row of this program.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)

        {
            var returnRowLoadData = false;

            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            
            bool continueLoop = true;
            
            
            // Once a row has been recorded as current, any later call returns false, so at most
            // one row is loaded per run.
            if (executionControl.CurrentDataRow != -1) 
            {
                if (continueLoop) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Define current row as CurrentDataRow. DataInitialize will not uses "executionControl.CurrentDataRow".
            returnRowLoadData = DataInitialize(RowNumber);
            // The row number is recorded only after DataInitialize, which does not read
            // CurrentDataRow.
            executionControl.CurrentDataRow = RowNumber;

            if (returnRowLoadData)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;

        }

        /// <summary>
        /// Reads or refreshes all datas.
        /// </summary>

        private bool DataInitialize(int RowNumber)
        {
            // Do nothing - DataInitialize is a parameterless task.	
            return true;
        }

        /// <summary>
        /// Process keys of this program and programs on it.
        /// </summary>

        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            // No keys, or no program keys were pressed.	
            return false;
        }
    }
}
