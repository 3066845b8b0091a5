/*
 * Emits a one-row band holding one fixed 132-wide literal at column 5, with a different literal
 * from the matching band in this namespace. It takes no record data, and Read is empty, so parent
 * is never touched.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Gora_ze_slownie_1 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Gora_ze_slownie_1(): base () {}
		public Report_Wydruk_dokum_Gora_ze_slownie_1(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,132,1,"›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť®");
		}
		public override void Read()
		{
		}
	}
}
