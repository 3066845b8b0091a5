/*
 * Runs a one-row task for a Dokument. Run pushes a new ExecutionControl onto FormStack and handles
 * application events while RowLoadData succeeds. It then sets the parent's v_bylo_ok flag, posts a
 * close event and removes the control from the stack.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.Roz_z_Prz_generowanie_TUTAJ
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Dokument parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Dokument parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Dokument parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			// RowLoadData returns false once CurrentDataRow is not -1, and it sets CurrentDataRow
			// after the first load, so this body runs at most once.
			for (int RowNo = 0; RowLoadData(RowNo); RowNo++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			// The control is removed only after TaskFinalize and Terminate, so it stays on the
			// stack while the close event is posted.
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

			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;

				return false;
			}

			bool Success = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (Success)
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
