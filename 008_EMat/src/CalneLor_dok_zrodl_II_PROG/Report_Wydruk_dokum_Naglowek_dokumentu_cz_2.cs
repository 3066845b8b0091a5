/*
 * Draws a three-row heading band from fixed text only. It puts a 132-wide literal on rows 0 and 2
 * and, on row 1, six labels separated by one-character cells at columns 49, 75, 81, 100 and 115,
 * with edge cells at 5 and 136. Read stores nothing.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Naglowek_dokumentu_cz_2 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Naglowek_dokumentu_cz_2(): base () {}
		public Report_Wydruk_dokum_Naglowek_dokumentu_cz_2(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,3};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,132,1,"›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");
			TextField(5,1,1,1,"‡");
			TextField(17,1,17,1,"Nazwa asortymentu");
			// These separator columns are the same ones the item rows use, so each heading stays
			// over its values.
			TextField(49,1,1,1,"€");
			TextField(56,1,11,1,"I n d e k s");
			TextField(75,1,1,1,"€");
			TextField(76,1,5,1,"Miara");
			TextField(81,1,1,1,"€");
			TextField(88,1,5,1,"Ilość");
			TextField(100,1,1,1,"€");
			TextField(105,1,4,1,"Cena");
			TextField(115,1,1,1,"€");
			TextField(119,1,13,1,"W a r t o ś ć");
			TextField(136,1,1,1,"‡");
			TextField(5,2,132,1,"›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");
		}
		public override void Read()
		{
		}
	}
}
