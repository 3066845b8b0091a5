/*
 * Runs a short task that, once its row loop ends, sets the parent program's v_bylo_ok flag and
 * queues a close event. Run pushes a new ExecutionControl onto FormStack, loads rows while pumping
 * application events between them, then finalizes, calls Terminate and pops the control.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] 
		public Skrocone_zest_stanow_wypPROG parent;

		public OK()
		{
			RegisterFields();
		}
		
		public OK(Skrocone_zest_stanow_wypPROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/* ----------------- Program Interface Task ----------------- */
		public static OK Provide(Skrocone_zest_stanow_wypPROG parentControl)
		{
			return new OK(parentControl);
		}
		/*--------------------- TASK Finalize -----------------------*/
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		/* ================== Task Implementations ================ */
		public virtual void Run()
		{
			var exec = new ExecutionControl('M', true, true, true, true);
			executionControl = exec;
			FormStack.Stack.Add(exec);
			int dataIndex = 0;
			// If CurrentDataRow starts at -1, the first call loads row 0 and returns true, the
			// next sees row 0 and returns false, so events are pumped once.
			while (RowLoadData(dataIndex))
			{
				exec.ApplicationEvents();
				dataIndex++;
			}

			TaskFinalize();
			Terminate();
			// Removed last, after Terminate, so overrides still run with this control on the
			// stack.
			FormStack.Stack.Remove(exec);
		}
		
		public virtual void Terminate() { }
		
		public virtual void CloseForm() { }
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Any row already loaded ends the loop; DisableKeys is cleared on every return path.
			if (executionControl.CurrentDataRow != -1)
			{
				// No more Rows
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool buttonHasClicked = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (buttonHasClicked)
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
