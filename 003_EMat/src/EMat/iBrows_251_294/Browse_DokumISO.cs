// Written from its callers (iBrows_251_294, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Task behind the DokumISO browse form. The base BrowseTask drives it through the overrides
    /// below, which move one record at a time between the data source and the tableDokumISO buffer
    /// while the table control shows the rows.
    /// </summary>
    public class Browse_DokumISO : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Buffer for the current record. ReadRecord fills it from a row and BlankRecord resets it;
        /// UpdateRecord, InsertRecord and DeleteRecord act on whatever it holds at that moment.
        /// </summary>
        public LannoDex.TableDokumISO tableDokumISO = new LannoDex.TableDokumISO();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource. Source therefore returns null before
        /// the first InitDatabase, after a release, or when GetSource gave null.
        /// </summary>
        public DataEngine DataSourcetableDokumISO;
        private Browse_DokumISOTable TableBrowse_DokumISO;
        /// <summary>
        /// Wrapper over the table control's methods; TableControl hands this to the base class
        /// instead of the table itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_DokumISO(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run first because it creates TableBrowse_DokumISO, which
            // the last two statements of the constructor dereference.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Each field is registered on reflect. The same fourteen names, in the same order,
            // appear in SetFields and in ReadRecord, so a new field needs all three places.
            tableDokumISO.RegisterSyZak(reflect);
            tableDokumISO.RegisterSyMag(reflect);
            tableDokumISO.RegisterFenviVo(reflect);
            tableDokumISO.RegisterWyrCen(reflect);
            tableDokumISO.RegisterSyDok(reflect);
            tableDokumISO.RegisterNrDok(reflect);
            tableDokumISO.RegisterDzWyst(reflect);
            tableDokumISO.RegisterSyZlec(reflect);
            tableDokumISO.RegisterIlosc(reflect);
            tableDokumISO.RegisterStatus(reflect);
            tableDokumISO.RegisterKomentarz(reflect);
            tableDokumISO.RegisterKomentarz2(reflect);
            tableDokumISO.RegisterWEdycji(reflect);
            tableDokumISO.RegisterCena(reflect);
            TableBrowse_DokumISO.parentTask = this;
            // The eleven method groups are bound by position, so their order must follow the
            // parameter order of BrowseTableCalls.
            tableCalls = new BrowseTableCalls(TableBrowse_DokumISO.LoadData, TableBrowse_DokumISO.InitializeTable, TableBrowse_DokumISO.FetchData, TableBrowse_DokumISO.ViewRefresh, TableBrowse_DokumISO.NextRow, TableBrowse_DokumISO.PreviousRow,
                TableBrowse_DokumISO.NextScreen, TableBrowse_DokumISO.PreviousScreen, TableBrowse_DokumISO.FirstRow, TableBrowse_DokumISO.LastRow, TableBrowse_DokumISO.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new form on every call; nothing is cached.
        /// </summary>
        public static Browse_DokumISO Provide(iBrows_251_294 parentControl)
        {
            return new Browse_DokumISO(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDokumISO; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored before the table and its sort order are built.
            executionControl.RestoreCurrentMode();
            tableDokumISO.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzWyst,SyZlec,Ilosc,Status,Komentarz,Komentarz2,WEdycji,Cena");
            tableDokumISO.CreateTable();
            tableDokumISO.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; otherwise the order is the
            // first key returned by GetKey(1, true).
            tableDokumISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokumISO.GetKey(1, true));
            DataSourcetableDokumISO = tableDokumISO.GetSource();
            // GetSource may return null; InitSource is then skipped and Source stays null.
            if (DataSourcetableDokumISO != null)
                DataSourcetableDokumISO.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDokumISO.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the fields, from the same row view.
            tableDokumISO.ReadIdentity(cr);
            tableDokumISO.ReadSyZak(cr);
            tableDokumISO.ReadSyMag(cr);
            tableDokumISO.ReadFenviVo(cr);
            tableDokumISO.ReadWyrCen(cr);
            tableDokumISO.ReadSyDok(cr);
            tableDokumISO.ReadNrDok(cr);
            tableDokumISO.ReadDzWyst(cr);
            tableDokumISO.ReadSyZlec(cr);
            tableDokumISO.ReadIlosc(cr);
            tableDokumISO.ReadStatus(cr);
            tableDokumISO.ReadKomentarz(cr);
            tableDokumISO.ReadKomentarz2(cr);
            tableDokumISO.ReadWEdycji(cr);
            tableDokumISO.ReadCena(cr);
        }

        protected override void BlankRecord()
        {
            // Numeric parts are set to 0, texts to empty strings, DzWyst to Dates.InitialDate and
            // the WEdycji flag to false.
            tableDokumISO.SyZak.SY_zakladu_Z = 0;
            tableDokumISO.SyMag.SY_magazynu_Z = 0;
            tableDokumISO.FenviVo.SY_asortymentu_Z = "";
            tableDokumISO.WyrCen.wyroznik_ceny_Z = 0;
            tableDokumISO.SyDok.SY_dokumentu_Z = "";
            tableDokumISO.NrDok.Nr_dokumentu_1 = "";
            tableDokumISO.DzWyst = Dates.InitialDate;
            tableDokumISO.SyZlec.Zlecenie_Z = "";
            tableDokumISO.Ilosc.ilosc = 0;
            tableDokumISO.Status = "";
            tableDokumISO.Komentarz = "";
            tableDokumISO.Komentarz2 = "";
            tableDokumISO.WEdycji.Tak_Nie_P = false;
            tableDokumISO.Cena.Cena = 0;
        }

        protected override bool IsDirty()
        {
            return tableDokumISO.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDokumISO.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDokumISO.Update();
        }

        protected override void InsertRecord()
        {
            tableDokumISO.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDokumISO.Delete();
        }

        /// <summary>
        /// Besides dropping the source, this clears the buffer's identity, so the identity held
        /// before the release is gone when InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableDokumISO = null;
            tableDokumISO.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A 700-wide table gives 710;
        /// a 1200-wide one gives 1000, and AutoScroll lets the rest be scrolled. The height is the
        /// table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DokumISO = new Browse_DokumISOTable();
            SuspendLayout();
            TableBrowse_DokumISO.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DokumISO.Name = "TableBrowse_DokumISO";
            Controls.Add(TableBrowse_DokumISO);
            AddParkControls(16);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DokumISO.Width + 10, 1000), TableBrowse_DokumISO.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DokumISO";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DokumISO";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
