/*
 * Prints a one-row total line: the literal "R a z e m grupa", a 6-column value, and two values at
 * columns 132 and 151 that align with the item row. Read writes the value back to the same SyGrup
 * field that the group header band fills.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Razem_grupa_5 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Razem_grupa_5() { }

		public Report_Wydruk_Razem_grupa_5(Wydruk_1 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 1;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data needs at least three strings. Only index 2 is right-aligned.
			TextField(0, 0, 9, 1, "R a z e m");
			TextField(12, 0, 5, 1, "grupa");
			TextField(18, 0, 6, 1, (string)((object[])record.Data)[0]);
			TextField(132, 0, 18, 1, (string)((object[])record.Data)[1]);
			TextField(151, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
		}

		public override void Read() {
			// Reads columns 18 to 23, where Data[0] was printed. The target is the same
			// SY_GR_asortymentu_Z that the group header band reads from columns 20 to 25.
			this.parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(18, 0, 6, 1), this.parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
		}
	}

}
