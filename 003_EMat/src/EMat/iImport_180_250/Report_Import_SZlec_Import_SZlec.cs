// Written from its caller Import_SZlec (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_SZlec's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SZlec record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SZlec_Import_SZlec : TextOutputForm
	{
		/// <summary>
		/// Read writes each parsed column into this caller's tableSZlec.
		/// </summary>
		private Import_SZlec parent;
		/// <summary>
		/// Leaves parent null, so Read, which starts by dereferencing it, is usable only on
		/// instances built with the other constructor.
		/// </summary>
		public Report_Import_SZlec_Import_SZlec()
		{
		}
		public Report_Import_SZlec_Import_SZlec(Import_SZlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 501 wide because the last column starts at 441 and is 60 wide. It is one row
		/// high.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {501,1};
		}
		/// <summary>
		/// Lays out 40 elements, indexes 0 to 39, each cast to string. Data shorter than 40 throws
		/// IndexOutOfRangeException. Starts advance by width plus one: 0, then 0 + 3 + 1 = 4, then
		/// 4 + 15 + 1 = 20.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			TextField(20,0,30,1,(string)((object[])record.Data)[2]);
			// Elements 3 and 4 are 10-wide columns at 51 and 62. Read parses them with DVal.
			TextField(51,0,10,1,(string)((object[])record.Data)[3]);
			TextField(62,0,10,1,(string)((object[])record.Data)[4]);
			// A single character at 73, which is 62 + 10 + 1. Read passes it to ValStr with
			// FormatRdDawca.
			TextField(73,0,1,1,(string)((object[])record.Data)[5]);
			// Right-aligned 7-wide and 3-wide columns at 75 and 83. Read sends them to the
			// Konto_anal__String and SY_zakladu_Z_String setters.
			TextField(75,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(83,0,3,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(87,0,6,1,(string)((object[])record.Data)[8]);
			// Three 14-wide right-aligned columns at 94, 109 and 124, each 15 after the last. Read
			// reads them through Cena_String.
			TextField(94,0,14,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(109,0,14,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(124,0,14,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			// A 60-wide text column from 139 to 198. The next column starts at 200.
			TextField(139,0,60,1,(string)((object[])record.Data)[12]);
			TextField(200,0,1,1,(string)((object[])record.Data)[13]);
			TextField(202,0,1,1,(string)((object[])record.Data)[14]);
			TextField(204,0,1,1,(string)((object[])record.Data)[15]);
			// Two 10-wide columns at 206 and 217. Read treats the first as the date DzSys and the
			// second as Operator text.
			TextField(206,0,10,1,(string)((object[])record.Data)[16]);
			TextField(217,0,10,1,(string)((object[])record.Data)[17]);
			// Three 25-wide right-aligned columns at 228, 254 and 280, read back through
			// Obroty_String.
			TextField(228,0,25,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(254,0,25,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(280,0,25,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			// The three date columns start at 306, which is 280 + 25 + 1.
			TextField(306,0,10,1,(string)((object[])record.Data)[21]);
			TextField(317,0,10,1,(string)((object[])record.Data)[22]);
			TextField(328,0,10,1,(string)((object[])record.Data)[23]);
			// Single characters from 339 to 349, every two positions. Read uses the first three
			// for Logical_25 to Logical_27 and the rest for Alpha_28 to Alpha_30.
			TextField(339,0,1,1,(string)((object[])record.Data)[24]);
			TextField(341,0,1,1,(string)((object[])record.Data)[25]);
			TextField(343,0,1,1,(string)((object[])record.Data)[26]);
			TextField(345,0,1,1,(string)((object[])record.Data)[27]);
			TextField(347,0,1,1,(string)((object[])record.Data)[28]);
			TextField(349,0,1,1,(string)((object[])record.Data)[29]);
			TextField(351,0,3,1,(string)((object[])record.Data)[30]);
			TextField(355,0,3,1,(string)((object[])record.Data)[31]);
			TextField(359,0,3,1,(string)((object[])record.Data)[32]);
			TextField(363,0,6,1,(string)((object[])record.Data)[33]);
			TextField(370,0,6,1,(string)((object[])record.Data)[34]);
			TextField(377,0,10,1,(string)((object[])record.Data)[35]);
			TextField(388,0,15,1,(string)((object[])record.Data)[36]);
			TextField(404,0,15,1,(string)((object[])record.Data)[37]);
			TextField(420,0,20,1,(string)((object[])record.Data)[38]);
			// The last element, index 39, ends at 441 + 60 = 501, matching GetSize.
			TextField(441,0,60,1,(string)((object[])record.Data)[39]);
		}
		/// <summary>
		/// Fills parent.tableSZlec from the line, using the same start and width as each Generate
		/// column. If a setter or parser throws, the later fields on the line are left unset.
		/// </summary>
		public override void Read()
		{
			parent.tableSZlec.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			// The 15-wide column goes through ValStr with SyZlec's FormatZlecenie_Z before it is
			// stored.
			parent.tableSZlec.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(4,0,15,1), parent.tableSZlec.SyZlec.FormatZlecenie_Z);
			parent.tableSZlec.NaZlec.nazwa = Language.ValStr(TextRead(20,0,30,1), parent.tableSZlec.NaZlec.Formatnazwa);
			// Both dates use the same literal picture in DVal, whose ten significant characters
			// match the 10-wide columns.
			parent.tableSZlec.DzOtw = Language.DVal(TextRead(51,0,10,1), "DD/MM/YYYYZ");
			parent.tableSZlec.DzZam = Language.DVal(TextRead(62,0,10,1), "DD/MM/YYYYZ");
			parent.tableSZlec.RdDawca = Language.ValStr(TextRead(73,0,1,1), parent.tableSZlec.FormatRdDawca);
			parent.tableSZlec.ZlecDawca.Konto_anal__String = TextRead(75,0,7,1);
			// Partner goes through the same SY_zakladu_Z_String setter as SyZak at column 0.
			parent.tableSZlec.Partner.SY_zakladu_Z_String = TextRead(83,0,3,1);
			parent.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = Language.ValStr(TextRead(87,0,6,1), parent.tableSZlec.Grupa_zlecen.FormatSY_GR_asortymentu_Z);
			// Num1 to Num3 take their 14-wide text through Cena_String.
			parent.tableSZlec.Num1.Cena_String = TextRead(94,0,14,1);
			parent.tableSZlec.Num2.Cena_String = TextRead(109,0,14,1);
			parent.tableSZlec.Num3.Cena_String = TextRead(124,0,14,1);
			parent.tableSZlec.DZEKP_Opis1 = Language.ValStr(TextRead(139,0,60,1), parent.tableSZlec.FormatDZEKP_Opis1);
			// Wymiana, Log2 and Log3 each read one character through Tak_Nie_P_String.
			parent.tableSZlec.Wymiana.Tak_Nie_P_String = TextRead(200,0,1,1);
			parent.tableSZlec.Log2.Tak_Nie_P_String = TextRead(202,0,1,1);
			parent.tableSZlec.Log3.Tak_Nie_P_String = TextRead(204,0,1,1);
			parent.tableSZlec.DzSys = Language.DVal(TextRead(206,0,10,1), "DD/MM/YYYYZ");
			// Operator text goes through ValStr with Operator's own format.
			parent.tableSZlec.Operator.Operator = Language.ValStr(TextRead(217,0,10,1), parent.tableSZlec.Operator.FormatOperator);
			parent.tableSZlec.Numeric_19.Obroty_String = TextRead(228,0,25,1);
			parent.tableSZlec.Numeric_20.Obroty_String = TextRead(254,0,25,1);
			parent.tableSZlec.Numeric_21.Obroty_String = TextRead(280,0,25,1);
			parent.tableSZlec.Date_22 = Language.DVal(TextRead(306,0,10,1), "DD/MM/YYYYZ");
			parent.tableSZlec.Date_23 = Language.DVal(TextRead(317,0,10,1), "DD/MM/YYYYZ");
			parent.tableSZlec.Date_24 = Language.DVal(TextRead(328,0,10,1), "DD/MM/YYYYZ");
			parent.tableSZlec.Logical_25.Tak_Nie_P_String = TextRead(339,0,1,1);
			parent.tableSZlec.Logical_26.Tak_Nie_P_String = TextRead(341,0,1,1);
			parent.tableSZlec.Logical_27.Tak_Nie_P_String = TextRead(343,0,1,1);
			parent.tableSZlec.Alpha_28 = Language.ValStr(TextRead(345,0,1,1), parent.tableSZlec.FormatAlpha_28);
			parent.tableSZlec.Alpha_29 = Language.ValStr(TextRead(347,0,1,1), parent.tableSZlec.FormatAlpha_29);
			parent.tableSZlec.Alpha_30 = Language.ValStr(TextRead(349,0,1,1), parent.tableSZlec.FormatAlpha_30);
			parent.tableSZlec.Alpha_31 = Language.ValStr(TextRead(351,0,3,1), parent.tableSZlec.FormatAlpha_31);
			parent.tableSZlec.Alpha_32 = Language.ValStr(TextRead(355,0,3,1), parent.tableSZlec.FormatAlpha_32);
			parent.tableSZlec.Alpha_33 = Language.ValStr(TextRead(359,0,3,1), parent.tableSZlec.FormatAlpha_33);
			parent.tableSZlec.Alpha_34 = Language.ValStr(TextRead(363,0,6,1), parent.tableSZlec.FormatAlpha_34);
			parent.tableSZlec.Alpha_35 = Language.ValStr(TextRead(370,0,6,1), parent.tableSZlec.FormatAlpha_35);
			parent.tableSZlec.Alpha_36 = Language.ValStr(TextRead(377,0,10,1), parent.tableSZlec.FormatAlpha_36);
			parent.tableSZlec.Alpha_37 = Language.ValStr(TextRead(388,0,15,1), parent.tableSZlec.FormatAlpha_37);
			parent.tableSZlec.Alpha_38 = Language.ValStr(TextRead(404,0,15,1), parent.tableSZlec.FormatAlpha_38);
			parent.tableSZlec.Alpha_39 = Language.ValStr(TextRead(420,0,20,1), parent.tableSZlec.FormatAlpha_39);
			// The final 60-wide text column, 441 to 500, is converted with FormatAlpha_40.
			parent.tableSZlec.Alpha_40 = Language.ValStr(TextRead(441,0,60,1), parent.tableSZlec.FormatAlpha_40);
		}
	}
}
