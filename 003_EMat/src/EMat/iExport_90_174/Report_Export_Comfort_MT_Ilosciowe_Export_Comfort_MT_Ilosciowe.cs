/*
 * Lays out one fixed-width text line of 1551 columns holding 32 fields, and reads such a line
 * back. Generate writes the strings of one output record at set column offsets. Read takes text
 * from the same offsets and stores it on the parent's tableComfort_MT_Ilosciowe, so the two
 * methods must use identical positions and widths. Each field ends one column before the next one
 * starts.
 */
namespace EMat.iExport_90_174
{
	public class Report_Export_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Target of every assignment in Read; it is set only by the constructor that takes a
		/// parent.
		/// </summary>
		private EMat.iExport_90_174.Export_Comfort_MT_Ilosciowe parent;

		/// <summary>
		/// Leaves parent null, so only Generate can be used on an instance built this way; Read
		/// would throw a NullReferenceException.
		/// </summary>
		public Report_Export_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe() : base()
		{
		}

		public Report_Export_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe(EMat.iExport_90_174.Export_Comfort_MT_Ilosciowe parent) : base()
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 1551 is where the last field ends (1541 + 10), and height 1 gives one line per
		/// record.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1551, 1};
		}

		/// <summary>
		/// record.Data must be an object[] with at least 32 elements, each a string or null.
		/// Otherwise the casts or the indexing throw before the line is complete.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Field 0 takes columns 0 to 6 (width 7). Column 7 stays free, which is why the next
			// field starts at 8.
			TextField(0, 0, 7, 1, ((string)((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(8, 0, 4, 1, ((string)((object[])record.Data)[1]));
			TextField(13, 0, 4, 1, ((string)((object[])record.Data)[2]));
			TextField(18, 0, 10, 1, ((string)((object[])record.Data)[3]));
			TextField(29, 0, 15, 1, ((string)((object[])record.Data)[4]));
			TextField(45, 0, 60, 1, ((string)((object[])record.Data)[5]));
			// Fields 6, 9, 12 and 15 (width 9) are right-aligned, like field 0. All other fields
			// use TextField's default alignment.
			TextField(106, 0, 9, 1, ((string)((object[])record.Data)[6]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(116, 0, 15, 1, ((string)((object[])record.Data)[7]));
			TextField(132, 0, 60, 1, ((string)((object[])record.Data)[8]));
			TextField(193, 0, 9, 1, ((string)((object[])record.Data)[9]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(203, 0, 15, 1, ((string)((object[])record.Data)[10]));
			TextField(219, 0, 60, 1, ((string)((object[])record.Data)[11]));
			TextField(280, 0, 9, 1, ((string)((object[])record.Data)[12]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(290, 0, 15, 1, ((string)((object[])record.Data)[13]));
			TextField(306, 0, 60, 1, ((string)((object[])record.Data)[14]));
			TextField(367, 0, 9, 1, ((string)((object[])record.Data)[15]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			// Four 250-column fields follow one another at a step of 251 (377, 628, 879, 1130).
			// Each is read back into one of the _N_Charakterystyka members.
			TextField(377, 0, 250, 1, ((string)((object[])record.Data)[16]));
			TextField(628, 0, 250, 1, ((string)((object[])record.Data)[17]));
			TextField(879, 0, 250, 1, ((string)((object[])record.Data)[18]));
			TextField(1130, 0, 250, 1, ((string)((object[])record.Data)[19]));
			TextField(1381, 0, 4, 1, ((string)((object[])record.Data)[20]));
			TextField(1386, 0, 4, 1, ((string)((object[])record.Data)[21]));
			TextField(1391, 0, 10, 1, ((string)((object[])record.Data)[22]));
			TextField(1402, 0, 30, 1, ((string)((object[])record.Data)[23]));
			TextField(1433, 0, 10, 1, ((string)((object[])record.Data)[24]));
			// A one-column field at 1444. Column 1445 stays free, and field 26 starts at 1446.
			TextField(1444, 0, 1, 1, ((string)((object[])record.Data)[25]));
			TextField(1446, 0, 10, 1, ((string)((object[])record.Data)[26]));
			TextField(1457, 0, 30, 1, ((string)((object[])record.Data)[27]));
			TextField(1488, 0, 10, 1, ((string)((object[])record.Data)[28]));
			TextField(1499, 0, 10, 1, ((string)((object[])record.Data)[29]));
			TextField(1510, 0, 30, 1, ((string)((object[])record.Data)[30]));
			// The final field covers columns 1541 to 1550, the last column allowed by GetSize.
			TextField(1541, 0, 10, 1, ((string)((object[])record.Data)[31]));
		}

		/// <summary>
		/// Takes each field's text from the same column and width that Generate used, so a layout
		/// change must be made in both methods. Values are either stored as raw text in members
		/// with a _String suffix or converted by ValStr using the matching Format member of the
		/// table.
		/// </summary>
		public override void Read()
		{
			// Stored as raw text in a _String member, with no ValStr conversion. The other _String
			// assignments below (dates and quantities) work the same way.
			parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid_String = TextRead(0, 0, 7, 1);
			// ValStr converts the 4-column text using the table's FormatWydzial_Aktualny. Each
			// ValStr line pairs a member with its own Format member in this way.
			parent.tableComfort_MT_Ilosciowe.Wydzial_Aktualny = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 4, 1), parent.tableComfort_MT_Ilosciowe.FormatWydzial_Aktualny);
			parent.tableComfort_MT_Ilosciowe.StKosztAkktualny = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 4, 1), parent.tableComfort_MT_Ilosciowe.FormatStKosztAkktualny);
			parent.tableComfort_MT_Ilosciowe.DataProt_String = TextRead(18, 0, 10, 1);
			parent.tableComfort_MT_Ilosciowe._1_NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(29, 0, 15, 1), parent.tableComfort_MT_Ilosciowe.Format_1_NrInw);
			parent.tableComfort_MT_Ilosciowe._1_nazwaZas = TextRead(45, 0, 60, 1);
			parent.tableComfort_MT_Ilosciowe._1_Ilosc_String = TextRead(106, 0, 9, 1);
			parent.tableComfort_MT_Ilosciowe._2_NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(116, 0, 15, 1), parent.tableComfort_MT_Ilosciowe.Format_2_NrInw);
			parent.tableComfort_MT_Ilosciowe._2_NazwaZas = TextRead(132, 0, 60, 1);
			parent.tableComfort_MT_Ilosciowe._2_Ilosc_String = TextRead(193, 0, 9, 1);
			parent.tableComfort_MT_Ilosciowe._3_NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(203, 0, 15, 1), parent.tableComfort_MT_Ilosciowe.Format_3_NrInw);
			parent.tableComfort_MT_Ilosciowe._3_nazwaZas = TextRead(219, 0, 60, 1);
			parent.tableComfort_MT_Ilosciowe._3_Ilosc_String = TextRead(280, 0, 9, 1);
			parent.tableComfort_MT_Ilosciowe._4_NrInw = KMPRuntime.Lang.Language.ValStr(TextRead(290, 0, 15, 1), parent.tableComfort_MT_Ilosciowe.Format_4_NrInw);
			parent.tableComfort_MT_Ilosciowe._4_NazwaZas = TextRead(306, 0, 60, 1);
			parent.tableComfort_MT_Ilosciowe._4_ILosc_String = TextRead(367, 0, 9, 1);
			parent.tableComfort_MT_Ilosciowe._1_Charakterystyka = TextRead(377, 0, 250, 1);
			parent.tableComfort_MT_Ilosciowe._2_Charakterystyka = TextRead(628, 0, 250, 1);
			parent.tableComfort_MT_Ilosciowe._3_Charakterystyka = TextRead(879, 0, 250, 1);
			parent.tableComfort_MT_Ilosciowe._4_Charakterystyka = TextRead(1130, 0, 250, 1);
			parent.tableComfort_MT_Ilosciowe.Wydzial_nowy = KMPRuntime.Lang.Language.ValStr(TextRead(1381, 0, 4, 1), parent.tableComfort_MT_Ilosciowe.FormatWydzial_nowy);
			parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy = KMPRuntime.Lang.Language.ValStr(TextRead(1386, 0, 4, 1), parent.tableComfort_MT_Ilosciowe.FormatStKoszt_Nowy);
			parent.tableComfort_MT_Ilosciowe.Sporzadzil = KMPRuntime.Lang.Language.ValStr(TextRead(1391, 0, 10, 1), parent.tableComfort_MT_Ilosciowe.FormatSporzadzil);
			parent.tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko = KMPRuntime.Lang.Language.ValStr(TextRead(1402, 0, 30, 1), parent.tableComfort_MT_Ilosciowe.FormatSporzadzil_Nazwisko);
			parent.tableComfort_MT_Ilosciowe.SPorzadzil_Data_String = TextRead(1433, 0, 10, 1);
			// Reads the one-column field at 1444, passing FormatMT_Znacznik_Zaakc to ValStr.
			parent.tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc = KMPRuntime.Lang.Language.ValStr(TextRead(1444, 0, 1, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Znacznik_Zaakc);
			parent.tableComfort_MT_Ilosciowe.MT_Zaakcept = KMPRuntime.Lang.Language.ValStr(TextRead(1446, 0, 10, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Zaakcept);
			parent.tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk = KMPRuntime.Lang.Language.ValStr(TextRead(1457, 0, 30, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Zaakacept_Nazwisk);
			parent.tableComfort_MT_Ilosciowe.MT_Zaakacept_Data_String = TextRead(1488, 0, 10, 1);
			parent.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc = KMPRuntime.Lang.Language.ValStr(TextRead(1499, 0, 10, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Przyjm_Zaakc);
			parent.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw = KMPRuntime.Lang.Language.ValStr(TextRead(1510, 0, 30, 1), parent.tableComfort_MT_Ilosciowe.FormatMT_Przyjm_Zaakc_Nazw);
			parent.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data_String = TextRead(1541, 0, 10, 1);
		}
	}
}
