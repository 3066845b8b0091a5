/*
 * Lays out a 272-by-13 fixed-grid text header block for a report owned by an Lp_Dzienn_ instance,
 * and can read part of it back into program variables. Generate treats the record's Data as an
 * object array and prints its first eight elements as strings at fixed positions. Around them it
 * places literal labels, ruling strings and a numbered column row. Read later takes text from
 * three of those same rectangles and stores it on the object three parent links up. The rectangles
 * in Read must match the ones in Generate exactly, so moving a field in one method means moving it
 * in the other.
 */
namespace EMat.Dziennik_glowny_PROG
{
#pragma warning disable RECS0165

  /// <summary>
  /// Each TextField call here passes column, row, width in characters, height in rows, the text and
  /// optionally an alignment, and every field is one row high.
  /// </summary>
  public class Report_Lp_Dzienn__Pocz_str_1_1 : global::KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Only the one-argument constructor sets this. Read dereferences it three levels deep, so a
    /// form built with the parameterless constructor throws a NullReferenceException in Read.
    /// </summary>
    private Lp_Dzienn_ parent = null;
    /// <summary>
    /// Leaves parent null, which is enough for Generate because Generate never touches parent.
    /// </summary>
    public Report_Lp_Dzienn__Pocz_str_1_1()
    : base()
    { }
    public Report_Lp_Dzienn__Pocz_str_1_1(Lp_Dzienn_ parent)
    : base()
    { this.parent=parent; }
    /// <summary>
    /// Returns {272, 13}: 272 columns, matching the full-width fields in rows 1 to 3, and 13 rows,
    /// numbered 0 to 12 in Generate.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[2]{ 272, 13 };
    }
    /// <summary>
    /// Expects record.Data to be an object[] with at least eight elements, each a string or null.
    /// Any other Data type fails the array cast, a shorter array throws IndexOutOfRangeException,
    /// and a non-string element fails its string cast.
    /// </summary>
    protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
    {
      // Element 0 goes 150 columns in and is 55 wide; Read takes this same rectangle back into
      // v_operator.
      base.TextField(150, 0, 55, 1, (string)(((object [])record.Data)[0]) );
      // Elements 1 to 3 each fill a whole 272-column row, so the caller must supply them as
      // complete printed lines.
      base.TextField(0, 1, 272, 1, (string)(((object [])record.Data)[1]) );
      base.TextField(0, 2, 272, 1, (string)(((object [])record.Data)[2]) );
      base.TextField(0, 3, 272, 1, (string)(((object [])record.Data)[3]) );
      // Row 4 alternates fixed labels with data. Elements 4 and 6 are short codes centred in 3-
      // and 2-column boxes, and each is followed by a 30-column field for elements 5 and 7.
      base.TextField(0, 4, 8, 1, @"EMWU-021" );
      base.TextField(19, 4, 7, 1, @"Zakład:" );
      base.TextField(27, 4, 3, 1, (string)(((object [])record.Data)[4]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(31, 4, 30, 1, (string)(((object [])record.Data)[5]) );
      base.TextField(65, 4, 8, 1, @"Magazyn:" );
      base.TextField(74, 4, 2, 1, (string)(((object [])record.Data)[6]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(77, 4, 30, 1, (string)(((object [])record.Data)[7]) );
      // From row 5 down the block uses only literal heading text and ruling strings 205 columns
      // wide, with no record data, so these rows print the same every time.
      base.TextField(0, 5, 205, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088" );
      base.TextField(0, 6, 8, 1, @"‡ L.p. €" );
      base.TextField(10, 6, 17, 1, @"Dokument operacji" );
      base.TextField(29, 6, 4, 1, @"€Mi€" );
      base.TextField(41, 6, 5, 1, @"Treść" );
      base.TextField(54, 6, 12, 1, @"€Stanowisko€" );
      base.TextField(69, 6, 9, 1, @"K o n t o" );
      base.TextField(81, 6, 15, 1, @"k s i ę g o w e" );
      base.TextField(99, 6, 1, 1, @"€" );
      base.TextField(109, 6, 8, 1, @"Operator" );
      base.TextField(125, 6, 5, 1, @"€Rod€" );
      base.TextField(135, 6, 1, 1, @"€" );
      base.TextField(144, 6, 1, 1, @"€" );
      base.TextField(163, 6, 1, 1, @"€" );
      base.TextField(178, 6, 1, 1, @"€" );
      base.TextField(198, 6, 7, 1, @"€P€A€Z‡" );
      base.TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€" );
      base.TextField(39, 7, 8, 1, @"operacji" );
      base.TextField(54, 7, 9, 1, @"€ kosztów" );
      base.TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€" );
      base.TextField(138, 7, 4, 1, @"Jed-" );
      base.TextField(144, 7, 1, 1, @"€" );
      base.TextField(151, 7, 5, 1, @"Ilość" );
      base.TextField(163, 7, 1, 1, @"€" );
      base.TextField(169, 7, 4, 1, @"Cena" );
      base.TextField(178, 7, 1, 1, @"€" );
      base.TextField(184, 7, 7, 1, @"Wartość" );
      base.TextField(198, 7, 7, 1, @"€o€k€a‡" );
      base.TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081" );
      base.TextField(72, 8, 3, 1, @"MPK" );
      base.TextField(82, 8, 18, 1, @"€Symbol zlecenia €" );
      base.TextField(110, 8, 6, 1, @"Symbol" );
      base.TextField(125, 8, 5, 1, @"€Aso€" );
      base.TextField(135, 8, 10, 1, @"€ nostka €" );
      base.TextField(163, 8, 1, 1, @"€" );
      base.TextField(178, 8, 1, 1, @"€" );
      base.TextField(198, 8, 7, 1, @"€t€c€k‡" );
      base.TextField(0, 9, 1, 1, @"‡" );
      base.TextField(7, 9, 5, 1, @"€bol€" );
      base.TextField(18, 9, 15, 1, @"€Data real.€c €" );
      base.TextField(35, 9, 17, 1, @"Nr dokum.partnera" );
      base.TextField(54, 9, 1, 1, @"€" );
      base.TextField(57, 9, 9, 1, @"Partner €" );
      base.TextField(72, 9, 2, 1, @"WN" );
      base.TextField(82, 9, 1, 1, @"€" );
      base.TextField(90, 9, 2, 1, @"MA" );
      base.TextField(99, 9, 1, 1, @"€" );
      base.TextField(108, 9, 11, 1, @"asortymentu" );
      base.TextField(125, 9, 5, 1, @"€rt.€" );
      base.TextField(135, 9, 10, 1, @"€ wyceny €" );
      base.TextField(163, 9, 1, 1, @"€" );
      base.TextField(178, 9, 1, 1, @"€" );
      base.TextField(198, 9, 7, 1, @"€w€ €s‡" );
      base.TextField(0, 10, 205, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083" );
      // Row 11 places the column numbers as separate small fields, some with separator characters
      // built into the literal, such as "€ 2 €" at column 7. Editing a literal's text or width
      // moves those characters too.
      base.TextField(0, 11, 1, 1, @"‡" );
      base.TextField(4, 11, 1, 1, @"1" );
      base.TextField(7, 11, 5, 1, @"€ 2 €" );
      base.TextField(15, 11, 1, 1, @"3" );
      base.TextField(18, 11, 1, 1, @"€" );
      base.TextField(23, 11, 1, 1, @"4" );
      base.TextField(29, 11, 4, 1, @"€ 5€" );
      base.TextField(43, 11, 1, 1, @"6" );
      base.TextField(54, 11, 1, 1, @"€" );
      base.TextField(60, 11, 1, 1, @"7" );
      base.TextField(65, 11, 1, 1, @"€" );
      base.TextField(73, 11, 1, 1, @"8" );
      base.TextField(82, 11, 1, 1, @"€" );
      base.TextField(91, 11, 1, 1, @"9" );
      base.TextField(99, 11, 1, 1, @"€" );
      base.TextField(111, 11, 2, 1, @"10" );
      base.TextField(125, 11, 5, 1, @"€ 11€" );
      base.TextField(132, 11, 4, 1, @"12 €" );
      base.TextField(139, 11, 2, 1, @"13" );
      base.TextField(144, 11, 1, 1, @"€" );
      base.TextField(153, 11, 2, 1, @"14" );
      base.TextField(163, 11, 1, 1, @"€" );
      base.TextField(170, 11, 2, 1, @"15" );
      base.TextField(178, 11, 1, 1, @"€" );
      base.TextField(187, 11, 2, 1, @"16" );
      base.TextField(198, 11, 7, 1, @"€7€8€9‡" );
      // Row 12 is the last row that GetSize's height of 13 allows.
      base.TextField(0, 12, 205, 1, @"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰" );
    }
    /// <summary>
    /// Copies three printed values back into the parent chain using the exact rectangles from
    /// Generate; the other five data fields are printed but never read back.
    /// </summary>
    public override void Read()
    {
// v_operator is set through Language.ValStr with Formatv_operator, while the two code fields below
// are assigned as raw text to _String properties.
parent.parent.parent.v_operator=global::KMPRuntime.Lang.Language.ValStr(base.TextRead(150,0,55,1), parent.parent.parent.Formatv_operator );
parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String=base.TextRead(27,4,3,1);
parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String=base.TextRead(74,4,2,1);
    }
  }

#pragma warning restore RECS0165
}
