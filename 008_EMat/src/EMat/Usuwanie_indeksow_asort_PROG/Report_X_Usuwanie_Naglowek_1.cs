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
	public class Report_X_Usuwanie_Naglowek_1 : KMPRuntime.Report.TextOutputForm
	{
		private X_Usuwanie parent;

		public Report_X_Usuwanie_Naglowek_1() {}

		public Report_X_Usuwanie_Naglowek_1(X_Usuwanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
      size[0] = 272;
      size[1] = 4;
      return size;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must be an object array of at least four strings, and row n takes item
			// n.
			base.TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
			base.TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
			base.TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
			base.TextField(0, 3, 272, 1, (string)(((object[])record.Data)[3]));

		}

		public override void Read()
		{
			// Read covers all four rows, so a change in the row count must be made in GetSize,
			// Generate and Read together.
			parent.parent.parent.vs_Linia_wydruku_1.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 272, 1),  parent.parent.parent.vs_Linia_wydruku_1.FormatLinia_wydruku);
			parent.parent.parent.vs_Linia_wydruku_2.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1),  parent.parent.parent.vs_Linia_wydruku_2.FormatLinia_wydruku);
			parent.parent.parent.vs_Linia_wydruku_3.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1),  parent.parent.parent.vs_Linia_wydruku_3.FormatLinia_wydruku);
			parent.parent.parent.vs_Linia_wydruku_4.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1),  parent.parent.parent.vs_Linia_wydruku_4.FormatLinia_wydruku);
		}

	}

}
