/*
 * Value-only carried-forward line with three right-aligned 17-column amounts from items 0 to 2.
 * Read copies the first two back into parent.parent's carry value totals.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŞZ_przen_wartŢŽŢć"
  /// </summary>
  public class Report__Selekcja_Z_przen_wartosc : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_Z_przen_wartosc()
    {
    }

    public Report__Selekcja_Z_przen_wartosc(_Selekcja parent)
    {
      this.parent = parent;
    }

    ///<summary>
    /// Zwraca wielkośŞ formatki.
    ///</summary>
    protected override int[] GetSize()
    {
      return new int[] { 272, 1 };
    }

    ///<summary>
    /// Generuje jeden melmero wyniku działania programu.
    ///</summary>
    ///<param name="record">Jeden wynik działania zapytania SQL.</param>
    protected override void Generate(OutputRecord record)
    {
      TextField(51, 0, 52, 1, "Z przeniesienia z poprzedniego miesiąca (w tym B.O.)");
      TextField(122, 0, 17, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(139, 0, 17, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      // Item 2 starts at 156 because 122 + 17 = 139 and 139 + 17 = 156. It is not read back.
      TextField(156, 0, 17, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read()
    {

      // Widths of 17 match this form's Generate, while the quantity variant reads width 15 from
      // the same start column.
      parent.parent.Z_przen_przych_wart.wartosc_String = TextRead(122, 0, 17, 1);
      parent.parent.Z_przen_rozch_wart_.wartosc_String = TextRead(139, 0, 17, 1);
    }

  }

}
