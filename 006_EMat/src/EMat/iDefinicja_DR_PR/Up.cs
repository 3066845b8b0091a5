/*
 * Runs a task with no table of its own that hands control back at once. It writes "U" into the
 * v_AKCJA_KLAWISZ of the ancestor three parents up and queues Enter, the same hand-back that Down
 * uses with "D". Run pushes an ExecutionControl with mode letter 'Q' onto FormStack and lets it
 * process events for at most one pass. It then finalizes, terminates and pops the control.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
namespace EMat.iDefinicja_DR_PR
{
	public class Up
	{
		[ParentProgram(false, true)]
		public DodMod parent;
		public ExecutionControl executionControl;
		public FieldStack reflect;

		public Up()
		{
			RegisterFields();
		}

		public Up(DodMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Up Provide(DodMod parentControl)
		{
			return new Up(parentControl);
		}

		private void TaskFinalize()
		{
			parent.parent.parent.v_AKCJA_KLAWISZ = "U";
			Keyboard.KeyPut(EventDefs.KeyEnter);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// DataInitialize always succeeds, so only the CurrentDataRow check in RowLoadData ends
			// the loop after the first pass.
			for (long i = 0; RowLoadData((int)(i)); i += 1)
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
			bool result;
			bool lastExit = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (lastExit)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = (int)(RowNumber);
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
			// Nothing is loaded; returning true only lets Run make its single pass.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
