// Written from its caller Export_Tabela_VAT (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Tabela_VAT record per line.
	/// </summary>
	public class Report_Export_Tabela_VAT_Export_Tabela_VAT : TextOutputForm
	{
		private Export_Tabela_VAT parent;
		public Report_Export_Tabela_VAT_Export_Tabela_VAT()
		{
		}
		public Report_Export_Tabela_VAT_Export_Tabela_VAT(Export_Tabela_VAT parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {3,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
