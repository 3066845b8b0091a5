/*
 * Runs a form session with no row data under a parent Klucz: Run pushes an ExecutionControl onto
 * FormStack, pumps application events while RowLoadData succeeds, then TaskFinalize sets the
 * parent's v_bylo_ok flag and queues a close event before the control is popped.
 */
using KMPRuntime.Flow;

namespace EMat.Tran_PRZEG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Klucz parent;
		
		public OK()
		{
			
			RegisterFields();
		}

		public OK(Klucz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			
			reflect = new KMPRuntime.Lang.FieldStack (this, false);
		}

        public static OK Provide(Klucz parentControl)
		{
			return new OK (parentControl);
		}

		private void TaskFinalize()
		{
			{
				parent.v_bylo_ok = true;
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			}

		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowNumber 0 loads when CurrentDataRow is -1, so events are pumped once; at RowNumber
			// 1 a row is already recorded and the loop ends.
			for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			// Removal comes after TaskFinalize and Terminate, so both still run with this control
			// on the stack.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Return true if it successful if false its exit from form
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool canExit;
			bool mustExit = true;
			// Once any row is recorded, every later call returns false and ends Run's loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (mustExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			canExit = DataInitialize(RowNumber);
			// Recording the row is what makes the next call exit.
			executionControl.CurrentDataRow = RowNumber;	
			if (canExit)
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
