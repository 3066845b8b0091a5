// Written from its callers (its rows Browse_5_KdekTableRow and its form Browse_5_Kdek) on the model of the complete table controls of the collection.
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
    /// Table control of the 5_Kdek browse. It creates the row controls, fills its own display
    /// buffer for each row, and supplies the static Read and Blank helpers. The form also uses
    /// those helpers for its edit buffer, so both buffers take the same columns and the same blank
    /// values.
    /// </summary>
    public class Browse_5_KdekTable : BrowseTable<Browse_5_Kdek, Browse_5_KdekTableRow>
    {
        /// <summary>
        /// Display buffer. ReadRecord fills it before a row's InitializeData copies it into the
        /// row's editors. User edits never land here; the row handlers write them to the form's
        /// buffer.
        /// </summary>
        public LannoDex.Table_5_Kdek table_5_Kdek = new LannoDex.Table_5_Kdek();

        /// <summary>
        /// The prefix string matches the start of every editor name declared in
        /// Browse_5_KdekTableRow.
        /// </summary>
        public Browse_5_KdekTable()
            : base(20, "Edittable_5_Kdek_")
        {
        }

        protected override Browse_5_KdekTableRow CreateRow(int i)
        {
            // Each row gets a back link to this table plus its position. The row reaches the task,
            // and this table's buffer, only through Table, so the link must be set before the row
            // handles any event.
            return new Browse_5_KdekTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_KdekTableRow row, int data)
        {
            // The int handed in becomes the row's InitializeData argument, which it passes on to
            // DataInitialize.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_KdekTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Swaps in a fresh instance rather than clearing the old one. The search getters read
            // this field on every call, so they follow the new instance; any code holding the old
            // instance keeps the old data.
            table_5_Kdek = new LannoDex.Table_5_Kdek();
        }

        protected override void ResetIdentity()
        {
            // Acts only on the display buffer; the form's ResetIdentity resets its own buffer
            // separately.
            table_5_Kdek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Same helper the form calls, but applied to this control's display buffer.
            Read(table_5_Kdek, cr);
        }

        protected override void BlankRecord()
        {
            Blank(table_5_Kdek);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.Table_5_Kdek buffer, DataRowView cr)
        {
            // ReadIdentity runs before the 52 column reads. The column order matches the Register
            // calls in the form's constructor and the editor order in the row.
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
            buffer.ReadDodatkowa_informacja(cr);
            buffer.ReadCzego_BRAK(cr);
            buffer.ReadSymbol_Waluty(cr);
            buffer.ReadKurs(cr);
            buffer.ReadJednostkaPrzelicz_(cr);
            buffer.ReadWaluta_WN(cr);
            buffer.ReadWaluta_MA(cr);
            buffer.ReadWskWyliczenia(cr);
            buffer.ReadData_Granica(cr);
            buffer.ReadNrDok_2(cr);
            buffer.ReadDataRejestracji(cr);
            buffer.ReadCzasRejestracji(cr);
            buffer.ReadOperatorRejestracji(cr);
            buffer.ReadAutoRK(cr);
            buffer.ReadKlucz_IDOKDOD(cr);
            buffer.ReadDekr(cr);
            buffer.ReadRkZrKwota(cr);
            buffer.ReadRkZrDowod(cr);
            buffer.ReadMcDowRK(cr);
            buffer.ReadRokDowRk(cr);
            buffer.ReadRkZrN_rkol(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.Table_5_Kdek buffer)
        {
            // Every column gets a type default. Dates take Dates.InitialDate, numbers take 0,
            // texts an empty string, flags false, and CzasRejestracji TimeSpan.Zero. Nested
            // columns are set through their inner member, such as Nr_dowodu.Dowod.
            buffer.Rejestr.Rejestr = "";
            buffer.Nr_dowodu.Dowod = "";
            buffer.Data_dowodu.Data = Dates.InitialDate;
            // Nr_kolejny is a direct member of the buffer, unlike Dodatkowa_informacja.Nr_kolejny
            // further down, which is a nested one.
            buffer.Nr_kolejny = 0;
            buffer.Synt_.Konto_synt_ = 0;
            buffer.Subs_.Konto_subs_ = 0;
            buffer.Anal_.Konto_anal_ = 0;
            buffer.Tresc.Tresc = "";
            buffer.Data_wystawienia.Data = Dates.InitialDate;
            buffer.Nr_dokumentu.Nr_dokumentu_1 = "";
            buffer.Obroty_WN.Obroty = 0;
            buffer.Obroty_MA.Obroty = 0;
            buffer.RD_Analityk.RD_analityk_P = "";
            buffer.RD_Dokumentu.Symb_pary = "";
            buffer.SL_do_pary.Symb_pary = "";
            buffer.Nr_pary.Nr_pary = "";
            buffer.Termin_zaplaty.Data = Dates.InitialDate;
            buffer.Data_zaplaty.Data = Dates.InitialDate;
            // Flags are cleared as bools here; the rows show and edit them through the
            // Tak_Nie_P_String form.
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
            // BzBo is a bool directly on the buffer rather than a nested Tak_Nie_P member.
            buffer.BzBo = false;
            buffer.Operator.Operator = "";
            buffer.AutoDek.Symbol_AUTODEK = "";
            buffer.Dodatkowa_informacja.Nr_kolejny = 0;
            buffer.Czego_BRAK.Czego_BRAK = 0;
            buffer.Symbol_Waluty = "";
            buffer.Kurs = 0;
            buffer.JednostkaPrzelicz_ = 0;
            buffer.Waluta_WN.Obroty = 0;
            buffer.Waluta_MA.Obroty = 0;
            buffer.WskWyliczenia = "";
            buffer.Data_Granica.Data = Dates.InitialDate;
            buffer.NrDok_2.Nr_dokumentu_1 = "";
            buffer.DataRejestracji.Data = Dates.InitialDate;
            // CzasRejestracji is the one time column, so it is the one reset to TimeSpan.Zero.
            buffer.CzasRejestracji = TimeSpan.Zero;
            buffer.OperatorRejestracji.Operator = "";
            buffer.AutoRK = "";
            buffer.Klucz_IDOKDOD = "";
            buffer.Dekr.Tak_Nie_P = false;
            buffer.RkZrKwota.Obroty = 0;
            buffer.RkZrDowod.Dowod = "";
            buffer.McDowRK.Miesiac = 0;
            buffer.RokDowRk.Rok = 0;
            buffer.RkZrN_rkol = 0;
        }

        /// <summary>
        /// Registers one getter per column, 52 in all, each returning text. Numbers, dates, times
        /// and flags go through their _String forms, and text columns are returned as they are. The
        /// lambdas capture this control, not the buffer object, so after NewBuffer they read the
        /// new instance.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => table_5_Kdek.Rejestr.Rejestr);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Nr_dowodu.Dowod);
            // Dates are searched by their Data_String text rather than by the date value.
            TaskControl.AddSearchableValue(() => table_5_Kdek.Data_dowodu.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Synt_.Konto_synt__String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Subs_.Konto_subs__String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Anal_.Konto_anal__String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Data_wystawienia.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Obroty_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Obroty_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.RD_Analityk.RD_analityk_P);
            TaskControl.AddSearchableValue(() => table_5_Kdek.RD_Dokumentu.Symb_pary);
            TaskControl.AddSearchableValue(() => table_5_Kdek.SL_do_pary.Symb_pary);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Nr_pary.Nr_pary);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Termin_zaplaty.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Data_zaplaty.Data_String);
            // Flags are searched as the same Tak_Nie_P_String text that the row editors display.
            TaskControl.AddSearchableValue(() => table_5_Kdek.WSK_noty.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Zaplata.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Nal_Zob_.Nal_Zob_);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Data_wplywu.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Czy_VAT.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Poz_VAT.Nr_VAT);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Lp_DZ_.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Data_ksiegowania.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Miesiac_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.BzBo_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Operator.Operator);
            TaskControl.AddSearchableValue(() => table_5_Kdek.AutoDek.Symbol_AUTODEK);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Dodatkowa_informacja.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Czego_BRAK.Czego_BRAK_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Symbol_Waluty);
            // Kurs is read through the buffer's own Kurs_String, like the other direct numeric
            // members such as Miesiac_String and RkZrN_rkol_String.
            TaskControl.AddSearchableValue(() => table_5_Kdek.Kurs_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.JednostkaPrzelicz__String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Waluta_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Waluta_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.WskWyliczenia);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Data_Granica.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.NrDok_2.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => table_5_Kdek.DataRejestracji.Data_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.CzasRejestracji_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.OperatorRejestracji.Operator);
            TaskControl.AddSearchableValue(() => table_5_Kdek.AutoRK);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Klucz_IDOKDOD);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Dekr.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.RkZrKwota.Obroty_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.RkZrDowod.Dowod);
            TaskControl.AddSearchableValue(() => table_5_Kdek.McDowRK.Miesiac_String);
            TaskControl.AddSearchableValue(() => table_5_Kdek.RokDowRk.Rok_String);
            // Last getter; its position matches the last editor in the row.
            TaskControl.AddSearchableValue(() => table_5_Kdek.RkZrN_rkol_String);
        }
    }
}
