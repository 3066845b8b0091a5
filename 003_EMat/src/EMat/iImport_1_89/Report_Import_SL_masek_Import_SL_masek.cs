// Written from its caller Import_SL_masek (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_SL_masek's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one SL_masek record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SL_masek_Import_SL_masek : TextOutputForm
	{
		private Import_SL_masek parent;
		public Report_Import_SL_masek_Import_SL_masek()
		{
		}
		public Report_Import_SL_masek_Import_SL_masek(Import_SL_masek parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {79,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,30,1,(string)((object[])record.Data)[1]);
			TextField(42,0,1,1,(string)((object[])record.Data)[2]);
			TextField(44,0,1,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(46,0,1,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,1,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(50,0,1,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(52,0,1,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(54,0,1,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(56,0,7,1,(string)((object[])record.Data)[9]);
			TextField(64,0,7,1,(string)((object[])record.Data)[10]);
			TextField(72,0,7,1,(string)((object[])record.Data)[11]);
		}
		public override void Read()
		{
			parent.tableSL_masek.Symbol.Symbol_MASKI = Language.ValStr(TextRead(0,0,10,1), parent.tableSL_masek.Symbol.FormatSymbol_MASKI);
			parent.tableSL_masek.Nazwa.Nazwa_1 = Language.ValStr(TextRead(11,0,30,1), parent.tableSL_masek.Nazwa.FormatNazwa_1);
			parent.tableSL_masek.Ilosc_zakresow_String = TextRead(42,0,1,1);
			parent.tableSL_masek.Od_1_String = TextRead(44,0,1,1);
			parent.tableSL_masek.Do_1_String = TextRead(46,0,1,1);
			parent.tableSL_masek.Od_2_String = TextRead(48,0,1,1);
			parent.tableSL_masek.Do_2_String = TextRead(50,0,1,1);
			parent.tableSL_masek.Od_3_String = TextRead(52,0,1,1);
			parent.tableSL_masek.Do_3_String = TextRead(54,0,1,1);
			parent.tableSL_masek.Maska_1 = Language.ValStr(TextRead(56,0,7,1), parent.tableSL_masek.FormatMaska_1);
			parent.tableSL_masek.Maska_2 = Language.ValStr(TextRead(64,0,7,1), parent.tableSL_masek.FormatMaska_2);
			parent.tableSL_masek.Maska_3 = Language.ValStr(TextRead(72,0,7,1), parent.tableSL_masek.FormatMaska_3);
		}
	}
}
