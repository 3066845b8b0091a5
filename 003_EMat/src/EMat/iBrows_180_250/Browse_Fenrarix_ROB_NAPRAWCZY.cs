// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    public class Browse_Fenrarix_ROB_NAPRAWCZY : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableFenrarix_ROB_NAPRAWCZY tableFenrarix_ROB_NAPRAWCZY = new LannoDex.TableFenrarix_ROB_NAPRAWCZY();
        public DataEngine DataSourcetableFenrarix_ROB_NAPRAWCZY;
        private Browse_Fenrarix_ROB_NAPRAWCZYTable TableBrowse_Fenrarix_ROB_NAPRAWCZY;

        public Browse_Fenrarix_ROB_NAPRAWCZY(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyZak(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyMag(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterFenviVo(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWyrCen(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSyGrup(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterNaMat(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterSklad(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaEw(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaUm_Fabr(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaMx(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzOtw(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzPrz(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzRoz(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDzZak(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBORRUB(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBORRUB(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBORR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIBZOO(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBORR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWBZOO(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz01(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz02(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz03(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz04(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz05(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz06(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz07(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz08(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz09(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz10(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz11(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz12(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterWOdch(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIxvaRaP(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterIxvaRaR(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterRezerwa(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterStan_minimalny(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterStan_maksymalny(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterBylaoper(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterKRST(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterDSP(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp1(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp2(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp3(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterOpis(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog1(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog2(reflect);
            tableFenrarix_ROB_NAPRAWCZY.RegisterLog3(reflect);
            TableBrowse_Fenrarix_ROB_NAPRAWCZY.parentTask = this;
        }

        public static Browse_Fenrarix_ROB_NAPRAWCZY Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Fenrarix_ROB_NAPRAWCZY(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Fenrarix_ROB_NAPRAWCZY; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFenrarix_ROB_NAPRAWCZY; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix_ROB_NAPRAWCZY.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
            tableFenrarix_ROB_NAPRAWCZY.CreateTable();
            tableFenrarix_ROB_NAPRAWCZY.SetWhereFilter("");
            tableFenrarix_ROB_NAPRAWCZY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix_ROB_NAPRAWCZY.GetKey(1, true));
            DataSourcetableFenrarix_ROB_NAPRAWCZY = tableFenrarix_ROB_NAPRAWCZY.GetSource();
            if (DataSourcetableFenrarix_ROB_NAPRAWCZY != null)
                DataSourcetableFenrarix_ROB_NAPRAWCZY.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableFenrarix_ROB_NAPRAWCZY == null || !DataSourcetableFenrarix_ROB_NAPRAWCZY.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber);
                tableFenrarix_ROB_NAPRAWCZY.ReadIdentity(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadSyZak(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadSyMag(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadFenviVo(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWyrCen(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadSyGrup(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadNaMat(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadSklad(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaEw(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaUm_Fabr(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaMx(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadDzOtw(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadDzPrz(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadDzRoz(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadDzZak(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIBORRUB(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWBORRUB(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIBORR(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIBZOO(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWBORR(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWBZOO(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz01(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz02(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz03(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz04(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz05(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz06(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz07(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz08(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz09(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz10(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz11(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIPrz12(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz01(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz02(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz03(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz04(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz05(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz06(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz07(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz08(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz09(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz10(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz11(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIRoz12(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz01(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz02(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz03(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz04(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz05(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz06(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz07(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz08(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz09(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz10(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz11(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWPrz12(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz01(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz02(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz03(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz04(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz05(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz06(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz07(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz08(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz09(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz10(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz11(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWRoz12(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadWOdch(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaP(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaR(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadRezerwa(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadStan_minimalny(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadStan_maksymalny(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadBylaoper(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadKRST(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadDSP(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp1(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp2(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp3(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadOpis(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadLog1(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadLog2(rowView);
                tableFenrarix_ROB_NAPRAWCZY.ReadLog3(rowView);
            }
            else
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
            return true;
        }

        protected override bool IsDirty()
        {
            return tableFenrarix_ROB_NAPRAWCZY.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFenrarix_ROB_NAPRAWCZY.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFenrarix_ROB_NAPRAWCZY.Update();
        }

        protected override void InsertRecord()
        {
            tableFenrarix_ROB_NAPRAWCZY.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFenrarix_ROB_NAPRAWCZY.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableFenrarix_ROB_NAPRAWCZY = null;
            tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Fenrarix_ROB_NAPRAWCZY = new Browse_Fenrarix_ROB_NAPRAWCZYTable();
            SuspendLayout();
            TableBrowse_Fenrarix_ROB_NAPRAWCZY.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Fenrarix_ROB_NAPRAWCZY.Name = "TableBrowse_Fenrarix_ROB_NAPRAWCZY";
            Controls.Add(TableBrowse_Fenrarix_ROB_NAPRAWCZY);
            AddParkControls(86);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Fenrarix_ROB_NAPRAWCZY.Width + 10, 1000), TableBrowse_Fenrarix_ROB_NAPRAWCZY.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Fenrarix_ROB_NAPRAWCZY";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Fenrarix_ROB_NAPRAWCZY";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
