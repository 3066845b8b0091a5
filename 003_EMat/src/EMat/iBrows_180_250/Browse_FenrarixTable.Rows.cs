// Written from its callers (its rows Browse_FenrarixTableRow, its form and its piece Browse_FenrarixTable.cs) on the model of the complete table controls of the collection.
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
    public partial class Browse_FenrarixTable : BrowseTable<Browse_Fenrarix, Browse_FenrarixTableRow>
    {
        public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();

        public Browse_FenrarixTable()
            : base(20, "EdittableFenrarix_")
        {
        }

        protected override Browse_FenrarixTableRow CreateRow(int i)
        {
            return new Browse_FenrarixTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_FenrarixTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FenrarixTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableFenrarix = new LannoDex.TableFenrarix();
        }

        protected override void ResetIdentity()
        {
            tableFenrarix.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableFenrarix.ReadIdentity(cr);
            tableFenrarix.ReadDzPrz(cr);
            tableFenrarix.ReadDzRoz(cr);
            tableFenrarix.ReadDzZak(cr);
            tableFenrarix.ReadIBORRUB(cr);
            tableFenrarix.ReadWBORRUB(cr);
            tableFenrarix.ReadIBORR(cr);
            tableFenrarix.ReadIBZOO(cr);
            tableFenrarix.ReadWBORR(cr);
            tableFenrarix.ReadWBZOO(cr);
            tableFenrarix.ReadIPrz01(cr);
            tableFenrarix.ReadIPrz02(cr);
            tableFenrarix.ReadIPrz03(cr);
            tableFenrarix.ReadIPrz04(cr);
            tableFenrarix.ReadIPrz05(cr);
            tableFenrarix.ReadIPrz06(cr);
            tableFenrarix.ReadIPrz07(cr);
            tableFenrarix.ReadIPrz08(cr);
            tableFenrarix.ReadIPrz09(cr);
            tableFenrarix.ReadIPrz10(cr);
            tableFenrarix.ReadIPrz11(cr);
            tableFenrarix.ReadIPrz12(cr);
            tableFenrarix.ReadIRoz01(cr);
            tableFenrarix.ReadIRoz02(cr);
            tableFenrarix.ReadIRoz03(cr);
            tableFenrarix.ReadIRoz04(cr);
            tableFenrarix.ReadIRoz05(cr);
            tableFenrarix.ReadIRoz06(cr);
            tableFenrarix.ReadIRoz07(cr);
            tableFenrarix.ReadIRoz08(cr);
            tableFenrarix.ReadIRoz09(cr);
            tableFenrarix.ReadIRoz10(cr);
            tableFenrarix.ReadIRoz11(cr);
            tableFenrarix.ReadIRoz12(cr);
            tableFenrarix.ReadWPrz01(cr);
            tableFenrarix.ReadWPrz02(cr);
            tableFenrarix.ReadWPrz03(cr);
            tableFenrarix.ReadWPrz04(cr);
            tableFenrarix.ReadWPrz05(cr);
            tableFenrarix.ReadWPrz06(cr);
            tableFenrarix.ReadWPrz07(cr);
            tableFenrarix.ReadWPrz08(cr);
            tableFenrarix.ReadWPrz09(cr);
            tableFenrarix.ReadWPrz10(cr);
            tableFenrarix.ReadWPrz11(cr);
            tableFenrarix.ReadWPrz12(cr);
            tableFenrarix.ReadWRoz01(cr);
            tableFenrarix.ReadWRoz02(cr);
            tableFenrarix.ReadWRoz03(cr);
            tableFenrarix.ReadWRoz04(cr);
            tableFenrarix.ReadWRoz05(cr);
        }

        protected override void BlankRecord()
        {
            tableFenrarix.DzPrz = Dates.InitialDate;
            tableFenrarix.DzRoz = Dates.InitialDate;
            tableFenrarix.DzZak = Dates.InitialDate;
            tableFenrarix.IBORRUB.ilosc = 0;
            tableFenrarix.WBORRUB.wartosc = 0;
            tableFenrarix.IBORR.ilosc = 0;
            tableFenrarix.IBZOO.ilosc = 0;
            tableFenrarix.WBORR.wartosc = 0;
            tableFenrarix.WBZOO.wartosc = 0;
            tableFenrarix.IPrz01.ilosc = 0;
            tableFenrarix.IPrz02.ilosc = 0;
            tableFenrarix.IPrz03.ilosc = 0;
            tableFenrarix.IPrz04.ilosc = 0;
            tableFenrarix.IPrz05.ilosc = 0;
            tableFenrarix.IPrz06.ilosc = 0;
            tableFenrarix.IPrz07.ilosc = 0;
            tableFenrarix.IPrz08.ilosc = 0;
            tableFenrarix.IPrz09.ilosc = 0;
            tableFenrarix.IPrz10.ilosc = 0;
            tableFenrarix.IPrz11.ilosc = 0;
            tableFenrarix.IPrz12.ilosc = 0;
            tableFenrarix.IRoz01.ilosc = 0;
            tableFenrarix.IRoz02.ilosc = 0;
            tableFenrarix.IRoz03.ilosc = 0;
            tableFenrarix.IRoz04.ilosc = 0;
            tableFenrarix.IRoz05.ilosc = 0;
            tableFenrarix.IRoz06.ilosc = 0;
            tableFenrarix.IRoz07.ilosc = 0;
            tableFenrarix.IRoz08.ilosc = 0;
            tableFenrarix.IRoz09.ilosc = 0;
            tableFenrarix.IRoz10.ilosc = 0;
            tableFenrarix.IRoz11.ilosc = 0;
            tableFenrarix.IRoz12.ilosc = 0;
            tableFenrarix.WPrz01.wartosc = 0;
            tableFenrarix.WPrz02.wartosc = 0;
            tableFenrarix.WPrz03.wartosc = 0;
            tableFenrarix.WPrz04.wartosc = 0;
            tableFenrarix.WPrz05.wartosc = 0;
            tableFenrarix.WPrz06.wartosc = 0;
            tableFenrarix.WPrz07.wartosc = 0;
            tableFenrarix.WPrz08.wartosc = 0;
            tableFenrarix.WPrz09.wartosc = 0;
            tableFenrarix.WPrz10.wartosc = 0;
            tableFenrarix.WPrz11.wartosc = 0;
            tableFenrarix.WPrz12.wartosc = 0;
            tableFenrarix.WRoz01.wartosc = 0;
            tableFenrarix.WRoz02.wartosc = 0;
            tableFenrarix.WRoz03.wartosc = 0;
            tableFenrarix.WRoz04.wartosc = 0;
            tableFenrarix.WRoz05.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            RegisterSearchableControls();
        }
    }
}
