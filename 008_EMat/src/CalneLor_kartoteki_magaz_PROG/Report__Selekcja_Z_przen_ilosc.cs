/*
 * Prints the carried-forward line with three right-aligned quantities from items 0 to 2. Read
 * copies back only the first two, into parent.parent's przych and rozch carry totals.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŞZ_przen_iloć"
  /// </summary>
  public class Report__Selekcja_Z_przen_ilosc : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_Z_przen_ilosc()
    {
    }

    public Report__Selekcja_Z_przen_ilosc(_Selekcja parent)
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
      TextField(122, 0, 15, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(137, 0, 15, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      // Item 2 fills 152–166, after the two 15-column areas, and is not read back.
      TextField(152, 0, 15, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read()
    {

      // parent and parent.parent must both be set, so only an instance built with the
      // parent-taking constructor can run Read.
      parent.parent.Z_przen_przych_ilo.ilosc_String = TextRead(122, 0, 15, 1);
      parent.parent.Z_przen_rozch_ilosc.ilosc_String = TextRead(137, 0, 15, 1);
    }

  }

}
