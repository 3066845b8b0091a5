/*
 * Defines four fixed-layout text bands, each deriving from TextOutputForm and holding a
 * Wydruk_z_ROB parent. GetSize reports a width of 200 and the number of rows each band fills.
 * Generate places literals and strings from record.Data at fixed column, row, width and height
 * positions. Read pulls the same positions back into the parent's variables, mostly through
 * Language.ValStr with the matching format. The three-row band lays out two entries side by side,
 * with the right half shifted 71 columns from the left.
 */
namespace EMat.Telefon_2_kolumny_PROG
{
  using KMPRuntime.Lang;
  using KMPRuntime.Report;

  public class Report_Wydruk_z_ROB_Naglowek_strony: TextOutputForm
  {
    /// <summary>
    /// Set only by the one-argument constructor; Read dereferences it, so a band built with the
    /// parameterless constructor must not have Read called.
    /// </summary>
    private Wydruk_z_ROB parent;

    public Report_Wydruk_z_ROB_Naglowek_strony(): base() { }

    public Report_Wydruk_z_ROB_Naglowek_strony(Wydruk_z_ROB parent): base()
    {
      this.parent = parent;
    }

    /// <summary>
    /// The second entry is 5 because Generate writes rows 0 through 4; keep it equal to the rows
    /// used.
    /// </summary>
    protected override int[] GetSize()
    {
      int[] result = new int[2];
      result[0] = 200;
      result[1] = 5;
      return result;
    }

    /// <summary>
    /// Expects record.Data to be an object array whose entries 0 and 1 are strings; a null Data
    /// throws NullReferenceException on indexing, and a non-string entry throws
    /// InvalidCastException.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(53, 0, 30, 1, (string)((object[])record.Data)[0]);
      TextField(139, 1, 1, 1, (string)((object[])record.Data)[1]);
      // The literals on rows 2 and 4 are each 143 wide and enclose the captions on row 3, which
      // sit at columns 9, 37 and 60 and again 71 columns further at 80, 108 and 131.
      TextField(0, 2, 143, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťšťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
      TextField(0, 3, 1, 1, "‡");
      TextField(9, 3, 14, 1, "Nazwa skrócona");
      TextField(31, 3, 1, 1, "€");
      TextField(37, 3, 17, 1, "Adres kontrahenta");
      TextField(60, 3, 9, 1, "€ Telefon");
      TextField(71, 3, 1, 1, "‡");
      TextField(80, 3, 14, 1, "Nazwa skrócona");
      TextField(102, 3, 1, 1, "€");
      TextField(108, 3, 17, 1, "Adres kontrahenta");
      TextField(131, 3, 9, 1, "€ Telefon");
      TextField(142, 3, 1, 1, "‡");
      TextField(0, 4, 143, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťäťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťť®");
    }

    public override void Read()
    {
      // Reads the one-character cell at column 139 of row 1, where Generate writes entry 1, and
      // parses it with the parent's format.
      parent.v_Litera = Language.ValStr(TextRead(139, 1, 1, 1), parent.Formatv_Litera);
    }
  }

  public class Report_Wydruk_z_ROB_Rekordy: TextOutputForm
  {
    private Wydruk_z_ROB parent;

    public Report_Wydruk_z_ROB_Rekordy(): base() { }

    public Report_Wydruk_z_ROB_Rekordy(Wydruk_z_ROB parent): base()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Three rows, matching rows 0 to 2 used by Generate.
      int[] result = new int[2];
      result[0] = 200;
      result[1] = 3;
      return result;
    }

    /// <summary>
    /// Needs at least 15 string entries in record.Data: entries 0 to 5 fill row 0, entries 6 to 9
    /// fill row 1 with fields 28 and 10 wide, and entries 10 to 14 fill row 2.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 1, 1, "‡");
      TextField(1, 0, 30, 1, (string)((object[])record.Data)[0]);
      TextField(31, 0, 1, 1, "€");
      TextField(32, 0, 20, 1, (string)((object[])record.Data)[1]);
      TextField(60, 0, 1, 1, "€");
      TextField(61, 0, 10, 1, (string)((object[])record.Data)[2]);
      TextField(71, 0, 1, 1, "‡");
      // The right half mirrors the left at +71 columns: entry 0 at column 1 pairs with entry 3 at
      // 72, entry 1 at 32 with entry 4 at 103, and entry 2 at 61 with entry 5 at 132.
      TextField(72, 0, 30, 1, (string)((object[])record.Data)[3]);
      TextField(102, 0, 1, 1, "€");
      TextField(103, 0, 20, 1, (string)((object[])record.Data)[4]);
      TextField(131, 0, 1, 1, "€");
      TextField(132, 0, 10, 1, (string)((object[])record.Data)[5]);
      TextField(142, 0, 1, 1, "‡");
      TextField(0, 1, 1, 1, "‡");
      TextField(31, 1, 1, 1, "€");
      TextField(32, 1, 28, 1, (string)((object[])record.Data)[6]);
      TextField(60, 1, 1, 1, "€");
      TextField(61, 1, 10, 1, (string)((object[])record.Data)[7]);
      TextField(71, 1, 1, 1, "‡");
      TextField(102, 1, 1, 1, "€");
      TextField(103, 1, 28, 1, (string)((object[])record.Data)[8]);
      TextField(131, 1, 1, 1, "€");
      TextField(132, 1, 10, 1, (string)((object[])record.Data)[9]);
      TextField(142, 1, 1, 1, "‡");
      TextField(0, 2, 1, 1, "‡");
      // Entry 10 is right-aligned in columns 24 to 30, ending just before the divider at column
      // 31, and has no counterpart in the right half.
      TextField(24, 2, 7, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
      TextField(31, 2, 1, 1, "€");
      TextField(32, 2, 6, 1, (string)((object[])record.Data)[11]);
      TextField(39, 2, 21, 1, (string)((object[])record.Data)[12]);
      TextField(60, 2, 1, 1, "€");
      TextField(71, 2, 1, 1, "‡");
      TextField(102, 2, 1, 1, "€");
      TextField(103, 2, 6, 1, (string)((object[])record.Data)[13]);
      TextField(110, 2, 21, 1, (string)((object[])record.Data)[14]);
      TextField(131, 2, 1, 1, "€");
      TextField(142, 2, 1, 1, "‡");
    }

