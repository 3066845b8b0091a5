/*
 * Defines six fixed-layout text forms on a 272-column grid, each deriving from
 * KMPRuntime.Report.TextOutputForm and bound to one Symbol_asortymentu instance. Generate takes an
 * object[] record and places its strings, along with literal labels, rule rows and column-number
 * rows, into fixed column/row rectangles. Read works the other way: it pulls text back from some
 * of those same rectangles with TextRead and stores it, either directly or through
 * Language.ValStr, into fields reached through parent, parent.parent or parent.parent.parent. Read
 * finds cells by the same coordinates Generate writes to, so the two methods must be changed
 * together. Every Read dereferences parent, so only forms built with the Symbol_asortymentu
 * constructor can run Read.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;

namespace EMat.Dziennik_glowny_wypos_SELBEVEX
{
	/// <summary>
	/// Four-row form that passes four full-width record strings straight through and reads them
	/// back into v_Nagl_1 to v_Nagl_4.
	/// </summary>
	public class Report_Symbol_asortymentu_Naglowek_3: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor. Read walks from here to parent.parent, so a
		/// form built without it throws NullReferenceException in Read.
		/// </summary>
		private EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent;
		/// <summary>
		/// Leaves parent null. A form built this way can still run Generate, which never touches
		/// parent, but not Read.
		/// </summary>
		public Report_Symbol_asortymentu_Naglowek_3()
		{
		}
		
		public Report_Symbol_asortymentu_Naglowek_3(EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The first value, 272, matches the widest x + width used in Generate. The second value,
		/// 4, matches the rows 0 to 3 written there.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272, 4};
		}
		
		/// <summary>
		/// record.Data must be an object[] of at least four elements, each null or a string. A
		/// shorter array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
			// Element i goes to row i, starting at column 0 and spanning all 272 columns.
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
			TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
			TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
			TextField(0, 3, 272, 1, (string)(((object[])record.Data)[3]));
		}
		
		/// <summary>
		/// Reads the same four rectangles Generate wrote. Each text is converted through
		/// Language.ValStr with the target's own format field before assignment.
		/// </summary>
		public override void Read()
		{
			// Row 0 feeds v_Nagl_1 and row 3 feeds v_Nagl_4, so the order of record elements must
			// follow the order of these fields.
			parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
			parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
			parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
			parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Single-row variant: record element 0 fills row 0 and is read back into v_Nagl_5.
	/// </summary>
	public class Report_Symbol_asortymentu_Naglowek_5_3: KMPRuntime.Report.TextOutputForm
	{
		private EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent;
		public Report_Symbol_asortymentu_Naglowek_5_3()
		{
		}
		
		public Report_Symbol_asortymentu_Naglowek_5_3(EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// One row of 272 columns, matching the single TextField in Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
		}
		
		/// <summary>
		/// Same rectangle as in Generate; the text passes through ValStr with v_Nagl_5's format.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Same shape as the previous form, but the text read back from row 0 goes into v_Nagl_6.
	/// </summary>
	public class Report_Symbol_asortymentu_Naglowek_6_3: KMPRuntime.Report.TextOutputForm
	{
		private EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent;
		public Report_Symbol_asortymentu_Naglowek_6_3()
		{
		}
		
		public Report_Symbol_asortymentu_Naglowek_6_3(EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
			TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
		}
		
		/// <summary>
		/// The target is v_Nagl_6, the same field that Report_Symbol_asortymentu_Pocz_str_2__3
		/// fills from its row 4.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Thirteen-row form. Only its first five rows take record values (eight elements, indexes 0 to
	/// 7); rows 5 to 12 are literal text.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_1_3: KMPRuntime.Report.TextOutputForm
	{
		private EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent;
		public Report_Symbol_asortymentu_Pocz_str_1_3()
		{
		}
		
		public Report_Symbol_asortymentu_Pocz_str_1_3(EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// 13 rows match y = 0 to 12 in Generate. The 272 width matches the full-width rows 1
			// to 3.
			return new int[]{272, 13};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
			// Element 0 sits at columns 175 to 229 of row 0. Read parses it back into v_operator
			// from this exact rectangle.
			TextField(175, 0, 55, 1, (string)(((object[])record.Data)[0]));
			TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
			TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
			TextField(0, 3, 272, 1, (string)(((object[])record.Data)[3]));
			// Literal label repeated at the same position in the Pocz_str_2__3 and NaMat forms.
			TextField(0, 4, 8, 1, "EWWU-024");
			TextField(17, 4, 7, 1, "Zak\u0142ad:");
			// Elements 4 and 6 are right-aligned in 3- and 2-column boxes. Read copies these boxes
			// back raw, without ValStr.
			TextField(25, 4, 3, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Right);
			// Elements 5 and 7, each 30 columns wide, are written but not read back.
			TextField(29, 4, 30, 1, (string)(((object[])record.Data)[5]));
			TextField(66, 4, 8, 1, "Magazyn:");
			TextField(75, 4, 2, 1, (string)(((object[])record.Data)[6]), TextOutputForm.HorizontalAlign.Right);
			TextField(78, 4, 30, 1, (string)(((object[])record.Data)[7]));
			// Literal row written unchanged across 230 columns; Read never reads rows 5 to 12.
			TextField(0, 5, 230, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			// Rows 6 to 9 combine literal labels placed at separate x positions. Moving one label
			// means checking that its rectangle does not overlap a neighbour on the same row.
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(43, 6, 5, 1, "Tre\u015b\u0107");
			TextField(59, 6, 12, 1, "€Stanowisko€");
			TextField(74, 6, 9, 1, "K o n t o");
			TextField(86, 6, 15, 1, "k s i \u0119 g o w e");
			TextField(104, 6, 1, 1, "€");
			TextField(114, 6, 8, 1, "Operator");
			TextField(130, 6, 5, 1, "€Rod€");
			TextField(140, 6, 1, 1, "€");
			TextField(149, 6, 1, 1, "€");
			TextField(168, 6, 1, 1, "€");
			TextField(183, 6, 1, 1, "€");
			TextField(203, 6, 1, 1, "€");
			TextField(223, 6, 7, 1, "€P€A€Z‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(41, 7, 8, 1, "operacji");
			TextField(59, 7, 9, 1, "€ kosztów");
			TextField(70, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(143, 7, 4, 1, "Jed-");
			TextField(149, 7, 1, 1, "€");
			TextField(156, 7, 5, 1, "Ilo\u015b\u0107");
			TextField(168, 7, 1, 1, "€");
			TextField(174, 7, 4, 1, "Cena");
			TextField(183, 7, 1, 1, "€");
			TextField(189, 7, 7, 1, "Warto\u015b\u0107");
			TextField(203, 7, 1, 1, "€");
			TextField(209, 7, 7, 1, "Warto\u015b\u0107");
			TextField(223, 7, 7, 1, "€o€k€a‡");
			TextField(0, 8, 71, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““”““““““““““\u0081");
			TextField(77, 8, 3, 1, "MPK");
			TextField(87, 8, 18, 1, "€Symbol zlecenia €");
			TextField(115, 8, 6, 1, "Symbol");
			TextField(130, 8, 5, 1, "€Aso€");
			TextField(140, 8, 10, 1, "€ nostka €");
			TextField(168, 8, 1, 1, "€");
			TextField(183, 8, 1, 1, "€");
			TextField(187, 8, 10, 1, "przychod\u00f3w");
			TextField(203, 8, 1, 1, "€");
			TextField(208, 8, 9, 1, "rozchod\u00f3w");
			TextField(223, 8, 7, 1, "€t€c€k‡");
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
			TextField(203, 9, 1, 1, "€");
			TextField(223, 9, 7, 1, "€w€ €s‡");
			// Literal 230-column row, written as given.
			TextField(0, 10, 230, 1, "–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 11, 1, 1, "‡");
			// Row 11 places literal column numbers 1 to 17 at fixed x positions; the last cell
			// holds the rest as literal text.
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
			TextField(203, 11, 1, 1, "€");
			TextField(212, 11, 2, 1, "17");
			TextField(223, 11, 7, 1, "€8€9€0‡");
			// Last row, index 12, the final row allowed by GetSize.
			TextField(0, 12, 230, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
		/// <summary>
		/// Reads three of the eight value cells; rows 1 to 3 and the two 30-column cells are not
		/// read back.
		/// </summary>
		public override void Read()
		{
			// v_operator lives two levels above Symbol_asortymentu and is set through ValStr with
			// Formatv_operator.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(175,0,55,1), parent.parent.parent.Formatv_operator);
			// Raw text goes into the _String properties of linked-table fields. Whatever parsing
			// happens is left to those setters.
			parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(25,4,3,1);
			parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(75,4,2,1);
		}
	}

	/// <summary>
	/// Ten-row form fed by a twelve-element record (indexes 0 to 11). Right-aligned 19-column
	/// amount cells sit in pairs at columns 184 and 204.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_2__3: KMPRuntime.Report.TextOutputForm
	{
		private EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent;
		public Report_Symbol_asortymentu_Pocz_str_2__3()
		{
		}
		
		public Report_Symbol_asortymentu_Pocz_str_2__3(EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// 10 rows match y = 0 to 9. The width is 272 because rows 3 and 4 span all 272
			// columns.
			return new int[]{272, 10};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
			// Rows 0 and 1 hold the first two pairs of amounts (elements 0 to 3), under literal
			// labels ending at column 182.
			TextField(159, 0, 24, 1, "Do przeniesienia strona:");
			TextField(184, 0, 19, 1, (string)(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
			TextField(204, 0, 19, 1, (string)(((object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
			TextField(176, 1, 7, 1, "wydruk:");
			TextField(184, 1, 19, 1, (string)(((object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
			TextField(204, 1, 19, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
			// Element 4 is right-aligned in four columns at x 14; Read takes it into
			// V_Nr_strony_String. Element 5 is a single column at x 18 and is not read back.
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
			// Element 6 fills row 3 and is not read back. Element 7 fills row 4 and is read into
			// v_Nagl_6.
			TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
			TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
			// Rows 5 and 6 repeat the two amount pairs at the same columns as rows 0 and 1, using
			// elements 8 to 11.
			TextField(160, 5, 23, 1, "Z przeniesienia strona:");
			TextField(184, 5, 19, 1, (string)(((object[])record.Data)[8]), TextOutputForm.HorizontalAlign.Right);
			TextField(204, 5, 19, 1, (string)(((object[])record.Data)[9]), TextOutputForm.HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EWWU-024");
			TextField(176, 6, 7, 1, "wydruk:");
			TextField(184, 6, 19, 1, (string)(((object[])record.Data)[10]), TextOutputForm.HorizontalAlign.Right);
			TextField(204, 6, 19, 1, (string)(((object[])record.Data)[11]), TextOutputForm.HorizontalAlign.Right);
			// Rows 7 to 9 are literal and match rows 10 to 12 of the Pocz_str_1_3 form, shifted up
			// by three.
			TextField(0, 7, 230, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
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
			TextField(203, 8, 1, 1, "€");
			TextField(212, 8, 2, 1, "17");
			TextField(223, 8, 7, 1, "€8€9€0‡");
			TextField(0, 9, 230, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
		/// <summary>
		/// Fills parent fields from the amount cells, the page-number cell and row 4. Rows 2 and 3
		/// are partly skipped.
		/// </summary>
		public override void Read()
		{
			// Raw text from rows 0 and 1 is assigned to the four _String properties.
			parent.V_przych_STR.wartosc_String = TextRead(184,0,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead(204,0,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead(184,1,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead(204,1,19,1);
			parent.V_Nr_strony_String = TextRead(14,2,4,1);
			// Row 4 goes through ValStr with v_Nagl_6's format, as in the Naglowek_6 form.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,4,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			// These assign the same four properties again from rows 5 and 6. Unless the setters
			// act on each assignment, the values left behind are those from rows 5 and 6. Example:
			// if row 0 column 184 reads "10" and row 5 reads "25", V_przych_STR ends with "25".
			parent.V_przych_STR.wartosc_String = TextRead(184,5,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead(204,5,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead(184,6,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead(204,6,19,1);
		}
	}

	/// <summary>
	/// Thirteen-row variant of Pocz_str_1_3, extended to column 270 with one more titled column.
	/// Row 0 is left empty, and the operator cell moves to row 4.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_3: KMPRuntime.Report.TextOutputForm
	{
		private EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent;
		public Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_3()
		{
		}
		
		public Report_Symbol_asortymentu_Pocz_str_1_z_NaMat_3(EMat.Dziennik_glowny_wypos_SELBEVEX.Symbol_asortymentu parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// Row count 13 matches y = 0 to 12. The rule rows here are 270 wide, still inside the
			// 272 width.
			return new int[]{272, 13};
		}
		
		/// <summary>
		/// record.Data needs eight elements. Compared with Pocz_str_1_3, the full-width lines
		/// become indexes 0 to 2, and the value for v_operator moves to index 7.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
			TextField(0, 1, 272, 1, (string)(((object[])record.Data)[0]));
			TextField(0, 2, 272, 1, (string)(((object[])record.Data)[1]));
			TextField(0, 3, 272, 1, (string)(((object[])record.Data)[2]));
			TextField(0, 4, 8, 1, "EWWU-024");
			TextField(17, 4, 7, 1, "Zak\u0142ad:");
			TextField(25, 4, 3, 1, (string)(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
			TextField(29, 4, 30, 1, (string)(((object[])record.Data)[4]));
			TextField(66, 4, 8, 1, "Magazyn:");
			TextField(75, 4, 2, 1, (string)(((object[])record.Data)[5]), TextOutputForm.HorizontalAlign.Right);
			TextField(78, 4, 30, 1, (string)(((object[])record.Data)[6]));
			// Element 7 sits at columns 215 to 269 of row 4. Read parses it into v_operator from
			// this rectangle.
			TextField(215, 4, 55, 1, (string)(((object[])record.Data)[7]));
			// Literal row now 270 wide, 40 columns longer than in Pocz_str_1_3.
			TextField(0, 5, 270, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(43, 6, 5, 1, "Tre\u015b\u0107");
			TextField(59, 6, 12, 1, "€Stanowisko€");
			TextField(74, 6, 9, 1, "K o n t o");
			TextField(86, 6, 15, 1, "k s i \u0119 g o w e");
			TextField(104, 6, 1, 1, "€");
			TextField(114, 6, 8, 1, "Operator");
			TextField(130, 6, 5, 1, "€Rod€");
			TextField(140, 6, 1, 1, "€");
			TextField(149, 6, 1, 1, "€");
			TextField(168, 6, 1, 1, "€");
			TextField(183, 6, 1, 1, "€");
			TextField(203, 6, 1, 1, "€");
			// Unlike Pocz_str_1_3, this cell does not close the row at column 229; a separate
			// one-column cell at x 269 closes it.
			TextField(223, 6, 7, 1, "€P€A€Z€");
			TextField(269, 6, 1, 1, "‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(41, 7, 8, 1, "operacji");
			TextField(59, 7, 9, 1, "€ kosztów");
			TextField(70, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(143, 7, 4, 1, "Jed-");
			TextField(149, 7, 1, 1, "€");
			TextField(156, 7, 5, 1, "Ilo\u015b\u0107");
			TextField(168, 7, 1, 1, "€");
			TextField(174, 7, 4, 1, "Cena");
			TextField(183, 7, 1, 1, "€");
			TextField(189, 7, 7, 1, "Warto\u015b\u0107");
			TextField(203, 7, 1, 1, "€");
			TextField(209, 7, 7, 1, "Warto\u015b\u0107");
			TextField(223, 7, 7, 1, "€o€k€a€");
			// Literal title of the extra column, at columns 233 to 265.
			TextField(233, 7, 9, 1, "N a z w a");
			TextField(245, 7, 21, 1, "a s o r t y m e n t u");
			TextField(269, 7, 1, 1, "‡");
			TextField(0, 8, 71, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““”““““““““““\u0081");
			TextField(77, 8, 3, 1, "MPK");
			TextField(87, 8, 18, 1, "€Symbol zlecenia €");
			TextField(115, 8, 6, 1, "Symbol");
			TextField(130, 8, 5, 1, "€Aso€");
			TextField(140, 8, 10, 1, "€ nostka €");
			TextField(168, 8, 1, 1, "€");
			TextField(183, 8, 1, 1, "€");
			TextField(187, 8, 10, 1, "przychod\u00f3w");
			TextField(203, 8, 1, 1, "€");
			TextField(208, 8, 9, 1, "rozchod\u00f3w");
			TextField(223, 8, 7, 1, "€t€c€k€");
			TextField(269, 8, 1, 1, "‡");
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
			TextField(203, 9, 1, 1, "€");
			TextField(223, 9, 7, 1, "€w€ €s€");
			TextField(269, 9, 1, 1, "‡");
			TextField(0, 10, 270, 1, "–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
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
			TextField(203, 11, 1, 1, "€");
			TextField(212, 11, 2, 1, "17");
			TextField(223, 11, 7, 1, "€8€9€0€");
			// Column number 21 labels the extra column, next to the literal numbers 1 to 17 used
			// in the other forms.
			TextField(248, 11, 2, 1, "21");
			TextField(269, 11, 1, 1, "‡");
			TextField(0, 12, 270, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		
		/// <summary>
		/// Reads the two right-aligned code cells raw and the operator cell through ValStr. The
		/// three full-width rows and the 30-column name cells are not read back.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(25,4,3,1);
			parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(75,4,2,1);
			// Same target and format as Pocz_str_1_3's Read, but from row 4 at x 215, so each form
			// can only read back records laid out in its own coordinates.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(215,4,55,1), parent.parent.parent.Formatv_operator);
		}
	}
}
