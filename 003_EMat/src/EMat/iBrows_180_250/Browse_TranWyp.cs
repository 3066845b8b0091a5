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
    public class Browse_TranWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
        public DataEngine DataSourcetableTranWyp;
        private Browse_TranWypTable TableBrowse_TranWyp;

        public Browse_TranWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterDzWyst(reflect);
            tableTranWyp.RegisterDzReal(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterCenaEw(reflect);
            tableTranWyp.RegisterCenaPrz(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterWarPrz(reflect);
            tableTranWyp.RegisterStoVat(reflect);
            tableTranWyp.RegisterRoAs(reflect);
            tableTranWyp.RegisterPrzeTran(reflect);
            tableTranWyp.RegisterLpDz(reflect);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterKonto1(reflect);
            tableTranWyp.RegisterKonto2(reflect);
            tableTranWyp.RegisterKonto3(reflect);
            tableTranWyp.RegisterGRZ(reflect);
            tableTranWyp.RegisterZD(reflect);
            tableTranWyp.RegisterLpDow(reflect);
            tableTranWyp.RegisterData(reflect);
            tableTranWyp.RegisterPrzepisz_FifoLifo(reflect);
            tableTranWyp.RegisterLog2(reflect);
            tableTranWyp.RegisterMPK_1(reflect);
            tableTranWyp.RegisterMPK_2(reflect);
            tableTranWyp.RegisterMPK_3(reflect);
            tableTranWyp.RegisterSyBranz(reflect);
            tableTranWyp.RegisterNum1(reflect);
            tableTranWyp.RegisterNum2(reflect);
            tableTranWyp.RegisterNum3(reflect);
            tableTranWyp.RegisterOpis1(reflect);
            tableTranWyp.RegisterLog3(reflect);
            tableTranWyp.RegisterKRST(reflect);
            tableTranWyp.RegisterDSP(reflect);
            tableTranWyp.RegisterDzPartii(reflect);
            tableTranWyp.RegisterNrPartii(reflect);
            TableBrowse_TranWyp.parentTask = this;
        }

        public static Browse_TranWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_TranWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_TranWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableTranWyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaPrz,WarEw,WarPrz,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
            tableTranWyp.CreateTable();
            tableTranWyp.SetWhereFilter("");
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null)
                DataSourcetableTranWyp.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableTranWyp.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableTranWyp == null || !DataSourcetableTranWyp.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(rowView);
                tableTranWyp.ReadSyZak(rowView);
                tableTranWyp.ReadSyStan(rowView);
                tableTranWyp.ReadSyMOd(rowView);
                tableTranWyp.ReadSyDok(rowView);
                tableTranWyp.ReadNrDok(rowView);
                tableTranWyp.ReadDzWyst(rowView);
                tableTranWyp.ReadDzReal(rowView);
                tableTranWyp.ReadFenviVo(rowView);
                tableTranWyp.ReadWyrCen(rowView);
                tableTranWyp.ReadIlo(rowView);
                tableTranWyp.ReadCenaEw(rowView);
                tableTranWyp.ReadCenaPrz(rowView);
                tableTranWyp.ReadWarEw(rowView);
                tableTranWyp.ReadWarPrz(rowView);
                tableTranWyp.ReadStoVat(rowView);
                tableTranWyp.ReadRoAs(rowView);
                tableTranWyp.ReadPrzeTran(rowView);
                tableTranWyp.ReadLpDz(rowView);
                tableTranWyp.ReadRok(rowView);
                tableTranWyp.ReadMies(rowView);
                tableTranWyp.ReadKonto1(rowView);
                tableTranWyp.ReadKonto2(rowView);
                tableTranWyp.ReadKonto3(rowView);
                tableTranWyp.ReadGRZ(rowView);
                tableTranWyp.ReadZD(rowView);
                tableTranWyp.ReadLpDow(rowView);
                tableTranWyp.ReadData(rowView);
                tableTranWyp.ReadPrzepisz_FifoLifo(rowView);
                tableTranWyp.ReadLog2(rowView);
                tableTranWyp.ReadMPK_1(rowView);
                tableTranWyp.ReadMPK_2(rowView);
                tableTranWyp.ReadMPK_3(rowView);
                tableTranWyp.ReadSyBranz(rowView);
                tableTranWyp.ReadNum1(rowView);
                tableTranWyp.ReadNum2(rowView);
                tableTranWyp.ReadNum3(rowView);
                tableTranWyp.ReadOpis1(rowView);
                tableTranWyp.ReadLog3(rowView);
                tableTranWyp.ReadKRST(rowView);
                tableTranWyp.ReadDSP(rowView);
                tableTranWyp.ReadDzPartii(rowView);
                tableTranWyp.ReadNrPartii(rowView);
            }
            else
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
            return true;
        }

        protected override bool IsDirty()
        {
            return tableTranWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableTranWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableTranWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableTranWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableTranWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableTranWyp = null;
            tableTranWyp.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_TranWyp = new Browse_TranWypTable();
            SuspendLayout();
            TableBrowse_TranWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_TranWyp.Name = "TableBrowse_TranWyp";
            Controls.Add(TableBrowse_TranWyp);
            AddParkControls(44);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_TranWyp.Width + 10, 1000), TableBrowse_TranWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_TranWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - TranWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
