/*
 * Runs a one-row task under a parent Sprawdzenie_TRAN_FENRARIX_Mies_U program. Run pushes a new
 * ExecutionControl onto FormStack, pumps application events while RowLoadData accepts rows, then
 * sets the parent's v_bylo_ok flag, queues a close event, calls the Terminate hook and pops its
 * control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Sprawdzenie_TRAN_FENRARIX_Mies_U
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Sprawdzenie_TRAN_FENRARIX_Mies_U parent;
		public OK()
		{
			RegisterFields();
		}

		public OK(Sprawdzenie_TRAN_FENRARIX_Mies_U parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Sprawdzenie_TRAN_FENRARIX_Mies_U parentControl)
		{
			return (new OK(parentControl));
		}

		private void TaskFinalize()
		{
			// Before Terminate and before the control leaves FormStack.
			parent.v_bylo_ok =  true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl =  new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The body runs at most once: the first accepted call sets CurrentDataRow to 0, so the
			// next call returns false.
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

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys =  true;
			bool returnValue;
			bool endAfterFirstRow =  true;
			// Any row already loaded ends the loop, because endAfterFirstRow is always true.
			if (executionControl.CurrentDataRow != -1)
			{
				if (endAfterFirstRow)
				{
					executionControl.DisableKeys =  false;
					return false;
				}
			}
			returnValue = DataInitialize(RowNumber);
			// Stored even when DataInitialize fails, so later calls stop at the check above.
			executionControl.CurrentDataRow =  RowNumber;
			if (returnValue)
			{
				executionControl.DisableKeys =  false;
				return true;
			}
			else
			{
				executionControl.DisableKeys =  false;
				return false;
			}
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
