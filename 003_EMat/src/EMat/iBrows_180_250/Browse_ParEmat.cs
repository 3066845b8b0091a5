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
    /// <summary>
    /// The same pattern as the PKWiU browse, over a 50-column record. The constructor registers
    /// every field of tableParEmat with reflect, and InitDatabase opens the source. The record
    /// overrides delegate either to tableParEmat or to Browse_ParEmatTable's static Read and Blank.
    /// </summary>
    public class Browse_ParEmat : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// This buffer is separate from the tableParEmat field of TableBrowse_ParEmat, though both
        /// are filled by Browse_ParEmatTable.Read.
        /// </summary>
        public LannoDex.TableParEmat tableParEmat = new LannoDex.TableParEmat();
        public DataEngine DataSourcetableParEmat;
        private Browse_ParEmatTable TableBrowse_ParEmat;

        public Browse_ParEmat(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the Register calls, since each of them receives it. The 50
            // registrations follow the same order as Browse_ParEmatTable.Read.
            reflect = new FieldStack(this, false);
            tableParEmat.RegisterSystemwersja(reflect);
            tableParEmat.RegisterRok(reflect);
            tableParEmat.RegisterMiesiac(reflect);
            tableParEmat.RegisterSprzedaz(reflect);
            tableParEmat.RegisterMetodyWyc(reflect);
            tableParEmat.RegisterDFenviVo(reflect);
            tableParEmat.RegisterNFenviVo(reflect);
            tableParEmat.RegisterWFenviVo(reflect);
            tableParEmat.RegisterDl1Czl(reflect);
            tableParEmat.RegisterDl2Czl(reflect);
            tableParEmat.RegisterDl3Czl(reflect);
            tableParEmat.RegisterSWW(reflect);
            tableParEmat.RegisterMin(reflect);
            tableParEmat.RegisterMax(reflect);
            tableParEmat.RegisterWyrCenFenteren(reflect);
            tableParEmat.RegisterWyrCenKaZlec(reflect);
            tableParEmat.RegisterCPA(reflect);
            tableParEmat.RegisterHSCN(reflect);
            tableParEmat.RegisterFenterenBranz(reflect);
            tableParEmat.RegisterNorma(reflect);
            tableParEmat.RegisterGatunek(reflect);
            tableParEmat.RegisterSklad(reflect);
            tableParEmat.RegisterTranURK(reflect);
            tableParEmat.RegisterKodKosz(reflect);
            tableParEmat.RegisterStanKosz(reflect);
            tableParEmat.RegisterRDAKth(reflect);
            tableParEmat.RegisterROAKth(reflect);
            tableParEmat.RegisterRPAKth(reflect);
            tableParEmat.RegisterCzytajMPK(reflect);
            tableParEmat.Registerczytajzlecpz(reflect);
            tableParEmat.Registerczytajzlecwz(reflect);
            tableParEmat.RegisterKontoMM1(reflect);
            tableParEmat.RegisterKontoMM2(reflect);
            tableParEmat.RegisterKontoMM3(reflect);
            tableParEmat.RegisterCzytaj_Konto_MM(reflect);
            tableParEmat.RegisterZD_StanKosz_MPK(reflect);
            tableParEmat.RegisterZD_ZlecMPK(reflect);
            tableParEmat.RegisterZD_Dowolne(reflect);
            tableParEmat.RegisterZD_Puste(reflect);
            tableParEmat.RegisterRozKoszDoFK(reflect);
            tableParEmat.RegisterPrzecena(reflect);
            tableParEmat.RegisterDokBezCen(reflect);
            tableParEmat.RegisterWieleZdarzen(reflect);
            tableParEmat.RegisterCzyPodstDomyslSWW(reflect);
            tableParEmat.RegisterLogical_45(reflect);
            tableParEmat.RegisterLogical_46(reflect);
            tableParEmat.RegisterData_1(reflect);
            tableParEmat.RegisterData_2(reflect);
            tableParEmat.RegisterData_3(reflect);
            tableParEmat.RegisterKoment_(reflect);
            // This must follow InitializeComponent, which creates TableBrowse_ParEmat; before that
            // call the field is null.
            TableBrowse_ParEmat.parentTask = this;
        }

        public static Browse_ParEmat Provide(iBrows_180_250 parentControl)
        {
            return new Browse_ParEmat(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ParEmat; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParEmat; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The list names the same 50 columns that are registered, but it puts Rok before
            // [System/wersja]. Names holding a slash or a dot are bracketed here and appear in
            // code as Systemwersja, HSCN and Koment_.
            tableParEmat.SetFields("Rok,[System/wersja],Miesiac,Sprzedaz,MetodyWyc,DFenviVo,NFenviVo,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,WyrCenFenteren,WyrCenKaZlec,CPA,[HS/CN],FenterenBranz,Norma,Gatunek,Sklad,TranURK,KodKosz,StanKosz,RDAKth,ROAKth,RPAKth,CzytajMPK,czytajzlecpz,czytajzlecwz,KontoMM1,KontoMM2,KontoMM3,Czytaj_Konto_MM,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,RozKoszDoFK,Przecena,DokBezCen,WieleZdarzen,CzyPodstDomyslSWW,Logical_45,Logical_46,Data_1,Data_2,Data_3,[Koment.]");
            tableParEmat.CreateTable();
            tableParEmat.SetWhereFilter("");
            // A custom sort from executionControl is used when set; otherwise the order comes from
            // tableParEmat.GetKey(1, true).
            tableParEmat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParEmat.GetKey(1, true));
            DataSourcetableParEmat = tableParEmat.GetSource();
            // A null source skips InitSource, and Source then returns null.
            if (DataSourcetableParEmat != null)
                DataSourcetableParEmat.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParEmat.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ParEmatTable.Read(tableParEmat, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ParEmatTable.Blank(tableParEmat);
        }

        /// <summary>
        /// The dirty state belongs to this tableParEmat instance, so checking and resetting it only
        /// make sense on the same buffer the edits reached.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableParEmat.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParEmat.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableParEmat.Update();
        }

        protected override void InsertRecord()
        {
            tableParEmat.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParEmat.Delete();
        }

        /// <summary>
        /// Clearing the reference and resetting identity leaves the next InitDatabase to build a
        /// new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableParEmat = null;
            tableParEmat.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, so any table wider than 990
        /// hits the cap and relies on AutoScroll. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ParEmat = new Browse_ParEmatTable();
            SuspendLayout();
            TableBrowse_ParEmat.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ParEmat.Name = "TableBrowse_ParEmat";
            Controls.Add(TableBrowse_ParEmat);
            AddParkControls(52);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ParEmat.Width + 10, 1000), TableBrowse_ParEmat.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ParEmat";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ParEmat";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
