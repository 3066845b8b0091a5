// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    public class Browse_ParFormularze : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        public LannoDex.TableParFormularze tableParFormularze = new LannoDex.TableParFormularze();
        public DataEngine DataSourcetableParFormularze;
        private Browse_ParFormularzeTable TableBrowse_ParFormularze;

        public Browse_ParFormularze(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableParFormularze.RegisterSymbol(reflect);
            tableParFormularze.RegisterNazwa_1(reflect);
            tableParFormularze.RegisterNazwa_2(reflect);
            tableParFormularze.RegisterNazwa_3(reflect);
            tableParFormularze.RegisterRegon(reflect);
            tableParFormularze.RegisterKraj(reflect);
            tableParFormularze.RegisterWojewodztwo(reflect);
            tableParFormularze.RegisterPowiat(reflect);
            tableParFormularze.RegisterGmina(reflect);
            tableParFormularze.RegisterKod_pocztowy(reflect);
            tableParFormularze.RegisterPoczta(reflect);
            tableParFormularze.RegisterMiejscowosc(reflect);
            tableParFormularze.RegisterUlica(reflect);
            tableParFormularze.RegisterNr_domu(reflect);
            tableParFormularze.RegisterNrLokalu(reflect);
            tableParFormularze.RegisterNip_podatnika(reflect);
            tableParFormularze.RegisterDeklaracja_MK(reflect);
            tableParFormularze.RegisterUrzadSkarbowy(reflect);
            tableParFormularze.RegisterRodzaj_podatnika(reflect);
            tableParFormularze.RegisterSciezka(reflect);
            tableParFormularze.RegisterStandard_PL_w_bazach(reflect);
            tableParFormularze.RegisterZaokraglenie(reflect);
            tableParFormularze.RegisterSekcja_C(reflect);
            tableParFormularze.RegisterSekcja_D(reflect);
            tableParFormularze.RegisterSekcja_E(reflect);
            tableParFormularze.RegisterVat7ZopiN100(reflect);
            tableParFormularze.RegisterL1(reflect);
            tableParFormularze.RegisterL2(reflect);
            tableParFormularze.RegisterL3(reflect);
            tableParFormularze.RegisterL4(reflect);
            tableParFormularze.RegisterL5(reflect);
            tableParFormularze.RegisterL6(reflect);
            tableParFormularze.RegisterA1(reflect);
            tableParFormularze.RegisterA2(reflect);
            tableParFormularze.RegisterA3(reflect);
            tableParFormularze.RegisterA4(reflect);
            tableParFormularze.RegisterA5(reflect);
            tableParFormularze.RegisterA6(reflect);
            tableParFormularze.RegisterA7(reflect);
            tableParFormularze.RegisterA5_1(reflect);
            tableParFormularze.RegisterA5_2(reflect);
            tableParFormularze.RegisterA5_3(reflect);
            tableParFormularze.RegisterA5_4(reflect);
            tableParFormularze.RegisterA5_5(reflect);
            tableParFormularze.RegisterA20_1(reflect);
            tableParFormularze.RegisterA20_2(reflect);
            tableParFormularze.RegisterA30_1(reflect);
            tableParFormularze.RegisterA30_2(reflect);
            tableParFormularze.RegisterA30_3(reflect);
            tableParFormularze.RegisterA30_4(reflect);
            tableParFormularze.RegisterA30_5(reflect);
            tableParFormularze.RegisterA30_6(reflect);
            tableParFormularze.RegisterA30_7(reflect);
            tableParFormularze.RegisterA30_8(reflect);
            tableParFormularze.RegisterA50(reflect);
            tableParFormularze.RegisterA100(reflect);
            tableParFormularze.RegisterN1(reflect);
            tableParFormularze.RegisterN2(reflect);
            tableParFormularze.RegisterN3(reflect);
            tableParFormularze.RegisterN4(reflect);
            tableParFormularze.RegisterD1(reflect);
            tableParFormularze.RegisterD2(reflect);
            tableParFormularze.RegisterD3(reflect);
            tableParFormularze.RegisterD4(reflect);
            tableParFormularze.RegisterSynt(reflect);
            tableParFormularze.RegisterSubs(reflect);
            tableParFormularze.RegisterAnal(reflect);
            TableBrowse_ParFormularze.parentTask = this;
        }

        public static Browse_ParFormularze Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ParFormularze(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ParFormularze; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParFormularze; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableParFormularze.SetFields("Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,DeklaracjaMK,UrzadSkarbowy,Rodzajpodatnika,Sciezka,StandardPLwbazach,Zaokraglenie,SekcjaC,SekcjaD,SekcjaE,Vat7ZopiN100,L1,L2,L3,L4,L5,L6,A1,A2,A3,A4,A5,A6,A7,A51,A52,A53,A54,A55,A201,A202,A301,A302,A303,A304,A305,A306,A307,A308,A50,A100,N1,N2,N3,N4,D1,D2,D3,D4,Synt,Subs,Anal");
            tableParFormularze.CreateTable();
            tableParFormularze.SetWhereFilter("");
            tableParFormularze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParFormularze.GetKey(1, true));
            DataSourcetableParFormularze = tableParFormularze.GetSource();
            if (DataSourcetableParFormularze != null)
                DataSourcetableParFormularze.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParFormularze.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ParFormularzeTable.Read(tableParFormularze, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ParFormularzeTable.Blank(tableParFormularze);
        }

        protected override bool IsDirty()
        {
            return tableParFormularze.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParFormularze.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParFormularze.Update();
        }

        protected override void InsertRecord()
        {
            tableParFormularze.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParFormularze.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableParFormularze = null;
            tableParFormularze.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_ParFormularze = new Browse_ParFormularzeTable();
            SuspendLayout();
            TableBrowse_ParFormularze.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ParFormularze.Name = "TableBrowse_ParFormularze";
            Controls.Add(TableBrowse_ParFormularze);
            AddParkControls(69);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ParFormularze.Width + 10, 1000), TableBrowse_ParFormularze.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ParFormularze";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ParFormularze";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
