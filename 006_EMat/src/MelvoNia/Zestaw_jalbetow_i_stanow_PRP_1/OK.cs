/*
 * Runs a task that handles at most one row: it puts an execution control on the shared form stack
 * and pumps application events after each loaded row. It then sets the parent's v_bylo_ok flag,
 * queues a close event and takes the control off the stack.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Attribute;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public class OK
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Zestaw_jalbetow_i_stanow_PRP_1 parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Zestaw_jalbetow_i_stanow_PRP_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Zestaw_jalbetow_i_stanow_PRP_1 parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Reports success to the parent through v_bylo_ok, then queues the close event through the
		/// keyboard.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on the stack from here until finalization and Terminate have run.
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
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
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			// A successful load stores its row number in CurrentDataRow, so the next call stops
			// here, and the loop in Run makes at most one pass.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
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
