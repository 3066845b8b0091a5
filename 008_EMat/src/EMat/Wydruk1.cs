/*
 * Text-layout forms for one report, plus one small task class. Each TextOutputForm subclass
 * returns a fixed size of 272 columns by 1 to 12 rows from GetSize. Its Generate places fields
 * from an object[] record or fixed text at column, row, width and height positions. Its Read takes
 * text back from chosen rectangles into variables on the owning Wydruk or on objects further up
 * its parent chain. The page-start, item and totals forms share column boundaries, so headings,
 * item values and totals stack in the same columns. IBZOO_cz_1 copies an item's quantity and value
 * from a table into Wydruk variables and, depending on a flag, runs a Popraw_IBZOO_o_dokumenty
 * subtask.
 */
namespace EMat
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
namespace Asortym_nie_wykaz_ruchu_PROG
{
  /// <summary>
  /// Four-row block: each row is filled from one element of the record array, and Read takes each
  /// row back into one of v_Nagl1 to v_Nagl4, three parent levels up.
  /// </summary>
  public	class	Report_Wydruk_Naglowek_20
  : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Leaves parent null. Generate never touches parent and works either way, but Read
    /// dereferences it, so reading needs the Wydruk constructor.
    /// </summary>
    public Report_Wydruk_Naglowek_20()
    {
    } //Report designer controles constructor

    /// <summary>
    /// Stores the owning Wydruk; Read walks parent.parent.parent from it to reach the header
    /// variables.
    /// </summary>
    public Report_Wydruk_Naglowek_20(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Width then height: every field below uses a row index under 4 and stays within 272
      // columns.
      return new int[]{272, 4};
    }

