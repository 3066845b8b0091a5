// Edycja's Wyzeruj_zdarz step, which no file held: written from its caller (Edycja.Lifecycle.cs: when the account carries no events or
// ParEmat's ZD_ZlecMPK is off, "events are cleared") after the same step of Stanowiska_k_konta_SL (Wyzeruj_Zdarz): clears the
// event group, the event and its modifiable flag of the edited assignment.
using KMPRuntime.Flow;

namespace EMat.Slownik_ZlecMPK_SL
{
	public class Wyzeruj_zdarz
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		public Wyzeruj_zdarz(Edycja parentControl)
		{
			this.parent = parentControl;
		}

		public static Wyzeruj_zdarz Provide(Edycja parentControl)
		{
			return new Wyzeruj_zdarz(parentControl);
		}

		public virtual void Run()
		{
			this.parent.VE_GRZ_MPK.Symb_GRZ = "";
			this.parent.VE_Zdarz_MPK.SYMB_Zdarzenia = "";
			this.parent.VE_Mod.Tak_Nie_P = false;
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
