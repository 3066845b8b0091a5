// Written from its caller Import_SJemi (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_SJemi's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SJemi record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SJemi_Import_SJemi : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this. Read stores all 25 columns into
		/// parent.tableSJemi and needs it set.
		/// </summary>
		private Import_SJemi parent;
		/// <summary>
		/// parent is left null. Generate still works because it uses only record.Data.
		/// </summary>
		public Report_Import_SJemi_Import_SJemi()
		{
		}
		public Report_Import_SJemi_Import_SJemi(Import_SJemi parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 314 = 254 + 60. This is three more than the SGrup layout, because of the extra
			// 3-wide column at 37.
			return new int[] {314,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must hold 25 strings. The first column is 5 wide and the second 30 wide,
			// so the third starts at 0 + 5 + 1 + 30 + 1 = 37.
			TextField(0,0,5,1,(string)((object[])record.Data)[0]);
			TextField(6,0,30,1,(string)((object[])record.Data)[1]);
			// Index 2 is a right-aligned 3-wide column. From index 3 on, every column sits three
			// characters later than its counterpart in Report_Import_SGrup_Import_SGrup; for
			// example, 38 + 3 = 41.
			TextField(37,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(41,0,25,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(67,0,25,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(93,0,25,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			// The three 10-wide columns at 119, 130 and 141 are the ones Read passes to DVal.
			TextField(119,0,10,1,(string)((object[])record.Data)[6]);
			TextField(130,0,10,1,(string)((object[])record.Data)[7]);
			TextField(141,0,10,1,(string)((object[])record.Data)[8]);
			// The one-wide columns run from 152 to 162, two apart. The 3-wide columns run from 164
			// to 172, four apart.
			TextField(152,0,1,1,(string)((object[])record.Data)[9]);
			TextField(154,0,1,1,(string)((object[])record.Data)[10]);
			TextField(156,0,1,1,(string)((object[])record.Data)[11]);
			TextField(158,0,1,1,(string)((object[])record.Data)[12]);
			TextField(160,0,1,1,(string)((object[])record.Data)[13]);
			TextField(162,0,1,1,(string)((object[])record.Data)[14]);
			TextField(164,0,3,1,(string)((object[])record.Data)[15]);
			TextField(168,0,3,1,(string)((object[])record.Data)[16]);
			TextField(172,0,3,1,(string)((object[])record.Data)[17]);
			TextField(176,0,6,1,(string)((object[])record.Data)[18]);
			TextField(183,0,6,1,(string)((object[])record.Data)[19]);
			TextField(190,0,10,1,(string)((object[])record.Data)[20]);
			TextField(201,0,15,1,(string)((object[])record.Data)[21]);
			TextField(217,0,15,1,(string)((object[])record.Data)[22]);
			TextField(233,0,20,1,(string)((object[])record.Data)[23]);
			TextField(254,0,60,1,(string)((object[])record.Data)[24]);
		}
		public override void Read()
		{
			// The 5-wide first column goes to Jednostka_miary, parsed by ValStr with that member's
			// format.
			parent.tableSJemi.SyJemi.Jednostka_miary = Language.ValStr(TextRead(0,0,5,1), parent.tableSJemi.SyJemi.FormatJednostka_miary);
			parent.tableSJemi.NaJemi.Nazwa_1 = Language.ValStr(TextRead(6,0,30,1), parent.tableSJemi.NaJemi.FormatNazwa_1);
			// KodGUS takes the raw 3-wide slice through Il_poz_raport_String. This is the only
			// column of that width here handled by a _String setter rather than ValStr.
			parent.tableSJemi.KodGUS.Il_poz_raport_String = TextRead(37,0,3,1);
			// The three right-aligned 25-wide columns go to Obroty_String setters unchanged.
			parent.tableSJemi.Numeric_4.Obroty_String = TextRead(41,0,25,1);
			parent.tableSJemi.Numeric_5.Obroty_String = TextRead(67,0,25,1);
			parent.tableSJemi.Numeric_6.Obroty_String = TextRead(93,0,25,1);
			// The three dates are parsed by DVal with the fixed picture "DD/MM/YYYYZ".
			parent.tableSJemi.Date_7 = Language.DVal(TextRead(119,0,10,1), "DD/MM/YYYYZ");
			parent.tableSJemi.Date_8 = Language.DVal(TextRead(130,0,10,1), "DD/MM/YYYYZ");
			parent.tableSJemi.Date_9 = Language.DVal(TextRead(141,0,10,1), "DD/MM/YYYYZ");
			// Columns 152, 154 and 156 are flags. Columns 158, 160 and 162 are one-character text
			// parsed by ValStr into Alpha_13 to Alpha_15.
			parent.tableSJemi.Logical_10.Tak_Nie_P_String = TextRead(152,0,1,1);
			parent.tableSJemi.Logical_11.Tak_Nie_P_String = TextRead(154,0,1,1);
			parent.tableSJemi.Logical_12.Tak_Nie_P_String = TextRead(156,0,1,1);
			parent.tableSJemi.Alpha_13 = Language.ValStr(TextRead(158,0,1,1), parent.tableSJemi.FormatAlpha_13);
			parent.tableSJemi.Alpha_14 = Language.ValStr(TextRead(160,0,1,1), parent.tableSJemi.FormatAlpha_14);
			parent.tableSJemi.Alpha_15 = Language.ValStr(TextRead(162,0,1,1), parent.tableSJemi.FormatAlpha_15);
			// The remaining text columns are parsed by ValStr with each field's own format member,
			// up to the 60-wide Alpha_25 at 254.
			parent.tableSJemi.Alpha_16 = Language.ValStr(TextRead(164,0,3,1), parent.tableSJemi.FormatAlpha_16);
			parent.tableSJemi.Alpha_17 = Language.ValStr(TextRead(168,0,3,1), parent.tableSJemi.FormatAlpha_17);
			parent.tableSJemi.Alpha_18 = Language.ValStr(TextRead(172,0,3,1), parent.tableSJemi.FormatAlpha_18);
			parent.tableSJemi.Alpha_19 = Language.ValStr(TextRead(176,0,6,1), parent.tableSJemi.FormatAlpha_19);
			parent.tableSJemi.Alpha_20 = Language.ValStr(TextRead(183,0,6,1), parent.tableSJemi.FormatAlpha_20);
			parent.tableSJemi.Alpha_21 = Language.ValStr(TextRead(190,0,10,1), parent.tableSJemi.FormatAlpha_21);
			parent.tableSJemi.Alpha_22 = Language.ValStr(TextRead(201,0,15,1), parent.tableSJemi.FormatAlpha_22);
			parent.tableSJemi.Alpha_23 = Language.ValStr(TextRead(217,0,15,1), parent.tableSJemi.FormatAlpha_23);
			parent.tableSJemi.Alpha_24 = Language.ValStr(TextRead(233,0,20,1), parent.tableSJemi.FormatAlpha_24);
			parent.tableSJemi.Alpha_25 = Language.ValStr(TextRead(254,0,60,1), parent.tableSJemi.FormatAlpha_25);
		}
	}
}
