// Written from its caller Import_KolejkaZap (the program iImport_90_174) as the twin of the export layout of the same table: the columns
// Export_KolejkaZap's Append writes, each as wide as its picture, one blank column between; Read parses each column back into its field
// (text by ValStr with the field's format, dates by DVal with the picture written, the others by the field's _String setter).
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Fixed-width layout for one KolejkaZap record per line. Generate and Read use the same columns.
	/// </summary>
	public class Report_Import_KolejkaZap_Import_KolejkaZap : TextOutputForm
	{
		/// <summary>
		/// Import program whose tableKolejkaZap record Read overwrites. Generate does not use it.
		/// </summary>
		private Import_KolejkaZap parent;
		/// <summary>
		/// Leaves parent null, so only Generate can be used. Read would throw a
		/// NullReferenceException.
		/// </summary>
		public Report_Import_KolejkaZap_Import_KolejkaZap()
		{
		}
		public Report_Import_KolejkaZap_Import_KolejkaZap(Import_KolejkaZap parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 270 is the start of the last, 30-wide column plus its width: 240 + 30.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {270,1};
		}
		/// <summary>
		/// Needs an object[] of at least 25 entries (indices 0 to 24), each a string or null. Each
		/// start is the previous start plus its width plus 1, for example 12 + 6 + 1 = 19 for the
		/// 20-wide column at index 3.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,6,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,20,1,(string)((object[])record.Data)[3]);
			TextField(40,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(43,0,3,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(55,0,10,1,(string)((object[])record.Data)[7]);
			TextField(66,0,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(74,0,10,1,(string)((object[])record.Data)[9]);
			TextField(85,0,10,1,(string)((object[])record.Data)[10]);
			TextField(96,0,10,1,(string)((object[])record.Data)[11]);
			TextField(107,0,1,1,(string)((object[])record.Data)[12]);
			TextField(109,0,2,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			// Three right-aligned 18-wide quantity columns, 19 apart, at 112, 131 and 150.
			TextField(112,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(131,0,18,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(150,0,18,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169,0,7,1,(string)((object[])record.Data)[17]);
			TextField(177,0,17,1,(string)((object[])record.Data)[18]);
			TextField(195,0,2,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(198,0,18,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(217,0,18,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			// Two 1-wide columns at 236 and 238, read back as logical fields.
			TextField(236,0,1,1,(string)((object[])record.Data)[22]);
			TextField(238,0,1,1,(string)((object[])record.Data)[23]);
			TextField(240,0,30,1,(string)((object[])record.Data)[24]);
		}
		/// <summary>
		/// Mirrors Generate column for column and in index order. Changing a start or width on one
		/// side only makes Read take its text from the wrong characters.
		/// </summary>
		public override void Read()
		{
			parent.tableKolejkaZap.RokZap.Rok_String = TextRead(0,0,4,1);
			parent.tableKolejkaZap.NrZap_String = TextRead(5,0,6,1);
			parent.tableKolejkaZap.LpZap_String = TextRead(12,0,6,1);
			parent.tableKolejkaZap.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(19,0,20,1), parent.tableKolejkaZap.FenviVo.FormatSY_asortymentu_Z);
			parent.tableKolejkaZap.WyrCen.wyroznik_ceny_Z_String = TextRead(40,0,2,1);
			parent.tableKolejkaZap.SyZak.SY_zakladu_Z_String = TextRead(43,0,3,1);
			// SyStan here and SyStanKolejki at 66 both go through Konto_anal__String from 7-wide
			// columns.
			parent.tableKolejkaZap.SyStan.Konto_anal__String = TextRead(47,0,7,1);
			parent.tableKolejkaZap.IdUzytkownika.Operator = Language.ValStr(TextRead(55,0,10,1), parent.tableKolejkaZap.IdUzytkownika.FormatOperator);
			parent.tableKolejkaZap.SyStanKolejki.Konto_anal__String = TextRead(66,0,7,1);
			parent.tableKolejkaZap.IdUzytKolejki.Operator = Language.ValStr(TextRead(74,0,10,1), parent.tableKolejkaZap.IdUzytKolejki.FormatOperator);
			// DzWyst and DZTermin are read as text through ValStr with their formats, not through
			// DVal. No date picture is applied to these two 10-wide columns.
			parent.tableKolejkaZap.DzWyst = Language.ValStr(TextRead(85,0,10,1), parent.tableKolejkaZap.FormatDzWyst);
			parent.tableKolejkaZap.DZTermin = Language.ValStr(TextRead(96,0,10,1), parent.tableKolejkaZap.FormatDZTermin);
			parent.tableKolejkaZap.TrybObslugi = Language.ValStr(TextRead(107,0,1,1), parent.tableKolejkaZap.FormatTrybObslugi);
			parent.tableKolejkaZap.Status_R_String = TextRead(109,0,2,1);
			parent.tableKolejkaZap.Ilosc.ilosc_String = TextRead(112,0,18,1);
			parent.tableKolejkaZap.IloscDowyd.ilosc_String = TextRead(131,0,18,1);
			parent.tableKolejkaZap.IloscWydana.ilosc_String = TextRead(150,0,18,1);
			parent.tableKolejkaZap.WYDZIALKolejki = Language.ValStr(TextRead(169,0,7,1), parent.tableKolejkaZap.FormatWYDZIALKolejki);
			parent.tableKolejkaZap.kluczKolejki = Language.ValStr(TextRead(177,0,17,1), parent.tableKolejkaZap.FormatkluczKolejki);
			// NrKolejny_String gets only the 2 characters at 195 and 196.
			parent.tableKolejkaZap.NrKolejny_String = TextRead(195,0,2,1);
			parent.tableKolejkaZap.Numeric_21.ilosc_String = TextRead(198,0,18,1);
			parent.tableKolejkaZap.Numeric_22.ilosc_String = TextRead(217,0,18,1);
			parent.tableKolejkaZap.Logical_23.Tak_Nie_P_String = TextRead(236,0,1,1);
			parent.tableKolejkaZap.Logical_24.Tak_Nie_P_String = TextRead(238,0,1,1);
			// The last and widest text column covers 240 to 269, ending exactly at the 270 set in
			// GetSize.
			parent.tableKolejkaZap.Wydzialnicjator = Language.ValStr(TextRead(240,0,30,1), parent.tableKolejkaZap.FormatWydzialnicjator);
		}
	}
}
