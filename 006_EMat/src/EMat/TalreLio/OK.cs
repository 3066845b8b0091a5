/*
 * Runs a one-row task under a shared form stack: Run pushes a new ExecutionControl, loads rows and
 * handles application events for each, then sets the parent's v_bylo_ok flag, posts a close event,
 * calls Terminate and pops the control.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.TalreLio
{
	public class OK
	{
		//$STARTSKIPDOC$
		public ExecutionControl executionControl;
		public FieldStack reflect;
		//$ENDSKIPDOC$
		[ParentProgram(false, true)]
		public Szukaj parent;

		//$STARTSKIPDOC$
		public OK()
		{
			RegisterFields();
		}

		public OK(Szukaj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		//$ENDSKIPDOC$

		//$STARTSKIPDOC$
		public static OK Provide(Szukaj parentControl)
		{
			return new OK(parentControl);
		}
		private void TaskFinalize()
		{
			// The parent's flag is set before the close event is queued.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, row 0 loads and events run once; row 1 then sees
			// CurrentDataRow 0 and returns false, ending the loop.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
				executionControl.ApplicationEvents();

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
			bool result;
			const bool block0 = true;
			// Once any row has been set, no further row loads.
			if (executionControl.CurrentDataRow != -1)
			{
				if (block0)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}


		// Initialize current row
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		//$ENDSKIPDOC$
	}
}
//$ENDCS$
