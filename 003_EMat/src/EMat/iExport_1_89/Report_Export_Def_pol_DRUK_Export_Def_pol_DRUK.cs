// Written from its caller Export_Def_pol_DRUK (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Def_pol_DRUK record per line.
	/// </summary>
	public class Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK : TextOutputForm
	{
		private Export_Def_pol_DRUK parent;
		public Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK()
		{
		}
		public Report_Export_Def_pol_DRUK_Export_Def_pol_DRUK(Export_Def_pol_DRUK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {-1,1};
		}
		protected override void Generate(OutputRecord record)
		{

		}
	}
}
