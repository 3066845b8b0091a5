/*
 * Lays out the bands of a fixed-width text printout, each band a TextOutputForm that is 272
 * columns wide and a set number of rows tall. Generate places the strings in record.Data, an
 * object array, together with fixed labels at column, row, width and height positions. Read copies
 * the text found at those same positions back into variables and table fields of the
 * Symbol_dokum_datami passed to the constructor, or, in two bands, of that object's own parent.
 * Several bands write the same targets, so the band read last sets their values. Bands with an
 * empty Read only print.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace EMat.Dziennik_glowny_wypos_SELBEVEX
{
  /// <summary>
  /// Ten-row band: two label-and-amount rows, a row with a label and two short values, two
  /// full-width rows, two more label-and-amount rows, then fixed content on rows 7 to 9.
  /// </summary>
  public class Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_3 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    /// <summary>
    /// Leaves parent null, so a band built this way can be generated, but its Read would throw
    /// NullReferenceException at the first access to parent.
    /// </summary>
    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_3() : base()
    {
    }
    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_3(Symbol_dokum_datami parent) : base()
    {
      this.parent = parent;
    }
    /// <summary>
    /// Returns {width in columns, height in rows}. The height has to cover every row index Generate
    /// uses, here rows 0 through 9.
    /// </summary>
    protected override int[] GetSize()
    {
      int[] Arr = new int[2];
      Arr[0] = 272;
      Arr[1] = 10;
      return Arr;
    } //GetSize()
    /// <summary>
    /// record.Data must be an object array with at least twelve elements, each a string or null. A
    /// shorter array throws IndexOutOfRangeException, and a non-string element throws
    /// InvalidCastException at its cast.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(114, 0, 34, 1, "Do przeniesienia strona przychody:");
      // Right-aligned in 19 columns: a 7-character amount starts at column 161 (149 + 19 - 7) and
      // ends at 167, lining up with the amount placed below it on row 1.
      TextField(149, 0, 19, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
      TextField(174, 0, 9, 1, "rozchody:");
      TextField(184, 0, 19, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(131, 1, 17, 1, "wydruk przychody:");
      TextField(149, 1, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
      TextField(174, 1, 9, 1, "rozchody:");
      TextField(184, 1, 19, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
      TextField(0, 2, 13, 1, "... c.d. str.");
      // Data[4] sits right-aligned in columns 14 to 17, just after the label, and Data[5] takes
      // the single column 18 behind it. A value of "3" prints in column 17.
      TextField(14, 2, 4, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
      TextField(18, 2, 1, 1, (string) ((object[]) record.Data)[5]);
      TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[6]);
      TextField(0, 4, 272, 1, (string) ((object[]) record.Data)[7]);
      // Rows 5 and 6 repeat the amount layout of rows 0 and 1 one column further left, at 148 and
      // 183 instead of 149 and 184. Read depends on these exact offsets.
      TextField(114, 5, 33, 1, "Z przeniesienia strona przychody:");
      TextField(148, 5, 19, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right);
      TextField(173, 5, 9, 1, "rozchody:");
      TextField(183, 5, 19, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Right);
      TextField(0, 6, 8, 1, "EWWU-023");
      TextField(130, 6, 17, 1, "wydruk przychody:");
      TextField(148, 6, 19, 1, (string) ((object[]) record.Data)[10], HorizontalAlign.Right);
      TextField(173, 6, 9, 1, "rozchody:");
      TextField(183, 6, 19, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Right);
      // Rows 7 and 9 are 250-column empty fields. Row 8 alternates fixed digit labels with empty
      // fields. Read takes nothing back from rows 7 to 9.
      TextField(0, 7, 250, 1, "");
      TextField(0, 8, 1, 1, "");
      TextField(4, 8, 1, 1, "1");
      TextField(7, 8, 5, 1, "");
      TextField(15, 8, 1, 1, "3");
      TextField(18, 8, 1, 1, "");
      TextField(23, 8, 1, 1, "4");
      TextField(29, 8, 4, 1, "");
      TextField(45, 8, 1, 1, "6");
      TextField(59, 8, 1, 1, "");
      TextField(65, 8, 1, 1, "7");
      TextField(70, 8, 1, 1, "");
      TextField(78, 8, 1, 1, "8");
      TextField(87, 8, 1, 1, "");
      TextField(96, 8, 1, 1, "9");
      TextField(104, 8, 1, 1, "");
      TextField(116, 8, 2, 1, "10");
      TextField(130, 8, 5, 1, "");
      TextField(137, 8, 4, 1, "12");
      TextField(144, 8, 2, 1, "13");
      TextField(149, 8, 1, 1, "");
      TextField(158, 8, 2, 1, "14");
      TextField(168, 8, 1, 1, "");
      TextField(175, 8, 2, 1, "15");
      TextField(183, 8, 1, 1, "");
      TextField(192, 8, 2, 1, "16");
      TextField(203, 8, 7, 1, "");
      TextField(228, 8, 2, 1, "20");
      TextField(249, 8, 1, 1, "");
      TextField(0, 9, 250, 1, "");
    } //Generate()

    /// <summary>
    /// Each TextRead has to use the same column, row, width and height as the matching TextField in
    /// Generate, or it picks up neighbouring text. Only value fields are read back. Labels, Data[5]
    /// and Data[6] are not.
    /// </summary>
    public override void Read()
    {
      parent.V_przych_STR.wartosc_String = TextRead(149, 0, 19, 1);
      parent.V_rozch_STR.wartosc_String = TextRead(184, 0, 19, 1);
      parent.V_przych_WYDR.wartosc_String = TextRead(149, 1, 19, 1);
      parent.V_rozch_WYDR.wartosc_String = TextRead(184, 1, 19, 1);
      parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
      // Goes two levels up, through the parent's own parent. The text is passed to Language.ValStr
      // together with the target's format, and the result is assigned.
      parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
      // Overwrites the four amounts just read from rows 0 and 1 with those on rows 5 and 6, so
      // after Read the parent holds the values from rows 5 and 6.
      parent.V_przych_STR.wartosc_String = TextRead(148, 5, 19, 1);
      parent.V_rozch_STR.wartosc_String = TextRead(183, 5, 19, 1);
      parent.V_przych_WYDR.wartosc_String = TextRead(148, 6, 19, 1);
      parent.V_rozch_WYDR.wartosc_String = TextRead(183, 6, 19, 1);
    } //Read()
  } //Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_3

  /// <summary>
  /// Three full-width rows taken from Data[0] to Data[2]. Nothing is read back.
  /// </summary>
  public class Report_Symbol_dokum_datami_Symb_dokumentu_3 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Symb_dokumentu_3() : base()
    {
    }
    public Report_Symbol_dokum_datami_Symb_dokumentu_3(Symbol_dokum_datami parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      int[] Arr = new int[2];
      Arr[0] = 272;
      Arr[1] = 3;
      return Arr;
    } //GetSize()
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
      TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
      TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
    } //Generate()

    public override void Read()
    {
    } //Read()
  } //Report_Symbol_dokum_datami_Symb_dokumentu_3

  /// <summary>
  /// One-row band with twelve data fields. Read copies all twelve back into
  /// parent.tableDokoperLink18 and parent.tabletran.
  /// </summary>
  public class Report_Symbol_dokum_datami_Dokument_3 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Dokument_3() : base()
    {
    }
    public Report_Symbol_dokum_datami_Dokument_3(Symbol_dokum_datami parent) : base()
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
      // Data[1] and Data[2] are right-aligned around the fixed "/" in column 15, so "5" and "7"
      // print as "  5/ 7" across columns 12 to 17.
      TextField(12, 0, 3, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(15, 0, 1, 1, "/");
      TextField(16, 0, 2, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
      TextField(19, 0, 10, 1, (string) ((object[]) record.Data)[3]);
      TextField(30, 0, 2, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
      TextField(33, 0, 20, 1, (string) ((object[]) record.Data)[5]);
      TextField(61, 0, 7, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Right);
      // Columns 71 to 86 hold a three-part value: Data[7] in 71 to 73, "/" at 74, Data[8] in 75 to
      // 78, "/" at 79, and Data[9] in 80 to 86. Read splits it back into MPK1, MPK2 and MPK3.
      TextField(71, 0, 3, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Right);
      TextField(74, 0, 1, 1, "/");
      TextField(75, 0, 4, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right);
      TextField(79, 0, 1, 1, "/");
      TextField(80, 0, 7, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Right);
      TextField(89, 0, 15, 1, (string) ((object[]) record.Data)[10]);
      TextField(112, 0, 10, 1, (string) ((object[]) record.Data)[11]);
    } //Generate()

    /// <summary>
    /// Targets that have a Format property go through Language.ValStr with that format. All others
    /// are assigned to the target's _String property exactly as read.
    /// </summary>
    public override void Read()
    {
      // Writes the same SyDok field that Koniec_dokumentu_3 and the three Razem bands also write,
      // so whichever of these bands is read last decides its value.
      parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(8, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
      parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(12, 0, 3, 1);
      parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(16, 0, 2, 1);
      parent.tableDokoperLink18.DzWyst_String = TextRead(19, 0, 10, 1);
      parent.tableDokoperLink18.Mies_String = TextRead(30, 0, 2, 1);
      parent.tableDokoperLink18.Tresc.Tresc = Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoperLink18.Tresc.FormatTresc);
      parent.tableDokoperLink18.SyStan.Konto_anal__String = TextRead(61, 0, 7, 1);
      parent.tableDokoperLink18.MPK1.Konto_synt__String = TextRead(71, 0, 3, 1);
      parent.tableDokoperLink18.MPK2.Konto_subs__String = TextRead(75, 0, 4, 1);
      parent.tableDokoperLink18.MPK3.Konto_anal__String = TextRead(80, 0, 7, 1);
      parent.tableDokoperLink18.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(89, 0, 15, 1), parent.tableDokoperLink18.SyZlec.FormatZlecenie_Z);
      parent.tableDokoperLink18.SyBranz.Operator = Language.ValStr(TextRead(112, 0, 10, 1), parent.tableDokoperLink18.SyBranz.FormatOperator);
    } //Read()
  } //Report_Symbol_dokum_datami_Dokument_3

  /// <summary>
  /// One-row band with nineteen data fields spread across columns 0 to 249.
  /// </summary>
  public class Report_Symbol_dokum_datami_Pozycja_3 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Pozycja_3() : base()
    {
    }
    public Report_Symbol_dokum_datami_Pozycja_3(Symbol_dokum_datami parent) : base()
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
    /// <summary>
    /// Needs at least nineteen elements in record.Data, under the same cast rules as the other
    /// bands.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 7, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
      TextField(12, 0, 6, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(19, 0, 10, 1, (string) ((object[]) record.Data)[2]);
      TextField(33, 0, 10, 1, (string) ((object[]) record.Data)[3]);
      TextField(44, 0, 15, 1, (string) ((object[]) record.Data)[4]);
      TextField(61, 0, 7, 1, (string) ((object[]) record.Data)[5], HorizontalAlign.Right);
      TextField(71, 0, 16, 1, (string) ((object[]) record.Data)[6]);
      TextField(88, 0, 16, 1, (string) ((object[]) record.Data)[7]);
      TextField(105, 0, 25, 1, (string) ((object[]) record.Data)[8]);
      TextField(131, 0, 3, 1, (string) ((object[]) record.Data)[9]);
      TextField(135, 0, 5, 1, (string) ((object[]) record.Data)[10]);
      TextField(141, 0, 8, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Right);
      TextField(150, 0, 18, 1, (string) ((object[]) record.Data)[12], HorizontalAlign.Right);
      TextField(169, 0, 14, 1, (string) ((object[]) record.Data)[13], HorizontalAlign.Right);
      TextField(184, 0, 19, 1, (string) ((object[]) record.Data)[14], HorizontalAlign.Right);
      // Three one-character fields at columns 204, 206 and 208, with one blank column between
      // each.
      TextField(204, 0, 1, 1, (string) ((object[]) record.Data)[15]);
      TextField(206, 0, 1, 1, (string) ((object[]) record.Data)[16]);
      TextField(208, 0, 1, 1, (string) ((object[]) record.Data)[17]);
      TextField(210, 0, 40, 1, (string) ((object[]) record.Data)[18]);
    } //Generate()

    /// <summary>
    /// Reads back thirteen of the nineteen fields. The fields from Data[3], Data[6], Data[7],
    /// Data[8], Data[14] and Data[18] (columns 33, 71, 88, 105, 184 and 210) are only printed.
    /// </summary>
    public override void Read()
    {
      parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
      // Koniec_dokumentu_3 writes NrDok too, from its own row, so the band read later decides its
      // value.
      parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
      parent.tableDokoperLink18.DzReal_String = TextRead(19, 0, 10, 1);
      parent.tableDokoperLink18.DowodKth.Tresc = Language.ValStr(TextRead(44, 0, 15, 1), parent.tableDokoperLink18.DowodKth.FormatTresc);
      parent.tableDokoperLink18.Partner.Konto_anal__String = TextRead(61, 0, 7, 1);
      parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(131, 0, 3, 1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
      // This line and the next one write into parent.tableFenterenLink44, a third table besides
      // tableDokoperLink18 and tabletran.
      parent.tableFenterenLink44.Jemi1.Jednostka_miary = Language.ValStr(TextRead(135, 0, 5, 1), parent.tableFenterenLink44.Jemi1.FormatJednostka_miary);
      parent.tableFenterenLink44.JeMiW.Przel_jedn_miary_String = TextRead(141, 0, 8, 1);
      parent.tabletran.Ilo.ilosc_String = TextRead(150, 0, 18, 1);
      parent.tabletran.CenaEw.Cena_String = TextRead(169, 0, 14, 1);
      parent.tableDokoperLink18.Potw.Tak_Nie_P_String = TextRead(204, 0, 1, 1);
      parent.tableDokoperLink18.Akcept.Tak_Nie_P_String = TextRead(206, 0, 1, 1);
      parent.tableDokoperLink18.PrzeTran.Tak_Nie_P_String = TextRead(208, 0, 1, 1);
    } //Read()
  } //Report_Symbol_dokum_datami_Pozycja_3

  /// <summary>
  /// One-row closing band: a fixed label in columns 0 to 13, followed by Data[0], Data[1] and
  /// Data[2] at columns 166, 170 and 179.
  /// </summary>
  public class Report_Symbol_dokum_datami_Koniec_dokumentu_3 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Koniec_dokumentu_3() : base()
    {
    }
    public Report_Symbol_dokum_datami_Koniec_dokumentu_3(Symbol_dokum_datami parent) : base()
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
      TextField(0, 0, 14, 1, "Razem dokument");
      TextField(166, 0, 3, 1, (string) ((object[]) record.Data)[0]);
      TextField(170, 0, 6, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(179, 0, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
    } //Generate()

    public override void Read()
    {
      // Writes the same SyDok and NrDok targets as Dokument_3 and Pozycja_3, replacing whatever
      // those bands last left there.
      parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(166, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
      parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead(170, 0, 6, 1);
      parent.v_razem_dokument.wartosc_String = TextRead(179, 0, 19, 1);
    } //Read()
  } //Report_Symbol_dokum_datami_Koniec_dokumentu_3

  /// <summary>
  /// A single full-width row from Data[0] with nothing read back. Rozdziel__4 below has an
  /// identical layout.
  /// </summary>
  public class Report_Symbol_dokum_datami_Rozdziel__5 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Rozdziel__5() : base()
    {
    }
    public Report_Symbol_dokum_datami_Rozdziel__5(Symbol_dokum_datami parent) : base()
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
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
    } //Generate()

    public override void Read()
    {
    } //Read()
  } //Report_Symbol_dokum_datami_Rozdziel__5

  public class Report_Symbol_dokum_datami_Rozdziel__4 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Rozdziel__4() : base()
    {
    }
    public Report_Symbol_dokum_datami_Rozdziel__4(Symbol_dokum_datami parent) : base()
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
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
    } //Generate()

    public override void Read()
    {
    } //Read()
  } //Report_Symbol_dokum_datami_Rozdziel__4

  /// <summary>
  /// The three Razem bands share one layout: a label, Data[0] in columns 129 to 131, and two
  /// right-aligned amounts in 144 to 162 and 179 to 197. They differ only in which pair of parent
  /// totals Read fills: DOK here, MAG and ZAK below.
  /// </summary>
  public class Report_Symbol_dokum_datami_Razem_symb_dokum_2 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Razem_symb_dokum_2() : base()
    {
    }
    public Report_Symbol_dokum_datami_Razem_symb_dokum_2(Symbol_dokum_datami parent) : base()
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
      TextField(113, 0, 15, 1, "Razem dokumenty");
      TextField(129, 0, 3, 1, (string) ((object[]) record.Data)[0]);
      TextField(133, 0, 10, 1, "przychody:");
      TextField(144, 0, 19, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(169, 0, 9, 1, "rozchody:");
      TextField(179, 0, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
    } //Generate()

    public override void Read()
    {
      // Like every Razem band, this also writes the three-character value from column 129 into
      // SyDok, shared with Dokument_3 and Koniec_dokumentu_3.
      parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(129, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
      parent.V_przych_DOK.wartosc_String = TextRead(144, 0, 19, 1);
      parent.V_rozchod_DOK.wartosc_String = TextRead(179, 0, 19, 1);
    } //Read()
  } //Report_Symbol_dokum_datami_Razem_symb_dokum_2

  public class Report_Symbol_dokum_datami_Razem_magazyn_2 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Razem_magazyn_2() : base()
    {
    }
    public Report_Symbol_dokum_datami_Razem_magazyn_2(Symbol_dokum_datami parent) : base()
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
      TextField(113, 0, 15, 1, "Razem dokumenty");
      TextField(129, 0, 3, 1, (string) ((object[]) record.Data)[0]);
      TextField(133, 0, 10, 1, "przychody:");
      TextField(144, 0, 19, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(169, 0, 9, 1, "rozchody:");
      TextField(179, 0, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
    } //Generate()

    public override void Read()
    {
      parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(129, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
      parent.V_przych_MAG.wartosc_String = TextRead(144, 0, 19, 1);
      parent.V_rozchod_MAG.wartosc_String = TextRead(179, 0, 19, 1);
    } //Read()
  } //Report_Symbol_dokum_datami_Razem_magazyn_2

  public class Report_Symbol_dokum_datami_Razem_zaklad_2 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Razem_zaklad_2() : base()
    {
    }
    public Report_Symbol_dokum_datami_Razem_zaklad_2(Symbol_dokum_datami parent) : base()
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
      TextField(113, 0, 15, 1, "Razem dokumenty");
      TextField(129, 0, 3, 1, (string) ((object[]) record.Data)[0]);
      TextField(133, 0, 10, 1, "przychody:");
      TextField(144, 0, 19, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(169, 0, 9, 1, "rozchody:");
      TextField(179, 0, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
    } //Generate()

    public override void Read()
    {
      parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(129, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
      parent.V_przych_ZAK.wartosc_String = TextRead(144, 0, 19, 1);
      parent.V_rozchod_ZAK.wartosc_String = TextRead(179, 0, 19, 1);
    } //Read()
  } //Report_Symbol_dokum_datami_Razem_zaklad_2

  /// <summary>
  /// Four-row band: a full-width Data[0], then a labelled pair of amounts on row 1 at the same
  /// columns as the Razem bands, then two full-width rows.
  /// </summary>
  public class Report_Symbol_dokum_datami_Koniec_wydruku_3 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Koniec_wydruku_3() : base()
    {
    }
    public Report_Symbol_dokum_datami_Koniec_wydruku_3(Symbol_dokum_datami parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      int[] Arr = new int[2];
      Arr[0] = 272;
      Arr[1] = 4;
      return Arr;
    } //GetSize()
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
      TextField(119, 1, 24, 1, "Ogółem wydruk przychody:");
      TextField(144, 1, 19, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
      TextField(169, 1, 9, 1, "rozchody:");
      TextField(179, 1, 19, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
      TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[3]);
      TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[4]);
    } //Generate()

    /// <summary>
    /// Writes the same V_przych_WYDR and V_rozch_WYDR totals that Pocz_str_2_z_NaMat_3 reads from
    /// its rows 1 and 6. It also fills the same Linia_wydruku target that band fills from its row
    /// 4. Data[0] and Data[3] are not read.
    /// </summary>
    public override void Read()
    {
      parent.V_przych_WYDR.wartosc_String = TextRead(144, 1, 19, 1);
      parent.V_rozch_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
      parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
    } //Read()
  } //Report_Symbol_dokum_datami_Koniec_wydruku_3

  /// <summary>
  /// Three full-width rows from Data[0] to Data[2], with nothing read back. Same shape as
  /// Symb_dokumentu_3.
  /// </summary>
  public class Report_Symbol_dokum_datami_Przerawanie_wydruku_3 : TextOutputForm
  {
    private Symbol_dokum_datami parent;
    public Report_Symbol_dokum_datami_Przerawanie_wydruku_3() : base()
    {
    }
    public Report_Symbol_dokum_datami_Przerawanie_wydruku_3(Symbol_dokum_datami parent) : base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      int[] Arr = new int[2];
      Arr[0] = 272;
      Arr[1] = 3;
      return Arr;
    } //GetSize()
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
      TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
      TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
    } //Generate()

    public override void Read()
    {
    } //Read()
  } //Report_Symbol_dokum_datami_Przerawanie_wydruku_3
} //EMat.Dziennik_glowny_wypos_SELBEVEX
