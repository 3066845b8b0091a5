/*
 * Prints one opening-balance line: a fixed label, then record items 0 and 1 right-aligned in
 * adjacent areas. Read copies the text from those same two areas back into the parent's IBORR and
 * WBORR values, so Generate and Read must keep identical coordinates.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŞBO_ilŗwart"
  /// </summary>
  public class Report__Selekcja_BO_ilwart : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_BO_ilwart()
    {
    }

    public Report__Selekcja_BO_ilwart(_Selekcja parent)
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
      TextField(64, 0, 39, 1, "Bilans otwarcia na początek roku (B.O.)");
      TextField(186, 0, 15, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      // Starts at 201 because item 0 covers columns 186 to 200. Read uses these same coordinates.
      TextField(201, 0, 17, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read()
    {

      // Read needs the constructor that takes a parent, since the parameterless one leaves parent
      // null.
      parent.tableFenrarix.IBORR.ilosc_String = TextRead(186, 0, 15, 1);
      parent.tableFenrarix.WBORR.wartosc_String = TextRead(201, 0, 17, 1);
    }

  }

}
