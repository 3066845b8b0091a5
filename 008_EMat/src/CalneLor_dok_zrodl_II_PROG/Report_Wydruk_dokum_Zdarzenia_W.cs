/*
 * Prints one row with a cost account whose three parts come from record.Data indices 0 to 2,
 * followed by a fixed MA account. Read copies the same three cells back into
 * parent.parent.parent.tableDokOperWyp, so it needs an instance built with a parent.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using CalneLor_dok_zrodl_II_PROG;
	public class Report_Wydruk_dokum_Zdarzenia_W:TextOutputForm
	{
		public Report_Wydruk_dokum_Zdarzenia_W():base(){}
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Zdarzenia_W(Wydruk_dokum_1 parent):base(){this.parent = parent;}
		protected override int[] GetSize(){return new int[]{272,1};}
		protected override void Generate(OutputRecord record){
			TextField(5,0,1,1,"‡");
			TextField(89,0,9,1,"Koszt: WN");
			TextField(99,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
			TextField(102,0,1,1,"/");
			TextField(103,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			TextField(107,0,1,1,"/");
			TextField(108,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
			TextField(116,0,21,1,"MA 490/0000/0000000 ‡");
		}
		public override void Read(){
			// Each TextRead uses the exact column, row and size of the matching TextField in
			// Generate, so moving a field means changing both.
			parent.parent.parent.tableDokOperWyp.MPK1.Konto_synt__String = TextRead(99,0,3,1);
			parent.parent.parent.tableDokOperWyp.MPK2.Konto_subs__String = TextRead(103,0,4,1);
			parent.parent.parent.tableDokOperWyp.MPK3.Konto_anal__String = TextRead(108,0,7,1);
		}
	}
}
