/*
 * A single-pass task that, once its event loop ends, sets the parent's v_bylo_ok flag to true and
 * queues a close event on the keyboard. Run pushes an ExecutionControl onto FormStack and lets
 * RowLoadData allow at most one ApplicationEvents pass. It then calls TaskFinalize and the empty
 * Terminate before popping the control.
 */
namespace EMat.Zwroty_glowka_NTPK_AZW
{
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using EMat.AllPrograms;
	using LannoDex;
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram (false, true)]
		public Zwroty_glowka_NTPK_AZW_1 parent;
		public OK ()
		{
			RegisterFields ();
		}
		public OK (Zwroty_glowka_NTPK_AZW_1 parentControl)
		{
			this.parent = parentControl;
			RegisterFields ();
		}
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
		}
		public static OK Provide (Zwroty_glowka_NTPK_AZW_1 parentControl)
		{
			OK ok = new OK (parentControl);
			return ok;
		}
		private void TaskFinalize ()
		{
			// Runs only after the loop ends, so every normal exit from Run sets the flag and
			// queues the close.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut (EventDefs.EventClose);
		}
		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			for(int CurrentRow = 0; RowLoadData (CurrentRow); CurrentRow++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize ();
			Terminate ();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual  void Terminate()
		{
		}
		public virtual  void CloseForm()
		{
		}
		public virtual  bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool bResult;
			bool SQLCommandUsed=true;
			// Once CurrentDataRow has been set, the next call returns false, so the loop makes one
			// pass at most.
			if (executionControl.CurrentDataRow != -1)
			{
				if (SQLCommandUsed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bResult = DataInitialize (RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (bResult)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// Always true, since there is no data to load.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
