/*
 * Prints a three-row block whose text comes from the first three elements of record.Data, which
 * must be an object array holding null or strings. The rest is fixed text and a closing line, and
 * Read does nothing.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using CalneLor_dok_zrodl_II_PROG;
	public class Report_Wydruk_dokum_Wydanieprzyjecie_4:TextOutputForm
	{
		public Report_Wydruk_dokum_Wydanieprzyjecie_4():base(){}
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Wydanieprzyjecie_4(Wydruk_dokum_1 parent):base(){this.parent = parent;}
		protected override int[] GetSize(){return new int[]{272,3};}
		protected override void Generate(OutputRecord record){
			TextField(5,0,1,1,"‡");
			TextField(7,0,35,1,(string)((object[])record.Data)[0]);
			TextField(86,0,1,1,"€");
			TextField(89,0,6,1,"Podpis");
			TextField(136,0,1,1,"‡");
			TextField(5,1,1,1,"‡");
			TextField(7,1,70,1,(string)((object[])record.Data)[1]);
			TextField(86,1,1,1,"€");
			// Index 2 sits on row 1 under the fixed label printed at column 89 on row 0.
			TextField(89,1,37,1,(string)((object[])record.Data)[2]);
			TextField(136,1,1,1,"‡");
			TextField(5,2,132,1,"–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
		}
		public override void Read(){
		}
	}
}
