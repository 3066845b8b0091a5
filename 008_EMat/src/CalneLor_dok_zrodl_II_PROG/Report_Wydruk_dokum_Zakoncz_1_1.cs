/*
 * Prints a closing line on row 0 and, on row 1, the string at index 0 of record.Data; Read does
 * nothing.
 */
namespace CalneLor_dok_zrodl_II_PROG
{
	using KMPRuntime.Report;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using CalneLor_dok_zrodl_II_PROG;
	public class Report_Wydruk_dokum_Zakoncz_1_1:TextOutputForm
	{
		public Report_Wydruk_dokum_Zakoncz_1_1():base(){}
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Zakoncz_1_1(Wydruk_dokum_1 parent):base(){this.parent = parent;}
		protected override int[] GetSize(){return new int[]{272,2};}
		protected override void Generate(OutputRecord record){
			TextField(5,0,132,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
			// It starts at column 30 with width 242, so it ends at column 272, the full width from
			// GetSize.
			TextField(30,1,242,1,(string)((object[])record.Data)[0]);
		}
		public override void Read(){
		}
	}
}
