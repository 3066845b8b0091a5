/*
 * Runs a single-pass form task for a Szukaj parent. Run pushes its ExecutionControl onto
 * FormStack.Stack and loads rows through RowLoadData while pumping application events. It then
 * sets the parent's v_bylo_ok flag, posts a close event and removes the control from the stack. An
 * instance needs a parent from Provide or the Szukaj constructor before Run, because TaskFinalize
 * dereferences parent.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public class OK_1
	{
		// ------------------- Execution params --------------------
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukaj parent;
		// ------------------- Local methods -----------------------
		public OK_1()
        {
            RegisterFields();
        }

		public OK_1(Szukaj parentControl)
        {

			parent = parentControl;
            RegisterFields();
		}

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(Szukaj parentControl)
        {
	        return new OK_1(parentControl);
        }

        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            // The flag is set before the close event is queued.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

		// ------------------- Execution flow programs -------------
		public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and events are pumped once, and the next
            // call stops the loop.
            for (int i = 0; RowLoadData(i); i++)
            {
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

		/// <summary>
		/// DisableKeys stays true while loading and is reset to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
            executionControl.DisableKeys = true;
            bool result;
			bool endFormLoader = true;
            if (executionControl.CurrentDataRow != -1)
            {
                // endFormLoader is always true, so any recorded row ends loading.
                if (endFormLoader)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // The row is recorded even when DataInitialize returns false.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
				executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false ;
		}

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
