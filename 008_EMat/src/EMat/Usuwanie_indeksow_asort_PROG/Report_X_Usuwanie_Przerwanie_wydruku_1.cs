/*
 * Three-row, 272-column text form that prints the first three strings of the record's object array
 * on rows 0 to 2. Read is empty, so nothing is parsed back.
 */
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
	public class Report_X_Usuwanie_Przerwanie_wydruku_1 : KMPRuntime.Report.TextOutputForm
	{
		private X_Usuwanie parent;

		public Report_X_Usuwanie_Przerwanie_wydruku_1() {}

		public Report_X_Usuwanie_Przerwanie_wydruku_1(X_Usuwanie parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] size = new int[2];
      size[0] = 272;
      size[1] = 3;
      return size;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Item n lands on row n, and fewer than three items throws IndexOutOfRangeException.
			base.TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
			base.TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
			base.TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));

		}

		public override void Read()
		{
		}

	}

}
