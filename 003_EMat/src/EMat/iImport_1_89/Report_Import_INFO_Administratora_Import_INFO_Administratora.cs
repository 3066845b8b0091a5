// Written from its caller Import_INFO_Administratora (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_INFO_Administratora's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one INFO_Administratora record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_INFO_Administratora_Import_INFO_Administratora : TextOutputForm
	{
		private Import_INFO_Administratora parent;
		public Report_Import_INFO_Administratora_Import_INFO_Administratora()
		{
		}
		public Report_Import_INFO_Administratora_Import_INFO_Administratora(Import_INFO_Administratora parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {217,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,20,1,(string)((object[])record.Data)[1]);
			TextField(32,0,20,1,(string)((object[])record.Data)[2]);
			TextField(53,0,10,1,(string)((object[])record.Data)[3]);
			TextField(64,0,8,1,(string)((object[])record.Data)[4]);
			TextField(73,0,10,1,(string)((object[])record.Data)[5]);
			TextField(84,0,133,1,(string)((object[])record.Data)[6]);
		}
		public override void Read()
		{
			parent.tableINFO_Administratora.Typ_operacji = Language.ValStr(TextRead(0,0,10,1), parent.tableINFO_Administratora.FormatTyp_operacji);
			parent.tableINFO_Administratora.Klucz_1 = Language.ValStr(TextRead(11,0,20,1), parent.tableINFO_Administratora.FormatKlucz_1);
			parent.tableINFO_Administratora.Klucz_2 = Language.ValStr(TextRead(32,0,20,1), parent.tableINFO_Administratora.FormatKlucz_2);
			parent.tableINFO_Administratora.Data_wykonania.Data = Language.DVal(TextRead(53,0,10,1), "DD/MM/YYYYZ");
			parent.tableINFO_Administratora.Czas_wykonania = Language.TVal(TextRead(64,0,8,1), parent.tableINFO_Administratora.FormatCzas_wykonania);
			parent.tableINFO_Administratora.Operator.Operator = Language.ValStr(TextRead(73,0,10,1), parent.tableINFO_Administratora.Operator.FormatOperator);
			parent.tableINFO_Administratora.Informacja = Language.ValStr(TextRead(84,0,133,1), parent.tableINFO_Administratora.FormatInformacja);
		}
	}
}
