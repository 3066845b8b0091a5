/*
 * Prints a single 272-column group total line. It shows the label "R a z e m grupa", the
 * six-character group code from item 0 at column 18, and two values at columns 127 and 146, the
 * second right-aligned. Read parses that code field back into
 * tableKaWyp.SyGrup.SY_GR_asortymentu_Z through its format.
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
	public class Report_Wydruk_Razem_grupa_4: TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Razem_grupa_4() {}
		public Report_Wydruk_Razem_grupa_4(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0,  9, 1, "R a z e m");
			TextField(12, 0,  5, 1, "grupa");
			TextField(18, 0,  6, 1, (string) ((object[]) record.Data)[0]);
			TextField(127, 0, 18, 1, (string) ((object[]) record.Data)[1]);
			TextField(146, 0, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
		}
		public override void Read()
		{
			parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(18, 0, 6, 1), parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
		}
	}
}
