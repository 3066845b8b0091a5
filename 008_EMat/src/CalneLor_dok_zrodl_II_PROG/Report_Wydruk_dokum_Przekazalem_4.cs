/*
 * Prints a fixed three-row block of text on a 272-column form without reading the record, and Read
 * leaves the form untouched.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using CalneLor_dok_zrodl_II_PROG;
	public class Report_Wydruk_dokum_Przekazalem_4:TextOutputForm
	{
		public Report_Wydruk_dokum_Przekazalem_4():base(){}
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Przekazalem_4(Wydruk_dokum_1 parent):base(){this.parent = parent;}
		protected override int[] GetSize(){return new int[]{272,3};}
		protected override void Generate(OutputRecord record){
			TextField(5,0,17,1,"‡ W/w asortymenty");
			TextField(86,0,1,1,"€");
			TextField(89,0,6,1,"Podpis");
			TextField(136,0,1,1,"‡");
			TextField(5,1,72,1,"‡ przekazałem ..........................................................");
			TextField(86,1,1,1,"€");
			TextField(89,1,38,1,"przekazującego .......................");
			TextField(136,1,1,1,"‡");
			// It starts at column 5 and is 132 wide, so it ends at column 136, matching the
			// single-character fields at columns 5 and 136 above.
			TextField(5,2,132,1,"–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		}
		public override void Read(){
		}
	}
}
