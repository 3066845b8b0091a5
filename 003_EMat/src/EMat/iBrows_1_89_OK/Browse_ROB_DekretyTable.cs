// Written from its callers (its rows Browse_ROB_DekretyTableRow and its form Browse_ROB_Dekrety) on the model of the complete table controls of the collection.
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
    public class Browse_ROB_DekretyTable : BrowseTable<Browse_ROB_Dekrety, Browse_ROB_DekretyTableRow>
    {
        public LannoDex.TableROB_Dekrety tableROB_Dekrety = new LannoDex.TableROB_Dekrety();

        public Browse_ROB_DekretyTable()
            : base(20, "EdittableROB_Dekrety_")
        {
        }

        protected override Browse_ROB_DekretyTableRow CreateRow(int i)
        {
            return new Browse_ROB_DekretyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ROB_DekretyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ROB_DekretyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableROB_Dekrety = new LannoDex.TableROB_Dekrety();
        }

        protected override void ResetIdentity()
        {
            tableROB_Dekrety.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_Dekrety.ReadIdentity(cr);
            tableROB_Dekrety.ReadRejestr(cr);
            tableROB_Dekrety.ReadNr_dowodu(cr);
            tableROB_Dekrety.ReadData_dowodu(cr);
            tableROB_Dekrety.ReadNr_kolejny(cr);
            tableROB_Dekrety.ReadSynt_(cr);
            tableROB_Dekrety.ReadSubs_(cr);
            tableROB_Dekrety.ReadAnal_(cr);
            tableROB_Dekrety.ReadTresc(cr);
            tableROB_Dekrety.ReadData_wystawienia(cr);
            tableROB_Dekrety.ReadNr_dokumentu(cr);
            tableROB_Dekrety.ReadObroty_WN(cr);
            tableROB_Dekrety.ReadObroty_MA(cr);
            tableROB_Dekrety.ReadRD_Analityk(cr);
            tableROB_Dekrety.ReadRD_Dokumentu(cr);
            tableROB_Dekrety.ReadSL_do_pary(cr);
            tableROB_Dekrety.ReadNr_pary(cr);
            tableROB_Dekrety.ReadTermin_zaplaty(cr);
            tableROB_Dekrety.ReadData_zaplaty(cr);
            tableROB_Dekrety.ReadWSK_noty(cr);
            tableROB_Dekrety.ReadZaplata(cr);
            tableROB_Dekrety.ReadNal_Zob_(cr);
            tableROB_Dekrety.ReadData_wplywu(cr);
            tableROB_Dekrety.ReadCzy_VAT(cr);
            tableROB_Dekrety.ReadPoz_VAT(cr);
            tableROB_Dekrety.ReadLp_DZ_(cr);
            tableROB_Dekrety.ReadData_ksiegowania(cr);
            tableROB_Dekrety.ReadMiesiac(cr);
            tableROB_Dekrety.ReadRok(cr);
            tableROB_Dekrety.ReadBzBo(cr);
            tableROB_Dekrety.ReadOperator(cr);
            tableROB_Dekrety.ReadAutoDek(cr);
            tableROB_Dekrety.ReadNr_dekretu(cr);
            tableROB_Dekrety.Readsuma_jalbetow(cr);
            tableROB_Dekrety.Readczy_sa_dod_zdarz(cr);
            tableROB_Dekrety.Readnazwa_synt(cr);
            tableROB_Dekrety.Readnazwa_subs(cr);
            tableROB_Dekrety.Readnazwa_anal(cr);
            tableROB_Dekrety.ReadSymbol_grupy_zdarzen(cr);
            tableROB_Dekrety.ReadZdarzenie(cr);
        }

        protected override void BlankRecord()
        {
            tableROB_Dekrety.Rejestr.Rejestr = "";
            tableROB_Dekrety.Nr_dowodu.Dowod = "";
            tableROB_Dekrety.Data_dowodu.Data = Dates.InitialDate;
            tableROB_Dekrety.Nr_kolejny.Nr_kolejny = 0;
            tableROB_Dekrety.Synt_.Konto_synt_ = 0;
            tableROB_Dekrety.Subs_.Konto_subs_ = 0;
            tableROB_Dekrety.Anal_.Konto_anal_ = 0;
            tableROB_Dekrety.Tresc.Tresc = "";
            tableROB_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
            tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1 = "";
            tableROB_Dekrety.Obroty_WN.Obroty = 0;
            tableROB_Dekrety.Obroty_MA.Obroty = 0;
            tableROB_Dekrety.RD_Analityk.RD_analityk_P = "";
            tableROB_Dekrety.RD_Dokumentu.Symb_pary = "";
            tableROB_Dekrety.SL_do_pary.Symb_pary = "";
            tableROB_Dekrety.Nr_pary.Nr_pary = "";
            tableROB_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
            tableROB_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
            tableROB_Dekrety.WSK_noty.Tak_Nie_P = false;
            tableROB_Dekrety.Zaplata.Tak_Nie_P = false;
            tableROB_Dekrety.Nal_Zob_.Nal_Zob_ = "";
            tableROB_Dekrety.Data_wplywu.Data = Dates.InitialDate;
            tableROB_Dekrety.Czy_VAT.Tak_Nie_P = false;
            tableROB_Dekrety.Poz_VAT.Nr_VAT = "";
            tableROB_Dekrety.Lp_DZ_.Lp_dziennika = 0;
            tableROB_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
            tableROB_Dekrety.Miesiac.Miesiac = 0;
            tableROB_Dekrety.Rok.Rok = 0;
            tableROB_Dekrety.BzBo = false;
            tableROB_Dekrety.Operator.Operator = "";
            tableROB_Dekrety.AutoDek = "";
            tableROB_Dekrety.Nr_dekretu.Nr_kolejny = 0;
            tableROB_Dekrety.suma_jalbetow.Obroty = 0;
            tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P = false;
            tableROB_Dekrety.nazwa_synt.NZ_konta = "";
            tableROB_Dekrety.nazwa_subs.NZ_konta = "";
            tableROB_Dekrety.nazwa_anal.NZ_konta = "";
            tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ = "";
            tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Rejestr.Rejestr);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_dowodu.Dowod);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_dowodu.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_kolejny.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Synt_.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Subs_.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Anal_.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Tresc.Tresc);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_wystawienia.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_dokumentu.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Obroty_WN.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Obroty_MA.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.RD_Analityk.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.RD_Dokumentu.Symb_pary);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.SL_do_pary.Symb_pary);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_pary.Nr_pary);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Termin_zaplaty.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_zaplaty.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.WSK_noty.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Zaplata.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nal_Zob_.Nal_Zob_);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_wplywu.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Czy_VAT.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Poz_VAT.Nr_VAT);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Lp_DZ_.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Data_ksiegowania.Data_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Miesiac.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.BzBo_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.AutoDek);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Nr_dekretu.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.suma_jalbetow.Obroty_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.czy_sa_dod_zdarz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.nazwa_synt.NZ_konta);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.nazwa_subs.NZ_konta);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.nazwa_anal.NZ_konta);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Symbol_grupy_zdarzen.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableROB_Dekrety.Zdarzenie.SYMB_Zdarzenia);
        }
    }
}
