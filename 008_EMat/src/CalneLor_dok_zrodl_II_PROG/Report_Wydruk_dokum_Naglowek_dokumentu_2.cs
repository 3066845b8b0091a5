/*
 * Lays out the 18-row document header of a fixed-width text printout and can read that layout back
 * into the data of the owning Wydruk_dokum and its ancestors. Generate places literal labels,
 * fixed literal rows and record values Data[0] to Data[31] at set column, row, width and height
 * rectangles. Read calls TextRead on most of the same rectangles and assigns each result to a
 * field reached through parent, parent.parent or parent.parent.parent. The two methods share only
 * these coordinates, so a cell moved in one must be moved the same way in the other.
 */
namespace CalneLor_dok_zrodl_II_PROG {
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	public class Report_Wydruk_dokum_Naglowek_dokumentu_2 : TextOutputForm {
		/// <summary>
		/// Read reaches its targets through this owner. Only the one-argument constructor sets it;
		/// after the parameterless constructor it stays null, and the first dereference in Read
		/// would then throw a NullReferenceException.
		/// </summary>
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Naglowek_dokumentu_2() {
		}
		
		public Report_Wydruk_dokum_Naglowek_dokumentu_2(Wydruk_dokum parent) {
			this.parent = parent;
		}
		
		/// <summary>
		/// Width and height of the form; the 18 rows match rows 0 to 17 that Generate writes.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 272, 18 };
		}
		
