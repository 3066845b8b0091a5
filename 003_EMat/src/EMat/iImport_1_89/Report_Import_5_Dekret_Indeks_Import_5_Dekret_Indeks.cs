// Written from its caller Import_5_Dekret_Indeks (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_5_Dekret_Indeks's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one 5_Dekret_Indeks record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_5_Dekret_Indeks_Import_5_Dekret_Indeks : TextOutputForm
	{
		private Import_5_Dekret_Indeks parent;
		public Report_Import_5_Dekret_Indeks_Import_5_Dekret_Indeks()
		{
		}
		public Report_Import_5_Dekret_Indeks_Import_5_Dekret_Indeks(Import_5_Dekret_Indeks parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {74,1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,3,1,(string)((object[])record.Data)[2]);
			TextField(23,0,15,1,(string)((object[])record.Data)[3]);
			TextField(39,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(42,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,3,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(51,0,4,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(56,0,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(64,0,10,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			parent.table_5_Dekret_Indeks.Nr_dowodu.Dowod = Language.ValStr(TextRead(0,0,10,1), parent.table_5_Dekret_Indeks.Nr_dowodu.FormatDowod);
			parent.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika_String = TextRead(11,0,7,1);
			parent.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ = Language.ValStr(TextRead(19,0,3,1), parent.table_5_Dekret_Indeks.Symbol_GRZ.FormatSymb_GRZ);
			parent.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(23,0,15,1), parent.table_5_Dekret_Indeks.Symbol_ZD.FormatSYMB_Zdarzenia);
			parent.table_5_Dekret_Indeks.Miesiac_String = TextRead(39,0,2,1);
			parent.table_5_Dekret_Indeks.Rok.Rok_String = TextRead(42,0,4,1);
			parent.table_5_Dekret_Indeks.Synt.Konto_synt__String = TextRead(47,0,3,1);
			parent.table_5_Dekret_Indeks.Subs.Konto_subs__String = TextRead(51,0,4,1);
			parent.table_5_Dekret_Indeks.Anal.Konto_anal__String = TextRead(56,0,7,1);
			parent.table_5_Dekret_Indeks.Nr_kol_String = TextRead(64,0,10,1);
		}
	}
}