    /// <summary>
    /// Reads the same rectangles Generate wrote, so a field moved in one method must be moved in
    /// the other.
    /// </summary>
    public override void Read()
    {
      parent.v1_Nz_skr_.Nazwa_1 = Language.ValStr(TextRead(1, 0, 30, 1), parent.v1_Nz_skr_.FormatNazwa_1);
      parent.v1_Miasto.Miasto = Language.ValStr(TextRead(32, 0, 20, 1), parent.v1_Miasto.FormatMiasto);
      parent.v1_Telefon_C.Telefon = Language.ValStr(TextRead(61, 0, 10, 1), parent.v1_Telefon_C.FormatTelefon);
      parent.v2_Nz_skr_.Nazwa_1 = Language.ValStr(TextRead(72, 0, 30, 1), parent.v2_Nz_skr_.FormatNazwa_1);
      parent.v2_Miasto.Miasto = Language.ValStr(TextRead(103, 0, 20, 1), parent.v2_Miasto.FormatMiasto);
      parent.v2_Telefon_C.Telefon = Language.ValStr(TextRead(132, 0, 10, 1), parent.v2_Telefon_C.FormatTelefon);
      parent.v1_Ulica.Ulica = Language.ValStr(TextRead(32, 1, 28, 1), parent.v1_Ulica.FormatUlica);
      parent.v1_Telefon_1.Telefon = Language.ValStr(TextRead(61, 1, 10, 1), parent.v1_Telefon_1.FormatTelefon);
      parent.v2_Ulica.Ulica = Language.ValStr(TextRead(103, 1, 28, 1), parent.v2_Ulica.FormatUlica);
      parent.v2_Telefon_1.Telefon = Language.ValStr(TextRead(132, 1, 10, 1), parent.v2_Telefon_1.FormatTelefon);
      // Unlike the other fields, this one is stored as raw text without Language.ValStr.
      parent.v1_Anal.Konto_anal__String = TextRead(24, 2, 7, 1);
      parent.v1_Kod_poczt_.Kod_pocztowy = Language.ValStr(TextRead(32, 2, 6, 1), parent.v1_Kod_poczt_.FormatKod_pocztowy);
      parent.v1_Poczta.Poczta = Language.ValStr(TextRead(39, 2, 21, 1), parent.v1_Poczta.FormatPoczta);
      parent.v2_Kod_poczt_.Kod_pocztowy = Language.ValStr(TextRead(103, 2, 6, 1), parent.v2_Kod_poczt_.FormatKod_pocztowy);
      parent.v2_Poczta.Poczta = Language.ValStr(TextRead(110, 2, 21, 1), parent.v2_Poczta.FormatPoczta);
    }
  }

  public class Report_Wydruk_z_ROB_Podkreslenie: TextOutputForm
  {
    private Wydruk_z_ROB parent;

    public Report_Wydruk_z_ROB_Podkreslenie(): base() { }

    public Report_Wydruk_z_ROB_Podkreslenie(Wydruk_z_ROB parent): base()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      int[] result = new int[2];
      result[0] = 200;
      result[1] = 1;
      return result;
    }

    protected override void Generate(OutputRecord record)
    {
      // A single row of a 143-wide literal that takes no data, so Read below has nothing to
      // restore.
      TextField(0, 0, 143, 1, "–““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““”““““““““““Ş““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““”““““““““““\u0083");
    }

    public override void Read()
    {
    }
  }

  public class Report_Wydruk_z_ROB_Koniec_strony: TextOutputForm
  {
    private Wydruk_z_ROB parent;

    public Report_Wydruk_z_ROB_Koniec_strony(): base() { }

    public Report_Wydruk_z_ROB_Koniec_strony(Wydruk_z_ROB parent): base()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      int[] result = new int[2];
      result[0] = 200;
      result[1] = 1;
      return result;
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 143, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť™ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");
      // Entry 0 goes in column 143, just past the literal spanning columns 0 to 142; Read does not
      // read it back.
      TextField(143, 0, 1, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read()
    {
    }
  }
}
