/*
 * Defines six fixed-size text bands that lay out header and page-start blocks of a columnar report
 * on a grid 272 columns wide. Each class reports its size in GetSize, fills its grid in Generate
 * from an object array carried by the output record, and in Read takes text back from some of the
 * same cells into members reached through its Symbol_dokum_datami parent. Generate relies only on
 * the record, while Read also needs the parent. Cell positions in Generate and Read must stay in
 * step, because Read locates values by the same column, row and width.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Dziennik_glowny_wypos_SELBEVEX {
	/// <summary>
	/// Band of four full-width text lines. Elements 0 to 3 of the record data go to rows 0 to 3,
	/// and Read writes them back to v_Nagl_1 to v_Nagl_4 in the same order.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_3 : TextOutputForm {
		/// <summary>
		/// Set only by the one-argument constructor. Read walks parent.parent from here, so a form
		/// built with the parameterless constructor throws NullReferenceException in Read, though
		/// Generate still works without it.
		/// </summary>
		Symbol_dokum_datami parent;


		public Report_Symbol_dokum_datami_Naglowek_3() { }
		public Report_Symbol_dokum_datami_Naglowek_3(Symbol_dokum_datami parent) { this.parent = parent; }
		/// <summary>
		/// The array is {width, height} in grid cells. Here that is 272 columns by 4 rows, which is
		/// enough for the four one-row fields placed at rows 0 to 3.
		/// </summary>
		protected override int[] GetSize() { int[] size = new int[2]; size[0] = 272; size[1] = 4; return size; }
		/// <summary>
		/// Record.Data must be an object array with at least four elements. A shorter array throws
		/// IndexOutOfRangeException, and a non-string element fails the string cast; a null element
		/// casts to null without error.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}
		/// <summary>
		/// Reads each row back through Language.ValStr with the target's own FormatLinia_wydruku
		/// before assigning, so the stored line follows that member's format rather than the raw
		/// grid text.
		/// </summary>
		public override void Read() {
			parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
			parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
			parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
			parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Same single-line pattern as the four-line band, bound to v_Nagl_5: element 0 of the data is
	/// written to row 0 and read back into that member.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_5_3 : TextOutputForm {
		Symbol_dokum_datami parent;


		public Report_Symbol_dokum_datami_Naglowek_5_3() { }
		public Report_Symbol_dokum_datami_Naglowek_5_3(Symbol_dokum_datami parent) { this.parent = parent; }
		protected override int[] GetSize() { int[] size = new int[2]; size[0] = 272; size[1] = 1; return size; }
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read() {
			parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Single-line band identical in layout to the v_Nagl_5 one but bound to v_Nagl_6. The
	/// Pocz_str_2__3 band also writes to v_Nagl_6, from its own row 4.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_6_3 : TextOutputForm {
		Symbol_dokum_datami parent;


		public Report_Symbol_dokum_datami_Naglowek_6_3() { }
		public Report_Symbol_dokum_datami_Naglowek_6_3(Symbol_dokum_datami parent) { this.parent = parent; }
		protected override int[] GetSize() { int[] size = new int[2]; size[0] = 272; size[1] = 1; return size; }
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read() {
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Page-start block of 13 rows. Row 0 holds the operator text, rows 1 to 3 hold full-width
	/// lines, and row 4 holds the fixed "EWWU-023" tag with two labelled code/name pairs. Rows 5 to
	/// 12 draw the framed column header with its column numbers. The frame lines are 210 cells
	/// wide, so nothing besides the full-width text lines passes column 209.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pocz_str_1_3 : TextOutputForm {
		Symbol_dokum_datami parent;


		public Report_Symbol_dokum_datami_Pocz_str_1_3() { }
		public Report_Symbol_dokum_datami_Pocz_str_1_3(Symbol_dokum_datami parent) { this.parent = parent; }
		protected override int[] GetSize() { int[] size = new int[2]; size[0] = 272; size[1] = 13; return size; }
		protected override void Generate(OutputRecord record) {
			// Operator text: 155 + 55 = 210, so this field ends exactly at the right edge of the
			// 210-wide frame drawn below. Data element 0 is consumed here, and the three lines
			// that follow take elements 1 to 3.
			TextField(155, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 8, 1, "EWWU-023");
			TextField(14, 4, 7, 1, "Zakład:");
			// Right-aligned 3-cell code at columns 22 to 24 (element 4). Its name in element 5
			// starts just after, at column 26. Read takes this code back from the same cell.
			TextField(22, 4, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(26, 4, 30, 1, (string)((object[])record.Data)[5]);
			TextField(61, 4, 8, 1, "Magazyn:");
			// Right-aligned 2-cell code at columns 70 to 71 (element 6), with its 30-cell name
			// from element 7 starting at column 73. This is the highest data index the band uses,
			// so the array needs 8 elements.
			TextField(70, 4, 2, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			TextField(73, 4, 30, 1, (string)((object[])record.Data)[7]);
			// Fixed frame strings and short labels from here to the end of Generate form the table
			// header. Their start columns line up across rows, so moving one cell shifts it out of
			// line with the rows above and below.
			TextField(0, 5, 210, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(43, 6, 5, 1, "Treść");
			TextField(59, 6, 12, 1, "€Stanowisko€");
			TextField(74, 6, 9, 1, "K o n t o");
			TextField(86, 6, 15, 1, "k s i ę g o w e");
			TextField(104, 6, 1, 1, "€");
			TextField(114, 6, 8, 1, "Operator");
			TextField(130, 6, 5, 1, "€Rod€");
			TextField(140, 6, 1, 1, "€");
			TextField(149, 6, 1, 1, "€");
			TextField(168, 6, 1, 1, "€");
			TextField(183, 6, 1, 1, "€");
			TextField(203, 6, 7, 1, "€P€A€Z‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(41, 7, 8, 1, "operacji");
			TextField(59, 7, 9, 1, "€ kosztów");
			TextField(70, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(143, 7, 4, 1, "Jed-");
			TextField(149, 7, 1, 1, "€");
			TextField(156, 7, 5, 1, "Ilość");
			TextField(168, 7, 1, 1, "€");
			TextField(174, 7, 4, 1, "Cena");
			TextField(183, 7, 1, 1, "€");
			TextField(189, 7, 7, 1, "Wartość");
			TextField(203, 7, 7, 1, "€o€k€a‡");
			TextField(0, 8, 71, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““”““““““““““\u0081");
			TextField(77, 8, 3, 1, "MPK");
			TextField(87, 8, 18, 1, "€Symbol zlecenia €");
			TextField(115, 8, 6, 1, "Symbol");
			TextField(130, 8, 5, 1, "€Aso€");
			TextField(140, 8, 10, 1, "€ nostka €");
			TextField(168, 8, 1, 1, "€");
			TextField(183, 8, 1, 1, "€");
			TextField(203, 8, 7, 1, "€t€c€k‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(37, 9, 17, 1, "Nr dokum.partnera");
			TextField(59, 9, 1, 1, "€");
			TextField(62, 9, 9, 1, "Partner €");
			TextField(77, 9, 2, 1, "WN");
			TextField(87, 9, 1, 1, "€");
			TextField(95, 9, 2, 1, "MA");
			TextField(104, 9, 1, 1, "€");
			TextField(113, 9, 11, 1, "asortymentu");
			TextField(130, 9, 5, 1, "€rt.€");
			TextField(140, 9, 10, 1, "€ wyceny €");
			TextField(168, 9, 1, 1, "€");
			TextField(183, 9, 1, 1, "€");
			TextField(203, 9, 7, 1, "€w€ €s‡");
			TextField(0, 10, 210, 1, "–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 11, 1, 1, "‡");
			// Row 11 numbers the table columns. The same numbering row is repeated unchanged in
			// the Pocz_str_2__3 band at its row 8.
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(45, 11, 1, 1, "6");
			TextField(59, 11, 1, 1, "€");
			TextField(65, 11, 1, 1, "7");
			TextField(70, 11, 1, 1, "€");
			TextField(78, 11, 1, 1, "8");
			TextField(87, 11, 1, 1, "€");
			TextField(96, 11, 1, 1, "9");
			TextField(104, 11, 1, 1, "€");
			TextField(116, 11, 2, 1, "10");
			TextField(130, 11, 5, 1, "€ 11€");
			TextField(137, 11, 4, 1, "12 €");
			TextField(144, 11, 2, 1, "13");
			TextField(149, 11, 1, 1, "€");
			TextField(158, 11, 2, 1, "14");
			TextField(168, 11, 1, 1, "€");
			TextField(175, 11, 2, 1, "15");
			TextField(183, 11, 1, 1, "€");
			TextField(192, 11, 2, 1, "16");
			TextField(203, 11, 7, 1, "€7€8€9‡");
			TextField(0, 12, 210, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// Only three cells are read back: the operator, the 3-cell code and the 2-cell code. The
		/// lines from rows 1 to 3 and the two name fields are output only.
		/// </summary>
		public override void Read() {
			// The operator text passes through Language.ValStr with Formatv_operator. The two
			// codes below are assigned raw to *_String members, with no format step.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(155, 0, 55, 1), parent.parent.parent.Formatv_operator);
			parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(22, 4, 3, 1);
			parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(70, 4, 2, 1);
		}
	}

	/// <summary>
	/// Ten-row block for a continuation page. Rows 0 and 1 show two pairs of right-aligned amounts
	/// and row 2 shows a page reference. Rows 3 and 4 hold full-width lines, and rows 5 and 6 show
	/// a second pair of amount rows. Rows 7 to 9 repeat the framed column-number header. Generate
	/// uses data elements 0 to 11, so the record must carry at least 12.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pocz_str_2__3 : TextOutputForm {
		Symbol_dokum_datami parent;


		public Report_Symbol_dokum_datami_Pocz_str_2__3() { }
		public Report_Symbol_dokum_datami_Pocz_str_2__3(Symbol_dokum_datami parent) { this.parent = parent; }
		protected override int[] GetSize() { int[] size = new int[2]; size[0] = 272; size[1] = 10; return size; }
		protected override void Generate(OutputRecord record) {
			TextField(114, 0, 34, 1, "Do przeniesienia strona przychody:");
			// Each amount field is 19 cells wide and right-aligned. The left one spans columns 149
			// to 167 and the right one, at 184, spans 184 to 202, just before the header fields
			// that start at column 203.
			TextField(149, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(174, 0, 9, 1, "rozchody:");
			TextField(184, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(131, 1, 17, 1, "wydruk przychody:");
			TextField(149, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
			TextField(174, 1, 9, 1, "rozchody:");
			TextField(184, 1, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			// Page number in a right-aligned 4-cell field at columns 14 to 17 (element 4). A
			// one-cell field directly after it at column 18 takes element 5, which Read does not
			// take back.
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			// Element 6 on row 3 is output only. Read takes row 4 (element 7) into v_Nagl_6 and
			// skips this row.
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(115, 5, 33, 1, "Z przeniesienia strona przychody:");
			TextField(149, 5, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			TextField(174, 5, 9, 1, "rozchody:");
			TextField(184, 5, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EWWU-023");
			TextField(131, 6, 17, 1, "wydruk przychody:");
			TextField(149, 6, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
			TextField(174, 6, 9, 1, "rozchody:");
			TextField(184, 6, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
			TextField(0, 7, 210, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 8, 1, 1, "‡");
			TextField(4, 8, 1, 1, "1");
			TextField(7, 8, 5, 1, "€ 2 €");
			TextField(15, 8, 1, 1, "3");
			TextField(18, 8, 1, 1, "€");
			TextField(23, 8, 1, 1, "4");
			TextField(29, 8, 4, 1, "€ 5€");
			TextField(45, 8, 1, 1, "6");
			TextField(59, 8, 1, 1, "€");
			TextField(65, 8, 1, 1, "7");
			TextField(70, 8, 1, 1, "€");
			TextField(78, 8, 1, 1, "8");
			TextField(87, 8, 1, 1, "€");
			TextField(96, 8, 1, 1, "9");
			TextField(104, 8, 1, 1, "€");
			TextField(116, 8, 2, 1, "10");
			TextField(130, 8, 5, 1, "€ 11€");
			TextField(137, 8, 4, 1, "12 €");
			TextField(144, 8, 2, 1, "13");
			TextField(149, 8, 1, 1, "€");
			TextField(158, 8, 2, 1, "14");
			TextField(168, 8, 1, 1, "€");
			TextField(175, 8, 2, 1, "15");
			TextField(183, 8, 1, 1, "€");
			TextField(192, 8, 2, 1, "16");
			TextField(203, 8, 7, 1, "€7€8€9‡");
			TextField(0, 9, 210, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// Rows 0/1 and rows 5/6 are read into the same four members. Since the reads run in order,
		/// the values left after Read are those from rows 5 and 6; for example, V_przych_STR ends
		/// up holding the text at column 149 of row 5.
		/// </summary>
		public override void Read() {
			parent.V_przych_STR.wartosc_String = TextRead(149, 0, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(184, 0, 19, 1);
			parent.V_przych_WYDR.wartosc_String = TextRead(149, 1, 19, 1);
			parent.V_rozch_WYDR.wartosc_String = TextRead(184, 1, 19, 1);
			// Takes only the 4-cell number field, not the single cell after it, and assigns it raw
			// without a format step.
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.V_przych_STR.wartosc_String = TextRead(149, 5, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(184, 5, 19, 1);
			parent.V_przych_WYDR.wartosc_String = TextRead(149, 6, 19, 1);
			parent.V_rozch_WYDR.wartosc_String = TextRead(184, 6, 19, 1);
		}
	}

	/// <summary>
	/// Wider variant of the 13-row page-start block that adds a trailing column: a "Nazwa
	/// asortymentu" heading at column 221, numbered 20, closed by a border cell at column 249. The
	/// frames grow from 210 to 250 cells. Row 0 stays empty, the three lines take data elements 0
	/// to 2, and the operator moves to row 4. The indices all shift down by one against
	/// Pocz_str_1_3, so the record needs 8 elements.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_3 : TextOutputForm {
		Symbol_dokum_datami parent;


		public Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_3() { }
		public Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_3(Symbol_dokum_datami parent) { this.parent = parent; }
		protected override int[] GetSize() { int[] size = new int[2]; size[0] = 272; size[1] = 13; return size; }
		protected override void Generate(OutputRecord record) {
			// The lines start at row 1, not row 0. Unlike Pocz_str_1_3, this band places nothing
			// on row 0.
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 4, 8, 1, "EWWU-023");
			TextField(14, 4, 7, 1, "Zakład:");
			TextField(22, 4, 3, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
			TextField(26, 4, 30, 1, (string)((object[])record.Data)[4]);
			TextField(61, 4, 8, 1, "Magazyn:");
			TextField(70, 4, 2, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(73, 4, 30, 1, (string)((object[])record.Data)[6]);
			// Operator text (element 7) now sits on row 4: 195 + 55 = 250, so it ends at the right
			// edge of the wider frame.
			TextField(195, 4, 55, 1, (string)((object[])record.Data)[7]);
			TextField(0, 5, 250, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(43, 6, 5, 1, "Treść");
			TextField(59, 6, 12, 1, "€Stanowisko€");
			TextField(74, 6, 9, 1, "K o n t o");
			TextField(86, 6, 15, 1, "k s i ę g o w e");
			TextField(104, 6, 1, 1, "€");
			TextField(114, 6, 8, 1, "Operator");
			TextField(130, 6, 5, 1, "€Rod€");
			TextField(140, 6, 1, 1, "€");
			TextField(149, 6, 1, 1, "€");
			TextField(168, 6, 1, 1, "€");
			TextField(183, 6, 1, 1, "€");
			TextField(203, 6, 7, 1, "€P€A€Z€");
			// A single border cell at column 249 closes each header row, where the narrower band
			// ends its row at the field starting at 203.
			TextField(249, 6, 1, 1, "‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(41, 7, 8, 1, "operacji");
			TextField(59, 7, 9, 1, "€ kosztów");
			TextField(70, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(143, 7, 4, 1, "Jed-");
			TextField(149, 7, 1, 1, "€");
			TextField(156, 7, 5, 1, "Ilość");
			TextField(168, 7, 1, 1, "€");
			TextField(174, 7, 4, 1, "Cena");
			TextField(183, 7, 1, 1, "€");
			TextField(189, 7, 7, 1, "Wartość");
			TextField(203, 7, 7, 1, "€o€k€a€");
			TextField(249, 7, 1, 1, "‡");
			TextField(0, 8, 71, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““”““““““““““\u0081");
			TextField(77, 8, 3, 1, "MPK");
			TextField(87, 8, 18, 1, "€Symbol zlecenia €");
			TextField(115, 8, 6, 1, "Symbol");
			TextField(130, 8, 5, 1, "€Aso€");
			TextField(140, 8, 10, 1, "€ nostka €");
			TextField(168, 8, 1, 1, "€");
			TextField(183, 8, 1, 1, "€");
			TextField(203, 8, 7, 1, "€t€c€k€");
			TextField(221, 8, 17, 1, "Nazwa asortymentu");
			TextField(249, 8, 1, 1, "‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(37, 9, 17, 1, "Nr dokum.partnera");
			TextField(59, 9, 1, 1, "€");
			TextField(62, 9, 9, 1, "Partner €");
			TextField(77, 9, 2, 1, "WN");
			TextField(87, 9, 1, 1, "€");
			TextField(95, 9, 2, 1, "MA");
			TextField(104, 9, 1, 1, "€");
			TextField(113, 9, 11, 1, "asortymentu");
			TextField(130, 9, 5, 1, "€rt.€");
			TextField(140, 9, 10, 1, "€ wyceny €");
			TextField(168, 9, 1, 1, "€");
			TextField(183, 9, 1, 1, "€");
			TextField(203, 9, 7, 1, "€w€ €s€");
			TextField(249, 9, 1, 1, "‡");
			TextField(0, 10, 250, 1, "–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(0, 11, 1, 1, "‡");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(45, 11, 1, 1, "6");
			TextField(59, 11, 1, 1, "€");
			TextField(65, 11, 1, 1, "7");
			TextField(70, 11, 1, 1, "€");
			TextField(78, 11, 1, 1, "8");
			TextField(87, 11, 1, 1, "€");
			TextField(96, 11, 1, 1, "9");
			TextField(104, 11, 1, 1, "€");
			TextField(116, 11, 2, 1, "10");
			TextField(130, 11, 5, 1, "€ 11€");
			TextField(137, 11, 4, 1, "12 €");
			TextField(144, 11, 2, 1, "13");
			TextField(149, 11, 1, 1, "€");
			TextField(158, 11, 2, 1, "14");
			TextField(168, 11, 1, 1, "€");
			TextField(175, 11, 2, 1, "15");
			TextField(183, 11, 1, 1, "€");
			TextField(192, 11, 2, 1, "16");
			TextField(203, 11, 7, 1, "€7€8€9€");
			TextField(228, 11, 2, 1, "20");
			TextField(249, 11, 1, 1, "‡");
			TextField(0, 12, 250, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Reads the same three values as Pocz_str_1_3, but the operator comes from column 195 of
		/// row 4 instead of column 155 of row 0. Moving either field in Generate means changing the
		/// matching TextRead here.
		/// </summary>
		public override void Read() {
			parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(22, 4, 3, 1);
			parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(70, 4, 2, 1);
			parent.parent.parent.v_operator = Language.ValStr(TextRead(195, 4, 55, 1), parent.parent.parent.Formatv_operator);
		}
	}
}
