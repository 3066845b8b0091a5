/*
 * Lays out one record as a single fixed-width text line, and reads such a line back into the
 * parent import's tableROB_Dekrety. Generate writes the 39 strings of an object[] record at fixed
 * column offsets. Read reads the same offsets and widths in the same order, so both methods share
 * one column map and must be edited together. GetSize declares the extent that this map fills.
 * Read needs the parent passed to the constructor.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
  public class Report_Import_ROB_Dekrety_Import_ROB_Dekrety : TextOutputForm
  {
    /// <summary>
    /// Owner whose tableROB_Dekrety receives the values in Read. It stays null when the
    /// parameterless constructor is used.
    /// </summary>
    private Import_ROB_Dekrety parent;
    /// <summary>
    /// Leaves parent null. Read therefore works only on instances built with the other constructor;
    /// otherwise it throws NullReferenceException on its first statement.
    /// </summary>
    public Report_Import_ROB_Dekrety_Import_ROB_Dekrety()
    {
    }

    public Report_Import_ROB_Dekrety_Import_ROB_Dekrety(Import_ROB_Dekrety parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// The first value, 421, equals the end of the last field (start 406 + width 15). The second
    /// value matches the single row (y 0, height 1) that every field uses. Widening or adding a
    /// field means raising the first value.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int [] {421, 1};
    }

    /// <summary>
    /// record.Data must be an object[] of at least 39 elements, each a string or null. Any other
    /// element type makes the cast throw InvalidCastException, and a shorter array throws
    /// IndexOutOfRangeException. Element i goes to the i-th slot. Each slot starts one column after
    /// the previous one ends: 0 + 4 + 1 gives 5, then 5 + 10 + 1 gives 16.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0,0,4,1, (string)((object[])record.Data)[0]);
      TextField(5,0,10,1, (string)((object[])record.Data)[1]);
      TextField(16,0,10,1, (string)((object[])record.Data)[2]);
      // Every right-aligned field, such as this one, is read back in Read through a *_String
      // setter rather than through Language.ValStr.
      TextField(27,0,4,1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
      TextField(32,0,3,1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
      TextField(36,0,4,1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
      TextField(41,0,7,1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
      TextField(49,0,30,1, (string)((object[])record.Data)[7]);
      TextField(80,0,10,1, (string)((object[])record.Data)[8]);
      TextField(91,0,15,1, (string)((object[])record.Data)[9]);
      TextField(107,0,25,1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
      TextField(133,0,25,1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
      TextField(159,0,1,1, (string)((object[])record.Data)[12]);
      TextField(161,0,2,1, (string)((object[])record.Data)[13]);
      TextField(164,0,2,1, (string)((object[])record.Data)[14]);
      TextField(167,0,15,1, (string)((object[])record.Data)[15]);
      TextField(183,0,10,1, (string)((object[])record.Data)[16]);
      TextField(194,0,10,1, (string)((object[])record.Data)[17]);
      TextField(205,0,1,1, (string)((object[])record.Data)[18]);
      TextField(207,0,1,1, (string)((object[])record.Data)[19]);
      TextField(209,0,1,1, (string)((object[])record.Data)[20]);
      TextField(211,0,10,1, (string)((object[])record.Data)[21]);
      TextField(222,0,1,1, (string)((object[])record.Data)[22]);
      TextField(224,0,6,1, (string)((object[])record.Data)[23]);
      TextField(231,0,7,1, (string)((object[])record.Data)[24], HorizontalAlign.RIGHT);
      TextField(239,0,10,1, (string)((object[])record.Data)[25]);
      TextField(250,0,2,1, (string)((object[])record.Data)[26], HorizontalAlign.RIGHT);
      TextField(253,0,4,1, (string)((object[])record.Data)[27], HorizontalAlign.RIGHT);
      TextField(258,0,1,1, (string)((object[])record.Data)[28]);
      TextField(260,0,10,1, (string)((object[])record.Data)[29]);
      TextField(271,0,4,1, (string)((object[])record.Data)[30]);
      TextField(276,0,4,1, (string)((object[])record.Data)[31], HorizontalAlign.RIGHT);
      TextField(281,0,25,1, (string)((object[])record.Data)[32], HorizontalAlign.RIGHT);
      TextField(307,0,1,1, (string)((object[])record.Data)[33]);
      TextField(309,0,30,1, (string)((object[])record.Data)[34]);
      TextField(340,0,30,1, (string)((object[])record.Data)[35]);
      TextField(371,0,30,1, (string)((object[])record.Data)[36]);
      TextField(402,0,3,1, (string)((object[])record.Data)[37]);
      // Ends at column 421, the width GetSize reports. A field added after it must start at 422
      // and raise GetSize accordingly.
      TextField(406,0,15,1, (string)((object[])record.Data)[38]);
    }

    /// <summary>
    /// Reverses Generate: every TextRead call uses the same x, y, width and height as the matching
    /// TextField, in the same order. A position or width change must therefore be made in both
    /// methods. Some values go through Language.ValStr together with the target's own Format
    /// member; the rest are assigned raw to *_String properties.
    /// </summary>
    public override void Read()
    {
      parent.tableROB_Dekrety.Rejestr.Rejestr = Language.ValStr(TextRead(0,0,4,1), parent.tableROB_Dekrety.Rejestr.FormatRejestr);
      parent.tableROB_Dekrety.Nr_dowodu.Dowod = Language.ValStr(TextRead(5,0,10,1), parent.tableROB_Dekrety.Nr_dowodu.FormatDowod);
      parent.tableROB_Dekrety.Data_dowodu.Data_String = TextRead(16,0,10,1);
      parent.tableROB_Dekrety.Nr_kolejny.Nr_kolejny_String = TextRead(27,0,4,1);
      parent.tableROB_Dekrety.Synt_.Konto_synt__String = TextRead(32,0,3,1);
      parent.tableROB_Dekrety.Subs_.Konto_subs__String = TextRead(36,0,4,1);
      parent.tableROB_Dekrety.Anal_.Konto_anal__String = TextRead(41,0,7,1);
      parent.tableROB_Dekrety.Tresc.Tresc = Language.ValStr(TextRead(49,0,30,1), parent.tableROB_Dekrety.Tresc.FormatTresc);
      parent.tableROB_Dekrety.Data_wystawienia.Data_String = TextRead(80,0,10,1);
      parent.tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = Language.ValStr(TextRead(91,0,15,1), parent.tableROB_Dekrety.Nr_dokumentu.FormatNr_dokumentu_1);
      parent.tableROB_Dekrety.Obroty_WN.Obroty_String = TextRead(107,0,25,1);
      parent.tableROB_Dekrety.Obroty_MA.Obroty_String = TextRead(133,0,25,1);
      parent.tableROB_Dekrety.RD_Analityk.RD_analityk_P = Language.ValStr(TextRead(159,0,1,1), parent.tableROB_Dekrety.RD_Analityk.FormatRD_analityk_P);
      parent.tableROB_Dekrety.RD_Dokumentu.Symb_pary = Language.ValStr(TextRead(161,0,2,1), parent.tableROB_Dekrety.RD_Dokumentu.FormatSymb_pary);
      parent.tableROB_Dekrety.SL_do_pary.Symb_pary = Language.ValStr(TextRead(164,0,2,1), parent.tableROB_Dekrety.SL_do_pary.FormatSymb_pary);
      parent.tableROB_Dekrety.Nr_pary.Nr_pary = Language.ValStr(TextRead(167,0,15,1), parent.tableROB_Dekrety.Nr_pary.FormatNr_pary);
      parent.tableROB_Dekrety.Termin_zaplaty.Data_String = TextRead(183,0,10,1);
      parent.tableROB_Dekrety.Data_zaplaty.Data_String = TextRead(194,0,10,1);
      parent.tableROB_Dekrety.WSK_noty.Tak_Nie_P_String = TextRead(205,0,1,1);
      parent.tableROB_Dekrety.Zaplata.Tak_Nie_P_String = TextRead(207,0,1,1);
      parent.tableROB_Dekrety.Nal_Zob_.Nal_Zob_ = Language.ValStr(TextRead(209,0,1,1), parent.tableROB_Dekrety.Nal_Zob_.FormatNal_Zob_);
      parent.tableROB_Dekrety.Data_wplywu.Data_String = TextRead(211,0,10,1);
      parent.tableROB_Dekrety.Czy_VAT.Tak_Nie_P_String = TextRead(222,0,1,1);
      parent.tableROB_Dekrety.Poz_VAT.Nr_VAT = Language.ValStr(TextRead(224,0,6,1), parent.tableROB_Dekrety.Poz_VAT.FormatNr_VAT);
      parent.tableROB_Dekrety.Lp_DZ_.Lp_dziennika_String = TextRead(231,0,7,1);
      parent.tableROB_Dekrety.Data_ksiegowania.Data_String = TextRead(239,0,10,1);
      parent.tableROB_Dekrety.Miesiac.Miesiac_String = TextRead(250,0,2,1);
      parent.tableROB_Dekrety.Rok.Rok_String = TextRead(253,0,4,1);
      // BzBo_String, and AutoDek two lines down, are set on the table itself rather than on a
      // column object like the other values.
      parent.tableROB_Dekrety.BzBo_String = TextRead(258,0,1,1);
      parent.tableROB_Dekrety.Operator.Operator = Language.ValStr(TextRead(260,0,10,1), parent.tableROB_Dekrety.Operator.FormatOperator);
      parent.tableROB_Dekrety.AutoDek = Language.ValStr(TextRead(271,0,4,1), parent.tableROB_Dekrety.FormatAutoDek);
      // Nr_dekretu uses the same setter name as Nr_kolejny (column 27), and suma_jalbetow the same
      // as Obroty_WN and Obroty_MA, with matching widths of 4 and 25.
      parent.tableROB_Dekrety.Nr_dekretu.Nr_kolejny_String = TextRead(276,0,4,1);
      parent.tableROB_Dekrety.suma_jalbetow.Obroty_String = TextRead(281,0,25,1);
      parent.tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P_String = TextRead(307,0,1,1);
      parent.tableROB_Dekrety.nazwa_synt.NZ_konta = Language.ValStr(TextRead(309,0,30,1), parent.tableROB_Dekrety.nazwa_synt.FormatNZ_konta);
      parent.tableROB_Dekrety.nazwa_subs.NZ_konta = Language.ValStr(TextRead(340,0,30,1), parent.tableROB_Dekrety.nazwa_subs.FormatNZ_konta);
      parent.tableROB_Dekrety.nazwa_anal.NZ_konta = Language.ValStr(TextRead(371,0,30,1), parent.tableROB_Dekrety.nazwa_anal.FormatNZ_konta);
      parent.tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ = Language.ValStr(TextRead(402,0,3,1), parent.tableROB_Dekrety.Symbol_grupy_zdarzen.FormatSymb_GRZ);
      // Last read, matching the final TextField at column 406. Values assigned earlier stay in the
      // table even if this or a later step throws.
      parent.tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia = Language.ValStr(TextRead(406,0,15,1), parent.tableROB_Dekrety.Zdarzenie.FormatSYMB_Zdarzenia);
    }

  }
}
