// Written from its callers: the import twin of iExport_251_294's Report_Export_Ostcena_Export_Ostcena (same columns), for Import_Ostcena.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// Fixed-width layout for one Ostcena record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Ostcena_Import_Ostcena : TextOutputForm
	{
		/// <summary>
		/// Read writes through this reference into the parent's tableOstcena, so Read works only on
		/// an instance built with the parent. The parameterless constructor leaves this field null.
		/// Generate never uses it.
		/// </summary>
		private Import_Ostcena parent;
		public Report_Import_Ostcena_Import_Ostcena()
		{
		}
		public Report_Import_Ostcena_Import_Ostcena(Import_Ostcena parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The line has eleven columns with one blank column between neighbours. The width is
			// where the last column ends: 120 + 6 = 126. Widening any column moves every later
			// start and this total, in both Generate and Read.
			return new int[] {126,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] with at least eleven strings in column order. Index
			// 0 fills columns 0 to 19, and index 1 starts at 21 = 0 + 20 + 1. Indices 1, 2, 3, 5,
			// 6, 7, 8 and 10 are right-aligned.
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			TextField(21,0,14,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(36,0,18,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(55,0,19,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(75,0,10,1,(string)((object[])record.Data)[4]);
			TextField(86,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(91,0,2,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(94,0,18,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,2,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(116,0,3,1,(string)((object[])record.Data)[9]);
			TextField(120,0,6,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
		}
		public override void Read()
		{
			// Each TextRead repeats the position and width of the matching TextField in Generate.
			// Columns 0 and 116 pass through the field's picture via ValStr. The other nine are
			// handed to _String setters as TextRead returns them.
			parent.tableOstcena.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0,0,20,1), parent.tableOstcena.FenviVo.FormatSY_asortymentu_Z);
			parent.tableOstcena.Cena.Cena_String = TextRead(21,0,14,1);
			parent.tableOstcena.Ilo.ilosc_String = TextRead(36,0,18,1);
			parent.tableOstcena.WartEw.wartosc_String = TextRead(55,0,19,1);
			parent.tableOstcena.Data_String = TextRead(75,0,10,1);
			parent.tableOstcena.Rok.Rok_String = TextRead(86,0,4,1);
			parent.tableOstcena.Mc_String = TextRead(91,0,2,1);
			parent.tableOstcena.SyZak.ilosc_String = TextRead(94,0,18,1);
			parent.tableOstcena.SyMag.SY_magazynu_Z_String = TextRead(113,0,2,1);
			parent.tableOstcena.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(116,0,3,1), parent.tableOstcena.SyDok.FormatSY_dokumentu_Z);
			parent.tableOstcena.NrDok.NR_dokumentu_String = TextRead(120,0,6,1);
		}
	}
}
