/*
 * Fixed-column text layouts for a printed journal 272 columns wide, one TextOutputForm subclass
 * per kind of printed block. In each class, GetSize reports the width and how many rows the block
 * takes. Generate places fixed labels and the strings passed in record.Data, an object[], at fixed
 * column and row positions. The forms compute and format nothing: every value arrives as a ready
 * string, and its index in the array decides where it prints, so the owning Symbol_dokum_datami
 * and these forms must agree on the order of the array. The "_z_NaMat" page headers widen their
 * fixed rule lines from 205 to 245 columns, which takes them over the last field of the item line
 * at columns 205–244.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	// The print layouts of Symbol_dokum_datami, written after the same layouts of its twin programs
	// (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL) where those take the same data;
	// page headers without the store fields this journal does not print, totals lines in the
	// style of the twins' totals (values under the value columns 179 and 199).
	  /// <summary>
  /// Document header, one row: type symbol, plant/warehouse, dates, content and account segments,
  /// all placed by fixed columns.
  /// </summary>
  public class Report_Symbol_dokum_datami_Dokument_2 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    /// <summary>
    /// The parameterless constructor leaves parent null; only the other constructor stores a
    /// reference, and nothing in this class reads it.
    /// </summary>
    public Report_Symbol_dokum_datami_Dokument_2() : base()
    {
    }
    public Report_Symbol_dokum_datami_Dokument_2(Symbol_dokum_datami parent) : base()
    {
      this.parent = parent;
    }
    /// <summary>
    /// Width 272 and one row; the second number has to be at least one more than the highest row
    /// index that Generate writes to, which here is 0.
    /// </summary>
    protected override int[] GetSize()
    {
      int[] Arr = new int[2];
      Arr[0] = 272;
      Arr[1] = 1;
      return Arr;
    }
    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object[] with at least 12 elements (indices 0–11); a shorter array
      // throws IndexOutOfRangeException, and an element that is not a string throws
      // InvalidCastException at the cast.
      TextField(8, 0, 3, 1, (string) ((object[]) record.Data)[0]);
      // Right aligned in columns 12–14, so a one-character value prints at column 14, just before
      // the "/" at 15; the next part then fills columns 16–17.
      TextField(12, 0, 3, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(15, 0, 1, 1, "/");
      TextField(16, 0, 2, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
      TextField(19, 0, 10, 1, (string) ((object[]) record.Data)[3]);
      TextField(30, 0, 2, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
      TextField(33, 0, 20, 1, (string) ((object[]) record.Data)[5]);
      // Three right-aligned parts joined by fixed slashes: columns 61–67, then 71–73, "/" at 74,
      // 75–78, "/" at 79, and 80–86.
      TextField(61, 0, 7, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Right);
      TextField(71, 0, 3, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Right);
      TextField(74, 0, 1, 1, "/");
      TextField(75, 0, 4, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right);
      TextField(79, 0, 1, 1, "/");
      TextField(80, 0, 7, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Right);
      // Two left-aligned text fields, 15 wide at 89–103 and 10 wide at 112–121; columns 104–111
      // stay blank.
      TextField(89, 0, 15, 1, (string) ((object[]) record.Data)[10]);
      TextField(112, 0, 10, 1, (string) ((object[]) record.Data)[11]);
    }

  }

	/// <summary>
	/// Totals line for one document, a single row, with its sum right aligned in the same 19-wide
	/// value column as the item line.
	/// </summary>
	public class Report_Symbol_dokum_datami_Koniec_dokumentu_2: TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Koniec_dokumentu_2() : base() {}
		public Report_Symbol_dokum_datami_Koniec_dokumentu_2(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// The 14-character label fills columns 151–164; data[0] goes into 166–168, data[1] is
			// right aligned in 170–175, and the colon sits at 177.
			TextField(151, 0, 14, 1, "Razem dokument");
			TextField(166, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(170, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(177, 0, 1, 1, ":");
			// Columns 179–197, the same span as Pozycja_2's value field, so the total ends in the
			// same column as the item values above it.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
	}

	/// <summary>
	/// End-of-print block of four rows: full-width strings on rows 0, 2 and 3, with the grand
	/// totals on row 1.
	/// </summary>
	public class Report_Symbol_dokum_datami_Koniec_wydruku_2: TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Koniec_wydruku_2() : base() {}
		public Report_Symbol_dokum_datami_Koniec_wydruku_2(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}
		protected override void Generate(OutputRecord record)
		{
			// data[0], data[3] and data[4] each take the full 272 columns; their text is built
			// entirely by the caller.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			// The 24-character label fills columns 119–142, ending where the other totals labels
			// end; its value is right aligned in 144–162, "rozchody:" takes 169–177 and the second
			// value 179–197.
			TextField(119, 1, 24, 1, "Ogółem wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
		}
	}

	/// <summary>
	/// Page header of four full-width rows whose whole content comes from data[0]–data[3]; nothing
	/// in it is fixed.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_2 : TextOutputForm
	{
		Symbol_dokum_datami parent;
		/// <summary>
		/// Leaving out ": base()" changes nothing here, because C# calls the base class's
		/// parameterless constructor implicitly.
		/// </summary>
		public Report_Symbol_dokum_datami_Naglowek_2()
		{
		}
		
		public Report_Symbol_dokum_datami_Naglowek_2(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}
		
		protected override void Generate(OutputRecord record)
		{
			// The (int) casts on integer literals have no effect; the call is the same as
			// TextField(0, 0, 272, 1, ...).
			TextField((int) 0, (int) 0, (int) 272, (int) 1, (string) ((object[]) record.Data)[0]);
			TextField((int) 0, (int) 1, (int) 272, (int) 1, (string) ((object[]) record.Data)[1]);
			TextField((int) 0, (int) 2, (int) 272, (int) 1, (string) ((object[]) record.Data)[2]);
			TextField((int) 0, (int) 3, (int) 272, (int) 1, (string) ((object[]) record.Data)[3]);
		}

	}

	/// <summary>
	/// Same layout as Naglowek_6_2: one full-width row taken from data[0]. The two differ only in
	/// name, so which one is used depends on the caller.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_5_2 : TextOutputForm
	{
		Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Naglowek_5_2()
		{
		}
		
		public Report_Symbol_dokum_datami_Naglowek_5_2(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// A single row, so data needs only index 0.
			return new int[] {272, 1};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField((int) 0, (int) 0, (int) 272, (int) 1, (string) ((object[]) record.Data)[0]);
		}

	}

	public class Report_Symbol_dokum_datami_Naglowek_6_2 : TextOutputForm
	{
		Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Naglowek_6_2()
		{
		}
		
		public Report_Symbol_dokum_datami_Naglowek_6_2(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField((int) 0, (int) 0, (int) 272, (int) 1, (string) ((object[]) record.Data)[0]);
		}

	}

	/// <summary>
	/// Continuation-page header of ten rows. Rows 0–1 hold the "Do przeniesienia" sums, row 2 the
	/// page reference, rows 3–4 two full-width strings, rows 5–6 the "Z przeniesienia" sums and
	/// code, and rows 7–9 the numbered column strip.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pocz_str_2__2 : TextOutputForm {
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Pocz_str_2__2() { }
		public Report_Symbol_dokum_datami_Pocz_str_2__2(Symbol_dokum_datami parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Ten rows, matching the highest row index 9 that Generate writes to; data needs 12
		/// elements (0–11).
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[ 2 ];
			size[0] = 272; size[1] = 10;
			return size;
		}
		protected override void Generate( OutputRecord record ) {
			// The 34-character label at 109 ends at column 142, like the 17-character "wydruk
			// przychody:" at 126 and the 33-character label at 110, so every label ends one blank
			// column before its value at 144–162.
			TextField( 109, 0, 34, 1, "Do przeniesienia strona przychody:" );
			TextField( 144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 169, 0, 9, 1, "rozchody:" );
			TextField( 179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 126, 1, 17, 1, "wydruk przychody:" );
			TextField( 144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 169, 1, 9, 1, "rozchody:" );
			TextField( 179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
			// The 13-character text takes columns 0–12; data[4] is right aligned in 14–17, and the
			// one-character data[5] prints immediately after it at 18.
			TextField( 0, 2, 13, 1, "... c.d. str." );
			TextField( 14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
			TextField( 18, 2, 1, 1, (string)((object[])record.Data)[5] );
			// Two full-width strings, data[6] and data[7], chosen by the caller.
			TextField( 0, 3, 272, 1, (string)((object[])record.Data)[6] );
			TextField( 0, 4, 272, 1, (string)((object[])record.Data)[7] );
			TextField( 110, 5, 33, 1, "Z przeniesienia strona przychody:" );
			TextField( 144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right );
			TextField( 169, 5, 9, 1, "rozchody:" );
			TextField( 179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right );
			// The same eight-character code that the first-page headers print at row 4, column 0.
			TextField( 0, 6, 8, 1, "EMWU-023" );
			TextField( 126, 6, 17, 1, "wydruk przychody:" );
			TextField( 144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right );
			TextField( 169, 6, 9, 1, "rozchody:" );
			TextField( 179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right );
			// Fixed 205-column string (columns 0–204), which ends where the flag fields of
			// Pozycja_2 end at 203; rows 8 and 9 repeat rows 11 and 12 of Pocz_str_1_2.
			TextField( 0, 7, 205, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088" );
			TextField( 0, 8, 1, 1, "‡" );
			TextField( 4, 8, 1, 1, "1" );
			TextField( 7, 8, 5, 1, "€ 2 €" );
			TextField( 15, 8, 1, 1, "3" );
			TextField( 18, 8, 1, 1, "€" );
			TextField( 23, 8, 1, 1, "4" );
			TextField( 29, 8, 4, 1, "€ 5€" );
			TextField( 43, 8, 1, 1, "6" );
			TextField( 54, 8, 1, 1, "€" );
			TextField( 60, 8, 1, 1, "7" );
			TextField( 65, 8, 1, 1, "€" );
			TextField( 73, 8, 1, 1, "8" );
			TextField( 82, 8, 1, 1, "€" );
			TextField( 91, 8, 1, 1, "9" );
			TextField( 99, 8, 1, 1, "€" );
			TextField( 111, 8, 2, 1, "10" );
			TextField( 125, 8, 5, 1, "€ 11€" );
			TextField( 132, 8, 4, 1, "12 €" );
			TextField( 139, 8, 2, 1, "13" );
			TextField( 144, 8, 1, 1, "€" );
			// "14", "15" and "16" sit at 153, 170 and 187, inside Pozycja_2's quantity field
			// (145–162), its field at 164–177 and its value field (179–197).
			TextField( 153, 8, 2, 1, "14" );
			TextField( 163, 8, 1, 1, "€" );
			TextField( 170, 8, 2, 1, "15" );
			TextField( 178, 8, 1, 1, "€" );
			TextField( 187, 8, 2, 1, "16" );
			TextField( 198, 8, 7, 1, "€7€8€9‡" );
			TextField( 0, 9, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰" );
		}
	}

  /// <summary>
  /// The same rows 0–6 as Pocz_str_2__2, in the same places and with the same twelve data indices;
  /// only the strip in rows 7–9 differs, being widened for the extra item field.
  /// </summary>
  public class Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2 : TextOutputForm {

    private Symbol_dokum_datami parent;

    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2() {
    }

    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2(Symbol_dokum_datami parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Ten rows, the same as Pocz_str_2__2, so either header takes the same vertical space on a
    /// continuation page.
    /// </summary>
    protected override int[] GetSize() {
      int[] Rozm = new int[2];
      Rozm[0] = 272;
      Rozm[1] = 10;
      return Rozm;
    }

    protected override void Generate(OutputRecord record) {

      TextField(109, 0, 34, 1,   "Do przeniesienia strona przychody:");
      TextField(144, 0, 19, 1,   (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 0,  9, 1,   "rozchody:");
      TextField(179, 0, 19, 1,   (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);

      TextField(126, 1, 17, 1 ,  "wydruk przychody:");
      TextField(144, 1, 19, 1 ,  (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 1,  9, 1 ,  "rozchody:");
      TextField(179, 1, 19, 1 ,  (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);

      TextField(  0, 2, 13, 1,   "... c.d. str.");
      TextField( 14, 2,  4, 1,   (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      TextField( 18, 2,  1, 1,   (string)((object[])record.Data)[5]);

      TextField(  0, 3, 272, 1,  (string)((object[])record.Data)[6]);

      TextField(  0, 4, 272, 1,  (string)((object[])record.Data)[7]);

      TextField(110, 5, 33, 1,   "Z przeniesienia strona przychody:");
      TextField(144, 5, 19, 1,   (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 5,  9, 1,   "rozchody:");
      TextField(179, 5, 19, 1,   (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);

      TextField(  0, 6,  8, 1,   "EMWU-023");
      TextField(126, 6, 17, 1,   "wydruk przychody:");
      TextField(144, 6, 19, 1,   (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 6,  9, 1,   "rozchody:");
      TextField(179, 6, 19, 1,   (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);

      // 245 columns cover 0–244, the right edge of Pozycja_2's last field at 205–244; the
      // non-NaMat headers stop at 204.
      TextField(  0, 7 ,245, 1,  "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");

      TextField(  0, 8,  1, 1,   "‡");
      TextField(  4, 8,  1, 1,   "1");
      TextField(  7, 8,  5, 1,   "€ 2 €");
      TextField( 15, 8,  1, 1,   "3");
      TextField( 18, 8,  1, 1,   "€");
      TextField( 23, 8,  1, 1,   "4");
      TextField( 29, 8,  4, 1,   "€ 5€");
      TextField( 43, 8,  1, 1,   "6");
      TextField( 54, 8,  1, 1,   "€");
      TextField( 60, 8,  1, 1,   "7");
      TextField( 65, 8,  1, 1,   "€");
      TextField( 73, 8,  1, 1,   "8");
      TextField( 82, 8,  1, 1,   "€");
      TextField( 91, 8,  1, 1,   "9");
      TextField( 99, 8,  1, 1,   "€");
      TextField(111, 8,  2, 1,   "10");
      TextField(125, 8,  5, 1,   "€ 11€");
      TextField(132, 8,  4, 1,   "12 €");
      TextField(139, 8,  2, 1,   "13");
      TextField(144, 8,  1, 1,   "€");
      TextField(153, 8,  2, 1,   "14");
      TextField(163, 8,  1, 1,   "€");
      TextField(170, 8,  2, 1,   "15");
      TextField(178, 8,  1, 1,   "€");
      TextField(187, 8,  2, 1,   "16");
      // The final character of this string differs from the one at the same place in
      // Pocz_str_2__2, and the row then goes on with "20" at 223–224 and a closing mark at 244,
      // above the field at 205–244.
      TextField(198, 8,  7, 1,   "€7€8€9€");
      TextField(223, 8,  2, 1,   "20");
      TextField(244, 8,  1, 1,   "‡");

      TextField(  0, 9 ,245, 1,  "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");

      return;
    }

  }

	/// <summary>
	/// One item line of 19 fields, indices 0–18, with one blank column between most neighbouring
	/// fields; record.Data must have at least 19 elements.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pozycja_2: TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Pozycja_2() : base() {}
		public Report_Symbol_dokum_datami_Pozycja_2(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			// Right aligned in columns 0–6, so a short value ends at column 6; data[1] is likewise
			// right aligned in 12–17.
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			// Left-aligned fields: 19–28, 32–41, 43–57, then right-aligned data[5] at 58–64,
			// followed by 66–81, 83–98 and a 25-wide field at 100–124.
			TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(58, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]);
			TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]);
			TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]);
			// Short left-aligned fields at 126–128 and 130–134; data[11] is right aligned in
			// 136–143.
			TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(136, 0, 8, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// Right-aligned numeric columns 145–162, 164–177 and 179–197; the totals layouts put
			// their sums at 179–197 so that the digits line up under these.
			TextField(145, 0, 18, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(164, 0, 14, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			// Three one-character fields at 199, 201 and 203, each separated by a blank column.
			TextField(199, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(201, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(203, 0, 1, 1, (string)((object[])record.Data)[17]);
			// Columns 205–244, beyond the 205-wide rules of Pocz_str_1_2 and Pocz_str_2__2 but
			// inside the 245-wide rules and the "Nazwa asortymentu" heading (216–232) of the NaMat
			// headers.
			TextField(205, 0, 40, 1, (string)((object[])record.Data)[18]);
		}
	}

	/// <summary>
	/// Three full-width rows, data[0]–data[2], with no fixed text; the content is entirely up to
	/// the caller.
	/// </summary>
	public class Report_Symbol_dokum_datami_Przerawanie_wydruku_2: TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Przerawanie_wydruku_2() : base() {}
		public Report_Symbol_dokum_datami_Przerawanie_wydruku_2(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Three rows, so data needs indices 0–2.
			return new int[] {272, 3};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
	}

  /// <summary>
  /// Same shape as Przerawanie_wydruku_2: three full-width rows with all text from data; the two
  /// differ only in class name.
  /// </summary>
  public class Report_Symbol_dokum_datami_Symb_dokumentu_2 : TextOutputForm {

    private Symbol_dokum_datami parent;

    public Report_Symbol_dokum_datami_Symb_dokumentu_2() {
    }

    public Report_Symbol_dokum_datami_Symb_dokumentu_2(Symbol_dokum_datami parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      int[] Rozm = new int[2];
      Rozm[0] = 272;
      Rozm[1] = 3;
      return Rozm;
    }

    protected override void Generate(OutputRecord record) {

      TextField(  0, 0, 272, 1,  (string)((object[])record.Data)[0]);
      TextField(  0, 1, 272, 1,  (string)((object[])record.Data)[1]);
      TextField(  0, 2, 272, 1,  (string)((object[])record.Data)[2]);

      return;
    }

  }

	/// <summary>
	/// First-page header of 13 rows: row 0 has data[0] at the right of the table, rows 1–3 have
	/// full-width strings, row 4 has the plant line, and rows 5–12 hold a fixed column-heading
	/// grid.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pocz_str_1_2 : KMPRuntime.Report.TextOutputForm
	{
		Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Pocz_str_1_2()
		{
		}
		
		public Report_Symbol_dokum_datami_Pocz_str_1_2(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			return new int[] {272, 13};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Width 55 from column 150 covers 150–204, so right-edge text ends at the table's last
			// column, 204.
			TextField((int) 150, (int) 0, (int) 55, (int) 1, (string) ((object[]) record.Data)[0]);
			TextField((int) 0, (int) 1, (int) 272, (int) 1, (string) ((object[]) record.Data)[1]);
			TextField((int) 0, (int) 2, (int) 272, (int) 1, (string) ((object[]) record.Data)[2]);
			TextField((int) 0, (int) 3, (int) 272, (int) 1, (string) ((object[]) record.Data)[3]);
			TextField((int) 0, (int) 4, (int) 8, (int) 1, "EMWU-023");
			TextField((int) 14, (int) 4, (int) 7, (int) 1, (string) "Zakład:");
			// Left aligned in columns 22–24, after the 7-character label at 14–20; data[5] fills
			// 26–55.
			TextField((int) 22, (int) 4, (int) 3, (int) 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
			TextField((int) 26, (int) 4, (int) 30, (int) 1, (string) ((object[]) record.Data)[5]);
			// Fixed 205-column string, columns 0–204, the width of the non-NaMat table.
			TextField((int) 0, (int) 5, (int) 205, (int) 1, (string) "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			// The heading words on rows 6–9 are placed over the item fields they name. For
			// example, "Ilość" at 151–155 lies inside 145–162, "Cena" at 169–172 inside 164–177
			// and "Wartość" at 184–190 inside 179–197. Moving one without moving the item field
			// puts the heading over the wrong column.
			TextField((int) 0, (int) 6, (int) 8, (int) 1, (string) "‡ L.p. €");
			TextField((int) 10, (int) 6, (int) 17, (int) 1, (string) "Dokument operacji");
			TextField((int) 29, (int) 6, (int) 4, (int) 1, (string) "€Mi€");
			TextField((int) 41, (int) 6, (int) 5, (int) 1, (string) "Treść");
			TextField((int) 54, (int) 6, (int) 12, (int) 1, (string) "€Stanowisko€");
			TextField((int) 69, (int) 6, (int) 9, (int) 1, (string) "K o n t o");
			TextField((int) 81, (int) 6, (int) 15, (int) 1, (string) "k s i ę g o w e");
			TextField((int) 99, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 109, (int) 6, (int) 8, (int) 1, (string) "Operator");
			TextField((int) 125, (int) 6, (int) 5, (int) 1, (string) "€Rod€");
			TextField((int) 135, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 144, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 163, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 178, (int) 6, (int) 1, (int) 1, (string) "€");
			TextField((int) 198, (int) 6, (int) 7, (int) 1, (string) "€P€A€Z‡");
			TextField((int) 0, (int) 7, (int) 33, (int) 1, (string) "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField((int) 39, (int) 7, (int) 8, (int) 1, (string) "operacji");
			TextField((int) 54, (int) 7, (int) 9, (int) 1, (string) "€ kosztów");
			TextField((int) 65, (int) 7, (int) 71, (int) 1, (string) "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField((int) 138, (int) 7, (int) 4, (int) 1, (string) "Jed-");
			TextField((int) 144, (int) 7, (int) 1, (int) 1, (string) "€");
			TextField((int) 151, (int) 7, (int) 5, (int) 1, (string) "Ilość");
			TextField((int) 163, (int) 7, (int) 1, (int) 1, (string) "€");
			TextField((int) 169, (int) 7, (int) 4, (int) 1, (string) "Cena");
			TextField((int) 178, (int) 7, (int) 1, (int) 1, (string) "€");
			TextField((int) 184, (int) 7, (int) 7, (int) 1, (string) "Wartość");
			TextField((int) 198, (int) 7, (int) 7, (int) 1, (string) "€o€k€a‡");
			TextField((int) 0, (int) 8, (int) 66, (int) 1, (string) "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField((int) 72, (int) 8, (int) 3, (int) 1, (string) "MPK");
			TextField((int) 82, (int) 8, (int) 18, (int) 1, (string) "€Symbol zlecenia €");
			TextField((int) 110, (int) 8, (int) 6, (int) 1, (string) "Symbol");
			TextField((int) 125, (int) 8, (int) 5, (int) 1, (string) "€Aso€");
			TextField((int) 135, (int) 8, (int) 10, (int) 1, (string) "€ nostka €");
			TextField((int) 163, (int) 8, (int) 1, (int) 1, (string) "€");
			TextField((int) 178, (int) 8, (int) 1, (int) 1, (string) "€");
			TextField((int) 198, (int) 8, (int) 7, (int) 1, (string) "€t€c€k‡");
			TextField((int) 0, (int) 9, (int) 1, (int) 1, (string) "‡");
			TextField((int) 7, (int) 9, (int) 5, (int) 1, (string) "€bol€");
			TextField((int) 18, (int) 9, (int) 15, (int) 1, (string) "€Data real.€c €");
			TextField((int) 35, (int) 9, (int) 17, (int) 1, (string) "Nr dokum.partnera");
			TextField((int) 54, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 57, (int) 9, (int) 9, (int) 1, (string) "Partner €");
			TextField((int) 72, (int) 9, (int) 2, (int) 1, (string) "WN");
			TextField((int) 82, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 90, (int) 9, (int) 2, (int) 1, (string) "MA");
			TextField((int) 99, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 108, (int) 9, (int) 11, (int) 1, (string) "asortymentu");
			TextField((int) 125, (int) 9, (int) 5, (int) 1, (string) "€rt.€");
			TextField((int) 135, (int) 9, (int) 10, (int) 1, (string) "€ wyceny €");
			TextField((int) 163, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 178, (int) 9, (int) 1, (int) 1, (string) "€");
			TextField((int) 198, (int) 9, (int) 7, (int) 1, (string) "€w€ €s‡");
			TextField((int) 0, (int) 10, (int) 205, (int) 1, (string) "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField((int) 0, (int) 11, (int) 1, (int) 1, (string) "‡");
			// Rows 11 and 12 are the same numbered strip that Pocz_str_2__2 prints on its rows 8
			// and 9.
			TextField((int) 4, (int) 11, (int) 1, (int) 1, (string) "1");
			TextField((int) 7, (int) 11, (int) 5, (int) 1, (string) "€ 2 €");
			TextField((int) 15, (int) 11, (int) 1, (int) 1, (string) "3");
			TextField((int) 18, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 23, (int) 11, (int) 1, (int) 1, (string) "4");
			TextField((int) 29, (int) 11, (int) 4, (int) 1, (string) "€ 5€");
			TextField((int) 43, (int) 11, (int) 1, (int) 1, (string) "6");
			TextField((int) 54, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 60, (int) 11, (int) 1, (int) 1, (string) "7");
			TextField((int) 65, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 73, (int) 11, (int) 1, (int) 1, (string) "8");
			TextField((int) 82, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 91, (int) 11, (int) 1, (int) 1, (string) "9");
			TextField((int) 99, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 111, (int) 11, (int) 2, (int) 1, (string) "10");
			TextField((int) 125, (int) 11, (int) 5, (int) 1, (string) "€ 11€");
			TextField((int) 132, (int) 11, (int) 4, (int) 1, (string) "12 €");
			TextField((int) 139, (int) 11, (int) 2, (int) 1, (string) "13");
			TextField((int) 144, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 153, (int) 11, (int) 2, (int) 1, (string) "14");
			TextField((int) 163, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 170, (int) 11, (int) 2, (int) 1, (string) "15");
			TextField((int) 178, (int) 11, (int) 1, (int) 1, (string) "€");
			TextField((int) 187, (int) 11, (int) 2, (int) 1, (string) "16");
			TextField((int) 198, (int) 11, (int) 7, (int) 1, (string) "€7€8€9‡");
			TextField((int) 0, (int) 12, (int) 205, (int) 1, (string) "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}

	}
	/// <summary>
	/// First-page header for the wider item line: rows 0–4 as in Pocz_str_1_2, rules 245 wide,
	/// closing marks at column 244 on rows 6–9 and 11, "Nazwa asortymentu" over columns 216–232,
	/// and "20" at 223.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_2 : TextOutputForm {
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_2() { }
		public Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_2(Symbol_dokum_datami parent) {
			this.parent = parent;
		}
		/// <summary>
		/// 13 rows, the same as Pocz_str_1_2; data needs indices 0–5.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[ 2 ];
			size[0] = 272; size[1] = 13;
			return size;
		}
		protected override void Generate( OutputRecord record ) {
			TextField(150, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[2] );
			TextField( 0, 3, 272, 1, (string)((object[])record.Data)[3] );
			TextField( 0, 4, 8, 1, "EMWU-023" );
			TextField( 14, 4, 7, 1, "Zakład:" );
			// Right aligned here, whereas Pocz_str_1_2 aligns the same three-column field to the
			// left, so a one- or two-character value ends at column 24 instead of starting at 22.
			TextField( 22, 4, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
			TextField( 26, 4, 30, 1, (string)((object[])record.Data)[5] );
			TextField( 0, 5, 245, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088" );
			TextField( 0, 6, 8, 1, "‡ L.p. €" );
			TextField( 10, 6, 17, 1, "Dokument operacji" );
			TextField( 29, 6, 4, 1, "€Mi€" );
			TextField( 41, 6, 5, 1, "Treść" );
			TextField( 54, 6, 12, 1, "€Stanowisko€" );
			TextField( 69, 6, 9, 1, "K o n t o" );
			TextField( 81, 6, 15, 1, "k s i ę g o w e" );
			TextField( 99, 6, 1, 1, "€" );
			TextField( 109, 6, 8, 1, "Operator" );
			TextField( 125, 6, 5, 1, "€Rod€" );
			TextField( 135, 6, 1, 1, "€" );
			TextField( 144, 6, 1, 1, "€" );
			TextField( 163, 6, 1, 1, "€" );
			TextField( 178, 6, 1, 1, "€" );
			// The last character of this string and of those on rows 7–9 differs from
			// Pocz_str_1_2's, and a separate mark follows at 244, the last column of the 245-wide
			// table.
			TextField( 198, 6, 7, 1, "€P€A€Z€" );
			TextField( 244, 6, 1, 1, "‡" );
			TextField( 0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€" );
			TextField( 39, 7, 8, 1, "operacji" );
			TextField( 54, 7, 9, 1, "€ kosztów" );
			TextField( 65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€" );
			TextField( 138, 7, 4, 1, "Jed-" );
			TextField( 144, 7, 1, 1, "€" );
			TextField( 151, 7, 5, 1, "Ilość" );
			TextField( 163, 7, 1, 1, "€" );
			TextField( 169, 7, 4, 1, "Cena" );
			TextField( 178, 7, 1, 1, "€" );
			TextField( 184, 7, 7, 1, "Wartość" );
			TextField( 198, 7, 7, 1, "€o€k€a€" );
			TextField( 244, 7, 1, 1, "‡" );
			TextField( 0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081" );
			TextField( 72, 8, 3, 1, "MPK" );
			TextField( 82, 8, 18, 1, "€Symbol zlecenia €" );
			TextField( 110, 8, 6, 1, "Symbol" );
			TextField( 125, 8, 5, 1, "€Aso€" );
			TextField( 135, 8, 10, 1, "€ nostka €" );
			TextField( 163, 8, 1, 1, "€" );
			TextField( 178, 8, 1, 1, "€" );
			TextField( 198, 8, 7, 1, "€t€c€k€" );
			// 17 characters at 216–232, inside Pozycja_2's 40-column field at 205–244.
			TextField( 216, 8, 17, 1, "Nazwa asortymentu" );
			TextField( 244, 8, 1, 1, "‡" );
			TextField( 0, 9, 1, 1, "‡" );
			TextField( 7, 9, 5, 1, "€bol€" );
			TextField( 18, 9, 15, 1, "€Data real.€c €" );
			TextField( 35, 9, 17, 1, "Nr dokum.partnera" );
			TextField( 54, 9, 1, 1, "€" );
			TextField( 57, 9, 9, 1, "Partner €" );
			TextField( 72, 9, 2, 1, "WN" );
			TextField( 82, 9, 1, 1, "€" );
			TextField( 90, 9, 2, 1, "MA" );
			TextField( 99, 9, 1, 1, "€" );
			TextField( 108, 9, 11, 1, "asortymentu" );
			TextField( 125, 9, 5, 1, "€rt.€" );
			TextField( 135, 9, 10, 1, "€ wyceny €" );
			TextField( 163, 9, 1, 1, "€" );
			TextField( 178, 9, 1, 1, "€" );
			TextField( 198, 9, 7, 1, "€w€ €s€" );
			TextField( 244, 9, 1, 1, "‡" );
			TextField( 0, 10, 245, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083" );
			TextField( 0, 11, 1, 1, "‡" );
			TextField( 4, 11, 1, 1, "1" );
			TextField( 7, 11, 5, 1, "€ 2 €" );
			TextField( 15, 11, 1, 1, "3" );
			TextField( 18, 11, 1, 1, "€" );
			TextField( 23, 11, 1, 1, "4" );
			TextField( 29, 11, 4, 1, "€ 5€" );
			TextField( 43, 11, 1, 1, "6" );
			TextField( 54, 11, 1, 1, "€" );
			TextField( 60, 11, 1, 1, "7" );
			TextField( 65, 11, 1, 1, "€" );
			TextField( 73, 11, 1, 1, "8" );
			TextField( 82, 11, 1, 1, "€" );
			TextField( 91, 11, 1, 1, "9" );
			TextField( 99, 11, 1, 1, "€" );
			TextField( 111, 11, 2, 1, "10" );
			TextField( 125, 11, 5, 1, "€ 11€" );
			TextField( 132, 11, 4, 1, "12 €" );
			TextField( 139, 11, 2, 1, "13" );
			TextField( 144, 11, 1, 1, "€" );
			TextField( 153, 11, 2, 1, "14" );
			TextField( 163, 11, 1, 1, "€" );
			TextField( 170, 11, 2, 1, "15" );
			TextField( 178, 11, 1, 1, "€" );
			TextField( 187, 11, 2, 1, "16" );
			TextField( 198, 11, 7, 1, "€7€8€9€" );
			TextField( 223, 11, 2, 1, "20" );
			TextField( 244, 11, 1, 1, "‡" );
			TextField( 0, 12, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰" );
		}
	}
	/// <summary>
	/// Separator line across the page, drawn by the caller.
	/// </summary>
	public class Report_Symbol_dokum_datami_Rozdziel : TextOutputForm
	{
		private Symbol_dokum_datami parent;

		public Report_Symbol_dokum_datami_Rozdziel()
		{
		}

		public Report_Symbol_dokum_datami_Rozdziel(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// One row across the full 272 columns.
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Prints only what the caller puts in data[0]; an array without element 0 throws
			// IndexOutOfRangeException.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>
	/// Totals of one document symbol: the symbol, receipts and issues.
	/// </summary>
	public class Report_Symbol_dokum_datami_Koniec_symb_dokum : TextOutputForm
	{
		private Symbol_dokum_datami parent;

		public Report_Symbol_dokum_datami_Koniec_symb_dokum()
		{
		}

		public Report_Symbol_dokum_datami_Koniec_symb_dokum(Symbol_dokum_datami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// The 22-character label fills 146–167, data[0] fills 169–171 and the colon sits at
			// 172.
			TextField(146, 0, 22, 1, "Razem symbol dokumentu");
			TextField(169, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(172, 0, 1, 1, ":");
			// The first sum is right aligned in 179–197, under Pozycja_2's value field; the
			// second, in 199–217, covers the flag columns 199–203 and the start of the 205–244
			// field of the item line.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
	}

}
