// Written from its caller Import_Parametry_GENERACJI (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Parametry_GENERACJI's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Parametry_GENERACJI record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI : TextOutputForm
	{
		/// <summary>
		/// The import whose tableParametry_GENERACJI receives every value Read parses; Read
		/// dereferences it on each line, so it must be set before Read is called.
		/// </summary>
		private Import_Parametry_GENERACJI parent;
		/// <summary>
		/// Leaves parent null, which is enough for Generate because it uses only the record passed
		/// in; Read on such an instance throws NullReferenceException at its first statement.
		/// </summary>
		public Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI()
		{
		}
		/// <summary>
		/// The constructor an import must use before Read, since it binds the layout to the table
		/// that Read fills.
		/// </summary>
		public Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI(Import_Parametry_GENERACJI parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 1820 is where the last column ends (start 1740 plus width 80), so a line is exactly
			// as long as its columns; 1 matches the single row that every TextField and TextRead
			// call uses. Widening or adding a column shifts this total and every later offset, in
			// Generate and Read alike.
			return new int[] {1820,1};
		}
		/// <summary>
		/// Needs record.Data to be an object[] of at least 39 strings in column order. A shorter
		/// array throws IndexOutOfRangeException, and an element that is not a string throws
		/// InvalidCastException from the cast. The arguments are start column, row, width and
		/// height. Each start is the previous start plus its width plus one blank: the second
		/// column begins at 0 + 1 + 1 = 2.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// One-character cell; Read hands it back to Tak_Nie_P_String rather than to ValStr.
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			TextField(2,0,50,1,(string)((object[])record.Data)[1]);
			TextField(53,0,1,1,(string)((object[])record.Data)[2]);
			// Indexes 3 to 12 are ten 10-wide cells, stepping by 11 from 55 to 154 (55 + 9 * 11).
			TextField(55,0,10,1,(string)((object[])record.Data)[3]);
			TextField(66,0,10,1,(string)((object[])record.Data)[4]);
			TextField(77,0,10,1,(string)((object[])record.Data)[5]);
			TextField(88,0,10,1,(string)((object[])record.Data)[6]);
			TextField(99,0,10,1,(string)((object[])record.Data)[7]);
			TextField(110,0,10,1,(string)((object[])record.Data)[8]);
			TextField(121,0,10,1,(string)((object[])record.Data)[9]);
			TextField(132,0,10,1,(string)((object[])record.Data)[10]);
			TextField(143,0,10,1,(string)((object[])record.Data)[11]);
			TextField(154,0,10,1,(string)((object[])record.Data)[12]);
			// Indexes 13 to 27 are fifteen 50-wide cells, stepping by 51 from 165 to 879 (165 + 14
			// * 51).
			TextField(165,0,50,1,(string)((object[])record.Data)[13]);
			TextField(216,0,50,1,(string)((object[])record.Data)[14]);
			TextField(267,0,50,1,(string)((object[])record.Data)[15]);
			TextField(318,0,50,1,(string)((object[])record.Data)[16]);
			TextField(369,0,50,1,(string)((object[])record.Data)[17]);
			TextField(420,0,50,1,(string)((object[])record.Data)[18]);
			TextField(471,0,50,1,(string)((object[])record.Data)[19]);
			TextField(522,0,50,1,(string)((object[])record.Data)[20]);
			TextField(573,0,50,1,(string)((object[])record.Data)[21]);
			TextField(624,0,50,1,(string)((object[])record.Data)[22]);
			TextField(675,0,50,1,(string)((object[])record.Data)[23]);
			TextField(726,0,50,1,(string)((object[])record.Data)[24]);
			TextField(777,0,50,1,(string)((object[])record.Data)[25]);
			TextField(828,0,50,1,(string)((object[])record.Data)[26]);
			TextField(879,0,50,1,(string)((object[])record.Data)[27]);
			// Indexes 28 to 38 are eleven 80-wide cells, stepping by 81 from 930 to 1740 (930 + 10
			// * 81).
			TextField(930,0,80,1,(string)((object[])record.Data)[28]);
			TextField(1011,0,80,1,(string)((object[])record.Data)[29]);
			TextField(1092,0,80,1,(string)((object[])record.Data)[30]);
			TextField(1173,0,80,1,(string)((object[])record.Data)[31]);
			TextField(1254,0,80,1,(string)((object[])record.Data)[32]);
			TextField(1335,0,80,1,(string)((object[])record.Data)[33]);
			TextField(1416,0,80,1,(string)((object[])record.Data)[34]);
			TextField(1497,0,80,1,(string)((object[])record.Data)[35]);
			TextField(1578,0,80,1,(string)((object[])record.Data)[36]);
			TextField(1659,0,80,1,(string)((object[])record.Data)[37]);
			TextField(1740,0,80,1,(string)((object[])record.Data)[38]);
		}
		/// <summary>
		/// Reads the same start, row, width and height as Generate for each column. The n-th
		/// assignment here takes the cell that Data index n filled, so the two lists must keep the
		/// same order and coordinates, or a value lands in the wrong field.
		/// </summary>
		public override void Read()
		{
			// The one-character text goes to the nested field's Tak_Nie_P_String setter exactly as
			// read, with no format applied here.
			parent.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String = TextRead(0,0,1,1);
			// Text cells pass through Language.ValStr with the receiving field's own Format
			// property before assignment.
			parent.tableParametry_GENERACJI.Sciezka_kopii_HD = Language.ValStr(TextRead(2,0,50,1), parent.tableParametry_GENERACJI.FormatSciezka_kopii_HD);
			parent.tableParametry_GENERACJI.Naped_DOS = Language.ValStr(TextRead(53,0,1,1), parent.tableParametry_GENERACJI.FormatNaped_DOS);
			// Empty_Name takes Data index 3, and Empty_Name_n for n from 1 to 9 takes index n + 3;
			// each sits at 55 + 11 * n.
			parent.tableParametry_GENERACJI.Empty_Name = Language.ValStr(TextRead(55,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name);
			parent.tableParametry_GENERACJI.Empty_Name_1 = Language.ValStr(TextRead(66,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_1);
			parent.tableParametry_GENERACJI.Empty_Name_2 = Language.ValStr(TextRead(77,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_2);
			parent.tableParametry_GENERACJI.Empty_Name_3 = Language.ValStr(TextRead(88,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_3);
			parent.tableParametry_GENERACJI.Empty_Name_4 = Language.ValStr(TextRead(99,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_4);
			parent.tableParametry_GENERACJI.Empty_Name_5 = Language.ValStr(TextRead(110,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_5);
			parent.tableParametry_GENERACJI.Empty_Name_6 = Language.ValStr(TextRead(121,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_6);
			parent.tableParametry_GENERACJI.Empty_Name_7 = Language.ValStr(TextRead(132,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_7);
			parent.tableParametry_GENERACJI.Empty_Name_8 = Language.ValStr(TextRead(143,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_8);
			parent.tableParametry_GENERACJI.Empty_Name_9 = Language.ValStr(TextRead(154,0,10,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_9);
			// Empty_Name_10 to Empty_Name_24 read the 50-wide block at 165 + 51 * (n - 10):
			// Empty_Name_24 lands at 165 + 14 * 51 = 879.
			parent.tableParametry_GENERACJI.Empty_Name_10 = Language.ValStr(TextRead(165,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_10);
			parent.tableParametry_GENERACJI.Empty_Name_11 = Language.ValStr(TextRead(216,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_11);
			parent.tableParametry_GENERACJI.Empty_Name_12 = Language.ValStr(TextRead(267,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_12);
			parent.tableParametry_GENERACJI.Empty_Name_13 = Language.ValStr(TextRead(318,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_13);
			parent.tableParametry_GENERACJI.Empty_Name_14 = Language.ValStr(TextRead(369,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_14);
			parent.tableParametry_GENERACJI.Empty_Name_15 = Language.ValStr(TextRead(420,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_15);
			parent.tableParametry_GENERACJI.Empty_Name_16 = Language.ValStr(TextRead(471,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_16);
			parent.tableParametry_GENERACJI.Empty_Name_17 = Language.ValStr(TextRead(522,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_17);
			parent.tableParametry_GENERACJI.Empty_Name_18 = Language.ValStr(TextRead(573,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_18);
			parent.tableParametry_GENERACJI.Empty_Name_19 = Language.ValStr(TextRead(624,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_19);
			parent.tableParametry_GENERACJI.Empty_Name_20 = Language.ValStr(TextRead(675,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_20);
			parent.tableParametry_GENERACJI.Empty_Name_21 = Language.ValStr(TextRead(726,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_21);
			parent.tableParametry_GENERACJI.Empty_Name_22 = Language.ValStr(TextRead(777,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_22);
			parent.tableParametry_GENERACJI.Empty_Name_23 = Language.ValStr(TextRead(828,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_23);
			parent.tableParametry_GENERACJI.Empty_Name_24 = Language.ValStr(TextRead(879,0,50,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_24);
			// Empty_Name_25 to Empty_Name_35 read the 80-wide block at 930 + 81 * (n - 25).
			// Empty_Name_35, at 1740, ends at the 1820 from GetSize.
			parent.tableParametry_GENERACJI.Empty_Name_25 = Language.ValStr(TextRead(930,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_25);
			parent.tableParametry_GENERACJI.Empty_Name_26 = Language.ValStr(TextRead(1011,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_26);
			parent.tableParametry_GENERACJI.Empty_Name_27 = Language.ValStr(TextRead(1092,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_27);
			parent.tableParametry_GENERACJI.Empty_Name_28 = Language.ValStr(TextRead(1173,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_28);
			parent.tableParametry_GENERACJI.Empty_Name_29 = Language.ValStr(TextRead(1254,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_29);
			parent.tableParametry_GENERACJI.Empty_Name_30 = Language.ValStr(TextRead(1335,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_30);
			parent.tableParametry_GENERACJI.Empty_Name_31 = Language.ValStr(TextRead(1416,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_31);
			parent.tableParametry_GENERACJI.Empty_Name_32 = Language.ValStr(TextRead(1497,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_32);
			parent.tableParametry_GENERACJI.Empty_Name_33 = Language.ValStr(TextRead(1578,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_33);
			parent.tableParametry_GENERACJI.Empty_Name_34 = Language.ValStr(TextRead(1659,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_34);
			parent.tableParametry_GENERACJI.Empty_Name_35 = Language.ValStr(TextRead(1740,0,80,1), parent.tableParametry_GENERACJI.FormatEmpty_Name_35);
		}
	}
}
