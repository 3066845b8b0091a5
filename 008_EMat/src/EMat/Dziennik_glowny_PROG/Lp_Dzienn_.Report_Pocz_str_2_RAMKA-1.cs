/*
 * Prints the same transition block as Report_Lp_Dzienn__Pocz_str_2__1, with rows 0 to 6 identical
 * in content and position. It is 15 rows high because it inserts the full column-heading grid
 * between the top ruling and the numbered column row. Its rows 8 to 11 repeat the literals that
 * Report_Lp_Dzienn__Pocz_str_1_1 prints on rows 6 to 9, and rows 12 to 14 repeat that header's
 * rows 10 to 12. Read matches Report_Lp_Dzienn__Pocz_str_2__1 line for line, so the two forms fill
 * the parent variables identically and differ only in what they print.
 */
namespace EMat.Dziennik_glowny_PROG
{
#pragma warning disable RECS0165

  public class Report_Lp_Dzienn__Pocz_str_2_RAMKA_1 : global::KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Null unless the one-argument constructor was used. Read needs both parent and parent.parent
    /// to be non-null.
    /// </summary>
    private Lp_Dzienn_ parent = null;
    public Report_Lp_Dzienn__Pocz_str_2_RAMKA_1()
    : base()
    { }
    public Report_Lp_Dzienn__Pocz_str_2_RAMKA_1(Lp_Dzienn_ parent)
    : base()
    { this.parent=parent; }
    /// <summary>
    /// 15 rows: the data rows 0 to 6 plus the eight fixed rows 7 to 14.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[2]{ 272, 15 };
    }
    /// <summary>
    /// Data must be an object[] of at least twelve strings or nulls, indexed 0 to 11 the same way
    /// as in Report_Lp_Dzienn__Pocz_str_2__1.
    /// </summary>
    protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
    {
      // Row 0 prints elements 0 and 1 centred in 19-column boxes at columns 144 and 179, after
      // fixed labels.
      base.TextField(109, 0, 34, 1, @"Do przeniesienia strona przychody:" );
      base.TextField(144, 0, 19, 1, (string)(((object [])record.Data)[0]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(169, 0, 9, 1, @"rozchody:" );
      base.TextField(179, 0, 19, 1, (string)(((object [])record.Data)[1]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      // Row 1 uses the same two columns for elements 2 and 3, with its own labels at 126 and 133.
      base.TextField(126, 1, 5, 1, @"razem" );
      base.TextField(133, 1, 10, 1, @"przychody:" );
      base.TextField(144, 1, 19, 1, (string)(((object [])record.Data)[2]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(169, 1, 9, 1, @"rozchody:" );
      base.TextField(179, 1, 19, 1, (string)(((object [])record.Data)[3]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      // Element 4 is centred in four columns after the label and is read back as the page number.
      // Element 5 fills the one column after it and is not read.
      base.TextField(0, 2, 13, 1, @"... c.d. str." );
      base.TextField(14, 2, 4, 1, (string)(((object [])record.Data)[4]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(18, 2, 1, 1, (string)(((object [])record.Data)[5]) );
      base.TextField(0, 3, 272, 1, (string)(((object [])record.Data)[6]) );
      base.TextField(0, 4, 272, 1, (string)(((object [])record.Data)[7]) );
      // Row 5 reuses columns 144 and 179 for elements 8 and 9, while row 6 shifts its two values
      // one column right to 145 and 180. Read follows that shift, so a change to either row must
      // be made in both methods.
      base.TextField(110, 5, 33, 1, @"Z przeniesienia strona przychody:" );
      base.TextField(144, 5, 19, 1, (string)(((object [])record.Data)[8]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(169, 5, 9, 1, @"rozchody:" );
      base.TextField(179, 5, 19, 1, (string)(((object [])record.Data)[9]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(0, 6, 8, 1, @"EMWU-021" );
      base.TextField(127, 6, 17, 1, @"wydruk przychody:" );
      base.TextField(145, 6, 19, 1, (string)(((object [])record.Data)[10]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(170, 6, 9, 1, @"rozchody:" );
      base.TextField(180, 6, 19, 1, (string)(((object [])record.Data)[11]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      // This row 7 ruling is the same string as the top rule of Report_Lp_Dzienn__Pocz_str_1_1,
      // not the one Report_Lp_Dzienn__Pocz_str_2__1 draws at its row 7.
      base.TextField(0, 7, 205, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088" );
      // Rows 8 to 11 draw the heading grid as fragments at fixed columns. Fragments such as "€Mi€"
      // carry separator characters inside the literal, so changing a fragment's text or width also
      // changes where those characters land.
      base.TextField(0, 8, 8, 1, @"‡ L.p. €" );
      base.TextField(10, 8, 17, 1, @"Dokument operacji" );
      base.TextField(29, 8, 4, 1, @"€Mi€" );
      base.TextField(41, 8, 5, 1, @"Treść" );
      base.TextField(54, 8, 12, 1, @"€Stanowisko€" );
      base.TextField(69, 8, 9, 1, @"K o n t o" );
      base.TextField(81, 8, 15, 1, @"k s i ę g o w e" );
      base.TextField(99, 8, 1, 1, @"€" );
      base.TextField(109, 8, 8, 1, @"Operator" );
      base.TextField(125, 8, 5, 1, @"€Rod€" );
      base.TextField(135, 8, 1, 1, @"€" );
      base.TextField(144, 8, 1, 1, @"€" );
      base.TextField(163, 8, 1, 1, @"€" );
      base.TextField(178, 8, 1, 1, @"€" );
      base.TextField(198, 8, 7, 1, @"€P€A€Z‡" );
      base.TextField(0, 9, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€" );
      base.TextField(39, 9, 8, 1, @"operacji" );
      base.TextField(54, 9, 9, 1, @"€ kosztów" );
      base.TextField(65, 9, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€" );
      base.TextField(138, 9, 4, 1, @"Jed-" );
      base.TextField(144, 9, 1, 1, @"€" );
      base.TextField(151, 9, 5, 1, @"Ilość" );
      base.TextField(163, 9, 1, 1, @"€" );
      base.TextField(169, 9, 4, 1, @"Cena" );
      base.TextField(178, 9, 1, 1, @"€" );
      base.TextField(184, 9, 7, 1, @"Wartość" );
      base.TextField(198, 9, 7, 1, @"€o€k€a‡" );
      base.TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081" );
      base.TextField(72, 10, 3, 1, @"MPK" );
      base.TextField(82, 10, 18, 1, @"€Symbol zlecenia €" );
      base.TextField(110, 10, 6, 1, @"Symbol" );
      base.TextField(125, 10, 5, 1, @"€Aso€" );
      base.TextField(135, 10, 10, 1, @"€ nostka €" );
      base.TextField(163, 10, 1, 1, @"€" );
      base.TextField(178, 10, 1, 1, @"€" );
      base.TextField(198, 10, 7, 1, @"€t€c€k‡" );
      base.TextField(0, 11, 1, 1, @"‡" );
      base.TextField(7, 11, 5, 1, @"€bol€" );
      base.TextField(18, 11, 15, 1, @"€Data real.€c €" );
      base.TextField(35, 11, 17, 1, @"Nr dokum.partnera" );
      base.TextField(54, 11, 1, 1, @"€" );
      base.TextField(57, 11, 9, 1, @"Partner €" );
      base.TextField(72, 11, 2, 1, @"WN" );
      base.TextField(82, 11, 1, 1, @"€" );
      base.TextField(90, 11, 2, 1, @"MA" );
      base.TextField(99, 11, 1, 1, @"€" );
      base.TextField(108, 11, 11, 1, @"asortymentu" );
      base.TextField(125, 11, 5, 1, @"€rt.€" );
      base.TextField(135, 11, 10, 1, @"€ wyceny €" );
      base.TextField(163, 11, 1, 1, @"€" );
      base.TextField(178, 11, 1, 1, @"€" );
      base.TextField(198, 11, 7, 1, @"€w€ €s‡" );
      // Rows 12 to 14 close the block with a ruling, the column-number row and a bottom ruling,
      // each 205 columns wide.
      base.TextField(0, 12, 205, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083" );
      base.TextField(0, 13, 1, 1, @"‡" );
      base.TextField(4, 13, 1, 1, @"1" );
      base.TextField(7, 13, 5, 1, @"€ 2 €" );
      base.TextField(15, 13, 1, 1, @"3" );
      base.TextField(18, 13, 1, 1, @"€" );
      base.TextField(23, 13, 1, 1, @"4" );
      base.TextField(29, 13, 4, 1, @"€ 5€" );
      base.TextField(43, 13, 1, 1, @"6" );
      base.TextField(54, 13, 1, 1, @"€" );
      base.TextField(60, 13, 1, 1, @"7" );
      base.TextField(65, 13, 1, 1, @"€" );
      base.TextField(73, 13, 1, 1, @"8" );
      base.TextField(82, 13, 1, 1, @"€" );
      base.TextField(91, 13, 1, 1, @"9" );
      base.TextField(99, 13, 1, 1, @"€" );
      base.TextField(111, 13, 2, 1, @"10" );
      base.TextField(125, 13, 5, 1, @"€ 11€" );
      base.TextField(132, 13, 4, 1, @"12 €" );
      base.TextField(139, 13, 2, 1, @"13" );
      base.TextField(144, 13, 1, 1, @"€" );
      base.TextField(153, 13, 2, 1, @"14" );
      base.TextField(163, 13, 1, 1, @"€" );
      base.TextField(170, 13, 2, 1, @"15" );
      base.TextField(178, 13, 1, 1, @"€" );
      base.TextField(187, 13, 2, 1, @"16" );
      base.TextField(198, 13, 7, 1, @"€7€8€9‡" );
      base.TextField(0, 14, 205, 1, @"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰" );
    }
    /// <summary>
    /// The later reads from rows 5 and 6 overwrite the four totals set from rows 0 and 1, so the
    /// rows 5 and 6 values are what remain.
    /// </summary>
    public override void Read()
    {
parent.V_przych_STR.wartosc_String=base.TextRead(144,0,19,1);
parent.V_rozch_STR.wartosc_String=base.TextRead(179,0,19,1);
parent.V_przych_WYDR.wartosc_String=base.TextRead(144,1,19,1);
parent.V_rozch_WYDR.wartosc_String=base.TextRead(179,1,19,1);
// V_Nr_strony_String receives the four-column page field as raw text, and the single column after
// it is skipped.
parent.V_Nr_strony_String=base.TextRead(14,2,4,1);
// The full row 4 line goes through ValStr with v_Nagl_6's own format, two parent links up rather
// than one.
parent.parent.v_Nagl_6.Linia_wydruku=global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0,4,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku );
parent.V_przych_STR.wartosc_String=base.TextRead(144,5,19,1);
parent.V_rozch_STR.wartosc_String=base.TextRead(179,5,19,1);
parent.V_przych_WYDR.wartosc_String=base.TextRead(145,6,19,1);
parent.V_rozch_WYDR.wartosc_String=base.TextRead(180,6,19,1);
    }
  }

#pragma warning restore RECS0165
}
