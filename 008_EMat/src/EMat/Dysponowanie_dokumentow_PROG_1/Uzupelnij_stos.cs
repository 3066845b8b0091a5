// Written from its callers (Dysponowanie_dokumentow_PROG_1.Execution.cs, .Shutdown.cs: the program closes its task slot
// TaskUzupelnij_stos on leaving); no piece of this program starts it, so it holds only the slot's parent
// link and the two calls, on the model of the program's other sub-tasks (Nacisnij_TAB).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class Uzupelnij_stos
	{
		public ExecutionControl executionControl;

		[ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG_1 parent;

		public Uzupelnij_stos(Dysponowanie_dokumentow_PROG_1 parentControl) {
			parent = parentControl;
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}
	}
}
