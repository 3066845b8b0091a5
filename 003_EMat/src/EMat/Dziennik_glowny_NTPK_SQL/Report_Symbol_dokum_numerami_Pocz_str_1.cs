// Written from its caller (Symbol_dokum_numerami_Wygenerowany.cs: the 8 Append items, the reads of v_operator, tableSZaklLink183, tableSMagLink188) after its SQL twin Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Pocz_str_1.
namespace EMat.Dziennik_glowny_NTPK_SQL
{
	using global::System;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Report;

	
	/// <summary>
	/// First-page header, 272 columns by 13 rows. Generate prints an operator line, three
	/// full-width lines, the plant and warehouse codes with their names, then the column captions
	/// and numbered ruler inside a 205-column frame. Read writes the operator and both codes back
	/// into fields three parent levels up.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_1: TextOutputForm
	{
		/// <summary>
		/// Read goes through parent.parent.parent, so every link of that chain must be set before
		/// Read runs.
		/// </summary>
		private Symbol_dokum_numerami parent;
		
		/// <summary>
		/// This constructor leaves parent null, so only Generate works on an instance built this
		/// way; Read throws NullReferenceException.
		/// </summary>
		public Report_Symbol_dokum_numerami_Pocz_str_1()
		{
		}
		
		public Report_Symbol_dokum_numerami_Pocz_str_1(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Every field in Generate must fall inside rows 0–12 and columns 0–271.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] __ret = {272, 13};
			return __ret;
		}
		
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] of at least 8 elements. Element 0 is the operator
			// text, 1–3 are full-width lines, 4 and 5 are the plant code and name, and 6 and 7 are
			// the warehouse code and name. A shorter array throws IndexOutOfRangeException. An
			// element that is neither a string nor null throws InvalidCastException.
			TextField(150, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 8, 1, "EMWU-022");
			TextField(12, 4, 7, 1, "Zakład:");
			// The plant code is right-aligned in 3 columns and the warehouse code in 2. Read takes
			// back exactly these widths, so a longer code is cut short.
			TextField(20, 4, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(24, 4, 30, 1, (string)((object[])record.Data)[5]);
			TextField(56, 4, 8, 1, "Magazyn:");
			TextField(65, 4, 2, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			TextField(68, 4, 30, 1, (string)((object[])record.Data)[7]);
			// The frame, caption and ruler strings from here to row 12 are printed as given and
			// are never read back. The field at column 198, 7 wide, ends at column 204, the
			// frame's right edge.
			TextField(0, 5, 205, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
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
			TextField(198, 6, 7, 1, "€P€A€Z‡");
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
			TextField(198, 7, 7, 1, "€o€k€a‡");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "€Aso€");
			TextField(135, 8, 10, 1, "€ nostka €");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 7, 1, "€t€c€k‡");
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
			TextField(198, 9, 7, 1, "€w€ €s‡");
			TextField(0, 10, 205, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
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
			TextField(198, 11, 7, 1, "€7€8€9‡");
			TextField(0, 12, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
		public override void Read()
		{
			// Only the operator line is parsed through a format, Formatv_operator. The two codes
			// below are stored as raw text in their _String fields.
			parent.parent.parent.v_operator = Language.ValStr(TextRead(150, 0, 55, 1), parent.parent.parent.Formatv_operator);
			// These read positions must match Generate exactly in column, row, width and height.
			// Moving a field in Generate without moving it here makes the parent read blanks or
			// neighbouring text.
			parent.parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z_String = TextRead(20, 4, 3, 1);
			parent.parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z_String = TextRead(65, 4, 2, 1);
		}
	}
}
