/*
 * Prints one 272-column line from the first element of the record data, and Read parses that line
 * back into the parent's L5 print line.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iGR_Slownik_wlasny_WYDRUK
{
	public class Report_iGR_Slownik_wlasny_WYDRUK_L5 : KMPRuntime.Report.TextOutputForm
	{
		private iGR_Slownik_wlasny_WYDRUK parent;
		
		public Report_iGR_Slownik_wlasny_WYDRUK_L5(): base()
		{
		}
		
		public Report_iGR_Slownik_wlasny_WYDRUK_L5(iGR_Slownik_wlasny_WYDRUK parent)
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
			// Mirrors the single Generate field exactly, so a change to one side needs the
			// matching change on the other.
			parent.L5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L5.FormatLinia_wydruku);
		}
	}
}
