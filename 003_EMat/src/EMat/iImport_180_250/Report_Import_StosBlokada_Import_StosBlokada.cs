// Written from its caller Import_StosBlokada (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_StosBlokada's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one StosBlokada record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_StosBlokada_Import_StosBlokada : TextOutputForm
	{
		private Import_StosBlokada parent;
		public Report_Import_StosBlokada_Import_StosBlokada()
		{
		}
		public Report_Import_StosBlokada_Import_StosBlokada(Import_StosBlokada parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {39,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,8,1,(string)((object[])record.Data)[2]);
			TextField(31,0,8,1,(string)((object[])record.Data)[3]);
		}
		public override void Read()
		{
			parent.tableStosBlokada.SymbolBlokady = Language.ValStr(TextRead(0,0,10,1), parent.tableStosBlokada.FormatSymbolBlokady);
			parent.tableStosBlokada.Oper.Operator = Language.ValStr(TextRead(11,0,10,1), parent.tableStosBlokada.Oper.FormatOperator);
			parent.tableStosBlokada.Data = Language.DVal(TextRead(22,0,8,1), "##/##/##");
			parent.tableStosBlokada.Czas = Language.TVal(TextRead(31,0,8,1), "HH:MM:SS");
		}
	}
}
