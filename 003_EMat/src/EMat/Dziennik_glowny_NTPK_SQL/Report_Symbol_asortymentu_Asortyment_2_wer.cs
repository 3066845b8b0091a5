// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (03_Formatki_Raporty.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{

	/// <summary>
	/// Single-row variant that prints only the symbol (columns 0-21) and the name (columns 23-62).
	/// It reads them back into the same targets as Asortyment_1, using the same widths.
	/// </summary>
	public class Report_Symbol_asortymentu_Asortyment_2_wer : KMPRuntime.Report.TextOutputForm
	{
		Symbol_asortymentu parent;

		public Report_Symbol_asortymentu_Asortyment_2_wer()
		{}

		public Report_Symbol_asortymentu_Asortyment_2_wer(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			return new int[]{272,1};
		} // protected int[] GetSize

		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			TextField(0,0,22,1,(string)((object[])record.Data)[0]);
			TextField(23,0,40,1,(string)((object[])record.Data)[1]);
		} //protected void Generate

		public override void Read()
		{
			parent.tabletran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead (0,0,22,1), parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
			parent.tableFenterenLink44.NaMat.NZ_asortymentu = Language.ValStr(TextRead (23,0,40,1), parent.tableFenterenLink44.NaMat.FormatNZ_asortymentu);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Asortyment_2_wer : KMPRuntime.Report.TextOutputForm
}
