/*
 * Prints a fixed four-row signature grid: a top line, a row of labels, a row of single-character
 * marks that split the boxes, and a closing line. The record and Read are unused.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using CalneLor_dok_zrodl_II_PROG;
	public class Report_Wydruk_dokum_Podpisy_1:TextOutputForm
	{
		public Report_Wydruk_dokum_Podpisy_1():base(){}
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Podpisy_1(Wydruk_dokum_1 parent):base(){this.parent = parent;}
		protected override int[] GetSize(){return new int[]{272,4};}
		protected override void Generate(OutputRecord record){
			TextField(5,0,132,1,"›ťťťťťťťťťťťťťšťťťťťťťťťťťťťťšťťťťťťťťťťťťťťšťťťťťťťťťťťťťťšťťťťťťťťťťťťťťšťťťťťťťťťťťťťťťťťťšťťťťťťťťťťťťťšťťťťťťťťťťťťťťťťťťťťťťť®");
			TextField(5,1,10,1,"‡Wystawił:");
			TextField(19,1,7,1,"‡Wydał:");
			TextField(34,1,9,1,"‡Przyjął:");
			TextField(49,1,13,1,"‡Zatwierdził:");
			TextField(64,1,11,1,"‡Sprawdził:");
			// This field holds two labels at once. Its marks at offsets 0, 19 and 33 land on
			// columns 79, 98 and 112, the same columns as the separate marks on row 2, so the box
			// edges line up.
			TextField(79,1,34,1,"‡Kontrola jakości: ‡Zadysponował:‡");
			TextField(136,1,1,1,"‡");
			TextField(5,2,1,1,"‡");
			TextField(19,2,1,1,"‡");
			TextField(34,2,1,1,"‡");
			TextField(49,2,1,1,"‡");
			TextField(64,2,1,1,"‡");
			TextField(79,2,1,1,"‡");
			TextField(98,2,1,1,"‡");
			TextField(112,2,1,1,"‡");
			TextField(136,2,1,1,"‡");
			TextField(5,3,132,1,"›ťťťťťťťťťťťťť™ťťťťťťťťťťťťťť™ťťťťťťťťťťťťťť™ťťťťťťťťťťťťťť™ťťťťťťťťťťťťťť™ťťťťťťťťťťťťťťťťťť™ťťťťťťťťťťťťť™ťťťťťťťťťťťťťťťťťťťťťťť®");
		}
		public override void Read(){
		}
	}
}
