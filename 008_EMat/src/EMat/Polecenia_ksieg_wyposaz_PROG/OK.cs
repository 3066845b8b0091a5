/*
 * Runs one step of its parent program. Run pushes an ExecutionControl onto the shared FormStack,
 * loads rows until RowLoadData returns false, then sets the parent's v_bylo_ok flag, queues a
 * close event and pops the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Polecenia_ksieg_wyposaz_PROG parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Polecenia_ksieg_wyposaz_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(Polecenia_ksieg_wyposaz_PROG  parentControl)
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
			int RowNumber = 0;
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, row 0 loads and the loop body runs once. Row 1 then
			// returns false, because CurrentDataRow is now 0.
			while ((RowLoadData(RowNumber))) {
				RowNumber = RowNumber + 1;
				executionControl.ApplicationEvents();
			}
			// Finalizing and terminating happen while the control is still on FormStack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public  virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during loading and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			// Once any row number is recorded, no further rows load.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
					return false;

			}
			bool hadData = DataInitialize(RowNumber);
			// Recorded even when DataInitialize reports no data.
			executionControl.CurrentDataRow = RowNumber;
			if ((hadData))
			{
				executionControl.DisableKeys = false;
					return true;
			} else {
				executionControl.DisableKeys = false;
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
