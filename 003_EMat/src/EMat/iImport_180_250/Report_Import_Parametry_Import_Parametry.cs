// Written from its caller Import_Parametry (the program iImport_180_250) as the twin of the export layout Report_Export_Parametry_Export_Parametry: the same columns, Read parsing each back.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one Parametry record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Parametry_Import_Parametry : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this. Read writes every parsed column into
		/// parent.tableParametry, so Read needs an instance built with a parent.
		/// </summary>
		private Import_Parametry parent;
		/// <summary>
		/// Leaves parent null. Generate still works because it uses only the record passed to it,
		/// but Read does not.
		/// </summary>
		public Report_Import_Parametry_Import_Parametry()
		{
		}
		public Report_Import_Parametry_Import_Parametry(Import_Parametry parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The line is 229 wide: the last column starts at 169 and is 60 wide, and 169 + 60 =
			// 229. A height of 1 puts each record on one line.
			return new int[] {229,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] holding at least nine strings, and element i fills
			// the i-th column. Each column starts one past the end of the one before it, for
			// example 0 + 10 + 1 = 11.
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(16,0,10,1,(string)((object[])record.Data)[2]);
			TextField(27,0,1,1,(string)((object[])record.Data)[3]);
			TextField(29,0,1,1,(string)((object[])record.Data)[4]);
			TextField(31,0,15,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,60,1,(string)((object[])record.Data)[6]);
			TextField(108,0,60,1,(string)((object[])record.Data)[7]);
			TextField(169,0,60,1,(string)((object[])record.Data)[8]);
		}
		public override void Read()
		{
			// Each TextRead here repeats the offset and width of the matching TextField in
			// Generate. If one pair drifts apart, that field reads a shifted slice of the line.
			parent.tableParametry.Program = Language.ValStr(TextRead(0,0,10,1), parent.tableParametry.FormatProgram);
			parent.tableParametry.Rok_S.Rok_String = TextRead(11,0,4,1);
			parent.tableParametry.Parametr = Language.ValStr(TextRead(16,0,10,1), parent.tableParametry.FormatParametr);
			parent.tableParametry.Typ = Language.ValStr(TextRead(27,0,1,1), parent.tableParametry.FormatTyp);
			parent.tableParametry.Logiczny.Tak_Nie_P_String = TextRead(29,0,1,1);
			parent.tableParametry.Numeryczny_String = TextRead(31,0,15,1);
			parent.tableParametry.Alfa = Language.ValStr(TextRead(47,0,60,1), parent.tableParametry.FormatAlfa);
			parent.tableParametry.Opis = Language.ValStr(TextRead(108,0,60,1), parent.tableParametry.FormatOpis);
			parent.tableParametry.PICTURE = Language.ValStr(TextRead(169,0,60,1), parent.tableParametry.FormatPICTURE);
		}
	}
}
