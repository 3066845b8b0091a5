using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	// The print layouts of Symbol_Zlec, written after the same layouts of its twin programs
	// (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL) where those take the same data.
	/// <summary>
	/// Four-line grand total. Line 0 is a separator, line 1 holds the totals, and lines 2-3 are
	/// free text. Data needs 5 strings.
	/// </summary>
	public class Report_Symbol_Zlec_Koniec_wydruku_2 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Koniec_wydruku_2() : base()
		{}
		public Report_Symbol_Zlec_Koniec_wydruku_2(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{ 272,4 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(146,1,11,1,"O g ó ł e m");
			TextField(160,1,7,1,"wydruk:");
			TextField(179,1,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199,1,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(0,2,272,1,(string)((object[])record.Data)[3]);
			TextField(0,3,272,1,(string)((object[])record.Data)[4]);
		}
		
	}

	/// <summary>
	/// Four full-width lines, each printed from one slot of the record data and read back into one
	/// of four header line variables on the owner's owner.
	/// </summary>
	public class Report_Symbol_Zlec_Naglowek_2 : TextOutputForm
	{
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Naglowek_2()
		{
		}
		
		public Report_Symbol_Zlec_Naglowek_2(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Size is columns then rows: 272 wide and 4 high, one row per header line.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 4;
			return result;
		}
		/// <summary>
		/// Record data must be an object array of at least four strings; slot n goes to row n.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}

	}

	/// <summary>
	/// One full-width line printed from data slot 0 and read back into v_Nagl_5.
	/// </summary>
	public class Report_Symbol_Zlec_Naglowek_5_2 : TextOutputForm
	{
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Naglowek_5_2()
		{
		}
		
		public Report_Symbol_Zlec_Naglowek_5_2(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 272 columns by 1 row.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 1;
			return result;
		}
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

	}

	/// <summary>
	/// One full-width line printed from data slot 0 and read back into v_Nagl_6.
	/// </summary>
	public class Report_Symbol_Zlec_Naglowek_6_2 : TextOutputForm
	{
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Naglowek_6_2()
		{
		}
		
		public Report_Symbol_Zlec_Naglowek_6_2(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 272 columns by 1 row.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 1;
			return result;
		}
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

	}

	/// <summary>
	/// Follow-on page block: totals carried to the next page, the continuation line, two header
	/// lines, totals brought over, and the numbered column row. It has no full caption box.
	/// </summary>
	public class Report_Symbol_Zlec_Pocz_str_2__2 : TextOutputForm
	{
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Pocz_str_2__2()
		{
		}
		
		public Report_Symbol_Zlec_Pocz_str_2__2(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// 272 columns by 10 rows.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 10;
			return result;
		}
		/// <summary>
		/// Record data needs at least twelve strings. Slots 0 to 3 are the totals carried forward,
		/// 4 and 5 the page number and its suffix, 6 and 7 full lines, and 8 to 11 the totals
		/// brought over.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			// Totals are right-aligned in 19-column fields at 179 and 199, each ending just before
			// a separator at 198 and 218.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(171, 1, 7, 1, "wydruk:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(199, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			// Page number: 4 columns right-aligned, then a single character straight after it at
			// column 18.
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			// The brought-over block repeats the carried-forward positions in rows 5 and 6, so the
			// same four variables describe both.
			TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(199, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-027");
			TextField(171, 6, 7, 1, "wydruk:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(199, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// The same fixed rules and numbered row as the opening page, so the columns line up
			// across page breaks.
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

	}

	    /// <summary>
    /// Continuation block between pages. It is 272 x 10 and needs 12 strings in record.Data. Rows
    /// 0-1 carry the running receipt and issue totals from the page that ends. Rows 5-6 repeat them
    /// as brought forward on the next page, with the page number between them.
    /// </summary>
    public class Report_Symbol_Zlec_Pocz_str_2_z_NaMat_2 : TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Pocz_str_2_z_NaMat_2()
        : base()
        {
        }

        public Report_Symbol_Zlec_Pocz_str_2_z_NaMat_2(Symbol_Zlec parent)
        : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] value = new int[2];
            value[0] = 272;
            value[1] = 10;
            return value;
        }

        protected override void Generate(OutputRecord record)
        {
            // The 19-cell boxes at 179 and 199 fall exactly between the separators at 178, 198 and
            // 218, so the totals print under the receipts and issues value columns.
            TextField(154, 0, 24, 1, "Do przeniesienia strona:");
            TextField(179, 0, 19, 1, ((String)((Object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
            TextField(199, 0, 19, 1, ((String)((Object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Center);
            TextField(171, 1, 7, 1, "wydruk:");
            TextField(179, 1, 19, 1, ((String)((Object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
            TextField(199, 1, 19, 1, ((String)((Object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);
            // Slot 4 is the page number in 4 cells, so page numbers above 9999 do not fit. Slot 5
            // is a single trailing cell.
            TextField(0, 2, 13, 1, "... c.d. str.");
            TextField(14, 2, 4, 1, ((String)((Object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Center);
            TextField(18, 2, 1, 1, ((String)((Object[])record.Data)[5]));
            // Slots 6 and 7 are full-width lines. Only row 4 is read back, into v_Nagl_6.
            TextField(0, 3, 272, 1, ((String)((Object[])record.Data)[6]));
            TextField(0, 4, 272, 1, ((String)((Object[])record.Data)[7]));
            TextField(155, 5, 23, 1, "Z przeniesienia strona:");
            TextField(179, 5, 19, 1, ((String)((Object[])record.Data)[8]), TextOutputForm.HorizontalAlign.Center);
            TextField(199, 5, 19, 1, ((String)((Object[])record.Data)[9]), TextOutputForm.HorizontalAlign.Center);
            TextField(0, 6, 8, 1, "EMWU-027");
            TextField(171, 6, 7, 1, "wydruk:");
            TextField(179, 6, 19, 1, ((String)((Object[])record.Data)[10]), TextOutputForm.HorizontalAlign.Center);
            TextField(199, 6, 19, 1, ((String)((Object[])record.Data)[11]), TextOutputForm.HorizontalAlign.Center);
            // This block has no caption rows, only the top frame, the column numbers and the
            // bottom frame. Those rows must keep the same column positions as the first-page
            // header.
            TextField(0, 7, 265, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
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
            TextField(198, 8, 1, 1, "€");
            TextField(207, 8, 2, 1, "17");
            TextField(218, 8, 7, 1, "€7€8€9€");
            TextField(243, 8, 2, 1, "20");
            TextField(264, 8, 1, 1, "‡");
            TextField(0, 9, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

    }

	/// <summary>
	/// Three full-width lines of free text for an interrupted print. Data needs 3 strings, and Read
	/// takes nothing back.
	/// </summary>
	public class Report_Symbol_Zlec_Przerawanie_wydruku_2 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Przerawanie_wydruku_2() : base()
		{}
		public Report_Symbol_Zlec_Przerawanie_wydruku_2(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{ 272,3 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}
		
	}

	/// <summary>
	/// Separator line. The whole 272-column width is taken from Data[0]. Read is empty because
	/// there is nothing to take back.
	/// </summary>
	public class Report_Symbol_Zlec_Rozdziel_2 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Rozdziel_2() : base()
		{}
		public Report_Symbol_Zlec_Rozdziel_2(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{ 272,1 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
	}

	/// <summary>
	/// Second separator line, laid out the same way as Rozdziel_1. Read is empty.
	/// </summary>
	public class Report_Symbol_Zlec_Rozdziel_2_2 : TextOutputForm
	{
		private Symbol_Zlec parent;
		public Report_Symbol_Zlec_Rozdziel_2_2() : base()
		{}
		public Report_Symbol_Zlec_Rozdziel_2_2(Symbol_Zlec parent)
		: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{ 272,1 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		}
		
	}

	    /// <summary>
    /// Order title block, 3 full-width rows, needs 4 strings.
    /// </summary>
    public class Report_Symbol_Zlec_Zlecenie_2 : TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Zlecenie_2()
        : base()
        {
        }

        public Report_Symbol_Zlec_Zlecenie_2(Symbol_Zlec parent)
        : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] value = new int[2];
            value[0] = 272;
            value[1] = 3;
            return value;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((String)((Object[])record.Data)[0]));
            TextField(0, 1, 272, 1, ((String)((Object[])record.Data)[1]));
            // This shares row 1 with slot 1 and starts at column 76, inside that full-width field.
            // Keep the text of slot 1 within its first 76 cells so the two do not collide.
            TextField(76, 1, 196, 1, ((String)((Object[])record.Data)[2]));
            TextField(0, 2, 272, 1, ((String)((Object[])record.Data)[3]));
        }

    }

}
