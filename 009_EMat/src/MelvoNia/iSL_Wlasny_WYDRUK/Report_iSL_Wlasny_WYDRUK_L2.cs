// Written for iSL_Wlasny_WYDRUK (its Wydruk and Selekcja append it; no file held it): the same layout as 009 iGR_Slownik_wlasny_WYDRUK's.
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.iSL_Wlasny_WYDRUK
{
	/// <summary>
	/// One-line text form with the same 273 by 1 layout as L1. It reads back into parent.L2.
	/// </summary>
	public class Report_iSL_Wlasny_WYDRUK_L2 : KMPRuntime.Report.TextOutputForm
	{
		private iSL_Wlasny_WYDRUK parent;
		
		public Report_iSL_Wlasny_WYDRUK_L2(): base()
		{
		}
		
		public Report_iSL_Wlasny_WYDRUK_L2(iSL_Wlasny_WYDRUK parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{273, 1};
		}
		
		protected override void Generate(OutputRecord record)
		{
			// Record value 0 must be a string, or the cast throws.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
			parent.L2.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.L2.FormatLinia_wydruku);
		}
	}
}
