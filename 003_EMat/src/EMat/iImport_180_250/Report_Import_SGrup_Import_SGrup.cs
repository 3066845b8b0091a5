// Written from its caller Import_SGrup (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_SGrup's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SGrup record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SGrup_Import_SGrup : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this. Read writes all 24 parsed values into
		/// parent.tableSGrup, so it needs that constructor.
		/// </summary>
		private Import_SGrup parent;
		/// <summary>
		/// parent stays null. Only Generate, which uses just the passed record, can run on such an
		/// instance.
		/// </summary>
		public Report_Import_SGrup_Import_SGrup()
		{
		}
		public Report_Import_SGrup_Import_SGrup(Import_SGrup parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 311 = 251 + 60, the end of the last 60-wide column.
			return new int[] {311,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must hold 24 strings. The three right-aligned 25-wide columns start 26
			// apart (38, 64, 90). The three 10-wide columns start 11 apart (116, 127, 138). The
			// six one-wide columns run from 149 to 159, two apart.
			TextField(0,0,6,1,(string)((object[])record.Data)[0]);
			TextField(7,0,30,1,(string)((object[])record.Data)[1]);
			TextField(38,0,25,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(64,0,25,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(90,0,25,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(116,0,10,1,(string)((object[])record.Data)[5]);
			TextField(127,0,10,1,(string)((object[])record.Data)[6]);
			TextField(138,0,10,1,(string)((object[])record.Data)[7]);
			TextField(149,0,1,1,(string)((object[])record.Data)[8]);
			TextField(151,0,1,1,(string)((object[])record.Data)[9]);
			TextField(153,0,1,1,(string)((object[])record.Data)[10]);
			TextField(155,0,1,1,(string)((object[])record.Data)[11]);
			TextField(157,0,1,1,(string)((object[])record.Data)[12]);
			TextField(159,0,1,1,(string)((object[])record.Data)[13]);
			// The three 3-wide columns sit four apart at 161, 165 and 169. The 6, 10, 15, 20 and
			// 60-wide columns follow, each one blank past the previous end; for example, 187 + 10
			// + 1 = 198.
			TextField(161,0,3,1,(string)((object[])record.Data)[14]);
			TextField(165,0,3,1,(string)((object[])record.Data)[15]);
			TextField(169,0,3,1,(string)((object[])record.Data)[16]);
			TextField(173,0,6,1,(string)((object[])record.Data)[17]);
			TextField(180,0,6,1,(string)((object[])record.Data)[18]);
			TextField(187,0,10,1,(string)((object[])record.Data)[19]);
			TextField(198,0,15,1,(string)((object[])record.Data)[20]);
			TextField(214,0,15,1,(string)((object[])record.Data)[21]);
			TextField(230,0,20,1,(string)((object[])record.Data)[22]);
			TextField(251,0,60,1,(string)((object[])record.Data)[23]);
		}
		public override void Read()
		{
			parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(0,0,6,1), parent.tableSGrup.SyGrup.FormatSY_GR_asortymentu_Z);
			parent.tableSGrup.NaGrup.nazwa = Language.ValStr(TextRead(7,0,30,1), parent.tableSGrup.NaGrup.Formatnazwa);
			// The three right-aligned 25-wide columns are not trimmed here. The raw slice, padding
			// included, goes to Obroty_String.
			parent.tableSGrup.Numeric_3.Obroty_String = TextRead(38,0,25,1);
			parent.tableSGrup.Numeric_4.Obroty_String = TextRead(64,0,25,1);
			parent.tableSGrup.Numeric_5.Obroty_String = TextRead(90,0,25,1);
			// The three 10-wide columns are parsed by DVal with the fixed picture "DD/MM/YYYYZ"
			// rather than a format taken from the table.
			parent.tableSGrup.Date_6 = Language.DVal(TextRead(116,0,10,1), "DD/MM/YYYYZ");
			parent.tableSGrup.Date_7 = Language.DVal(TextRead(127,0,10,1), "DD/MM/YYYYZ");
			parent.tableSGrup.Date_8 = Language.DVal(TextRead(138,0,10,1), "DD/MM/YYYYZ");
			// Only the first three one-wide columns (149, 151, 153) are flags. The next three
			// (155, 157, 159) fill Alpha_12 to Alpha_14 through ValStr.
			parent.tableSGrup.Logical_9.Tak_Nie_P_String = TextRead(149,0,1,1);
			parent.tableSGrup.Logical_10.Tak_Nie_P_String = TextRead(151,0,1,1);
			parent.tableSGrup.Logical_11.Tak_Nie_P_String = TextRead(153,0,1,1);
			// Every column from here to the end is text. Each is parsed by ValStr with the format
			// member named after its own field, Alpha_12 through Alpha_24.
			parent.tableSGrup.Alpha_12 = Language.ValStr(TextRead(155,0,1,1), parent.tableSGrup.FormatAlpha_12);
			parent.tableSGrup.Alpha_13 = Language.ValStr(TextRead(157,0,1,1), parent.tableSGrup.FormatAlpha_13);
			parent.tableSGrup.Alpha_14 = Language.ValStr(TextRead(159,0,1,1), parent.tableSGrup.FormatAlpha_14);
			parent.tableSGrup.Alpha_15 = Language.ValStr(TextRead(161,0,3,1), parent.tableSGrup.FormatAlpha_15);
			parent.tableSGrup.Alpha_16 = Language.ValStr(TextRead(165,0,3,1), parent.tableSGrup.FormatAlpha_16);
			parent.tableSGrup.Alpha_17 = Language.ValStr(TextRead(169,0,3,1), parent.tableSGrup.FormatAlpha_17);
			parent.tableSGrup.Alpha_18 = Language.ValStr(TextRead(173,0,6,1), parent.tableSGrup.FormatAlpha_18);
			parent.tableSGrup.Alpha_19 = Language.ValStr(TextRead(180,0,6,1), parent.tableSGrup.FormatAlpha_19);
			parent.tableSGrup.Alpha_20 = Language.ValStr(TextRead(187,0,10,1), parent.tableSGrup.FormatAlpha_20);
			parent.tableSGrup.Alpha_21 = Language.ValStr(TextRead(198,0,15,1), parent.tableSGrup.FormatAlpha_21);
			parent.tableSGrup.Alpha_22 = Language.ValStr(TextRead(214,0,15,1), parent.tableSGrup.FormatAlpha_22);
			parent.tableSGrup.Alpha_23 = Language.ValStr(TextRead(230,0,20,1), parent.tableSGrup.FormatAlpha_23);
			parent.tableSGrup.Alpha_24 = Language.ValStr(TextRead(251,0,60,1), parent.tableSGrup.FormatAlpha_24);
		}
	}
}
