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
    public class Browse_5_DekretyTable : BrowseTable<Browse_5_Dekrety, Browse_5_DekretyTableRow>
    {
        public LannoDex.Table_5_Dekrety table_5_Dekrety = new LannoDex.Table_5_Dekrety();

        public Browse_5_DekretyTable()
            : base(20, "Edittable_5_Dekrety_")
        {
        }

        protected override Browse_5_DekretyTableRow CreateRow(int i)
        {
            return new Browse_5_DekretyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_DekretyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_DekretyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            table_5_Dekrety = new LannoDex.Table_5_Dekrety();
        }

        protected override void ResetIdentity()
        {
            table_5_Dekrety.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            table_5_Dekrety.ReadIdentity(cr);
            table_5_Dekrety.ReadRejestr(cr);
            table_5_Dekrety.ReadNr_dowodu(cr);
            table_5_Dekrety.ReadData_dowodu(cr);
            table_5_Dekrety.ReadNr_kolejny(cr);
            table_5_Dekrety.ReadSynt_(cr);
            table_5_Dekrety.ReadSubs_(cr);
            table_5_Dekrety.ReadAnal_(cr);
            table_5_Dekrety.ReadTresc(cr);
            table_5_Dekrety.ReadData_wystawienia(cr);
            table_5_Dekrety.ReadNr_dokumentu(cr);
            table_5_Dekrety.ReadObroty_WN(cr);
            table_5_Dekrety.ReadObroty_MA(cr);
            table_5_Dekrety.ReadRD_Analityk(cr);
            table_5_Dekrety.ReadRD_Dokumentu(cr);
            table_5_Dekrety.ReadSL_do_pary(cr);
            table_5_Dekrety.ReadNr_pary(cr);
            table_5_Dekrety.ReadTermin_zaplaty(cr);
            table_5_Dekrety.ReadData_zaplaty(cr);
            table_5_Dekrety.ReadWSK_noty(cr);
            table_5_Dekrety.ReadZaplata(cr);
            table_5_Dekrety.ReadNal_Zob_(cr);
            table_5_Dekrety.ReadData_wplywu(cr);
            table_5_Dekrety.ReadCzy_VAT(cr);
            table_5_Dekrety.ReadPoz_VAT(cr);
            table_5_Dekrety.ReadLp_DZ_(cr);
            table_5_Dekrety.ReadData_ksiegowania(cr);
            table_5_Dekrety.ReadMiesiac(cr);
            table_5_Dekrety.ReadRok(cr);
            table_5_Dekrety.ReadBzBo(cr);
            table_5_Dekrety.ReadOperator(cr);
            table_5_Dekrety.ReadAutoDek(cr);
            table_5_Dekrety.ReadNr_dekretu(cr);
            table_5_Dekrety.ReadSymbol_Waluty(cr);
            table_5_Dekrety.ReadKurs(cr);
            table_5_Dekrety.ReadJednostkaPrzeliczeni(cr);
            table_5_Dekrety.ReadWaluta_WN(cr);
            table_5_Dekrety.ReadWaluta_MA(cr);
            table_5_Dekrety.ReadWskWyliczenia(cr);
            table_5_Dekrety.ReadData_Granica(cr);
            table_5_Dekrety.ReadNrDok_2(cr);
            table_5_Dekrety.ReadDataRejestracji(cr);
            table_5_Dekrety.ReadCzasRejestracji(cr);
            table_5_Dekrety.ReadOperatorRejestracji(cr);
            table_5_Dekrety.ReadAutoRK(cr);
            table_5_Dekrety.ReadDekr(cr);
            table_5_Dekrety.ReadKlucz_IDOKDOD(cr);
            table_5_Dekrety.ReadRkZr_Kwota(cr);
            table_5_Dekrety.ReadRkZr_Dowod(cr);
            table_5_Dekrety.ReadRkZr_NrKolejny(cr);
            table_5_Dekrety.ReadRkBl_Kwota(cr);
            table_5_Dekrety.ReadRkBl_Dowod(cr);
            table_5_Dekrety.ReadRkBl_NrKolejny(cr);
            table_5_Dekrety.ReadMcDowRK(cr);
            table_5_Dekrety.ReadRokDowRk(cr);
        }

        protected override void BlankRecord()
        {
            table_5_Dekrety.Rejestr.Rejestr = "";
            table_5_Dekrety.Nr_dowodu.Dowod = "";
            table_5_Dekrety.Data_dowodu.Data = Dates.InitialDate;
            table_5_Dekrety.Nr_kolejny = 0;
            table_5_Dekrety.Synt_.Konto_synt_ = 0;
            table_5_Dekrety.Subs_.Konto_subs_ = 0;
            table_5_Dekrety.Anal_.Konto_anal_ = 0;
            table_5_Dekrety.Tresc.Tresc = "";
            table_5_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
            table_5_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = "";
            table_5_Dekrety.Obroty_WN.Obroty = 0;
            table_5_Dekrety.Obroty_MA.Obroty = 0;
            table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
            table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
            table_5_Dekrety.SL_do_pary.Symb_pary = "";
            table_5_Dekrety.Nr_pary.Nr_pary = "";
            table_5_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
            table_5_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
            table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
            table_5_Dekrety.Zaplata.Tak_Nie_P = false;
            table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
            table_5_Dekrety.Data_wplywu.Data = Dates.InitialDate;
            table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
            table_5_Dekrety.Poz_VAT.Nr_VAT = "";
            table_5_Dekrety.Lp_DZ_.Lp_dziennika = 0;
            table_5_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
            table_5_Dekrety.Miesiac = 0;
            table_5_Dekrety.Rok.Rok = 0;
            table_5_Dekrety.BzBo = false;
            table_5_Dekrety.Operator.Operator = "";
            table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
            table_5_Dekrety.Nr_dekretu.Nr_kolejny = 0;
            table_5_Dekrety.Symbol_Waluty = "";
            table_5_Dekrety.Kurs = 0;
            table_5_Dekrety.JednostkaPrzeliczeni = 0;
            table_5_Dekrety.Waluta_WN.Obroty = 0;
            table_5_Dekrety.Waluta_MA.Obroty = 0;
            table_5_Dekrety.WskWyliczenia = "";
            table_5_Dekrety.Data_Granica.Data = Dates.InitialDate;
            table_5_Dekrety.NrDok_2.Nr_dokumentu_1 = "";
            table_5_Dekrety.DataRejestracji.Data = Dates.InitialDate;
            table_5_Dekrety.CzasRejestracji = TimeSpan.Zero;
            table_5_Dekrety.OperatorRejestracji.Operator = "";
            table_5_Dekrety.AutoRK = "";
            table_5_Dekrety.Dekr.Tak_Nie_P = false;
            table_5_Dekrety.Klucz_IDOKDOD = "";
            table_5_Dekrety.RkZr_Kwota.Obroty = 0;
            table_5_Dekrety.RkZr_Dowod.Dowod = "";
            table_5_Dekrety.RkZr_NrKolejny = 0;
            table_5_Dekrety.RkBl_Kwota.Obroty = 0;
            table_5_Dekrety.RkBl_Dowod.Dowod = "";
            table_5_Dekrety.RkBl_NrKolejny = 0;
            table_5_Dekrety.McDowRK.Miesiac = 0;
            table_5_Dekrety.RokDowRk.Rok = 0;
        }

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
            TaskControl.AddSearchableValue(() => table_5_Dekrety.RokDowRk.Rok_String);
        }
    }
}
