// The program that Program.cs registers and the menu starts under this name: the document browser of its twin
// Przegladanie_dokumentow_PROG (the same fields and tasks, its interface's members the same as this one's), no file of
// which held a class of this name.
namespace EMat.Przegladanie_dokumentow_NTPK
{
	public class Przegladanie_dokumentow_NTPK : EMat.Przegladanie_dokumentow_PROG.Przegladanie_dokumentow_PROG, EMat.AllPrograms.IPrzegladanie_dokumentow_NTPK
	{
		public Przegladanie_dokumentow_NTPK()
		{
		}

		public Przegladanie_dokumentow_NTPK(object parentControl) : base(parentControl)
		{
		}

		public static new Przegladanie_dokumentow_NTPK Provide(object parentControl)
		{
			return new Przegladanie_dokumentow_NTPK(parentControl);
		}
	}
}
