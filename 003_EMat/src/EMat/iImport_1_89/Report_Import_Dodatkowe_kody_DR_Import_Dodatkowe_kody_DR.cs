// Written from its caller Import_Dodatkowe_kody_DR (the program iImport_1_89) as the twin of the export layout of the same table: the columns
// Export_Dodatkowe_kody_DR's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Dodatkowe_kody_DR record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR : TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor. Read stores every parsed column into
		/// parent.tableDodatkowe_kody_DR, so the values land on the caller's object, not on this
		/// layout.
		/// </summary>
		private Import_Dodatkowe_kody_DR parent;
		/// <summary>
		/// Leaves parent null. Generate still works because it only uses the record it is given,
		/// but Read would throw NullReferenceException on its first statement, where it
		/// dereferences parent.
		/// </summary>
		public Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR()
		{
		}
		/// <summary>
		/// Binds this layout to the import program whose tableDodatkowe_kody_DR Read fills. The
		/// argument must be non-null if Read will be called.
		/// </summary>
		public Report_Import_Dodatkowe_kody_DR_Import_Dodatkowe_kody_DR(Import_Dodatkowe_kody_DR parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// One line, 2056 characters wide. The first column is 10 wide, and each of the other
			// 66 is 30 wide with one blank before it, so 10 + 66 × 31 = 2056. That is also where
			// the last column ends: 2026 + 30 = 2056.
			return new int[] {2056,1};
		}
		/// <summary>
		/// record.Data must be an object array with at least 67 elements, indices 0 to 66, each a
		/// string or null. A non-string element throws InvalidCastException at its cast, and a
		/// shorter array throws IndexOutOfRangeException at the first missing index.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Index 0 is the only column that is not 30 wide. Its 10 characters plus one blank put
			// the next start at 11.
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			// From index 1 on, index k starts at 11 + 31 × (k − 1). For example, index 2 starts at
			// 11 + 31 = 42, and index 17 at 11 + 31 × 16 = 507. Use this formula to check any
			// start below after a width changes.
			TextField(11,0,30,1,(string)((object[])record.Data)[1]);
			TextField(42,0,30,1,(string)((object[])record.Data)[2]);
			TextField(73,0,30,1,(string)((object[])record.Data)[3]);
			TextField(104,0,30,1,(string)((object[])record.Data)[4]);
			TextField(135,0,30,1,(string)((object[])record.Data)[5]);
			TextField(166,0,30,1,(string)((object[])record.Data)[6]);
			TextField(197,0,30,1,(string)((object[])record.Data)[7]);
			TextField(228,0,30,1,(string)((object[])record.Data)[8]);
			TextField(259,0,30,1,(string)((object[])record.Data)[9]);
			TextField(290,0,30,1,(string)((object[])record.Data)[10]);
			TextField(321,0,30,1,(string)((object[])record.Data)[11]);
			TextField(352,0,30,1,(string)((object[])record.Data)[12]);
			TextField(383,0,30,1,(string)((object[])record.Data)[13]);
			TextField(414,0,30,1,(string)((object[])record.Data)[14]);
			TextField(445,0,30,1,(string)((object[])record.Data)[15]);
			TextField(476,0,30,1,(string)((object[])record.Data)[16]);
			TextField(507,0,30,1,(string)((object[])record.Data)[17]);
			TextField(538,0,30,1,(string)((object[])record.Data)[18]);
			TextField(569,0,30,1,(string)((object[])record.Data)[19]);
			TextField(600,0,30,1,(string)((object[])record.Data)[20]);
			TextField(631,0,30,1,(string)((object[])record.Data)[21]);
			TextField(662,0,30,1,(string)((object[])record.Data)[22]);
			TextField(693,0,30,1,(string)((object[])record.Data)[23]);
			TextField(724,0,30,1,(string)((object[])record.Data)[24]);
			TextField(755,0,30,1,(string)((object[])record.Data)[25]);
			TextField(786,0,30,1,(string)((object[])record.Data)[26]);
			TextField(817,0,30,1,(string)((object[])record.Data)[27]);
			TextField(848,0,30,1,(string)((object[])record.Data)[28]);
			TextField(879,0,30,1,(string)((object[])record.Data)[29]);
			// Index 30 starts at 11 + 31 × 29 = 910. From here through index 66, the columns are
			// the ones Read stores into Empty_Name through Empty_Name_36.
			TextField(910,0,30,1,(string)((object[])record.Data)[30]);
			TextField(941,0,30,1,(string)((object[])record.Data)[31]);
			TextField(972,0,30,1,(string)((object[])record.Data)[32]);
			TextField(1003,0,30,1,(string)((object[])record.Data)[33]);
			TextField(1034,0,30,1,(string)((object[])record.Data)[34]);
			TextField(1065,0,30,1,(string)((object[])record.Data)[35]);
			TextField(1096,0,30,1,(string)((object[])record.Data)[36]);
			TextField(1127,0,30,1,(string)((object[])record.Data)[37]);
			TextField(1158,0,30,1,(string)((object[])record.Data)[38]);
			TextField(1189,0,30,1,(string)((object[])record.Data)[39]);
			TextField(1220,0,30,1,(string)((object[])record.Data)[40]);
			TextField(1251,0,30,1,(string)((object[])record.Data)[41]);
			TextField(1282,0,30,1,(string)((object[])record.Data)[42]);
			TextField(1313,0,30,1,(string)((object[])record.Data)[43]);
			TextField(1344,0,30,1,(string)((object[])record.Data)[44]);
			TextField(1375,0,30,1,(string)((object[])record.Data)[45]);
			TextField(1406,0,30,1,(string)((object[])record.Data)[46]);
			TextField(1437,0,30,1,(string)((object[])record.Data)[47]);
			TextField(1468,0,30,1,(string)((object[])record.Data)[48]);
			TextField(1499,0,30,1,(string)((object[])record.Data)[49]);
			TextField(1530,0,30,1,(string)((object[])record.Data)[50]);
			TextField(1561,0,30,1,(string)((object[])record.Data)[51]);
			TextField(1592,0,30,1,(string)((object[])record.Data)[52]);
			TextField(1623,0,30,1,(string)((object[])record.Data)[53]);
			TextField(1654,0,30,1,(string)((object[])record.Data)[54]);
			TextField(1685,0,30,1,(string)((object[])record.Data)[55]);
			TextField(1716,0,30,1,(string)((object[])record.Data)[56]);
			TextField(1747,0,30,1,(string)((object[])record.Data)[57]);
			TextField(1778,0,30,1,(string)((object[])record.Data)[58]);
			TextField(1809,0,30,1,(string)((object[])record.Data)[59]);
			TextField(1840,0,30,1,(string)((object[])record.Data)[60]);
			TextField(1871,0,30,1,(string)((object[])record.Data)[61]);
			TextField(1902,0,30,1,(string)((object[])record.Data)[62]);
			TextField(1933,0,30,1,(string)((object[])record.Data)[63]);
			TextField(1964,0,30,1,(string)((object[])record.Data)[64]);
			TextField(1995,0,30,1,(string)((object[])record.Data)[65]);
			// The last column, index 66, starts at 11 + 31 × 65 = 2026 and covers characters 2026
			// to 2055, the final ones inside the 2056 width. A column added after it would fall
			// outside that width unless GetSize grows as well.
			TextField(2026,0,30,1,(string)((object[])record.Data)[66]);
		}
		/// <summary>
		/// Reads each column with the same start and width Generate used for indices 0 to 66, in
		/// the same order. Each assignment therefore corresponds to one array index, and a start
		/// changed in one method but not the other would put text into a neighbouring field.
		/// </summary>
		public override void Read()
		{
			// The target is the Operator member of Symbol_drukarki, and its format comes from that
			// same nested object. It is the only nested target in this method; every other column
			// uses a member of the table itself and its matching Format member.
			parent.tableDodatkowe_kody_DR.Symbol_drukarki.Operator = Language.ValStr(TextRead(0,0,10,1), parent.tableDodatkowe_kody_DR.Symbol_drukarki.FormatOperator);
			// Indices 1 to 29 map, in Generate's order, to the named fields from ON_Bold at 11
			// through Line_spacing_18 at 11 + 31 × 28 = 879.
			parent.tableDodatkowe_kody_DR.ON_Bold = Language.ValStr(TextRead(11,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Bold);
			parent.tableDodatkowe_kody_DR.OFF_Bold = Language.ValStr(TextRead(42,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_Bold);
			parent.tableDodatkowe_kody_DR.ON_Italic = Language.ValStr(TextRead(73,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Italic);
			parent.tableDodatkowe_kody_DR.OFF_Italic = Language.ValStr(TextRead(104,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_Italic);
			parent.tableDodatkowe_kody_DR.ON_SubScript = Language.ValStr(TextRead(135,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_SubScript);
			parent.tableDodatkowe_kody_DR.OFF_SubScript = Language.ValStr(TextRead(166,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_SubScript);
			parent.tableDodatkowe_kody_DR.ON_SuperScript = Language.ValStr(TextRead(197,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_SuperScript);
			parent.tableDodatkowe_kody_DR.OFF_SuperScript = Language.ValStr(TextRead(228,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_SuperScript);
			parent.tableDodatkowe_kody_DR.ON_Double_Width = Language.ValStr(TextRead(259,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Double_Width);
			parent.tableDodatkowe_kody_DR.OFF_Double_Width = Language.ValStr(TextRead(290,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_Double_Width);
			parent.tableDodatkowe_kody_DR.ON_Double_Height = Language.ValStr(TextRead(321,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Double_Height);
			parent.tableDodatkowe_kody_DR.Off_Double_Height = Language.ValStr(TextRead(352,0,30,1), parent.tableDodatkowe_kody_DR.FormatOff_Double_Height);
			parent.tableDodatkowe_kody_DR.ON_Double_WH = Language.ValStr(TextRead(383,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Double_WH);
			parent.tableDodatkowe_kody_DR.OFF_Double_WH = Language.ValStr(TextRead(414,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_Double_WH);
			parent.tableDodatkowe_kody_DR.ON_Underline = Language.ValStr(TextRead(445,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Underline);
			parent.tableDodatkowe_kody_DR.OFF_Underline = Language.ValStr(TextRead(476,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_Underline);
			// RESET reads index 17's column, which starts at 11 + 31 × 16 = 507 and ends at 536.
			parent.tableDodatkowe_kody_DR.RESET = Language.ValStr(TextRead(507,0,30,1), parent.tableDodatkowe_kody_DR.FormatRESET);
			parent.tableDodatkowe_kody_DR.FF_wysow_papieru = Language.ValStr(TextRead(538,0,30,1), parent.tableDodatkowe_kody_DR.FormatFF_wysow_papieru);
			parent.tableDodatkowe_kody_DR.Unidirectional = Language.ValStr(TextRead(569,0,30,1), parent.tableDodatkowe_kody_DR.FormatUnidirectional);
			parent.tableDodatkowe_kody_DR.Bidirectional = Language.ValStr(TextRead(600,0,30,1), parent.tableDodatkowe_kody_DR.FormatBidirectional);
			parent.tableDodatkowe_kody_DR.ON_Dod_1 = Language.ValStr(TextRead(631,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Dod_1);
			parent.tableDodatkowe_kody_DR.OFF_Dod_1 = Language.ValStr(TextRead(662,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_1);
			parent.tableDodatkowe_kody_DR.ON_Dod_2 = Language.ValStr(TextRead(693,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Dod_2);
			parent.tableDodatkowe_kody_DR.OFF_Dod_2 = Language.ValStr(TextRead(724,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_2);
			parent.tableDodatkowe_kody_DR.ON_Dod_3 = Language.ValStr(TextRead(755,0,30,1), parent.tableDodatkowe_kody_DR.FormatON_Dod_3);
			parent.tableDodatkowe_kody_DR.OFF_Dod_3 = Language.ValStr(TextRead(786,0,30,1), parent.tableDodatkowe_kody_DR.FormatOFF_Dod_3);
			parent.tableDodatkowe_kody_DR.Carriage_Return = Language.ValStr(TextRead(817,0,30,1), parent.tableDodatkowe_kody_DR.FormatCarriage_Return);
			parent.tableDodatkowe_kody_DR.Line_spacing_16 = Language.ValStr(TextRead(848,0,30,1), parent.tableDodatkowe_kody_DR.FormatLine_spacing_16);
			parent.tableDodatkowe_kody_DR.Line_spacing_18 = Language.ValStr(TextRead(879,0,30,1), parent.tableDodatkowe_kody_DR.FormatLine_spacing_18);
			// From here on, Empty_Name_n takes array index 30 + n, with the unnumbered Empty_Name
			// at index 30. Its start is therefore 11 + 31 × (29 + n); Empty_Name_1 starts at 941.
			parent.tableDodatkowe_kody_DR.Empty_Name = Language.ValStr(TextRead(910,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name);
			parent.tableDodatkowe_kody_DR.Empty_Name_1 = Language.ValStr(TextRead(941,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_1);
			parent.tableDodatkowe_kody_DR.Empty_Name_2 = Language.ValStr(TextRead(972,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_2);
			parent.tableDodatkowe_kody_DR.Empty_Name_3 = Language.ValStr(TextRead(1003,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_3);
			parent.tableDodatkowe_kody_DR.Empty_Name_4 = Language.ValStr(TextRead(1034,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_4);
			parent.tableDodatkowe_kody_DR.Empty_Name_5 = Language.ValStr(TextRead(1065,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_5);
			parent.tableDodatkowe_kody_DR.Empty_Name_6 = Language.ValStr(TextRead(1096,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_6);
			parent.tableDodatkowe_kody_DR.Empty_Name_7 = Language.ValStr(TextRead(1127,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_7);
			parent.tableDodatkowe_kody_DR.Empty_Name_8 = Language.ValStr(TextRead(1158,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_8);
			parent.tableDodatkowe_kody_DR.Empty_Name_9 = Language.ValStr(TextRead(1189,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_9);
			parent.tableDodatkowe_kody_DR.Empty_Name_10 = Language.ValStr(TextRead(1220,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_10);
			parent.tableDodatkowe_kody_DR.Empty_Name_11 = Language.ValStr(TextRead(1251,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_11);
			parent.tableDodatkowe_kody_DR.Empty_Name_12 = Language.ValStr(TextRead(1282,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_12);
			parent.tableDodatkowe_kody_DR.Empty_Name_13 = Language.ValStr(TextRead(1313,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_13);
			parent.tableDodatkowe_kody_DR.Empty_Name_14 = Language.ValStr(TextRead(1344,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_14);
			parent.tableDodatkowe_kody_DR.Empty_Name_15 = Language.ValStr(TextRead(1375,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_15);
			parent.tableDodatkowe_kody_DR.Empty_Name_16 = Language.ValStr(TextRead(1406,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_16);
			parent.tableDodatkowe_kody_DR.Empty_Name_17 = Language.ValStr(TextRead(1437,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_17);
			parent.tableDodatkowe_kody_DR.Empty_Name_18 = Language.ValStr(TextRead(1468,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_18);
			parent.tableDodatkowe_kody_DR.Empty_Name_19 = Language.ValStr(TextRead(1499,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_19);
			// Empty_Name_20 is index 50, so it starts at 11 + 31 × 49 = 1530.
			parent.tableDodatkowe_kody_DR.Empty_Name_20 = Language.ValStr(TextRead(1530,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_20);
			parent.tableDodatkowe_kody_DR.Empty_Name_21 = Language.ValStr(TextRead(1561,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_21);
			parent.tableDodatkowe_kody_DR.Empty_Name_22 = Language.ValStr(TextRead(1592,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_22);
			parent.tableDodatkowe_kody_DR.Empty_Name_23 = Language.ValStr(TextRead(1623,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_23);
			parent.tableDodatkowe_kody_DR.Empty_Name_24 = Language.ValStr(TextRead(1654,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_24);
			parent.tableDodatkowe_kody_DR.Empty_Name_25 = Language.ValStr(TextRead(1685,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_25);
			parent.tableDodatkowe_kody_DR.Empty_Name_26 = Language.ValStr(TextRead(1716,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_26);
			parent.tableDodatkowe_kody_DR.Empty_Name_27 = Language.ValStr(TextRead(1747,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_27);
			parent.tableDodatkowe_kody_DR.Empty_Name_28 = Language.ValStr(TextRead(1778,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_28);
			parent.tableDodatkowe_kody_DR.Empty_Name_29 = Language.ValStr(TextRead(1809,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_29);
			parent.tableDodatkowe_kody_DR.Empty_Name_30 = Language.ValStr(TextRead(1840,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_30);
			parent.tableDodatkowe_kody_DR.Empty_Name_31 = Language.ValStr(TextRead(1871,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_31);
			parent.tableDodatkowe_kody_DR.Empty_Name_32 = Language.ValStr(TextRead(1902,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_32);
			parent.tableDodatkowe_kody_DR.Empty_Name_33 = Language.ValStr(TextRead(1933,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_33);
			parent.tableDodatkowe_kody_DR.Empty_Name_34 = Language.ValStr(TextRead(1964,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_34);
			parent.tableDodatkowe_kody_DR.Empty_Name_35 = Language.ValStr(TextRead(1995,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_35);
			// Empty_Name_36 is index 66, the last column, covering characters 2026 to 2055 of the
			// 2056-wide line.
			parent.tableDodatkowe_kody_DR.Empty_Name_36 = Language.ValStr(TextRead(2026,0,30,1), parent.tableDodatkowe_kody_DR.FormatEmpty_Name_36);
		}
	}
}
