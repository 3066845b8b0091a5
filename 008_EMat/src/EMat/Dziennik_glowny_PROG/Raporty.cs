/*
 * Defines three fixed-layout text report forms on a 272-column grid. Each one takes an
 * OutputRecord whose Data is an object array of strings and places those strings, together with
 * literal labels and literal rows, at fixed column and row positions. The first two forms print
 * labelled amount pairs at rows 0–1 and 5–6, a page line, two full-width lines and then a table
 * heading; they differ only in how much heading text they print. The third form prints three
 * full-width lines, a Zakład and Magazyn line and a heading 245 columns wide instead of 205. Each
 * Read copies printed data cells back into variables reached through the Symbol_dokum_numerami
 * parent given at construction.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace EMat.Dziennik_glowny_PROG {
	/// <summary>
	/// Prints the 10-row variant: amount cells at rows 0–1 and 5–6, a page line, two full-width
	/// lines, and at rows 7–9 one numbered column row between two fixed literals, without the
	/// multi-row heading text of the RAMKA form.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_2__1 : TextOutputForm {
		/// <summary>
		/// Both source and destination for Read; it stays null when the parameterless constructor
		/// is used, and Read dereferences it on its first statement.
		/// </summary>
		Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_2__1() : base() { }
		/// <summary>
		/// Use this constructor whenever Read will be called, because Read writes through parent
		/// and through parent.parent.
		/// </summary>
		public Report_Symbol_dokum_numerami_Pocz_str_2__1(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// Grid size as {columns, rows}: Generate writes rows 0 through 9 only, and the full lines
		/// at rows 3 and 4 span all 272 columns.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 10 }; }
		/// <summary>
		/// Expects record.Data to be an object[] with at least 12 elements, each a string or null.
		/// A shorter array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException at its cast. Elements 0–3 fill the upper amount pair, 4–5 the page
		/// number and the one-column cell after it, 6–7 the full-width lines, and 8–11 the lower
		/// amount pair.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
			// Amount cells are 19 columns wide and right-aligned, so values of any length end in
			// column 162 (144 + 19 − 1); Read reads this same rectangle back.
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(126, 1, 17, 1, "wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			// Page number occupies the 4 right-aligned columns 14–17, with element 5 directly
			// after it at column 18; Read takes the number back but not element 5.
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			// Row 3 carries element 6, which Read never reads back; row 4 carries element 7, which
			// Read does read back.
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
			TextField(144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(169, 5, 9, 1, "rozchody:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-022");
			TextField(126, 6, 17, 1, "wydruk przychody:");
			TextField(144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(169, 6, 9, 1, "rozchody:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(0, 7, 205, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			// Row 8 matches row 13 of the RAMKA form cell for cell; the third form's row 11 uses
			// the same positions and adds a column beyond 204.
			TextField(0, 8, 1, 1, "‡");
			TextField(4, 8, 1, 1, "1");
			TextField(7, 8, 5, 1, "€ 2 €");
			TextField(15, 8, 1, 1, "3");
			TextField(18, 8, 1, 1, "€");
			TextField(23, 8, 1, 1, "4");
			TextField(29, 8, 4, 1, "€ 5€");
			TextField(43, 8, 1, 1, "6");
			TextField(54, 8, 1, 1, "€");
			TextField(60, 8, 1, 1, "7");
			TextField(65, 8, 1, 1, "€");
			TextField(73, 8, 1, 1, "8");
			TextField(82, 8, 1, 1, "€");
			TextField(91, 8, 1, 1, "9");
			TextField(99, 8, 1, 1, "€");
			TextField(111, 8, 2, 1, "10");
			TextField(125, 8, 5, 1, "€ 11€");
			TextField(132, 8, 4, 1, "12 €");
			TextField(139, 8, 2, 1, "13");
			TextField(144, 8, 1, 1, "€");
			TextField(153, 8, 2, 1, "14");
			TextField(163, 8, 1, 1, "€");
			TextField(170, 8, 2, 1, "15");
			TextField(178, 8, 1, 1, "€");
			TextField(187, 8, 2, 1, "16");
			TextField(198, 8, 7, 1, "€7€8€9‡");
			TextField(0, 9, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// Copies data cells back into the parent's variables using the same rectangles Generate
		/// wrote to. Rows 5–6 are read into the same four targets as rows 0–1 and after them, so
		/// the values left in V_przych_STR, V_rozch_STR, V_przych_WYD and V_rozch_WYD are the ones
		/// from rows 5 and 6.
		/// </summary>
		public override void Read() {
			parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
			parent.V_przych_WYD.wartosc_String = TextRead(144, 1, 19, 1);
			parent.V_rozch_WYD.wartosc_String = TextRead(179, 1, 19, 1);
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			// The row-4 text goes through Language.ValStr with the target's own
			// FormatLinia_wydruku before it is assigned two parent levels up, so parent.parent
			// must also be set.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
			parent.V_przych_WYD.wartosc_String = TextRead(144, 6, 19, 1);
			parent.V_rozch_WYD.wartosc_String = TextRead(179, 6, 19, 1);
			return;
		}
	}

	/// <summary>
	/// Prints the 15-row variant: rows 0–6 match the 10-row form in position and data index, and
	/// rows 7–14 add heading text at rows 8–11 and a literal row 12 above the same numbered row and
	/// closing literal.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA_1 : TextOutputForm {
		Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA_1() : base() { }
		public Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA_1(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// Five rows more than the 10-row form, because the heading rows 8–11 and the literal at
		/// row 12 sit between the opening literal and the numbered row.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 15 }; }
		/// <summary>
		/// Uses the same record.Data layout as the 10-row form (indices 0 through 11), with the
		/// same precondition of at least 12 string-or-null elements.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(126, 1, 17, 1, "wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
			TextField(144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(169, 5, 9, 1, "rozchody:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-022");
			TextField(126, 6, 17, 1, "wydruk przychody:");
			TextField(144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(169, 6, 9, 1, "rozchody:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(0, 7, 205, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			// Heading text is split into many fixed cells. The one-column € cells at 163 and 178
			// recur on every heading row and on row 13, where the numbers 14 and 15 sit at 153 and
			// 170, between them.
			TextField(0, 8, 8, 1, "‡ L.p. €");
			TextField(10, 8, 17, 1, "Dokument operacji");
			TextField(29, 8, 4, 1, "€Mi€");
			TextField(41, 8, 5, 1, "Treść");
			TextField(54, 8, 12, 1, "€Stanowisko€");
			TextField(69, 8, 9, 1, "K o n t o");
			TextField(81, 8, 15, 1, "k s i ę g o w e");
			TextField(99, 8, 1, 1, "€");
			TextField(109, 8, 8, 1, "Operator");
			TextField(125, 8, 5, 1, "€Rod€");
			TextField(135, 8, 1, 1, "€");
			TextField(144, 8, 1, 1, "€");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 7, 1, "€P€A€Z‡");
			TextField(0, 9, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 9, 8, 1, "operacji");
			TextField(54, 9, 9, 1, "€ kosztów");
			TextField(65, 9, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 9, 4, 1, "Jed-");
			TextField(144, 9, 1, 1, "€");
			TextField(151, 9, 5, 1, "Ilość");
			TextField(163, 9, 1, 1, "€");
			TextField(169, 9, 4, 1, "Cena");
			TextField(178, 9, 1, 1, "€");
			TextField(184, 9, 7, 1, "Wartość");
			TextField(198, 9, 7, 1, "€o€k€a‡");
			TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 10, 3, 1, "MPK");
			TextField(82, 10, 18, 1, "€Symbol zlecenia €");
			TextField(110, 10, 6, 1, "Symbol");
			TextField(125, 10, 5, 1, "€Aso€");
			TextField(135, 10, 10, 1, "€ nostka €");
			TextField(163, 10, 1, 1, "€");
			TextField(178, 10, 1, 1, "€");
			TextField(198, 10, 7, 1, "€t€c€k‡");
			TextField(0, 11, 1, 1, "‡");
			TextField(7, 11, 5, 1, "€bol€");
			TextField(18, 11, 15, 1, "€Data real.€c €");
			TextField(35, 11, 17, 1, "Nr dokum.partnera");
			TextField(54, 11, 1, 1, "€");
			TextField(57, 11, 9, 1, "Partner €");
			TextField(72, 11, 2, 1, "WN");
			TextField(82, 11, 1, 1, "€");
			TextField(90, 11, 2, 1, "MA");
			TextField(99, 11, 1, 1, "€");
			TextField(108, 11, 11, 1, "asortymentu");
			TextField(125, 11, 5, 1, "€rt.€");
			TextField(135, 11, 10, 1, "€ wyceny €");
			TextField(163, 11, 1, 1, "€");
			TextField(178, 11, 1, 1, "€");
			TextField(198, 11, 7, 1, "€w€ €s‡");
			TextField(0, 12, 205, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 13, 1, 1, "‡");
			TextField(4, 13, 1, 1, "1");
			TextField(7, 13, 5, 1, "€ 2 €");
			TextField(15, 13, 1, 1, "3");
			TextField(18, 13, 1, 1, "€");
			TextField(23, 13, 1, 1, "4");
			TextField(29, 13, 4, 1, "€ 5€");
			TextField(43, 13, 1, 1, "6");
			TextField(54, 13, 1, 1, "€");
			TextField(60, 13, 1, 1, "7");
			TextField(65, 13, 1, 1, "€");
			TextField(73, 13, 1, 1, "8");
			TextField(82, 13, 1, 1, "€");
			TextField(91, 13, 1, 1, "9");
			TextField(99, 13, 1, 1, "€");
			TextField(111, 13, 2, 1, "10");
			TextField(125, 13, 5, 1, "€ 11€");
			TextField(132, 13, 4, 1, "12 €");
			TextField(139, 13, 2, 1, "13");
			TextField(144, 13, 1, 1, "€");
			TextField(153, 13, 2, 1, "14");
			TextField(163, 13, 1, 1, "€");
			TextField(170, 13, 2, 1, "15");
			TextField(178, 13, 1, 1, "€");
			TextField(187, 13, 2, 1, "16");
			TextField(198, 13, 7, 1, "€7€8€9‡");
			TextField(0, 14, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// Same as the 10-row form's Read: the heading rows hold no data, so only rows 0–2 and 4–6
		/// are read, and rows 5–6 overwrite the values taken from rows 0–1.
		/// </summary>
		public override void Read() {
			parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
			parent.V_przych_WYD.wartosc_String = TextRead(144, 1, 19, 1);
			parent.V_rozch_WYD.wartosc_String = TextRead(179, 1, 19, 1);
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
			parent.V_przych_WYD.wartosc_String = TextRead(144, 6, 19, 1);
			parent.V_rozch_WYD.wartosc_String = TextRead(179, 6, 19, 1);
			return;
		}
	}

	/// <summary>
	/// Prints the 13-row variant with no amount rows: three full-width data lines at rows 1–3 and a
	/// Zakład and Magazyn line at row 4. The RAMKA form's heading and numbered rows follow, moved
	/// up two rows to 5–12 and extended by a column from 205 to 244.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_1 : TextOutputForm {
		Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_1() : base() { }
		public Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_1(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// Rows 1–3 span all 272 columns while the table ends at column 244; rows run 0–12, and row
		/// 0 gets no field at all.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 13 }; }
		/// <summary>
		/// Needs record.Data with at least 7 string-or-null elements: 0–2 for rows 1–3, 3–4 for the
		/// Zakład code and its 30-column text, and 5–6 for the Magazyn code and its 30-column text.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 4, 8, 1, "EMWU-022");
			TextField(12, 4, 7, 1, "Zakład:");
			// Zakład code in the 3 right-aligned columns 20–22, the same rectangle Read uses;
			// element 4 follows at column 24.
			TextField(20, 4, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(24, 4, 30, 1, (string)((object[])record.Data)[4]);
			TextField(56, 4, 8, 1, "Magazyn:");
			// Magazyn code in the 2 right-aligned columns 65–66, matching the rectangle Read takes
			// it from.
			TextField(65, 4, 2, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(68, 4, 30, 1, (string)((object[])record.Data)[6]);
			TextField(0, 5, 245, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(41, 6, 5, 1, "Treść");
			TextField(54, 6, 12, 1, "€Stanowisko€");
			TextField(69, 6, 9, 1, "K o n t o");
			TextField(81, 6, 15, 1, "k s i ę g o w e");
			TextField(99, 6, 1, 1, "€");
			TextField(109, 6, 8, 1, "Operator");
			TextField(125, 6, 5, 1, "€Rod€");
			TextField(135, 6, 1, 1, "€");
			TextField(144, 6, 1, 1, "€");
			TextField(163, 6, 1, 1, "€");
			TextField(178, 6, 1, 1, "€");
			// From here each heading row ends its first 205 columns with € where the RAMKA form
			// has ‡, then puts ‡ at column 244 so that the added column 208–243 lies inside.
			TextField(198, 6, 7, 1, "€P€A€Z€");
			TextField(244, 6, 1, 1, "‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 7, 8, 1, "operacji");
			TextField(54, 7, 9, 1, "€ kosztów");
			TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 7, 4, 1, "Jed-");
			TextField(144, 7, 1, 1, "€");
			TextField(151, 7, 5, 1, "Ilość");
			TextField(163, 7, 1, 1, "€");
			TextField(169, 7, 4, 1, "Cena");
			TextField(178, 7, 1, 1, "€");
			TextField(184, 7, 7, 1, "Wartość");
			TextField(198, 7, 7, 1, "€o€k€a€");
			TextField(208, 7, 9, 1, "N a z w a");
			TextField(220, 7, 21, 1, "a s o r t y m e n t u");
			TextField(244, 7, 1, 1, "‡");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "€Aso€");
			TextField(135, 8, 10, 1, "€ nostka €");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 7, 1, "€t€c€k€");
			TextField(244, 8, 1, 1, "‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(35, 9, 17, 1, "Nr dokum.partnera");
			TextField(54, 9, 1, 1, "€");
			TextField(57, 9, 9, 1, "Partner €");
			TextField(72, 9, 2, 1, "WN");
			TextField(82, 9, 1, 1, "€");
			TextField(90, 9, 2, 1, "MA");
			TextField(99, 9, 1, 1, "€");
			TextField(108, 9, 11, 1, "asortymentu");
			TextField(125, 9, 5, 1, "€rt.€");
			TextField(135, 9, 10, 1, "€ wyceny €");
			TextField(163, 9, 1, 1, "€");
			TextField(178, 9, 1, 1, "€");
			TextField(198, 9, 7, 1, "€w€ €s€");
			TextField(244, 9, 1, 1, "‡");
			TextField(0, 10, 245, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(0, 11, 1, 1, "‡");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(43, 11, 1, 1, "6");
			TextField(54, 11, 1, 1, "€");
			TextField(60, 11, 1, 1, "7");
			TextField(65, 11, 1, 1, "€");
			TextField(73, 11, 1, 1, "8");
			TextField(82, 11, 1, 1, "€");
			TextField(91, 11, 1, 1, "9");
			TextField(99, 11, 1, 1, "€");
			TextField(111, 11, 2, 1, "10");
			TextField(125, 11, 5, 1, "€ 11€");
			TextField(132, 11, 4, 1, "12 €");
			TextField(139, 11, 2, 1, "13");
			TextField(144, 11, 1, 1, "€");
			TextField(153, 11, 2, 1, "14");
			TextField(163, 11, 1, 1, "€");
			TextField(170, 11, 2, 1, "15");
			TextField(178, 11, 1, 1, "€");
			TextField(187, 11, 2, 1, "16");
			TextField(198, 11, 7, 1, "€7€8€9€");
			// Numbers the added column between 205 and 243, which has no counterpart in the other
			// two forms.
			TextField(223, 11, 2, 1, "20");
			TextField(244, 11, 1, 1, "‡");
			TextField(0, 12, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Reads back only the two codes, into SY_zakladu_Z_String and SY_magazynu_Z_String on
		/// tables reached three parent levels up; the free-text rows and the two 30-column texts
		/// are output only. This requires the parent constructor and a fully populated parent
		/// chain.
		/// </summary>
		public override void Read() {
			parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead(20, 4, 3, 1);
			parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead(65, 4, 2, 1);
			return;
		}
	}

}
