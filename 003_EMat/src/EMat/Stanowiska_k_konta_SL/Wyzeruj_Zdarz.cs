// Stanowiska_k_konta_SL Edycja's Wyzeruj_Zdarz step: written from its caller (Edycja.TaskEvents.cs: "the event fields are reset" when the account has no linked devices or ParEmat's ZD_StanKosz_MPK is off): clears the event group and event of the account.
using KMPRuntime.Flow;

namespace EMat.Stanowiska_k_konta_SL
{
	public class Wyzeruj_Zdarz
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		public Wyzeruj_Zdarz(Edycja parentControl)
		{
			this.parent = parentControl;
		}

		public static Wyzeruj_Zdarz Provide(Edycja parentControl)
		{
			return new Wyzeruj_Zdarz(parentControl);
		}

		public virtual void Run()
		{
			this.parent.VE_GRZ_MPK.Symb_GRZ = "";
			this.parent.VE_ZdarzMPK.SYMB_Zdarzenia = "";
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
