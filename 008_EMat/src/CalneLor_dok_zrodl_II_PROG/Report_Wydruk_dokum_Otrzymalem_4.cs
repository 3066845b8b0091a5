/*
 * Prints a fixed three-row block of text fields on a 272-column form; Generate ignores the record,
 * and Read does nothing, so no values are taken back from the form.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using CalneLor_dok_zrodl_II_PROG;
	public class Report_Wydruk_dokum_Otrzymalem_4:TextOutputForm
	{
		public Report_Wydruk_dokum_Otrzymalem_4():base(){}
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Otrzymalem_4(Wydruk_dokum_1 parent):base(){this.parent = parent;}
		/// <summary>
		/// 272 columns by 3 rows; the height of 3 must cover the row indices 0 to 2 that Generate
		/// uses.
		/// </summary>
		protected override int[] GetSize(){return new int[]{272,3};}
		protected override void Generate(OutputRecord record){
			TextField(5,0,31,1,"‡ W/w asotymenty po sprawdzeniu");
			TextField(86,0,1,1,"€");
			TextField(89,0,6,1,"Podpis");
			TextField(136,0,1,1,"‡");
			TextField(5,1,72,1,"‡ ilości i jakości otrzymałem ..........................................");
			TextField(86,1,1,1,"€");
			TextField(89,1,38,1,"odbierającego ........................");
			TextField(136,1,1,1,"‡");
			TextField(5,2,132,1,"–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		}
		public override void Read(){
		}
	}
}
