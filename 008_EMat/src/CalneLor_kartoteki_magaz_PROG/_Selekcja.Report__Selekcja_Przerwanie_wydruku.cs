/*
 * Prints a fixed three-row block and ignores the record. Rows 0 and 2 are runs of exclamation
 * marks, and the middle row has short runs at both ends with the text "Przerwanie wydruku" at
 * column 59. Read does nothing.
 */
namespace CalneLor_kartoteki_magaz_PROG
{
  using System.Windows.Forms;

  #region REPORT - Selekcja__Przerwanie_wydruku

  public class Report__Selekcja_Przerwanie_wydruku : KMPRuntime.Report.TextOutputForm 
  {
    _Selekcja parent;

    public Report__Selekcja_Przerwanie_wydruku()
    {
    }
    public Report__Selekcja_Przerwanie_wydruku( _Selekcja parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize() { return new int[] { 272, 3 }; }

    protected override void Generate( KMPRuntime.Report.OutputRecord record )
    {
      TextField(0, 0, 165, 1, "!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!");
      TextField(0, 1, 7, 1, "!!!!!!!");
      // The middle-row pieces end at 7, 77 and 165, and the last of these matches the 165 width of
      // rows 0 and 2.
      TextField(59, 1, 18, 1, "Przerwanie wydruku");
      TextField(158, 1, 7, 1, "!!!!!!!");
      TextField(0, 2, 165, 1, "!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!" );
    }

    public override void Read(  )
    {
    }
  }

  #endregion REPORT - Selekcja__Przerwanie_wydruku
}
