// Written from its caller Import_InfoPZ (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_InfoPZ's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one InfoPZ record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_InfoPZ_Import_InfoPZ : TextOutputForm
	{
		/// <summary>
		/// Import program whose tableInfoPZ record Read overwrites field by field. Generate never
		/// uses it, so it matters only when reading.
		/// </summary>
		private Import_InfoPZ parent;
		/// <summary>
		/// Leaves parent null. An instance made this way can still lay out lines through Generate,
		/// but Read would throw a NullReferenceException at its first assignment.
		/// </summary>
		public Report_Import_InfoPZ_Import_InfoPZ()
		{
		}
		/// <summary>
		/// Read writes straight into parent.tableInfoPZ, so each line read replaces the values of
		/// the caller's current record.
		/// </summary>
		public Report_Import_InfoPZ_Import_InfoPZ(Import_InfoPZ parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// One line of 304 characters. The last column starts at 303 and is 1 wide, so 303 + 1 =
		/// 304. A column added after it needs this width raised to match.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {304,1};
		}
		/// <summary>
		/// Element i of record.Data fills the i-th column, so the caller must pass an object[] of
		/// at least 33 entries (indices 0 to 32), each a string or null. Any other element type
		/// makes the cast throw InvalidCastException. Each column starts one past the end of the
		/// one before, for example 0 + 20 + 1 = 21 and 21 + 6 + 1 = 28. The starts are literal
		/// constants, so changing a width means editing every later start by hand, here and in
		/// Read.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);
			// Right alignment goes to every column wider than one character that Read hands to a
			// _String setter, such as this 6-wide number. The ValStr and DVal columns stay
			// left-aligned.
			TextField(21,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(28,0,10,1,(string)((object[])record.Data)[2]);
			TextField(39,0,10,1,(string)((object[])record.Data)[3]);
			TextField(50,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(53,0,10,1,(string)((object[])record.Data)[5]);
			TextField(64,0,4,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(69,0,10,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(80,0,10,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(91,0,10,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(102,0,10,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// Five 1-wide columns two apart (113 to 121), then five 5-wide ones six apart (123 to
			// 147).
			TextField(113,0,1,1,(string)((object[])record.Data)[11]);
			TextField(115,0,1,1,(string)((object[])record.Data)[12]);
			TextField(117,0,1,1,(string)((object[])record.Data)[13]);
			TextField(119,0,1,1,(string)((object[])record.Data)[14]);
			TextField(121,0,1,1,(string)((object[])record.Data)[15]);
			TextField(123,0,5,1,(string)((object[])record.Data)[16]);
			TextField(129,0,5,1,(string)((object[])record.Data)[17]);
			TextField(135,0,5,1,(string)((object[])record.Data)[18]);
			TextField(141,0,5,1,(string)((object[])record.Data)[19]);
			TextField(147,0,5,1,(string)((object[])record.Data)[20]);
			TextField(153,0,20,1,(string)((object[])record.Data)[21]);
			TextField(174,0,20,1,(string)((object[])record.Data)[22]);
			// Five right-aligned 19-wide columns at a step of 20, from 195 to 275.
			TextField(195,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(215,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(235,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(255,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(275,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(295,0,1,1,(string)((object[])record.Data)[28]);
			TextField(297,0,1,1,(string)((object[])record.Data)[29]);
			TextField(299,0,1,1,(string)((object[])record.Data)[30]);
			TextField(301,0,1,1,(string)((object[])record.Data)[31]);
			TextField(303,0,1,1,(string)((object[])record.Data)[32]);
		}
		/// <summary>
		/// Reverses Generate. Each TextRead takes the same start, row, width and height as the
		/// TextField of the same index, and the assignments run in index order. A column moved in
		/// one method must move in the other, or text lands in the wrong field.
		/// </summary>
		public override void Read()
		{
			parent.tableInfoPZ.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0,0,20,1), parent.tableInfoPZ.FenviVo.FormatSY_asortymentu_Z);
			parent.tableInfoPZ.NrPZ.NR_dokumentu_String = TextRead(21,0,6,1);
			// Parsed by DVal with the picture YYYY/MM/DDZ from its 10-character column. DzTermin
			// at 53 uses the same picture, while the ROB layouts use DD/MM/YYYYZ.
			parent.tableInfoPZ.DataPZ = Language.DVal(TextRead(28,0,10,1), "YYYY/MM/DDZ");
			parent.tableInfoPZ.IdUzytkownika.Operator = Language.ValStr(TextRead(39,0,10,1), parent.tableInfoPZ.IdUzytkownika.FormatOperator);
			parent.tableInfoPZ.NrMagazynu.SY_magazynu_Z_String = TextRead(50,0,2,1);
			parent.tableInfoPZ.DzTermin = Language.DVal(TextRead(53,0,10,1), "YYYY/MM/DDZ");
			parent.tableInfoPZ.RokZap.Rok_String = TextRead(64,0,4,1);
			parent.tableInfoPZ.NrZap_String = TextRead(69,0,10,1);
			parent.tableInfoPZ.LpZap_String = TextRead(80,0,10,1);
			parent.tableInfoPZ.NrKolejny_String = TextRead(91,0,10,1);
			parent.tableInfoPZ.Ilosc_String = TextRead(102,0,10,1);
			// Every text column here goes through ValStr with the Format property that belongs to
			// the same field.
			parent.tableInfoPZ.Alpha_12 = Language.ValStr(TextRead(113,0,1,1), parent.tableInfoPZ.FormatAlpha_12);
			parent.tableInfoPZ.Alpha_13 = Language.ValStr(TextRead(115,0,1,1), parent.tableInfoPZ.FormatAlpha_13);
			parent.tableInfoPZ.Alpha_14 = Language.ValStr(TextRead(117,0,1,1), parent.tableInfoPZ.FormatAlpha_14);
			parent.tableInfoPZ.Alpha_15 = Language.ValStr(TextRead(119,0,1,1), parent.tableInfoPZ.FormatAlpha_15);
			parent.tableInfoPZ.Alpha_16 = Language.ValStr(TextRead(121,0,1,1), parent.tableInfoPZ.FormatAlpha_16);
			parent.tableInfoPZ.Alpha_17 = Language.ValStr(TextRead(123,0,5,1), parent.tableInfoPZ.FormatAlpha_17);
			parent.tableInfoPZ.Alpha_18 = Language.ValStr(TextRead(129,0,5,1), parent.tableInfoPZ.FormatAlpha_18);
			parent.tableInfoPZ.Alpha_19 = Language.ValStr(TextRead(135,0,5,1), parent.tableInfoPZ.FormatAlpha_19);
			parent.tableInfoPZ.Alpha_20 = Language.ValStr(TextRead(141,0,5,1), parent.tableInfoPZ.FormatAlpha_20);
			parent.tableInfoPZ.Alpha_21 = Language.ValStr(TextRead(147,0,5,1), parent.tableInfoPZ.FormatAlpha_21);
			parent.tableInfoPZ.Alpha_22 = Language.ValStr(TextRead(153,0,20,1), parent.tableInfoPZ.FormatAlpha_22);
			parent.tableInfoPZ.Alpha_23 = Language.ValStr(TextRead(174,0,20,1), parent.tableInfoPZ.FormatAlpha_23);
			// Value fields are set from the raw column text through wartosc_String, so the setter
			// does the parsing.
			parent.tableInfoPZ.SyStan.wartosc_String = TextRead(195,0,19,1);
			parent.tableInfoPZ.Numeric_25.wartosc_String = TextRead(215,0,19,1);
			parent.tableInfoPZ.Numeric_26.wartosc_String = TextRead(235,0,19,1);
			parent.tableInfoPZ.Numeric_27.wartosc_String = TextRead(255,0,19,1);
			parent.tableInfoPZ.Numeric_28.wartosc_String = TextRead(275,0,19,1);
			// Logical fields take the single character of their column through Tak_Nie_P_String.
			parent.tableInfoPZ.Logical_29.Tak_Nie_P_String = TextRead(295,0,1,1);
			parent.tableInfoPZ.Logical_30.Tak_Nie_P_String = TextRead(297,0,1,1);
			parent.tableInfoPZ.Logical_31.Tak_Nie_P_String = TextRead(299,0,1,1);
			parent.tableInfoPZ.Logical_32.Tak_Nie_P_String = TextRead(301,0,1,1);
			parent.tableInfoPZ.Logical_33.Tak_Nie_P_String = TextRead(303,0,1,1);
		}
	}
}
