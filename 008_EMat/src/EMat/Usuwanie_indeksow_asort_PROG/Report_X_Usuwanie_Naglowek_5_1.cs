using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Timers.Timer;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;


namespace EMat.Usuwanie_indeksow_asort_PROG
{
	public class Report_X_Usuwanie_Naglowek_5_1 : KMPRuntime.Report.TextOutputForm
	{
		private X_Usuwanie parent;

		public Report_X_Usuwanie_Naglowek_5_1() {}

		public Report_X_Usuwanie_Naglowek_5_1(X_Usuwanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
      size[0] = 272;
      size[1] = 1;
      return size;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// A non-string item 0 throws InvalidCastException at this cast.
			base.TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));

		}

		public override void Read()
		{
			parent.parent.parent.vs_Linia_wydruku_5.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1),  parent.parent.parent.vs_Linia_wydruku_5.FormatLinia_wydruku);
		}

	}

}
