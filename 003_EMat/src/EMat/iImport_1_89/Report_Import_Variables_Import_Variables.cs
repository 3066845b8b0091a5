// Written from its caller Import_Variables (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Variables's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Variables record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Variables_Import_Variables : TextOutputForm
	{
		private Import_Variables parent;
		public Report_Import_Variables_Import_Variables()
		{
		}
		public Report_Import_Variables_Import_Variables(Import_Variables parent)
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
		public override void Read()
		{
			parent.tableVariables.Variable_No = Language.ValInt(TextRead(0,0,4,1), parent.tableVariables.FormatVariable_No);
			parent.tableVariables.Watch = Language.ValBool(TextRead(5,0,4,1), parent.tableVariables.FormatWatch);
		}
	}
}
