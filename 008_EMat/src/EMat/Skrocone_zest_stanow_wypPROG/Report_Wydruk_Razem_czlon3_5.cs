/*
 * Prints a one-row total line: a 22-column string, the literal "R a z e m", a 15-column string,
 * and values at columns 132 and 151 that align with the item row. Read stores the first cell in
 * SY_asortymentu_Z of tableFenrarix.FenviVo.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Razem_czlon3_5 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Razem_czlon3_5() { }

		public Report_Wydruk_Razem_czlon3_5(Wydruk_1 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 1;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data needs at least four strings. Index 1 gets 15 columns here, against 10 or
			// 11 in the other "R a z e m" bands.
			TextField(15, 0, 22, 1, (string)((object[])record.Data)[0]);
			TextField(42, 0, 9, 1, "R a z e m");
			TextField(54, 0, 15, 1, (string)((object[])record.Data)[1]);
			TextField(132, 0, 18, 1, (string)((object[])record.Data)[2]);
			TextField(151, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
		}

		public override void Read() {
			// Columns 15 to 36 are parsed with FormatSY_asortymentu_Z before they are stored.
			this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(15, 0, 22, 1), this.parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
		}
	}

}
