/*
 * Defines three pairs of forms, one pair each for the ilwart, ilo and wartosc variants. In each
 * pair, a two-row form prints two caller-supplied strings and a three-row _RAMKA form prints only
 * fixed content. None of the six forms reads anything back, because every Read is empty. Each
 * _RAMKA form prints one literal line on row 0, one-character literals and the column numbers on
 * row 1, and one literal line on row 2. The three _RAMKA forms use the same positions through
 * column 122 and differ after that.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;

  #region REPORT - Selekcja__Naglowek_str_ilwart

  public class Report__Selekcja_Naglowek_str_ilwart : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Naglowek_str_ilwart()
    {
    }
    public Report__Selekcja_Naglowek_str_ilwart( _Selekcja parent )
    {
      this.parent = parent;
    }

    /// <summary>
    /// Two rows, one for each array element, each placed in 225 of the 272 columns.
    /// </summary>
    protected override int[] GetSize() { return new int[] { 272, 2 }; }

    /// <summary>
    /// Indexes 0 and 1 of record.Data go to rows 0 and 1. If Data is not an object[], the as-cast
    /// yields null and the indexing throws NullReferenceException, and an array shorter than two
    /// throws IndexOutOfRangeException.
    /// </summary>
    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(0, 0, 225, 1, ((record.Data as object[]))[0] as string );
      TextField(0, 1, 225, 1, ((record.Data as object[]))[1] as string );
    }

    /// <summary>
    /// This form writes nothing back into parent.
    /// </summary>
    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Naglowek_str_ilwart

  #region REPORT - Selekcja__Naglowek_str_ilwart_RAMKA

  /// <summary>
  /// Generate never touches record, so this form prints the same three rows on every call.
  /// </summary>
  public class Report__Selekcja_Naglowek_str_ilwart_RAMKA : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Naglowek_str_ilwart_RAMKA()
    {
    }
    public Report__Selekcja_Naglowek_str_ilwart_RAMKA( _Selekcja parent )
    {
      this.parent = parent;
    }

    /// <summary>
    /// Three rows: literal lines on rows 0 and 2, with the numbered positions between them on row
    /// 1.
    /// </summary>
    protected override int[] GetSize() { return new int[] { 272, 3 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      // The width 221 equals the end of the last row-1 field (218+3), so the top and bottom lines
      // span the same columns as row 1.
      TextField(0, 0, 221, 1, "­“““““““ŕ“““ŕ““““““ŕ““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““ŕ““““““““““““““““ŕ““““““““““““““ŕ““““““““““““““““ŕ““““““““““““““ŕ““““““““““““““““ŕ“±" );
      // Row 1 places one-character literals and the numbers 1 to 16 at fixed x positions. Several
      // calls print both at once, for example "€ 2 €" at 8 with width 5.
      TextField(0, 1, 1, 1, "€" );
      TextField(4, 1, 1, 1, "1" );
      TextField(8, 1, 5, 1, "€ 2 €" );
      TextField(16, 1, 1, 1, "3" );
      TextField(19, 1, 1, 1, "€" );
      TextField(24, 1, 1, 1, "4" );
      TextField(30, 1, 4, 1, "€ 5€" );
      TextField(42, 1, 1, 1, "6" );
      TextField(50, 1, 1, 1, "€" );
      TextField(56, 1, 1, 1, "7" );
      TextField(61, 1, 1, 1, "€" );
      TextField(69, 1, 1, 1, "8" );
      TextField(77, 1, 1, 1, "€" );
      TextField(92, 1, 1, 1, "9" );
      TextField(108, 1, 1, 1, "€" );
      TextField(115, 1, 2, 1, "10" );
      // From 122 on, the € positions are 122, 137, 154, 169, 186, 201 and 218. These are the field
      // boundaries of the alternating 15/17 rows in Report__Selekcja_Do_przen_ilwart, so moving
      // one set moves it out of line with the other.
      TextField(122, 1, 1, 1, "€" );
      TextField(129, 1, 2, 1, "11" );
      TextField(137, 1, 1, 1, "€" );
      TextField(146, 1, 2, 1, "12" );
      TextField(154, 1, 1, 1, "€" );
      TextField(161, 1, 2, 1, "13" );
      TextField(169, 1, 1, 1, "€" );
      TextField(178, 1, 2, 1, "14" );
      TextField(186, 1, 1, 1, "€" );
      TextField(193, 1, 2, 1, "15" );
      TextField(201, 1, 1, 1, "€" );
      TextField(210, 1, 2, 1, "16" );
      TextField(218, 1, 3, 1, "€*€" );
      // Row 2 uses the same 221-column width as row 0.
      TextField(0, 2, 221, 1, "Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛“““““““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““˛““““““““““““““““˛““““““““““““““˛““““““““““““““““˛““““““““““““““˛““““““““““““““““˛“¬" );
    }

    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Naglowek_str_ilwart_RAMKA

  #region REPORT - Selekcja__Naglowek_str_ilo

  /// <summary>
  /// Same two-row layout as Report__Selekcja_Naglowek_str_ilwart: two caller-supplied strings, 225
  /// columns wide, with nothing read back.
  /// </summary>
  public class Report__Selekcja_Naglowek_str_ilo : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Naglowek_str_ilo()
    {
    }
    public Report__Selekcja_Naglowek_str_ilo( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 2 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(0, 0, 225, 1, ((record.Data as object[]))[0] as string );
      TextField(0, 1, 225, 1, ((record.Data as object[]))[1] as string );
    }

    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Naglowek_str_ilo

  #region REPORT - Selekcja__Naglowek_str_ilo_RAMKA

  /// <summary>
  /// Fixed three-row block like the ilwart _RAMKA form, but 170 columns wide and numbered only up
  /// to 13.
  /// </summary>
  public class Report__Selekcja_Naglowek_str_ilo_RAMKA : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Naglowek_str_ilo_RAMKA()
    {
    }
    public Report__Selekcja_Naglowek_str_ilo_RAMKA( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 3 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      // 170 is 167+3, the end of the last row-1 field.
      TextField(0, 0, 170, 1, "­“““““““ŕ“““ŕ““““““ŕ““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““ŕ““““““““““““““ŕ““““““““““““““ŕ“±" );
      TextField(0, 1, 1, 1, "€" );
      TextField(4, 1, 1, 1, "1" );
      TextField(8, 1, 5, 1, "€ 2 €" );
      TextField(16, 1, 1, 1, "3" );
      TextField(19, 1, 1, 1, "€" );
      TextField(24, 1, 1, 1, "4" );
      TextField(30, 1, 4, 1, "€ 5€" );
      TextField(42, 1, 1, 1, "6" );
      TextField(50, 1, 1, 1, "€" );
      TextField(56, 1, 1, 1, "7" );
      TextField(61, 1, 1, 1, "€" );
      TextField(69, 1, 1, 1, "8" );
      TextField(77, 1, 1, 1, "€" );
      TextField(92, 1, 1, 1, "9" );
      TextField(108, 1, 1, 1, "€" );
      TextField(115, 1, 2, 1, "10" );
      // The € positions 122, 137 and 152, each 15 apart, match the field starts of the 15-column
      // rows in Report__Selekcja_Do_przen_ilosc and Report__Selekcja_Razem_wydruk_ilo.
      TextField(122, 1, 1, 1, "€" );
      TextField(129, 1, 2, 1, "11" );
      TextField(137, 1, 1, 1, "€" );
      TextField(144, 1, 2, 1, "12" );
      TextField(152, 1, 1, 1, "€" );
      TextField(159, 1, 2, 1, "13" );
      TextField(167, 1, 3, 1, "€*€" );
      TextField(0, 2, 170, 1, "Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛“““““““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““˛““““““““““““““˛““““““““““““““˛“¬" );
    }

    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Naglowek_str_ilo_RAMKA

  #region REPORT - Selekcja__Naglowek_str_wartosc

  /// <summary>
  /// Same two-row caller-supplied layout as the other two non-_RAMKA forms in this file.
  /// </summary>
  public class Report__Selekcja_Naglowek_str_wartosc : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Naglowek_str_wartosc()
    {
    }
    public Report__Selekcja_Naglowek_str_wartosc( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 2 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(0, 0, 225, 1, ((record.Data as object[]))[0] as string );
      TextField(0, 1, 225, 1, ((record.Data as object[]))[1] as string );
    }

    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Naglowek_str_wartosc

  #region REPORT - Selekcja__Naglowek_str_wartosc_RAMKA

  /// <summary>
  /// Fixed block 176 columns wide and numbered up to 13, with its later positions spaced 17 apart
  /// instead of 15.
  /// </summary>
  public class Report__Selekcja_Naglowek_str_wartosc_RAMKA : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Naglowek_str_wartosc_RAMKA()
    {
    }
    public Report__Selekcja_Naglowek_str_wartosc_RAMKA( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 3 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      // 176 is 173+3, the end of the last row-1 field.
      TextField(0, 0, 176, 1, "­“““““““ŕ“““ŕ““““““ŕ““““““““““ŕ““ŕ““““““““““““““““ŕ““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““““““““““““““ŕ“““““““““““““ŕ““““““““““““““““ŕ““““““““““““““““ŕ““““““““““““““““ŕ“±" );
      TextField(0, 1, 1, 1, "€" );
      TextField(4, 1, 1, 1, "1" );
      TextField(8, 1, 5, 1, "€ 2 €" );
      TextField(16, 1, 1, 1, "3" );
      TextField(19, 1, 1, 1, "€" );
      TextField(24, 1, 1, 1, "4" );
      TextField(30, 1, 4, 1, "€ 5€" );
      TextField(42, 1, 1, 1, "6" );
      TextField(50, 1, 1, 1, "€" );
      TextField(56, 1, 1, 1, "7" );
      TextField(61, 1, 1, 1, "€" );
      TextField(69, 1, 1, 1, "8" );
      TextField(77, 1, 1, 1, "€" );
      TextField(92, 1, 1, 1, "9" );
      TextField(108, 1, 1, 1, "€" );
      TextField(115, 1, 2, 1, "10" );
      // The € positions 122, 139, 156 and 173 are the boundaries of the 17-column fields in
      // Report__Selekcja_Do_przen_wart and Report__Selekcja_Razem_wydruk_wart, so changing either
      // set shifts them out of line.
      TextField(122, 1, 1, 1, "€" );
      TextField(131, 1, 2, 1, "11" );
      TextField(139, 1, 1, 1, "€" );
      TextField(148, 1, 2, 1, "12" );
      TextField(156, 1, 1, 1, "€" );
      TextField(165, 1, 2, 1, "13" );
      TextField(173, 1, 3, 1, "€*€" );
      TextField(0, 2, 176, 1, "Ž“““““““˛“““˛““““““˛““““““““““˛““˛““““““““““““““““˛““““““““““˛“““““““““““““““˛““““““““““““““““““““““““““““““˛“““““““““““““˛““““““““““““““““˛““““““““““““““““˛““““““““““““““““˛“¬" );
    }

    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Naglowek_str_wartosc_RAMKA
}
