/*
 * Prints one full item row: six record values sit between one-character cells at columns 5, 49,
 * 75, 81, 100, 115 and 136, matching the heading band, and the last three values are
 * right-aligned. Read writes the unit, quantity, price and value texts back into parent's tables.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_dok_zrodl_II_PROG
{
	public class Report_Wydruk_dokum_Pozycja_4 : TextOutputForm
	{
		private Wydruk_dokum_1 parent;
		public Report_Wydruk_dokum_Pozycja_4(): base () {}
		public Report_Wydruk_dokum_Pozycja_4(Wydruk_dokum_1 parent): base ()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{272,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(5,0,1,1,"‡");
			TextField(6,0,40,1,(string)record.Data[0]);
			TextField(49,0,1,1,"€");
			TextField(50,0,25,1,(string)record.Data[1]);
			TextField(75,0,1,1,"€");
			TextField(76,0,5,1,(string)record.Data[2]);
			TextField(81,0,1,1,"€");
			TextField(82,0,18,1,(string)record.Data[3],TextOutputForm.HorizontalAlign.Right);
			TextField(100,0,1,1,"€");
			TextField(101,0,14,1,(string)record.Data[4],TextOutputForm.HorizontalAlign.Right);
			TextField(115,0,1,1,"€");
			TextField(116,0,19,1,(string)record.Data[5],TextOutputForm.HorizontalAlign.Right);
			TextField(136,0,1,1,"‡");
		}
		public override void Read()
		{
			// Data[0] and Data[1] are not read back. Each read uses the exact region Generate
			// filled, for example the 18-wide field from column 82.
			parent.tableFenterenLink37.Jemi1.Jednostka_miary = Language.ValStr(TextRead(76,0,5,1),parent.tableFenterenLink37.Jemi1.FormatJednostka_miary);
			parent.tableTranWyp.Ilo.ilosc_String = TextRead(82,0,18,1);
			parent.tableTranWyp.CenaEw.Cena_String = TextRead(101,0,14,1);
			parent.tableTranWyp.WarEw.wartosc_String = TextRead(116,0,19,1);
		}
	}
}
