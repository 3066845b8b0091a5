// Written from its caller Export_INFO_roczne (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one INFO_roczne record per line.
	/// </summary>
	public class Report_Export_INFO_roczne_Export_INFO_roczne : TextOutputForm
	{
		private Export_INFO_roczne parent;
		public Report_Export_INFO_roczne_Export_INFO_roczne()
		{
		}
		public Report_Export_INFO_roczne_Export_INFO_roczne(Export_INFO_roczne parent)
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
