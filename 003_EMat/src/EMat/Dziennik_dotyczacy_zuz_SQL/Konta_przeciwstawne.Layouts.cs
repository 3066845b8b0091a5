/*
 * Defines the fixed-width text layouts that Konta_przeciwstawne prints: first-page and page-turn
 * headers, account headings, single-row detail lines, account totals, separators and a grand
 * total, each a TextOutputForm subclass. Every layout reports its size through GetSize as a width
 * of 272 columns and a row count. Generate then places strings at a fixed column, row and width,
 * taking each value from a numbered slot of record.Data. The caller decides which string goes in
 * which slot, so each index used in Generate must change together with the data the caller builds.
 * The page headers come in pairs: the plain pair draws its table to column 224, and the z_NaMat
 * pair draws it to column 264 to make room for one more column.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	// The print layouts of Konta_przeciwstawne, written after the same layouts of its twin programs
	// (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL) where those take the same data;
	// page headers without the store fields this journal does not print, totals lines in the
	// style of the twins' totals (values under the value columns 179 and 199).
	    /// <summary>
    /// Four-row grand total: row 0 is a rule, row 1 holds the label and the two totals at the usual
    /// amount columns, and rows 2 and 3 are free lines of text; GetSize returns 4 to hold them.
    /// </summary>
    public class Report_Konta_przeciwstawne_Koniec_wydruku_1 : TextOutputForm
    {
        /// <summary>
        /// Owning report, set only by the second constructor; the parameterless constructor leaves
        /// it null, and Generate here uses only the record and fixed text.
        /// </summary>
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Koniec_wydruku_1()
        {
        }

        public Report_Konta_przeciwstawne_Koniec_wydruku_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 272 matches every other layout here, so their columns line up; adding a row in
        /// Generate means raising the row count with it.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        /// <summary>
        /// Reads record.Data as an object array of at least five strings; a shorter array throws
        /// IndexOutOfRangeException, a slot holding a non-string throws InvalidCastException, and a
        /// null slot casts to null.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            // The 11-character label spans columns 156 to 166 and the 7-character label spans 171
            // to 177, leaving column 178 empty before the first total.
            TextField(156, 1, 11, 1, "O g ó ł e m");
            TextField(171, 1, 7, 1, "wydruk:");
            // Totals are right-aligned in 19 columns, at 179 to 197 and 199 to 217, with column
            // 198 between them; a 10-character value fills 188 to 197.
            TextField(179, 1, 19, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            TextField(199, 1, 19, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
        }

    }

	/// <summary>
	/// Four full-width lines, each taken from one of slots 0 to 3, with no fixed text, so all of
	/// the content comes from the record.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Naglowek_1()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek_1(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Starts the size as { 272, 0 } and then sets the row count to 4, matching rows 0 to 3
			// written below.
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 4;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			// Slot i goes to row i and spans all 272 columns.
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
			string text2 = (string)((object[])record.Data)[1];
			TextField(0, 1, 272, 1, text2);
			string text3 = (string)((object[])record.Data)[2];
			TextField(0, 2, 272, 1, text3);
			string text4 = (string)((object[])record.Data)[3];
			TextField(0, 3, 272, 1, text4);
		}
	}

	/// <summary>
	/// One row holding slot 0 across all 272 columns; Naglowek_6_1, Rozdziel_1 and Rozdziel_2_1
	/// have the same shape, but each is a separate type, so changing one leaves the others as they
	/// are.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek_5_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Naglowek_5_1()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek_5_1(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Size starts as { 272, 0 } and its row count is then set to 1.
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 1;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
		}
	}

	/// <summary>
	/// Same shape as Naglowek_5_1: one row with slot 0 at full width.
	/// </summary>
	public class Report_Konta_przeciwstawne_Naglowek_6_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Naglowek_6_1()
		{
		}
		public Report_Konta_przeciwstawne_Naglowek_6_1(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 1;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			TextField(0, 0, 272, 1, text);
		}
	}

/// <summary>
/// Ten-row page-turn block: totals for the page that ends (rows 0 and 1), a line with a page number
/// (row 2), two free lines (rows 3 and 4), totals for the new page (rows 5 and 6), and a strip of
/// column numbers between two fixed rules (rows 7 to 9).
/// </summary>
public class Report_Konta_przeciwstawne_Pocz_str_2__1 : TextOutputForm
{

 private Konta_przeciwstawne parent;

 public Report_Konta_przeciwstawne_Pocz_str_2__1()
 {
 }

 public Report_Konta_przeciwstawne_Pocz_str_2__1(Konta_przeciwstawne parent)
 {
  this.parent = parent;
 }

  protected override int[] GetSize()
  {
   // Generate writes rows 0 to 9; a new row needs this count raised.
   int[] size = new int[2] { 272, 10 };
   return size;
  }

  protected override void Generate(OutputRecord record)
  {
   // The 24-character label ends at column 177; the 23-character label on row 5 starts one column
   // later, at 155, so it ends at 177 too, and both sit just before the value columns.
   TextField(154, 0, 24, 1, "Do przeniesienia strona:");
   // Values here are centred in 19 columns (179 to 197, 199 to 217), where the z_NaMat block
   // right-aligns them; a 9-character value centred in 19 columns leaves 5 blank columns on each
   // side.
   TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
   TextField(199, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
   TextField(171, 1, 7, 1, "wydruk:");
   TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
   TextField(199, 1, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Center);
   // On row 2 the fixed text covers columns 0 to 12, slot 4 is centred in columns 14 to 17, and
   // slot 5 has a single column at 18.
   TextField(0, 2, 13, 1, "... c.d. str.");
   TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
   TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
   // Slots 6 and 7 each take a whole row, rows 3 and 4.
   TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
   TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
   TextField(155, 5, 23, 1, "Z przeniesienia strona:");
   TextField(179, 5, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
   TextField(199, 5, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Center);
   // The fixed code sits at columns 0 to 7 of row 6, left of the second pair of totals.
   TextField(0, 6, 8, 1, "EMWU-025");
   TextField(171, 6, 7, 1, "wydruk:");
   TextField(179, 6, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
   TextField(199, 6, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Center);
   // Fixed rule string 225 columns wide (0 to 224), the table width of the plain headers; its
   // characters are printed exactly as given.
   TextField(0, 7, 225, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
   // Row 8 numbers the table columns with fixed texts at fixed positions; the one-column pieces at
   // 178 and 198 fall in the gaps beside the value columns, and the last piece (218 to 224) ends
   // at the right edge of the 225-column rule.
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
   TextField(218, 8, 7, 1, "€7€8€9‡");
   // Closing rule, the same width as the opening rule on row 7.
   TextField(0, 9, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
  }

}

    /// <summary>
    /// One detail row of 20 slots placed left to right, slot i in the i-th field; its columns
    /// follow the column positions of the page headers.
    /// </summary>
    public class Report_Konta_przeciwstawne_Pozycja_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Pozycja_1()
        {
        }

        public Report_Konta_przeciwstawne_Pozycja_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // A single row per record.
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Slots 0, 1, 5 and 11 to 15 are right-aligned: a 3-character slot 0 in the 7-column
            // field at 0 to 6 prints at columns 4 to 6. Every slot must be a string or null, or
            // the cast throws.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0],
                HorizontalAlign.Right);
            TextField(12, 0, 6, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]);
            TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]);
            TextField(58, 0, 7, 1, (string)((object[])record.Data)[5],
                HorizontalAlign.Right);
            TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]);
            TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]);
            TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]);
            TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]);
            TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]);
            TextField(136, 0, 8, 1, (string)((object[])record.Data)[11],
                HorizontalAlign.Right);
            TextField(145, 0, 18, 1, (string)((object[])record.Data)[12],
                HorizontalAlign.Right);
            TextField(164, 0, 14, 1, (string)((object[])record.Data)[13],
                HorizontalAlign.Right);
            // Slots 14 and 15 use the same columns, 179 and 199 with width 19, as every totals
            // line, so detail amounts and totals line up.
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[14],
                HorizontalAlign.Right);
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[15],
                HorizontalAlign.Right);
            // Slots 16 to 18 are single columns at 219, 221 and 223, with one-column gaps between
            // them; each has room for one character.
            TextField(219, 0, 1, 1, (string)((object[])record.Data)[16]);
            TextField(221, 0, 1, 1, (string)((object[])record.Data)[17]);
            TextField(223, 0, 1, 1, (string)((object[])record.Data)[18]);
            // Slot 19 covers columns 225 to 264, beyond the 225-column table of the plain headers
            // but inside the 265-column rules of the z_NaMat headers.
            TextField(225, 0, 40, 1, (string)((object[])record.Data)[19]);
        }

    }

    /// <summary>
    /// Three full-width rows from slots 0 to 2, with no fixed text.
    /// </summary>
    public class Report_Konta_przeciwstawne_Przerawanie_wydruku_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Przerawanie_wydruku_1()
        {
        }

        public Report_Konta_przeciwstawne_Przerawanie_wydruku_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Row count 3 matches rows 0 to 2 written below.
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

    }

    /// <summary>
    /// Single-row separator whose whole content, 272 columns wide, comes from slot 0.
    /// </summary>
    public class Report_Konta_przeciwstawne_Rozdziel_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Rozdziel_1()
        {
        }

        public Report_Konta_przeciwstawne_Rozdziel_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

    }

    /// <summary>
    /// Same shape as Rozdziel_1: slot 0 across one row.
    /// </summary>
    public class Report_Konta_przeciwstawne_Rozdziel_2_1 : TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Rozdziel_2_1()
        {
        }

        public Report_Konta_przeciwstawne_Rozdziel_2_1(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

    }

	/// <summary>
	/// One-row heading: a fixed 17-character label, a three-part number joined by fixed slashes,
	/// then a text slot.
	/// </summary>
	public class Report_Konta_przeciwstawne_Analityka_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Analityka_1()
		{
		}

		public Report_Konta_przeciwstawne_Analityka_1(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() { return new int[] { 272, 1 }; }

		/// <summary>
		/// Indexes record.Data directly rather than through an object[] cast; slots 0 to 3 must
		/// hold strings or null.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 17, 1, "KONTO ANALITYCZNE");
			// The parts are right-aligned at 21 to 23, 25 to 28 and 30 to 36, with '/' at 24 and
			// 29, so parts 5, 12 and 301 print as '  5/  12/    301'; columns 17 to 20 stay blank
			// after the label.
			TextField(21, 0, 3, 1, ((System.String)record.Data[0]), HorizontalAlign.Right);
			TextField(24, 0, 1, 1, "/");
			TextField(25, 0, 4, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(29, 0, 1, 1, "/");
			TextField(30, 0, 7, 1, ((System.String)record.Data[2]), HorizontalAlign.Right);
			// Slot 3 starts at column 38, leaving column 37 blank after the number, and is 30
			// columns wide.
			TextField(38, 0, 30, 1, ((System.String)record.Data[3]));
		}
	}

	/// <summary>
	/// Page-turn block for the wider table: rows 0 to 6 follow Pocz_str_2__1 but right-align the
	/// values, and rows 7 to 9 use 265-column rules with a number strip that adds column 20 and a
	/// fixed edge piece at 264.
	/// </summary>
	public class Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_1()
		{
		}

		public Report_Konta_przeciwstawne_Pocz_str_2_z_NaMat_1(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() { return new int[] { 272, 10 }; }

		protected override void Generate(OutputRecord record)
		{
			TextField(154, 0, 24, 1, "Do przeniesienia strona:");
			// Right-aligned in 19 columns: a 10-character value fills 188 to 197 in the first
			// column and 208 to 217 in the second.
			TextField(179, 0, 19, 1, ((System.String)record.Data[0]), HorizontalAlign.Right);
			TextField(199, 0, 19, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(171, 1, 7, 1, "wydruk:");
			TextField(179, 1, 19, 1, ((System.String)record.Data[2]), HorizontalAlign.Right);
			TextField(199, 1, 19, 1, ((System.String)record.Data[3]), HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, ((System.String)record.Data[4]), HorizontalAlign.Right);
			TextField(18, 2, 1, 1, ((System.String)record.Data[5]));
			TextField(0, 3, 272, 1, ((System.String)record.Data[6]));
			TextField(0, 4, 272, 1, ((System.String)record.Data[7]));
			TextField(155, 5, 23, 1, "Z przeniesienia strona:");
			TextField(179, 5, 19, 1, ((System.String)record.Data[8]), HorizontalAlign.Right);
			TextField(199, 5, 19, 1, ((System.String)record.Data[9]), HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-025");
			TextField(171, 6, 7, 1, "wydruk:");
			TextField(179, 6, 19, 1, ((System.String)record.Data[10]), HorizontalAlign.Right);
			TextField(199, 6, 19, 1, ((System.String)record.Data[11]), HorizontalAlign.Right);
			// Fixed rule 265 columns wide (0 to 264), 40 columns wider than in the plain block, so
			// it also spans the extra column.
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
			// This piece ends in a different character than the matching piece in the plain strip,
			// because the table continues here: number 20 sits at 243 to 244 and the edge piece at
			// 264.
			TextField(218, 8, 7, 1, "€7€8€9€");
			TextField(243, 8, 2, 1, "20");
			TextField(264, 8, 1, 1, "‡");
			TextField(0, 9, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
	}

	/// <summary>
	/// One-row heading: a fixed 20-character label, a two-part number joined by '/', then a text
	/// slot.
	/// </summary>
	public class Report_Konta_przeciwstawne_Subsyntetyka_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Subsyntetyka_1()
		{
		}

		public Report_Konta_przeciwstawne_Subsyntetyka_1(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() { return new int[] { 272, 1 }; }

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 20, 1, "KONTO SUBSYNTETYCZNE");
			// The parts are right-aligned at 21 to 23 and 25 to 28; columns 29 to 37 stay empty,
			// so slot 2 starts at 38, the same column as the text in Analityka.
			TextField(21, 0, 3, 1, ((System.String)record.Data[0]), HorizontalAlign.Right);
			TextField(24, 0, 1, 1, "/");
			TextField(25, 0, 4, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(38, 0, 30, 1, ((System.String)record.Data[2]));
		}
	}

	/// <summary>
	/// Plain first-page header of 13 rows: slot 0 on the right of row 0, three full-width lines, a
	/// row with the fixed code and two slots after a label, and then a table header built from
	/// fixed strings on rows 5 to 12.
	/// </summary>
	public class Report_Konta_przeciwstawne_Pocz_str_1_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;
		public Report_Konta_przeciwstawne_Pocz_str_1_1()
		{
		}
		public Report_Konta_przeciwstawne_Pocz_str_1_1(Konta_przeciwstawne parent)
			: base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Size becomes { 272, 13 }, matching rows 0 to 12 written below.
			int[] obj = new int[2] { 272, 0 };
			obj[1] = 13;
			return obj;
		}
		protected override void Generate(OutputRecord record)
		{
			string text = (string)((object[])record.Data)[0];
			// Slot 0 takes columns 170 to 224 and ends at the right edge of the 225-column table.
			TextField(170, 0, 55, 1, text);
			string text2 = (string)((object[])record.Data)[1];
			TextField(0, 1, 272, 1, text2);
			string text3 = (string)((object[])record.Data)[2];
			TextField(0, 2, 272, 1, text3);
			string text4 = (string)((object[])record.Data)[3];
			TextField(0, 3, 272, 1, text4);
			TextField(0, 4, 8, 1, "EMWU-025");
			TextField(18, 4, 7, 1, "Zakład:");
			string text5 = (string)((object[])record.Data)[4];
			// Slot 4 is right-aligned in 26 to 28, after the label at 18 to 24; slot 5 follows at
			// 30 and is 30 columns wide.
			TextField(26, 4, 3, 1, text5, TextOutputForm.HorizontalAlign.Right);
			string text6 = (string)((object[])record.Data)[5];
			TextField(30, 4, 30, 1, text6);
			// Rows 5 to 12 are all fixed text: rules 225 wide on rows 5, 10 and 12, column titles
			// on rows 6 to 9, and column numbers on row 11. The one-column pieces at 163, 178 and
			// 198 repeat on rows 6 to 9 and 11, next to the value columns 179 and 199.
			TextField(0, 5, 225, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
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
			TextField(218, 6, 7, 1, "€P€A€Z‡");
			// Some pieces are long fixed strings covering several columns at once, such as these
			// 33 columns from 0, so moving a table column means editing these strings and the
			// matching one-column pieces together.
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
			TextField(218, 7, 7, 1, "€o€k€a‡");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "€Aso€");
			TextField(135, 8, 10, 1, "€ nostka €");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(182, 8, 10, 1, "przychodów");
			TextField(198, 8, 1, 1, "€");
			TextField(203, 8, 9, 1, "rozchodów");
			TextField(218, 8, 7, 1, "€t€c€k‡");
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
			TextField(218, 9, 7, 1, "€w€ €s‡");
			TextField(0, 10, 225, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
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
			TextField(218, 11, 7, 1, "€7€8€9‡");
			// Closing rule of the header, 225 columns wide like the rules above it.
			TextField(0, 12, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
	}
/// <summary>
/// Wider first-page header: the same 13-row plan as Pocz_str_1_1, but with 265-column rules, the
/// extra column titled on row 7 and numbered 20 on row 11, and a fixed edge piece at column 264 on
/// rows 6 to 9 and 11.
/// </summary>
public class Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat_1 : KMPRuntime.Report.TextOutputForm
{

 private Konta_przeciwstawne parent;

 public Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat_1()
 {
 }

 public Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat_1(Konta_przeciwstawne parent)
 {
  this.parent = parent;
 }

  protected override int[] GetSize()
  {
   // Size { 272, 13 }, the same as the plain header.
   int[] size = new int[2] { 272, 13 };
   return size;
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
			// Slot 0 keeps the 170 to 224 span of the plain header even though this table reaches
			// column 264.
			TextField(170, 0, 55, 1, (string)((object[])record.Data)[0]);
   TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
   TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
   TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
   TextField(0, 4, 8, 1, "EMWU-025");
   // The label sits at 26 to 32 here, not 18 to 24, so slot 4 moves to 34 to 36 (centred) and slot
   // 5 moves to 38.
   TextField(26, 4, 7, 1, "Zakład:");
   TextField(34, 4, 3, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(38, 4, 30, 1, (string)((object[])record.Data)[5]);
   // Opening rule, 265 columns wide (0 to 264).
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
   // This piece ends in a different character than in the plain header, and the row is closed by a
   // separate piece at 264.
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
   // Title of the extra column, 17 characters at 237 to 253, inside the span 225 to 264 that
   // detail slot 19 uses.
   TextField(237, 7, 17, 1, "Nazwa asortymentu");
   TextField(264, 7, 1, 1, "‡");
   TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
   TextField(72, 8, 3, 1, "MPK");
   TextField(82, 8, 18, 1, "€Symbol zlecenia €");
   TextField(110, 8, 6, 1, "Symbol");
   TextField(125, 8, 5, 1, "€Aso€");
   TextField(135, 8, 10, 1, "€ nostka €");
   TextField(163, 8, 1, 1, "€");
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
	/// One-row line of 12 slots with fixed slashes; slots 7 to 9 use the same 3, 4 and 7 column
	/// widths as the number in Analityka, shifted to start at column 66.
	/// </summary>
	public class Report_Konta_przeciwstawne_Dokument_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Dokument_1()
		{
		}

		public Report_Konta_przeciwstawne_Dokument_1(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() { return new int[] { 272, 1 }; }

		protected override void Generate(OutputRecord record)
		{
			// Slot 0 starts at column 8 and is left-aligned; slots 1 and 2 are right-aligned on
			// either side of the '/' at 15, so 7 and 3 print as '  7/ 3'.
			TextField(8, 0, 3, 1, ((System.String)record.Data[0]));
			TextField(12, 0, 3, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(15, 0, 1, 1, "/");
			TextField(16, 0, 2, 1, ((System.String)record.Data[2]), HorizontalAlign.Right);
			TextField(19, 0, 10, 1, ((System.String)record.Data[3]));
			// Slot 4 is right-aligned in 30 to 31, slot 5 is left-aligned in 33 to 52, and slot 6
			// is right-aligned in 58 to 64.
			TextField(30, 0, 2, 1, ((System.String)record.Data[4]), HorizontalAlign.Right);
			TextField(33, 0, 20, 1, ((System.String)record.Data[5]));
			TextField(58, 0, 7, 1, ((System.String)record.Data[6]), HorizontalAlign.Right);
			// The parts sit at 66 to 68, 70 to 73 and 75 to 81, with '/' at 69 and 74.
			TextField(66, 0, 3, 1, ((System.String)record.Data[7]), HorizontalAlign.Right);
			TextField(69, 0, 1, 1, "/");
			TextField(70, 0, 4, 1, ((System.String)record.Data[8]), HorizontalAlign.Right);
			TextField(74, 0, 1, 1, "/");
			TextField(75, 0, 7, 1, ((System.String)record.Data[9]), HorizontalAlign.Right);
			// Slots 10 and 11 are left-aligned at 85 to 96 and 107 to 116.
			TextField(85, 0, 12, 1, ((System.String)record.Data[10]));
			TextField(107, 0, 10, 1, ((System.String)record.Data[11]));
		}
	}
	/// <summary>
	/// Totals of one synthetic account: the account, receipts and issues.
	/// </summary>
	public class Report_Konta_przeciwstawne_Koniec_syntetyki : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Koniec_syntetyki()
		{
		}

		public Report_Konta_przeciwstawne_Koniec_syntetyki(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		/// <summary>
		/// The 23-character label spans 140 to 162, slot 0 is right-aligned in 164 to 166 with ':'
		/// at 167, and columns 168 to 178 stay empty before the totals.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(140, 0, 23, 1, "Razem konto syntetyczne");
			TextField(164, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(167, 0, 1, 1, ":");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
	}

	/// <summary>
	/// Totals of one subsynthetic account: its two parts, receipts and issues (made by the step, not yet printed by it).
	/// </summary>
	public class Report_Konta_przeciwstawne_Koniec_subsyntetyki : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Koniec_subsyntetyki()
		{
		}

		public Report_Konta_przeciwstawne_Koniec_subsyntetyki(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		/// <summary>
		/// The 26-character label spans 132 to 157, and the parts are right-aligned at 159 to 161
		/// and 163 to 166 around '/' at 162; the ':' at 167 is in the same column as in the
		/// synthetic total.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(132, 0, 26, 1, "Razem konto subsyntetyczne");
			TextField(159, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(162, 0, 1, 1, "/");
			TextField(163, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(167, 0, 1, 1, ":");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
		}
	}

	/// <summary>
	/// Totals of one analytic account: its three parts, receipts and issues.
	/// </summary>
	public class Report_Konta_przeciwstawne_Koniec_analityki : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Koniec_analityki()
		{
		}

		public Report_Konta_przeciwstawne_Koniec_analityki(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// The label spans 130 to 152; the parts sit at 154 to 156, 158 to 161 and 163 to 169,
			// with '/' at 157 and 162. The longer number pushes ':' to column 170, three columns
			// right of the other totals.
			TextField(130, 0, 23, 1, "Razem konto analityczne");
			TextField(154, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(157, 0, 1, 1, "/");
			TextField(158, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(162, 0, 1, 1, "/");
			TextField(163, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(170, 0, 1, 1, ":");
			// These are the same value columns as in the detail row and the other totals, so all
			// three levels of totals print under the same amounts.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
		}
	}

	/// <summary>
	/// Boxed heading of a synthetic account, as the boxed heading of an order: top rule, the account line (its right border from slot 2), bottom rule.
	/// </summary>
	public class Report_Konta_przeciwstawne_Syntetyka_1 : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Syntetyka_1()
		{
		}

		public Report_Konta_przeciwstawne_Syntetyka_1(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// Three rows: top, account line, bottom.
			return new int[] { 272, 3 };
		}

		/// <summary>
		/// Slots 0 and 3 fill rows 0 and 2. Row 1 takes slot 1 at full width and slot 2 over
		/// columns 76 to 271 of the same row, so both fields end at the right edge.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(76, 1, 196, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
		}
	}

}
