// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (EMat_SELBEVEX_Lp_Dzienn_.cs) for the same task Lp_Dzienn_ (key L), joined here.
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints four full-width lines from record.Data items 0 to 3. Read stores each line, parsed
	/// with its own format, in v_Nagl_1 to v_Nagl_4 of the object two parent levels above.
	/// </summary>
	public class Report_Lp_Dzienn__Naglowek_3 : TextOutputForm
	{
		private Lp_Dzienn_ parent;
		
		public Report_Lp_Dzienn__Naglowek_3()
		{
		}
		
		public Report_Lp_Dzienn__Naglowek_3(Lp_Dzienn_ parent)
		    : base()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The height of 4 covers rows 0 to 3.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{272, 4};
		}
		
		/// <summary>
		/// record.Data must be an object[] of at least four string or null items.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
		}
		
		/// <summary>
		/// Row n goes to v_Nagl_(n+1), each through Language.ValStr with that field's
		/// FormatLinia_wydruku. Parent must have been set by the constructor that takes it.
		/// </summary>
		public override void Read()
		{
			parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
			parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
			parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
			parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Prints a single full-width line from item 0 and reads it back into v_Nagl_5 two levels up.
	/// </summary>
	public class Report_Lp_Dzienn__Naglowek_5_3 : TextOutputForm
	{
		private Lp_Dzienn_ parent;
		
		public Report_Lp_Dzienn__Naglowek_5_3()
		{
		}
		
		public Report_Lp_Dzienn__Naglowek_5_3(Lp_Dzienn_ parent)
		    : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}
		
		public override void Read()
		{
			// The text is parsed with FormatLinia_wydruku of v_Nagl_5 before it is stored.
			parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Prints a single full-width line from item 0 and reads it back into v_Nagl_6 two levels up.
	/// Report_Konta_przeciw__Koniec_wydruku and Pocz_str_2__3 also set a field called v_Nagl_6
	/// through parent.parent, from a row of their own.
	/// </summary>
	public class Report_Lp_Dzienn__Naglowek_6_3 : TextOutputForm
	{
		private Lp_Dzienn_ parent;
		
		public Report_Lp_Dzienn__Naglowek_6_3()
		{
		}
		
		public Report_Lp_Dzienn__Naglowek_6_3(Lp_Dzienn_ parent)
		    : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[]{272, 1};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}
		
		public override void Read()
		{
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Prints a 13-row page head. Row 0 holds item 0 at column 155, rows 1 to 3 hold items 1 to 3
	/// full-width, and row 4 holds the zakład and magazyn codes with their names. Rows 5 to 12 are
	/// fixed text: ruled rows, caption rows and a numbering row. Read copies back the operator text
	/// and the two codes, three parent levels up.
	/// </summary>
	public class Report_Lp_Dzienn__Pocz_str_1_3 : TextOutputForm
	{
		private Lp_Dzienn_ parent;
		
		public Report_Lp_Dzienn__Pocz_str_1_3()
		{
		}
		
		public Report_Lp_Dzienn__Pocz_str_1_3(Lp_Dzienn_ parent)
		    : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The height of 13 covers rows 0 to 12; the ruled and caption rows use only the first
			// 210 columns of the 272.
			return new int[]{272, 13};
		}
		
		/// <summary>
		/// record.Data must be an object[] of at least eight string or null items, indexes 0 to 7.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Width 55 from column 155 ends at column 209, inside the 210-column span of the ruled
			// rows.
			TextField(155, 0, 55, 1, (string) ((object[]) record.Data)[0]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
			TextField(0, 4, 8, 1, "EWWU-021");
			TextField(19, 4, 7, 1, "Zakład:");
			// The code is right-aligned in columns 27 to 29 and its name, item 5, follows at 31 to
			// 60.
			TextField(27, 4, 3, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
			TextField(31, 4, 30, 1, (string) ((object[]) record.Data)[5]);
			TextField(65, 4, 8, 1, "Magazyn:");
			// The 2-column code at 74 to 75 is followed by its name, item 7, at 77 to 106.
			TextField(74, 4, 2, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Right);
			TextField(77, 4, 30, 1, (string) ((object[]) record.Data)[7]);
			// Literal ruled row 210 characters wide; the caption cells in rows 6 to 11 are placed
			// at fixed columns inside it.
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
			// The fixed cells at 149, 168 and 183 sit just before the start columns 150, 169 and
			// 184 of the quantity, price and first amount fields of Report_Konta_przeciw__Pozycja.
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
			// Numbering row: labels 1 to 16 stand at fixed columns, and the last cell from column
			// 203 closes the row.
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
		/// Only items 0, 4 and 6 are read back; the names in items 5 and 7 and all fixed text are
		/// not. The reads reach three parent levels up.
		/// </summary>
		public override void Read()
		{
			// The operator text is parsed with Formatv_operator through Language.ValStr before it
			// is stored.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(155, 0, 55, 1), parent.parent.parent.Formatv_operator);
			parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(27, 4, 3, 1);
			// The 2-column value printed after the magazyn caption is stored as Konto_anal__String
			// of tableStanKoszLink184.SyStan.
			parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(74, 4, 2, 1);
		}
	}
	
	/// <summary>
	/// Prints the 10-row block between pages. Rows 0 and 1 hold two amount pairs and row 2 holds
	/// the page number. Rows 3 and 4 are full-width lines, rows 5 and 6 hold two more amount pairs,
	/// and rows 7 to 9 are ruled and numbering rows. Read stores the amounts, page number and one
	/// header line in Lp_Dzienn_ and in v_Nagl_6 two levels up.
	/// </summary>
	public class Report_Lp_Dzienn__Pocz_str_2__3 : TextOutputForm
	{
		private Lp_Dzienn_ parent;
		
		public Report_Lp_Dzienn__Pocz_str_2__3()
		{
		}
		
		public Report_Lp_Dzienn__Pocz_str_2__3(Lp_Dzienn_ parent)
		    : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The height of 10 covers rows 0 to 9.
			return new int[]{272, 10};
		}
		
		/// <summary>
		/// record.Data must be an object[] of at least twelve string or null items, indexes 0 to
		/// 11.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(114, 0, 34, 1, "Do przeniesienia strona przychody:");
			// The amounts fill right-aligned spans at 149 to 167 and 184 to 202, one pair per row
			// on rows 0, 1, 5 and 6.
			TextField(149, 0, 19, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
			TextField(174, 0, 9, 1, "rozchody:");
			TextField(184, 0, 19, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
			TextField(131, 1, 5, 1, "razem");
			TextField(138, 1, 10, 1, "przychody:");
			TextField(149, 1, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
			TextField(174, 1, 9, 1, "rozchody:");
			TextField(184, 1, 19, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			// Right-aligned in 4 columns, page 7 prints as three spaces then 7 at column 17; item
			// 5 is one character at column 18.
			TextField(14, 2, 4, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string) ((object[]) record.Data)[5]);
			TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[6]);
			TextField(0, 4, 272, 1, (string) ((object[]) record.Data)[7]);
			TextField(115, 5, 33, 1, "Z przeniesienia strona przychody:");
			TextField(149, 5, 19, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right);
			TextField(174, 5, 9, 1, "rozchody:");
			TextField(184, 5, 19, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EWWU-021");
			TextField(131, 6, 17, 1, "wydruk przychody:");
			TextField(149, 6, 19, 1, (string) ((object[]) record.Data)[10], HorizontalAlign.Right);
			TextField(174, 6, 9, 1, "rozchody:");
			TextField(184, 6, 19, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Right);
			// Literal ruled row 210 characters wide; row 9 closes the block after the numbering
			// row 8.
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
		/// Rows 0 and 5 are read into the same V_przych_STR/V_rozch_STR pair, and rows 1 and 6 into
		/// the same V_przych_WYDR/V_rozch_WYDR pair. The later reads run last, so the values left
		/// in these fields come from rows 5 and 6. Reordering these lines changes which row wins.
		/// </summary>
		public override void Read()
		{
			parent.V_przych_STR.wartosc_String = TextRead(149, 0, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(184, 0, 19, 1);
			parent.V_przych_WYDR.wartosc_String = TextRead(149, 1, 19, 1);
			parent.V_rozch_WYDR.wartosc_String = TextRead(184, 1, 19, 1);
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			// Row 4 (item 7) goes into v_Nagl_6 through ValStr with its format; row 3 (item 6) is
			// not read back.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.V_przych_STR.wartosc_String = TextRead(149, 5, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(184, 5, 19, 1);
			parent.V_przych_WYDR.wartosc_String = TextRead(149, 6, 19, 1);
			parent.V_rozch_WYDR.wartosc_String = TextRead(184, 6, 19, 1);
		}
	}
	
	/// <summary>
	/// Same 13-row page head as Pocz_str_1_3, widened to 250 columns by one extra table column
	/// numbered 20. Item 0 moves to column 195, and the row closers move from column 209 to column
	/// 249.
	/// </summary>
	public class Report_Lp_Dzienn__Pocz_str_1_z_NaMat_3 : TextOutputForm
	{
		private Lp_Dzienn_ parent;
		
		public Report_Lp_Dzienn__Pocz_str_1_z_NaMat_3()
		{
		}
		
		public Report_Lp_Dzienn__Pocz_str_1_z_NaMat_3(Lp_Dzienn_ parent)
		    : base()
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The height of 13 covers rows 0 to 12; the ruled rows are now 250 characters wide and
			// still fit within 272.
			return new int[]{272, 13};
		}
		
		protected override void Generate(OutputRecord record)
		{
			// Width 55 from column 195 ends at column 249, the last column of the 250-wide ruled
			// rows.
			TextField(195, 0, 55, 1, (string) ((object[]) record.Data)[0]);
			TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
			TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
			TextField(0, 4, 8, 1, "EWWU-021");
			TextField(19, 4, 7, 1, "Zakład:");
			TextField(27, 4, 3, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
			TextField(31, 4, 30, 1, (string) ((object[]) record.Data)[5]);
			TextField(65, 4, 8, 1, "Magazyn:");
			TextField(74, 4, 2, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Right);
			TextField(77, 4, 30, 1, (string) ((object[]) record.Data)[7]);
			// Literal ruled row 250 characters wide; it extends the 210-wide row of Pocz_str_1_3
			// with the span of the extra column.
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
			// The single-character cells at column 249 on rows 6 to 11 close each caption row at
			// the new right edge.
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
			// These two captions at 213 to 221 and 225 to 245 head the extra column, whose number
			// 20 is printed on row 11 at column 227.
			TextField(213, 7, 9, 1, "N a z w a");
			TextField(225, 7, 21, 1, "a s o r t y m e n t u");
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
			TextField(227, 11, 2, 1, "20");
			TextField(249, 11, 1, 1, "‡");
			TextField(0, 12, 250, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		
		/// <summary>
		/// Read matches Pocz_str_1_3 except that the operator text is taken from column 195. Only
		/// items 0, 4 and 6 come back, three parent levels up.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.v_operator = Language.ValStr(TextRead(195, 0, 55, 1), parent.parent.parent.Formatv_operator);
			parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(27, 4, 3, 1);
			parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(74, 4, 2, 1);
		}
	}
}
