// Written from its callers (its rows Browse_TranWypTableRow and its form Browse_TranWyp) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public class Browse_TranWypTable : BrowseTable<Browse_TranWyp, Browse_TranWypTableRow>
    {
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

        public Browse_TranWypTable()
            : base(20, "EdittableTranWyp_")
        {
        }

        protected override Browse_TranWypTableRow CreateRow(int i)
        {
            return new Browse_TranWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_TranWypTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_TranWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableTranWyp = new LannoDex.TableTranWyp();
        }

        protected override void ResetIdentity()
        {
            tableTranWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableTranWyp.ReadIdentity(cr);
            tableTranWyp.ReadSyZak(cr);
            tableTranWyp.ReadSyStan(cr);
            tableTranWyp.ReadSyMOd(cr);
            tableTranWyp.ReadSyDok(cr);
            tableTranWyp.ReadNrDok(cr);
            tableTranWyp.ReadDzWyst(cr);
            tableTranWyp.ReadDzReal(cr);
            tableTranWyp.ReadFenviVo(cr);
            tableTranWyp.ReadWyrCen(cr);
            tableTranWyp.ReadIlo(cr);
            tableTranWyp.ReadCenaEw(cr);
            tableTranWyp.ReadCenaPrz(cr);
            tableTranWyp.ReadWarEw(cr);
            tableTranWyp.ReadWarPrz(cr);
            tableTranWyp.ReadStoVat(cr);
            tableTranWyp.ReadRoAs(cr);
            tableTranWyp.ReadPrzeTran(cr);
            tableTranWyp.ReadLpDz(cr);
            tableTranWyp.ReadRok(cr);
            tableTranWyp.ReadMies(cr);
            tableTranWyp.ReadKonto1(cr);
            tableTranWyp.ReadKonto2(cr);
            tableTranWyp.ReadKonto3(cr);
            tableTranWyp.ReadGRZ(cr);
            tableTranWyp.ReadZD(cr);
            tableTranWyp.ReadLpDow(cr);
            tableTranWyp.ReadData(cr);
            tableTranWyp.ReadPrzepisz_FifoLifo(cr);
            tableTranWyp.ReadLog2(cr);
            tableTranWyp.ReadMPK_1(cr);
            tableTranWyp.ReadMPK_2(cr);
            tableTranWyp.ReadMPK_3(cr);
            tableTranWyp.ReadSyBranz(cr);
            tableTranWyp.ReadNum1(cr);
            tableTranWyp.ReadNum2(cr);
            tableTranWyp.ReadNum3(cr);
            tableTranWyp.ReadOpis1(cr);
            tableTranWyp.ReadLog3(cr);
            tableTranWyp.ReadKRST(cr);
            tableTranWyp.ReadDSP(cr);
            tableTranWyp.ReadDzPartii(cr);
            tableTranWyp.ReadNrPartii(cr);
        }

        protected override void BlankRecord()
        {
            tableTranWyp.SyZak.SY_zakladu_Z = 0;
            tableTranWyp.SyStan.Konto_anal_ = 0;
            tableTranWyp.SyMOd.Konto_anal_ = 0;
            tableTranWyp.SyDok.SY_dokumentu_Z = "";
            tableTranWyp.NrDok.NR_dokumentu = 0;
            tableTranWyp.DzWyst = Dates.InitialDate;
            tableTranWyp.DzReal = Dates.InitialDate;
            tableTranWyp.FenviVo.SY_asortymentu_Z = "";
            tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
            tableTranWyp.Ilo.ilosc = 0;
            tableTranWyp.CenaEw.Cena = 0;
            tableTranWyp.CenaPrz.Cena = 0;
            tableTranWyp.WarEw.wartosc = 0;
            tableTranWyp.WarPrz.wartosc = 0;
            tableTranWyp.StoVat.marza_upust_VAT = 0;
            tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
            tableTranWyp.PrzeTran.Tak_Nie_P = false;
            tableTranWyp.LpDz.Lp_dziennika = 0;
            tableTranWyp.Rok.Rok = 0;
            tableTranWyp.Mies = 0;
            tableTranWyp.Konto1.Konto_synt_ = 0;
            tableTranWyp.Konto2.Konto_subs_ = 0;
            tableTranWyp.Konto3.Konto_anal_ = 0;
            tableTranWyp.GRZ.Symb_GRZ = "";
            tableTranWyp.ZD.SYMB_Zdarzenia = "";
            tableTranWyp.LpDow.Nr_kolejny = 0;
            tableTranWyp.Data = Dates.InitialDate;
            tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P = false;
            tableTranWyp.Log2.Tak_Nie_P = false;
            tableTranWyp.MPK_1.Konto_synt_ = 0;
            tableTranWyp.MPK_2.Konto_subs_ = 0;
            tableTranWyp.MPK_3.Konto_anal_ = 0;
            tableTranWyp.SyBranz.Konto_anal_ = 0;
            tableTranWyp.Num1.Cena = 0;
            tableTranWyp.Num2.Cena = 0;
            tableTranWyp.Num3.Cena = 0;
            tableTranWyp.Opis1 = "";
            tableTranWyp.Log3.Tak_Nie_P = false;
            tableTranWyp.KRST = 0;
            tableTranWyp.DSP = "";
            tableTranWyp.DzPartii = Dates.InitialDate;
            tableTranWyp.NrPartii.Nr_kolejny = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableTranWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableTranWyp.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.DzWyst_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.DzReal_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableTranWyp.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.CenaPrz.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.WarPrz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.StoVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableTranWyp.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.LpDz.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Mies_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableTranWyp.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableTranWyp.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Data_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Przepisz_FifoLifo.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.Opis1);
            TaskControl.AddSearchableValue(() => tableTranWyp.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.KRST_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.DSP);
            TaskControl.AddSearchableValue(() => tableTranWyp.DzPartii_String);
            TaskControl.AddSearchableValue(() => tableTranWyp.NrPartii.Nr_kolejny_String);
        }
    }
}
