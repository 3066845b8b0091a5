/*
 * Prints one monthly turnover line with a quantity and a value for each of the przych and rozch
 * totals. Two more record items and a one-character item follow at the end. Read copies back the
 * month, name, year and the four amounts.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŞR_m_m_c_ilŗwart"
  /// </summary>
  public class Report__Selekcja_R_m_m_c_ilwart : TextOutputForm
  {
    private _Selekcja parent;

    public Report__Selekcja_R_m_m_c_ilwart()
    {
    }

    public Report__Selekcja_R_m_m_c_ilwart(_Selekcja parent)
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
      // Amounts alternate between 15-column quantity and 17-column value areas: 122, 137 (122 +
      // 15), 154 (137 + 17) and 169 (154 + 15). The last one ends at 185, so item 7 starts at 186.
      TextField(122, 0, 15, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
      TextField(137, 0, 17, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      TextField(154, 0, 15, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 0, 17, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
      TextField(186, 0, 15, 1, (string)((object[])record.Data)[7]);
      TextField(201, 0, 17, 1, (string)((object[])record.Data)[8]);
      // Items 7, 8 and 9 are printed left-aligned and not read back. Generate indexes up to item
      // 9, so Data needs at least ten items.
      TextField(219, 0, 1, 1, (string)((object[])record.Data)[9]);
    }

    public override void Read()
    {

      parent.POM_nr_m_ca.Miesiac_String = TextRead(80, 0, 2, 1);
      parent.POM_nazwa_m_ca.Nazwa_miesiaca = Language.ValStr(TextRead(84, 0, 11, 1), parent.POM_nazwa_m_ca.FormatNazwa_miesiaca);
      parent.POM_rok.Rok_String = TextRead(97, 0, 4, 1);
      // Read pairs each area with the total that matches its order in Generate: quantity, value,
      // quantity, value.
      parent.parent.Za_m_c_przych_ilosc.ilosc_String = TextRead(122, 0, 15, 1);
      parent.parent.Za_m_c_przych_wart_.wartosc_String = TextRead(137, 0, 17, 1);
      parent.parent.Za_m_c_rozch_ilosc.ilosc_String = TextRead(154, 0, 15, 1);
      parent.parent.Za_m_c_rozch_wartosc.wartosc_String = TextRead(169, 0, 17, 1);
    }

  }

}
