// Written from its caller (Edycja's OK button / User_Action_1: OkTask.Provide(this), Run, Terminate, CloseForm, ProcessKeys) on the model of the sibling Rodz_asort_w_mag_NEW_SL's OK; no file held it: it marks the entry as accepted (v_bylo_ok, which makes RowFinalize save) and closes the form, unless the account check of the account field refuses it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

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

		/// <summary>
		/// The accepted flag is set before the close event is queued, so the form sees it when it closes. An account that
		/// leaving the account field refuses (outside the new chart of accounts, in neither the chart nor the analytic
		/// dictionary) is refused here with the same message, and the entry is not accepted.
		/// </summary>
		private void TaskFinalize()
		{
			if (!parent.parent.parent.v_Nowa_NTPK && !parent.v_konto_ok && !parent.v_anal_ok)
			{
				parent.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(parent);
				parent.ProgiKomunikatVerify_PROC.Run("Podane konto nie wystepuje w planie kont ...");
				return;
			}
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
