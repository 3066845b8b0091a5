// Written from its caller Import_Def_druktransl_AK (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Def_druktransl_AK's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Def_druktransl_AK record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK : TextOutputForm
	{
		private Import_Def_druktransl_AK parent;
		public Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK()
		{
		}
		public Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK(Import_Def_druktransl_AK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {274,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			TextField(21,0,10,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(32,0,100,1,(string)((object[])record.Data)[2]);
			TextField(133,0,100,1,(string)((object[])record.Data)[3]);
			TextField(234,0,40,1,(string)((object[])record.Data)[4]);
		}
		public override void Read()
		{
			parent.tableDef_druktransl_AK.Symbol = Language.ValStr(TextRead(0,0,20,1), parent.tableDef_druktransl_AK.FormatSymbol);
			parent.tableDef_druktransl_AK.Lp_String = TextRead(21,0,10,1);
			parent.tableDef_druktransl_AK.Startowe_Co = Language.ValStr(TextRead(32,0,100,1), parent.tableDef_druktransl_AK.FormatStartowe_Co);
			parent.tableDef_druktransl_AK.Koncowe_Na = Language.ValStr(TextRead(133,0,100,1), parent.tableDef_druktransl_AK.FormatKoncowe_Na);
			parent.tableDef_druktransl_AK.Nazwa = Language.ValStr(TextRead(234,0,40,1), parent.tableDef_druktransl_AK.FormatNazwa);
		}
	}
}
