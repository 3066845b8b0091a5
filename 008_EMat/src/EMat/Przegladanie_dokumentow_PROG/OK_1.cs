/*
 * Runs a child step of a Szukaj parent. It puts an execution control on the shared form stack and
 * runs a row-load loop that processes events at most once. It then sets the parent's v_bylo_ok
 * flag, posts a close event and removes the control again.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Szukaj parent;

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

		/* TASKS */

		private void TaskFinalize()
		{
			// The parent reads this flag through the reference given to the constructor, so Run
			// needs a non-null parent.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Must stay paired with the Remove at the end of Run, after Terminate.
			FormStack.Stack.Add(executionControl);

			int row = 0;
			// The first call either returns false or sets CurrentDataRow to 0 and returns true,
			// and the next call then sees a row other than -1 and returns false.
			while (RowLoadData(row))
			{
				executionControl.ApplicationEvents();
				row++;
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			//override to add custom stuff
		}

		public virtual void CloseForm()
		{
			//override to add custom stuff
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			//disable keys while loading data
			executionControl.DisableKeys = true;

			bool navAttempted = true;
			// Any row set by an earlier call ends loading, which limits Run to a single pass.
			if (executionControl.CurrentDataRow != -1)
			{
				if (navAttempted)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize always returns true, so the counter is updated whenever this point is
			// reached.
			bool loaded = DataInitialize(RowNumber);

			//set current record counter
			executionControl.CurrentDataRow = RowNumber;

			if (loaded)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/* public */

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
