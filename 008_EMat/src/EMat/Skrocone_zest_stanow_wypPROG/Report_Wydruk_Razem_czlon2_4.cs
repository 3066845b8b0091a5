/*
 * Prints a single 272-column total line laid out like the first segment total, except that item 1
 * is 10 columns wide instead of 11. Read parses columns 27–48 back into parent.v_czlon_2 using
 * Formatv_czlon_2.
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
	public class Report_Wydruk_Razem_czlon2_4: TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Razem_czlon2_4() {}
		public Report_Wydruk_Razem_czlon2_4(Wydruk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(27, 0, 22, 1, (string) ((object[]) record.Data)[0]);
			TextField(52, 0,  9, 1, "R a z e m");
			TextField(64, 0, 10, 1, (string) ((object[]) record.Data)[1]);
			TextField(127, 0, 18, 1, (string) ((object[]) record.Data)[2]);
			TextField(146, 0, 19, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
		}
		public override void Read()
		{
			parent.v_czlon_2 = Language.ValStr(TextRead(27, 0, 22, 1), parent.Formatv_czlon_2);
		}
	}
}
