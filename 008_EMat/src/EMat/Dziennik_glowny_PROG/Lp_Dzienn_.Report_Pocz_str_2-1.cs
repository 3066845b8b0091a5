/*
 * Builds a 272-by-10 page-transition block for the Lp_Dzienn_ report. The upper rows print totals
 * next to the "Do przeniesienia" and "Z przeniesienia" labels, a page number and two full-width
 * lines. The lower rows hold a ruling and the numbered column row. Generate reads twelve strings
 * from the record's object[] Data by index, and Read copies the totals, the page number and one of
 * the lines back into the parent's variables. Read's rectangles mirror Generate's, including the
 * one-column shift on row 6.
 */
namespace EMat.Dziennik_glowny_PROG
{
#pragma warning disable RECS0165

  public class Report_Lp_Dzienn__Pocz_str_2__1 : global::KMPRuntime.Report.TextOutputForm
  {
    private Lp_Dzienn_ parent = null;
    public Report_Lp_Dzienn__Pocz_str_2__1()
    : base()
    { }
    public Report_Lp_Dzienn__Pocz_str_2__1(Lp_Dzienn_ parent)
    : base()
    { this.parent=parent; }
    /// <summary>
    /// Ten rows, numbered 0 to 9, all of which Generate uses.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[2]{ 272, 10 };
    }
    /// <summary>
    /// Needs record.Data to be an object[] of at least twelve string-or-null elements; otherwise a
    /// cast or index exception is thrown.
    /// </summary>
    protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
    {
      base.TextField(109, 0, 34, 1, @"Do przeniesienia strona przychody:" );
      // The eight value fields are each 19 columns wide and centred. Rows 0, 1 and 5 place them at
      // columns 144 and 179, and row 6 places them at 145 and 180.
      base.TextField(144, 0, 19, 1, (string)(((object [])record.Data)[0]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(169, 0, 9, 1, @"rozchody:" );
      base.TextField(179, 0, 19, 1, (string)(((object [])record.Data)[1]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(126, 1, 5, 1, @"razem" );
      base.TextField(133, 1, 10, 1, @"przychody:" );
      base.TextField(144, 1, 19, 1, (string)(((object [])record.Data)[2]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(169, 1, 9, 1, @"rozchody:" );
      base.TextField(179, 1, 19, 1, (string)(((object [])record.Data)[3]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(0, 2, 13, 1, @"... c.d. str." );
      // Element 4 is centred in four columns after the "... c.d. str." label. Element 5 takes the
      // single column right after it and is never read back.
      base.TextField(14, 2, 4, 1, (string)(((object [])record.Data)[4]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(18, 2, 1, 1, (string)(((object [])record.Data)[5]) );
      // Elements 6 and 7 each take a whole 272-column row, and only row 4 is read back.
      base.TextField(0, 3, 272, 1, (string)(((object [])record.Data)[6]) );
      base.TextField(0, 4, 272, 1, (string)(((object [])record.Data)[7]) );
      base.TextField(110, 5, 33, 1, @"Z przeniesienia strona przychody:" );
      base.TextField(144, 5, 19, 1, (string)(((object [])record.Data)[8]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(169, 5, 9, 1, @"rozchody:" );
      base.TextField(179, 5, 19, 1, (string)(((object [])record.Data)[9]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(0, 6, 8, 1, @"EMWU-021" );
      base.TextField(127, 6, 17, 1, @"wydruk przychody:" );
      base.TextField(145, 6, 19, 1, (string)(((object [])record.Data)[10]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(170, 6, 9, 1, @"rozchody:" );
      base.TextField(180, 6, 19, 1, (string)(((object [])record.Data)[11]), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center );
      base.TextField(0, 7, 205, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088" );
      base.TextField(0, 8, 1, 1, @"‡" );
      base.TextField(4, 8, 1, 1, @"1" );
      base.TextField(7, 8, 5, 1, @"€ 2 €" );
      base.TextField(15, 8, 1, 1, @"3" );
      base.TextField(18, 8, 1, 1, @"€" );
      base.TextField(23, 8, 1, 1, @"4" );
      base.TextField(29, 8, 4, 1, @"€ 5€" );
      base.TextField(43, 8, 1, 1, @"6" );
      base.TextField(54, 8, 1, 1, @"€" );
      base.TextField(60, 8, 1, 1, @"7" );
      base.TextField(65, 8, 1, 1, @"€" );
      base.TextField(73, 8, 1, 1, @"8" );
      base.TextField(82, 8, 1, 1, @"€" );
      base.TextField(91, 8, 1, 1, @"9" );
      base.TextField(99, 8, 1, 1, @"€" );
      base.TextField(111, 8, 2, 1, @"10" );
      base.TextField(125, 8, 5, 1, @"€ 11€" );
      base.TextField(132, 8, 4, 1, @"12 €" );
      base.TextField(139, 8, 2, 1, @"13" );
      base.TextField(144, 8, 1, 1, @"€" );
      base.TextField(153, 8, 2, 1, @"14" );
      base.TextField(163, 8, 1, 1, @"€" );
      base.TextField(170, 8, 2, 1, @"15" );
      base.TextField(178, 8, 1, 1, @"€" );
      base.TextField(187, 8, 2, 1, @"16" );
      base.TextField(198, 8, 7, 1, @"€7€8€9‡" );
      base.TextField(0, 9, 205, 1, @"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰" );
    }
    /// <summary>
    /// Assigns V_przych_STR, V_rozch_STR, V_przych_WYDR and V_rozch_WYDR twice each, first from
    /// rows 0 and 1 and then from rows 5 and 6. Because the assignments run in order, the values
    /// left in those properties are the ones read from rows 5 and 6.
    /// </summary>
    public override void Read()
    {
parent.V_przych_STR.wartosc_String=base.TextRead(144,0,19,1);
parent.V_rozch_STR.wartosc_String=base.TextRead(179,0,19,1);
parent.V_przych_WYDR.wartosc_String=base.TextRead(144,1,19,1);
parent.V_rozch_WYDR.wartosc_String=base.TextRead(179,1,19,1);
parent.V_Nr_strony_String=base.TextRead(14,2,4,1);
// Unlike the plain string assignments around it, row 4 goes into
// parent.parent.v_Nagl_6.Linia_wydruku through Language.ValStr with that field's own format.
parent.parent.v_Nagl_6.Linia_wydruku=global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0,4,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku );
parent.V_przych_STR.wartosc_String=base.TextRead(144,5,19,1);
parent.V_rozch_STR.wartosc_String=base.TextRead(179,5,19,1);
parent.V_przych_WYDR.wartosc_String=base.TextRead(145,6,19,1);
parent.V_rozch_WYDR.wartosc_String=base.TextRead(180,6,19,1);
    }
  }

#pragma warning restore RECS0165
}
