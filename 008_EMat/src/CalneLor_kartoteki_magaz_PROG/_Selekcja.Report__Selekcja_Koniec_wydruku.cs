/*
 * Prints the first element of the record's object array across the full 272 columns of row 0, and
 * reads it back into the parent's S_stopka.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;

  #region REPORT - Selekcja__Koniec_wydruku

  public class Report__Selekcja_Koniec_wydruku : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Koniec_wydruku()
    {
    }
    public Report__Selekcja_Koniec_wydruku( _Selekcja parent )
    {
      this.parent = parent;
    }

    /// <summary>
    /// Two rows are reserved, though Generate writes only row 0.
    /// </summary>
    protected override int[] GetSize() { return new int[] { 272, 2 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(0, 0, 272, 1, ((record.Data as object[]))[0] as string );
    }

    public override void Read(  )
    {
      // The text read back passes through Language.ValStr with the parent's FormatS_stopka before
      // it is assigned.
      parent.S_stopka = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), parent.FormatS_stopka);
    }
  }

  #endregion REPORT - Selekcja__Koniec_wydruku
}
