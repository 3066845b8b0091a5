// Written from its caller Import_Konto_zdarzenie (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_Konto_zdarzenie's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one Konto_zdarzenie record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_Konto_zdarzenie_Import_Konto_zdarzenie : TextOutputForm
	{
		/// <summary>
		/// Import program whose tableKonto_zdarzenie record Read fills. Generate does not use it.
		/// </summary>
		private Import_Konto_zdarzenie parent;
		/// <summary>
		/// Leaves parent null. Read then throws a NullReferenceException, but Generate still works.
		/// </summary>
		public Report_Import_Konto_zdarzenie_Import_Konto_zdarzenie()
		{
		}
		public Report_Import_Konto_zdarzenie_Import_Konto_zdarzenie(Import_Konto_zdarzenie parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 249 is the end of the last column: 224 + 25.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {249,1};
		}
		/// <summary>
		/// Takes 19 entries (indices 0 to 18), each a string or null. Columns 2 to 6 have widths 3,
		/// 4 and 7 right-aligned, then 3 and 15 text. They recur as columns 13 to 17 shifted by 95:
		/// 92 becomes 187, and 113 becomes 208.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			// KLUCZ gets the widest column, 80 characters, so the next start is 11 + 80 + 1 = 92.
			TextField(11,0,80,1,(string)((object[])record.Data)[1]);
			TextField(92,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(96,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(101,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(109,0,3,1,(string)((object[])record.Data)[5]);
			TextField(113,0,15,1,(string)((object[])record.Data)[6]);
			TextField(129,0,1,1,(string)((object[])record.Data)[7]);
			TextField(131,0,1,1,(string)((object[])record.Data)[8]);
			TextField(133,0,5,1,(string)((object[])record.Data)[9]);
			TextField(139,0,5,1,(string)((object[])record.Data)[10]);
			TextField(145,0,20,1,(string)((object[])record.Data)[11]);
			TextField(166,0,20,1,(string)((object[])record.Data)[12]);
			TextField(187,0,3,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(191,0,4,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(196,0,7,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(204,0,3,1,(string)((object[])record.Data)[16]);
			TextField(208,0,15,1,(string)((object[])record.Data)[17]);
			TextField(224,0,25,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Empty_Name_6 to Empty_Name_10 use the same setters and formats as Synt, Subs, Anal, GRZ
		/// and Zdarzenie, matching the repeated column widths.
		/// </summary>
		public override void Read()
		{
			parent.tableKonto_zdarzenie.Program = Language.ValStr(TextRead(0,0,10,1), parent.tableKonto_zdarzenie.FormatProgram);
			parent.tableKonto_zdarzenie.KLUCZ = Language.ValStr(TextRead(11,0,80,1), parent.tableKonto_zdarzenie.FormatKLUCZ);
			parent.tableKonto_zdarzenie.Synt.Konto_synt__String = TextRead(92,0,3,1);
			parent.tableKonto_zdarzenie.Subs.Konto_subs__String = TextRead(96,0,4,1);
			parent.tableKonto_zdarzenie.Anal.Konto_anal__String = TextRead(101,0,7,1);
			parent.tableKonto_zdarzenie.GRZ.Symb_GRZ = Language.ValStr(TextRead(109,0,3,1), parent.tableKonto_zdarzenie.GRZ.FormatSymb_GRZ);
			parent.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = Language.ValStr(TextRead(113,0,15,1), parent.tableKonto_zdarzenie.Zdarzenie.FormatSYMB_Zdarzenia);
			// Empty_Name and Empty_Name_1 are logical fields filled from the 1-wide columns at 129
			// and 131.
			parent.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String = TextRead(129,0,1,1);
			parent.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String = TextRead(131,0,1,1);
			parent.tableKonto_zdarzenie.Empty_Name_2 = Language.ValStr(TextRead(133,0,5,1), parent.tableKonto_zdarzenie.FormatEmpty_Name_2);
			parent.tableKonto_zdarzenie.Empty_Name_3 = Language.ValStr(TextRead(139,0,5,1), parent.tableKonto_zdarzenie.FormatEmpty_Name_3);
			parent.tableKonto_zdarzenie.Empty_Name_4 = Language.ValStr(TextRead(145,0,20,1), parent.tableKonto_zdarzenie.FormatEmpty_Name_4);
			parent.tableKonto_zdarzenie.Empty_Name_5 = Language.ValStr(TextRead(166,0,20,1), parent.tableKonto_zdarzenie.FormatEmpty_Name_5);
			parent.tableKonto_zdarzenie.Empty_Name_6.Konto_synt__String = TextRead(187,0,3,1);
			parent.tableKonto_zdarzenie.Empty_Name_7.Konto_subs__String = TextRead(191,0,4,1);
			parent.tableKonto_zdarzenie.Empty_Name_8.Konto_anal__String = TextRead(196,0,7,1);
			// The format comes from the Empty_Name_9 object itself, just as GRZ at 109 takes it
			// from GRZ.
			parent.tableKonto_zdarzenie.Empty_Name_9.Symb_GRZ = Language.ValStr(TextRead(204,0,3,1), parent.tableKonto_zdarzenie.Empty_Name_9.FormatSymb_GRZ);
			parent.tableKonto_zdarzenie.Empty_Name_10.SYMB_Zdarzenia = Language.ValStr(TextRead(208,0,15,1), parent.tableKonto_zdarzenie.Empty_Name_10.FormatSYMB_Zdarzenia);
			// The only 25-wide column in this layout. It is passed raw to Obroty_String.
			parent.tableKonto_zdarzenie.Empty_Name_11.Obroty_String = TextRead(224,0,25,1);
		}
	}
}
