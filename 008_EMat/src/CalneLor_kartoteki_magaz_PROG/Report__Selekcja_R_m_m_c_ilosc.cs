/*
 * Prints one monthly turnover line: month number, month name in parentheses, year, two
 * right-aligned quantities and two more record items. Read copies back the month, name, year and
 * the two quantities. Items 5 and 6 are printed but not read.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŞR_m_m_c_iloć"
  /// </summary>
  public class Report__Selekcja_R_m_m_c_ilosc : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_R_m_m_c_ilosc()
    {
    }

    public Report__Selekcja_R_m_m_c_ilosc(_Selekcja parent)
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
      TextField(62, 0, 17, 1, "Obroty za miesiąc");
      TextField(80, 0, 2, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(83, 0, 1, 1, "(");
      TextField(84, 0, 11, 1, (string)((object[])record.Data)[1]);
      TextField(95, 0, 1, 1, ")");
      TextField(97, 0, 4, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      TextField(101, 0, 2, 1, "r.");
      // The quantities use the 15-column areas 122–136 and 137–151. Item 5 therefore starts at
      // 152, and item 6 starts at 168 after one gap column at 167.
      TextField(122, 0, 15, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
      TextField(137, 0, 15, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      TextField(152, 0, 15, 1, (string)((object[])record.Data)[5]);
      TextField(168, 0, 1, 1, (string)((object[])record.Data)[6]);
    }

    public override void Read()
    {

      parent.POM_nr_m_ca.Miesiac_String = TextRead(80, 0, 2, 1);
      // The name passes through Language.ValStr with its format, while the number and year go as
      // raw text to the _String setters.
      parent.POM_nazwa_m_ca.Nazwa_miesiaca = Language.ValStr(TextRead(84, 0, 11, 1), parent.POM_nazwa_m_ca.FormatNazwa_miesiaca);
      parent.POM_rok.Rok_String = TextRead(97, 0, 4, 1);
      // The totals go to parent.parent and the month fields to parent, so both must be set before
      // Read.
      parent.parent.Za_m_c_przych_ilosc.ilosc_String = TextRead(122, 0, 15, 1);
      parent.parent.Za_m_c_rozch_ilosc.ilosc_String = TextRead(137, 0, 15, 1);
    }

  }

}
