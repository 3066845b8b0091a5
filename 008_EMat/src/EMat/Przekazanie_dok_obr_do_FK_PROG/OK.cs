// Written from its callers (Przekazanie_dok_obr_do_FK_PROG's OK button runs it through OK.Provide(this); RowFinalize asks "Wykonać?" and transfers only
// when v_bylo_ok is set), after the OK task of Kartoteka_asort_WYDR_PROG: marks the dialog as confirmed and queues its close.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przekazanie_dok_obr_do_FK_PROG parent;

		public OK()
		{
			RegisterFields();
		}
		public OK(Przekazanie_dok_obr_do_FK_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(Przekazanie_dok_obr_do_FK_PROG parentControl)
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
		public virtual bool RowLoadData(int RowNumber)
		{
			// One pass only.
			if (executionControl.CurrentDataRow != -1)
			{
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
