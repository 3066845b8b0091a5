/*
 * Runs a one-pass task for a Szukaj parent. It puts an execution control on the shared form stack
 * and loads at most one data row while pumping application events. It then sets the parent's
 * v_bylo_ok flag, posts a close event and takes the control off the stack. Run and RowLoadData
 * share the control's CurrentDataRow, and that value is what ends the loop.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.ZlecS_PRZEG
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

		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			// After row 0 loads, CurrentDataRow is 0, so the call for row 1 returns early and the
			// loop body runs at most once.
			for (; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			// The control is removed only after Terminate, so overrides of Terminate still run
			// while it is on the stack.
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
			// Keys stay disabled while a row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			bool Success;
			bool IsExecuteFinalizationOrder = true;
			// IsExecuteFinalizationOrder is always true here, so only CurrentDataRow decides
			// whether loading stops.
			if (executionControl.CurrentDataRow != -1 && IsExecuteFinalizationOrder)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			Success = DataInitialize(RowNumber);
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
