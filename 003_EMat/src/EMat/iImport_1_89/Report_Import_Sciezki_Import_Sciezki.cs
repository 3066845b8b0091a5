// Written from its caller Import_Sciezki (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Sciezki's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Sciezki record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Sciezki_Import_Sciezki : TextOutputForm
	{
		/// <summary>
		/// The import whose tableSciezki Read fills; it stays null after the parameterless
		/// constructor, and Read would then fail on its first statement.
		/// </summary>
		private Import_Sciezki parent;
		public Report_Import_Sciezki_Import_Sciezki()
		{
		}
		/// <summary>
		/// The constructor needed before Read; Generate works without a parent.
		/// </summary>
		public Report_Import_Sciezki_Import_Sciezki(Import_Sciezki parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 2028 is where the last year cell ends (2024 + 4); the single row matches the row 0,
			// height 1 used by every cell.
			return new int[] {2028,1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] of at least 51 strings, indexes 0 to 50. Three
		/// leading text cells and two 4-wide right-aligned cells come first, then fifteen repeating
		/// groups. A shorter array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Leading cells are 10, 15 and 80 wide at 0, 11 and 27, each followed by one blank.
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,15,1,(string)((object[])record.Data)[1]);
			TextField(27,0,80,1,(string)((object[])record.Data)[2]);
			// The 4-wide cells are right-aligned, so a value shorter than four characters sits at
			// the cell's end and Read takes the full four-character cell back.
			TextField(108,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,80,1,(string)((object[])record.Data)[4]);
			// Second leading year cell, at 113 + 80 + 1 = 194.
			TextField(194,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			// From index 6 on, each group is an 80-wide cell, a 35-wide cell and a 4-wide
			// right-aligned cell, spanning 81 + 36 + 5 = 122 columns. Group k therefore starts at
			// 199 + 122 * (k - 1): group 2 starts at 321.
			TextField(199,0,80,1,(string)((object[])record.Data)[6]);
			TextField(280,0,35,1,(string)((object[])record.Data)[7]);
			TextField(316,0,4,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(321,0,80,1,(string)((object[])record.Data)[9]);
			TextField(402,0,35,1,(string)((object[])record.Data)[10]);
			TextField(438,0,4,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(443,0,80,1,(string)((object[])record.Data)[12]);
			TextField(524,0,35,1,(string)((object[])record.Data)[13]);
			TextField(560,0,4,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(565,0,80,1,(string)((object[])record.Data)[15]);
			TextField(646,0,35,1,(string)((object[])record.Data)[16]);
			TextField(682,0,4,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(687,0,80,1,(string)((object[])record.Data)[18]);
			TextField(768,0,35,1,(string)((object[])record.Data)[19]);
			TextField(804,0,4,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(809,0,80,1,(string)((object[])record.Data)[21]);
			TextField(890,0,35,1,(string)((object[])record.Data)[22]);
			TextField(926,0,4,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(931,0,80,1,(string)((object[])record.Data)[24]);
			TextField(1012,0,35,1,(string)((object[])record.Data)[25]);
			TextField(1048,0,4,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1053,0,80,1,(string)((object[])record.Data)[27]);
			TextField(1134,0,35,1,(string)((object[])record.Data)[28]);
			TextField(1170,0,4,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1175,0,80,1,(string)((object[])record.Data)[30]);
			TextField(1256,0,35,1,(string)((object[])record.Data)[31]);
			TextField(1292,0,4,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1297,0,80,1,(string)((object[])record.Data)[33]);
			TextField(1378,0,35,1,(string)((object[])record.Data)[34]);
			TextField(1414,0,4,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1419,0,80,1,(string)((object[])record.Data)[36]);
			TextField(1500,0,35,1,(string)((object[])record.Data)[37]);
			TextField(1536,0,4,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1541,0,80,1,(string)((object[])record.Data)[39]);
			TextField(1622,0,35,1,(string)((object[])record.Data)[40]);
			TextField(1658,0,4,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1663,0,80,1,(string)((object[])record.Data)[42]);
			TextField(1744,0,35,1,(string)((object[])record.Data)[43]);
			TextField(1780,0,4,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1785,0,80,1,(string)((object[])record.Data)[45]);
			TextField(1866,0,35,1,(string)((object[])record.Data)[46]);
			TextField(1902,0,4,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			// Group 15 starts at 199 + 14 * 122 = 1907, and its cells lie at 1907, 1988 and 2024.
			TextField(1907,0,80,1,(string)((object[])record.Data)[48]);
			TextField(1988,0,35,1,(string)((object[])record.Data)[49]);
			TextField(2024,0,4,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Mirrors Generate cell for cell. The n-th assignment takes Data index n, so reordering
		/// either list without the other swaps values between fields.
		/// </summary>
		public override void Read()
		{
			// Text cells go through Language.ValStr with the receiving field's own Format
			// property.
			parent.tableSciezki.Nazaw_programu = Language.ValStr(TextRead(0,0,10,1), parent.tableSciezki.FormatNazaw_programu);
			parent.tableSciezki.Nazwa_Logiczna = Language.ValStr(TextRead(11,0,15,1), parent.tableSciezki.FormatNazwa_Logiczna);
			parent.tableSciezki.SC_biezacy = Language.ValStr(TextRead(27,0,80,1), parent.tableSciezki.FormatSC_biezacy);
			// Year cells are handed as read to the nested field's Rok_String setter, with no
			// ValStr and no format here.
			parent.tableSciezki.Rok_B.Rok_String = TextRead(108,0,4,1);
			parent.tableSciezki.SC_nastepny = Language.ValStr(TextRead(113,0,80,1), parent.tableSciezki.FormatSC_nastepny);
			parent.tableSciezki.Rok_N.Rok_String = TextRead(194,0,4,1);
			// Group n fills Sc_An, Opis_n and Rok_n from 199 + 122 * (n - 1), that start plus 81,
			// and that start plus 117. For n = 1 that gives 199, 280 and 316.
			parent.tableSciezki.Sc_A1 = Language.ValStr(TextRead(199,0,80,1), parent.tableSciezki.FormatSc_A1);
			parent.tableSciezki.Opis_1 = Language.ValStr(TextRead(280,0,35,1), parent.tableSciezki.FormatOpis_1);
			parent.tableSciezki.Rok_1.Rok_String = TextRead(316,0,4,1);
			parent.tableSciezki.Sc_A2 = Language.ValStr(TextRead(321,0,80,1), parent.tableSciezki.FormatSc_A2);
			parent.tableSciezki.Opis_2 = Language.ValStr(TextRead(402,0,35,1), parent.tableSciezki.FormatOpis_2);
			parent.tableSciezki.Rok_2.Rok_String = TextRead(438,0,4,1);
			parent.tableSciezki.Sc_A3 = Language.ValStr(TextRead(443,0,80,1), parent.tableSciezki.FormatSc_A3);
			parent.tableSciezki.Opis_3 = Language.ValStr(TextRead(524,0,35,1), parent.tableSciezki.FormatOpis_3);
			parent.tableSciezki.Rok_3.Rok_String = TextRead(560,0,4,1);
			parent.tableSciezki.Sc_A4 = Language.ValStr(TextRead(565,0,80,1), parent.tableSciezki.FormatSc_A4);
			parent.tableSciezki.Opis_4 = Language.ValStr(TextRead(646,0,35,1), parent.tableSciezki.FormatOpis_4);
			parent.tableSciezki.Rok_4.Rok_String = TextRead(682,0,4,1);
			parent.tableSciezki.Sc_A5 = Language.ValStr(TextRead(687,0,80,1), parent.tableSciezki.FormatSc_A5);
			parent.tableSciezki.Opis_5 = Language.ValStr(TextRead(768,0,35,1), parent.tableSciezki.FormatOpis_5);
			parent.tableSciezki.Rok_5.Rok_String = TextRead(804,0,4,1);
			parent.tableSciezki.Sc_A6 = Language.ValStr(TextRead(809,0,80,1), parent.tableSciezki.FormatSc_A6);
			parent.tableSciezki.Opis_6 = Language.ValStr(TextRead(890,0,35,1), parent.tableSciezki.FormatOpis_6);
			parent.tableSciezki.Rok_6.Rok_String = TextRead(926,0,4,1);
			parent.tableSciezki.Sc_A7 = Language.ValStr(TextRead(931,0,80,1), parent.tableSciezki.FormatSc_A7);
			parent.tableSciezki.Opis_7 = Language.ValStr(TextRead(1012,0,35,1), parent.tableSciezki.FormatOpis_7);
			parent.tableSciezki.Rok_7.Rok_String = TextRead(1048,0,4,1);
			parent.tableSciezki.Sc_A8 = Language.ValStr(TextRead(1053,0,80,1), parent.tableSciezki.FormatSc_A8);
			parent.tableSciezki.Opis_8 = Language.ValStr(TextRead(1134,0,35,1), parent.tableSciezki.FormatOpis_8);
			parent.tableSciezki.Rok_8.Rok_String = TextRead(1170,0,4,1);
			parent.tableSciezki.Sc_A9 = Language.ValStr(TextRead(1175,0,80,1), parent.tableSciezki.FormatSc_A9);
			parent.tableSciezki.Opis_9 = Language.ValStr(TextRead(1256,0,35,1), parent.tableSciezki.FormatOpis_9);
			parent.tableSciezki.Rok_9.Rok_String = TextRead(1292,0,4,1);
			parent.tableSciezki.Sc_A10 = Language.ValStr(TextRead(1297,0,80,1), parent.tableSciezki.FormatSc_A10);
			parent.tableSciezki.Opis_10 = Language.ValStr(TextRead(1378,0,35,1), parent.tableSciezki.FormatOpis_10);
			parent.tableSciezki.Rok_10.Rok_String = TextRead(1414,0,4,1);
			parent.tableSciezki.Sc_A11 = Language.ValStr(TextRead(1419,0,80,1), parent.tableSciezki.FormatSc_A11);
			parent.tableSciezki.Opis_11 = Language.ValStr(TextRead(1500,0,35,1), parent.tableSciezki.FormatOpis_11);
			parent.tableSciezki.Rok_11.Rok_String = TextRead(1536,0,4,1);
			parent.tableSciezki.Sc_A12 = Language.ValStr(TextRead(1541,0,80,1), parent.tableSciezki.FormatSc_A12);
			parent.tableSciezki.Opis_12 = Language.ValStr(TextRead(1622,0,35,1), parent.tableSciezki.FormatOpis_12);
			parent.tableSciezki.Rok_12.Rok_String = TextRead(1658,0,4,1);
			parent.tableSciezki.Sc_A13 = Language.ValStr(TextRead(1663,0,80,1), parent.tableSciezki.FormatSc_A13);
			parent.tableSciezki.Opis_13 = Language.ValStr(TextRead(1744,0,35,1), parent.tableSciezki.FormatOpis_13);
			parent.tableSciezki.Rok_13.Rok_String = TextRead(1780,0,4,1);
			parent.tableSciezki.Sc_A14 = Language.ValStr(TextRead(1785,0,80,1), parent.tableSciezki.FormatSc_A14);
			parent.tableSciezki.Opis_14 = Language.ValStr(TextRead(1866,0,35,1), parent.tableSciezki.FormatOpis_14);
			parent.tableSciezki.Rok_14.Rok_String = TextRead(1902,0,4,1);
			// The last group, n = 15, reads 1907, 1988 and 2024; the year cell ends at the 2028
			// from GetSize.
			parent.tableSciezki.Sc_A15 = Language.ValStr(TextRead(1907,0,80,1), parent.tableSciezki.FormatSc_A15);
			parent.tableSciezki.Opis_15 = Language.ValStr(TextRead(1988,0,35,1), parent.tableSciezki.FormatOpis_15);
			parent.tableSciezki.Rok_15.Rok_String = TextRead(2024,0,4,1);
		}
	}
}
