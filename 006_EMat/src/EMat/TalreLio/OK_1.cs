/*
 * Runs a one-shot task under a new ExecutionControl registered on FormStack. Run loads rows
 * through RowLoadData and pumps application events after each loaded row. It then sets the parent
 * Klucz's v_bylo_ok flag, queues a close event, calls Terminate and unregisters the control.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.TalreLio
{
    public class OK_1
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;
	  
	    // Reference objects
        [ParentProgram(false, true)]
        public Klucz parent;

		public OK_1()
		{
			RegisterFields();
		}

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

        private void TaskFinalize()
        {	
			// Parent must be supplied through Provide or the one-argument constructor before Run
			// reaches this.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);  
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the call for row 1
            // returns false and events are pumped once.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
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
        
        public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading, and each return path re-enables them first.
			executionControl.DisableKeys = true;
			bool resultRowLoadData;
			bool tmpRowLoadData = true;
			// Any row already loaded ends loading; only -1 lets DataInitialize run.
			if (executionControl.CurrentDataRow != -1)
			{
				if (tmpRowLoadData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			resultRowLoadData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (resultRowLoadData)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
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
