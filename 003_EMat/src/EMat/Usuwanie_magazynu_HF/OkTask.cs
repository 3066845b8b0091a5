// Written from its caller (the OK button of Usuwanie_magazynu_HF, whose TaskFinalize reads v_bylo_ok) in the style of the OK steps of the other programs.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Usuwanie_magazynu_HF
{
	/// <summary>
	/// Confirms the chosen plant and warehouse: sets the caller's v_bylo_ok and closes its form.
	/// </summary>
	public class OkTask
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Usuwanie_magazynu_HF parent;

		public OkTask()
		{
			RegisterFields();
		}

		public OkTask(Usuwanie_magazynu_HF parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OkTask Provide(Usuwanie_magazynu_HF parentControl)
		{
			return new OkTask(parentControl);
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

		/// <summary>
		/// One pass: row 0 loads, the next call stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool first = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return first;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
