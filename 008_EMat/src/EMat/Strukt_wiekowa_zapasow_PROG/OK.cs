/*
 * Runs a one-row task under its parent program: Run pushes a new ExecutionControl onto the shared
 * FormStack, loads rows through RowLoadData while it returns true, then sets the parent's
 * v_bylo_ok flag, queues a close event and removes the control from the stack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Strukt_wiekowa_zapasow_PROG parent;

		public OK()
		{
			RegisterFields();
		}
		public OK(Strukt_wiekowa_zapasow_PROG parentControl) // Constructor with request parent objects as parameters
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(Strukt_wiekowa_zapasow_PROG parentControl)
		{
			return new OK(parentControl);
		}
	
		private void TaskFinalize()
		{
			// Marks success on the parent before the close event is queued.
			parent.v_bylo_ok= true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl(
				'M'
				, true
				, true
				, true
				, true
				);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, row 0 loads and sets it to 0, so the call for row 1
			// returns false and ApplicationEvents runs once.
			for (int _RowNumber = 0
				;RowLoadData(_RowNumber)
				;_RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);;
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool _result;
			bool _transactionStack = true;
			// Any row already loaded ends loading, since _transactionStack is always true.
			if (executionControl.CurrentDataRow != -1)
			{
				if (_transactionStack)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (_result)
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
