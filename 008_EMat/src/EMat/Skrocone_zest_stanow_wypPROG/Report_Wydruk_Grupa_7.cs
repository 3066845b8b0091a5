/*
 * Prints a one-row band with the literal label "GRUPA ASORTYMENTOWA" followed by two strings from
 * the record. Read takes the same two cells back and stores them in fields reached through the
 * parent Wydruk_1.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Data.Common;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Grupa_7 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_1 parent;

		public Report_Wydruk_Grupa_7() { }

		public Report_Wydruk_Grupa_7(Wydruk_1 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			int[] result = new int[2];
			result[0] = 272;
			result[1] = 1;

			return result;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 19, 1, "GRUPA ASORTYMENTOWA");
			TextField(20, 0, 6, 1, (string)((object[])record.Data)[0]);
			TextField(27, 0, 30, 1, (string)((object[])record.Data)[1]);
		}

		public override void Read() {
			// Column 20, width 6 is where Generate puts Data[0], and column 27, width 30 holds
			// Data[1]. The coordinates in Read and Generate must change together, or Read picks up
			// the wrong text.
			this.parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(20, 0, 6, 1), this.parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
			this.parent.tableSGrupLink72.NaGrup.nazwa = Language.ValStr(this.TextRead(27, 0, 30, 1), this.parent.tableSGrupLink72.NaGrup.Formatnazwa);
		}
	}

}
