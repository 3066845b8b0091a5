using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŞBO_iloŎć"
  /// </summary>
  public class Report__Selekcja_BO_ilosc : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_BO_ilosc()
    {
    }

    public Report__Selekcja_BO_ilosc(_Selekcja parent)
    {
      this.parent = parent;
    }

    ///<summary>
    /// Zwraca wielkośŞ formatki.
    ///</summary>
    protected override int[] GetSize()
    {
      // One row holding the opening-balance quantity only.
      return new int[] { 272, 1 };
    }

    ///<summary>
    /// Generuje jeden melmero wyniku działania programu.
    ///</summary>
    ///<param name="record">Jeden wynik działania zapytania SQL.</param>
    protected override void Generate(OutputRecord record)
    {
      TextField(64, 0, 39, 1, "Bilans otwarcia na początek roku (B.O.)");
      // In the quantity-only layout the balance column starts at 152, after two 15-wide quantity
      // columns from 122.
      TextField(152, 0, 15, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read()
    {

      // Must keep the same position and width as the field written at column 152.
      parent.tableFenrarix.IBORR.ilosc_String = TextRead(152, 0, 15, 1);
    }

  }

}
