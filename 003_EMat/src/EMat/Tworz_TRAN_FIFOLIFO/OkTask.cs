// Written from its caller (Czytaj_dane's OK action, after which Czytaj_dane copies its values back only when v_bylo_ok is set), in the style of Tworz_TRAN_FIFOLIFO_2's OK.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Tworz_TRAN_FIFOLIFO
{
	/// <summary>
	/// Confirms the parameter dialog: sets its v_bylo_ok and closes it.
	/// </summary>
	public class OkTask
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Czytaj_dane parent;

		public OkTask()
		{
			RegisterFields();
		}

		public OkTask(Czytaj_dane parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OkTask Provide(Czytaj_dane parentControl)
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
