/*
 * Builds a ten-row top block. Its rows 0 to 6 and its Read match the 15-row variant, but it closes
 * with only a three-row frame: an opening line, the column-number row and a closing line, without
 * the labelled header. Generate reads indices 0 to 11 of record.Data, so the object[] needs at
 * least twelve elements.
 */
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Pocz_str_2__1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Must be supplied through the second constructor before Read is called, because Read
		/// writes through parent and parent.parent.
		/// </summary>
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Pocz_str_2__1()
		{
		}
		
		public Report_Symbol_Zlec_Pocz_str_2__1(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Ten rows: 0 to 6 for values and labels, 7 to 9 for the frame.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 10;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(171, 1, 7, 1, "wydruk:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(199, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			// A right-aligned value in columns 14 to 17 that Read takes back into
			// V_Nr_strony_String; the one-column Data[5] at 18 follows it directly and is not read
			// back.
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(199, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-027");
			TextField(171, 6, 7, 1, "wydruk:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(199, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// This row's literal differs from the opening line of the 15-row variant, while rows 8
			// and 9 match that form's rows 13 and 14; none of the three rows depends on the
			// record.
			TextField(0, 7, 225, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 8, 1, 1, "\u2021");
			TextField(4, 8, 1, 1, "1");
			TextField(7, 8, 5, 1, "\u20ac 2 \u20ac");
			TextField(15, 8, 1, 1, "3");
			TextField(18, 8, 1, 1, "\u20ac");
			TextField(23, 8, 1, 1, "4");
			TextField(29, 8, 4, 1, "\u20ac 5\u20ac");
			TextField(43, 8, 1, 1, "6");
			TextField(54, 8, 1, 1, "\u20ac");
			TextField(60, 8, 1, 1, "7");
			TextField(65, 8, 1, 1, "\u20ac");
			TextField(73, 8, 1, 1, "8");
			TextField(82, 8, 1, 1, "\u20ac");
			TextField(91, 8, 1, 1, "9");
			TextField(99, 8, 1, 1, "\u20ac");
			TextField(111, 8, 2, 1, "10");
			TextField(125, 8, 5, 1, "\u20ac 11\u20ac");
			TextField(132, 8, 4, 1, "12 \u20ac");
			TextField(139, 8, 2, 1, "13");
			TextField(144, 8, 1, 1, "\u20ac");
			TextField(153, 8, 2, 1, "14");
			TextField(163, 8, 1, 1, "\u20ac");
			TextField(170, 8, 2, 1, "15");
			TextField(178, 8, 1, 1, "\u20ac");
			TextField(187, 8, 2, 1, "16");
			TextField(198, 8, 1, 1, "\u20ac");
			TextField(207, 8, 2, 1, "17");
			TextField(218, 8, 7, 1, "\u20ac7\u20ac8\u20ac9\u2021");
			TextField(0, 9, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
		/// <summary>
		/// Uses the same field mapping as the 15-row variant. Rows 5 and 6 are read after rows 0
		/// and 1 into the same four properties, so the later rows decide the stored values, and row
		/// 4 goes into parent.parent.v_Nagl_6.
		/// </summary>
		public override void Read() {
			parent.v_Prz_STR.wartosc_String = TextRead(179, 0, 19, 1);
			parent.v_Roz_STR.wartosc_String = TextRead(199, 0, 19, 1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.v_Prz_STR.wartosc_String = TextRead(179, 5, 19, 1);
			parent.v_Roz_STR.wartosc_String = TextRead(199, 5, 19, 1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(179, 6, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(199, 6, 19, 1);
		}
		
	}
}
