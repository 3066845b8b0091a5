/*
 * Emits a one-row band: Generate writes a single fixed 132-wide literal at column 5 of row 0 and
 * uses no record data. Read stores nothing, so the parent link is never used.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Gora_podpisy_1 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Gora_podpisy_1(): base () {}
		public Report_Wydruk_dokum_Gora_podpisy_1(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,132,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
		}
		public override void Read()
		{
		}
	}
}
