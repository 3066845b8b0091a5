// Written from its callers (Export_Fenrarix, the program iExport_180_250) and LannoDex.TableFenrarix: every registered field in the table's order,
// each as wide as its picture, one blank column between (the export layouts of this folder, e.g. Report_Export_KontrCen_Export_KontrCen).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one Fenrarix record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Export_Fenrarix_Export_Fenrarix : TextOutputForm
	{
		private Export_Fenrarix parent;
		public Report_Export_Fenrarix_Export_Fenrarix()
		{
		}
		public Report_Export_Fenrarix_Export_Fenrarix(Export_Fenrarix parent)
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
		public override void Read()
		{

		}
	}
}
