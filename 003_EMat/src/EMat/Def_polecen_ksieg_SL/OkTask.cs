// SearchForm's OK step (OkTask), which no file held: written from its caller (SearchForm: "Reached from OK"; OkTask.Provide(this),
// Run, Terminate, CloseForm, ProcessKeys; SearchForm keeps v_bylo_ok) after the OK steps of this family (Slownik_zlecen_NTPK_SL's OK_2:
// the search is marked confirmed and a close event is queued).
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Def_polecen_ksieg_SL
{
	public class OkTask
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public SearchForm parent;

		public OkTask(SearchForm parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static OkTask Provide(SearchForm parentControl)
		{
			return new OkTask(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
