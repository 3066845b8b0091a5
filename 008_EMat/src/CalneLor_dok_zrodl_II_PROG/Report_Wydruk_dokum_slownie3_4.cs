/*
 * Uses the same layout as the Slownie2 band: Data[0] in 89 columns from column 7, between
 * one-character cells at 5, 115 and 136. Read is empty, so parent is never used.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_slownie3_4 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_slownie3_4(): base () {}
		public Report_Wydruk_dokum_slownie3_4(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,1,1,"‡");
			TextField(7,0,89,1,(string)record.Data[0]);
			TextField(115,0,1,1,"€");
			TextField(136,0,1,1,"‡");
		}
		public override void Read()
		{
		}
	}
}
