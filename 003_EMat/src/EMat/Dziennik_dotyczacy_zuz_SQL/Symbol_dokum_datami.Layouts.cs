using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	// The print layouts of Symbol_dokum_datami, written after the same layouts of its twin programs
	// (Dziennik_glowny_PROG, Dziennik_glowny_NTPK_SQL) where those take the same data.
	  /// <summary>
  /// Document header, one row: type symbol, plant/warehouse, dates, content and account segments,
  /// all placed by fixed columns.
  /// </summary>
  public class Report_Symbol_dokum_datami_Dokument_2 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Dokument_2() : base()
    {
    }
    public Report_Symbol_dokum_datami_Dokument_2(Symbol_dokum_datami parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      int[] Arr = new int[2];
      Arr[0] = 272;
      Arr[1] = 1;
      return Arr;
    } //GetSize()
    protected override void Generate(OutputRecord record)
    {
      TextField(8, 0, 3, 1, (string) ((object[]) record.Data)[0]);
      // The plant code (3 columns, right-aligned), the fixed slash at column 15 and the warehouse
      // code (2 columns) make up one "plant/warehouse" group, for example " 12/ 3" across columns
      // 12 to 17.
      TextField(12, 0, 3, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(15, 0, 1, 1, "/");
      TextField(16, 0, 2, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
      TextField(19, 0, 10, 1, (string) ((object[]) record.Data)[3]);
      TextField(30, 0, 2, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
      TextField(33, 0, 20, 1, (string) ((object[]) record.Data)[5]);
      TextField(61, 0, 7, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Right);
      // The three account segments are joined by slashes at columns 74 and 79, giving widths 3/4/7
      // that match the synthetic, sub-account and analytic parts read back into MPK1 to MPK3.
      TextField(71, 0, 3, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Right);
      TextField(74, 0, 1, 1, "/");
      TextField(75, 0, 4, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right);
      TextField(79, 0, 1, 1, "/");
      TextField(80, 0, 7, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Right);
      TextField(89, 0, 15, 1, (string) ((object[]) record.Data)[10]);
      TextField(112, 0, 10, 1, (string) ((object[]) record.Data)[11]);
    } //Generate()

 //Read()
  }

	/// <summary>
	/// Closing line for a single document. It pairs the document symbol and number with the
	/// document total.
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
			TextField(151, 0, 14, 1, "Razem dokument");
			TextField(166, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(170, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(177, 0, 1, 1, ":");
			// The total sits in columns 179-197, the same span as the value column of the item
			// lines above it.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
	}

	/// <summary>
	/// Closing block of 4 rows. Row 0 and rows 2-3 are full-width lines from Data[0], [3] and [4],
	/// and row 1 holds the grand totals.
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
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			// The 24-character caption spans columns 119-142 and ends just before the receipts
			// amount at column 144.
			TextField(119, 1, 24, 1, "Ogółem wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
		}
	}

	/// <summary>
	/// Prints four full-width header lines. Read takes them back into v_Nagl_1 through v_Nagl_4 in
	/// the same order.
	/// </summary>
	public class Report_Symbol_dokum_datami_Naglowek_2 : TextOutputForm
	{
		Symbol_dokum_datami parent;
		/// <summary>
		/// With this constructor, parent stays null, so Read can only work on an instance built
		/// with the parent overload.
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
			// The layout is 272 columns by 4 rows. Generate fills one whole row per element, so
			// record.Data must be an object[] with at least four string entries; a shorter array
			// or a non-string value throws.
			return new int[] {272, 4};
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField((int) 0, (int) 0, (int) 272, (int) 1, (string) ((object[]) record.Data)[0]);
			TextField((int) 0, (int) 1, (int) 272, (int) 1, (string) ((object[]) record.Data)[1]);
			TextField((int) 0, (int) 2, (int) 272, (int) 1, (string) ((object[]) record.Data)[2]);
			TextField((int) 0, (int) 3, (int) 272, (int) 1, (string) ((object[]) record.Data)[3]);
		}

	}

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
			// This is a single 272-column line, taken from Data[0] only.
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
	/// Text page template, 272 columns by 10 rows: carry-over totals above and below the page
	/// break, the continued-page line, and the numbered column captions.
	/// </summary>
	public class Report_Symbol_dokum_datami_Pocz_str_2__2 : TextOutputForm {
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Pocz_str_2__2() { }
		public Report_Symbol_dokum_datami_Pocz_str_2__2(Symbol_dokum_datami parent) {
			this.parent = parent;
		}
		/// <summary>
		/// Element 0 is the width in characters and element 1 the height in rows. Every TextField
		/// below must fit inside 272 by 10.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[ 2 ];
			size[0] = 272; size[1] = 10;
			return size;
		}
		/// <summary>
		/// record.Data must be an object array of at least 12 strings, indexed 0 to 11 in the order
		/// the fields appear. A shorter array or a non-string element fails the cast or the index.
		/// </summary>
		protected override void Generate( OutputRecord record ) {
			TextField( 109, 0, 34, 1, "Do przeniesienia strona przychody:" );
			// Amount columns start at 144 and 179, 19 wide, right-aligned so totals line up under
			// the detail columns. Read uses the same rectangles.
			TextField( 144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 169, 0, 9, 1, "rozchody:" );
			TextField( 179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 126, 1, 17, 1, "wydruk przychody:" );
			TextField( 144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 169, 1, 9, 1, "rozchody:" );
			TextField( 179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
			TextField( 0, 2, 13, 1, "... c.d. str." );
			// The page number gets 4 right-aligned characters at column 14, so the highest page
			// that fits is 9999.
			TextField( 14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
			TextField( 18, 2, 1, 1, (string)((object[])record.Data)[5] );
			// Rows 3 and 4 take a whole preformatted line each. Only row 4 is read back into the
			// header line.
			TextField( 0, 3, 272, 1, (string)((object[])record.Data)[6] );
			TextField( 0, 4, 272, 1, (string)((object[])record.Data)[7] );
			// The incoming-total block on rows 5 and 6 reuses the columns of the outgoing block on
			// rows 0 and 1.
			TextField( 110, 5, 33, 1, "Z przeniesienia strona przychody:" );
			TextField( 144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right );
			TextField( 169, 5, 9, 1, "rozchody:" );
			TextField( 179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right );
			TextField( 0, 6, 8, 1, "EMWU-023" );
			TextField( 126, 6, 17, 1, "wydruk przychody:" );
			TextField( 144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right );
			TextField( 169, 6, 9, 1, "rozchody:" );
			TextField( 179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right );
			// The frame lines are 205 wide and stop short of the 272-column page. The caption row
			// between them has to keep its separator columns aligned with these strings.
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
  /// Page-break layout: carry-over totals, two caption lines and the numbered column row between
  /// frame lines. The parent-less constructor leaves parent null, so Read needs the other
  /// constructor.
  /// </summary>
  public class Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2 : TextOutputForm {

    private Symbol_dokum_datami parent;

    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2() {
    }

    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2(Symbol_dokum_datami parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      int[] Rozm = new int[2];
      // Rozmiar wydruku w znakach [szer,wys]
      Rozm[0] = 272;
      // Ten printed rows, 0 to 9; Generate writes every row, so adding a row means raising this
      // height too.
      Rozm[1] = 10;
      return Rozm;
    }

    protected override void Generate(OutputRecord record) {
      // Linie na formularzu (word wrap):
      // Wszystkie linie kolidujące z atrybutami edytora VS sformatowane
      // do danej w atrybucie ilości znaków

      // 000000000111111111122222222223333333333444444444455555555556666666666777777777788888888889999999999AAAAAAAAAABBBBBBBBBBCCCCCCCCCCDDDDDDDDDDEEEEEEEEEEFFFFFFFFFFGGGGGGGGGGHHHHHHHHHHIIIIIIIIIIJJJJJJJJJJKKKKKKKKKKLLLLLLLLLLMMMMMMMM
      // 123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567
      //XXXXXXXXXXXXXXXXXXXXXXXXXProcedura   : Dziennik_glowny                     Dziennik glowny - WWW                                                                 strona: XXXX

      // 0       1         2         3         4         5         6         7         8         9        10        11        12        13        14        15        16        17        18        19        20        21        22        23        24        25        26        27        28        29        30

      TextField(109, 0, 34, 1,   "Do przeniesienia strona przychody:");
      // record.Data must be an object array of at least 12 strings, read by index 0 to 11 in the
      // order the rows are written.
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

      // Rows 3 and 4 are full-width lines filled from indexes 6 and 7; only row 4 is read back.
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

      // The frame lines are 245 characters wide, not 272, and column separators in the numbered
      // row must sit under their joints in these lines.
      TextField(  0, 7 ,245, 1,  "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");

      // Column numbers 1 to 20 sit between separators placed to match the frame; moving one field
      // shifts it off its column.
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
      TextField(198, 8,  7, 1,   "€7€8€9€");
      TextField(223, 8,  2, 1,   "20");
      TextField(244, 8,  1, 1,   "‡");

      TextField(  0, 9 ,245, 1,  "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");

      return;
    }

  }

	/// <summary>
	/// One detail line per stock item. The page is 272 columns by 1 row, and record.Data is an
	/// object[] of 19 strings whose index order must match the field order here.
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
			// Data[0] goes to columns 0-6 and Data[1] to 12-17. Columns 7-11 are left blank as
			// spacing.
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]);
			// Data[3] is printed but not read back, so a value typed here is ignored by Read.
			TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(58, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]);
			TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]);
			TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]);
			TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(136, 0, 8, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(145, 0, 18, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(164, 0, 14, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			// Data[14] fills columns 179-197 right-aligned. The total rows use the same span, so
			// this value lines up under their amounts.
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(199, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(201, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(203, 0, 1, 1, (string)((object[])record.Data)[17]);
			// Data[18] ends at column 244. Columns 245-271 of the 272-column row stay empty.
			TextField(205, 0, 40, 1, (string)((object[])record.Data)[18]);
		}
	}

	/// <summary>
	/// Page-break block of 3 full-width rows whose content comes entirely from Data[0..2]. Nothing
	/// is read back.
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
  /// Three full-width lines printed straight from the data; nothing is read back.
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
      // Rozmiar wydruku w znakach [szer,wys]
      Rozm[0] = 272;
      // Height 3 matches the three data indexes, 0 to 2, that Generate expects.
      Rozm[1] = 3;
      return Rozm;
    }

    protected override void Generate(OutputRecord record) {
      // Linie na formularzu (word wrap):
      // Wszystkie linie kolidujące z atrybutami edytora VS sformatowane
      // do danej w atrybucie ilości znaków

      // 000000000111111111122222222223333333333444444444455555555556666666666777777777788888888889999999999AAAAAAAAAABBBBBBBBBBCCCCCCCCCCDDDDDDDDDDEEEEEEEEEEFFFFFFFFFFGGGGGGGGGGHHHHHHHHHHIIIIIIIIIIJJJJJJJJJJKKKKKKKKKKLLLLLLLLLLMMMMMMMM
      // 123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567
      //XXXXXXXXXXXXXXXXXXXXXXXXXProcedura   : Dziennik_glowny                     Dziennik glowny - WWW                                                                 strona: XXXX

      // 0       1         2         3         4         5         6         7         8         9        10        11        12        13        14        15        16        17        18        19        20        21        22        23        24        25        26        27        28        29        30

      TextField(  0, 0, 272, 1,  (string)((object[])record.Data)[0]);
      TextField(  0, 1, 272, 1,  (string)((object[])record.Data)[1]);
      TextField(  0, 2, 272, 1,  (string)((object[])record.Data)[2]);

      return;
    }

  }

}
