// Written from its caller Import_Baza_Odsetek (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Baza_Odsetek's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Baza_Odsetek record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Baza_Odsetek_Import_Baza_Odsetek : TextOutputForm
	{
		private Import_Baza_Odsetek parent;
		public Report_Import_Baza_Odsetek_Import_Baza_Odsetek()
		{
		}
		public Report_Import_Baza_Odsetek_Import_Baza_Odsetek(Import_Baza_Odsetek parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {17,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.tableBaza_Odsetek.Od_daty.Data = Language.DVal(TextRead(0,0,10,1), "DD/MM/YYYYZ");
			parent.tableBaza_Odsetek._Odsetek._Odsetek = Language.ValDec(TextRead(11,0,6,1), parent.tableBaza_Odsetek._Odsetek.Format_Odsetek);
		}
	}
}
