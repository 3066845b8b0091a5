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
    public class Browse_DokOperWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
        public DataEngine DataSourcetableDokOperWyp;
        private Browse_DokOperWypTable TableBrowse_DokOperWyp;

        public Browse_DokOperWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableDokOperWyp.RegisterSyZak(reflect);
            tableDokOperWyp.RegisterSyStan(reflect);
            tableDokOperWyp.RegisterSyMOd(reflect);
            tableDokOperWyp.RegisterSyDok(reflect);
            tableDokOperWyp.RegisterNrDok(reflect);
            tableDokOperWyp.RegisterDzSyst(reflect);
            tableDokOperWyp.RegisterDzWyst(reflect);
            tableDokOperWyp.RegisterDzReal(reflect);
            tableDokOperWyp.RegisterPotw(reflect);
            tableDokOperWyp.RegisterPrzeTran(reflect);
            tableDokOperWyp.RegisterAkcept(reflect);
            tableDokOperWyp.RegisterDowodFk(reflect);
            tableDokOperWyp.RegisterKonto1(reflect);
            tableDokOperWyp.RegisterKonto2(reflect);
            tableDokOperWyp.RegisterKonto3(reflect);
            tableDokOperWyp.RegisterGRZ(reflect);
            tableDokOperWyp.RegisterZD(reflect);
            tableDokOperWyp.RegisterMPK1(reflect);
            tableDokOperWyp.RegisterMPK2(reflect);
            tableDokOperWyp.RegisterMPK3(reflect);
            tableDokOperWyp.RegisterGRZ_MPK(reflect);
            tableDokOperWyp.RegisterZD_MPK(reflect);
            tableDokOperWyp.RegisterSyZlec(reflect);
            tableDokOperWyp.RegisterTresc(reflect);
            tableDokOperWyp.RegisterRD_Analityki(reflect);
            tableDokOperWyp.RegisterPartner(reflect);
            tableDokOperWyp.RegisterPartSyStan(reflect);
            tableDokOperWyp.RegisterPartSyMod(reflect);
            tableDokOperWyp.RegisterDowodKth(reflect);
            tableDokOperWyp.RegisterKoment(reflect);
            tableDokOperWyp.RegisterSyBranz(reflect);
            tableDokOperWyp.RegisterRok(reflect);
            tableDokOperWyp.RegisterMies(reflect);
            tableDokOperWyp.RegisterWedycji(reflect);
            tableDokOperWyp.RegisterNrzam(reflect);
            tableDokOperWyp.RegisterPartSyDok(reflect);
            tableDokOperWyp.RegisterData(reflect);
            tableDokOperWyp.RegisterLog1(reflect);
            tableDokOperWyp.RegisterNum1(reflect);
            tableDokOperWyp.RegisterNum2(reflect);
            tableDokOperWyp.RegisterNum3(reflect);
            tableDokOperWyp.RegisterOpis1(reflect);
            tableDokOperWyp.RegisterLog2(reflect);
            tableDokOperWyp.RegisterLog3(reflect);
            tableDokOperWyp.RegisterSyBranz_1(reflect);
            TableBrowse_DokOperWyp.parentTask = this;
        }

        public static Browse_DokOperWyp Provide(iBrows_180_250 parentControl)
        {
            return new Browse_DokOperWyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_DokOperWyp; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDokOperWyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,Treść,RD_Analityki,Partner,PartSyStan,PartSyMod,DowodKth,Koment,SyBranż,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
            tableDokOperWyp.CreateTable();
            tableDokOperWyp.SetWhereFilter("");
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            if (DataSourcetableDokOperWyp != null)
                DataSourcetableDokOperWyp.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            tableDokOperWyp.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourcetableDokOperWyp == null || !DataSourcetableDokOperWyp.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourcetableDokOperWyp.ReadRow(RowNumber);
                tableDokOperWyp.ReadIdentity(rowView);
                tableDokOperWyp.ReadSyZak(rowView);
                tableDokOperWyp.ReadSyStan(rowView);
                tableDokOperWyp.ReadSyMOd(rowView);
                tableDokOperWyp.ReadSyDok(rowView);
                tableDokOperWyp.ReadNrDok(rowView);
                tableDokOperWyp.ReadDzSyst(rowView);
                tableDokOperWyp.ReadDzWyst(rowView);
                tableDokOperWyp.ReadDzReal(rowView);
                tableDokOperWyp.ReadPotw(rowView);
                tableDokOperWyp.ReadPrzeTran(rowView);
                tableDokOperWyp.ReadAkcept(rowView);
                tableDokOperWyp.ReadDowodFk(rowView);
                tableDokOperWyp.ReadKonto1(rowView);
                tableDokOperWyp.ReadKonto2(rowView);
                tableDokOperWyp.ReadKonto3(rowView);
                tableDokOperWyp.ReadGRZ(rowView);
                tableDokOperWyp.ReadZD(rowView);
                tableDokOperWyp.ReadMPK1(rowView);
                tableDokOperWyp.ReadMPK2(rowView);
                tableDokOperWyp.ReadMPK3(rowView);
                tableDokOperWyp.ReadGRZ_MPK(rowView);
                tableDokOperWyp.ReadZD_MPK(rowView);
                tableDokOperWyp.ReadSyZlec(rowView);
                tableDokOperWyp.ReadTresc(rowView);
                tableDokOperWyp.ReadRD_Analityki(rowView);
                tableDokOperWyp.ReadPartner(rowView);
                tableDokOperWyp.ReadPartSyStan(rowView);
                tableDokOperWyp.ReadPartSyMod(rowView);
                tableDokOperWyp.ReadDowodKth(rowView);
                tableDokOperWyp.ReadKoment(rowView);
                tableDokOperWyp.ReadSyBranz(rowView);
                tableDokOperWyp.ReadRok(rowView);
                tableDokOperWyp.ReadMies(rowView);
                tableDokOperWyp.ReadWedycji(rowView);
                tableDokOperWyp.ReadNrzam(rowView);
                tableDokOperWyp.ReadPartSyDok(rowView);
                tableDokOperWyp.ReadData(rowView);
                tableDokOperWyp.ReadLog1(rowView);
                tableDokOperWyp.ReadNum1(rowView);
                tableDokOperWyp.ReadNum2(rowView);
                tableDokOperWyp.ReadNum3(rowView);
                tableDokOperWyp.ReadOpis1(rowView);
                tableDokOperWyp.ReadLog2(rowView);
                tableDokOperWyp.ReadLog3(rowView);
                tableDokOperWyp.ReadSyBranz_1(rowView);
            }
            else
            {
                tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
                tableDokOperWyp.SyStan.Konto_anal_ = 0;
                tableDokOperWyp.SyMOd.Konto_anal_ = 0;
                tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.NrDok.NR_dokumentu = 0;
                tableDokOperWyp.DzSyst = Dates.InitialDate;
                tableDokOperWyp.DzWyst = Dates.InitialDate;
                tableDokOperWyp.DzReal = Dates.InitialDate;
                tableDokOperWyp.Potw.Tak_Nie_P = false;
                tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
                tableDokOperWyp.Akcept.Tak_Nie_P = false;
                tableDokOperWyp.DowodFk.Dowod = "";
                tableDokOperWyp.Konto1.Konto_synt_ = 0;
                tableDokOperWyp.Konto2.Konto_subs_ = 0;
                tableDokOperWyp.Konto3.Konto_anal_ = 0;
                tableDokOperWyp.GRZ.Symb_GRZ = "";
                tableDokOperWyp.ZD.SYMB_Zdarzenia = "";
                tableDokOperWyp.MPK1.Konto_synt_ = 0;
                tableDokOperWyp.MPK2.Konto_subs_ = 0;
                tableDokOperWyp.MPK3.Konto_anal_ = 0;
                tableDokOperWyp.GRZ_MPK.Symb_GRZ = "";
                tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = "";
                tableDokOperWyp.SyZlec.Zlecenie_Z = "";
                tableDokOperWyp.Tresc.Tresc = "";
                tableDokOperWyp.RD_Analityki = "";
                tableDokOperWyp.Partner.Konto_anal_ = 0;
                tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
                tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
                tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
                tableDokOperWyp.Koment.Komentarz = "";
                tableDokOperWyp.SyBranz.Operator = "";
                tableDokOperWyp.Rok.Rok = 0;
                tableDokOperWyp.Mies = 0;
                tableDokOperWyp.Wedycji.Tak_Nie_P = false;
                tableDokOperWyp.Nrzam.Nr_dokumentu_1 = "";
                tableDokOperWyp.PartSyDok.SY_dokumentu_Z = "";
                tableDokOperWyp.Data = Dates.InitialDate;
                tableDokOperWyp.Log1.Tak_Nie_P = false;
                tableDokOperWyp.Num1.Cena = 0;
                tableDokOperWyp.Num2.Cena = 0;
                tableDokOperWyp.Num3.Cena = 0;
                tableDokOperWyp.Opis1 = "";
                tableDokOperWyp.Log2.Tak_Nie_P = false;
                tableDokOperWyp.Log3.Tak_Nie_P = false;
                tableDokOperWyp.SyBranz_1.Konto_anal_ = 0;
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return tableDokOperWyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDokOperWyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDokOperWyp.Update();
        }

        protected override void InsertRecord()
        {
            tableDokOperWyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDokOperWyp.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableDokOperWyp = null;
            tableDokOperWyp.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_DokOperWyp = new Browse_DokOperWypTable();
            SuspendLayout();
            TableBrowse_DokOperWyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DokOperWyp.Name = "TableBrowse_DokOperWyp";
            Controls.Add(TableBrowse_DokOperWyp);
            AddParkControls(47);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DokOperWyp.Width + 10, 1000), TableBrowse_DokOperWyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DokOperWyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DokOperWyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
