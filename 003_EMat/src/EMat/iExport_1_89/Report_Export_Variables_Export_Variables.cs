// Written from its caller Export_Variables (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Variables record per line.
	/// </summary>
	public class Report_Export_Variables_Export_Variables : TextOutputForm
	{
		private Export_Variables parent;
		public Report_Export_Variables_Export_Variables()
		{
		}
		public Report_Export_Variables_Export_Variables(Export_Variables parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {9,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0]);
			TextField(5,0,4,1,(string)((object[])record.Data)[1]);
		}
	}
}
