/*
 * Prints a seven-row block that fills nine values from record.Data, which must be an object array
 * of at least nine elements, each null or a string, or the casts throw. Rows 0 to 5 hold fixed
 * text plus the value at index 0. Row 6 lays out two account numbers from indices 1 to 3 and 5 to
 * 7, with names from indices 4 and 8. Read does nothing.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using CalneLor_dok_zrodl_II_PROG;
	public class Report_Wydruk_dokum_Sporzadzzarwierdz_4:TextOutputForm
	{
		public Report_Wydruk_dokum_Sporzadzzarwierdz_4():base(){}
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Sporzadzzarwierdz_4(Wydruk_dokum_1 parent):base(){this.parent = parent;}
		protected override int[] GetSize(){return new int[]{272,7};}
		protected override void Generate(OutputRecord record){
			TextField(5,0,1,1,"‡");
			TextField(86,0,1,1,"€");
			TextField(136,0,1,1,"‡");
			TextField(5,1,21,1,"‡ Dokument sporządził");
			TextField(28,1,50,1,(string)((object[])record.Data)[0]);
			TextField(86,1,1,1,"€");
			TextField(89,1,37,1,"Podpis ..............................");
			TextField(136,1,1,1,"‡");
			TextField(5,2,132,1,"–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(5,3,1,1,"‡");
			TextField(86,3,1,1,"€");
			TextField(136,3,1,1,"‡");
			TextField(5,4,73,1,"‡ Dokument zatwierdził ..................................................");
			TextField(86,4,1,1,"€");
			TextField(89,4,37,1,"Podpis ..............................");
			TextField(136,4,1,1,"‡");
			TextField(5,5,132,1,"–““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(5,6,8,1,"‡ Dekret");
			TextField(15,6,4,1,": WN");
			// Each account is three right-aligned parts of widths 3, 4 and 7 with slashes between
			// them. For example, a two-character value in the 3-wide field at column 20 fills
			// columns 21 and 22 and leaves column 20 blank.
			TextField(20,6,3,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
			TextField(23,6,1,1,"/");
			TextField(24,6,4,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
			TextField(28,6,1,1,"/");
			TextField(29,6,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.Right);
			TextField(37,6,30,1,(string)((object[])record.Data)[4]);
			TextField(85,6,2,1,"MA");
			// The MA account repeats the WN layout shifted 68 columns right: 20 to 88, 24 to 92,
			// 29 to 97 and 37 to 105.
			TextField(88,6,3,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
			TextField(91,6,1,1,"/");
			TextField(92,6,4,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right);
			TextField(96,6,1,1,"/");
			TextField(97,6,7,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right);
			TextField(105,6,30,1,(string)((object[])record.Data)[8]);
			TextField(136,6,1,1,"‡");
		}
		public override void Read(){
		}
	}
}
