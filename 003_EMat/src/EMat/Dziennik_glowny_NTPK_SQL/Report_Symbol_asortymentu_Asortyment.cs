// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (03_Formatki_Raporty.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{

	/// <summary>
	/// Per-item block of 3 rows. Rows 0 and 2 are whole preformatted lines, and row 1 holds four
	/// fields taken from record.Data elements 1-4.
	/// </summary>
	public class Report_Symbol_asortymentu_Asortyment : KMPRuntime.Report.TextOutputForm
	{
		Symbol_asortymentu parent;

		public Report_Symbol_asortymentu_Asortyment()
		{}

		public Report_Symbol_asortymentu_Asortyment(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			return new int[]{272,3};
		} // protected int[] GetSize

		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,12,1,(string)((object[])record.Data)[1]);
			// The symbol is in columns 13-34 and the name in columns 36-75. Read parses these
			// exact rectangles, so widths 22 and 40 are part of the contract with Read.
			TextField(13,1,22,1,(string)((object[])record.Data)[2]);
			TextField(36,1,40,1,(string)((object[])record.Data)[3]);
			// The last field runs from x=76 to 271, ending exactly at the 272-column form width.
			TextField(76,1,196,1,(string)((object[])record.Data)[4]);
			TextField(0,2,272,1,(string)((object[])record.Data)[5]);
		} //protected void Generate

		public override void Read()
		{
			parent.tabletran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead (13,1,22,1), parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenterenLink44.NaMat.NZ_asortymentu = Language.ValStr(TextRead (36,1,40,1), parent.tableFenterenLink44.NaMat.FormatNZ_asortymentu);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Asortyment : KMPRuntime.Report.TextOutputForm
}
