// Written from its caller Import_SMPK (the program iImport_180_250) as the twin of the export layout of the same table: the columns
// Export_SMPK's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SMPK record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_SMPK_Import_SMPK : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this. Read assigns all 30 columns into
		/// parent.tableSMPK, so it must be set first.
		/// </summary>
		private Import_SMPK parent;
		/// <summary>
		/// parent remains null. The instance can run Generate but not Read.
		/// </summary>
		public Report_Import_SMPK_Import_SMPK()
		{
		}
		public Report_Import_SMPK_Import_SMPK(Import_SMPK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 329 = 269 + 60, the end of the 60-wide last column.
			return new int[] {329,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must hold 30 strings. The first three columns are right-aligned with
			// widths 3, 4 and 7, at 0, 4 and 9 (0 + 3 + 1 = 4; 4 + 4 + 1 = 9).
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(9,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			// The 30-wide text column starts at 9 + 7 + 1 = 17. The four one-wide columns after it
			// sit two apart, from 48 to 54.
			TextField(17,0,30,1,(string)((object[])record.Data)[3]);
			TextField(48,0,1,1,(string)((object[])record.Data)[4]);
			TextField(50,0,1,1,(string)((object[])record.Data)[5]);
			TextField(52,0,1,1,(string)((object[])record.Data)[6]);
			TextField(54,0,1,1,(string)((object[])record.Data)[7]);
			// From index 8 on, the layout matches Report_Import_SGrup_Import_SGrup shifted 18
			// characters right. For example, the first 25-wide column is at 38 + 18 = 56, and the
			// last column is at 251 + 18 = 269.
			TextField(56,0,25,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(82,0,25,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(108,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// The three 10-wide columns at 134, 145 and 156 are the ones Read passes to DVal.
			TextField(134,0,10,1,(string)((object[])record.Data)[11]);
			TextField(145,0,10,1,(string)((object[])record.Data)[12]);
			TextField(156,0,10,1,(string)((object[])record.Data)[13]);
			// The one-wide columns run from 167 to 177, two apart. The 3-wide columns run from 179
			// to 187, four apart.
			TextField(167,0,1,1,(string)((object[])record.Data)[14]);
			TextField(169,0,1,1,(string)((object[])record.Data)[15]);
			TextField(171,0,1,1,(string)((object[])record.Data)[16]);
			TextField(173,0,1,1,(string)((object[])record.Data)[17]);
			TextField(175,0,1,1,(string)((object[])record.Data)[18]);
			TextField(177,0,1,1,(string)((object[])record.Data)[19]);
			TextField(179,0,3,1,(string)((object[])record.Data)[20]);
			TextField(183,0,3,1,(string)((object[])record.Data)[21]);
			TextField(187,0,3,1,(string)((object[])record.Data)[22]);
			TextField(191,0,6,1,(string)((object[])record.Data)[23]);
			TextField(198,0,6,1,(string)((object[])record.Data)[24]);
			TextField(205,0,10,1,(string)((object[])record.Data)[25]);
			// The two 15-wide columns start at 216 and 232, each one blank past the previous end:
			// 216 + 15 + 1 = 232.
			TextField(216,0,15,1,(string)((object[])record.Data)[26]);
			TextField(232,0,15,1,(string)((object[])record.Data)[27]);
			TextField(248,0,20,1,(string)((object[])record.Data)[28]);
			TextField(269,0,60,1,(string)((object[])record.Data)[29]);
		}
		public override void Read()
		{
			// The three right-aligned leading columns go unparsed to the Konto_synt_, Konto_subs_
			// and Konto_anal_ _String setters. The padding from right alignment is part of each
			// slice.
			parent.tableSMPK.MPK1.Konto_synt__String = TextRead(0,0,3,1);
			parent.tableSMPK.MPK2.Konto_subs__String = TextRead(4,0,4,1);
			parent.tableSMPK.MPK3.Konto_anal__String = TextRead(9,0,7,1);
			// The 30-wide column at 17 is the first one parsed by ValStr, using the nazwa format
			// of NaMPK.
			parent.tableSMPK.NaMPK.nazwa = Language.ValStr(TextRead(17,0,30,1), parent.tableSMPK.NaMPK.Formatnazwa);
			// Columns 48 to 54 feed four Tak_Nie_P_String setters: Zlecenia, Pod, Pom and Poz.
			parent.tableSMPK.Zlecenia.Tak_Nie_P_String = TextRead(48,0,1,1);
			parent.tableSMPK.Pod.Tak_Nie_P_String = TextRead(50,0,1,1);
			parent.tableSMPK.Pom.Tak_Nie_P_String = TextRead(52,0,1,1);
			parent.tableSMPK.Poz.Tak_Nie_P_String = TextRead(54,0,1,1);
			// Numeric_9 to Numeric_11 take the 25-wide columns through Obroty_String.
			parent.tableSMPK.Numeric_9.Obroty_String = TextRead(56,0,25,1);
			parent.tableSMPK.Numeric_10.Obroty_String = TextRead(82,0,25,1);
			parent.tableSMPK.Numeric_11.Obroty_String = TextRead(108,0,25,1);
			// Date_12 to Date_14 are parsed by DVal with the fixed picture "DD/MM/YYYYZ".
			parent.tableSMPK.Date_12 = Language.DVal(TextRead(134,0,10,1), "DD/MM/YYYYZ");
			parent.tableSMPK.Date_13 = Language.DVal(TextRead(145,0,10,1), "DD/MM/YYYYZ");
			parent.tableSMPK.Date_14 = Language.DVal(TextRead(156,0,10,1), "DD/MM/YYYYZ");
			// Columns 167, 169 and 171 are flags. Columns 173, 175 and 177 are one-character text
			// read by ValStr into Alpha_18 to Alpha_20.
			parent.tableSMPK.Logical_15.Tak_Nie_P_String = TextRead(167,0,1,1);
			parent.tableSMPK.Logical_16.Tak_Nie_P_String = TextRead(169,0,1,1);
			parent.tableSMPK.Logical_17.Tak_Nie_P_String = TextRead(171,0,1,1);
			parent.tableSMPK.Alpha_18 = Language.ValStr(TextRead(173,0,1,1), parent.tableSMPK.FormatAlpha_18);
			parent.tableSMPK.Alpha_19 = Language.ValStr(TextRead(175,0,1,1), parent.tableSMPK.FormatAlpha_19);
			parent.tableSMPK.Alpha_20 = Language.ValStr(TextRead(177,0,1,1), parent.tableSMPK.FormatAlpha_20);
			// Every remaining column is text parsed by ValStr with its own field's format, ending
			// at the 60-wide Alpha_30.
			parent.tableSMPK.Alpha_21 = Language.ValStr(TextRead(179,0,3,1), parent.tableSMPK.FormatAlpha_21);
			parent.tableSMPK.Alpha_22 = Language.ValStr(TextRead(183,0,3,1), parent.tableSMPK.FormatAlpha_22);
			parent.tableSMPK.Alpha_23 = Language.ValStr(TextRead(187,0,3,1), parent.tableSMPK.FormatAlpha_23);
			parent.tableSMPK.Alpha_24 = Language.ValStr(TextRead(191,0,6,1), parent.tableSMPK.FormatAlpha_24);
			parent.tableSMPK.Alpha_25 = Language.ValStr(TextRead(198,0,6,1), parent.tableSMPK.FormatAlpha_25);
			parent.tableSMPK.Alpha_26 = Language.ValStr(TextRead(205,0,10,1), parent.tableSMPK.FormatAlpha_26);
			parent.tableSMPK.Alpha_27 = Language.ValStr(TextRead(216,0,15,1), parent.tableSMPK.FormatAlpha_27);
			parent.tableSMPK.Alpha_28 = Language.ValStr(TextRead(232,0,15,1), parent.tableSMPK.FormatAlpha_28);
			parent.tableSMPK.Alpha_29 = Language.ValStr(TextRead(248,0,20,1), parent.tableSMPK.FormatAlpha_29);
			parent.tableSMPK.Alpha_30 = Language.ValStr(TextRead(269,0,60,1), parent.tableSMPK.FormatAlpha_30);
		}
	}
}
