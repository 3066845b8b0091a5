/*
 * Runs a form task under the parent Obsluga program that ends by putting an Esc key event. Run
 * pushes a new ExecutionControl onto the shared FormStack, calls RowLoadData in a loop with
 * ApplicationEvents between rows, then calls TaskFinalize and Terminate, and finally removes the
 * control from the stack. RowLoadData reads no data, and DataInitialize always returns true, so
 * only CurrentDataRow decides how long the loop runs.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Keyboard = KMPRuntime.Lang.Keyboard;

namespace EMat.Odwolywanie_dokumentow_PROG
{
	public class ESC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Obsluga parent;

		public ESC()
		{
			this.RegisterFields();
		}

		public ESC(Obsluga parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}

		public static ESC Provide(Obsluga parentControl)
		{
			return new ESC(parentControl);
		}

		private void TaskFinalize()
		{
			// TaskFinalize runs before Terminate and before the control is removed, so this key
			// event is put while this task's control is still on FormStack.
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			var abort = true;
			abort = abort || Keyboard.PoolEscKey();
			// Once CurrentDataRow holds a row other than -1, abort is already true here, so the
			// method returns false and Run's loop ends.
			if (executionControl.CurrentDataRow != -1)
			{
				if (abort)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			var result = DataInitialize(RowNumber);
			// The row number is recorded before returning, and the next call reads it in the check
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
