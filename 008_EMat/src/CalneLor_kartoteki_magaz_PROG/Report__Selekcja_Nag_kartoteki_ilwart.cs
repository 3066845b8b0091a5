/*
 * Prints card header data as a two-row layout. All labelled fields sit on row 0, with the
 * description, group and kind placed before the unit, conversion value and account, and item 12
 * goes on row 1. Read writes the row 0 areas, left to right, to the same targets as the three-row
 * header form. Because the item order differs between the two forms, a record built for one does
 * not fit the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŚNAGŮKARTOTEKIŚilŗwart"
  /// </summary>
  public class Report__Selekcja_Nag_kartoteki_ilwart : TextOutputForm
  {
    /// <summary>
    /// Set only by the constructor taking a parent. Read also dereferences parent.parent.
    /// </summary>
    private _Selekcja parent;

    public Report__Selekcja_Nag_kartoteki_ilwart()
    {
    }

    public Report__Selekcja_Nag_kartoteki_ilwart(_Selekcja parent)
    {
      this.parent = parent;
    }

    ///<summary>
    /// Zwraca wielkośŞ formatki.
    ///</summary>
    protected override int[] GetSize()
    {
      // Two rows: y 0 holds the fields and y 1 holds item 12.
      return new int[] { 272, 2 };
    }

    ///<summary>
    /// Generuje jeden melmero wyniku działania programu.
    ///</summary>
    ///<param name="record">Jeden wynik działania zapytania SQL.</param>
    protected override void Generate(OutputRecord record)
    {
      TextField(1, 0, 4, 1, "Z-d:");
      TextField(5, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(10, 0, 4, 1, "Mag:");
      TextField(14, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(18, 0, 26, 1, (string)((object[])record.Data)[2]);
      TextField(45, 0, 40, 1, (string)((object[])record.Data)[3]);
      // Item 4 here is the text that the three-row layout takes from item 9. Read stores it in the
      // same Opis field, read from 86 with width 30.
      TextField(86, 0, 30, 1, (string)((object[])record.Data)[4]);
      TextField(118, 0, 6, 1, "Grupa:");
      TextField(124, 0, 6, 1, (string)((object[])record.Data)[5]);
      TextField(132, 0, 7, 1, "Rodzaj:");
      TextField(139, 0, 3, 1, (string)((object[])record.Data)[6]);
      TextField(144, 0, 7, 1, "Miara1:");
      TextField(151, 0, 5, 1, (string)((object[])record.Data)[7]);
      TextField(158, 0, 12, 1, "Jedn.wyceny:");
      TextField(170, 0, 8, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
      TextField(180, 0, 15, 1, "Konto zapasowe:");
      // The account parts occupy 195–197, 199–202 and 204–210, with dots at 198 and 203. Read
      // takes them from 195, 199 and 204 with widths 3, 4 and 7.
      TextField(195, 0, 3, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
      TextField(198, 0, 1, 1, ".");
      TextField(199, 0, 4, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
      TextField(203, 0, 1, 1, ".");
      TextField(204, 0, 7, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
      // Item 12 spans 225 columns from column 0 and is not read back.
      TextField(0, 1, 225, 1, (string)((object[])record.Data)[12]);
    }

    public override void Read()
    {

      parent.parent.v_zaklad.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
      parent.parent.v_magazyn.SY_magazynu_Z_String = TextRead(14, 0, 2, 1);
      parent.POM_fenvivo = Language.ValStr(TextRead(18, 0, 26, 1), parent.FormatPOM_fenvivo);
      parent.tableFenterenLink57.NaMat.NZ_asortymentu = Language.ValStr(TextRead(45, 0, 40, 1), parent.tableFenterenLink57.NaMat.FormatNZ_asortymentu);
      parent.tableFenterenLink57.Opis = Language.ValStr(TextRead(86, 0, 30, 1), parent.tableFenterenLink57.FormatOpis);
      parent.tableFenterenLink57.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(124, 0, 6, 1), parent.tableFenterenLink57.SyGrup.FormatSY_GR_asortymentu_Z);
      parent.tableFenterenLink57.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(139, 0, 3, 1), parent.tableFenterenLink57.RoAs.FormatSY_RD_asortymentu_Z);
      parent.tableFenterenLink57.Jemi1.Jednostka_miary = Language.ValStr(TextRead(151, 0, 5, 1), parent.tableFenterenLink57.Jemi1.FormatJednostka_miary);
      // The conversion value and account parts go as raw text to the _String setters. The other
      // texts pass through Language.ValStr with their own format.
      parent.tableFenterenLink57.JeMiW.Przel_jedn_miary_String = TextRead(170, 0, 8, 1);
      parent.tableSRoAsMLink94.Konto1.Konto_synt__String = TextRead(195, 0, 3, 1);
      parent.tableSRoAsMLink94.Konto2.Konto_subs__String = TextRead(199, 0, 4, 1);
      parent.tableSRoAsMLink94.Konto3.Konto_anal__String = TextRead(204, 0, 7, 1);
    }

  }

}
