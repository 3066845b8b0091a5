/*
 * Prints a one-row total line: a 25-column string, the literal "R a z e m asortyment", and two
 * strings at columns 132 and 151. These are the same positions the item row uses for Data[10] and
 * Data[11]. Read stores the first cell in v_asortyment.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Razem_asortyment_5 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Razem_asortyment_5() { }

		public Report_Wydruk_Razem_asortyment_5(Wydruk_1 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 1;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data needs at least three strings. Only index 2 is right-aligned here.
			TextField(15, 0, 25, 1, (string)((object[])record.Data)[0]);
			TextField(42, 0, 9, 1, "R a z e m");
			TextField(54, 0, 10, 1, "asortyment");
			TextField(132, 0, 18, 1, (string)((object[])record.Data)[1]);
			TextField(151, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
		}

		public override void Read() {
			// Reads columns 15 to 39, the cell filled from Data[0], parsed with
			// Formatv_asortyment.
			this.parent.v_asortyment = Language.ValStr(this.TextRead(15, 0, 25, 1), this.parent.Formatv_asortyment);
		}
	}

}
