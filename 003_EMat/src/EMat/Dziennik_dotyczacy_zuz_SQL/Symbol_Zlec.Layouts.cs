/*
 * Text print layouts for the Symbol_Zlec journal, each a TextOutputForm that reports a fixed grid
 * through GetSize, 272 columns wide and 1 to 13 rows high, and places text with TextField(column,
 * row, width, height, text, optional alignment) in Generate. Every Generate draws only on literal
 * text and on strings taken by position from record.Data, so the array a caller hands over must
 * match the indexes used here; the 12 strings Poczatek_str__7 appends, for instance, fill indexes
 * 0 to 11 of the continuation headers. The _z_NaMat pairs repeat their partner's rows and indexes
 * but draw a table band 265 columns wide with one more numbered column, and centre their data
 * fields. Each element is cast to string, so a non-string element throws InvalidCastException and
 * a short array throws IndexOutOfRangeException.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	// The print layouts of Symbol_Zlec, written after the same layouts of its twin programs
	// (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL) where those take the same data;
	// page headers without the store fields this journal does not print, totals lines in the
	// style of the twins' totals (values under the value columns 179 and 199).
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
		/// <summary>
		/// Returned as {columns, rows}; with 272 columns every full-width free-text field below
		/// spans the whole line.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{ 272,4 };
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1,(string)((object[])record.Data)[0]);
			// The label fills columns 146–156 and "wydruk:" 160–166, both left of the first value
			// cell.
			TextField(146,1,11,1,"O g ó ł e m");
			TextField(160,1,7,1,"wydruk:");
			// Both totals are right-aligned in 19 columns, filling 179–197 and 199–217, the same
			// cells the page headers and the per-order total use, so the grand total lines up
			// beneath them.
			TextField(179,1,19,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(199,1,19,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(0,2,272,1,(string)((object[])record.Data)[3]);
			TextField(0,3,272,1,(string)((object[])record.Data)[4]);
		}
		
	}

	/// <summary>
	/// Four full-width free-text rows.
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
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 4;
			return result;
		}
		/// <summary>
		/// Rows 0 to 3 take Data[0] to Data[3] in order, so the array needs at least four strings.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}

	}

	/// <summary>
	/// One full-width row, the same shape as Report_Symbol_Zlec_Naglowek_6_2; the two differ only
	/// in their type.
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
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 1;
			return result;
		}
		protected override void Generate(OutputRecord record) {
			// The whole row is Data[0]; a string longer than 272 characters has no room beyond the
			// field.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

	}

	/// <summary>
	/// One full-width row taken from Data[0].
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
	/// Ten-row follow-on page header: carried totals, the continuation line, two free rows,
	/// brought-forward totals, the code label, then a numbered band of the table, 225 columns wide.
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
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 10;
			return result;
		}
		protected override void Generate(OutputRecord record) {
			// The labels end at column 177 (154 + 24 − 1 and 171 + 7 − 1), just before the value
			// cells at 179 and 199; Data[0–1] hold the page pair and Data[2–3] the printout pair.
			TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(171, 1, 7, 1, "wydruk:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(199, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			// The page number is right-aligned in columns 14–17, so up to four characters fit;
			// Data[5] is a single character at column 18, right after it.
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			// Poczatek_str__7 fills these two full-width rows with the padded date-time line and
			// the heading line.
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			// Data[8–11] use the same cells as rows 0–1, so brought-forward totals stand exactly
			// under the carried ones.
			TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(199, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-027");
			TextField(171, 6, 7, 1, "wydruk:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(199, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// Rows 7–9 are literal; row 8's cells and texts match row 11 of
			// Report_Symbol_Zlec_Pocz_str_1_2 and row 9 matches its row 12, so a continued page
			// repeats the first page's numbering row.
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
			// This last cell closes the 225-column band at column 224 (218 + 7 − 1).
			TextField(218, 8, 7, 1, "\u20ac7\u20ac8\u20ac9\u2021");
			TextField(0, 9, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}

	}

    /// <summary>
    /// Same rows and data indexes as Report_Symbol_Zlec_Pocz_str_2__2, except that every data field
    /// is centred instead of right-aligned and the table band is 265 columns wide, adding numbered
    /// column 20 at 243–244 and a closing marker at 264.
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
            TextField(154, 0, 24, 1, "Do przeniesienia strona:");
            // Centring leaves space on both sides: a 13-character total in the 19-column cell has
            // 3 spaces before and 3 after, where the right-aligned layout puts all 6 in front.
            TextField(179, 0, 19, 1, ((String)((Object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Center);
            TextField(199, 0, 19, 1, ((String)((Object[])record.Data)[1]), TextOutputForm.HorizontalAlign.Center);
            TextField(171, 1, 7, 1, "wydruk:");
            TextField(179, 1, 19, 1, ((String)((Object[])record.Data)[2]), TextOutputForm.HorizontalAlign.Center);
            TextField(199, 1, 19, 1, ((String)((Object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Center);
            TextField(0, 2, 13, 1, "... c.d. str.");
            // The page number is centred in columns 14–17 as well, so a shorter number does not
            // end at column 17 as it does in the other variant.
            TextField(14, 2, 4, 1, ((String)((Object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Center);
            TextField(18, 2, 1, 1, ((String)((Object[])record.Data)[5]));
            TextField(0, 3, 272, 1, ((String)((Object[])record.Data)[6]));
            TextField(0, 4, 272, 1, ((String)((Object[])record.Data)[7]));
            TextField(155, 5, 23, 1, "Z przeniesienia strona:");
            TextField(179, 5, 19, 1, ((String)((Object[])record.Data)[8]), TextOutputForm.HorizontalAlign.Center);
            TextField(199, 5, 19, 1, ((String)((Object[])record.Data)[9]), TextOutputForm.HorizontalAlign.Center);
            TextField(0, 6, 8, 1, "EMWU-027");
            TextField(171, 6, 7, 1, "wydruk:");
            TextField(179, 6, 19, 1, ((String)((Object[])record.Data)[10]), TextOutputForm.HorizontalAlign.Center);
            TextField(199, 6, 19, 1, ((String)((Object[])record.Data)[11]), TextOutputForm.HorizontalAlign.Center);
            // Rows 7 and 9 run to 265 columns here, against 225 in the other variant, and row 8
            // gains the cells at 243 and 264.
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
	/// Three full-width rows taken from Data[0], Data[1] and Data[2].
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
	/// One full-width row from Data[0]; Report_Symbol_Zlec_Rozdziel_2_2 has the same body.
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
	/// Same single full-width row from Data[0] as Report_Symbol_Zlec_Rozdziel_2.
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
    /// Three rows from four strings, with two of them on row 1.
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
            // Data[2] starts at column 76 and runs 196 columns to the right edge (76 + 196 = 272),
            // on the same row as the full-width Data[1]; where the two overlap, the result is up
            // to TextField.
            TextField(76, 1, 196, 1, ((String)((Object[])record.Data)[2]));
            TextField(0, 2, 272, 1, ((String)((Object[])record.Data)[3]));
        }

    }

	/// <summary>
	/// One table row built from 15 strings.
	/// </summary>
	public class Report_Symbol_Zlec_Dokument_2 : KMPRuntime.Report.TextOutputForm {
    private Symbol_Zlec parent;

    public Report_Symbol_Zlec_Dokument_2() {
    }
    
    public Report_Symbol_Zlec_Dokument_2(Symbol_Zlec parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] size = new int[2];
        size[0] = 272;
        size[1] = 1;
        return size;
    }
    
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        // Unlike the other layouts, record.Data is indexed directly rather than first cast to
        // object[]; each element is still cast to string.
        this.TextField(8, 0, 3, 1, ((string) record.Data[0]));
        // Data[1] and Data[2] form a right-aligned pair around the literal "/" at column 15,
        // filling 12–14 and 16–17.
        this.TextField(12, 0, 3, 1, ((string) record.Data[1]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(15, 0, 1, 1, "/");
        this.TextField(16, 0, 2, 1, ((string) record.Data[2]), TextOutputForm.HorizontalAlign.Right);
        // Data[3] fills 19–28 and Data[4] is right-aligned in 30–31.
        this.TextField(19, 0, 10, 1, ((string) record.Data[3]));
        this.TextField(30, 0, 2, 1, ((string) record.Data[4]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(33, 0, 20, 1, ((string) record.Data[5]));
        this.TextField(60, 0, 7, 1, ((string) record.Data[6]), TextOutputForm.HorizontalAlign.Right);
        // Data[7], Data[8] and Data[9] form a slash-separated group in 70–72, 74–77 and 79–85,
        // with "/" at 73 and 78, each part right-aligned.
        this.TextField(70, 0, 3, 1, ((string) record.Data[7]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(73, 0, 1, 1, "/");
        this.TextField(74, 0, 4, 1, ((string) record.Data[8]), TextOutputForm.HorizontalAlign.Right);
        this.TextField(78, 0, 1, 1, "/");
        this.TextField(79, 0, 7, 1, ((string) record.Data[9]), TextOutputForm.HorizontalAlign.Right);
        // Data[10] fills 89–103 and Data[11] 111–120, the last field before the one-character
        // cells.
        this.TextField(89, 0, 15, 1, ((string) record.Data[10]));
        this.TextField(111, 0, 10, 1, ((string) record.Data[11]));
        // Data[12] to Data[14] are single characters at 223, 225 and 227.
        this.TextField(223, 0, 1, 1, ((string) record.Data[12]));
        this.TextField(225, 0, 1, 1, ((string) record.Data[13]));
        this.TextField(227, 0, 1, 1, ((string) record.Data[14]));
    }

}

	/// <summary>
	/// Thirteen-row first-page header: a field at the top right, three full-width rows, the plant
	/// line, then the literal table heading band 225 columns wide; seven strings are needed.
	/// </summary>
	public class Report_Symbol_Zlec_Pocz_str_1_2 : KMPRuntime.Report.TextOutputForm
	{
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Pocz_str_1_2()
		{
		}
		
		public Report_Symbol_Zlec_Pocz_str_1_2(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 13;
			return result;
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Data[0] fills 170–224, so its right edge meets the right edge of the 225-column
			// table below.
			TextField(170, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 8, 1, "EMWU-027");
			TextField(26, 4, 7, 1, "Zak\u0142ad:");
			// Data[4] is right-aligned in columns 34–36 and Data[5] takes 38–67, after the label
			// "Zakład:" at 26–32.
			TextField(34, 4, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(38, 4, 30, 1, (string)((object[])record.Data)[5]);
			// Rows 5 to 12 are literal heading cells; only Data[6] in row 8 comes from the record.
			TextField(0, 5, 225, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 6, 8, 1, "\u2021 L.p. \u20ac");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "\u20acMi\u20ac");
			TextField(41, 6, 5, 1, "Tre\u015b\u0107");
			TextField(54, 6, 12, 1, "\u20acStanowisko\u20ac");
			TextField(69, 6, 9, 1, "K o n t o");
			TextField(81, 6, 15, 1, "k s i \u0119 g o w e");
			TextField(99, 6, 1, 1, "\u20ac");
			TextField(109, 6, 8, 1, "Operator");
			TextField(125, 6, 5, 1, "\u20acRod\u20ac");
			TextField(135, 6, 1, 1, "\u20ac");
			TextField(144, 6, 1, 1, "\u20ac");
			TextField(163, 6, 1, 1, "\u20ac");
			TextField(178, 6, 1, 1, "\u20ac");
			TextField(198, 6, 1, 1, "\u20ac");
			TextField(218, 6, 7, 1, "\u20acP\u20acA\u20acZ\u2021");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 7, 8, 1, "operacji");
			TextField(54, 7, 9, 1, "\u20ac kosztów");
			TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 7, 4, 1, "Jed-");
			TextField(144, 7, 1, 1, "\u20ac");
			TextField(151, 7, 5, 1, "Ilo\u015b\u0107");
			TextField(163, 7, 1, 1, "\u20ac");
			TextField(169, 7, 4, 1, "Cena");
			TextField(178, 7, 1, 1, "\u20ac");
			TextField(184, 7, 7, 1, "Warto\u015b\u0107");
			TextField(198, 7, 1, 1, "\u20ac");
			TextField(204, 7, 7, 1, "Warto\u015b\u0107");
			TextField(218, 7, 7, 1, "\u20aco\u20ack\u20aca\u2021");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "\u20acSymbol zlecenia \u20ac");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "\u20acAso\u20ac");
			TextField(135, 8, 10, 1, "\u20ac nostka \u20ac");
			TextField(163, 8, 1, 1, "\u20ac");
			// Data[6] is the one variable piece of the heading, five columns (169–173) under
			// "Cena".
			TextField(169, 8, 5, 1, (string)((object[])record.Data)[6]);
			TextField(178, 8, 1, 1, "\u20ac");
			TextField(182, 8, 10, 1, "przychodów");
			TextField(198, 8, 1, 1, "\u20ac");
			TextField(203, 8, 9, 1, "rozchodów");
			TextField(218, 8, 7, 1, "\u20act\u20acc\u20ack\u2021");
			TextField(0, 9, 1, 1, "\u2021");
			TextField(7, 9, 5, 1, "\u20acbol\u20ac");
			TextField(18, 9, 15, 1, "\u20acData real.\u20acc \u20ac");
			TextField(35, 9, 17, 1, "Nr dokum.partnera");
			TextField(54, 9, 1, 1, "\u20ac");
			TextField(57, 9, 9, 1, "Partner \u20ac");
			TextField(72, 9, 2, 1, "WN");
			TextField(82, 9, 1, 1, "\u20ac");
			TextField(90, 9, 2, 1, "MA");
			TextField(99, 9, 1, 1, "\u20ac");
			TextField(108, 9, 11, 1, "asortymentu");
			TextField(125, 9, 5, 1, "\u20acrt.\u20ac");
			TextField(135, 9, 10, 1, "\u20ac wyceny \u20ac");
			TextField(163, 9, 1, 1, "\u20ac");
			TextField(178, 9, 1, 1, "\u20ac");
			TextField(198, 9, 1, 1, "\u20ac");
			TextField(218, 9, 7, 1, "\u20acw\u20ac \u20acs\u2021");
			// Rows 11 and 12 hold the same numbering row and border that
			// Report_Symbol_Zlec_Pocz_str_2__2 prints at rows 8 and 9.
			TextField(0, 10, 225, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 11, 1, 1, "\u2021");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "\u20ac 2 \u20ac");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "\u20ac");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "\u20ac 5\u20ac");
			TextField(43, 11, 1, 1, "6");
			TextField(54, 11, 1, 1, "\u20ac");
			TextField(60, 11, 1, 1, "7");
			TextField(65, 11, 1, 1, "\u20ac");
			TextField(73, 11, 1, 1, "8");
			TextField(82, 11, 1, 1, "\u20ac");
			TextField(91, 11, 1, 1, "9");
			TextField(99, 11, 1, 1, "\u20ac");
			TextField(111, 11, 2, 1, "10");
			TextField(125, 11, 5, 1, "\u20ac 11\u20ac");
			TextField(132, 11, 4, 1, "12 \u20ac");
			TextField(139, 11, 2, 1, "13");
			TextField(144, 11, 1, 1, "\u20ac");
			TextField(153, 11, 2, 1, "14");
			TextField(163, 11, 1, 1, "\u20ac");
			TextField(170, 11, 2, 1, "15");
			TextField(178, 11, 1, 1, "\u20ac");
			TextField(187, 11, 2, 1, "16");
			TextField(198, 11, 1, 1, "\u20ac");
			TextField(207, 11, 2, 1, "17");
			TextField(218, 11, 7, 1, "\u20ac7\u20ac8\u20ac9\u2021");
			TextField(0, 12, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}

	}
    /// <summary>
    /// Same rows and indexes as Report_Symbol_Zlec_Pocz_str_1_2; the band widens to 265 columns,
    /// with the heading "Nazwa asortymentu" at 236, column number 20 at 243 and closing markers at
    /// 264.
    /// </summary>
    public class Report_Symbol_Zlec_Pocz_str_1_z_NaMat_2 : KMPRuntime.Report.TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Pocz_str_1_z_NaMat_2()
        : base()
        {
        }

        public Report_Symbol_Zlec_Pocz_str_1_z_NaMat_2(Symbol_Zlec parent)
        : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] value = new int[2];
            value[0] = 272;
            value[1] = 13;
            return value;
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
			// Data[0] keeps the 170–224 placement of the other variant, so it ends before the
			// columns this variant adds.
			TextField(170, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, ((String)((Object[])record.Data)[1]));
            TextField(0, 2, 272, 1, ((String)((Object[])record.Data)[2]));
            TextField(0, 3, 272, 1, ((String)((Object[])record.Data)[3]));
            TextField(0, 4, 8, 1, "EMWU-027");
            // The plant label and its fields sit 5 columns further left than in the other variant
            // (21, 29, 33 against 26, 34, 38), and Data[4] is centred in 29–31 instead of
            // right-aligned.
            TextField(21, 4, 7, 1, "Zakład:");
            TextField(29, 4, 3, 1, ((String)((Object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(33, 4, 30, 1, ((String)((Object[])record.Data)[5]));
            TextField(0, 5, 265, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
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
            TextField(198, 6, 1, 1, "€");
            TextField(218, 6, 7, 1, "€P€A€Z€");
            TextField(264, 6, 1, 1, "‡");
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
            TextField(198, 7, 1, 1, "€");
            TextField(204, 7, 7, 1, "Wartość");
            TextField(218, 7, 7, 1, "€o€k€a€");
            TextField(236, 7, 17, 1, "Nazwa asortymentu");
            TextField(264, 7, 1, 1, "‡");
            TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
            TextField(72, 8, 3, 1, "MPK");
            TextField(82, 8, 18, 1, "€Symbol zlecenia €");
            TextField(110, 8, 6, 1, "Symbol");
            TextField(125, 8, 5, 1, "€Aso€");
            TextField(135, 8, 10, 1, "€ nostka €");
            TextField(163, 8, 1, 1, "€");
            TextField(169, 8, 5, 1, ((String)((Object[])record.Data)[6]));
            TextField(178, 8, 1, 1, "€");
            TextField(182, 8, 10, 1, "przychodów");
            TextField(198, 8, 1, 1, "€");
            TextField(203, 8, 9, 1, "rozchodów");
            TextField(218, 8, 7, 1, "€t€c€k€");
            TextField(264, 8, 1, 1, "‡");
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
            TextField(198, 9, 1, 1, "€");
            TextField(218, 9, 7, 1, "€w€ €s€");
            TextField(264, 9, 1, 1, "‡");
            // This border and row 12 are 265 columns wide, reaching the marker column 264 used on
            // rows 6–9 and 11.
            TextField(0, 10, 265, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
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
            TextField(198, 11, 1, 1, "€");
            TextField(207, 11, 2, 1, "17");
            TextField(218, 11, 7, 1, "€7€8€9€");
            TextField(243, 11, 2, 1, "20");
            TextField(264, 11, 1, 1, "‡");
            TextField(0, 12, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

    }
	/// <summary>
	/// Totals of one order: the plant, the order symbol, receipts and issues.
	/// </summary>
	public class Report_Symbol_Zlec_Koniec_zlecenia : TextOutputForm
	{
		private Symbol_Zlec parent;

		public Report_Symbol_Zlec_Koniec_zlecenia()
		{
		}

		public Report_Symbol_Zlec_Koniec_zlecenia(Symbol_Zlec parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// A single 272-column row.
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// The label fills 136–149, and the closing ":" sits at 167, after the order fields.
			TextField(136, 0, 14, 1, "Razem zlecenie");
			// Data[0] is right-aligned in 151–153 and Data[1] fills 155–166, on either side of the
			// "/" at 154.
			TextField(151, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(154, 0, 1, 1, "/");
			TextField(155, 0, 12, 1, (string)((object[])record.Data)[1]);
			TextField(167, 0, 1, 1, ":");
			// Receipts and issues use the shared value cells 179–197 and 199–217, right-aligned as
			// in the page headers.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
		}
	}

}
