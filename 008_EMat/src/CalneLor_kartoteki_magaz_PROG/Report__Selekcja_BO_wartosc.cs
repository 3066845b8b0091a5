using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŞBO_wartŢŽŢć"
  /// </summary>
  public class Report__Selekcja_BO_wartosc : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_BO_wartosc()
    {
    }

    public Report__Selekcja_BO_wartosc(_Selekcja parent)
    {
      this.parent = parent;
    }

    ///<summary>
    /// Zwraca wielkośŞ formatki.
    ///</summary>
    protected override int[] GetSize()
    {
      // One row holding the opening-balance value only.
      return new int[] { 272, 1 };
    }

    ///<summary>
    /// Generuje jeden melmero wyniku działania programu.
    ///</summary>
    ///<param name="record">Jeden wynik działania zapytania SQL.</param>
    protected override void Generate(OutputRecord record)
    {
      TextField(64, 0, 39, 1, "Bilans otwarcia na początek roku (B.O.)");
      // In the value-only layout the balance column starts at 156, after two 17-wide value columns
      // from 122.
      TextField(156, 0, 17, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read()
    {

      // Must keep the same position and width as the field written at column 156.
      parent.tableFenrarix.WBORR.wartosc_String = TextRead(156, 0, 17, 1);
    }

  }

}
