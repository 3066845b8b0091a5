// Written from its callers (its rows Browse_5_DekretyTableRow and its form Browse_5_Dekrety) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Grid control of the decree browse: it creates its rows, reads each data row into its own
    /// buffer, and lets the owning task search over the values shown. Its buffer is a separate
    /// instance from the form's buffer. NewBuffer swaps in a fresh instance, and ResetIdentity,
    /// ReadRecord and BlankRecord act on whichever instance the field holds at that moment. The
    /// static Read and Blank are shared with Browse_5_Dekrety, so one column list serves both the
    /// grid and the form. RegisterSearchableValues gives the task one text getter per column, and
    /// each getter reads through the field, so it still sees a buffer that has been replaced.
    /// </summary>
    public class Browse_5_DekretyTable : BrowseTable<Browse_5_Dekrety, Browse_5_DekretyTableRow>
    {
        /// <summary>
        /// The grid's own row buffer, not the form's table_5_Dekrety. NewBuffer can replace it, so
        /// code should read the field each time and not keep the instance it found earlier.
        /// </summary>
        public LannoDex.Table_5_Dekrety table_5_Dekrety = new LannoDex.Table_5_Dekrety();

        public Browse_5_DekretyTable()
            : base(20, "Edittable_5_Dekrety_")
        {
        }

        protected override Browse_5_DekretyTableRow CreateRow(int i)
        {
            // Each new row gets a reference to this grid and keeps the index it was created with.
            return new Browse_5_DekretyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_DekretyTableRow row, int data)
        {
            // The data value goes to the row unchanged; the row decides what to do with it.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_DekretyTableRow row, bool selected)
        {
            // The row sets its own selected look; the grid only passes the flag on.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Any values of the old buffer are gone after this. The search getters read the field,
            // so they follow the new instance without being registered again.
            table_5_Dekrety = new LannoDex.Table_5_Dekrety();
        }

        protected override void ResetIdentity()
        {
            table_5_Dekrety.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the grid's buffer, never the form's, even though both use the same static
            // reader.
            Read(table_5_Dekrety, cr);
        }

        protected override void BlankRecord()
        {
            Blank(table_5_Dekrety);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.Table_5_Dekrety buffer, DataRowView cr)
        {
            // Identity is read before the 54 column fields, which follow the order of the form's
            // SetFields list. A new column needs a Read call here, a Blank entry below, a
            // searchable value, and a Register call and SetFields entry in the form; if one is
            // left out, that column silently keeps its old value on that path.
            buffer.ReadIdentity(cr);
            buffer.ReadRejestr(cr);
            buffer.ReadNr_dowodu(cr);
            buffer.ReadData_dowodu(cr);
            buffer.ReadNr_kolejny(cr);
            buffer.ReadSynt_(cr);
            buffer.ReadSubs_(cr);
            buffer.ReadAnal_(cr);
            buffer.ReadTresc(cr);
            buffer.ReadData_wystawienia(cr);
            buffer.ReadNr_dokumentu(cr);
            buffer.ReadObroty_WN(cr);
            buffer.ReadObroty_MA(cr);
            buffer.ReadRD_Analityk(cr);
            buffer.ReadRD_Dokumentu(cr);
            buffer.ReadSL_do_pary(cr);
            buffer.ReadNr_pary(cr);
            buffer.ReadTermin_zaplaty(cr);
            buffer.ReadData_zaplaty(cr);
            buffer.ReadWSK_noty(cr);
            buffer.ReadZaplata(cr);
            buffer.ReadNal_Zob_(cr);
            buffer.ReadData_wplywu(cr);
            buffer.ReadCzy_VAT(cr);
            buffer.ReadPoz_VAT(cr);
            buffer.ReadLp_DZ_(cr);
            buffer.ReadData_ksiegowania(cr);
            buffer.ReadMiesiac(cr);
            buffer.ReadRok(cr);
            buffer.ReadBzBo(cr);
            buffer.ReadOperator(cr);
            buffer.ReadAutoDek(cr);
            buffer.ReadNr_dekretu(cr);
            buffer.ReadSymbol_Waluty(cr);
            buffer.ReadKurs(cr);
            buffer.ReadJednostkaPrzeliczeni(cr);
            buffer.ReadWaluta_WN(cr);
            buffer.ReadWaluta_MA(cr);
            buffer.ReadWskWyliczenia(cr);
            buffer.ReadData_Granica(cr);
            buffer.ReadNrDok_2(cr);
            buffer.ReadDataRejestracji(cr);
            buffer.ReadCzasRejestracji(cr);
            buffer.ReadOperatorRejestracji(cr);
            buffer.ReadAutoRK(cr);
            buffer.ReadDekr(cr);
            buffer.ReadKlucz_IDOKDOD(cr);
            buffer.ReadRkZr_Kwota(cr);
            buffer.ReadRkZr_Dowod(cr);
            buffer.ReadRkZr_NrKolejny(cr);
            buffer.ReadRkBl_Kwota(cr);
            buffer.ReadRkBl_Dowod(cr);
            buffer.ReadRkBl_NrKolejny(cr);
            buffer.ReadMcDowRK(cr);
            buffer.ReadRokDowRk(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.Table_5_Dekrety buffer)
        {
            // Sets default values by type: text gets an empty string, numbers 0, dates
            // Dates.InitialDate, yes/no flags false, and the registration time TimeSpan.Zero. The
            // identity is left as it is; only ResetIdentity clears it.
            buffer.Rejestr.Rejestr = "";
            buffer.Nr_dowodu.Dowod = "";
            buffer.Data_dowodu.Data = Dates.InitialDate;
            // Some columns, such as Nr_kolejny, Miesiac and Kurs, are set directly on the buffer,
            // while most go through a member of a nested value object.
            buffer.Nr_kolejny = 0;
            buffer.Synt_.Konto_synt_ = 0;
            buffer.Subs_.Konto_subs_ = 0;
            buffer.Anal_.Konto_anal_ = 0;
            buffer.Tresc.Tresc = "";
            buffer.Data_wystawienia.Data = Dates.InitialDate;
            // Nr_dokumentu and NrDok_2 are separate objects of the same kind, so each is blanked
            // through its own Nr_dokumentu_1.
            buffer.Nr_dokumentu.Nr_dokumentu_1 = "";
            buffer.Obroty_WN.Obroty = 0;
            buffer.Obroty_MA.Obroty = 0;
            buffer.RD_Analityk.RD_analityk_P = "";
            buffer.RD_Dokumentu.Symb_pary = "";
            buffer.SL_do_pary.Symb_pary = "";
            buffer.Nr_pary.Nr_pary = "";
            buffer.Termin_zaplaty.Data = Dates.InitialDate;
            buffer.Data_zaplaty.Data = Dates.InitialDate;
            buffer.WSK_noty.Tak_Nie_P = false;
            buffer.Zaplata.Tak_Nie_P = false;
            buffer.Nal_Zob_.Nal_Zob_ = "";
            buffer.Data_wplywu.Data = Dates.InitialDate;
            buffer.Czy_VAT.Tak_Nie_P = false;
            buffer.Poz_VAT.Nr_VAT = "";
            buffer.Lp_DZ_.Lp_dziennika = 0;
            buffer.Data_ksiegowania.Data = Dates.InitialDate;
            buffer.Miesiac = 0;
            buffer.Rok.Rok = 0;
            buffer.BzBo = false;
            buffer.Operator.Operator = "";
            buffer.AutoDek.Symbol_AUTODEK = "";
            // Nr_dekretu is a separate column even though its member is named Nr_kolejny; blanking
            // it leaves the buffer's own Nr_kolejny, set above, unaffected.
            buffer.Nr_dekretu.Nr_kolejny = 0;
            buffer.Symbol_Waluty = "";
            buffer.Kurs = 0;
            buffer.JednostkaPrzeliczeni = 0;
            buffer.Waluta_WN.Obroty = 0;
            buffer.Waluta_MA.Obroty = 0;
            buffer.WskWyliczenia = "";
            buffer.Data_Granica.Data = Dates.InitialDate;
            buffer.NrDok_2.Nr_dokumentu_1 = "";
            buffer.DataRejestracji.Data = Dates.InitialDate;
            // The only time-of-day column, so it is the only one blanked with TimeSpan.Zero.
            buffer.CzasRejestracji = TimeSpan.Zero;
            buffer.OperatorRejestracji.Operator = "";
            buffer.AutoRK = "";
            buffer.Dekr.Tak_Nie_P = false;
            buffer.Klucz_IDOKDOD = "";
            buffer.RkZr_Kwota.Obroty = 0;
            buffer.RkZr_Dowod.Dowod = "";
            buffer.RkZr_NrKolejny = 0;
            buffer.RkBl_Kwota.Obroty = 0;
            buffer.RkBl_Dowod.Dowod = "";
            buffer.RkBl_NrKolejny = 0;
            buffer.McDowRK.Miesiac = 0;
            buffer.RokDowRk.Rok = 0;
        }

        /// <summary>
        /// Each lambda reads table_5_Dekrety when the search runs, not when it is registered, so it
        /// returns the value from the buffer's current record. Columns that are not text are
        /// registered through their _String forms, so every searchable value is text. For example,
        /// a search on a date compares Data_String, not the date itself.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Rejestr.Rejestr);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Nr_dowodu.Dowod);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Data_dowodu.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Synt_.Konto_synt__String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Subs_.Konto_subs__String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Anal_.Konto_anal__String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Data_wystawienia.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Nr_dokumentu.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Obroty_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Obroty_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RD_Analityk.RD_analityk_P);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RD_Dokumentu.Symb_pary);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.SL_do_pary.Symb_pary);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Nr_pary.Nr_pary);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Termin_zaplaty.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Data_zaplaty.Data_String);
            // Yes/no flags are searched by their Tak_Nie_P_String text, so a search has to match
            // that text, not a boolean.
            TaskControl.AddSearchableValue(() => table_5_Dekrety.WSK_noty.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Zaplata.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Nal_Zob_.Nal_Zob_);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Data_wplywu.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Czy_VAT.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Poz_VAT.Nr_VAT);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Lp_DZ_.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Data_ksiegowania.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Miesiac_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.BzBo_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Operator.Operator);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.AutoDek.Symbol_AUTODEK);
            // This gets Nr_dekretu's own Nr_kolejny_String, not the buffer-level Nr_kolejny_String
            // registered above.
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Nr_dekretu.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Symbol_Waluty);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Kurs_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.JednostkaPrzeliczeni_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Waluta_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Waluta_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.WskWyliczenia);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Data_Granica.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.NrDok_2.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.DataRejestracji.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.CzasRejestracji_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.OperatorRejestracji.Operator);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.AutoRK);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Dekr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.Klucz_IDOKDOD);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RkZr_Kwota.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RkZr_Dowod.Dowod);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RkZr_NrKolejny_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RkBl_Kwota.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RkBl_Dowod.Dowod);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RkBl_NrKolejny_String);
            TaskControl.AddSearchableValue(() => table_5_Dekrety.McDowRK.Miesiac_String);
            // The last getter, RokDowRk, closes the list in the same order as Read and Blank, so
            // the search order matches the column order.
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RokDowRk.Rok_String);
        }
    }
}
