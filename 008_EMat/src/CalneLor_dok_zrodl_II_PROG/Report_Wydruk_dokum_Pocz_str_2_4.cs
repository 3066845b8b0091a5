/*
 * Prints a three-row band and reads it back. Generate writes a 132-wide literal on row 0, then
 * Data[0] and Data[1] after a fixed label on row 1. Row 2 gets Data[2] after another label, and at
 * its right Data[3] to Data[6] form a number split by '/' cells at 127 and 130. Read copies the
 * same regions into fields behind the parent chain.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Pocz_str_2_4 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Pocz_str_2_4(): base () {}
		public Report_Wydruk_dokum_Pocz_str_2_4(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,3};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,132,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");
			TextField(5,1,13,1,"... c.d. str.");
			TextField(19,1,5,1,(string)record.Data[0],TextOutputForm.HorizontalAlign.Right);
			TextField(25,1,1,1,(string)record.Data[1]);
			TextField(5,2,6,1,"strona");
			TextField(12,2,5,1,(string)record.Data[2],TextOutputForm.HorizontalAlign.Right);
			TextField(116,2,3,1,(string)record.Data[3]);
			TextField(119,2,4,1," NR:");
			TextField(124,2,3,1,(string)record.Data[4],TextOutputForm.HorizontalAlign.Right);
			TextField(127,2,1,1,"/");
			TextField(128,2,2,1,(string)record.Data[5],TextOutputForm.HorizontalAlign.Right);
			TextField(130,2,1,1,"/");
			TextField(131,2,6,1,(string)record.Data[6],TextOutputForm.HorizontalAlign.Right);
		}
		public override void Read()
		{
			// Both of these reads target vs_Nr_strony_String, so the row-2 value is the one kept.
			parent.parent.parent.parent.vs_Nr_strony_String = TextRead(19,1,5,1);
			parent.parent.parent.parent.vs_Nr_strony_String = TextRead(12,2,5,1);
			parent.parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(116,2,3,1),parent.parent.parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
			parent.parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(124,2,3,1);
			// This part is read with width 2, the same width it is printed with at column 128.
			parent.parent.parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(128,2,2,1);
			parent.parent.parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(131,2,6,1);
		}
	}
}
