// Written from its callers (Export_SWW_G01, the program iExport_180_250) and LannoDex.TableSWW_G01: every registered field in the table's order,
// each as wide as its picture, one blank column between (the export layouts of this folder, e.g. Report_Export_KontrCen_Export_KontrCen).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SWW_G01 record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Export_SWW_G01_Export_SWW_G01 : TextOutputForm
	{
		private Export_SWW_G01 parent;
		public Report_Export_SWW_G01_Export_SWW_G01()
		{
		}
		public Report_Export_SWW_G01_Export_SWW_G01(Export_SWW_G01 parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {14,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,10,1,(string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			parent.tableSWW_G01.NR_wiersz.Il_poz_raport_String = TextRead(0,0,3,1);
			parent.tableSWW_G01.SWW.SWW = Language.ValStr(TextRead(4,0,10,1), parent.tableSWW_G01.SWW.FormatSWW);
		}
	}
}
