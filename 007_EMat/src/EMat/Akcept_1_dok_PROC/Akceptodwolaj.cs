// Akcept_1_dok_PROC's Akceptodwolaj, which no file held: written from its caller Akcept_1_dok_ (F4 runs it,
// then ProcessKeys twice) and its name, "akceptuj / odwołaj": it turns the acceptance of the document on
// when it is off and off when it is on; RowFinalize then checks an accepted document and writes it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace EMat.Akcept_1_dok_PROC
{
	public class Akceptodwolaj
	{
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Akcept_1_dok_ parent;

		public Akceptodwolaj(Akcept_1_dok_ parentControl)
		{
			parent = parentControl;
		}

		public static Akceptodwolaj Provide(Akcept_1_dok_ parentControl)
		{
			return new Akceptodwolaj(parentControl);
		}

		public virtual void Run()
		{
			parent.tableDokoperLink24.Akcept.Tak_Nie_P = !parent.tableDokoperLink24.Akcept.Tak_Nie_P;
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
