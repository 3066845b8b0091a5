/*
 * Writes a three-row block made of three 272-column lines taken in order from the record data.
 * Selekcja uses it when the printout ends with the parent's ESC flag set.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iGR_Slownik_wlasny_WYDRUK
{
	public class Report_iGR_Slownik_wlasny_WYDRUK_Przerwanie_wydruku : KMPRuntime.Report.TextOutputForm
	{
		private iGR_Slownik_wlasny_WYDRUK parent;
		
		public Report_iGR_Slownik_wlasny_WYDRUK_Przerwanie_wydruku(): base()
		{
		}
		
		public Report_iGR_Slownik_wlasny_WYDRUK_Przerwanie_wydruku(iGR_Slownik_wlasny_WYDRUK parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// Three rows, one for each record element written below.
			return new int[]{273, 3};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
		
		public override void Read()
		{
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.L1.FormatLinia_wydruku);
		}
	}
}
