// Written from its callers (Kopia_online: OK.Provide(this), Run, Terminate, CloseForm, ProcessKeys): no file
// held it; the OK task of COMFORT_LT_Ilosciowe_PROC's filter window is its model.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kopia_definicji_PROC
{
	/// <summary>
	/// The OK button of Kopia_online: marks the window as confirmed (v_bylo_ok, which lets
	/// Kopia_online hand the new symbol and name to the program) and asks for the window to close.
	/// </summary>
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kopia_online parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Kopia_online parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Kopia_online parentControl)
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
			executionControl = new ExecutionControl('M', true, true, true, true);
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
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>One pass: the first call is the row, every later call ends the loop.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
