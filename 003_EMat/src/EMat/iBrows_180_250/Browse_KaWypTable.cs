// Written from its callers (its rows Browse_KaWypTableRow and its form Browse_KaWyp) on the model of the complete table controls of the collection.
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
    public class Browse_KaWypTable : BrowseTable<Browse_KaWyp, Browse_KaWypTableRow>
    {
        public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();

        public Browse_KaWypTable()
            : base(20, "EdittableKaWyp_")
        {
        }

        protected override Browse_KaWypTableRow CreateRow(int i)
        {
            return new Browse_KaWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_KaWypTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_KaWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableKaWyp = new LannoDex.TableKaWyp();
        }

        protected override void ResetIdentity()
        {
            tableKaWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableKaWyp.ReadIdentity(cr);
            tableKaWyp.ReadSyZak(cr);
            tableKaWyp.ReadSyStan(cr);
            tableKaWyp.ReadSyMOd(cr);
            tableKaWyp.ReadFenviVo(cr);
            tableKaWyp.ReadWyrCen(cr);
            tableKaWyp.ReadSyGrup(cr);
            tableKaWyp.ReadNaMat(cr);
            tableKaWyp.ReadSklad(cr);
            tableKaWyp.ReadCenaEw(cr);
            tableKaWyp.ReadCenaUm(cr);
            tableKaWyp.ReadCenaMx(cr);
            tableKaWyp.ReadDzOtw(cr);
            tableKaWyp.ReadDzPrz(cr);
            tableKaWyp.ReadDzRoz(cr);
            tableKaWyp.ReadDzZak(cr);
            tableKaWyp.ReadIBORRUB(cr);
            tableKaWyp.ReadWBORRUB(cr);
            tableKaWyp.ReadIBORR(cr);
            tableKaWyp.ReadIBZOO(cr);
            tableKaWyp.ReadWBORR(cr);
            tableKaWyp.ReadWBZOO(cr);
            tableKaWyp.ReadIPrz01(cr);
            tableKaWyp.ReadIPrz02(cr);
            tableKaWyp.ReadIPrz03(cr);
            tableKaWyp.ReadIPrz04(cr);
            tableKaWyp.ReadIPrz05(cr);
            tableKaWyp.ReadIPrz06(cr);
            tableKaWyp.ReadIPrz07(cr);
            tableKaWyp.ReadIPrz08(cr);
            tableKaWyp.ReadIPrz09(cr);
            tableKaWyp.ReadIPrz10(cr);
            tableKaWyp.ReadIPrz11(cr);
            tableKaWyp.ReadIPrz12(cr);
            tableKaWyp.ReadIRoz01(cr);
            tableKaWyp.ReadIRoz02(cr);
            tableKaWyp.ReadIRoz03(cr);
            tableKaWyp.ReadIRoz04(cr);
            tableKaWyp.ReadIRoz05(cr);
            tableKaWyp.ReadIRoz06(cr);
            tableKaWyp.ReadIRoz07(cr);
            tableKaWyp.ReadIRoz08(cr);
            tableKaWyp.ReadIRoz09(cr);
            tableKaWyp.ReadIRoz10(cr);
            tableKaWyp.ReadIRoz11(cr);
            tableKaWyp.ReadIRoz12(cr);
            tableKaWyp.ReadWPrz01(cr);
            tableKaWyp.ReadWPrz02(cr);
            tableKaWyp.ReadWPrz03(cr);
            tableKaWyp.ReadWPrz04(cr);
            tableKaWyp.ReadWPrz05(cr);
            tableKaWyp.ReadWPrz06(cr);
            tableKaWyp.ReadWPrz07(cr);
            tableKaWyp.ReadWPrz08(cr);
            tableKaWyp.ReadWPrz09(cr);
            tableKaWyp.ReadWPrz10(cr);
            tableKaWyp.ReadWPrz11(cr);
            tableKaWyp.ReadWPrz12(cr);
            tableKaWyp.ReadWRoz01(cr);
            tableKaWyp.ReadWRoz02(cr);
            tableKaWyp.ReadWRoz03(cr);
            tableKaWyp.ReadWRoz04(cr);
            tableKaWyp.ReadWRoz05(cr);
            tableKaWyp.ReadWRoz06(cr);
            tableKaWyp.ReadWRoz07(cr);
            tableKaWyp.ReadWRoz08(cr);
            tableKaWyp.ReadWRoz09(cr);
            tableKaWyp.ReadWRoz10(cr);
            tableKaWyp.ReadWRoz11(cr);
            tableKaWyp.ReadWRoz12(cr);
            tableKaWyp.ReadWOdch(cr);
            tableKaWyp.ReadIxvaRaP(cr);
            tableKaWyp.ReadIxvaRaR(cr);
            tableKaWyp.ReadRezerwa(cr);
            tableKaWyp.ReadStan_minimalny(cr);
            tableKaWyp.ReadStan_maksymalny(cr);
            tableKaWyp.ReadKRST(cr);
            tableKaWyp.ReadDSP(cr);
            tableKaWyp.ReadNum1(cr);
            tableKaWyp.ReadNum2(cr);
            tableKaWyp.ReadNum3(cr);
            tableKaWyp.ReadOpis(cr);
            tableKaWyp.ReadLog1(cr);
            tableKaWyp.ReadLog2(cr);
            tableKaWyp.ReadLog3(cr);
        }

        protected override void BlankRecord()
        {
            tableKaWyp.SyZak.SY_zakladu_Z = 0;
            tableKaWyp.SyStan.Konto_anal_ = 0;
            tableKaWyp.SyMOd.Konto_anal_ = 0;
            tableKaWyp.FenviVo.SY_asortymentu_Z = "";
            tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
            tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
            tableKaWyp.NaMat.NZ_asortymentu = "";
            tableKaWyp.Sklad.NR_katalog_asortym = "";
            tableKaWyp.CenaEw.Cena = 0;
            tableKaWyp.CenaUm.Cena = 0;
            tableKaWyp.CenaMx.Cena = 0;
            tableKaWyp.DzOtw = Dates.InitialDate;
            tableKaWyp.DzPrz = Dates.InitialDate;
            tableKaWyp.DzRoz = Dates.InitialDate;
            tableKaWyp.DzZak = Dates.InitialDate;
            tableKaWyp.IBORRUB.ilosc = 0;
            tableKaWyp.WBORRUB.wartosc = 0;
            tableKaWyp.IBORR.ilosc = 0;
            tableKaWyp.IBZOO.ilosc = 0;
            tableKaWyp.WBORR.wartosc = 0;
            tableKaWyp.WBZOO.wartosc = 0;
            tableKaWyp.IPrz01.ilosc = 0;
            tableKaWyp.IPrz02.ilosc = 0;
            tableKaWyp.IPrz03.ilosc = 0;
            tableKaWyp.IPrz04.ilosc = 0;
            tableKaWyp.IPrz05.ilosc = 0;
            tableKaWyp.IPrz06.ilosc = 0;
            tableKaWyp.IPrz07.ilosc = 0;
            tableKaWyp.IPrz08.ilosc = 0;
            tableKaWyp.IPrz09.ilosc = 0;
            tableKaWyp.IPrz10.ilosc = 0;
            tableKaWyp.IPrz11.ilosc = 0;
            tableKaWyp.IPrz12.ilosc = 0;
            tableKaWyp.IRoz01.ilosc = 0;
            tableKaWyp.IRoz02.ilosc = 0;
            tableKaWyp.IRoz03.ilosc = 0;
            tableKaWyp.IRoz04.ilosc = 0;
            tableKaWyp.IRoz05.ilosc = 0;
            tableKaWyp.IRoz06.ilosc = 0;
            tableKaWyp.IRoz07.ilosc = 0;
            tableKaWyp.IRoz08.ilosc = 0;
            tableKaWyp.IRoz09.ilosc = 0;
            tableKaWyp.IRoz10.ilosc = 0;
            tableKaWyp.IRoz11.ilosc = 0;
            tableKaWyp.IRoz12.ilosc = 0;
            tableKaWyp.WPrz01.wartosc = 0;
            tableKaWyp.WPrz02.wartosc = 0;
            tableKaWyp.WPrz03.wartosc = 0;
            tableKaWyp.WPrz04.wartosc = 0;
            tableKaWyp.WPrz05.wartosc = 0;
            tableKaWyp.WPrz06.wartosc = 0;
            tableKaWyp.WPrz07.wartosc = 0;
            tableKaWyp.WPrz08.wartosc = 0;
            tableKaWyp.WPrz09.wartosc = 0;
            tableKaWyp.WPrz10.wartosc = 0;
            tableKaWyp.WPrz11.wartosc = 0;
            tableKaWyp.WPrz12.wartosc = 0;
            tableKaWyp.WRoz01.wartosc = 0;
            tableKaWyp.WRoz02.wartosc = 0;
            tableKaWyp.WRoz03.wartosc = 0;
            tableKaWyp.WRoz04.wartosc = 0;
            tableKaWyp.WRoz05.wartosc = 0;
            tableKaWyp.WRoz06.wartosc = 0;
            tableKaWyp.WRoz07.wartosc = 0;
            tableKaWyp.WRoz08.wartosc = 0;
            tableKaWyp.WRoz09.wartosc = 0;
            tableKaWyp.WRoz10.wartosc = 0;
            tableKaWyp.WRoz11.wartosc = 0;
            tableKaWyp.WRoz12.wartosc = 0;
            tableKaWyp.WOdch.wartosc = 0;
            tableKaWyp.IxvaRaP.ilosc = 0;
            tableKaWyp.IxvaRaR.ilosc = 0;
            tableKaWyp.Rezerwa.ilosc = 0;
            tableKaWyp.Stan_minimalny.ilosc = 0;
            tableKaWyp.Stan_maksymalny.ilosc = 0;
            tableKaWyp.KRST = 0;
            tableKaWyp.DSP = "";
            tableKaWyp.Num1.Cena = 0;
            tableKaWyp.Num2.Cena = 0;
            tableKaWyp.Num3.Cena = 0;
            tableKaWyp.Opis = "";
            tableKaWyp.Log1.Tak_Nie_P = false;
            tableKaWyp.Log2.Tak_Nie_P = false;
            tableKaWyp.Log3.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableKaWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKaWyp.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKaWyp.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableKaWyp.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableKaWyp.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableKaWyp.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableKaWyp.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.CenaUm.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.CenaMx.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DzPrz_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DzRoz_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DzZak_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IBORRUB.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IBORR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WBZOO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WOdch.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IxvaRaP.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IxvaRaR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Rezerwa.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Stan_minimalny.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Stan_maksymalny.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.KRST_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DSP);
            TaskControl.AddSearchableValue(() => tableKaWyp.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Opis);
            TaskControl.AddSearchableValue(() => tableKaWyp.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Log3.Tak_Nie_P_String);
        }
    }
}
