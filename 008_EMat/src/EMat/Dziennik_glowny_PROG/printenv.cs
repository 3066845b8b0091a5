/*
 * Defines five fixed-layout text print forms for the Konta_MPK report. Each has the same three
 * steps. GetSize gives the grid as 272 columns by a form-specific row count. Generate places
 * literal text and strings from the record's object array at fixed column and row positions. Read
 * takes text back from some of those positions into fields reached through the Konta_MPK parent.
 * Generate never touches parent, but every non-empty Read dereferences it, so those forms must be
 * built with the Konta_MPK constructor before Read is used.
 */
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG {
	/// <summary>
	/// Page-start form with thirteen rows. Rows 1–3 carry full-width lines from the record, and row
	/// 4 carries the plant and warehouse symbols and names. Rows 5–12 are a fixed ruled column
	/// heading with column numbers 1 to 20.
	/// </summary>
	public class Report_Konta_MPK_Pocz_str_1_z_NaMat : KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Set only by the one-argument constructor. The parameterless constructor leaves it null,
		/// and Read would then throw.
		/// </summary>
		private Konta_MPK parent;
		public Report_Konta_MPK_Pocz_str_1_z_NaMat() {}
		public Report_Konta_MPK_Pocz_str_1_z_NaMat(Konta_MPK parent) { this.parent = parent; }
		/// <summary>
		/// Index 0 is the column count and index 1 the row count. Generate's highest row is 12, so
		/// 13 rows (0–12) are needed. Row 0 is left blank by this form.
		/// </summary>
		protected override int[] GetSize() {
			int[] res = new int[2];
			res[0] = 272;
			res[1] = 13;
			return res;
		} // GetSize
		/// <summary>
		/// TextField arguments are column, row, width and height, followed by the text and an
		/// optional alignment. This reading matches GetSize: the widest field spans 0 + 272
		/// columns. record.Data must be an object array with at least seven entries (indexes 0–6).
		/// Each entry is cast to string, so a non-string entry throws InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Indexes 0–2 fill rows 1–3 across the whole 272-column width, one string per row.
			base.TextField(0, 1, 272, 1, (string)(((object[])record.Data)[0]));
			base.TextField(0, 2, 272, 1, (string)(((object[])record.Data)[1]));
			base.TextField(0, 3, 272, 1, (string)(((object[])record.Data)[2]));
			// The fixed form code heads row 4, left of the plant and warehouse labels.
			base.TextField(0, 4, 8, 1, "EMWU-026");
			base.TextField(26, 4, 7, 1, "Zakład:");
			// Right-aligned plant symbol in columns 34–36. Column 37 stays blank before the
			// 30-wide name that starts at 38, so a two-character symbol such as "07" prints as "
			// 07".
			base.TextField(34, 4, 3, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(38, 4, 30, 1, (string)(((object[])record.Data)[4]));
			base.TextField(74, 4, 8, 1, "Magazyn:");
			// Two-column warehouse symbol in columns 83–84, right-aligned, followed by its 30-wide
			// name in columns 86–115.
			base.TextField(83, 4, 2, 1, (string)(((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(86, 4, 30, 1, (string)(((object[])record.Data)[6]));
			// The ruled literals span 265 columns, not 272. Every row of the heading block ends at
			// column 264, where the single-character closing literals sit.
			base.TextField(0, 5, 265, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			// Rows 6 to 9 build a multi-line column heading from fixed fragments. Each fragment's
			// column position is tied to the separator characters in the ruled literals above and
			// below, so moving one means moving its neighbours on all four rows.
			base.TextField(0, 6, 8, 1, "‡ L.p. €");
			base.TextField(10, 6, 17, 1, "Dokument operacji");
			base.TextField(29, 6, 4, 1, "€Mi€");
			base.TextField(41, 6, 5, 1, "Treść");
			base.TextField(54, 6, 12, 1, "€Stanowisko€");
			base.TextField(69, 6, 9, 1, "K o n t o");
			base.TextField(81, 6, 15, 1, "k s i ę g o w e");
			base.TextField(99, 6, 1, 1, "€");
			base.TextField(109, 6, 8, 1, "Operator");
			base.TextField(125, 6, 5, 1, "€Rod€");
			base.TextField(135, 6, 1, 1, "€");
			base.TextField(144, 6, 1, 1, "€");
			base.TextField(163, 6, 1, 1, "€");
			base.TextField(178, 6, 1, 1, "€");
			base.TextField(198, 6, 1, 1, "€");
			base.TextField(218, 6, 7, 1, "€P€A€Z€");
			base.TextField(264, 6, 1, 1, "‡");
			base.TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			base.TextField(39, 7, 8, 1, "operacji");
			base.TextField(54, 7, 9, 1, "€ kosztów");
			base.TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			base.TextField(138, 7, 4, 1, "Jed-");
			base.TextField(144, 7, 1, 1, "€");
			base.TextField(151, 7, 5, 1, "Ilość");
			base.TextField(163, 7, 1, 1, "€");
			base.TextField(169, 7, 4, 1, "Cena");
			base.TextField(178, 7, 1, 1, "€");
			base.TextField(184, 7, 7, 1, "Wartość");
			base.TextField(198, 7, 1, 1, "€");
			base.TextField(204, 7, 7, 1, "Wartość");
			base.TextField(218, 7, 7, 1, "€o€k€a€");
			base.TextField(235, 7, 17, 1, "Nazwa asortymentu");
			base.TextField(264, 7, 1, 1, "‡");
			base.TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			base.TextField(72, 8, 3, 1, "MPK");
			base.TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			base.TextField(110, 8, 6, 1, "Symbol");
			base.TextField(125, 8, 5, 1, "€Aso€");
			base.TextField(135, 8, 10, 1, "€ nostka €");
			base.TextField(163, 8, 1, 1, "€");
			base.TextField(178, 8, 1, 1, "€");
			base.TextField(182, 8, 10, 1, "przychodów");
			base.TextField(198, 8, 1, 1, "€");
			base.TextField(203, 8, 9, 1, "rozchodów");
			base.TextField(218, 8, 7, 1, "€t€c€k€");
			base.TextField(264, 8, 1, 1, "‡");
			base.TextField(0, 9, 1, 1, "‡");
			base.TextField(7, 9, 5, 1, "€bol€");
			base.TextField(18, 9, 15, 1, "€Data real.€c €");
			base.TextField(35, 9, 17, 1, "Nr dokum.partnera");
			base.TextField(54, 9, 1, 1, "€");
			base.TextField(57, 9, 9, 1, "Partner €");
			base.TextField(72, 9, 2, 1, "WN");
			base.TextField(82, 9, 1, 1, "€");
			base.TextField(90, 9, 2, 1, "MA");
			base.TextField(99, 9, 1, 1, "€");
			base.TextField(108, 9, 11, 1, "asortymentu");
			base.TextField(125, 9, 5, 1, "€rt.€");
			base.TextField(135, 9, 10, 1, "€ wyceny €");
			base.TextField(163, 9, 1, 1, "€");
			base.TextField(178, 9, 1, 1, "€");
			base.TextField(198, 9, 1, 1, "€");
			base.TextField(218, 9, 7, 1, "€w€ €s€");
			base.TextField(264, 9, 1, 1, "‡");
			// Literal ruling row between the heading text and the row of column numbers.
			base.TextField(0, 10, 265, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			base.TextField(0, 11, 1, 1, "‡");
			// Column numbers 1 to 20 are placed under the heading columns. Some numbers share one
			// literal with separator characters, for example "€ 2 €" at columns 7–11 and "€7€8€9€"
			// at 218–224, which covers numbers 18 and 19 in one field.
			base.TextField(4, 11, 1, 1, "1");
			base.TextField(7, 11, 5, 1, "€ 2 €");
			base.TextField(15, 11, 1, 1, "3");
			base.TextField(18, 11, 1, 1, "€");
			base.TextField(23, 11, 1, 1, "4");
			base.TextField(29, 11, 4, 1, "€ 5€");
			base.TextField(43, 11, 1, 1, "6");
			base.TextField(54, 11, 1, 1, "€");
			base.TextField(60, 11, 1, 1, "7");
			base.TextField(65, 11, 1, 1, "€");
			base.TextField(73, 11, 1, 1, "8");
			base.TextField(82, 11, 1, 1, "€");
			base.TextField(91, 11, 1, 1, "9");
			base.TextField(99, 11, 1, 1, "€");
			base.TextField(111, 11, 2, 1, "10");
			base.TextField(125, 11, 5, 1, "€ 11€");
			base.TextField(132, 11, 4, 1, "12 €");
			base.TextField(139, 11, 2, 1, "13");
			base.TextField(144, 11, 1, 1, "€");
			base.TextField(153, 11, 2, 1, "14");
			base.TextField(163, 11, 1, 1, "€");
			base.TextField(170, 11, 2, 1, "15");
			base.TextField(178, 11, 1, 1, "€");
			base.TextField(187, 11, 2, 1, "16");
			base.TextField(198, 11, 1, 1, "€");
			base.TextField(207, 11, 2, 1, "17");
			base.TextField(218, 11, 7, 1, "€7€8€9€");
			base.TextField(243, 11, 2, 1, "20");
			base.TextField(264, 11, 1, 1, "‡");
			// Closing ruled literal on row 12, the last row allowed by GetSize.
			base.TextField(0, 12, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		} // Generate
		/// <summary>
		/// Reads the plant and warehouse values back from the same coordinates Generate used for
		/// record indexes 3–6. The rows 1–3 lines and the fixed heading are not read. Each value
		/// goes into a table object three parent levels above Konta_MPK.
		/// </summary>
		public override void Read() {
			// Raw 3-column text from columns 34–36, stored in the plant symbol's string form.
			parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = base.TextRead(34, 4, 3, 1);
			// The 30-column name passes through ValStr with the target field's own format before
			// it is stored.
			parent.parent.parent.tableSZaklLink175.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(38, 4, 30, 1), parent.parent.parent.tableSZaklLink175.NaZak.Formatnazwa);
			parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = base.TextRead(83, 4, 2, 1);
			parent.parent.parent.tableSMagLink180.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(86, 4, 30, 1), parent.parent.parent.tableSMagLink180.NaMag.Formatnazwa);
		} // Read
	} // Report_Konta_MPK_Pocz_str_1_z_NaMat
	/// <summary>
	/// Page-break form with ten rows. Row 0 holds the two carried-forward totals for the page, and
	/// row 1 the same pair for the whole printout. Row 2 shows the continuation page number, rows
	/// 3–4 two full-width lines, and rows 5–6 the brought-forward totals for page and printout.
	/// Rows 7–9 repeat the numbered column row between two ruled literals.
	/// </summary>
	public class Report_Konta_MPK_Pocz_str_2_z_NaMat : KMPRuntime.Report.TextOutputForm {
		private Konta_MPK parent;
		public Report_Konta_MPK_Pocz_str_2_z_NaMat() {}
		public Report_Konta_MPK_Pocz_str_2_z_NaMat(Konta_MPK parent) { this.parent = parent; }
		/// <summary>
		/// The highest row Generate uses is 9, so ten rows are needed.
		/// </summary>
		protected override int[] GetSize() {
			int[] res = new int[2];
			res[0] = 272;
			res[1] = 10;
			return res;
		} // GetSize
		/// <summary>
		/// record.Data must be an object array with at least twelve string entries (indexes 0–11).
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// The total pairs always sit at columns 179–197 and 199–217: two 19-wide,
			// right-aligned values with one blank column between them. The same columns are used
			// on rows 0, 1, 5 and 6.
			base.TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			base.TextField(179, 0, 19, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(199, 0, 19, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(171, 1, 7, 1, "wydruk:");
			base.TextField(179, 1, 19, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(199, 1, 19, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.RIGHT);
			// The continuation label fills columns 0–12. The page number from index 4 is
			// right-aligned in columns 14–17, so page 7 prints as "   7". Index 5 is a single
			// character placed directly after it at column 18.
			base.TextField(0, 2, 13, 1, "... c.d. str.");
			base.TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
			// Indexes 6 and 7 fill rows 3 and 4 across the full width.
			base.TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
			base.TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
			// The brought-forward label starts one column further right than the carried-forward
			// label on row 0 and is one character shorter. Both end at column 177, next to the
			// value columns.
			base.TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			base.TextField(179, 5, 19, 1, (string)(((object[])record.Data)[8]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(199, 5, 19, 1, (string)(((object[])record.Data)[9]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(0, 6, 8, 1, "EMWU-026");
			base.TextField(171, 6, 7, 1, "wydruk:");
			base.TextField(179, 6, 19, 1, (string)(((object[])record.Data)[10]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(199, 6, 19, 1, (string)(((object[])record.Data)[11]), TextOutputForm.HorizontalAlign.RIGHT);
			// Only the numbered column row is drawn here, not the full heading block. The heading
			// block is what the _RAMKA form adds.
			base.TextField(0, 7, 265, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			base.TextField(0, 8, 1, 1, "‡");
			base.TextField(4, 8, 1, 1, "1");
			base.TextField(7, 8, 5, 1, "€ 2 €");
			base.TextField(15, 8, 1, 1, "3");
			base.TextField(18, 8, 1, 1, "€");
			base.TextField(23, 8, 1, 1, "4");
			base.TextField(29, 8, 4, 1, "€ 5€");
			base.TextField(43, 8, 1, 1, "6");
			base.TextField(54, 8, 1, 1, "€");
			base.TextField(60, 8, 1, 1, "7");
			base.TextField(65, 8, 1, 1, "€");
			base.TextField(73, 8, 1, 1, "8");
			base.TextField(82, 8, 1, 1, "€");
			base.TextField(91, 8, 1, 1, "9");
			base.TextField(99, 8, 1, 1, "€");
			base.TextField(111, 8, 2, 1, "10");
			base.TextField(125, 8, 5, 1, "€ 11€");
			base.TextField(132, 8, 4, 1, "12 €");
			base.TextField(139, 8, 2, 1, "13");
			base.TextField(144, 8, 1, 1, "€");
			base.TextField(153, 8, 2, 1, "14");
			base.TextField(163, 8, 1, 1, "€");
			base.TextField(170, 8, 2, 1, "15");
			base.TextField(178, 8, 1, 1, "€");
			base.TextField(187, 8, 2, 1, "16");
			base.TextField(198, 8, 1, 1, "€");
			base.TextField(207, 8, 2, 1, "17");
			base.TextField(218, 8, 7, 1, "€7€8€9€");
			base.TextField(243, 8, 2, 1, "20");
			base.TextField(264, 8, 1, 1, "‡");
			base.TextField(0, 9, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		} // Generate
		/// <summary>
		/// Reads the totals, page number and row-4 line back from the positions Generate filled.
		/// </summary>
		public override void Read() {
			// The four total fields are written twice: first from rows 0–1, then from rows 5–6
			// further down. Because assignment runs in this order, the brought-forward values on
			// rows 5–6 are what the fields hold when Read returns.
			parent.v_Prz_STR.wartosc_String = base.TextRead(179, 0, 19, 1);
			parent.v_Roz_STR.wartosc_String = base.TextRead(199, 0, 19, 1);
			parent.v_Roz_WYDR_1.wartosc_String = base.TextRead(179, 1, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = base.TextRead(199, 1, 19, 1);
			// Only the four page-number columns are read. The single character at column 18 is not
			// taken back.
			parent.V_Nr_strony_String = base.TextRead(14, 2, 4, 1);
			// Row 4 is stored two parent levels up, in v_Nagl_6's print-line field, after ValStr
			// converts it with that field's format. Row 3 is not read back.
			parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.v_Prz_STR.wartosc_String = base.TextRead(179, 5, 19, 1);
			parent.v_Roz_STR.wartosc_String = base.TextRead(199, 5, 19, 1);
			parent.v_Roz_WYDR_1.wartosc_String = base.TextRead(179, 6, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = base.TextRead(199, 6, 19, 1);
		} // Read
	} // Report_Konta_MPK_Pocz_str_2_z_NaMat
	/// <summary>
	/// Same as the ten-row page-break form for rows 0–6. From row 7 on, it inserts the full ruled
	/// column heading used by the page-start form, then the numbered row and closing literal,
	/// making fifteen rows in all. Its row 7 literal matches the page-start form's row 5 literal,
	/// not the one at row 7 of the ten-row form.
	/// </summary>
	public class Report_Konta_MPK_Pocz_str_2_z_NaMat_RAMKA : KMPRuntime.Report.TextOutputForm {
		private Konta_MPK parent;
		public Report_Konta_MPK_Pocz_str_2_z_NaMat_RAMKA() {}
		public Report_Konta_MPK_Pocz_str_2_z_NaMat_RAMKA(Konta_MPK parent) { this.parent = parent; }
		/// <summary>
		/// The highest row Generate uses is 14, so fifteen rows are needed.
		/// </summary>
		protected override int[] GetSize() {
			int[] res = new int[2];
			res[0] = 272;
			res[1] = 15;
			return res;
		} // GetSize
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			base.TextField(179, 0, 19, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(199, 0, 19, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(171, 1, 7, 1, "wydruk:");
			base.TextField(179, 1, 19, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(199, 1, 19, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(0, 2, 13, 1, "... c.d. str.");
			base.TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
			base.TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
			base.TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
			base.TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			base.TextField(179, 5, 19, 1, (string)(((object[])record.Data)[8]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(199, 5, 19, 1, (string)(((object[])record.Data)[9]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(0, 6, 8, 1, "EMWU-026");
			base.TextField(171, 6, 7, 1, "wydruk:");
			base.TextField(179, 6, 19, 1, (string)(((object[])record.Data)[10]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(199, 6, 19, 1, (string)(((object[])record.Data)[11]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(0, 7, 265, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			// Rows 8–11 hold the same heading fragments at the same columns as rows 6–9 of the
			// page-start form, shifted down two rows.
			base.TextField(0, 8, 8, 1, "‡ L.p. €");
			base.TextField(10, 8, 17, 1, "Dokument operacji");
			base.TextField(29, 8, 4, 1, "€Mi€");
			base.TextField(41, 8, 5, 1, "Treść");
			base.TextField(54, 8, 12, 1, "€Stanowisko€");
			base.TextField(69, 8, 9, 1, "K o n t o");
			base.TextField(81, 8, 15, 1, "k s i ę g o w e");
			base.TextField(99, 8, 1, 1, "€");
			base.TextField(109, 8, 8, 1, "Operator");
			base.TextField(125, 8, 5, 1, "€Rod€");
			base.TextField(135, 8, 1, 1, "€");
			base.TextField(144, 8, 1, 1, "€");
			base.TextField(163, 8, 1, 1, "€");
			base.TextField(178, 8, 1, 1, "€");
			base.TextField(198, 8, 1, 1, "€");
			base.TextField(218, 8, 7, 1, "€P€A€Z€");
			base.TextField(264, 8, 1, 1, "‡");
			base.TextField(0, 9, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			base.TextField(39, 9, 8, 1, "operacji");
			base.TextField(54, 9, 9, 1, "€ kosztów");
			base.TextField(65, 9, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			base.TextField(138, 9, 4, 1, "Jed-");
			base.TextField(144, 9, 1, 1, "€");
			base.TextField(151, 9, 5, 1, "Ilość");
			base.TextField(163, 9, 1, 1, "€");
			base.TextField(169, 9, 4, 1, "Cena");
			base.TextField(178, 9, 1, 1, "€");
			base.TextField(184, 9, 7, 1, "Wartość");
			base.TextField(198, 9, 1, 1, "€");
			base.TextField(204, 9, 7, 1, "Wartość");
			base.TextField(218, 9, 7, 1, "€o€k€a€");
			base.TextField(235, 9, 17, 1, "Nazwa asortymentu");
			base.TextField(264, 9, 1, 1, "‡");
			base.TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			base.TextField(72, 10, 3, 1, "MPK");
			base.TextField(82, 10, 18, 1, "€Symbol zlecenia €");
			base.TextField(110, 10, 6, 1, "Symbol");
			base.TextField(125, 10, 5, 1, "€Aso€");
			base.TextField(135, 10, 10, 1, "€ nostka €");
			base.TextField(163, 10, 1, 1, "€");
			base.TextField(178, 10, 1, 1, "€");
			base.TextField(182, 10, 10, 1, "przychodów");
			base.TextField(198, 10, 1, 1, "€");
			base.TextField(203, 10, 9, 1, "rozchodów");
			base.TextField(218, 10, 7, 1, "€t€c€k€");
			base.TextField(264, 10, 1, 1, "‡");
			base.TextField(0, 11, 1, 1, "‡");
			base.TextField(7, 11, 5, 1, "€bol€");
			base.TextField(18, 11, 15, 1, "€Data real.€c €");
			base.TextField(35, 11, 17, 1, "Nr dokum.partnera");
			base.TextField(54, 11, 1, 1, "€");
			base.TextField(57, 11, 9, 1, "Partner €");
			base.TextField(72, 11, 2, 1, "WN");
			base.TextField(82, 11, 1, 1, "€");
			base.TextField(90, 11, 2, 1, "MA");
			base.TextField(99, 11, 1, 1, "€");
			base.TextField(108, 11, 11, 1, "asortymentu");
			base.TextField(125, 11, 5, 1, "€rt.€");
			base.TextField(135, 11, 10, 1, "€ wyceny €");
			base.TextField(163, 11, 1, 1, "€");
			base.TextField(178, 11, 1, 1, "€");
			base.TextField(198, 11, 1, 1, "€");
			base.TextField(218, 11, 7, 1, "€w€ €s€");
			base.TextField(264, 11, 1, 1, "‡");
			base.TextField(0, 12, 265, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			// The numbered column row comes at row 13 and the closing ruled literal at row 14, the
			// last row GetSize allows.
			base.TextField(0, 13, 1, 1, "‡");
			base.TextField(4, 13, 1, 1, "1");
			base.TextField(7, 13, 5, 1, "€ 2 €");
			base.TextField(15, 13, 1, 1, "3");
			base.TextField(18, 13, 1, 1, "€");
			base.TextField(23, 13, 1, 1, "4");
			base.TextField(29, 13, 4, 1, "€ 5€");
			base.TextField(43, 13, 1, 1, "6");
			base.TextField(54, 13, 1, 1, "€");
			base.TextField(60, 13, 1, 1, "7");
			base.TextField(65, 13, 1, 1, "€");
			base.TextField(73, 13, 1, 1, "8");
			base.TextField(82, 13, 1, 1, "€");
			base.TextField(91, 13, 1, 1, "9");
			base.TextField(99, 13, 1, 1, "€");
			base.TextField(111, 13, 2, 1, "10");
			base.TextField(125, 13, 5, 1, "€ 11€");
			base.TextField(132, 13, 4, 1, "12 €");
			base.TextField(139, 13, 2, 1, "13");
			base.TextField(144, 13, 1, 1, "€");
			base.TextField(153, 13, 2, 1, "14");
			base.TextField(163, 13, 1, 1, "€");
			base.TextField(170, 13, 2, 1, "15");
			base.TextField(178, 13, 1, 1, "€");
			base.TextField(187, 13, 2, 1, "16");
			base.TextField(198, 13, 1, 1, "€");
			base.TextField(207, 13, 2, 1, "17");
			base.TextField(218, 13, 7, 1, "€7€8€9€");
			base.TextField(243, 13, 2, 1, "20");
			base.TextField(264, 13, 1, 1, "‡");
			base.TextField(0, 14, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		} // Generate
		/// <summary>
		/// Identical to the ten-row form's Read, because rows 0–6 have the same layout in both.
		/// Here too the rows 5–6 values are the ones left in the four total fields.
		/// </summary>
		public override void Read() {
			parent.v_Prz_STR.wartosc_String = base.TextRead(179, 0, 19, 1);
			parent.v_Roz_STR.wartosc_String = base.TextRead(199, 0, 19, 1);
			parent.v_Roz_WYDR_1.wartosc_String = base.TextRead(179, 1, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = base.TextRead(199, 1, 19, 1);
			parent.V_Nr_strony_String = base.TextRead(14, 2, 4, 1);
			parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.v_Prz_STR.wartosc_String = base.TextRead(179, 5, 19, 1);
			parent.v_Roz_STR.wartosc_String = base.TextRead(199, 5, 19, 1);
			parent.v_Roz_WYDR_1.wartosc_String = base.TextRead(179, 6, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = base.TextRead(199, 6, 19, 1);
		} // Read
	} // Report_Konta_MPK_Pocz_str_2_z_NaMat_RAMKA
	/// <summary>
	/// Three-row form whose content comes entirely from the record. It has no literal text.
	/// </summary>
	public class Report_Konta_MPK_Syntetyka : KMPRuntime.Report.TextOutputForm {
		private Konta_MPK parent;
		public Report_Konta_MPK_Syntetyka() {}
		public Report_Konta_MPK_Syntetyka(Konta_MPK parent) { this.parent = parent; }
		/// <summary>
		/// Rows 0–2 are used, so three rows are needed.
		/// </summary>
		protected override int[] GetSize() {
			int[] res = new int[2];
			res[0] = 272;
			res[1] = 3;
			return res;
		} // GetSize
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// record.Data must hold at least four string entries (indexes 0–3).
			base.TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
			base.TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
			// Index 2 starts at column 76 and is 196 wide, so it ends at column 271, the right
			// edge of the 272-column grid. It shares row 1 with index 1's full-width field, which
			// also covers columns 76–271.
			base.TextField(76, 1, 196, 1, (string)(((object[])record.Data)[2]));
			base.TextField(0, 2, 272, 1, (string)(((object[])record.Data)[3]));
		} // Generate
		/// <summary>
		/// This form copies nothing back into the parent.
		/// </summary>
		public override void Read() {
		} // Read
	} // Report_Konta_MPK_Syntetyka
	/// <summary>
	/// Single-row heading for one subsynthetic account: the label, then the synthetic and
	/// subsynthetic account numbers joined by a slash, then the account name.
	/// </summary>
	public class Report_Konta_MPK_Subsyntetyka : KMPRuntime.Report.TextOutputForm {
		private Konta_MPK parent;
		public Report_Konta_MPK_Subsyntetyka() {}
		public Report_Konta_MPK_Subsyntetyka(Konta_MPK parent) { this.parent = parent; }
		/// <summary>
		/// One row, row 0, holds everything.
		/// </summary>
		protected override int[] GetSize() {
			int[] res = new int[2];
			res[0] = 272;
			res[1] = 1;
			return res;
		} // GetSize
		/// <summary>
		/// record.Data must hold at least three string entries (indexes 0–2).
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 0, 20, 1, "KONTO SUBSYNTETYCZNE");
			// The two account numbers are right-aligned in 3 and 4 columns around the fixed "/" at
			// column 24. For example, "401" and "12" print as "401/  12" in columns 21–28. Column
			// 29 is blank before the 30-wide name at 30–59.
			base.TextField(21, 0, 3, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(24, 0, 1, 1, "/");
			base.TextField(25, 0, 4, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.RIGHT);
			base.TextField(30, 0, 30, 1, (string)(((object[])record.Data)[2]));
		} // Generate
		/// <summary>
		/// Reads both account numbers and the name back from the same positions. The two numbers go
		/// into two different objects under parent's tableDokoper.
		/// </summary>
		public override void Read() {
			parent.tableDokoper.MPK1.Konto_synt__String = base.TextRead(21, 0, 3, 1);
			parent.tableDokoper.MPK2.Konto_subs__String = base.TextRead(25, 0, 4, 1);
			// The name passes through ValStr with the target field's own format before it is
			// stored.
			parent.viewMagicTPKLink36.NzKonta = KMPRuntime.Lang.Language.ValStr(base.TextRead(30, 0, 30, 1), parent.viewMagicTPKLink36.FormatNzKonta);
		} // Read
	} // Report_Konta_MPK_Subsyntetyka
} // EMat
