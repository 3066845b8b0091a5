/*
 * Prints three full-width lines, one from each of the first three items of record.Data, which must
 * be an object[] of strings. Read does nothing, so nothing is parsed back from this block.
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
	public class Report_Wydruk_Przerwanie_wydruku: TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Przerwanie_wydruku() {}
		public Report_Wydruk_Przerwanie_wydruku(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 3};
		}
		protected override void Generate(OutputRecord record)
		{
			// Each line spans all 272 columns, so any text longer than that cannot fit in its
			// field.
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
		}
		public override void Read()
		{
		}
	}
}
