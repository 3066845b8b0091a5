/*
 * Formats and parses one 290-column text line per ROB_DekVat record in the parent's table.
 * Generate takes an object array of 27 preformatted strings and places each in a fixed column
 * span. Read walks the same spans in the same order and assigns each piece to a field of the
 * parent's tableROB_DekVat. Because Read dereferences parent, only an instance built with the
 * parameterised constructor can read.
 */
namespace EMat.iImport_1_89
{
  using KMPRuntime.Report;

  public class Report_Import_ROB_DekVat_Import_ROB_DekVat : TextOutputForm
  {
    /// <summary>
    /// Stays null when the parameterless constructor is used, and Read then has no table to fill.
    /// </summary>
    private Import_ROB_DekVat parent;

    public Report_Import_ROB_DekVat_Import_ROB_DekVat() : base()
    {
    }

    public Report_Import_ROB_DekVat_Import_ROB_DekVat(Import_ROB_DekVat parent) : base()
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The width of 290 comes from the last field: it starts at 289 and is 1 wide. The single row
      // makes the layout one line per record.
      return new int[] { 290, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
      // The record's data must be an array of at least 27 strings, indexed 0 to 26 in column
      // order. A shorter array makes the indexing fail, and a non-string element makes the cast
      // fail.
      object[] data = (object[])record.Data;
      // Each field is followed by one blank column. For example, this span covers columns 0 to 9,
      // so the next field starts at 11.
      TextField(0, 0, 10, 1, (string)data[0]);
      TextField(11, 0, 10, 1, (string)data[1]);
      TextField(22, 0, 10, 1, (string)data[2]);
      TextField(33, 0, 10, 1, (string)data[3]);
      // The right-aligned spans pad on the left. This applies to data 4, 5, 10, 14 to 16, and 21
      // to 23, plus the one-column data 25. The other spans pad on the right.
      TextField(44, 0, 2, 1, (string)data[4], HorizontalAlign.Right);
      TextField(47, 0, 4, 1, (string)data[5], HorizontalAlign.Right);
      TextField(52, 0, 4, 1, (string)data[6]);
      TextField(57, 0, 4, 1, (string)data[7]);
      TextField(62, 0, 10, 1, (string)data[8]);
      TextField(73, 0, 1, 1, (string)data[9]);
      TextField(75, 0, 7, 1, (string)data[10], HorizontalAlign.Right);
      TextField(83, 0, 30, 1, (string)data[11]);
      TextField(114, 0, 13, 1, (string)data[12]);
      TextField(128, 0, 15, 1, (string)data[13]);
      // The two 25-column amounts take up columns 144 to 168 and 170 to 194.
      TextField(144, 0, 25, 1, (string)data[14], HorizontalAlign.Right);
      TextField(170, 0, 25, 1, (string)data[15], HorizontalAlign.Right);
      TextField(196, 0, 6, 1, (string)data[16], HorizontalAlign.Right);
      TextField(203, 0, 30, 1, (string)data[17]);
      TextField(234, 0, 10, 1, (string)data[18]);
      TextField(245, 0, 1, 1, (string)data[19]);
      TextField(247, 0, 15, 1, (string)data[20]);
      TextField(263, 0, 4, 1, (string)data[21], HorizontalAlign.Right);
      TextField(268, 0, 2, 1, (string)data[22], HorizontalAlign.Right);
      TextField(271, 0, 4, 1, (string)data[23], HorizontalAlign.Right);
      TextField(276, 0, 10, 1, (string)data[24]);
      TextField(287, 0, 1, 1, (string)data[25], HorizontalAlign.Right);
      TextField(289, 0, 1, 1, (string)data[26]);
    }

    public override void Read()
    {
      // Each read repeats the start and width used at the same index in Generate, so data[i] comes
      // back into the matching table field. Text fields pass through ValStr with the field's own
      // format. Fields ending in _String receive the raw column text instead.
      parent.tableROB_DekVat.Nr_dowodu.Dowod = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableROB_DekVat.Nr_dowodu.FormatDowod);
      parent.tableROB_DekVat.Data_wystawienia.Data_String = TextRead(11, 0, 10, 1);
      parent.tableROB_DekVat.Data_sprzeddostawy.Data_String = TextRead(22, 0, 10, 1);
      parent.tableROB_DekVat.Data_wplywu.Data_String = TextRead(33, 0, 10, 1);
      parent.tableROB_DekVat.Miesiac.Miesiac_String = TextRead(44, 0, 2, 1);
      parent.tableROB_DekVat.Rok.Rok_String = TextRead(47, 0, 4, 1);
      parent.tableROB_DekVat.Rejestr.Rejestr = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 4, 1), parent.tableROB_DekVat.Rejestr.FormatRejestr);
      parent.tableROB_DekVat.Rejestr_VAT.Rejestr = KMPRuntime.Lang.Language.ValStr(TextRead(57, 0, 4, 1), parent.tableROB_DekVat.Rejestr_VAT.FormatRejestr);
      parent.tableROB_DekVat.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 10, 1), parent.tableROB_DekVat.Operator.FormatOperator);
      parent.tableROB_DekVat.RD_Analityk.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 1, 1), parent.tableROB_DekVat.RD_Analityk.FormatRD_analityk_P);
      parent.tableROB_DekVat.Anal.Konto_anal__String = TextRead(75, 0, 7, 1);
      parent.tableROB_DekVat.NZ_Kontrahenta.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(83, 0, 30, 1), parent.tableROB_DekVat.NZ_Kontrahenta.FormatNazwa_1);
      parent.tableROB_DekVat.Nip.Nip = KMPRuntime.Lang.Language.ValStr(TextRead(114, 0, 13, 1), parent.tableROB_DekVat.Nip.FormatNip);
      parent.tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(128, 0, 15, 1), parent.tableROB_DekVat.Nr_dokumentu.FormatNr_dokumentu_1);
      // Zaokraglenie and Brutto are both assigned through Obroty_String from their 25-column
      // spans.
      parent.tableROB_DekVat.Zaokraglenie.Obroty_String = TextRead(144, 0, 25, 1);
      parent.tableROB_DekVat.Brutto.Obroty_String = TextRead(170, 0, 25, 1);
      parent.tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat_String = TextRead(196, 0, 6, 1);
      parent.tableROB_DekVat.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(203, 0, 30, 1), parent.tableROB_DekVat.Tresc.FormatTresc);
      parent.tableROB_DekVat.Termin_zaplaty.Data_String = TextRead(234, 0, 10, 1);
      parent.tableROB_DekVat.Czy_przekazane__String = TextRead(245, 0, 1, 1);
      parent.tableROB_DekVat.Nr_Pary.Nr_pary = KMPRuntime.Lang.Language.ValStr(TextRead(247, 0, 15, 1), parent.tableROB_DekVat.Nr_Pary.FormatNr_pary);
      parent.tableROB_DekVat.Licznik_zmian_String = TextRead(263, 0, 4, 1);
      parent.tableROB_DekVat.Miesiac_podatkowy.Miesiac_String = TextRead(268, 0, 2, 1);
      parent.tableROB_DekVat.Rok_podatkowy.Rok_String = TextRead(271, 0, 4, 1);
      parent.tableROB_DekVat.data_robocza.Data_String = TextRead(276, 0, 10, 1);
      parent.tableROB_DekVat.poziom_String = TextRead(287, 0, 1, 1);
      // The last span, column 289, sets Tak_Nie_P_String from a single character.
      parent.tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P_String = TextRead(289, 0, 1, 1);
    }
  }

} //end of namespace EMat.iImport_1_89
