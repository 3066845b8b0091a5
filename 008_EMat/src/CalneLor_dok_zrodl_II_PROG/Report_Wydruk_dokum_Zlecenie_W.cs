/*
 * Prints one row from the first five string elements of record.Data. In Read, it takes four of
 * those cells back into fields of tables reached through parent.parent.parent, so Read needs an
 * instance built with a parent.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using CalneLor_dok_zrodl_II_PROG;
	public class Report_Wydruk_dokum_Zlecenie_W:TextOutputForm
	{
		public Report_Wydruk_dokum_Zlecenie_W():base(){}
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Zlecenie_W(Wydruk_dokum_1 parent):base(){this.parent = parent;}
		protected override int[] GetSize(){return new int[]{272,1};}
		protected override void Generate(OutputRecord record){
			TextField(5,0,1,1,"‡");
			// Index 0 at column 7 is printed but not read back by Read.
			TextField(7,0,9,1,(string)((object[])record.Data)[0]);
			TextField(17,0,12,1,(string)((object[])record.Data)[1]);
			TextField(30,0,30,1,(string)((object[])record.Data)[2]);
			TextField(99,0,3,1,(string)((object[])record.Data)[3]);
			TextField(103,0,15,1,(string)((object[])record.Data)[4]);
			TextField(136,0,1,1,"‡");
		}
		public override void Read(){
			// Each cell read back is converted with Language.ValStr using the target field's own
			// format property. Its column, row and width match the TextField that printed it.
			parent.parent.parent.tableDokOperWyp.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(17,0,12,1),parent.parent.parent.tableDokOperWyp.SyZlec.FormatZlecenie_Z);
			parent.parent.parent.tableSZlecLink94.NaZlec.nazwa = Language.ValStr(TextRead(30,0,30,1),parent.parent.parent.tableSZlecLink94.NaZlec.Formatnazwa);
			parent.parent.parent.tableDokOperWyp.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(99,0,3,1),parent.parent.parent.tableDokOperWyp.GRZ_MPK.FormatSymb_GRZ);
			parent.parent.parent.tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(103,0,15,1),parent.parent.parent.tableDokOperWyp.ZD_MPK.FormatSYMB_Zdarzenia);
		}
	}
}
