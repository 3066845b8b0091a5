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
	/// <summary>
	/// Closing section of two full-width lines taken from the record data.
	/// </summary>
	public class Report_X_Usuwanie_Koniec_Wydruku_1 : KMPRuntime.Report.TextOutputForm
	{
		private X_Usuwanie parent;

		public Report_X_Usuwanie_Koniec_Wydruku_1() {}

		public Report_X_Usuwanie_Koniec_Wydruku_1(X_Usuwanie parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 272 columns by 2 rows, one per closing line.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[2];
      size[0] = 272;
      size[1] = 2;
      return size;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
			base.TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));

		}

		/// <summary>
		/// Only row 1 is read back, into print line 6; row 0 is not stored.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku = Language.ValStr(base.TextRead(0, 1, 272, 1),  parent.parent.parent.vs_Linia_wydruku_6.FormatLinia_wydruku);
		}

	}

}
