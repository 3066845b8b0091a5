// Written from its caller Import_Tabela_VAT (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Tabela_VAT's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Tabela_VAT record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Tabela_VAT_Import_Tabela_VAT : TextOutputForm
	{
		private Import_Tabela_VAT parent;
		public Report_Import_Tabela_VAT_Import_Tabela_VAT()
		{
		}
		public Report_Import_Tabela_VAT_Import_Tabela_VAT(Import_Tabela_VAT parent)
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
		public override void Read()
		{
			parent.tableTabela_VAT.Wartosc_VAT_String = TextRead(0,0,3,1);
		}
	}
}
