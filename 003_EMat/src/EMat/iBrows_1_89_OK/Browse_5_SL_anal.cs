// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    public class Browse_5_SL_anal : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.ViewMagicSlowKth viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();
        public DataEngine DataSourceviewMagicSlowKth;
        private Browse_5_SL_analTable TableBrowse_5_SL_anal;

        public Browse_5_SL_anal(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            viewMagicSlowKth.RegisterDrukWezwDoZap(reflect);
            viewMagicSlowKth.RegisterTermZaplDni(reflect);
            viewMagicSlowKth.RegisterCzyLiczycOdsetki(reflect);
            viewMagicSlowKth.RegisterIndywProcOdsetek(reflect);
            viewMagicSlowKth.RegisterNIP(reflect);
            viewMagicSlowKth.RegisterWskNIP(reflect);
            viewMagicSlowKth.RegisterCzyZbiorczy(reflect);
            viewMagicSlowKth.RegisterDataOswiadczVAT(reflect);
            viewMagicSlowKth.RegisterNazwisko(reflect);
            viewMagicSlowKth.RegisterImie(reflect);
            viewMagicSlowKth.RegisterKluczDod(reflect);
            viewMagicSlowKth.RegisterEMail(reflect);
            viewMagicSlowKth.RegisterOsKont1Imie(reflect);
            viewMagicSlowKth.RegisterOsKont1Nazwisko(reflect);
            viewMagicSlowKth.RegisterOsKont2Imie(reflect);
            viewMagicSlowKth.RegisterOsKont2Nazwisko(reflect);
            viewMagicSlowKth.RegisterByloLaczenie(reflect);
            viewMagicSlowKth.RegisterOsobaPrawnaFirma(reflect);
            viewMagicSlowKth.RegisterPusty36(reflect);
            viewMagicSlowKth.RegisterPusty37(reflect);
            viewMagicSlowKth.RegisterPusty38(reflect);
            viewMagicSlowKth.RegisterPusty39(reflect);
            viewMagicSlowKth.RegisterPusty40(reflect);
            viewMagicSlowKth.RegisterPusty41(reflect);
            viewMagicSlowKth.RegisterPusty42(reflect);
            viewMagicSlowKth.RegisterPusty43(reflect);
            viewMagicSlowKth.RegisterPusty44(reflect);
            viewMagicSlowKth.RegisterPusty45(reflect);
            viewMagicSlowKth.RegisterPusty46(reflect);
            viewMagicSlowKth.RegisterRobPrzenumKas(reflect);
            viewMagicSlowKth.RegisterPusty48(reflect);
            viewMagicSlowKth.RegisterOpisKluczaDod(reflect);
            viewMagicSlowKth.RegisterPusty50(reflect);
            viewMagicSlowKth.RegisterPanstwo(reflect);
            viewMagicSlowKth.RegisterNipUE(reflect);
            TableBrowse_5_SL_anal.parentTask = this;
        }

        public static Browse_5_SL_anal Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_SL_anal(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_SL_anal; }
        }

        public override DataEngine Source
        {
            get { return DataSourceviewMagicSlowKth; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicSlowKth.SetFields("RdAnalityk,Anal,DrukWezwDoZap,TermZaplDni,CzyLiczycOdsetki,IndywProcOdsetek,NIP,WskNIP,CzyZbiorczy,DataOswiadczVAT,Nazwisko,Imie,KluczDod,EMail,OsKont1Imie,OsKont1Nazwisko,OsKont2Imie,OsKont2Nazwisko,ByloLaczenie,OsobaPrawnaFirma,Pusty36,Pusty37,Pusty38,Pusty39,Pusty40,Pusty41,Pusty42,Pusty43,Pusty44,Pusty45,Pusty46,RobPrzenumKas,Pusty48,OpisKluczaDod,Pusty50,Panstwo,NipUE");
            viewMagicSlowKth.CreateTable();
            viewMagicSlowKth.SetWhereFilter("");
            viewMagicSlowKth.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicSlowKth.GetKey(1, true));
            DataSourceviewMagicSlowKth = viewMagicSlowKth.GetSource();
            if (DataSourceviewMagicSlowKth != null)
                DataSourceviewMagicSlowKth.InitSource();
        }

        public override bool DataInitialize(int RowNumber)
        {
            viewMagicSlowKth.ResetIdentity();
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                if (DataSourceviewMagicSlowKth == null || !DataSourceviewMagicSlowKth.HasRow(RowNumber))
                    return false;
                DataRowView rowView = DataSourceviewMagicSlowKth.ReadRow(RowNumber);
                viewMagicSlowKth.ReadIdentity(rowView);
                viewMagicSlowKth.ReadDrukWezwDoZap(rowView);
                viewMagicSlowKth.ReadTermZaplDni(rowView);
                viewMagicSlowKth.ReadCzyLiczycOdsetki(rowView);
                viewMagicSlowKth.ReadIndywProcOdsetek(rowView);
                viewMagicSlowKth.ReadNIP(rowView);
                viewMagicSlowKth.ReadWskNIP(rowView);
                viewMagicSlowKth.ReadCzyZbiorczy(rowView);
                viewMagicSlowKth.ReadDataOswiadczVAT(rowView);
                viewMagicSlowKth.ReadNazwisko(rowView);
                viewMagicSlowKth.ReadImie(rowView);
                viewMagicSlowKth.ReadKluczDod(rowView);
                viewMagicSlowKth.ReadEMail(rowView);
                viewMagicSlowKth.ReadOsKont1Imie(rowView);
                viewMagicSlowKth.ReadOsKont1Nazwisko(rowView);
                viewMagicSlowKth.ReadOsKont2Imie(rowView);
                viewMagicSlowKth.ReadOsKont2Nazwisko(rowView);
                viewMagicSlowKth.ReadByloLaczenie(rowView);
                viewMagicSlowKth.ReadOsobaPrawnaFirma(rowView);
                viewMagicSlowKth.ReadPusty36(rowView);
                viewMagicSlowKth.ReadPusty37(rowView);
                viewMagicSlowKth.ReadPusty38(rowView);
                viewMagicSlowKth.ReadPusty39(rowView);
                viewMagicSlowKth.ReadPusty40(rowView);
                viewMagicSlowKth.ReadPusty41(rowView);
                viewMagicSlowKth.ReadPusty42(rowView);
                viewMagicSlowKth.ReadPusty43(rowView);
                viewMagicSlowKth.ReadPusty44(rowView);
                viewMagicSlowKth.ReadPusty45(rowView);
                viewMagicSlowKth.ReadPusty46(rowView);
                viewMagicSlowKth.ReadRobPrzenumKas(rowView);
                viewMagicSlowKth.ReadPusty48(rowView);
                viewMagicSlowKth.ReadOpisKluczaDod(rowView);
                viewMagicSlowKth.ReadPusty50(rowView);
                viewMagicSlowKth.ReadPanstwo(rowView);
                viewMagicSlowKth.ReadNipUE(rowView);
            }
            else
            {
                viewMagicSlowKth.DrukWezwDoZap = false;
                viewMagicSlowKth.TermZaplDni = 0;
                viewMagicSlowKth.CzyLiczycOdsetki = false;
                viewMagicSlowKth.IndywProcOdsetek = 0;
                viewMagicSlowKth.NIP = "";
                viewMagicSlowKth.WskNIP = false;
                viewMagicSlowKth.CzyZbiorczy = false;
                viewMagicSlowKth.DataOswiadczVAT = 0;
                viewMagicSlowKth.Nazwisko = "";
                viewMagicSlowKth.Imie = "";
                viewMagicSlowKth.KluczDod = "";
                viewMagicSlowKth.EMail = "";
                viewMagicSlowKth.OsKont1Imie = "";
                viewMagicSlowKth.OsKont1Nazwisko = "";
                viewMagicSlowKth.OsKont2Imie = "";
                viewMagicSlowKth.OsKont2Nazwisko = "";
                viewMagicSlowKth.ByloLaczenie = false;
                viewMagicSlowKth.OsobaPrawnaFirma = false;
                viewMagicSlowKth.Pusty36 = false;
                viewMagicSlowKth.Pusty37 = false;
                viewMagicSlowKth.Pusty38 = false;
                viewMagicSlowKth.Pusty39 = "";
                viewMagicSlowKth.Pusty40 = "";
                viewMagicSlowKth.Pusty41 = "";
                viewMagicSlowKth.Pusty42 = "";
                viewMagicSlowKth.Pusty43 = "";
                viewMagicSlowKth.Pusty44 = "";
                viewMagicSlowKth.Pusty45 = "";
                viewMagicSlowKth.Pusty46 = "";
                viewMagicSlowKth.RobPrzenumKas = "";
                viewMagicSlowKth.Pusty48 = "";
                viewMagicSlowKth.OpisKluczaDod = "";
                viewMagicSlowKth.Pusty50 = "";
                viewMagicSlowKth.Panstwo = "";
                viewMagicSlowKth.NipUE = "";
            }
            return true;
        }

        protected override bool IsDirty()
        {
            return viewMagicSlowKth.IsDirty();
        }

        protected override void ResetDirty()
        {
            viewMagicSlowKth.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            viewMagicSlowKth.Update();
        }

        protected override void InsertRecord()
        {
            viewMagicSlowKth.Insert();
        }

        protected override void DeleteRecord()
        {
            viewMagicSlowKth.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourceviewMagicSlowKth = null;
            viewMagicSlowKth.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_5_SL_anal = new Browse_5_SL_analTable();
            SuspendLayout();
            TableBrowse_5_SL_anal.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_SL_anal.Name = "TableBrowse_5_SL_anal";
            Controls.Add(TableBrowse_5_SL_anal);
            AddParkControls(37);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_SL_anal.Width + 10, 1000), TableBrowse_5_SL_anal.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_SL_anal";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_SL_anal";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
