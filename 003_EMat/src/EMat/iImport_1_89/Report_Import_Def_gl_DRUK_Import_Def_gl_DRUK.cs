// Written from its caller Import_Def_gl_DRUK (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Def_gl_DRUK's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Def_gl_DRUK record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK : TextOutputForm
	{
		private Import_Def_gl_DRUK parent;
		public Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK()
		{
		}
		public Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK(Import_Def_gl_DRUK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {627,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,11,1,(string)((object[])record.Data)[2]);
			TextField(34,0,10,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(45,0,540,1,(string)((object[])record.Data)[4]);
			TextField(586,0,20,1,(string)((object[])record.Data)[5]);
			TextField(607,0,20,1,(string)((object[])record.Data)[6]);
		}
		public override void Read()
		{
			parent.tableDef_gl_DRUK.Program = Language.ValStr(TextRead(0,0,10,1), parent.tableDef_gl_DRUK.FormatProgram);
			parent.tableDef_gl_DRUK.Typ = Language.ValStr(TextRead(11,0,10,1), parent.tableDef_gl_DRUK.FormatTyp);
			parent.tableDef_gl_DRUK.Symbol = Language.ValStr(TextRead(22,0,11,1), parent.tableDef_gl_DRUK.FormatSymbol);
			parent.tableDef_gl_DRUK.Lp_String = TextRead(34,0,10,1);
			parent.tableDef_gl_DRUK.Linia_DEFINICJA = Language.ValStr(TextRead(45,0,540,1), parent.tableDef_gl_DRUK.FormatLinia_DEFINICJA);
			parent.tableDef_gl_DRUK.Warunek = Language.ValStr(TextRead(586,0,20,1), parent.tableDef_gl_DRUK.FormatWarunek);
			parent.tableDef_gl_DRUK.Empty_Name = Language.ValStr(TextRead(607,0,20,1), parent.tableDef_gl_DRUK.FormatEmpty_Name);
		}
	}
}
