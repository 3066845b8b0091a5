// Written from its caller Import_ROB_Symbol (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_ROB_Symbol's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one ROB_Symbol record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_ROB_Symbol_Import_ROB_Symbol : TextOutputForm
	{
		private Import_ROB_Symbol parent;
		public Report_Import_ROB_Symbol_Import_ROB_Symbol()
		{
		}
		public Report_Import_ROB_Symbol_Import_ROB_Symbol(Import_ROB_Symbol parent)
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
		public override void Read()
		{
			parent.tableROB_Symbol.Symbol = Language.ValStr(TextRead(0,0,10,1), parent.tableROB_Symbol.FormatSymbol);
		}
	}
}
