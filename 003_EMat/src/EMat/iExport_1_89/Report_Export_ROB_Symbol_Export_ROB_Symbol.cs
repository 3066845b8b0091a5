// Written from its caller Export_ROB_Symbol (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one ROB_Symbol record per line.
	/// </summary>
	public class Report_Export_ROB_Symbol_Export_ROB_Symbol : TextOutputForm
	{
		private Export_ROB_Symbol parent;
		public Report_Export_ROB_Symbol_Export_ROB_Symbol()
		{
		}
		public Report_Export_ROB_Symbol_Export_ROB_Symbol(Export_ROB_Symbol parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {10,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
		}
	}
}
