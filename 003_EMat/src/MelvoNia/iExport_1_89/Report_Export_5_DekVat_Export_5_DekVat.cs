/*
 * Lays out one record as a single fixed-width text line of 529 columns and parses such a line
 * back. Generate takes the record's Data as an object array of 66 strings and places element k in
 * the k-th column slot, with one blank column between slots. Read takes the same 66 slots in the
 * same order and stores each one into the table_5_DekVat object of the owning Export_5_DekVat. A
 * value is stored either through Language.ValStr with that field's Format member or as raw text in
 * a *_String property. Both methods share one column table, so an offset or width changed in one
 * must be changed in the other.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System;

namespace EMat.iExport_1_89
{
  /// <summary>
  /// Overrides GetSize, Generate and Read of TextOutputForm; TextField and TextRead are inherited
  /// from that base.
  /// </summary>
  public class Report_Export_5_DekVat_Export_5_DekVat : TextOutputForm
  {

    /// <summary>
    /// Owner whose table_5_DekVat receives the parsed values in Read; Generate never touches it.
    /// </summary>
    private Export_5_DekVat parent;

    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate, but Read would
    /// dereference null and throw NullReferenceException.
    /// </summary>
    public Report_Export_5_DekVat_Export_5_DekVat()
    {
    }

    /// <summary>
    /// Stores the owner reference used by Read; no null check is made here.
    /// </summary>
    public Report_Export_5_DekVat_Export_5_DekVat(Export_5_DekVat parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// The first element, 529, is the line width: the last slot starts at column 528 with width 1,
    /// so it ends at 529. The second element, 1, matches every field using row 0 with height 1.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] { 529, 1 };
    }

    /// <summary>
    /// Each call casts record.Data to Object[] again and casts each element to string. A null
    /// element passes the cast, a non-string element throws InvalidCastException, and an array
    /// shorter than 66 throws IndexOutOfRangeException at the first missing index. The arguments
    /// are column, row, width, height and text.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Slot spacing follows next start = start + width + 1. Here 0 + 10 + 1 = 11, so column 10
      // stays blank as a separator, and the same rule holds for every slot up to 528.
      TextField(0, 0, 10, 1, (string) ((Object[]) record.Data)[0]);
      TextField(11, 0, 10, 1, (string) ((Object[]) record.Data)[1]);
      TextField(22, 0, 10, 1, (string) ((Object[]) record.Data)[2]);
      TextField(33, 0, 10, 1, (string) ((Object[]) record.Data)[3]);
      // Right-aligned slots like this one place their text against the slot's right edge, so a
      // single character in this 2-wide slot would sit in column 45. Slots without an alignment
      // argument use TextField's default.
      TextField(44, 0, 2, 1, (string) ((Object[]) record.Data)[4], HorizontalAlign.Right);
      TextField(47, 0, 4, 1, (string) ((Object[]) record.Data)[5], HorizontalAlign.Right);
      TextField(52, 0, 4, 1, (string) ((Object[]) record.Data)[6]);
      TextField(57, 0, 4, 1, (string) ((Object[]) record.Data)[7]);
      TextField(62, 0, 10, 1, (string) ((Object[]) record.Data)[8]);
      TextField(73, 0, 1, 1, (string) ((Object[]) record.Data)[9]);
      TextField(75, 0, 7, 1, (string) ((Object[]) record.Data)[10], HorizontalAlign.Right);
      TextField(83, 0, 30, 1, (string) ((Object[]) record.Data)[11]);
      TextField(114, 0, 13, 1, (string) ((Object[]) record.Data)[12]);
      TextField(128, 0, 15, 1, (string) ((Object[]) record.Data)[13]);
      // Two 25-wide right-aligned slots sit at 144 and 170; Read stores them in Obroty_String of
      // Zaokraglenie and of Brutto respectively.
      TextField(144, 0, 25, 1, (string) ((Object[]) record.Data)[14], HorizontalAlign.Right);
      TextField(170, 0, 25, 1, (string) ((Object[]) record.Data)[15], HorizontalAlign.Right);
      TextField(196, 0, 6, 1, (string) ((Object[]) record.Data)[16], HorizontalAlign.Right);
      TextField(203, 0, 30, 1, (string) ((Object[]) record.Data)[17]);
      TextField(234, 0, 10, 1, (string) ((Object[]) record.Data)[18]);
      TextField(245, 0, 1, 1, (string) ((Object[]) record.Data)[19]);
      TextField(247, 0, 15, 1, (string) ((Object[]) record.Data)[20]);
      TextField(263, 0, 4, 1, (string) ((Object[]) record.Data)[21], HorizontalAlign.Right);
      TextField(268, 0, 2, 1, (string) ((Object[]) record.Data)[22], HorizontalAlign.Right);
      TextField(271, 0, 4, 1, (string) ((Object[]) record.Data)[23], HorizontalAlign.Right);
      // Fifteen consecutive 1-wide slots, elements 24 to 38, run from column 276 to 304, each
      // followed by a blank column, so they fall on even columns only.
      TextField(276, 0, 1, 1, (string) ((Object[]) record.Data)[24]);
      TextField(278, 0, 1, 1, (string) ((Object[]) record.Data)[25]);
      TextField(280, 0, 1, 1, (string) ((Object[]) record.Data)[26]);
      TextField(282, 0, 1, 1, (string) ((Object[]) record.Data)[27]);
      TextField(284, 0, 1, 1, (string) ((Object[]) record.Data)[28]);
      TextField(286, 0, 1, 1, (string) ((Object[]) record.Data)[29]);
      TextField(288, 0, 1, 1, (string) ((Object[]) record.Data)[30]);
      TextField(290, 0, 1, 1, (string) ((Object[]) record.Data)[31]);
      TextField(292, 0, 1, 1, (string) ((Object[]) record.Data)[32]);
      TextField(294, 0, 1, 1, (string) ((Object[]) record.Data)[33]);
      TextField(296, 0, 1, 1, (string) ((Object[]) record.Data)[34]);
      TextField(298, 0, 1, 1, (string) ((Object[]) record.Data)[35]);
      TextField(300, 0, 1, 1, (string) ((Object[]) record.Data)[36]);
      TextField(302, 0, 1, 1, (string) ((Object[]) record.Data)[37]);
      TextField(304, 0, 1, 1, (string) ((Object[]) record.Data)[38]);
      TextField(306, 0, 5, 1, (string) ((Object[]) record.Data)[39]);
      TextField(312, 0, 5, 1, (string) ((Object[]) record.Data)[40]);
      TextField(318, 0, 5, 1, (string) ((Object[]) record.Data)[41]);
      TextField(324, 0, 10, 1, (string) ((Object[]) record.Data)[42]);
      TextField(335, 0, 10, 1, (string) ((Object[]) record.Data)[43]);
      TextField(346, 0, 50, 1, (string) ((Object[]) record.Data)[44]);
      TextField(397, 0, 1, 1, (string) ((Object[]) record.Data)[45]);
      TextField(399, 0, 2, 1, (string) ((Object[]) record.Data)[46], HorizontalAlign.Right);
      TextField(402, 0, 4, 1, (string) ((Object[]) record.Data)[47], HorizontalAlign.Right);
      TextField(407, 0, 2, 1, (string) ((Object[]) record.Data)[48], HorizontalAlign.Right);
      TextField(410, 0, 4, 1, (string) ((Object[]) record.Data)[49], HorizontalAlign.Right);
      TextField(415, 0, 10, 1, (string) ((Object[]) record.Data)[50]);
      TextField(426, 0, 10, 1, (string) ((Object[]) record.Data)[51]);
      TextField(437, 0, 8, 1, (string) ((Object[]) record.Data)[52]);
      TextField(446, 0, 1, 1, (string) ((Object[]) record.Data)[53]);
      TextField(448, 0, 2, 1, (string) ((Object[]) record.Data)[54], HorizontalAlign.Right);
      TextField(451, 0, 4, 1, (string) ((Object[]) record.Data)[55], HorizontalAlign.Right);
      TextField(456, 0, 10, 1, (string) ((Object[]) record.Data)[56]);
      TextField(467, 0, 10, 1, (string) ((Object[]) record.Data)[57]);
      TextField(478, 0, 5, 1, (string) ((Object[]) record.Data)[58]);
      TextField(484, 0, 5, 1, (string) ((Object[]) record.Data)[59]);
      TextField(490, 0, 20, 1, (string) ((Object[]) record.Data)[60]);
      TextField(511, 0, 6, 1, (string) ((Object[]) record.Data)[61]);
      TextField(518, 0, 1, 1, (string) ((Object[]) record.Data)[62]);
      TextField(520, 0, 2, 1, (string) ((Object[]) record.Data)[63], HorizontalAlign.Right);
      TextField(523, 0, 4, 1, (string) ((Object[]) record.Data)[64], HorizontalAlign.Right);
      // The last slot, element 65, fills column 528, the final column of the 529-wide line.
      TextField(528, 0, 1, 1, (string) ((Object[]) record.Data)[65]);
    }

    /// <summary>
    /// Reverses Generate. TextRead receives the same column, row, width and height values that
    /// Generate uses, and each result goes to the member of parent.table_5_DekVat that matches that
    /// Data index. It needs parent to have been set through the one-argument constructor.
    /// </summary>
    public override void Read()
    {
      // Fields without a *_String property are passed through Language.ValStr together with that
      // field's own Format member; every ValStr line below keeps this pairing of a value with its
      // own Format member.
      parent.table_5_DekVat.Nr_dowodu = Language.ValStr(TextRead(0, 0, 10, 1), parent.table_5_DekVat.FormatNr_dowodu);
      // Fields exposed as *_String properties, such as this 10-wide slot at column 11, receive the
      // raw slice without a ValStr call.
      parent.table_5_DekVat.Data_wystawienia_String = TextRead(11, 0, 10, 1);
      parent.table_5_DekVat.Data_sprzeddostawy_String = TextRead(22, 0, 10, 1);
      parent.table_5_DekVat.Data_wplywu_String = TextRead(33, 0, 10, 1);
      parent.table_5_DekVat.Miesiac_String = TextRead(44, 0, 2, 1);
      parent.table_5_DekVat.Rok_String = TextRead(47, 0, 4, 1);
      // The nested objects Rejestr and Rejestr_VAT each get their own 4-wide slot, read from
      // columns 52 and 57, into their Rejestr member.
      parent.table_5_DekVat.Rejestr.Rejestr = Language.ValStr(TextRead(52, 0, 4, 1), parent.table_5_DekVat.Rejestr.FormatRejestr);
      parent.table_5_DekVat.Rejestr_VAT.Rejestr = Language.ValStr(TextRead(57, 0, 4, 1), parent.table_5_DekVat.Rejestr_VAT.FormatRejestr);
      parent.table_5_DekVat.Operator = Language.ValStr(TextRead(62, 0, 10, 1), parent.table_5_DekVat.FormatOperator);
      parent.table_5_DekVat.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(73, 0, 1, 1), parent.table_5_DekVat.RD_Analityk.FormatRD_analityk_P);
      parent.table_5_DekVat.Anal.Konto_anal__String = TextRead(75, 0, 7, 1);
      parent.table_5_DekVat.NZ_Kontrahenta = Language.ValStr(TextRead(83, 0, 30, 1), parent.table_5_DekVat.FormatNZ_Kontrahenta);
      parent.table_5_DekVat.Nip = Language.ValStr(TextRead(114, 0, 13, 1), parent.table_5_DekVat.FormatNip);
      parent.table_5_DekVat.Nr_dokumentu = Language.ValStr(TextRead(128, 0, 15, 1), parent.table_5_DekVat.FormatNr_dokumentu);
      parent.table_5_DekVat.Zaokraglenie.Obroty_String = TextRead(144, 0, 25, 1);
      parent.table_5_DekVat.Brutto.Obroty_String = TextRead(170, 0, 25, 1);
      parent.table_5_DekVat.POLE_Dodatkowe_String = TextRead(196, 0, 6, 1);
      parent.table_5_DekVat.Tresc = Language.ValStr(TextRead(203, 0, 30, 1), parent.table_5_DekVat.FormatTresc);
      parent.table_5_DekVat.Termin_zaplaty_String = TextRead(234, 0, 10, 1);
      parent.table_5_DekVat.Czy_przekazane__String = TextRead(245, 0, 1, 1);
      parent.table_5_DekVat.Nr_Pary = Language.ValStr(TextRead(247, 0, 15, 1), parent.table_5_DekVat.FormatNr_Pary);
      parent.table_5_DekVat.Licznik_zmian_String = TextRead(263, 0, 4, 1);
      parent.table_5_DekVat.Miesiac_podatkowy_String = TextRead(268, 0, 2, 1);
      parent.table_5_DekVat.Rok_podatkowy_String = TextRead(271, 0, 4, 1);
      // The slots at columns 276 to 284 go to Tak_Nie_P_String of five nested objects, Empty_Name
      // through Empty_Name_4. The next ten 1-wide slots, from 286 to 304, go through ValStr
      // instead.
      parent.table_5_DekVat.Empty_Name.Tak_Nie_P_String = TextRead(276, 0, 1, 1);
      parent.table_5_DekVat.Empty_Name_1.Tak_Nie_P_String = TextRead(278, 0, 1, 1);
      parent.table_5_DekVat.Empty_Name_2.Tak_Nie_P_String = TextRead(280, 0, 1, 1);
      parent.table_5_DekVat.Empty_Name_3.Tak_Nie_P_String = TextRead(282, 0, 1, 1);
      parent.table_5_DekVat.Empty_Name_4.Tak_Nie_P_String = TextRead(284, 0, 1, 1);
      parent.table_5_DekVat.Automat_kwal_VAT = Language.ValStr(TextRead(286, 0, 1, 1), parent.table_5_DekVat.FormatAutomat_kwal_VAT);
      parent.table_5_DekVat.Atrybut = Language.ValStr(TextRead(288, 0, 1, 1), parent.table_5_DekVat.FormatAtrybut);
      parent.table_5_DekVat.Decyzyjna_kwal_VAT = Language.ValStr(TextRead(290, 0, 1, 1), parent.table_5_DekVat.FormatDecyzyjna_kwal_VAT);
      parent.table_5_DekVat.Zmiana_decyzji_1 = Language.ValStr(TextRead(292, 0, 1, 1), parent.table_5_DekVat.FormatZmiana_decyzji_1);
      parent.table_5_DekVat.Zmiana_decyzji_2 = Language.ValStr(TextRead(294, 0, 1, 1), parent.table_5_DekVat.FormatZmiana_decyzji_2);
      parent.table_5_DekVat.Empty_Name_5 = Language.ValStr(TextRead(296, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_5);
      parent.table_5_DekVat.Empty_Name_6 = Language.ValStr(TextRead(298, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_6);
      parent.table_5_DekVat.Empty_Name_7 = Language.ValStr(TextRead(300, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_7);
      parent.table_5_DekVat.Empty_Name_8 = Language.ValStr(TextRead(302, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_8);
      parent.table_5_DekVat.Empty_Name_9 = Language.ValStr(TextRead(304, 0, 1, 1), parent.table_5_DekVat.FormatEmpty_Name_9);
      parent.table_5_DekVat.MC_Vat_dla_atr_N = Language.ValStr(TextRead(306, 0, 5, 1), parent.table_5_DekVat.FormatMC_Vat_dla_atr_N);
      parent.table_5_DekVat.Mc_VATMc_zmiany_1 = Language.ValStr(TextRead(312, 0, 5, 1), parent.table_5_DekVat.FormatMc_VATMc_zmiany_1);
      parent.table_5_DekVat.Mc_VATMc_zmiany_2 = Language.ValStr(TextRead(318, 0, 5, 1), parent.table_5_DekVat.FormatMc_VATMc_zmiany_2);
      parent.table_5_DekVat.Dowod_zaplaty = Language.ValStr(TextRead(324, 0, 10, 1), parent.table_5_DekVat.FormatDowod_zaplaty);
      parent.table_5_DekVat.Data_zaplaty = Language.ValStr(TextRead(335, 0, 10, 1), parent.table_5_DekVat.FormatData_zaplaty);
      parent.table_5_DekVat.Komentarz = Language.ValStr(TextRead(346, 0, 50, 1), parent.table_5_DekVat.FormatKomentarz);
      parent.table_5_DekVat.AUTO_atrybut = Language.ValStr(TextRead(397, 0, 1, 1), parent.table_5_DekVat.FormatAUTO_atrybut);
      parent.table_5_DekVat.AUTO_MC_podatkowy_String = TextRead(399, 0, 2, 1);
      // The year slots for AUTO_ROK_podatkowy, DEC_ROK_podatkowy, ROK_MODYFIKACJA and Rok_kor each
      // write Rok_String on a nested object. Their paired month slots write *_String properties
      // directly on table_5_DekVat.
      parent.table_5_DekVat.AUTO_ROK_podatkowy.Rok_String = TextRead(402, 0, 4, 1);
      parent.table_5_DekVat.DEC_MC_podatkowy_String = TextRead(407, 0, 2, 1);
      parent.table_5_DekVat.DEC_ROK_podatkowy.Rok_String = TextRead(410, 0, 4, 1);
      parent.table_5_DekVat.DEC_Operator = Language.ValStr(TextRead(415, 0, 10, 1), parent.table_5_DekVat.FormatDEC_Operator);
      parent.table_5_DekVat.DEC_Data.Data_String = TextRead(426, 0, 10, 1);
      parent.table_5_DekVat.DEC_Czas_String = TextRead(437, 0, 8, 1);
      parent.table_5_DekVat.DEC_Atrybut = Language.ValStr(TextRead(446, 0, 1, 1), parent.table_5_DekVat.FormatDEC_Atrybut);
      parent.table_5_DekVat.MC_MODYFIKACJA_String = TextRead(448, 0, 2, 1);
      parent.table_5_DekVat.ROK_MODYFIKACJA.Rok_String = TextRead(451, 0, 4, 1);
      parent.table_5_DekVat.Empty_Name_10 = Language.ValStr(TextRead(456, 0, 10, 1), parent.table_5_DekVat.FormatEmpty_Name_10);
      parent.table_5_DekVat.Empty_Name_11 = Language.ValStr(TextRead(467, 0, 10, 1), parent.table_5_DekVat.FormatEmpty_Name_11);
      parent.table_5_DekVat.Ilosc_dni_do_zaplaty = Language.ValStr(TextRead(478, 0, 5, 1), parent.table_5_DekVat.FormatIlosc_dni_do_zaplaty);
      parent.table_5_DekVat.Empty_Name_12 = Language.ValStr(TextRead(484, 0, 5, 1), parent.table_5_DekVat.FormatEmpty_Name_12);
      parent.table_5_DekVat.Empty_Name_13 = Language.ValStr(TextRead(490, 0, 20, 1), parent.table_5_DekVat.FormatEmpty_Name_13);
      parent.table_5_DekVat.Panstwo = Language.ValStr(TextRead(511, 0, 6, 1), parent.table_5_DekVat.FormatPanstwo);
      parent.table_5_DekVat.KorDekVat.Tak_Nie_P_String = TextRead(518, 0, 1, 1);
      parent.table_5_DekVat.Mc_kor_String = TextRead(520, 0, 2, 1);
      parent.table_5_DekVat.Rok_kor.Rok_String = TextRead(523, 0, 4, 1);
      // The last slot, column 528, mirrors element 65 of Generate; nothing past column 529 is
      // read.
      parent.table_5_DekVat.Kw_kor = Language.ValStr(TextRead(528, 0, 1, 1), parent.table_5_DekVat.FormatKw_kor);
    }
  }
}
