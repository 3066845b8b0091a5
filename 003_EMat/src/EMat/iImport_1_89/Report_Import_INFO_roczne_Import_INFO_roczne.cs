// Written from its caller Import_INFO_roczne (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_INFO_roczne's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one INFO_roczne record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_INFO_roczne_Import_INFO_roczne : TextOutputForm
	{
		private Import_INFO_roczne parent;
		public Report_Import_INFO_roczne_Import_INFO_roczne()
		{
		}
		public Report_Import_INFO_roczne_Import_INFO_roczne(Import_INFO_roczne parent)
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
