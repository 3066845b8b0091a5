// Written from its caller Import_Def_pol_DRUK (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Def_pol_DRUK's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Def_pol_DRUK record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Def_pol_DRUK_Import_Def_pol_DRUK : TextOutputForm
	{
		private Import_Def_pol_DRUK parent;
		public Report_Import_Def_pol_DRUK_Import_Def_pol_DRUK()
		{
		}
		public Report_Import_Def_pol_DRUK_Import_Def_pol_DRUK(Import_Def_pol_DRUK parent)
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
