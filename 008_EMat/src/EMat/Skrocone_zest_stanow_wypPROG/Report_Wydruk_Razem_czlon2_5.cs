/*
 * Prints a one-row total line laid out like the other "R a z e m" bands: a 22-column string, the
 * literal, a 10-column string, and values at columns 132 and 151 that line up with the item row.
 * Read stores the first cell in v_czlon_2.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Razem_czlon2_5 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Razem_czlon2_5() { }

		public Report_Wydruk_Razem_czlon2_5(Wydruk_1 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 1;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data needs at least four strings, used at indexes 0–3. Only index 3 is
			// right-aligned.
			TextField(15, 0, 22, 1, (string)((object[])record.Data)[0]);
			TextField(42, 0, 9, 1, "R a z e m");
			TextField(54, 0, 10, 1, (string)((object[])record.Data)[1]);
			TextField(132, 0, 18, 1, (string)((object[])record.Data)[2]);
			TextField(151, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
		}

		public override void Read() {
			// Reads back columns 15 to 36, where Data[0] was printed, and parses them with
			// Formatv_czlon_2.
			this.parent.v_czlon_2 = Language.ValStr(this.TextRead(15, 0, 22, 1), this.parent.Formatv_czlon_2);
		}
	}

}
