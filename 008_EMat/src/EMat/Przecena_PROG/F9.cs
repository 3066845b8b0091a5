// Written from its callers (Browse.cs, Browse.TaskFlow.cs, Browse.FormFlow.cs): Browse holds it as TaskF9 and only ends it, closes its form
// and passes it the keys; no file shows its Run (the "F9 Przeceń" key has no handler in Browse), so only those members stand.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Przecena_PROG
{
	/// <summary>
	/// The "F9 Przeceń" (reprice) task of the price-change list.
	/// </summary>
	public class F9
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Browse parent;

		public F9()
		{
		}

		public F9(Browse parentControl)
		{
			parent = parentControl;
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
