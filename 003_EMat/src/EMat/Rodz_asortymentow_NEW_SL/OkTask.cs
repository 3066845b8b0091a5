// Written from its caller (Edycja's OK button / User_Action_1: OkTask.Provide(this), Run, Terminate, CloseForm, ProcessKeys) on the model of the sibling Rodz_asort_w_mag_NEW_SL's OK; no file held it: it marks the entry as accepted (v_bylo_ok, which makes RowFinalize save) and closes the form.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Rodz_asortymentow_NEW_SL
{
	public class OkTask
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;

		public OkTask()
		{
			reflect = new FieldStack(this, false);
		}

		public OkTask(Edycja parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static OkTask Provide(object parentControl)
		{
			return new OkTask((Edycja)parentControl);
		}

		/// <summary>The accepted flag is set before the close event is queued, so the form sees it when it closes.</summary>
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

		/// <summary>One pass: the first call loads, any later call ends the loop.</summary>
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
