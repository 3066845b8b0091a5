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
    public class Browse_5_RDekretyTable : BrowseTable<Browse_5_RDekrety, Browse_5_RDekretyTableRow>
    {
        public LannoDex.Table_5_RDekrety table_5_RDekrety = new LannoDex.Table_5_RDekrety();

        public Browse_5_RDekretyTable()
            : base(20, "Edittable_5_RDekrety_")
        {
        }

        protected override Browse_5_RDekretyTableRow CreateRow(int i)
        {
            return new Browse_5_RDekretyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_RDekretyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_RDekretyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            table_5_RDekrety = new LannoDex.Table_5_RDekrety();
        }

        protected override void ResetIdentity()
        {
            table_5_RDekrety.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            table_5_RDekrety.ReadIdentity(cr);
            table_5_RDekrety.ReadRejestr(cr);
            table_5_RDekrety.ReadNr_dowodu(cr);
            table_5_RDekrety.ReadData_dowodu(cr);
            table_5_RDekrety.ReadNr_kolejny(cr);
            table_5_RDekrety.ReadSynt_(cr);
            table_5_RDekrety.ReadSubs_(cr);
            table_5_RDekrety.ReadAnal_(cr);
            table_5_RDekrety.ReadTresc(cr);
            table_5_RDekrety.ReadData_wystawienia(cr);
            table_5_RDekrety.ReadNr_dokumentu(cr);
            table_5_RDekrety.ReadObroty_WN(cr);
            table_5_RDekrety.ReadObroty_MA(cr);
            table_5_RDekrety.ReadRD_Analityk(cr);
            table_5_RDekrety.ReadRD_Dokumentu(cr);
            table_5_RDekrety.ReadSL_do_pary(cr);
            table_5_RDekrety.ReadNr_pary(cr);
            table_5_RDekrety.ReadTermin_zaplaty(cr);
            table_5_RDekrety.ReadData_zaplaty(cr);
            table_5_RDekrety.ReadWSK_noty(cr);
            table_5_RDekrety.ReadZaplata(cr);
            table_5_RDekrety.ReadNal_Zob_(cr);
            table_5_RDekrety.ReadData_wplywu(cr);
            table_5_RDekrety.ReadCzy_VAT(cr);
            table_5_RDekrety.ReadPoz_VAT(cr);
            table_5_RDekrety.ReadLp_DZ_(cr);
            table_5_RDekrety.ReadData_ksiegowania(cr);
            table_5_RDekrety.ReadMiesiac(cr);
            table_5_RDekrety.ReadRok(cr);
            table_5_RDekrety.ReadBzBo(cr);
            table_5_RDekrety.ReadOperator(cr);
            table_5_RDekrety.ReadAutoDek(cr);
            table_5_RDekrety.ReadNr_Dekretu(cr);
            table_5_RDekrety.ReadWsk_przelewu(cr);
            table_5_RDekrety.ReadNr_przelewu(cr);
            table_5_RDekrety.ReadData_przelewu(cr);
            table_5_RDekrety.ReadPoziom_UPOMNIENIA(cr);
            table_5_RDekrety.ReadNumer_NOTY_Odset_(cr);
            table_5_RDekrety.ReadSymbol_Waluty(cr);
            table_5_RDekrety.ReadKurs(cr);
            table_5_RDekrety.ReadJednostkaPrzeliczeni(cr);
            table_5_RDekrety.ReadWaluta_WN(cr);
            table_5_RDekrety.ReadWaluta_MA(cr);
            table_5_RDekrety.ReadWskWyliczenia(cr);
            table_5_RDekrety.ReadData_Granica(cr);
            table_5_RDekrety.ReadNrDok_2(cr);
            table_5_RDekrety.ReadDataRejestracji(cr);
            table_5_RDekrety.ReadCzasRejestracji(cr);
            table_5_RDekrety.ReadOperatorRejestracji(cr);
            table_5_RDekrety.ReadAutoRK(cr);
            table_5_RDekrety.ReadDekr(cr);
            table_5_RDekrety.ReadKlucz_IDOKDOD(cr);
            table_5_RDekrety.ReadRkZr_Kwota(cr);
            table_5_RDekrety.ReadRkZr_Dowod(cr);
            table_5_RDekrety.ReadRkZr_NrKolejny(cr);
            table_5_RDekrety.ReadRkBl_Kwota(cr);
            table_5_RDekrety.ReadRkBl_Dowod(cr);
            table_5_RDekrety.ReadRkBl_NrKolejny(cr);
            table_5_RDekrety.ReadMcDowRK(cr);
            table_5_RDekrety.ReadRokDowRk(cr);
        }

        protected override void BlankRecord()
        {
            table_5_RDekrety.Rejestr = "";
            table_5_RDekrety.Nr_dowodu = "";
            table_5_RDekrety.Data_dowodu = Dates.InitialDate;
            table_5_RDekrety.Nr_kolejny = 0;
            table_5_RDekrety.Synt_ = 0;
            table_5_RDekrety.Subs_ = 0;
            table_5_RDekrety.Anal_ = 0;
            table_5_RDekrety.Tresc = "";
            table_5_RDekrety.Data_wystawienia = Dates.InitialDate;
            table_5_RDekrety.Nr_dokumentu = "";
            table_5_RDekrety.Obroty_WN = 0;
            table_5_RDekrety.Obroty_MA = 0;
            table_5_RDekrety.RD_Analityk = "";
            table_5_RDekrety.RD_Dokumentu = "";
            table_5_RDekrety.SL_do_pary = "";
            table_5_RDekrety.Nr_pary = "";
            table_5_RDekrety.Termin_zaplaty = Dates.InitialDate;
            table_5_RDekrety.Data_zaplaty = Dates.InitialDate;
            table_5_RDekrety.WSK_noty = false;
            table_5_RDekrety.Zaplata = false;
            table_5_RDekrety.Nal_Zob_ = "";
            table_5_RDekrety.Data_wplywu = Dates.InitialDate;
            table_5_RDekrety.Czy_VAT = false;
            table_5_RDekrety.Poz_VAT = "";
            table_5_RDekrety.Lp_DZ_ = 0;
            table_5_RDekrety.Data_ksiegowania = Dates.InitialDate;
            table_5_RDekrety.Miesiac = 0;
            table_5_RDekrety.Rok = 0;
            table_5_RDekrety.BzBo = "";
            table_5_RDekrety.Operator = "";
            table_5_RDekrety.AutoDek = "";
            table_5_RDekrety.Nr_Dekretu = 0;
            table_5_RDekrety.Wsk_przelewu = false;
            table_5_RDekrety.Nr_przelewu = 0;
            table_5_RDekrety.Data_przelewu = Dates.InitialDate;
            table_5_RDekrety.Poziom_UPOMNIENIA = 0;
            table_5_RDekrety.Numer_NOTY_Odset_ = 0;
            table_5_RDekrety.Symbol_Waluty = "";
            table_5_RDekrety.Kurs = 0;
            table_5_RDekrety.JednostkaPrzeliczeni = 0;
            table_5_RDekrety.Waluta_WN.Obroty = 0;
            table_5_RDekrety.Waluta_MA.Obroty = 0;
            table_5_RDekrety.WskWyliczenia = "";
            table_5_RDekrety.Data_Granica.Data = Dates.InitialDate;
            table_5_RDekrety.NrDok_2.Nr_dokumentu_1 = "";
            table_5_RDekrety.DataRejestracji.Data = Dates.InitialDate;
            table_5_RDekrety.CzasRejestracji = TimeSpan.Zero;
            table_5_RDekrety.OperatorRejestracji.Operator = "";
            table_5_RDekrety.AutoRK = "";
            table_5_RDekrety.Dekr.Tak_Nie_P = false;
            table_5_RDekrety.Klucz_IDOKDOD = "";
            table_5_RDekrety.RkZr_Kwota.Obroty = 0;
            table_5_RDekrety.RkZr_Dowod.Dowod = "";
            table_5_RDekrety.RkZr_NrKolejny = 0;
            table_5_RDekrety.RkBl_Kwota.Obroty = 0;
            table_5_RDekrety.RkBl_Dowod.Dowod = "";
            table_5_RDekrety.RkBl_NrKolejny = 0;
            table_5_RDekrety.McDowRK.Miesiac = 0;
            table_5_RDekrety.RokDowRk.Rok = 0;
        }

        protected override void RegisterSearchableValues()
        {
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
            TaskControl.AddSearchableValue(() => table_5_RDekrety.RokDowRk.Rok_String);
        }
    }
}
