/*
 * Two one-row forms with the same code. Each prints element 0 of the record's object array in 225
 * columns of row 0 and reads nothing back, so any difference in their output comes from the string
 * the caller supplies.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;

  #region REPORT - Selekcja__Podkreslenie

  public class Report__Selekcja_Podkreslenie : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Podkreslenie()
    {
    }
    public Report__Selekcja_Podkreslenie( _Selekcja parent )
    {
      this.parent = parent;
    }

    /// <summary>
    /// One row of 272 columns, of which only the first 225 are written.
    /// </summary>
    protected override int[] GetSize() { return new int[] { 272, 1 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      // Only element 0 is used, so extra elements are ignored, while an empty array throws
      // IndexOutOfRangeException.
      TextField(0, 0, 225, 1, ((record.Data as object[]))[0] as string );
    }

    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Podkreslenie

  #region REPORT - Selekcja__Podkreslenie_co_drugi

  /// <summary>
  /// Separate code from Report__Selekcja_Podkreslenie, so a change to one layout does not carry
  /// over to the other.
  /// </summary>
  public class Report__Selekcja_Podkreslenie_co_drugi : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Podkreslenie_co_drugi()
    {
    }
    public Report__Selekcja_Podkreslenie_co_drugi( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 1 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(0, 0, 225, 1, ((record.Data as object[]))[0] as string );
    }

    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Podkreslenie_co_drugi
}
