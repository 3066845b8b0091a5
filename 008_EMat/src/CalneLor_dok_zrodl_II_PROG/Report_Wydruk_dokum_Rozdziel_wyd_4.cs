/*
 * Emits a one-row band with a single fixed 132-wide literal at column 5, different from the other
 * one-literal bands. Generate ignores the record, and Read is empty, so parent is never read.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Rozdziel_wyd_4 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Rozdziel_wyd_4(): base () {}
		public Report_Wydruk_dokum_Rozdziel_wyd_4(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,132,1,"›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť®");
		}
		public override void Read()
		{
		}
	}
}
