// Written from its callers (its rows Browse_tranTableRow and its form Browse_tran) on the model of the complete table controls of the collection.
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
    public class Browse_tranTable : BrowseTable<Browse_tran, Browse_tranTableRow>
    {
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        public Browse_tranTable()
            : base(20, "Edittabletran_")
        {
        }

        protected override Browse_tranTableRow CreateRow(int i)
        {
            return new Browse_tranTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_tranTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_tranTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tabletran = new LannoDex.Tabletran();
        }

        protected override void ResetIdentity()
        {
            tabletran.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tabletran.ReadIdentity(cr);
            tabletran.ReadSyZak(cr);
            tabletran.ReadSyMag(cr);
            tabletran.ReadSyDok(cr);
            tabletran.ReadNrDok(cr);
            tabletran.ReadDzWyst(cr);
            tabletran.ReadDzReal(cr);
            tabletran.ReadFenviVo(cr);
            tabletran.ReadWyrCen(cr);
            tabletran.ReadIlo(cr);
            tabletran.ReadCenaEw(cr);
            tabletran.ReadCenaSp(cr);
            tabletran.ReadCenaPrz(cr);
            tabletran.ReadWarEw(cr);
            tabletran.ReadWarSprz(cr);
            tabletran.ReadWarPrz(cr);
            tabletran.ReadWarRab(cr);
            tabletran.ReadWarVAT(cr);
            tabletran.ReadWMarD(cr);
            tabletran.ReadWKoZak(cr);
            tabletran.ReadProRab(cr);
            tabletran.ReadProVat(cr);
            tabletran.ReadProMarH(cr);
            tabletran.ReadProMarD(cr);
            tabletran.ReadStoVat(cr);
            tabletran.ReadRoAs(cr);
            tabletran.ReadPrzeTran(cr);
            tabletran.ReadLpDz(cr);
            tabletran.ReadRok(cr);
            tabletran.ReadMies(cr);
            tabletran.ReadKonto1(cr);
            tabletran.ReadKonto2(cr);
            tabletran.ReadKonto3(cr);
            tabletran.ReadGRZ(cr);
            tabletran.ReadZD(cr);
            tabletran.ReadLpDow(cr);
            tabletran.Readdata1(cr);
            tabletran.ReadBELMEVEL(cr);
            tabletran.ReadFifoLifoPrzepisz(cr);
            tabletran.ReadMPK_1(cr);
            tabletran.ReadMPK_2(cr);
            tabletran.ReadMPK_3(cr);
            tabletran.ReadSyBranz(cr);
            tabletran.ReadCenaPrzedUp(cr);
            tabletran.ReadLpDowBHP(cr);
            tabletran.ReadIloRzeczywPETROL(cr);
            tabletran.ReadOpis(cr);
            tabletran.ReadLog3(cr);
            tabletran.ReadKRST(cr);
            tabletran.ReadDSP(cr);
            tabletran.ReadDzPartii(cr);
            tabletran.ReadNrKolPartii(cr);
            tabletran.ReadRoznKurs(cr);
            tabletran.ReadSyWal(cr);
            tabletran.ReadKursNab(cr);
            tabletran.ReadOdchKurs(cr);
            tabletran.ReadRozlKurs(cr);
            tabletran.ReadNumeric_57(cr);
            tabletran.ReadGestosc15ST(cr);
            tabletran.ReadGestoscTempNalewu(cr);
            tabletran.ReadPrzeliczonoNa15ST(cr);
            tabletran.ReadLogical_61(cr);
            tabletran.ReadLogical_62(cr);
            tabletran.ReadDate_63(cr);
            tabletran.ReadAlpha_64(cr);
        }

        protected override void BlankRecord()
        {
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.DzWyst = Dates.InitialDate;
            tabletran.DzReal = Dates.InitialDate;
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.Ilo.ilosc = 0;
            tabletran.CenaEw.Cena = 0;
            tabletran.CenaSp.Cena = 0;
            tabletran.CenaPrz.Cena = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.WarSprz.wartosc = 0;
            tabletran.WarPrz.wartosc = 0;
            tabletran.WarRab.wartosc = 0;
            tabletran.WarVAT.wartosc = 0;
            tabletran.WMarD.wartosc = 0;
            tabletran.WKoZak.wartosc = 0;
            tabletran.ProRab.marza_upust_VAT = 0;
            tabletran.ProVat.marza_upust_VAT = 0;
            tabletran.ProMarH.marza_upust_VAT = 0;
            tabletran.ProMarD.marza_upust_VAT = 0;
            tabletran.StoVat.marza_upust_VAT = 0;
            tabletran.RoAs.SY_RD_asortymentu_Z = "";
            tabletran.PrzeTran.Tak_Nie_P = false;
            tabletran.LpDz.Lp_dziennika = 0;
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.Konto1.Konto_synt_ = 0;
            tabletran.Konto2.Konto_subs_ = 0;
            tabletran.Konto3.Konto_anal_ = 0;
            tabletran.GRZ.Symb_GRZ = "";
            tabletran.ZD.SYMB_Zdarzenia = "";
            tabletran.LpDow.Nr_kolejny = 0;
            tabletran.data1 = Dates.InitialDate;
            tabletran.BELMEVEL.Tak_Nie_P = false;
            tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
            tabletran.MPK_1.Konto_synt_ = 0;
            tabletran.MPK_2.Konto_subs_ = 0;
            tabletran.MPK_3.Konto_anal_ = 0;
            tabletran.SyBranz.Konto_anal_ = 0;
            tabletran.CenaPrzedUp.Cena = 0;
            tabletran.LpDowBHP.Cena = 0;
            tabletran.IloRzeczywPETROL.Cena = 0;
            tabletran.Opis = "";
            tabletran.Log3.Tak_Nie_P = false;
            tabletran.KRST = 0;
            tabletran.DSP = "";
            tabletran.DzPartii = Dates.InitialDate;
            tabletran.NrKolPartii.Nr_kolejny = 0;
            tabletran.RoznKurs.Tak_Nie_P = false;
            tabletran.SyWal = "";
            tabletran.KursNab.Cena = 0;
            tabletran.OdchKurs.wartosc = 0;
            tabletran.RozlKurs.wartosc = 0;
            tabletran.Numeric_57.Obroty = 0;
            tabletran.Gestosc15ST.Obroty = 0;
            tabletran.GestoscTempNalewu.Obroty = 0;
            tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
            tabletran.Logical_61.Tak_Nie_P = false;
            tabletran.Logical_62.Tak_Nie_P = false;
            tabletran.Date_63 = Dates.InitialDate;
            tabletran.Alpha_64 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tabletran.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tabletran.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tabletran.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tabletran.NrDok.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tabletran.DzWyst_String);
            TaskControl.AddSearchableValue(() => tabletran.DzReal_String);
            TaskControl.AddSearchableValue(() => tabletran.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tabletran.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tabletran.Ilo.ilosc_String);
            TaskControl.AddSearchableValue(() => tabletran.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.CenaSp.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.CenaPrz.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.WarEw.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WarSprz.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WarPrz.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WarRab.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WarVAT.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WMarD.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.WKoZak.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.ProRab.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.ProVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.ProMarH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.ProMarD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.StoVat.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tabletran.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tabletran.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.LpDz.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tabletran.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tabletran.Mies_String);
            TaskControl.AddSearchableValue(() => tabletran.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tabletran.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tabletran.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tabletran.GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tabletran.ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tabletran.LpDow.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tabletran.data1_String);
            TaskControl.AddSearchableValue(() => tabletran.BELMEVEL.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.FifoLifoPrzepisz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.MPK_1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tabletran.MPK_2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tabletran.MPK_3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tabletran.SyBranz.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tabletran.CenaPrzedUp.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.LpDowBHP.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.IloRzeczywPETROL.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.Opis);
            TaskControl.AddSearchableValue(() => tabletran.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.KRST_String);
            TaskControl.AddSearchableValue(() => tabletran.DSP);
            TaskControl.AddSearchableValue(() => tabletran.DzPartii_String);
            TaskControl.AddSearchableValue(() => tabletran.NrKolPartii.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tabletran.RoznKurs.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.SyWal);
            TaskControl.AddSearchableValue(() => tabletran.KursNab.Cena_String);
            TaskControl.AddSearchableValue(() => tabletran.OdchKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.RozlKurs.wartosc_String);
            TaskControl.AddSearchableValue(() => tabletran.Numeric_57.Obroty_String);
            TaskControl.AddSearchableValue(() => tabletran.Gestosc15ST.Obroty_String);
            TaskControl.AddSearchableValue(() => tabletran.GestoscTempNalewu.Obroty_String);
            TaskControl.AddSearchableValue(() => tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.Logical_61.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.Logical_62.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tabletran.Date_63_String);
            TaskControl.AddSearchableValue(() => tabletran.Alpha_64);
        }
    }
}
