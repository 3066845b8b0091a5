// Stanowiska_k_konta_NTPK_SL Edycja's order check step (TaskSprawdz_Zlec): written from its caller, Edycja, which only terminates it, closes it and passes it keys (no file starts it); only those members.
namespace EMat.Stanowiska_k_konta_NTPK_SL
{
	public class Sprawdz_Zlec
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
