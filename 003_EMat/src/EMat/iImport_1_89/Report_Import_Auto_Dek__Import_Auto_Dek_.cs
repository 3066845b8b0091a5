// Written from its caller Import_Auto_Dek_ (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Auto_Dek_'s Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Auto_Dek_ record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Auto_Dek__Import_Auto_Dek_ : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor. Read dereferences it on every assignment, so a
		/// form built with the parameterless constructor can run Generate but not Read.
		/// </summary>
		private Import_Auto_Dek_ parent;
		public Report_Import_Auto_Dek__Import_Auto_Dek_()
		{
		}
		/// <summary>
		/// Read writes every parsed column into this caller's tableAuto_Dek_.
		/// </summary>
		public Report_Import_Auto_Dek__Import_Auto_Dek_(Import_Auto_Dek_ parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 492 is the end of the last column: 442 + 50 = 492.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {492,1};
		}
		/// <summary>
		/// record.Data must be an object[] of at least 33 string-or-null entries, and no column is
		/// right-aligned. After the 4-wide and 20-wide columns and a 1-wide column at 26, the rest
		/// come in groups of five. There are 1-wide columns at 28 to 36 in steps of 2, dates at 38
		/// to 82 in steps of 11, and 1-wide columns at 93 to 101. Then come 5-wide columns at 103
		/// to 127 in steps of 6, 20-wide columns at 133 to 217 in steps of 21, and 50-wide columns
		/// at 238 to 442 in steps of 51.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0]);
			TextField(5,0,20,1,(string)((object[])record.Data)[1]);
			TextField(26,0,1,1,(string)((object[])record.Data)[2]);
			TextField(28,0,1,1,(string)((object[])record.Data)[3]);
			TextField(30,0,1,1,(string)((object[])record.Data)[4]);
			TextField(32,0,1,1,(string)((object[])record.Data)[5]);
			TextField(34,0,1,1,(string)((object[])record.Data)[6]);
			TextField(36,0,1,1,(string)((object[])record.Data)[7]);
			// Each date column is 10 wide, so the next one starts 11 further on: 38 + 10 + 1 = 49.
			TextField(38,0,10,1,(string)((object[])record.Data)[8]);
			TextField(49,0,10,1,(string)((object[])record.Data)[9]);
			TextField(60,0,10,1,(string)((object[])record.Data)[10]);
			TextField(71,0,10,1,(string)((object[])record.Data)[11]);
			TextField(82,0,10,1,(string)((object[])record.Data)[12]);
			TextField(93,0,1,1,(string)((object[])record.Data)[13]);
			TextField(95,0,1,1,(string)((object[])record.Data)[14]);
			TextField(97,0,1,1,(string)((object[])record.Data)[15]);
			TextField(99,0,1,1,(string)((object[])record.Data)[16]);
			TextField(101,0,1,1,(string)((object[])record.Data)[17]);
			TextField(103,0,5,1,(string)((object[])record.Data)[18]);
			TextField(109,0,5,1,(string)((object[])record.Data)[19]);
			TextField(115,0,5,1,(string)((object[])record.Data)[20]);
			TextField(121,0,5,1,(string)((object[])record.Data)[21]);
			TextField(127,0,5,1,(string)((object[])record.Data)[22]);
			TextField(133,0,20,1,(string)((object[])record.Data)[23]);
			TextField(154,0,20,1,(string)((object[])record.Data)[24]);
			TextField(175,0,20,1,(string)((object[])record.Data)[25]);
			TextField(196,0,20,1,(string)((object[])record.Data)[26]);
			TextField(217,0,20,1,(string)((object[])record.Data)[27]);
			TextField(238,0,50,1,(string)((object[])record.Data)[28]);
			TextField(289,0,50,1,(string)((object[])record.Data)[29]);
			TextField(340,0,50,1,(string)((object[])record.Data)[30]);
			TextField(391,0,50,1,(string)((object[])record.Data)[31]);
			TextField(442,0,50,1,(string)((object[])record.Data)[32]);
		}
		/// <summary>
		/// Starts and widths mirror Generate. The symbol at 0 goes into the Symbol sub-object, and
		/// Nazwa takes the 20-wide column at 5.
		/// </summary>
		public override void Read()
		{
			parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK = Language.ValStr(TextRead(0,0,4,1), parent.tableAuto_Dek_.Symbol.FormatSymbol_AUTODEK);
			parent.tableAuto_Dek_.Nazwa = Language.ValStr(TextRead(5,0,20,1), parent.tableAuto_Dek_.FormatNazwa);
			// The 1-wide column at 26 goes into the RD_dokumentu sub-object, not a flat field.
			parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = Language.ValStr(TextRead(26,0,1,1), parent.tableAuto_Dek_.RD_dokumentu.FormatRD_Dokumentu_P);
			// The five 1-wide columns from 28 to 36 go through ValBool, each with its own format,
			// and become booleans. The next 1-wide group, from 93 to 101, stays text through
			// ValStr.
			parent.tableAuto_Dek_.Empty_Name = Language.ValBool(TextRead(28,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name);
			parent.tableAuto_Dek_.Empty_Name_1 = Language.ValBool(TextRead(30,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name_1);
			parent.tableAuto_Dek_.Empty_Name_2 = Language.ValBool(TextRead(32,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name_2);
			parent.tableAuto_Dek_.Empty_Name_3 = Language.ValBool(TextRead(34,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name_3);
			parent.tableAuto_Dek_.Empty_Name_4 = Language.ValBool(TextRead(36,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name_4);
			// The five dates go into the Data field of the sub-objects Data through Data_4, all
			// parsed with the same fixed picture.
			parent.tableAuto_Dek_.Data.Data = Language.DVal(TextRead(38,0,10,1), "DD/MM/YYYYZ");
			parent.tableAuto_Dek_.Data_1.Data = Language.DVal(TextRead(49,0,10,1), "DD/MM/YYYYZ");
			parent.tableAuto_Dek_.Data_2.Data = Language.DVal(TextRead(60,0,10,1), "DD/MM/YYYYZ");
			parent.tableAuto_Dek_.Data_3.Data = Language.DVal(TextRead(71,0,10,1), "DD/MM/YYYYZ");
			parent.tableAuto_Dek_.Data_4.Data = Language.DVal(TextRead(82,0,10,1), "DD/MM/YYYYZ");
			parent.tableAuto_Dek_.Empty_Name_5 = Language.ValStr(TextRead(93,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name_5);
			parent.tableAuto_Dek_.Empty_Name_6 = Language.ValStr(TextRead(95,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name_6);
			parent.tableAuto_Dek_.Empty_Name_7 = Language.ValStr(TextRead(97,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name_7);
			parent.tableAuto_Dek_.Empty_Name_8 = Language.ValStr(TextRead(99,0,1,1), parent.tableAuto_Dek_.FormatEmpty_Name_8);
			parent.tableAuto_Dek_.X = Language.ValStr(TextRead(101,0,1,1), parent.tableAuto_Dek_.FormatX);
			// The 5-wide, 20-wide and 50-wide groups fill Empty_Name_9 through Empty_Name_23 in
			// column order, five fields per width.
			parent.tableAuto_Dek_.Empty_Name_9 = Language.ValStr(TextRead(103,0,5,1), parent.tableAuto_Dek_.FormatEmpty_Name_9);
			parent.tableAuto_Dek_.Empty_Name_10 = Language.ValStr(TextRead(109,0,5,1), parent.tableAuto_Dek_.FormatEmpty_Name_10);
			parent.tableAuto_Dek_.Empty_Name_11 = Language.ValStr(TextRead(115,0,5,1), parent.tableAuto_Dek_.FormatEmpty_Name_11);
			parent.tableAuto_Dek_.Empty_Name_12 = Language.ValStr(TextRead(121,0,5,1), parent.tableAuto_Dek_.FormatEmpty_Name_12);
			parent.tableAuto_Dek_.Empty_Name_13 = Language.ValStr(TextRead(127,0,5,1), parent.tableAuto_Dek_.FormatEmpty_Name_13);
			parent.tableAuto_Dek_.Empty_Name_14 = Language.ValStr(TextRead(133,0,20,1), parent.tableAuto_Dek_.FormatEmpty_Name_14);
			parent.tableAuto_Dek_.Empty_Name_15 = Language.ValStr(TextRead(154,0,20,1), parent.tableAuto_Dek_.FormatEmpty_Name_15);
			parent.tableAuto_Dek_.Empty_Name_16 = Language.ValStr(TextRead(175,0,20,1), parent.tableAuto_Dek_.FormatEmpty_Name_16);
			parent.tableAuto_Dek_.Empty_Name_17 = Language.ValStr(TextRead(196,0,20,1), parent.tableAuto_Dek_.FormatEmpty_Name_17);
			parent.tableAuto_Dek_.Empty_Name_18 = Language.ValStr(TextRead(217,0,20,1), parent.tableAuto_Dek_.FormatEmpty_Name_18);
			parent.tableAuto_Dek_.Empty_Name_19 = Language.ValStr(TextRead(238,0,50,1), parent.tableAuto_Dek_.FormatEmpty_Name_19);
			parent.tableAuto_Dek_.Empty_Name_20 = Language.ValStr(TextRead(289,0,50,1), parent.tableAuto_Dek_.FormatEmpty_Name_20);
			parent.tableAuto_Dek_.Empty_Name_21 = Language.ValStr(TextRead(340,0,50,1), parent.tableAuto_Dek_.FormatEmpty_Name_21);
			parent.tableAuto_Dek_.Empty_Name_22 = Language.ValStr(TextRead(391,0,50,1), parent.tableAuto_Dek_.FormatEmpty_Name_22);
			// Last column, 50 wide from 442 to 491, ending at the 492 width from GetSize.
			parent.tableAuto_Dek_.Empty_Name_23 = Language.ValStr(TextRead(442,0,50,1), parent.tableAuto_Dek_.FormatEmpty_Name_23);
		}
	}
}