		/// <summary>
		/// Each record.Data element is cast to string, so the record must hold at least 32
		/// elements. An element that is not a string throws InvalidCastException; null passes the
		/// cast. On rows 2 to 12 the left value column starts at column 34, width 30, and the right
		/// part of the block starts at column 65.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// Row 0 spans 100 columns from column 0, outside the 5 to 136 frame used by the other
			// rows; Read writes it back into Kody_ster_drukarki.
			TextField(0, 0, 100, 1, (System.String)record.Data[0]);
			TextField(5, 1, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(5, 2, 15, 1, "‡ Wystawiający:");
			TextField(34, 2, 30, 1, (System.String)record.Data[1]);
			TextField(65, 2, 1, 1, "€");
			TextField(86, 2, 16, 1, "Data wystawienia");
			TextField(103, 2, 10, 1, (System.String)record.Data[2]);
			TextField(136, 2, 1, 1, "‡");
			TextField(5, 3, 1, 1, "‡");
			TextField(34, 3, 30, 1, (System.String)record.Data[3]);
			TextField(65, 3, 72, 1, "á““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(5, 4, 1, 1, "‡");
			TextField(34, 4, 30, 1, (System.String)record.Data[4]);
			TextField(65, 4, 1, 1, "€");
			// Row 4 holds Data[5] (3 wide at column 67) and then right-aligned Data[6] to Data[9]
			// at columns 75, 79, 87 and 95, widths 3, 7, 7 and 6, joined by "/" at 78, 86 and 94.
			// The last cell ends at column 100.
			TextField(67, 4, 3, 1, (System.String)record.Data[5]);
			TextField(70, 4, 4, 1, " NR:");
			TextField(75, 4, 3, 1, (System.String)record.Data[6], TextOutputForm.HorizontalAlign.Right);
			TextField(78, 4, 1, 1, "/");
			TextField(79, 4, 7, 1, (System.String)record.Data[7], TextOutputForm.HorizontalAlign.Right);
			TextField(86, 4, 1, 1, "/");
			TextField(87, 4, 7, 1, (System.String)record.Data[8], TextOutputForm.HorizontalAlign.Right);
			TextField(94, 4, 1, 1, "/");
			TextField(95, 4, 6, 1, (System.String)record.Data[9], TextOutputForm.HorizontalAlign.Right);
			TextField(136, 4, 1, 1, "‡");
			TextField(5, 5, 1, 1, "‡");
			TextField(34, 5, 30, 1, (System.String)record.Data[10]);
			TextField(65, 5, 1, 1, "€");
			TextField(75, 5, 20, 1, (System.String)record.Data[11]);
			TextField(136, 5, 1, 1, "‡");
			TextField(5, 6, 1, 1, "‡");
			TextField(34, 6, 30, 1, (System.String)record.Data[12]);
			TextField(65, 6, 72, 1, "á““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(5, 7, 1, 1, "‡");
			TextField(34, 7, 30, 1, (System.String)record.Data[13]);
			TextField(65, 7, 1, 1, "€");
			// Data[14] and Data[15] on row 7 are the only value cells here that Read does not take
			// back.
			TextField(76, 7, 8, 1, (System.String)record.Data[14]);
			TextField(84, 7, 1, 1, ":");
			TextField(97, 7, 30, 1, (System.String)record.Data[15]);
			TextField(136, 7, 1, 1, "‡");
			TextField(5, 8, 8, 1, "‡ Zakład");
			// Rows 8, 10 and 12 put a right-aligned code straight after their label (Data[16],
			// Data[21], Data[26]) and a name at column 34. Read stores these codes into SyZak of
			// tableSZaklLink24, SyStan of tableStanKoszLink30 and SyMOd of tableDokOperWyp.
			TextField(14, 8, 3, 1, (System.String)record.Data[16], TextOutputForm.HorizontalAlign.Right);
			TextField(17, 8, 1, 1, ":");
			TextField(34, 8, 30, 1, (System.String)record.Data[17]);
			TextField(65, 8, 1, 1, "€");
			TextField(76, 8, 51, 1, (System.String)record.Data[18]);
			TextField(136, 8, 1, 1, "‡");
			TextField(5, 9, 1, 1, "‡");
			TextField(34, 9, 30, 1, (System.String)record.Data[19]);
			TextField(65, 9, 1, 1, "€");
			TextField(76, 9, 51, 1, (System.String)record.Data[20]);
			TextField(136, 9, 1, 1, "‡");
			TextField(5, 10, 12, 1, "‡ Stanowisko");
			TextField(18, 10, 7, 1, (System.String)record.Data[21], TextOutputForm.HorizontalAlign.Right);
			TextField(25, 10, 1, 1, ":");
			TextField(34, 10, 30, 1, (System.String)record.Data[22]);
			TextField(65, 10, 1, 1, "€");
			TextField(76, 10, 51, 1, (System.String)record.Data[23]);
			TextField(136, 10, 1, 1, "‡");
			TextField(5, 11, 1, 1, "‡");
			TextField(34, 11, 30, 1, (System.String)record.Data[24]);
			TextField(65, 11, 1, 1, "€");
			TextField(76, 11, 51, 1, (System.String)record.Data[25]);
			TextField(136, 11, 1, 1, "‡");
			TextField(5, 12, 20, 1, "‡ Materialnie odpow.");
			TextField(25, 12, 7, 1, (System.String)record.Data[26], TextOutputForm.HorizontalAlign.Right);
			TextField(32, 12, 1, 1, ":");
			TextField(34, 12, 30, 1, (System.String)record.Data[27]);
			TextField(65, 12, 1, 1, "€");
			TextField(76, 12, 51, 1, (System.String)record.Data[28]);
			TextField(136, 12, 1, 1, "‡");
			TextField(5, 13, 132, 1, "–“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(5, 14, 16, 1, "‡ Treść operacji");
			TextField(22, 14, 30, 1, (System.String)record.Data[29]);
			TextField(54, 14, 24, 1, "Nr dokumentu kontrahenta");
			TextField(79, 14, 10, 1, (System.String)record.Data[30]);
			TextField(90, 14, 10, 1, "zamówienie");
			TextField(101, 14, 15, 1, (System.String)record.Data[31]);
			TextField(136, 14, 1, 1, "‡");
			TextField(5, 15, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť®");
			// The one-character cells at columns 40, 66, 72, 81, 100 and 115 sit at the same
			// columns as in Report_Wydruk_dokum_Pozycja_3 and Report_Wydruk_dokum_Pozycja1_3. This
			// keeps item rows aligned under these headings.
			TextField(5, 16, 1, 1, "‡");
			TextField(14, 16, 17, 1, "Nazwa asortymentu");
			TextField(40, 16, 1, 1, "€");
			TextField(47, 16, 11, 1, "I n d e k s");
			TextField(66, 16, 1, 1, "€");
			TextField(67, 16, 5, 1, "Miara");
			TextField(72, 16, 1, 1, "€");
			TextField(73, 16, 8, 1, "J.wyceny");
			TextField(81, 16, 1, 1, "€");
			TextField(88, 16, 5, 1, "Ilość");
			TextField(100, 16, 1, 1, "€");
			TextField(105, 16, 4, 1, "Cena");
			TextField(115, 16, 1, 1, "€");
			TextField(119, 16, 13, 1, "W a r t o ś ć");
			TextField(136, 16, 1, 1, "‡");
			TextField(5, 17, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťť«ťťťťťťťť«ťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť®");
		}
		
		/// <summary>
		/// Reverses Generate: each TextRead uses the same x, y, width and height as the matching
		/// TextField. Targets that have a Format property get the text through Language.ValStr with
		/// that format, and _String targets take the raw text. Assignments run top to bottom, so
		/// when two reads share a target the later one stays.
		/// </summary>
		public override void Read() {
			parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki = Language.ValStr(TextRead(0, 0, 100, 1), parent.parent.parent.vs_Kody_ster_druk_.FormatKody_ster_drukarki);
			parent.viewMagicAdmParamLink13.Firma1 = Language.ValStr(TextRead(34, 2, 30, 1), parent.viewMagicAdmParamLink13.FormatFirma1);
			parent.parent.tableDokOperWyp.DzWyst_String = TextRead(103, 2, 10, 1);
			parent.viewMagicAdmParamLink13.Firma2 = Language.ValStr(TextRead(34, 3, 30, 1), parent.viewMagicAdmParamLink13.FormatFirma2);
			parent.viewMagicAdmParamLink13.Firma3 = Language.ValStr(TextRead(34, 4, 30, 1), parent.viewMagicAdmParamLink13.FormatFirma3);
			parent.parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(67, 4, 3, 1), parent.parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
			parent.parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(75, 4, 3, 1);
			parent.parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(79, 4, 7, 1);
			parent.parent.tableDokOperWyp.SyMOd.Konto_anal__String = TextRead(87, 4, 7, 1);
			parent.parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(95, 4, 6, 1);
			parent.viewMagicAdmParamLink13.Ulica = Language.ValStr(TextRead(34, 5, 30, 1), parent.viewMagicAdmParamLink13.FormatUlica);
			parent.parent.tableSDokWLink47.NaDok.Nazwa_dokumentu = Language.ValStr(TextRead(75, 5, 20, 1), parent.parent.tableSDokWLink47.NaDok.FormatNazwa_dokumentu);
			parent.viewMagicAdmParamLink13.Poczta = Language.ValStr(TextRead(34, 6, 30, 1), parent.viewMagicAdmParamLink13.FormatPoczta);
			parent.viewMagicAdmParamLink13.Miasto = Language.ValStr(TextRead(34, 7, 30, 1), parent.viewMagicAdmParamLink13.FormatMiasto);
			parent.parent.tableSZaklLink24.SyZak.SY_zakladu_Z_String = TextRead(14, 8, 3, 1);
			parent.parent.tableSZaklLink24.NaZak.nazwa = Language.ValStr(TextRead(34, 8, 30, 1), parent.parent.tableSZaklLink24.NaZak.Formatnazwa);
			// v_Naz1 to v_Naz5 belong to parent itself and come from column 76, width 51, on rows
			// 8 to 12.
			parent.v_Naz1 = Language.ValStr(TextRead(76, 8, 51, 1), parent.Formatv_Naz1);
			parent.parent.tableSZaklLink24.AdZak.Ulica = Language.ValStr(TextRead(34, 9, 30, 1), parent.parent.tableSZaklLink24.AdZak.FormatUlica);
			parent.v_Naz2 = Language.ValStr(TextRead(76, 9, 51, 1), parent.Formatv_Naz2);
			parent.parent.tableStanKoszLink30.SyStan.Konto_anal__String = TextRead(18, 10, 7, 1);
			parent.parent.tableStanKoszLink30.NaStan.nazwa = Language.ValStr(TextRead(34, 10, 30, 1), parent.parent.tableStanKoszLink30.NaStan.Formatnazwa);
			parent.v_Naz3 = Language.ValStr(TextRead(76, 10, 51, 1), parent.Formatv_Naz3);
			parent.parent.tableStanKoszLink30.AdStan.Ulica = Language.ValStr(TextRead(34, 11, 30, 1), parent.parent.tableStanKoszLink30.AdStan.FormatUlica);
			parent.v_Naz4 = Language.ValStr(TextRead(76, 11, 51, 1), parent.Formatv_Naz4);
			// This read has the same target as the read at (87, 4). Because it runs later, the row
			// 12 code is the value SyMOd.Konto_anal__String keeps.
			parent.parent.tableDokOperWyp.SyMOd.Konto_anal__String = TextRead(25, 12, 7, 1);
			parent.parent.tableSModLink40.NaMOd.nazwa = Language.ValStr(TextRead(34, 12, 30, 1), parent.parent.tableSModLink40.NaMOd.Formatnazwa);
			parent.v_Naz5 = Language.ValStr(TextRead(76, 12, 51, 1), parent.Formatv_Naz5);
			parent.parent.tableDokOperWyp.Tresc.Tresc = Language.ValStr(TextRead(22, 14, 30, 1), parent.parent.tableDokOperWyp.Tresc.FormatTresc);
			parent.parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(79, 14, 10, 1), parent.parent.tableDokOperWyp.DowodKth.FormatNr_dokumentu_1);
			parent.parent.tableDokOperWyp.Nrzam.Nr_dokumentu_1 = Language.ValStr(TextRead(101, 14, 15, 1), parent.parent.tableDokOperWyp.Nrzam.FormatNr_dokumentu_1);
		}
	}
}
