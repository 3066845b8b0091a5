// Written from its caller (Naprawa_cen_w_FENRARIX_NARZ runs Go_Exclusive in place of Go when the operator answers that the
// files may be opened exclusively, "Będzie szybciej"; it names Go_ExclusiveOLD only to terminate it) and Go's steps.
namespace EMat.Naprawa_cen_w_FENRARIX_NARZ
{
	/// <summary>
	/// The repair of Go (KasSug, Dokumenty, Fenrarix) run with the files opened exclusively. The SQL database takes no
	/// exclusive opening, so the steps are the same as Go's.
	/// </summary>
	public class Go_Exclusive : Go
	{
		public Go_Exclusive()
		{
		}

		public Go_Exclusive(Naprawa_cen_w_FENRARIX_NARZ parentControl) : base(parentControl)
		{
		}

		public static new Go_Exclusive Provide(Naprawa_cen_w_FENRARIX_NARZ parentControl)
		{
			return new Go_Exclusive(parentControl);
		}
	}

	/// <summary>The former version of Go_Exclusive, which the program no longer starts; the same steps.</summary>
	public class Go_ExclusiveOLD : Go
	{
		public Go_ExclusiveOLD()
		{
		}

		public Go_ExclusiveOLD(Naprawa_cen_w_FENRARIX_NARZ parentControl) : base(parentControl)
		{
		}

		public static new Go_ExclusiveOLD Provide(Naprawa_cen_w_FENRARIX_NARZ parentControl)
		{
			return new Go_ExclusiveOLD(parentControl);
		}
	}
}
