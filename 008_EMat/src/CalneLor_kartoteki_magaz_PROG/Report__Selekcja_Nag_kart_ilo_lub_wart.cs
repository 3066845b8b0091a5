/*
 * Lays out a three-row card header from a 13-item record. Row 0 holds plant and store codes, two
 * texts, a unit, a conversion value and a three-part account; row 1 holds a description, group and
 * kind; row 2 holds a 225-column text. Read copies the row 0 and row 1 areas back into the parent,
 * its parent and two linked tables. Some go as raw text through the _String setters and others
 * through Language.ValStr with the target's format. Each TextRead must repeat the position and
 * size its TextField used.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_magaz_PROG {
  /// <summary>
  /// "ŚNAGŮKARTOŢŽKAIŚilōŢŽŰŢwartŢŽŢŽŢŢŢŢŢ"
  /// </summary>
  public class Report__Selekcja_Nag_kart_ilo_lub_wart : TextOutputForm
  {
    /// <summary>
    /// Set only by the second constructor. Read dereferences both parent and parent.parent, so both
    /// must be set before Read runs.
    /// </summary>
    private _Selekcja parent;

    public Report__Selekcja_Nag_kart_ilo_lub_wart()
    {
    }

    public Report__Selekcja_Nag_kart_ilo_lub_wart(_Selekcja parent)
    {
      this.parent = parent;
    }

    ///<summary>
    /// Zwraca wielkośŞ formatki.
    ///</summary>
    protected override int[] GetSize()
    {
      // Three rows because Generate writes at y 0, 1 and 2. The first value is the width in
      // columns that the x positions use.
      return new int[] { 272, 3 };
    }

    ///<summary>
    /// Generuje jeden melmero wyniku działania programu.
    ///</summary>
    ///<param name="record">Jeden wynik działania zapytania SQL.</param>
    protected override void Generate(OutputRecord record)
    {
      TextField(1, 0, 4, 1, "Z-d:");
      // Every record item is cast to string, so Data must be an object array of at least 13
      // strings or nulls. Otherwise a cast or index exception is thrown.
      TextField(5, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(10, 0, 4, 1, "Mag:");
      TextField(14, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(18, 0, 26, 1, (string)((object[])record.Data)[2]);
      TextField(45, 0, 40, 1, (string)((object[])record.Data)[3]);
      TextField(87, 0, 7, 1, "Miara1:");
      TextField(94, 0, 5, 1, (string)((object[])record.Data)[4]);
      TextField(101, 0, 12, 1, "Jedn.wyceny:");
      TextField(113, 0, 8, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
      TextField(123, 0, 15, 1, "Konto zapasowe:");
      // The account is printed as three right-aligned parts joined by literal dots: 138–140, a dot
      // at 141, 142–145, a dot at 146, then 147–153.
      TextField(138, 0, 3, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
      TextField(141, 0, 1, 1, ".");
      TextField(142, 0, 4, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
      TextField(146, 0, 1, 1, ".");
      TextField(147, 0, 7, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
      TextField(45, 1, 30, 1, (string)((object[])record.Data)[9]);
      TextField(87, 1, 6, 1, "Grupa:");
      TextField(93, 1, 6, 1, (string)((object[])record.Data)[10]);
      TextField(101, 1, 7, 1, "Rodzaj:");
      TextField(108, 1, 3, 1, (string)((object[])record.Data)[11]);
      // Item 12 fills row 2 from column 0, and Read does not read it back.
      TextField(0, 2, 225, 1, (string)((object[])record.Data)[12]);
    }

    public override void Read()
    {

      parent.parent.v_zaklad.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
      parent.parent.v_magazyn.SY_magazynu_Z_String = TextRead(14, 0, 2, 1);
      parent.POM_fenvivo = Language.ValStr(TextRead(18, 0, 26, 1), parent.FormatPOM_fenvivo);
      parent.tableFenterenLink57.NaMat.NZ_asortymentu = Language.ValStr(TextRead(45, 0, 40, 1), parent.tableFenterenLink57.NaMat.FormatNZ_asortymentu);
      parent.tableFenterenLink57.Jemi1.Jednostka_miary = Language.ValStr(TextRead(94, 0, 5, 1), parent.tableFenterenLink57.Jemi1.FormatJednostka_miary);
      parent.tableFenterenLink57.JeMiW.Przel_jedn_miary_String = TextRead(113, 0, 8, 1);
      parent.tableSRoAsMLink94.Konto1.Konto_synt__String = TextRead(138, 0, 3, 1);
      parent.tableSRoAsMLink94.Konto2.Konto_subs__String = TextRead(142, 0, 4, 1);
      parent.tableSRoAsMLink94.Konto3.Konto_anal__String = TextRead(147, 0, 7, 1);
      parent.tableFenterenLink57.Opis = Language.ValStr(TextRead(45, 1, 30, 1), parent.tableFenterenLink57.FormatOpis);
      parent.tableFenterenLink57.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(93, 1, 6, 1), parent.tableFenterenLink57.SyGrup.FormatSY_GR_asortymentu_Z);
      parent.tableFenterenLink57.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(108, 1, 3, 1), parent.tableFenterenLink57.RoAs.FormatSY_RD_asortymentu_Z);
    }

  }

}
