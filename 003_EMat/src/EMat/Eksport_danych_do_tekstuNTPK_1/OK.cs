/*
 * Runs a task with no rows of its own: it pushes an execution control onto the form stack, pumps
 * application events for each row RowLoadData accepts, then marks success on the parent, queues a
 * close event and pops the control. TaskFinalize reads parent, so Run needs an instance built with
 * a parent.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Eksport_danych_do_tekstuNTPK_1
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Eksport_danych_do_tekstuNTPK_1 parent;

		public OK()
		{
			RegisterFields();
		}


		public OK(Eksport_danych_do_tekstuNTPK_1 parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}


		public static OK Provide(Eksport_danych_do_tekstuNTPK_1 parentControl)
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
			/* Create execution control object */
			executionControl = new ExecutionControl('M', true, true, true, true);
			/* Add execution control to execution control stack */
			FormStack.Stack.Add(executionControl);

			int Index = 0;
			// If CurrentDataRow starts at -1, this body runs once: row 0 loads and sets
			// CurrentDataRow to 0, so row 1 returns false.
			while (RowLoadData(Index))
			{
				executionControl.ApplicationEvents();
				++Index;
			}

			/* EXECUTE WHEN ROWS ENDED */
			TaskFinalize();

			Terminate();

			/* Remove execution control from execution control stack */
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
			/* if the row is already loaded then return. */
			executionControl.DisableKeys = true;
			bool Success;
			// Once any row is recorded, loading stops; DisableKeys is cleared on every return
			// path.
			if ((executionControl.CurrentDataRow != -1) && true)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			Success = DataInitialize(RowNumber);
			// Recorded even when DataInitialize fails, so the next call also returns false.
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
