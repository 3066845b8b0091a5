/*
 * Prints one item row that holds only Data[0], in 30 columns from column 6. It uses the
 * one-character cells at 5, 49, 75, 81, 100, 115 and 136 that the full item row also uses and
 * leaves the other columns blank. Read stores nothing.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Pozycja1_4 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Pozycja1_4(): base () {}
		public Report_Wydruk_dokum_Pozycja1_4(Wydruk_dokum_1 parent): base ()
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
			TextField(6,0,30,1,(string)record.Data[0]);
			TextField(49,0,1,1,"€");
			TextField(75,0,1,1,"€");
			TextField(81,0,1,1,"€");
			TextField(100,0,1,1,"€");
			TextField(115,0,1,1,"€");
			TextField(136,0,1,1,"‡");
		}
		public override void Read()
		{
		}
	}
}
