/*
 * Sets the parent program's v_bylo_ok flag and queues a close event once its own row loop ends.
 * Run adds an ExecutionControl to FormStack, loops while RowLoadData accepts rows, then calls
 * TaskFinalize and Terminate before removing the control. Its FieldStack has no registered fields,
 * and Terminate, CloseForm and ProcessKeys do nothing.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public FENTEREN_MinMax_Wydruk_PROG parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(FENTEREN_MinMax_Wydruk_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(FENTEREN_MinMax_Wydruk_PROG parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Runs after the row loop and before Terminate; the flag is set on the parent before
		/// EventClose is put on the keyboard queue.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
			executionControl.DisableKeys = true;
			// Once CurrentDataRow holds anything other than -1, the method returns false at once,
			// so the loop ends after a row number has been recorded.
			if(executionControl.CurrentDataRow != -1)
			{
				bool already = true;
				if(already)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(DataLoaded)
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
