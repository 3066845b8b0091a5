// Written from its callers (its rows Browse_5_RDekretyTableRow and its form Browse_5_RDekrety) on the model of the complete table controls of the collection.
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
    /// Grid control for the same records. It creates and initializes its row objects and keeps its
    /// own buffer for the current record. It also exposes static Read and Blank helpers, which the
    /// form calls on its own buffer as well, so both buffers are filled the same way.
    /// </summary>
    public class Browse_5_RDekretyTable : BrowseTable<Browse_5_RDekrety, Browse_5_RDekretyTableRow>
    {
        /// <summary>
        /// The grid's buffer, replaced by a new instance in NewBuffer. The search lambdas read this
        /// field on every call, so they follow that replacement.
        /// </summary>
        public LannoDex.Table_5_RDekrety table_5_RDekrety = new LannoDex.Table_5_RDekrety();

        public Browse_5_RDekretyTable()
            : base(20, "Edittable_5_RDekrety_")
        {
        }

        /// <summary>
        /// Each row gets a back-reference to this table and its index i.
        /// </summary>
        protected override Browse_5_RDekretyTableRow CreateRow(int i)
        {
            return new Browse_5_RDekretyTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// Passes the data value through to the row unchanged.
        /// </summary>
        protected override void InitializeRow(Browse_5_RDekretyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// Selection is delegated to the row as well.
        /// </summary>
        protected override void SelectRow(Browse_5_RDekretyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer instead of clearing it, so no value or identity from the previous
        /// record carries over. Any code still holding the old instance keeps the old values.
        /// </summary>
        protected override void NewBuffer()
        {
            table_5_RDekrety = new LannoDex.Table_5_RDekrety();
        }

        /// <summary>
        /// Clears only the grid buffer's identity; the form resets its own buffer separately.
        /// </summary>
        protected override void ResetIdentity()
        {
            table_5_RDekrety.ResetIdentity();
        }

        /// <summary>
        /// The same static reader the form uses, applied here to the grid's buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(table_5_RDekrety, cr);
        }

        protected override void BlankRecord()
        {
            // Sets the grid buffer to the defaults written by Blank; identity is left to
            // ResetIdentity.
            Blank(table_5_RDekrety);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.Table_5_RDekrety buffer, DataRowView cr)
        {
            // Identity is read first, then each field in the order the form registers them. A new
            // column needs a Read call here, an assignment in Blank and a searchable value below,
            // plus the form's Register call and SetFields entry.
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
            buffer.ReadNr_Dekretu(cr);
            buffer.ReadWsk_przelewu(cr);
            buffer.ReadNr_przelewu(cr);
            buffer.ReadData_przelewu(cr);
            buffer.ReadPoziom_UPOMNIENIA(cr);
            buffer.ReadNumer_NOTY_Odset_(cr);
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
            // RokDowRk is a compound field and is read as a whole here, while Blank and the search
            // reach into its Rok member.
            buffer.ReadRokDowRk(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.Table_5_RDekrety buffer)
        {
            // Defaults by type: text fields get "", numeric fields 0, flags false, dates
            // Dates.InitialDate and the registration time TimeSpan.Zero. The identity is not
            // touched here; ResetIdentity handles it.
            buffer.Rejestr = "";
            buffer.Nr_dowodu = "";
            buffer.Data_dowodu = Dates.InitialDate;
            buffer.Nr_kolejny = 0;
            buffer.Synt_ = 0;
            buffer.Subs_ = 0;
            buffer.Anal_ = 0;
            buffer.Tresc = "";
            buffer.Data_wystawienia = Dates.InitialDate;
            buffer.Nr_dokumentu = "";
            buffer.Obroty_WN = 0;
            buffer.Obroty_MA = 0;
            buffer.RD_Analityk = "";
            buffer.RD_Dokumentu = "";
            buffer.SL_do_pary = "";
            buffer.Nr_pary = "";
            buffer.Termin_zaplaty = Dates.InitialDate;
            buffer.Data_zaplaty = Dates.InitialDate;
            buffer.WSK_noty = false;
            buffer.Zaplata = false;
            buffer.Nal_Zob_ = "";
            buffer.Data_wplywu = Dates.InitialDate;
            buffer.Czy_VAT = false;
            buffer.Poz_VAT = "";
            buffer.Lp_DZ_ = 0;
            buffer.Data_ksiegowania = Dates.InitialDate;
            buffer.Miesiac = 0;
            buffer.Rok = 0;
            buffer.BzBo = "";
            buffer.Operator = "";
            buffer.AutoDek = "";
            buffer.Nr_Dekretu = 0;
            buffer.Wsk_przelewu = false;
            buffer.Nr_przelewu = 0;
            buffer.Data_przelewu = Dates.InitialDate;
            buffer.Poziom_UPOMNIENIA = 0;
            buffer.Numer_NOTY_Odset_ = 0;
            buffer.Symbol_Waluty = "";
            buffer.Kurs = 0;
            buffer.JednostkaPrzeliczeni = 0;
            // Compound fields are not replaced; only their single inner member is set. For
            // Waluta_WN, only Obroty becomes 0.
            buffer.Waluta_WN.Obroty = 0;
            buffer.Waluta_MA.Obroty = 0;
            buffer.WskWyliczenia = "";
            buffer.Data_Granica.Data = Dates.InitialDate;
            buffer.NrDok_2.Nr_dokumentu_1 = "";
            buffer.DataRejestracji.Data = Dates.InitialDate;
            // The registration time starts at zero length, in line with the zero-valued numeric
            // fields.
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
        /// Registers one getter per field for the task's search. Non-text fields are offered
        /// through their _String forms, so a search compares against their text; for example,
        /// Nr_kolejny is searched through Nr_kolejny_String.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda reads table_5_RDekrety when it is called rather than capturing the
            // current instance. The values therefore come from whatever record the grid buffer
            // holds at search time.
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Rejestr);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Nr_dowodu);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Data_dowodu_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Synt__String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Subs__String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Anal__String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Tresc);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Data_wystawienia_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Nr_dokumentu);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Obroty_WN_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Obroty_MA_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RD_Analityk);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RD_Dokumentu);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.SL_do_pary);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Nr_pary);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Termin_zaplaty_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Data_zaplaty_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.WSK_noty_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Zaplata_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Nal_Zob_);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Data_wplywu_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Czy_VAT_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Poz_VAT);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Lp_DZ__String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Data_ksiegowania_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Miesiac_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Rok_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.BzBo);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Operator);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.AutoDek);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Nr_Dekretu_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Wsk_przelewu_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Nr_przelewu_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Data_przelewu_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Poziom_UPOMNIENIA_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Numer_NOTY_Odset__String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Symbol_Waluty);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Kurs_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.JednostkaPrzeliczeni_String);
            // Compound fields are searched through their inner member, the same member that Blank
            // resets.
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Waluta_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Waluta_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.WskWyliczenia);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Data_Granica.Data_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.NrDok_2.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.DataRejestracji.Data_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.CzasRejestracji_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.OperatorRejestracji.Operator);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.AutoRK);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Dekr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.Klucz_IDOKDOD);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RkZr_Kwota.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RkZr_Dowod.Dowod);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RkZr_NrKolejny_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RkBl_Kwota.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RkBl_Dowod.Dowod);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RkBl_NrKolejny_String);
            TaskControl.AddSearchableValue(() => table_5_RDekrety.McDowRK.Miesiac_String);
            // This list mirrors Read and Blank field for field; a field left out here cannot be
            // searched.
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RokDowRk.Rok_String);
        }
    }
}