    /// <summary>
    /// record.Data must be an object[] with at least four elements, and element i fills full-width
    /// row i. A null element passes the string cast, a non-string element throws
    /// InvalidCastException, and a shorter array throws IndexOutOfRangeException.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // Read mirrors Generate row for row. Row 0 goes to v_Nagl1 and row 3 to v_Nagl4, each passed
      // to Language.ValStr with that variable's own FormatLinia_wydruku. Reordering the rows in
      // only one of the two methods would swap header lines on the way back.
      this.parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
      this.parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 272, 1), this.parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
      this.parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
      this.parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// One-row form for the fifth header line, laid out like a single row of the four-row header
  /// form.
  /// </summary>
  public	class	Report_Wydruk_Naglowek_5_20
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Naglowek_5_20()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Naglowek_5_20(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    }
    }
  
    public override void	Read()
    {
      // Takes the full 272-column row back into v_Nagl5 through the same three-level parent chain.
      this.parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Same single-row shape as the fifth-header form, but its Read targets v_Nagl6.
  /// </summary>
  public	class	Report_Wydruk_Naglowek_6_20
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Naglowek_6_20()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Naglowek_6_20(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    }
    }
  
    public override void	Read()
    {
      // v_Nagl6 is also written by the Read of the continuation page-start form and of the end
      // block, so whichever of these is read last leaves its text there.
      this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Twelve-row page-start block. Rows 0 to 4 come from five record elements, and rows 5 to 11 are
  /// fixed text forming a column heading whose boundaries match the item line form.
  /// </summary>
  public	class	Report_Wydruk_Pocz_str_1_19
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Pocz_str_1_19()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Pocz_str_1_19(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Twelve rows, matching row indices 0 through 11 used in Generate.
      return new int[]{272, 12};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      // The only data field not starting at column 0: it covers columns 115 to 169, and Read takes
      // this same rectangle back into v_operator.
      this.TextField(115, 0, 55, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
      /*Body Section? TStaticText*/ {
      // Element 4 gets only an 8-column field at the start of row 4 and is not read back.
      this.TextField(0, 4, 8, 1, (string)((object[])record.Data)[4]);
      /*Body Section? TStaticText*/ {
      // Fixed 170-column literal; rows 5, 9 and 11 each span columns 0 to 169, the same width as
      // the heading rows they enclose.
      this.TextField(0, 5, 170, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťť\u0088");
      /*Body Section? TStaticText*/ {
      this.TextField(0, 6, 1, 1, "‡");
      /*Body Section? TStaticText*/ {
      this.TextField(7, 6, 11, 1, "S y m b o l");
      /*Body Section? TStaticText*/ {
      this.TextField(26, 6, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(43, 6, 9, 1, "N a z w a");
      /*Body Section? TStaticText*/ {
      // This 20-column literal covers columns 67 to 86, spanning the third, fourth and fifth item
      // columns in one field; the field at the same place on row 7 does the same.
      this.TextField(67, 6, 20, 1, "€Rod€Jedn.€Jednost.€");
      /*Body Section? TStaticText*/ {
      this.TextField(90, 6, 7, 1, "C e n a");
      /*Body Section? TStaticText*/ {
      this.TextField(101, 6, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(107, 6, 7, 1, "S t a n");
      /*Body Section? TStaticText*/ {
      this.TextField(117, 6, 5, 1, "b e z");
      /*Body Section? TStaticText*/ {
      this.TextField(125, 6, 9, 1, "r u c h u");
      /*Body Section? TStaticText*/ {
      this.TextField(140, 6, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(143, 6, 4, 1, "Data");
      /*Body Section? TStaticText*/ {
      this.TextField(151, 6, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(155, 6, 4, 1, "Data");
      /*Body Section? TStaticText*/ {
      this.TextField(162, 6, 8, 1, "€Il.dni‡");
      /*Body Section? TStaticText*/ {
      this.TextField(0, 7, 1, 1, "‡");
      /*Body Section? TStaticText*/ {
      this.TextField(7, 7, 11, 1, "asortymentu");
      /*Body Section? TStaticText*/ {
      this.TextField(26, 7, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(42, 7, 11, 1, "asortymentu");
      /*Body Section? TStaticText*/ {
      this.TextField(67, 7, 20, 1, "€zaj€miary€ wyceny €");
      /*Body Section? TStaticText*/ {
      this.TextField(90, 7, 6, 1, "zapasu");
      /*Body Section? TStaticText*/ {
      // Runs 62 columns, from 101 to 162, across the seventh through tenth item columns.
      this.TextField(101, 7, 62, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0081ostatniego€ostatniego€");
      /*Body Section? TStaticText*/ {
      this.TextField(165, 7, 5, 1, "bez ‡");
      /*Body Section? TStaticText*/ {
      this.TextField(0, 8, 1, 1, "‡");
      /*Body Section? TStaticText*/ {
      // The one-character fixed fields on row 8, at columns 26, 67, 71, 77, 86, 101 and 120, fall
      // exactly in the one-column gaps between the item line's fields (1–25, 27–66, 68–70, 72–76,
      // 78–85, 87–100, 102–119, 121–139). This keeps headings and data on the same column
      // boundaries.
      this.TextField(26, 8, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(67, 8, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(71, 8, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(77, 8, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(86, 8, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(101, 8, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(108, 8, 5, 1, "Ilość");
      /*Body Section? TStaticText*/ {
      this.TextField(120, 8, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(126, 8, 7, 1, "Wartość");
      /*Body Section? TStaticText*/ {
      this.TextField(140, 8, 30, 1, "€przychodu € rozchodu €ruchu ‡");
      /*Body Section? TStaticText*/ {
      this.TextField(0, 9, 170, 1, "–“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““”““““““““““”““““““““““”““““““\u0083");
      /*Body Section? TStaticText*/ {
      // Row 10 numbers the columns 1 to 11, and each number falls inside the matching item field.
      // For example, "3" sits at column 69 inside 68–70 (element 2), "7" at 110 inside 102–119
      // (element 6), and "11" at 165 inside 163–169 (element 10). So heading number n labels
      // element n−1 of the item line.
      this.TextField(0, 10, 1, 1, "‡");
      /*Body Section? TStaticText*/ {
      this.TextField(12, 10, 1, 1, "1");
      /*Body Section? TStaticText*/ {
      this.TextField(26, 10, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(47, 10, 1, 1, "2");
      /*Body Section? TStaticText*/ {
      this.TextField(67, 10, 5, 1, "€ 3 €");
      /*Body Section? TStaticText*/ {
      this.TextField(74, 10, 1, 1, "4");
      /*Body Section? TStaticText*/ {
      this.TextField(77, 10, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(81, 10, 1, 1, "5");
      /*Body Section? TStaticText*/ {
      this.TextField(86, 10, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(93, 10, 1, 1, "6");
      /*Body Section? TStaticText*/ {
      this.TextField(101, 10, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(110, 10, 1, 1, "7");
      /*Body Section? TStaticText*/ {
      this.TextField(120, 10, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(129, 10, 1, 1, "8");
      /*Body Section? TStaticText*/ {
      this.TextField(140, 10, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(145, 10, 1, 1, "9");
      /*Body Section? TStaticText*/ {
      this.TextField(151, 10, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(156, 10, 2, 1, "10");
      /*Body Section? TStaticText*/ {
      this.TextField(162, 10, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(165, 10, 2, 1, "11");
      /*Body Section? TStaticText*/ {
      this.TextField(169, 10, 1, 1, "‡");
      /*Body Section? TStaticText*/ {
      // Closing literal of the heading, the same 170-column width as rows 5 and 9.
      this.TextField(0, 11, 170, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťť‰");
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // Only the row-0 field at columns 115 to 169 is read back, and it goes four parent levels
      // up, one more level than the header forms use. The heading rows are fixed text and are not
      // read.
      this.parent.parent.parent.parent.v_operator = Language.ValStr(this.TextRead(115, 0, 55, 1), this.parent.parent.parent.parent.Formatv_operator);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Six-row continuation page-start block: a page-number line, two data rows, then the same
  /// numbered-column row between fixed literals as rows 9 to 11 of the first page-start block,
  /// without its text heading rows.
  /// </summary>
  public	class	Report_Wydruk_Pocz_str_2__18
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Pocz_str_2__18()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Pocz_str_2__18(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 6};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      // Fixed 13-column prefix at columns 0 to 12; element 0 follows in columns 13 to 17, and
      // element 1 takes the single column 18 right after it.
      this.TextField(0, 0, 13, 1, "... c.d. str.");
      /*Body Section? TStaticText*/ {
      // Right alignment makes values of different lengths end at column 17; for example, "7" and
      // "123" both end right next to element 1.
      this.TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 3, 170, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťť\u0088");
      /*Body Section? TStaticText*/ {
      // The column numbers on this row use the same positions as row 10 of the first page-start
      // block, so continuation pages label the item columns the same way.
      this.TextField(0, 4, 1, 1, "‡");
      /*Body Section? TStaticText*/ {
      this.TextField(12, 4, 1, 1, "1");
      /*Body Section? TStaticText*/ {
      this.TextField(26, 4, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(47, 4, 1, 1, "2");
      /*Body Section? TStaticText*/ {
      this.TextField(67, 4, 5, 1, "€ 3 €");
      /*Body Section? TStaticText*/ {
      this.TextField(74, 4, 1, 1, "4");
      /*Body Section? TStaticText*/ {
      this.TextField(77, 4, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(81, 4, 1, 1, "5");
      /*Body Section? TStaticText*/ {
      this.TextField(86, 4, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(93, 4, 1, 1, "6");
      /*Body Section? TStaticText*/ {
      this.TextField(101, 4, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(110, 4, 1, 1, "7");
      /*Body Section? TStaticText*/ {
      this.TextField(120, 4, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(129, 4, 1, 1, "8");
      /*Body Section? TStaticText*/ {
      this.TextField(140, 4, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(145, 4, 1, 1, "9");
      /*Body Section? TStaticText*/ {
      this.TextField(151, 4, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(156, 4, 2, 1, "10");
      /*Body Section? TStaticText*/ {
      this.TextField(162, 4, 1, 1, "€");
      /*Body Section? TStaticText*/ {
      this.TextField(165, 4, 2, 1, "11");
      /*Body Section? TStaticText*/ {
      this.TextField(169, 4, 1, 1, "‡");
      /*Body Section? TStaticText*/ {
      this.TextField(0, 5, 170, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťť‰");
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // Stores the raw 5-column text in vs_Nr_strony_String without ValStr, unlike the formatted
      // reads.
      this.parent.parent.parent.vs_Nr_strony_String = this.TextRead(13, 0, 5, 1);
      // Row 2 holds element 3, so v_Nagl6 gets element 3's text. Element 2 on row 1 is not read
      // back.
      this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Single item line with eleven fields, one per record element, placed under the column numbers 1
  /// to 11 of the page-start blocks.
  /// </summary>
  public	class	Report_Wydruk_Pozycja_6
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Pozycja_6()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Pozycja_6(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(1, 0, 25, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(27, 0, 40, 1, (string)((object[])record.Data)[1]);
      /*Body Section? TStaticText*/ {
      this.TextField(68, 0, 3, 1, (string)((object[])record.Data)[2]);
      /*Body Section? TStaticText*/ {
      this.TextField(72, 0, 5, 1, (string)((object[])record.Data)[3]);
      /*Body Section? TStaticText*/ {
      // Elements 4 to 7 are right-aligned, so their text ends at columns 85, 100, 119 and 139
      // whatever its length.
      this.TextField(78, 0, 8, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(87, 0, 14, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(102, 0, 18, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(121, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      // Elements 8 to 10 are left-aligned in fields of 10, 10 and 7 columns.
      this.TextField(141, 0, 10, 1, (string)((object[])record.Data)[8]);
      /*Body Section? TStaticText*/ {
      this.TextField(152, 0, 10, 1, (string)((object[])record.Data)[9]);
      /*Body Section? TStaticText*/ {
      this.TextField(163, 0, 7, 1, (string)((object[])record.Data)[10]);
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // Read takes back elements 1 to 4, 6 and 7; elements 0, 5, 8, 9 and 10 are not read.
      // Text-valued fields go through ValStr with their formats, while the last three reads assign
      // raw text to *_String properties.
      this.parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(this.TextRead(27, 0, 40, 1), this.parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
      this.parent.tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = Language.ValStr(this.TextRead(68, 0, 3, 1), this.parent.tableFenterenLink13.RoAs.FormatSY_RD_asortymentu_Z);
      this.parent.tableFenterenLink13.Jemi1.Jednostka_miary = Language.ValStr(this.TextRead(72, 0, 5, 1), this.parent.tableFenterenLink13.Jemi1.FormatJednostka_miary);
      // The totals form for asortyment writes this same JeMiW property, from its own field at
      // columns 78 to 85.
      this.parent.tableFenterenLink13.JeMiW.Przel_jedn_miary_String = this.TextRead(78, 0, 8, 1);
      // v_IL_OB_POZ and v_WA_OB_POZ are the variables that IBZOO_cz_1.TaskInitialize fills from
      // the table, so reading an item line overwrites those values.
      this.parent.v_IL_OB_POZ.ilosc_String = this.TextRead(102, 0, 18, 1);
      this.parent.v_WA_OB_POZ.wartosc_String = this.TextRead(121, 0, 19, 1);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Totals line at the asortyment level. Element 0 uses the same columns 1 to 25 as the item's
  /// first field, fixed labels sit in between, and elements 1 to 4 are right-aligned in the item's
  /// columns 78 to 139.
  /// </summary>
  public	class	Report_Wydruk_Razem_asortyment
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Razem_asortyment()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Razem_asortyment(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(1, 0, 25, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(28, 0, 9, 1, "R a z e m");
      /*Body Section? TStaticText*/ {
      this.TextField(40, 0, 10, 1, "asortyment");
      /*Body Section? TStaticText*/ {
      this.TextField(78, 0, 8, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(87, 0, 14, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(102, 0, 18, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(121, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
    }
    }
    }
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // Each totals form reads its quantity and value into its own pair of variables: _ASORT here,
      // and _CZL1, _CZL2, _CZL3, _GRP and _WYDR in the others. Reading totals of one level
      // therefore leaves the others untouched.
      this.parent.v_asortyment = Language.ValStr(this.TextRead(1, 0, 25, 1), this.parent.Formatv_asortyment);
      // Element 1 comes back into the same JeMiW property that the item line's element 4 sets.
      this.parent.tableFenterenLink13.JeMiW.Przel_jedn_miary_String = this.TextRead(78, 0, 8, 1);
      this.parent.v_IL_OB_ASORT.ilosc_String = this.TextRead(102, 0, 18, 1);
      this.parent.v_WA_OB_ASORT.wartosc_String = this.TextRead(121, 0, 19, 1);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Totals line for the third segment: a 22-column field at column 1, a fixed label at 28, a
  /// 15-column field at 40, then quantity and value in the item's columns 102–119 and 121–139.
  /// </summary>
  public	class	Report_Wydruk_Razem_czlon3
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Razem_czlon3()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Razem_czlon3(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(1, 0, 22, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(28, 0, 9, 1, "R a z e m");
      /*Body Section? TStaticText*/ {
      // Element 1 gets 15 columns here; the second- and first-level forms give it 10 and 11
      // columns at the same start.
      this.TextField(40, 0, 15, 1, (string)((object[])record.Data)[1]);
      /*Body Section? TStaticText*/ {
      this.TextField(102, 0, 18, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(121, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
    }
    }
    }
    }
    }
    }
  
    /// <summary>
    /// Segment 3 is read back into FenviVo.SY_asortymentu_Z on the table, while segments 1 and 2 go
    /// into v_czlon_1 and v_czlon_2 on Wydruk.
    /// </summary>
    public override void	Read()
    {
      // Reads the same 22-column rectangle at column 1 that Generate used for element 0. Element 1
      // at column 40 and the fixed labels are not read.
      this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(1, 0, 22, 1), this.parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
      this.parent.v_IL_OB_CZL3.ilosc_String = this.TextRead(102, 0, 18, 1);
      this.parent.v_WA_OB_CZL3.wartosc_String = this.TextRead(121, 0, 19, 1);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Same layout as the third-segment totals form, except that element 1 gets 10 columns.
  /// </summary>
  public	class	Report_Wydruk_Razem_czlon2
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Razem_czlon2()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Razem_czlon2(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(1, 0, 22, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(28, 0, 9, 1, "R a z e m");
      /*Body Section? TStaticText*/ {
      this.TextField(40, 0, 10, 1, (string)((object[])record.Data)[1]);
      /*Body Section? TStaticText*/ {
      this.TextField(102, 0, 18, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(121, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
    }
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // The format comes from Formatv_czlon_2 on Wydruk, not from a table record as in the
      // third-segment form.
      this.parent.v_czlon_2 = Language.ValStr(this.TextRead(1, 0, 22, 1), this.parent.Formatv_czlon_2);
      this.parent.v_IL_OB_CZL2.ilosc_String = this.TextRead(102, 0, 18, 1);
      this.parent.v_WA_OB_CZL2.wartosc_String = this.TextRead(121, 0, 19, 1);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Same layout again, with an 11-column element 1.
  /// </summary>
  public	class	Report_Wydruk_Razem_czlon1
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Razem_czlon1()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Razem_czlon1(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(1, 0, 22, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(28, 0, 9, 1, "R a z e m");
      /*Body Section? TStaticText*/ {
      this.TextField(40, 0, 11, 1, (string)((object[])record.Data)[1]);
      /*Body Section? TStaticText*/ {
      this.TextField(102, 0, 18, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(121, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
    }
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // Like the second-segment form: the label goes into v_czlon_1 and the totals into the CZL1
      // pair.
      this.parent.v_czlon_1 = Language.ValStr(this.TextRead(1, 0, 22, 1), this.parent.Formatv_czlon_1);
      this.parent.v_IL_OB_CZL1.ilosc_String = this.TextRead(102, 0, 18, 1);
      this.parent.v_WA_OB_CZL1.wartosc_String = this.TextRead(121, 0, 19, 1);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Group totals line. There is no field at column 1; the group code is element 0, six columns at
  /// 48, after the fixed labels.
  /// </summary>
  public	class	Report_Wydruk_Razem_grupa
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Razem_grupa()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Razem_grupa(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(28, 0, 9, 1, "R a z e m");
      /*Body Section? TStaticText*/ {
      this.TextField(40, 0, 5, 1, "grupa");
      /*Body Section? TStaticText*/ {
      this.TextField(48, 0, 6, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(102, 0, 18, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(121, 0, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
    }
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // The six-column code at 48 goes to SyGrup.SY_GR_asortymentu_Z on tableFenrarix, with that
      // field's own format.
      this.parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(48, 0, 6, 1), this.parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
      this.parent.v_IL_OB_GRP.ilosc_String = this.TextRead(102, 0, 18, 1);
      this.parent.v_WA_OB_GRP.wartosc_String = this.TextRead(121, 0, 19, 1);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Single full-width row filled from element 0, with nothing read back.
  /// </summary>
  public	class	Report_Wydruk_Rozdziel_3
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Rozdziel_3()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Rozdziel_3(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    }
    }
  
    /// <summary>
    /// Read is empty, so this line changes no variable when forms are read.
    /// </summary>
    public override void	Read()
    {
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Same shape as the other one-row full-width forms that have an empty Read: one 272-column row
  /// from element 0.
  /// </summary>
  public	class	Report_Wydruk_Rozdziel__5
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Rozdziel__5()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Rozdziel__5(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    }
    }
  
    public override void	Read()
    {
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Identical layout to the two other one-row forms with an empty Read; only the class differs.
  /// </summary>
  public	class	Report_Wydruk_Rozdziel__4
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Rozdziel__4()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Rozdziel__4(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    }
    }
  
    public override void	Read()
    {
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Four-row end block. Element 0 fills row 0 at full width, the overall totals sit on row 1 in
  /// the item's columns 102–119 and 121–139, and elements 3 and 4 fill rows 2 and 3.
  /// </summary>
  public	class	Report_Wydruk_Koniec_wydruku_19
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Koniec_wydruku_19()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Koniec_wydruku_19(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 4};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(28, 1, 11, 1, "O g ó ł e m");
      /*Body Section? TStaticText*/ {
      this.TextField(42, 1, 11, 1, "w y d r u k");
      /*Body Section? TStaticText*/ {
      this.TextField(102, 1, 18, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(121, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
    }
    }
    }
    }
    }
    }
    }
    }
  
    public override void	Read()
    {
      // These reads use row 1, matching the Generate fields for elements 1 and 2; row 0 would hold
      // element 0's text instead.
      this.parent.v_IL_OB_WYDR.ilosc_String = this.TextRead(102, 1, 18, 1);
      this.parent.v_WA_OB_WYDR.wartosc_String = this.TextRead(121, 1, 19, 1);
      // Row 3 (element 4) is read into v_Nagl6; element 3 on row 2 and element 0 on row 0 are not
      // read.
      this.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// Three full-width rows filled from elements 0 to 2, with nothing read back; record.Data needs
  /// at least three elements.
  /// </summary>
  public	class	Report_Wydruk_Przerawanie_wydruku_19
  : KMPRuntime.Report.TextOutputForm
  {
    public Report_Wydruk_Przerawanie_wydruku_19()
    {
    } //Report designer controles constructor

    public Report_Wydruk_Przerawanie_wydruku_19(Wydruk parent):this()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[]{272, 3};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      /*Body Section? TStaticText*/ {
      this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
      /*Body Section? TStaticText*/ {
      this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
    }
    }
    }
    }
  
    public override void	Read()
    {
    }
    
    private Wydruk parent;
  }
  
  /// <summary>
  /// A task class, not a form. It copies an item's quantity and value from tableFenrarix into
  /// Wydruk variables and, depending on a flag four parent levels up, starts a
  /// Popraw_IBZOO_o_dokumenty subtask. Terminate, CloseForm and ProcessKeys are forwarded to that
  /// subtask.
  /// </summary>
  public	class	IBZOO_cz_1
  {
    /// <summary>
    /// Created fresh in each Run and kept on FormStack.Stack only while that run lasts.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public FieldStack  reflect;
    /// <summary>
    /// Leaves parent null. TaskInitialize dereferences parent, so Run needs an instance built
    /// through the Wydruk constructor or Provide.
    /// </summary>
    public IBZOO_cz_1()
    {
      RegisterFields();
    }

  /// <summary>
  /// Set only by the Wydruk constructor; every Wydruk and table access in this class goes through
  /// it.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wydruk     parent;
    /// <summary>
    /// Null until TaskInitialize takes the branch where the flag is true; the forwarding methods
    /// check for null before using it.
    /// </summary>
    public Popraw_IBZOO_o_dokumenty TaskPopraw_IBZOO_o_dokumenty;
    public IBZOO_cz_1(Wydruk parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      // Both constructors call this, so reflect is set whichever constructor is used.
      this.reflect = new FieldStack(this, false);
    }

    /// <summary>
    /// Each call returns a new instance bound to the given Wydruk.
    /// </summary>
    public static IBZOO_cz_1 Provide(Wydruk parentControl)
    {
      IBZOO_cz_1 t = new IBZOO_cz_1(parentControl);
      return t;
    }

    void TaskInitialize()
    {
      // The PO_POZ and OB_POZ pairs start out equal, since both take IBZOO.ilosc and WBZOO.wartosc
      // from tableFenrarix.
      this.parent.v_IL_PO_POZ.ilosc = this.parent.tableFenrarix.IBZOO.ilosc;
      this.parent.v_WA_PO_POZ.wartosc = this.parent.tableFenrarix.WBZOO.wartosc;
      this.parent.v_IL_OB_POZ.ilosc = this.parent.tableFenrarix.IBZOO.ilosc;
      this.parent.v_WA_OB_POZ.wartosc = this.parent.tableFenrarix.WBZOO.wartosc;
      // When Tak_Nie_P is false, v_data_gran_stan0 becomes true exactly when the copied quantity
      // is non-zero; for example, ilosc 0 gives false and 12 gives true.
      if(!this.parent.parent.parent.parent.ve_Nieprzekazane.Tak_Nie_P)
      {
        this.parent.v_data_gran_stan0 = this.parent.v_IL_OB_POZ.ilosc != 0;
      }
      // When Tak_Nie_P is true, the subtask is created with this task as its parent and run after
      // the four copies above, and v_data_gran_stan0 is not assigned here.
      if(this.parent.parent.parent.parent.ve_Nieprzekazane.Tak_Nie_P)
      {
        this.TaskPopraw_IBZOO_o_dokumenty = Popraw_IBZOO_o_dokumenty.Provide(this);
        this.TaskPopraw_IBZOO_o_dokumenty.Run();
      }
    }

    public virtual void Run()
    {
      // Pushed before TaskInitialize and removed after Terminate, so it stays on the stack while
      // any subtask started in TaskInitialize runs.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      // The loop stops on the first false from RowLoadData. If CurrentDataRow starts at -1, row 0
      // loads and sets it to 0, the call for row 1 returns false, and the body runs once.
      for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      // Terminate runs before the control is removed, so the subtask is ended while this task's
      // control is still on the stack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void	Terminate()
    {
      if(TaskPopraw_IBZOO_o_dokumenty != null)
      {
        TaskPopraw_IBZOO_o_dokumenty.Terminate();
      }
    }
    public virtual	void	CloseForm()
    {
      if(TaskPopraw_IBZOO_o_dokumenty != null)
      {
        TaskPopraw_IBZOO_o_dokumenty.CloseForm();
      }
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      bool GoodRecord, Correct;

      // DisableKeys is true while a row loads and is set back to false on each of the three return
      // paths.
      executionControl.DisableKeys = true;
      Correct = true;
      // Correct is always true here, so the test reduces to CurrentDataRow != -1: an already
      // loaded row ends the loop without calling DataInitialize.
      if(executionControl.CurrentDataRow != -1 && Correct)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      // DataInitialize always returns true, so the else branch below is not reached with this
      // code.
      GoodRecord = DataInitialize(RowNumber);
      // The row number is stored before the result is tested, so the next call sees a loaded row
      // and returns false.
      executionControl.CurrentDataRow = RowNumber;
      if(GoodRecord == true)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }


    /// <summary>
    /// Returns true for every row number without reading data; the task's work happens in
    /// TaskInitialize.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      return true;
    }
    /// <summary>
    /// The subtask's return value is not passed on; this method returns false whether or not a
    /// subtask exists.
    /// </summary>
    public	virtual	bool	ProcessKeys(bool sendKeyBack)
    {
      if(TaskPopraw_IBZOO_o_dokumenty != null)
      {
        TaskPopraw_IBZOO_o_dokumenty.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
    /*END UNIT*/
}
