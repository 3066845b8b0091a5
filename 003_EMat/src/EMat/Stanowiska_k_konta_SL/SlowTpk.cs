// Stanowiska_k_konta_SL Edycja's account dictionary step (TaskSlowTpk): written from its caller, Edycja, which only terminates it, closes it and passes it keys (no file starts it); only those members.
namespace EMat.Stanowiska_k_konta_SL
{
	public class SlowTpk
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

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
