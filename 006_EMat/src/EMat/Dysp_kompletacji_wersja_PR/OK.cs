// Written where no file held it: the header screen's OK (user action 1, EventCustomActivationUser_Action_1), after
// Dokumenty_Gen's OK_1 (ZensaVo.cs): it marks the header accepted (v_bylo_ok, which RowFinalize reads to link the two
// documents and generate them) and closes the screen.
namespace EMat.Dysp_kompletacji_wersja_PR
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dysp_kompletacji_wersja_PR parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(Dysp_kompletacji_wersja_PR parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide(Dysp_kompletacji_wersja_PR parentControl)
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
			for (int o = 0; RowLoadData(o); o++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate() {
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) { executionControl.DisableKeys = false; return false; }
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
