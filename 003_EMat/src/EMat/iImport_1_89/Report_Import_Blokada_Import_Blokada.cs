// Written from its caller Import_Blokada (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Blokada's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Blokada record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Blokada_Import_Blokada : TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor. Read writes every parsed column into
		/// parent.tableBlokada, so the values it fills live on the caller's object rather than on
		/// this layout.
		/// </summary>
		private Import_Blokada parent;
		/// <summary>
		/// Leaves parent null. An instance built this way can still run Generate, which only reads
		/// the record passed in, but its first Read statement would throw NullReferenceException
		/// when it dereferences parent.
		/// </summary>
		public Report_Import_Blokada_Import_Blokada()
		{
		}
		/// <summary>
		/// Binds this layout to the import program whose tableBlokada Read fills. Pass a non-null
		/// parent whenever Read will be called.
		/// </summary>
		public Report_Import_Blokada_Import_Blokada(Import_Blokada parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// One line, 960 characters wide. The last column starts at 910 and is 50 wide, 910 +
			// 50 = 960, so the width ends exactly at the final field with no trailing blank.
			return new int[] {960,1};
		}
		/// <summary>
		/// record.Data must be an object array with at least 35 elements, indices 0 to 34, each a
		/// string or null. Any other element type throws InvalidCastException at its cast, and a
		/// shorter array throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each start column is the previous start plus its width plus one blank: 0 + 10 + 1 =
			// 11 here, then 11 + 15 + 1 = 27. Changing one width shifts every later start, both
			// here and in Read.
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,15,1,(string)((object[])record.Data)[1]);
			TextField(27,0,40,1,(string)((object[])record.Data)[2]);
			TextField(68,0,70,1,(string)((object[])record.Data)[3]);
			TextField(139,0,101,1,(string)((object[])record.Data)[4]);
			TextField(241,0,40,1,(string)((object[])record.Data)[5]);
			TextField(282,0,40,1,(string)((object[])record.Data)[6]);
			// Ten one-character columns follow at starts 323 to 341, two apart, because each
			// single character is followed by its separator blank.
			TextField(323,0,1,1,(string)((object[])record.Data)[7]);
			TextField(325,0,1,1,(string)((object[])record.Data)[8]);
			TextField(327,0,1,1,(string)((object[])record.Data)[9]);
			TextField(329,0,1,1,(string)((object[])record.Data)[10]);
			TextField(331,0,1,1,(string)((object[])record.Data)[11]);
			TextField(333,0,1,1,(string)((object[])record.Data)[12]);
			TextField(335,0,1,1,(string)((object[])record.Data)[13]);
			TextField(337,0,1,1,(string)((object[])record.Data)[14]);
			TextField(339,0,1,1,(string)((object[])record.Data)[15]);
			TextField(341,0,1,1,(string)((object[])record.Data)[16]);
			// Ten 20-wide columns run from 343 to 532, each starting 21 past the one before.
			TextField(343,0,20,1,(string)((object[])record.Data)[17]);
			TextField(364,0,20,1,(string)((object[])record.Data)[18]);
			TextField(385,0,20,1,(string)((object[])record.Data)[19]);
			TextField(406,0,20,1,(string)((object[])record.Data)[20]);
			TextField(427,0,20,1,(string)((object[])record.Data)[21]);
			TextField(448,0,20,1,(string)((object[])record.Data)[22]);
			TextField(469,0,20,1,(string)((object[])record.Data)[23]);
			TextField(490,0,20,1,(string)((object[])record.Data)[24]);
			TextField(511,0,20,1,(string)((object[])record.Data)[25]);
			TextField(532,0,20,1,(string)((object[])record.Data)[26]);
			// Eight 50-wide columns run from 553 to 910, each 51 apart. The last one ends at 960,
			// the width GetSize reports.
			TextField(553,0,50,1,(string)((object[])record.Data)[27]);
			TextField(604,0,50,1,(string)((object[])record.Data)[28]);
			TextField(655,0,50,1,(string)((object[])record.Data)[29]);
			TextField(706,0,50,1,(string)((object[])record.Data)[30]);
			TextField(757,0,50,1,(string)((object[])record.Data)[31]);
			TextField(808,0,50,1,(string)((object[])record.Data)[32]);
			TextField(859,0,50,1,(string)((object[])record.Data)[33]);
			TextField(910,0,50,1,(string)((object[])record.Data)[34]);
		}
		/// <summary>
		/// Reads each column with the same start and width Generate used for array indices 0 to 34,
		/// in the same order. A column moved in one method but not the other would put text into
		/// the wrong field.
		/// </summary>
		public override void Read()
		{
			// Operator is a nested member of the table. Both the target and its format come from
			// tableBlokada.Operator, unlike the other 34 columns, which use the table's own
			// members.
			parent.tableBlokada.Operator.Operator = Language.ValStr(TextRead(0,0,10,1), parent.tableBlokada.Operator.FormatOperator);
			parent.tableBlokada.Symbol_co_blokuje = Language.ValStr(TextRead(11,0,15,1), parent.tableBlokada.FormatSymbol_co_blokuje);
			parent.tableBlokada.Opis_Komentarz = Language.ValStr(TextRead(27,0,40,1), parent.tableBlokada.FormatOpis_Komentarz);
			parent.tableBlokada.Dane_1 = Language.ValStr(TextRead(68,0,70,1), parent.tableBlokada.FormatDane_1);
			parent.tableBlokada.Dane_2 = Language.ValStr(TextRead(139,0,101,1), parent.tableBlokada.FormatDane_2);
			parent.tableBlokada.Klucz_1 = Language.ValStr(TextRead(241,0,40,1), parent.tableBlokada.FormatKlucz_1);
			parent.tableBlokada.Klucz_2 = Language.ValStr(TextRead(282,0,40,1), parent.tableBlokada.FormatKlucz_2);
			// The one-character columns from 323 to 341, Generate's indices 7 to 16, fill
			// Empty_Name through Empty_Name_9.
			parent.tableBlokada.Empty_Name = Language.ValStr(TextRead(323,0,1,1), parent.tableBlokada.FormatEmpty_Name);
			parent.tableBlokada.Empty_Name_1 = Language.ValStr(TextRead(325,0,1,1), parent.tableBlokada.FormatEmpty_Name_1);
			parent.tableBlokada.Empty_Name_2 = Language.ValStr(TextRead(327,0,1,1), parent.tableBlokada.FormatEmpty_Name_2);
			parent.tableBlokada.Empty_Name_3 = Language.ValStr(TextRead(329,0,1,1), parent.tableBlokada.FormatEmpty_Name_3);
			parent.tableBlokada.Empty_Name_4 = Language.ValStr(TextRead(331,0,1,1), parent.tableBlokada.FormatEmpty_Name_4);
			parent.tableBlokada.Empty_Name_5 = Language.ValStr(TextRead(333,0,1,1), parent.tableBlokada.FormatEmpty_Name_5);
			parent.tableBlokada.Empty_Name_6 = Language.ValStr(TextRead(335,0,1,1), parent.tableBlokada.FormatEmpty_Name_6);
			parent.tableBlokada.Empty_Name_7 = Language.ValStr(TextRead(337,0,1,1), parent.tableBlokada.FormatEmpty_Name_7);
			parent.tableBlokada.Empty_Name_8 = Language.ValStr(TextRead(339,0,1,1), parent.tableBlokada.FormatEmpty_Name_8);
			parent.tableBlokada.Empty_Name_9 = Language.ValStr(TextRead(341,0,1,1), parent.tableBlokada.FormatEmpty_Name_9);
			// The 20-wide columns, indices 17 to 26 of the written array, fill Empty_Name_10
			// through Empty_Name_19.
			parent.tableBlokada.Empty_Name_10 = Language.ValStr(TextRead(343,0,20,1), parent.tableBlokada.FormatEmpty_Name_10);
			parent.tableBlokada.Empty_Name_11 = Language.ValStr(TextRead(364,0,20,1), parent.tableBlokada.FormatEmpty_Name_11);
			parent.tableBlokada.Empty_Name_12 = Language.ValStr(TextRead(385,0,20,1), parent.tableBlokada.FormatEmpty_Name_12);
			parent.tableBlokada.Empty_Name_13 = Language.ValStr(TextRead(406,0,20,1), parent.tableBlokada.FormatEmpty_Name_13);
			parent.tableBlokada.Empty_Name_14 = Language.ValStr(TextRead(427,0,20,1), parent.tableBlokada.FormatEmpty_Name_14);
			parent.tableBlokada.Empty_Name_15 = Language.ValStr(TextRead(448,0,20,1), parent.tableBlokada.FormatEmpty_Name_15);
			parent.tableBlokada.Empty_Name_16 = Language.ValStr(TextRead(469,0,20,1), parent.tableBlokada.FormatEmpty_Name_16);
			parent.tableBlokada.Empty_Name_17 = Language.ValStr(TextRead(490,0,20,1), parent.tableBlokada.FormatEmpty_Name_17);
			parent.tableBlokada.Empty_Name_18 = Language.ValStr(TextRead(511,0,20,1), parent.tableBlokada.FormatEmpty_Name_18);
			parent.tableBlokada.Empty_Name_19 = Language.ValStr(TextRead(532,0,20,1), parent.tableBlokada.FormatEmpty_Name_19);
			// The 50-wide columns, indices 27 to 34, fill Empty_Name_20 through Empty_Name_27. The
			// last of them covers characters 910 to 959.
			parent.tableBlokada.Empty_Name_20 = Language.ValStr(TextRead(553,0,50,1), parent.tableBlokada.FormatEmpty_Name_20);
			parent.tableBlokada.Empty_Name_21 = Language.ValStr(TextRead(604,0,50,1), parent.tableBlokada.FormatEmpty_Name_21);
			parent.tableBlokada.Empty_Name_22 = Language.ValStr(TextRead(655,0,50,1), parent.tableBlokada.FormatEmpty_Name_22);
			parent.tableBlokada.Empty_Name_23 = Language.ValStr(TextRead(706,0,50,1), parent.tableBlokada.FormatEmpty_Name_23);
			parent.tableBlokada.Empty_Name_24 = Language.ValStr(TextRead(757,0,50,1), parent.tableBlokada.FormatEmpty_Name_24);
			parent.tableBlokada.Empty_Name_25 = Language.ValStr(TextRead(808,0,50,1), parent.tableBlokada.FormatEmpty_Name_25);
			parent.tableBlokada.Empty_Name_26 = Language.ValStr(TextRead(859,0,50,1), parent.tableBlokada.FormatEmpty_Name_26);
			parent.tableBlokada.Empty_Name_27 = Language.ValStr(TextRead(910,0,50,1), parent.tableBlokada.FormatEmpty_Name_27);
		}
	}
}
