// Written from its callers (its rows Browse_Fenrarix_ROB_NAPRAWCZYTableRow, its form and its piece Browse_Fenrarix_ROB_NAPRAWCZYTable.cs) on the model of the complete table controls of the collection.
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
    public partial class Browse_Fenrarix_ROB_NAPRAWCZYTable : BrowseTable<Browse_Fenrarix_ROB_NAPRAWCZY, Browse_Fenrarix_ROB_NAPRAWCZYTableRow>
    {
        public LannoDex.TableFenrarix_ROB_NAPRAWCZY tableFenrarix_ROB_NAPRAWCZY = new LannoDex.TableFenrarix_ROB_NAPRAWCZY();

        public Browse_Fenrarix_ROB_NAPRAWCZYTable()
            : base(20, "EdittableFenrarix_ROB_NAPRAWCZY_")
        {
        }

        protected override Browse_Fenrarix_ROB_NAPRAWCZYTableRow CreateRow(int i)
        {
            return new Browse_Fenrarix_ROB_NAPRAWCZYTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Fenrarix_ROB_NAPRAWCZYTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Fenrarix_ROB_NAPRAWCZYTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableFenrarix_ROB_NAPRAWCZY = new LannoDex.TableFenrarix_ROB_NAPRAWCZY();
        }

        protected override void ResetIdentity()
        {
            tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableFenrarix_ROB_NAPRAWCZY.ReadIdentity(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyZak(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyMag(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadFenviVo(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWyrCen(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyGrup(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadNaMat(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadSklad(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaEw(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaUm_Fabr(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaMx(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzOtw(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzPrz(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzRoz(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzZak(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBORRUB(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBORRUB(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBORR(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBZOO(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBORR(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBZOO(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz01(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz02(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz03(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz04(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz05(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz06(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz07(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz08(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz09(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz10(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz11(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz12(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz01(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz02(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz03(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz04(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz05(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz06(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz07(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz08(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz09(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz10(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz11(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz12(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz01(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz02(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz03(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz04(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz05(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz06(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz07(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz08(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz09(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz10(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz11(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz12(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz01(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz02(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz03(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz04(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz05(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz06(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz07(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz08(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz09(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz10(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz11(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz12(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadWOdch(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaP(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaR(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadRezerwa(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadStan_minimalny(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadStan_maksymalny(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadBylaoper(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadKRST(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadDSP(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp1(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp2(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp3(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadOpis(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog1(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog2(cr);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog3(cr);
        }

        protected override void BlankRecord()
        {
            tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z = 0;
            tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z = 0;
            tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z = "";
            tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z = 0;
            tableFenrarix_ROB_NAPRAWCZY.SyGrup.SY_GR_asortymentu_Z = "";
            tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu = "";
            tableFenrarix_ROB_NAPRAWCZY.Sklad.NR_katalog_asortym = "";
            tableFenrarix_ROB_NAPRAWCZY.CenaEw.Cena = 0;
            tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.Cena = 0;
            tableFenrarix_ROB_NAPRAWCZY.CenaMx.Cena = 0;
            tableFenrarix_ROB_NAPRAWCZY.DzOtw = Dates.InitialDate;
            tableFenrarix_ROB_NAPRAWCZY.DzPrz = Dates.InitialDate;
            tableFenrarix_ROB_NAPRAWCZY.DzRoz = Dates.InitialDate;
            tableFenrarix_ROB_NAPRAWCZY.DzZak = Dates.InitialDate;
            tableFenrarix_ROB_NAPRAWCZY.IBORRUB.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WBORRUB.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IBZOO.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WBZOO.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.WOdch.wartosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.Rezerwa.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.ilosc = 0;
            tableFenrarix_ROB_NAPRAWCZY.Bylaoper.Tak_Nie_P = false;
            tableFenrarix_ROB_NAPRAWCZY.KRST = 0;
            tableFenrarix_ROB_NAPRAWCZY.DSP = "";
            tableFenrarix_ROB_NAPRAWCZY.CenaSp1.Cena = 0;
            tableFenrarix_ROB_NAPRAWCZY.CenaSp2.Cena = 0;
            tableFenrarix_ROB_NAPRAWCZY.CenaSp3.Cena = 0;
            tableFenrarix_ROB_NAPRAWCZY.Opis = "";
            tableFenrarix_ROB_NAPRAWCZY.Log1.Tak_Nie_P = false;
            tableFenrarix_ROB_NAPRAWCZY.Log2.Tak_Nie_P = false;
            tableFenrarix_ROB_NAPRAWCZY.Log3.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            RegisterSearchableControls();
        }
    }
}
