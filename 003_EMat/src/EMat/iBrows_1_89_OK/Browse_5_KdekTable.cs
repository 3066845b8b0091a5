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
    public class Browse_5_KdekTable : BrowseTable<Browse_5_Kdek, Browse_5_KdekTableRow>
    {
        public LannoDex.Table_5_Kdek table_5_Kdek = new LannoDex.Table_5_Kdek();

        public Browse_5_KdekTable()
            : base(20, "Edittable_5_Kdek_")
        {
        }

        protected override Browse_5_KdekTableRow CreateRow(int i)
        {
            return new Browse_5_KdekTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_KdekTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_KdekTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            table_5_Kdek = new LannoDex.Table_5_Kdek();
        }

        protected override void ResetIdentity()
        {
            table_5_Kdek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            table_5_Kdek.ReadIdentity(cr);
            table_5_Kdek.ReadRejestr(cr);
            table_5_Kdek.ReadNr_dowodu(cr);
            table_5_Kdek.ReadData_dowodu(cr);
            table_5_Kdek.ReadNr_kolejny(cr);
            table_5_Kdek.ReadSynt_(cr);
            table_5_Kdek.ReadSubs_(cr);
            table_5_Kdek.ReadAnal_(cr);
            table_5_Kdek.ReadTresc(cr);
            table_5_Kdek.ReadData_wystawienia(cr);
            table_5_Kdek.ReadNr_dokumentu(cr);
            table_5_Kdek.ReadObroty_WN(cr);
            table_5_Kdek.ReadObroty_MA(cr);
            table_5_Kdek.ReadRD_Analityk(cr);
            table_5_Kdek.ReadRD_Dokumentu(cr);
            table_5_Kdek.ReadSL_do_pary(cr);
            table_5_Kdek.ReadNr_pary(cr);
            table_5_Kdek.ReadTermin_zaplaty(cr);
            table_5_Kdek.ReadData_zaplaty(cr);
            table_5_Kdek.ReadWSK_noty(cr);
            table_5_Kdek.ReadZaplata(cr);
            table_5_Kdek.ReadNal_Zob_(cr);
            table_5_Kdek.ReadData_wplywu(cr);
            table_5_Kdek.ReadCzy_VAT(cr);
            table_5_Kdek.ReadPoz_VAT(cr);
            table_5_Kdek.ReadLp_DZ_(cr);
            table_5_Kdek.ReadData_ksiegowania(cr);
            table_5_Kdek.ReadMiesiac(cr);
            table_5_Kdek.ReadRok(cr);
            table_5_Kdek.ReadBzBo(cr);
            table_5_Kdek.ReadOperator(cr);
            table_5_Kdek.ReadAutoDek(cr);
            table_5_Kdek.ReadDodatkowa_informacja(cr);
            table_5_Kdek.ReadCzego_BRAK(cr);
            table_5_Kdek.ReadSymbol_Waluty(cr);
            table_5_Kdek.ReadKurs(cr);
            table_5_Kdek.ReadJednostkaPrzelicz_(cr);
            table_5_Kdek.ReadWaluta_WN(cr);
            table_5_Kdek.ReadWaluta_MA(cr);
            table_5_Kdek.ReadWskWyliczenia(cr);
            table_5_Kdek.ReadData_Granica(cr);
            table_5_Kdek.ReadNrDok_2(cr);
            table_5_Kdek.ReadDataRejestracji(cr);
            table_5_Kdek.ReadCzasRejestracji(cr);
            table_5_Kdek.ReadOperatorRejestracji(cr);
            table_5_Kdek.ReadAutoRK(cr);
            table_5_Kdek.ReadKlucz_IDOKDOD(cr);
            table_5_Kdek.ReadDekr(cr);
            table_5_Kdek.ReadRkZrKwota(cr);
            table_5_Kdek.ReadRkZrDowod(cr);
            table_5_Kdek.ReadMcDowRK(cr);
            table_5_Kdek.ReadRokDowRk(cr);
            table_5_Kdek.ReadRkZrN_rkol(cr);
        }

        protected override void BlankRecord()
        {
            table_5_Kdek.Rejestr.Rejestr = "";
            table_5_Kdek.Nr_dowodu.Dowod = "";
            table_5_Kdek.Data_dowodu.Data = Dates.InitialDate;
            table_5_Kdek.Nr_kolejny = 0;
            table_5_Kdek.Synt_.Konto_synt_ = 0;
            table_5_Kdek.Subs_.Konto_subs_ = 0;
            table_5_Kdek.Anal_.Konto_anal_ = 0;
            table_5_Kdek.Tresc.Tresc = "";
            table_5_Kdek.Data_wystawienia.Data = Dates.InitialDate;
            table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1 = "";
            table_5_Kdek.Obroty_WN.Obroty = 0;
            table_5_Kdek.Obroty_MA.Obroty = 0;
            table_5_Kdek.RD_Analityk.RD_analityk_P = "";
            table_5_Kdek.RD_Dokumentu.Symb_pary = "";
            table_5_Kdek.SL_do_pary.Symb_pary = "";
            table_5_Kdek.Nr_pary.Nr_pary = "";
            table_5_Kdek.Termin_zaplaty.Data = Dates.InitialDate;
            table_5_Kdek.Data_zaplaty.Data = Dates.InitialDate;
            table_5_Kdek.WSK_noty.Tak_Nie_P = false;
            table_5_Kdek.Zaplata.Tak_Nie_P = false;
            table_5_Kdek.Nal_Zob_.Nal_Zob_ = "";
            table_5_Kdek.Data_wplywu.Data = Dates.InitialDate;
            table_5_Kdek.Czy_VAT.Tak_Nie_P = false;
            table_5_Kdek.Poz_VAT.Nr_VAT = "";
            table_5_Kdek.Lp_DZ_.Lp_dziennika = 0;
            table_5_Kdek.Data_ksiegowania.Data = Dates.InitialDate;
            table_5_Kdek.Miesiac = 0;
            table_5_Kdek.Rok.Rok = 0;
            table_5_Kdek.BzBo = false;
            table_5_Kdek.Operator.Operator = "";
            table_5_Kdek.AutoDek.Symbol_AUTODEK = "";
            table_5_Kdek.Dodatkowa_informacja.Nr_kolejny = 0;
            table_5_Kdek.Czego_BRAK.Czego_BRAK = 0;
            table_5_Kdek.Symbol_Waluty = "";
            table_5_Kdek.Kurs = 0;
            table_5_Kdek.JednostkaPrzelicz_ = 0;
            table_5_Kdek.Waluta_WN.Obroty = 0;
            table_5_Kdek.Waluta_MA.Obroty = 0;
            table_5_Kdek.WskWyliczenia = "";
            table_5_Kdek.Data_Granica.Data = Dates.InitialDate;
            table_5_Kdek.NrDok_2.Nr_dokumentu_1 = "";
            table_5_Kdek.DataRejestracji.Data = Dates.InitialDate;
            table_5_Kdek.CzasRejestracji = TimeSpan.Zero;
            table_5_Kdek.OperatorRejestracji.Operator = "";
            table_5_Kdek.AutoRK = "";
            table_5_Kdek.Klucz_IDOKDOD = "";
            table_5_Kdek.Dekr.Tak_Nie_P = false;
            table_5_Kdek.RkZrKwota.Obroty = 0;
            table_5_Kdek.RkZrDowod.Dowod = "";
            table_5_Kdek.McDowRK.Miesiac = 0;
            table_5_Kdek.RokDowRk.Rok = 0;
            table_5_Kdek.RkZrN_rkol = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => table_5_Kdek.Rejestr.Rejestr);
            TaskControl.AddSearchableValue(() => table_5_Kdek.Nr_dowodu.Dowod);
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
            TaskControl.AddSearchableValue(() => table_5_Kdek.RkZrN_rkol_String);
        }
    }
}
