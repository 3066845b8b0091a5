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
    /// <summary>
    /// A browse form over POM_tpk_ntpk, built on the same pattern as the NTpkKonwersja form. It
    /// reads and blanks its eight fields inline rather than through its grid. It also hands the
    /// base class a BrowseTableCalls wrapper instead of the grid itself.
    /// </summary>
    public class Browse_POM_tpk_ntpk : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new LannoDex.TablePOM_tpk_ntpk();
        public DataEngine DataSourcetablePOM_tpk_ntpk;
        private Browse_POM_tpk_ntpkTable TableBrowse_POM_tpk_ntpk;
        /// <summary>
        /// This wrapper is built at the end of the constructor from eleven method groups of the
        /// grid, and TableControl returns it.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_POM_tpk_ntpk(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tablePOM_tpk_ntpk.RegisterSynt(reflect);
            tablePOM_tpk_ntpk.RegisterSubs(reflect);
            tablePOM_tpk_ntpk.RegisterAnal(reflect);
            tablePOM_tpk_ntpk.RegisterGRZ(reflect);
            tablePOM_tpk_ntpk.RegisterZdarzenie(reflect);
            tablePOM_tpk_ntpk.RegisterNTPK(reflect);
            tablePOM_tpk_ntpk.RegisterInfo(reflect);
            tablePOM_tpk_ntpk.RegisterKlucz_DOD(reflect);
            // The grid gets its back-reference before the wrapper is built from it.
            TableBrowse_POM_tpk_ntpk.parentTask = this;
            // These method groups bind to the grid instance that exists at this point, so
            // InitializeComponent must have created it first. A grid assigned to the field later
            // would not be reached through the wrapper.
            tableCalls = new BrowseTableCalls(TableBrowse_POM_tpk_ntpk.LoadData, TableBrowse_POM_tpk_ntpk.InitializeTable, TableBrowse_POM_tpk_ntpk.FetchData, TableBrowse_POM_tpk_ntpk.ViewRefresh, TableBrowse_POM_tpk_ntpk.NextRow, TableBrowse_POM_tpk_ntpk.PreviousRow,
                TableBrowse_POM_tpk_ntpk.NextScreen, TableBrowse_POM_tpk_ntpk.PreviousScreen, TableBrowse_POM_tpk_ntpk.FirstRow, TableBrowse_POM_tpk_ntpk.LastRow, TableBrowse_POM_tpk_ntpk.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Each call builds a new form.
        /// </summary>
        public static Browse_POM_tpk_ntpk Provide(iBrows_295_315 parentControl)
        {
            return new Browse_POM_tpk_ntpk(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePOM_tpk_ntpk; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The eight columns match the Register and Read calls by position; only KluczDOD is
            // spelled differently from its field Klucz_DOD.
            tablePOM_tpk_ntpk.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info,KluczDOD");
            tablePOM_tpk_ntpk.CreateTable();
            tablePOM_tpk_ntpk.SetWhereFilter("");
            tablePOM_tpk_ntpk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePOM_tpk_ntpk.GetKey(1, true));
            DataSourcetablePOM_tpk_ntpk = tablePOM_tpk_ntpk.GetSource();
            if (DataSourcetablePOM_tpk_ntpk != null)
                DataSourcetablePOM_tpk_ntpk.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePOM_tpk_ntpk.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity comes first, then the eight fields in registration order.
            tablePOM_tpk_ntpk.ReadIdentity(cr);
            tablePOM_tpk_ntpk.ReadSynt(cr);
            tablePOM_tpk_ntpk.ReadSubs(cr);
            tablePOM_tpk_ntpk.ReadAnal(cr);
            tablePOM_tpk_ntpk.ReadGRZ(cr);
            tablePOM_tpk_ntpk.ReadZdarzenie(cr);
            tablePOM_tpk_ntpk.ReadNTPK(cr);
            tablePOM_tpk_ntpk.ReadInfo(cr);
            tablePOM_tpk_ntpk.ReadKlucz_DOD(cr);
        }

        protected override void BlankRecord()
        {
            // Only the eight fields are blanked: account parts to 0, and symbol, text and key
            // fields to empty. The identity is left for ResetIdentity.
            tablePOM_tpk_ntpk.Synt.Konto_synt_ = 0;
            tablePOM_tpk_ntpk.Subs.Konto_subs_ = 0;
            tablePOM_tpk_ntpk.Anal.Konto_anal_ = 0;
            tablePOM_tpk_ntpk.GRZ.Symb_GRZ = "";
            tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = "";
            tablePOM_tpk_ntpk.NTPK.NTPK_Konto = "";
            tablePOM_tpk_ntpk.Info = "";
            tablePOM_tpk_ntpk.Klucz_DOD = "";
        }

        protected override bool IsDirty()
        {
            return tablePOM_tpk_ntpk.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePOM_tpk_ntpk.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePOM_tpk_ntpk.Update();
        }

        protected override void InsertRecord()
        {
            tablePOM_tpk_ntpk.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePOM_tpk_ntpk.Delete();
        }

        protected override void ReleaseSource()
        {
            // The reference is dropped, so Source returns null until InitDatabase runs again; then
            // the buffer's identity is reset.
            DataSourcetablePOM_tpk_ntpk = null;
            tablePOM_tpk_ntpk.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_POM_tpk_ntpk = new Browse_POM_tpk_ntpkTable();
            SuspendLayout();
            TableBrowse_POM_tpk_ntpk.Location = new System.Drawing.Point(5, 13);
            TableBrowse_POM_tpk_ntpk.Name = "TableBrowse_POM_tpk_ntpk";
            Controls.Add(TableBrowse_POM_tpk_ntpk);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_POM_tpk_ntpk.Width + 10, 1000), TableBrowse_POM_tpk_ntpk.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_POM_tpk_ntpk";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - POM_tpk_ntpk";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
