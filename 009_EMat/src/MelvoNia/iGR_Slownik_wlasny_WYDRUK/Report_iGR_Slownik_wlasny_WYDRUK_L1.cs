/*
 * Prints one 272-column line taken from the first element of the record data, and Read parses that
 * line back into the parent's L1 print line.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iGR_Slownik_wlasny_WYDRUK
{
	public class Report_iGR_Slownik_wlasny_WYDRUK_L1 : KMPRuntime.Report.TextOutputForm
	{
		private iGR_Slownik_wlasny_WYDRUK parent;
		
		public Report_iGR_Slownik_wlasny_WYDRUK_L1(): base()
		{
		}
		
		public Report_iGR_Slownik_wlasny_WYDRUK_L1(iGR_Slownik_wlasny_WYDRUK parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
			// Reads at the same position and width that Generate wrote to, so the two must be
			// changed together.
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L1.FormatLinia_wydruku);
		}
	}
}
