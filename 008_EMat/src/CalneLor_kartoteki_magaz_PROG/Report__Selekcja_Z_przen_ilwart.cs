/*
 * Prints the carried-forward line with six right-aligned amounts in alternating 15-column quantity
 * and 17-column value areas. Read copies back the first four into parent.parent's carry totals.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŞZ_przen_ilŗwart"
  /// </summary>
  public class Report__Selekcja_Z_przen_ilwart : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_Z_przen_ilwart()
    {
    }

    public Report__Selekcja_Z_przen_ilwart(_Selekcja parent)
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
      // Positions chain from 122 to 137, 154, 169, 186 and 201 by adding 15 and 17 in turn, so the
      // last area ends at 217.
      TextField(137, 0, 17, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(154, 0, 15, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 0, 17, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
      // Items 4 and 5 are printed but not read back.
      TextField(186, 0, 15, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      TextField(201, 0, 17, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read()
    {

      // Each TextRead repeats its TextField coordinates. Read needs parent set through the second
      // constructor.
      parent.parent.Z_przen_przych_ilo.ilosc_String = TextRead(122, 0, 15, 1);
      parent.parent.Z_przen_przych_wart.wartosc_String = TextRead(137, 0, 17, 1);
      parent.parent.Z_przen_rozch_ilosc.ilosc_String = TextRead(154, 0, 15, 1);
      parent.parent.Z_przen_rozch_wart_.wartosc_String = TextRead(169, 0, 17, 1);
    }

  }

}
