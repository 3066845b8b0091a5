/*
 * Prints one full-width separator line, 272 columns, taking its text from the first item of
 * record.Data, which must be a string inside an object[]. Read does nothing, so nothing is parsed
 * back.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using sx=KMPRuntime.Lang.Strings;
using KMPRuntime.Lang;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Report_Wydruk_Rozdziel_10: TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Rozdziel_10() {}
		public Report_Wydruk_Rozdziel_10(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}
		public override void Read()
		{
		}
	}
}
