/*
 * Builds a 15-row top block. Rows 0 to 6 hold right-aligned values under the Do przeniesienia and
 * Z przeniesienia labels, a page value and two full-width lines from the record, and rows 7 to 14
 * repeat the fixed column header of the first-page form. Generate reads indices 0 to 12 of
 * record.Data, so the object[] needs at least 13 string or null elements. Read fills four value
 * properties and V_Nr_strony_String on parent, and sends row 4 to parent.parent.v_Nagl_6, which
 * the one-row v_Nagl_6 form also writes.
 */
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Pocz_str_2_RAMKA_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Set by the second constructor; Read writes through it and through parent.parent, so it
		/// must not be null when Read runs.
		/// </summary>
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Pocz_str_2_RAMKA_1()
		{
		}
		
		public Report_Symbol_Zlec_Pocz_str_2_RAMKA_1(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Fifteen rows: seven rows of values and labels plus the eight-row header taken from the
		/// first-page layout.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 15;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// The label ends at column 177 (154 + 24 - 1), and column 178 stays blank before the
			// first 19-wide value at 179.
			TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			// The two value columns sit at 179 to 197 and 199 to 217. Right alignment puts the
			// last character against 197 and 217, next to the single-column literals at 198 and
			// 218 in the header rows below.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(171, 1, 7, 1, "wydruk:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(199, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			// Row 2 holds this literal, then Data[4] right-aligned in columns 14 to 17, then the
			// one-column Data[5] at 18; Read takes only the Data[4] cell back, into
			// V_Nr_strony_String.
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			// Rows 3 and 4 print Data[6] and Data[7] across all 272 columns; only row 4 is read
			// back.
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(199, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-027");
			TextField(171, 6, 7, 1, "wydruk:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(199, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// From here to row 14 the layout matches rows 5 to 12 of the first-page form, moved
			// down two rows, with Data[12] in the slot that form fills from Data[8].
			TextField(0, 7, 225, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 8, 8, 1, "\u2021 L.p. \u20ac");
			TextField(10, 8, 17, 1, "Dokument operacji");
			TextField(29, 8, 4, 1, "\u20acMi\u20ac");
			TextField(41, 8, 5, 1, "Tre\u015b\u0107");
			TextField(54, 8, 12, 1, "\u20acStanowisko\u20ac");
			TextField(69, 8, 9, 1, "K o n t o");
			TextField(81, 8, 15, 1, "k s i \u0119 g o w e");
			TextField(99, 8, 1, 1, "\u20ac");
			TextField(109, 8, 8, 1, "Operator");
			TextField(125, 8, 5, 1, "\u20acRod\u20ac");
			TextField(135, 8, 1, 1, "\u20ac");
			TextField(144, 8, 1, 1, "\u20ac");
			TextField(163, 8, 1, 1, "\u20ac");
			TextField(178, 8, 1, 1, "\u20ac");
			TextField(198, 8, 1, 1, "\u20ac");
			TextField(218, 8, 7, 1, "\u20acP\u20acA\u20acZ\u2021");
			TextField(0, 9, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 9, 8, 1, "operacji");
			TextField(54, 9, 9, 1, "\u20ac kosztów");
			TextField(65, 9, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 9, 4, 1, "Jed-");
			TextField(144, 9, 1, 1, "\u20ac");
			TextField(151, 9, 5, 1, "Ilo\u015b\u0107");
			TextField(163, 9, 1, 1, "\u20ac");
			TextField(169, 9, 4, 1, "Cena");
			TextField(178, 9, 1, 1, "\u20ac");
			TextField(184, 9, 7, 1, "Warto\u015b\u0107");
			TextField(198, 9, 1, 1, "\u20ac");
			TextField(204, 9, 7, 1, "Warto\u015b\u0107");
			TextField(218, 9, 7, 1, "\u20aco\u20ack\u20aca\u2021");
			TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 10, 3, 1, "MPK");
			TextField(82, 10, 18, 1, "\u20acSymbol zlecenia \u20ac");
			TextField(110, 10, 6, 1, "Symbol");
			TextField(125, 10, 5, 1, "\u20acAso\u20ac");
			TextField(135, 10, 10, 1, "\u20ac nostka \u20ac");
			TextField(163, 10, 1, 1, "\u20ac");
			// The only record value inside the header block, covering columns 169 to 173 of row
			// 10.
			TextField(169, 10, 5, 1, (string)((object[])record.Data)[12]);
			TextField(178, 10, 1, 1, "\u20ac");
			TextField(182, 10, 10, 1, "przychodów");
			TextField(198, 10, 1, 1, "\u20ac");
			TextField(203, 10, 9, 1, "rozchodów");
			TextField(218, 10, 7, 1, "\u20act\u20acc\u20ack\u2021");
			TextField(0, 11, 1, 1, "\u2021");
			TextField(7, 11, 5, 1, "\u20acbol\u20ac");
			TextField(18, 11, 15, 1, "\u20acData real.\u20acc \u20ac");
			TextField(35, 11, 17, 1, "Nr dokum.partnera");
			TextField(54, 11, 1, 1, "\u20ac");
			TextField(57, 11, 9, 1, "Partner \u20ac");
			TextField(72, 11, 2, 1, "WN");
			TextField(82, 11, 1, 1, "\u20ac");
			TextField(90, 11, 2, 1, "MA");
			TextField(99, 11, 1, 1, "\u20ac");
			TextField(108, 11, 11, 1, "asortymentu");
			TextField(125, 11, 5, 1, "\u20acrt.\u20ac");
			TextField(135, 11, 10, 1, "\u20ac wyceny \u20ac");
			TextField(163, 11, 1, 1, "\u20ac");
			TextField(178, 11, 1, 1, "\u20ac");
			TextField(198, 11, 1, 1, "\u20ac");
			TextField(218, 11, 7, 1, "\u20acw\u20ac \u20acs\u2021");
			TextField(0, 12, 225, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 13, 1, 1, "\u2021");
			TextField(4, 13, 1, 1, "1");
			TextField(7, 13, 5, 1, "\u20ac 2 \u20ac");
			TextField(15, 13, 1, 1, "3");
			TextField(18, 13, 1, 1, "\u20ac");
			TextField(23, 13, 1, 1, "4");
			TextField(29, 13, 4, 1, "\u20ac 5\u20ac");
			TextField(43, 13, 1, 1, "6");
			TextField(54, 13, 1, 1, "\u20ac");
			TextField(60, 13, 1, 1, "7");
			TextField(65, 13, 1, 1, "\u20ac");
			TextField(73, 13, 1, 1, "8");
			TextField(82, 13, 1, 1, "\u20ac");
			TextField(91, 13, 1, 1, "9");
			TextField(99, 13, 1, 1, "\u20ac");
			TextField(111, 13, 2, 1, "10");
			TextField(125, 13, 5, 1, "\u20ac 11\u20ac");
			TextField(132, 13, 4, 1, "12 \u20ac");
			TextField(139, 13, 2, 1, "13");
			TextField(144, 13, 1, 1, "\u20ac");
			TextField(153, 13, 2, 1, "14");
			TextField(163, 13, 1, 1, "\u20ac");
			TextField(170, 13, 2, 1, "15");
			TextField(178, 13, 1, 1, "\u20ac");
			TextField(187, 13, 2, 1, "16");
			TextField(198, 13, 1, 1, "\u20ac");
			TextField(207, 13, 2, 1, "17");
			TextField(218, 13, 7, 1, "\u20ac7\u20ac8\u20ac9\u2021");
			TextField(0, 14, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
		/// <summary>
		/// Values come back from the same cells Generate used. The _String properties get raw
		/// strings, and only the full-width line goes through ValStr.
		/// </summary>
		public override void Read() {
			parent.v_Prz_STR.wartosc_String = TextRead(179, 0, 19, 1);
			parent.v_Roz_STR.wartosc_String = TextRead(199, 0, 19, 1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			// These four assignments target the same properties as the first four but read rows 5
			// and 6. After Read, the properties therefore hold the lower pair of rows, and the
			// text from rows 0 and 1 is overwritten.
			parent.v_Prz_STR.wartosc_String = TextRead(179, 5, 19, 1);
			parent.v_Roz_STR.wartosc_String = TextRead(199, 5, 19, 1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(179, 6, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199, 6, 19, 1);
		}
		
	}
}
