// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_.cs) for the same task _Konta_MPK (key M), joined here.
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
/// <summary>
/// Ten-row block that carries page totals forward, repeats the page heading and prints the numbered
/// column header. Read copies the carried amounts, the page number and one heading line back into
/// the _Konta_MPK owner.
/// </summary>
public class Report__Konta_MPK_Pocz_str_2_z_NaMat_1 : TextOutputForm
{
  /// <summary>
  /// Set only by the second constructor. All Read methods in this file dereference it, so they need
  /// an instance built that way.
  /// </summary>
  private _Konta_MPK parent;

  public Report__Konta_MPK_Pocz_str_2_z_NaMat_1()
  {
  }

  public Report__Konta_MPK_Pocz_str_2_z_NaMat_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    // Rows 0 to 9 are used, and the frame literals span 270 of the 272 columns.
    return new int[] { 272, 10 };
  }

  /// <summary>
  /// Expects an object[] with strings at indices 0 to 11. Pairs 0/1 and 2/3 go on rows 0 and 1 at
  /// columns 184 and 204. Pairs 8/9 and 10/11 go on rows 5 and 6 one column further left, at 183
  /// and 203.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
    TextField(159, 0, 24, 1, "Do przeniesienia strona:");
    // Amounts are right-aligned in 19-wide fields, the same widths and columns the Razem blocks
    // use, so carried and summed figures line up vertically.
    TextField(184, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(204, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(176, 1, 7, 1, "wydruk:");
    TextField(184, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(204, 1, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(0, 2, 13, 1, "... c.d. str.");
    // The page number is right-aligned in four columns, e.g. "12" occupies columns 16 to 17.
    // Data[5] follows in the single column 18.
    TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
    TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
    TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
    TextField(159, 5, 23, 1, "Z przeniesienia strona:");
    TextField(183, 5, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(203, 5, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(0, 6, 8, 1, "EWWU-026");
    TextField(175, 6, 7, 1, "wydruk:");
    TextField(183, 6, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(203, 6, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.RIGHT);
    // The frame literal and the header-number row below are fixed text. Their separators must stay
    // aligned with the detail columns in Report__Konta_MPK_Dokument_1.
    TextField(0, 7, 270, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
    TextField(0, 8, 1, 1, "‡");
    TextField(4, 8, 1, 1, "1");
    TextField(7, 8, 5, 1, "€ 2 €");
    TextField(15, 8, 1, 1, "3");
    TextField(18, 8, 1, 1, "€");
    TextField(23, 8, 1, 1, "4");
    TextField(29, 8, 4, 1, "€ 5€");
    TextField(45, 8, 1, 1, "6");
    TextField(59, 8, 1, 1, "€");
    TextField(65, 8, 1, 1, "7");
    TextField(70, 8, 1, 1, "€");
    TextField(78, 8, 1, 1, "8");
    TextField(87, 8, 1, 1, "€");
    TextField(96, 8, 1, 1, "9");
    TextField(104, 8, 1, 1, "€");
    TextField(116, 8, 2, 1, "10");
    TextField(130, 8, 5, 1, "€ 11€");
    TextField(137, 8, 4, 1, "12 €");
    TextField(144, 8, 2, 1, "13");
    TextField(149, 8, 1, 1, "€");
    TextField(158, 8, 2, 1, "14");
    TextField(168, 8, 1, 1, "€");
    TextField(175, 8, 2, 1, "15");
    TextField(183, 8, 1, 1, "€");
    TextField(192, 8, 2, 1, "16");
    TextField(203, 8, 1, 1, "€");
    TextField(212, 8, 2, 1, "17");
    // This header adds numbered columns 17 to 20 beyond the 219-wide header of the document-symbol
    // variant, which is why its frame runs to 270 columns.
    TextField(223, 8, 7, 1, "€7€8€9€");
    TextField(248, 8, 2, 1, "20");
    TextField(269, 8, 1, 1, "‡");
    TextField(0, 9, 270, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
  }


  /// <summary>
  /// Order matters. The four amount fields are written first from rows 0 and 1, then the same four
  /// fields are assigned again from rows 5 and 6, so after Read they hold the row 5 and 6 text.
  /// </summary>
  public override void Read()
  {
    parent.v_Prz_STR.wartosc_String = TextRead(184, 0, 19, 1);
    parent.v_Roz_STR.wartosc_String = TextRead(204, 0, 19, 1);
    parent.v_Roz_WYDR_1.wartosc_String = TextRead(184, 1, 19, 1);
    parent.v_Roz_WYDR.wartosc_String = TextRead(204, 1, 19, 1);
    // Rows 2 and 4 are read back, but rows 3 and 1's labels are not.
    parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
    // The same v_Nagl_6 line is also written by Report__Konta_MPK_Koniec_wydruku_1.Read, so the
    // owner keeps whichever of the two was read last.
    parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
    parent.v_Prz_STR.wartosc_String = TextRead(183, 5, 19, 1);
    parent.v_Roz_STR.wartosc_String = TextRead(203, 5, 19, 1);
    parent.v_Roz_WYDR_1.wartosc_String = TextRead(183, 6, 19, 1);
    parent.v_Roz_WYDR.wartosc_String = TextRead(203, 6, 19, 1);
  }

}

/// <summary>
/// Three-row heading block for a synthetic account group.
/// </summary>
public class Report__Konta_MPK_Syntetyka_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Syntetyka_1()
  {
  }

  public Report__Konta_MPK_Syntetyka_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 3 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
    // Data[2] is placed on row 1 starting at column 76, inside the span Data[1] already covers
    // across the full width. What shows in the overlap depends on how TextField combines the two.
    TextField(76, 1, 196, 1, (string)((object[])record.Data)[2]);
    TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
  }


  /// <summary>
  /// Nothing is read back, so edits on these rows never reach the owner.
  /// </summary>
  public override void Read()
  {
  }

}

/// <summary>
/// One-row heading for a subsynthetic account. It prints the synthetic and subsynthetic codes
/// separated by a slash, then the account name.
/// </summary>
public class Report__Konta_MPK_Subsyntetyka_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Subsyntetyka_1()
  {
  }

  public Report__Konta_MPK_Subsyntetyka_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(0, 0, 20, 1, "KONTO SUBSYNTETYCZNE");
    // Example with right alignment: synthetic 5 and subsynthetic 40 print as "  5/  40" in columns
    // 21 to 28, and the name starts at column 30.
    TextField(21, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(24, 0, 1, 1, "/");
    TextField(25, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(30, 0, 30, 1, (string)((object[])record.Data)[2]);
  }


  /// <summary>
  /// The two codes go into tableDokoper.MPK1 and MPK2, which the analytic, document and total
  /// blocks write as well. The name goes to viewMagicTPKLink33 after Language.ValStr applies its
  /// format.
  /// </summary>
  public override void Read()
  {
    parent.tableDokoper.MPK1.Konto_synt__String = TextRead(21, 0, 3, 1);
    parent.tableDokoper.MPK2.Konto_subs__String = TextRead(25, 0, 4, 1);
    parent.viewMagicTPKLink33.NzKonta = Language.ValStr(TextRead(30, 0, 30, 1), parent.viewMagicTPKLink33.FormatNzKonta);
  }

}

/// <summary>
/// One-row heading for an analytic account. The three code parts are joined by slashes at columns
/// 21 and 26, then the name follows at column 35.
/// </summary>
public class Report__Konta_MPK_Analityka_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Analityka_1()
  {
  }

  public Report__Konta_MPK_Analityka_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(0, 0, 17, 1, "KONTO ANALITYCZNE");
    TextField(18, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(21, 0, 1, 1, "/");
    TextField(22, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(26, 0, 1, 1, "/");
    // The analytic part gets seven right-aligned columns, e.g. 300 prints as "    300" in columns
    // 27 to 33.
    TextField(27, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(35, 0, 30, 1, (string)((object[])record.Data)[3]);
  }


  /// <summary>
  /// Writes all three MPK parts of tableDokoper. Unlike the subsynthetic block, the name goes to
  /// viewMagicTPKLink39.
  /// </summary>
  public override void Read()
  {
    parent.tableDokoper.MPK1.Konto_synt__String = TextRead(18, 0, 3, 1);
    parent.tableDokoper.MPK2.Konto_subs__String = TextRead(22, 0, 4, 1);
    parent.tableDokoper.MPK3.Konto_anal__String = TextRead(27, 0, 7, 1);
    parent.viewMagicTPKLink39.NzKonta = Language.ValStr(TextRead(35, 0, 30, 1), parent.viewMagicTPKLink39.FormatNzKonta);
  }

}

/// <summary>
/// One detail row per document. It carries twelve values from record.Data in fixed columns matching
/// the numbered header.
/// </summary>
public class Report__Konta_MPK_Dokument_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Dokument_1()
  {
  }

  public Report__Konta_MPK_Dokument_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
    // Document symbol, left-aligned in three columns. The plant and warehouse codes after it are
    // right-aligned around the slash at column 15.
    TextField(8, 0, 3, 1, (string)((object[])record.Data)[0]);
    TextField(12, 0, 3, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(15, 0, 1, 1, "/");
    TextField(16, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(19, 0, 10, 1, (string)((object[])record.Data)[3]);
    TextField(30, 0, 2, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(33, 0, 20, 1, (string)((object[])record.Data)[5]);
    // Data[6] at column 56 is read back into SyStan.Konto_anal__String. Data[7] to [9] form the
    // three-part MPK account in the same layout as the analytic heading, shifted to column 66.
    TextField(56, 0, 7, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(66, 0, 3, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(69, 0, 1, 1, "/");
    TextField(70, 0, 4, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(74, 0, 1, 1, "/");
    TextField(75, 0, 7, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(85, 0, 15, 1, (string)((object[])record.Data)[10]);
    TextField(107, 0, 10, 1, (string)((object[])record.Data)[11]);
  }


  /// <summary>
  /// Each field is read at its Generate coordinates. Text-typed targets pass through
  /// Language.ValStr with the target's own format, and code targets take the raw string through
  /// their _String setters.
  /// </summary>
  public override void Read()
  {
    parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(8, 0, 3, 1), parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
    parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(12, 0, 3, 1);
    parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(16, 0, 2, 1);
    parent.tableDokoper.DzWyst_String = TextRead(19, 0, 10, 1);
    parent.tableDokoper.Mies_String = TextRead(30, 0, 2, 1);
    parent.tableDokoper.Tresc.Tresc = Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoper.Tresc.FormatTresc);
    parent.tableDokoper.SyStan.Konto_anal__String = TextRead(56, 0, 7, 1);
    parent.tableDokoper.MPK1.Konto_synt__String = TextRead(66, 0, 3, 1);
    parent.tableDokoper.MPK2.Konto_subs__String = TextRead(70, 0, 4, 1);
    parent.tableDokoper.MPK3.Konto_anal__String = TextRead(75, 0, 7, 1);
    parent.tableDokoper.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(85, 0, 15, 1), parent.tableDokoper.SyZlec.FormatZlecenie_Z);
    parent.tableDokoper.SyBranz.Operator = Language.ValStr(TextRead(107, 0, 10, 1), parent.tableDokoper.SyBranz.FormatOperator);
  }

}

/// <summary>
/// Analytic-account total row. It shows "Razem", the three-part code and two right-aligned amounts
/// in the 184/204 columns shared by every total block.
/// </summary>
public class Report__Konta_MPK_Razem_anal_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Razem_anal_1()
  {
  }

  public Report__Konta_MPK_Razem_anal_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(160, 0, 5, 1, "Razem");
    TextField(166, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(169, 0, 1, 1, "/");
    TextField(170, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(174, 0, 1, 1, "/");
    TextField(175, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(182, 0, 1, 1, ":");
    TextField(184, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(204, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
  }


  /// <summary>
  /// Besides the totals in v_Prz_ANAL and v_Roz_ANAL, this also rewrites the MPK code parts of
  /// tableDokoper from the row text.
  /// </summary>
  public override void Read()
  {
    parent.tableDokoper.MPK1.Konto_synt__String = TextRead(166, 0, 3, 1);
    parent.tableDokoper.MPK2.Konto_subs__String = TextRead(170, 0, 4, 1);
    parent.tableDokoper.MPK3.Konto_anal__String = TextRead(175, 0, 7, 1);
    parent.v_Prz_ANAL.wartosc_String = TextRead(184, 0, 19, 1);
    parent.v_Roz_ANAL.wartosc_String = TextRead(204, 0, 19, 1);
  }

}

/// <summary>
/// Subsynthetic total row. The two-part code ends with a colon at column 174, where the analytic
/// total has its second slash.
/// </summary>
public class Report__Konta_MPK_Razem_subs_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Razem_subs_1()
  {
  }

  public Report__Konta_MPK_Razem_subs_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(160, 0, 5, 1, "Razem");
    TextField(166, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(169, 0, 1, 1, "/");
    TextField(170, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(174, 0, 1, 1, ":");
    TextField(184, 0, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(204, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
  }


  public override void Read()
  {
    parent.tableDokoper.MPK1.Konto_synt__String = TextRead(166, 0, 3, 1);
    parent.tableDokoper.MPK2.Konto_subs__String = TextRead(170, 0, 4, 1);
    parent.v_Prz_SUBS.wartosc_String = TextRead(184, 0, 19, 1);
    parent.v_Roz_SUBS.wartosc_String = TextRead(204, 0, 19, 1);
  }

}

/// <summary>
/// Synthetic total row with a single code part, closed by a colon at column 169.
/// </summary>
public class Report__Konta_MPK_Razem_synt_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Razem_synt_1()
  {
  }

  public Report__Konta_MPK_Razem_synt_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(160, 0, 5, 1, "Razem");
    TextField(166, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(169, 0, 1, 1, ":");
    TextField(184, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(204, 0, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
  }


  public override void Read()
  {
    parent.tableDokoper.MPK1.Konto_synt__String = TextRead(166, 0, 3, 1);
    parent.v_Prz_SYNT.wartosc_String = TextRead(184, 0, 19, 1);
    parent.v_Roz_SYNT.wartosc_String = TextRead(204, 0, 19, 1);
  }

}

/// <summary>
/// Warehouse total row. The two-column warehouse code sits at column 174, and the colon at 176
/// matches the plant total.
/// </summary>
public class Report__Konta_MPK_Razem_magaz_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Razem_magaz_1()
  {
  }

  public Report__Konta_MPK_Razem_magaz_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(160, 0, 13, 1, "Razem magazyn");
    TextField(174, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(176, 0, 1, 1, ":");
    TextField(184, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(204, 0, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
  }


  public override void Read()
  {
    // Writes the warehouse code into tableDokoper.SyMag, the same field the document row's Read
    // fills.
    parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(174, 0, 2, 1);
    parent.v_Prz_MAG.wartosc_String = TextRead(184, 0, 19, 1);
    parent.v_Roz_MAG.wartosc_String = TextRead(204, 0, 19, 1);
  }

}

/// <summary>
/// Plant total row. The three-column plant code starts at column 173, ending where the warehouse
/// code ends.
/// </summary>
public class Report__Konta_MPK_Razem_zakl_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Razem_zakl_1()
  {
  }

  public Report__Konta_MPK_Razem_zakl_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(160, 0, 12, 1, "Razem zakład");
    TextField(173, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(176, 0, 1, 1, ":");
    TextField(184, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(204, 0, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
  }


  public override void Read()
  {
    parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(173, 0, 3, 1);
    parent.v_Prz_ZAK.wartosc_String = TextRead(184, 0, 19, 1);
    parent.v_Roz_ZAK.wartosc_String = TextRead(204, 0, 19, 1);
  }

}

/// <summary>
/// Single full-width line taken whole from Data[0]. Nothing is read back.
/// </summary>
public class Report__Konta_MPK_Rozdziel_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Rozdziel_1()
  {
  }

  public Report__Konta_MPK_Rozdziel_1(_Konta_MPK parent)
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


  public override void Read()
  {
  }

}

/// <summary>
/// Same shape as Report__Konta_MPK_Rozdiel_1: one 272-wide line from Data[0] and no Read logic.
/// </summary>
public class Report__Konta_MPK_Rozdziel_2_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Rozdziel_2_1()
  {
  }

  public Report__Konta_MPK_Rozdziel_2_1(_Konta_MPK parent)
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


  public override void Read()
  {
  }

}

/// <summary>
/// Four-row closing block. A full-width line comes first, then the grand totals in the shared
/// 184/204 columns, then two more full-width lines.
/// </summary>
public class Report__Konta_MPK_Koniec_wydruku_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Koniec_wydruku_1()
  {
  }

  public Report__Konta_MPK_Koniec_wydruku_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 4 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    TextField(160, 1, 11, 1, "O g ó ł e m");
    TextField(173, 1, 7, 1, "wydruk:");
    TextField(184, 1, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(204, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
    TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
  }


  /// <summary>
  /// Writes the grand totals into v_Roz_WYDR_1 and v_Roz_WYDR, which the page-carry block's Read
  /// also sets. Row 3 goes into the shared v_Nagl_6 line, while rows 0 and 2 are not read back.
  /// </summary>
  public override void Read()
  {
    parent.v_Roz_WYDR_1.wartosc_String = TextRead(184, 1, 19, 1);
    parent.v_Roz_WYDR.wartosc_String = TextRead(204, 1, 19, 1);
    parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
  }

}

/// <summary>
/// Three full-width lines from Data[0] to Data[2] with nothing read back, the same layout as the
/// plant and warehouse heading blocks.
/// </summary>
public class Report__Konta_MPK_Przerawanie_wydruku_1 : TextOutputForm
{
  private _Konta_MPK parent;

  public Report__Konta_MPK_Przerawanie_wydruku_1()
  {
  }

  public Report__Konta_MPK_Przerawanie_wydruku_1(_Konta_MPK parent)
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[] { 272, 3 };
  }

  protected override void Generate(OutputRecord record)
  {
    TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
    TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
  }


  public override void Read()
  {
  }

}

}
