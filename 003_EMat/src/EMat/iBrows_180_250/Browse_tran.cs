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
    public class Browse_tran : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        public DataEngine DataSourcetabletran;
        private Browse_tranTable TableBrowse_tran;

        public Browse_tran(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterDzWyst(reflect);
            tabletran.RegisterDzReal(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterCenaSp(reflect);
            tabletran.RegisterCenaPrz(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterWarSprz(reflect);
            tabletran.RegisterWarPrz(reflect);
            tabletran.RegisterWarRab(reflect);
            tabletran.RegisterWarVAT(reflect);
            tabletran.RegisterWMarD(reflect);
            tabletran.RegisterWKoZak(reflect);
            tabletran.RegisterProRab(reflect);
            tabletran.RegisterProVat(reflect);
            tabletran.RegisterProMarH(reflect);
            tabletran.RegisterProMarD(reflect);
            tabletran.RegisterStoVat(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterPrzeTran(reflect);
            tabletran.RegisterLpDz(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterGRZ(reflect);
            tabletran.RegisterZD(reflect);
            tabletran.RegisterLpDow(reflect);
            tabletran.Registerdata1(reflect);
            tabletran.RegisterBELMEVEL(reflect);
            tabletran.RegisterFifoLifoPrzepisz(reflect);
            tabletran.RegisterMPK_1(reflect);
            tabletran.RegisterMPK_2(reflect);
            tabletran.RegisterMPK_3(reflect);
            tabletran.RegisterSyBranz(reflect);
            tabletran.RegisterCenaPrzedUp(reflect);
            tabletran.RegisterLpDowBHP(reflect);
            tabletran.RegisterIloRzeczywPETROL(reflect);
            tabletran.RegisterOpis(reflect);
            tabletran.RegisterLog3(reflect);
            tabletran.RegisterKRST(reflect);
            tabletran.RegisterDSP(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);
            tabletran.RegisterRoznKurs(reflect);
            tabletran.RegisterSyWal(reflect);
            tabletran.RegisterKursNab(reflect);
            tabletran.RegisterOdchKurs(reflect);
            tabletran.RegisterRozlKurs(reflect);
            tabletran.RegisterNumeric_57(reflect);
            tabletran.RegisterGestosc15ST(reflect);
            tabletran.RegisterGestoscTempNalewu(reflect);
            tabletran.RegisterPrzeliczonoNa15ST(reflect);
            tabletran.RegisterLogical_61(reflect);
            tabletran.RegisterLogical_62(reflect);
            tabletran.RegisterDate_63(reflect);
            tabletran.RegisterAlpha_64(reflect);
            TableBrowse_tran.parentTask = this;
        }

        public static Browse_tran Provide(iBrows_180_250 parentControl)
        {
            return new Browse_tran(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_tran; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetabletran; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
            tabletran.CreateTable();
            tabletran.SetWhereFilter("");
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
                DataSourcetabletran.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tabletran.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(rowView);
                tabletran.ReadSyZak(rowView);
                tabletran.ReadSyMag(rowView);
                tabletran.ReadSyDok(rowView);
                tabletran.ReadNrDok(rowView);
                tabletran.ReadDzWyst(rowView);
                tabletran.ReadDzReal(rowView);
                tabletran.ReadFenviVo(rowView);
                tabletran.ReadWyrCen(rowView);
                tabletran.ReadIlo(rowView);
                tabletran.ReadCenaEw(rowView);
                tabletran.ReadCenaSp(rowView);
                tabletran.ReadCenaPrz(rowView);
                tabletran.ReadWarEw(rowView);
                tabletran.ReadWarSprz(rowView);
                tabletran.ReadWarPrz(rowView);
                tabletran.ReadWarRab(rowView);
                tabletran.ReadWarVAT(rowView);
                tabletran.ReadWMarD(rowView);
                tabletran.ReadWKoZak(rowView);
                tabletran.ReadProRab(rowView);
                tabletran.ReadProVat(rowView);
                tabletran.ReadProMarH(rowView);
                tabletran.ReadProMarD(rowView);
                tabletran.ReadStoVat(rowView);
                tabletran.ReadRoAs(rowView);
                tabletran.ReadPrzeTran(rowView);
                tabletran.ReadLpDz(rowView);
                tabletran.ReadRok(rowView);
                tabletran.ReadMies(rowView);
                tabletran.ReadKonto1(rowView);
                tabletran.ReadKonto2(rowView);
                tabletran.ReadKonto3(rowView);
                tabletran.ReadGRZ(rowView);
                tabletran.ReadZD(rowView);
                tabletran.ReadLpDow(rowView);
                tabletran.Readdata1(rowView);
                tabletran.ReadBELMEVEL(rowView);
                tabletran.ReadFifoLifoPrzepisz(rowView);
                tabletran.ReadMPK_1(rowView);
                tabletran.ReadMPK_2(rowView);
                tabletran.ReadMPK_3(rowView);
                tabletran.ReadSyBranz(rowView);
                tabletran.ReadCenaPrzedUp(rowView);
                tabletran.ReadLpDowBHP(rowView);
                tabletran.ReadIloRzeczywPETROL(rowView);
                tabletran.ReadOpis(rowView);
                tabletran.ReadLog3(rowView);
                tabletran.ReadKRST(rowView);
                tabletran.ReadDSP(rowView);
                tabletran.ReadDzPartii(rowView);
                tabletran.ReadNrKolPartii(rowView);
                tabletran.ReadRoznKurs(rowView);
                tabletran.ReadSyWal(rowView);
                tabletran.ReadKursNab(rowView);
                tabletran.ReadOdchKurs(rowView);
                tabletran.ReadRozlKurs(rowView);
                tabletran.ReadNumeric_57(rowView);
                tabletran.ReadGestosc15ST(rowView);
                tabletran.ReadGestoscTempNalewu(rowView);
                tabletran.ReadPrzeliczonoNa15ST(rowView);
                tabletran.ReadLogical_61(rowView);
                tabletran.ReadLogical_62(rowView);
                tabletran.ReadDate_63(rowView);
                tabletran.ReadAlpha_64(rowView);
            }
            else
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
            return true;
        }

        protected override bool IsDirty()
        {
            return tabletran.IsDirty();
        }

        protected override void ResetDirty()
        {
            tabletran.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tabletran.Update();
        }

        protected override void InsertRecord()
        {
            tabletran.Insert();
        }

        protected override void DeleteRecord()
        {
            tabletran.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_tran = new Browse_tranTable();
            SuspendLayout();
            TableBrowse_tran.Location = new System.Drawing.Point(5, 13);
            TableBrowse_tran.Name = "TableBrowse_tran";
            Controls.Add(TableBrowse_tran);
            AddParkControls(66);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_tran.Width + 10, 1000), TableBrowse_tran.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_tran";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - tran";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
