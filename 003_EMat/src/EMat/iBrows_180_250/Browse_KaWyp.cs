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
    public class Browse_KaWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
        public DataEngine DataSourcetableKaWyp;
        private Browse_KaWypTable TableBrowse_KaWyp;

        public Browse_KaWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterSyMOd(reflect);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterWyrCen(reflect);
            tableKaWyp.RegisterSyGrup(reflect);
            tableKaWyp.RegisterNaMat(reflect);
            tableKaWyp.RegisterSklad(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            tableKaWyp.RegisterCenaUm(reflect);
            tableKaWyp.RegisterCenaMx(reflect);
            tableKaWyp.RegisterDzOtw(reflect);
            tableKaWyp.RegisterDzPrz(reflect);
            tableKaWyp.RegisterDzRoz(reflect);
            tableKaWyp.RegisterDzZak(reflect);
            tableKaWyp.RegisterIBORRUB(reflect);
            tableKaWyp.RegisterWBORRUB(reflect);
            tableKaWyp.RegisterIBORR(reflect);
            tableKaWyp.RegisterIBZOO(reflect);
            tableKaWyp.RegisterWBORR(reflect);
            tableKaWyp.RegisterWBZOO(reflect);
            tableKaWyp.RegisterIPrz01(reflect);
            tableKaWyp.RegisterIPrz02(reflect);
            tableKaWyp.RegisterIPrz03(reflect);
            tableKaWyp.RegisterIPrz04(reflect);
            tableKaWyp.RegisterIPrz05(reflect);
            tableKaWyp.RegisterIPrz06(reflect);
            tableKaWyp.RegisterIPrz07(reflect);
            tableKaWyp.RegisterIPrz08(reflect);
            tableKaWyp.RegisterIPrz09(reflect);
            tableKaWyp.RegisterIPrz10(reflect);
            tableKaWyp.RegisterIPrz11(reflect);
            tableKaWyp.RegisterIPrz12(reflect);
            tableKaWyp.RegisterIRoz01(reflect);
            tableKaWyp.RegisterIRoz02(reflect);
            tableKaWyp.RegisterIRoz03(reflect);
            tableKaWyp.RegisterIRoz04(reflect);
            tableKaWyp.RegisterIRoz05(reflect);
            tableKaWyp.RegisterIRoz06(reflect);
            tableKaWyp.RegisterIRoz07(reflect);
            tableKaWyp.RegisterIRoz08(reflect);
            tableKaWyp.RegisterIRoz09(reflect);
            tableKaWyp.RegisterIRoz10(reflect);
            tableKaWyp.RegisterIRoz11(reflect);
            tableKaWyp.RegisterIRoz12(reflect);
            tableKaWyp.RegisterWPrz01(reflect);
            tableKaWyp.RegisterWPrz02(reflect);
            tableKaWyp.RegisterWPrz03(reflect);
            tableKaWyp.RegisterWPrz04(reflect);
            tableKaWyp.RegisterWPrz05(reflect);
            tableKaWyp.RegisterWPrz06(reflect);
            tableKaWyp.RegisterWPrz07(reflect);
            tableKaWyp.RegisterWPrz08(reflect);
            tableKaWyp.RegisterWPrz09(reflect);
            tableKaWyp.RegisterWPrz10(reflect);
            tableKaWyp.RegisterWPrz11(reflect);
            tableKaWyp.RegisterWPrz12(reflect);
            tableKaWyp.RegisterWRoz01(reflect);
            tableKaWyp.RegisterWRoz02(reflect);
            tableKaWyp.RegisterWRoz03(reflect);
            tableKaWyp.RegisterWRoz04(reflect);
            tableKaWyp.RegisterWRoz05(reflect);
            tableKaWyp.RegisterWRoz06(reflect);
            tableKaWyp.RegisterWRoz07(reflect);
            tableKaWyp.RegisterWRoz08(reflect);
            tableKaWyp.RegisterWRoz09(reflect);
            tableKaWyp.RegisterWRoz10(reflect);
            tableKaWyp.RegisterWRoz11(reflect);
            tableKaWyp.RegisterWRoz12(reflect);
            tableKaWyp.RegisterWOdch(reflect);
            tableKaWyp.RegisterIxvaRaP(reflect);
            tableKaWyp.RegisterIxvaRaR(reflect);
            tableKaWyp.RegisterRezerwa(reflect);
            tableKaWyp.RegisterStan_minimalny(reflect);
            tableKaWyp.RegisterStan_maksymalny(reflect);
            tableKaWyp.RegisterKRST(reflect);
            tableKaWyp.RegisterDSP(reflect);
            tableKaWyp.RegisterNum1(reflect);
            tableKaWyp.RegisterNum2(reflect);
            tableKaWyp.RegisterNum3(reflect);
            tableKaWyp.RegisterOpis(reflect);
            tableKaWyp.RegisterLog1(reflect);
            tableKaWyp.RegisterLog2(reflect);
            tableKaWyp.RegisterLog3(reflect);
            TableBrowse_KaWyp.parentTask = this;
        }

        public static Browse_KaWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_KaWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_KaWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKaWyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,KRST,DSP,Num1,Num2,Num3,Opis,Log1,Log2,Log3");
            tableKaWyp.CreateTable();
            tableKaWyp.SetWhereFilter("");
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            if (DataSourcetableKaWyp != null)
                DataSourcetableKaWyp.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableKaWyp.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableKaWyp == null || !DataSourcetableKaWyp.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableKaWyp.ReadRow(RowNumber);
                tableKaWyp.ReadIdentity(rowView);
                tableKaWyp.ReadSyZak(rowView);
                tableKaWyp.ReadSyStan(rowView);
                tableKaWyp.ReadSyMOd(rowView);
                tableKaWyp.ReadFenviVo(rowView);
                tableKaWyp.ReadWyrCen(rowView);
                tableKaWyp.ReadSyGrup(rowView);
                tableKaWyp.ReadNaMat(rowView);
                tableKaWyp.ReadSklad(rowView);
                tableKaWyp.ReadCenaEw(rowView);
                tableKaWyp.ReadCenaUm(rowView);
                tableKaWyp.ReadCenaMx(rowView);
                tableKaWyp.ReadDzOtw(rowView);
                tableKaWyp.ReadDzPrz(rowView);
                tableKaWyp.ReadDzRoz(rowView);
                tableKaWyp.ReadDzZak(rowView);
                tableKaWyp.ReadIBORRUB(rowView);
                tableKaWyp.ReadWBORRUB(rowView);
                tableKaWyp.ReadIBORR(rowView);
                tableKaWyp.ReadIBZOO(rowView);
                tableKaWyp.ReadWBORR(rowView);
                tableKaWyp.ReadWBZOO(rowView);
                tableKaWyp.ReadIPrz01(rowView);
                tableKaWyp.ReadIPrz02(rowView);
                tableKaWyp.ReadIPrz03(rowView);
                tableKaWyp.ReadIPrz04(rowView);
                tableKaWyp.ReadIPrz05(rowView);
                tableKaWyp.ReadIPrz06(rowView);
                tableKaWyp.ReadIPrz07(rowView);
                tableKaWyp.ReadIPrz08(rowView);
                tableKaWyp.ReadIPrz09(rowView);
                tableKaWyp.ReadIPrz10(rowView);
                tableKaWyp.ReadIPrz11(rowView);
                tableKaWyp.ReadIPrz12(rowView);
                tableKaWyp.ReadIRoz01(rowView);
                tableKaWyp.ReadIRoz02(rowView);
                tableKaWyp.ReadIRoz03(rowView);
                tableKaWyp.ReadIRoz04(rowView);
                tableKaWyp.ReadIRoz05(rowView);
                tableKaWyp.ReadIRoz06(rowView);
                tableKaWyp.ReadIRoz07(rowView);
                tableKaWyp.ReadIRoz08(rowView);
                tableKaWyp.ReadIRoz09(rowView);
                tableKaWyp.ReadIRoz10(rowView);
                tableKaWyp.ReadIRoz11(rowView);
                tableKaWyp.ReadIRoz12(rowView);
                tableKaWyp.ReadWPrz01(rowView);
                tableKaWyp.ReadWPrz02(rowView);
                tableKaWyp.ReadWPrz03(rowView);
                tableKaWyp.ReadWPrz04(rowView);
                tableKaWyp.ReadWPrz05(rowView);
                tableKaWyp.ReadWPrz06(rowView);
                tableKaWyp.ReadWPrz07(rowView);
                tableKaWyp.ReadWPrz08(rowView);
                tableKaWyp.ReadWPrz09(rowView);
                tableKaWyp.ReadWPrz10(rowView);
                tableKaWyp.ReadWPrz11(rowView);
                tableKaWyp.ReadWPrz12(rowView);
                tableKaWyp.ReadWRoz01(rowView);
                tableKaWyp.ReadWRoz02(rowView);
                tableKaWyp.ReadWRoz03(rowView);
                tableKaWyp.ReadWRoz04(rowView);
                tableKaWyp.ReadWRoz05(rowView);
                tableKaWyp.ReadWRoz06(rowView);
                tableKaWyp.ReadWRoz07(rowView);
                tableKaWyp.ReadWRoz08(rowView);
                tableKaWyp.ReadWRoz09(rowView);
                tableKaWyp.ReadWRoz10(rowView);
                tableKaWyp.ReadWRoz11(rowView);
                tableKaWyp.ReadWRoz12(rowView);
                tableKaWyp.ReadWOdch(rowView);
                tableKaWyp.ReadIxvaRaP(rowView);
                tableKaWyp.ReadIxvaRaR(rowView);
                tableKaWyp.ReadRezerwa(rowView);
                tableKaWyp.ReadStan_minimalny(rowView);
                tableKaWyp.ReadStan_maksymalny(rowView);
                tableKaWyp.ReadKRST(rowView);
                tableKaWyp.ReadDSP(rowView);
                tableKaWyp.ReadNum1(rowView);
                tableKaWyp.ReadNum2(rowView);
                tableKaWyp.ReadNum3(rowView);
                tableKaWyp.ReadOpis(rowView);
                tableKaWyp.ReadLog1(rowView);
                tableKaWyp.ReadLog2(rowView);
                tableKaWyp.ReadLog3(rowView);
            }
            else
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
            return true;
        }

        protected override bool IsDirty()
        {
            return tableKaWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKaWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKaWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableKaWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKaWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableKaWyp = null;
            tableKaWyp.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_KaWyp = new Browse_KaWypTable();
            SuspendLayout();
            TableBrowse_KaWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KaWyp.Name = "TableBrowse_KaWyp";
            Controls.Add(TableBrowse_KaWyp);
            AddParkControls(86);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KaWyp.Width + 10, 1000), TableBrowse_KaWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KaWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KaWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
