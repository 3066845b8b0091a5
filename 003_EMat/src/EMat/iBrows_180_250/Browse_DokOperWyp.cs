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
    /// Shows DokOperWyp records in a resizable browse window and carries out the record operations
    /// that BrowseTask asks for. The constructor builds the hosted Browse_DokOperWypTable,
    /// registers the buffer's fields with a FieldStack and then links the table back to this form.
    /// InitDatabase opens the engine that Source returns, and ReleaseSource drops it again. Reading
    /// and blanking a record go through the table's static helpers, so the form and the rows fill a
    /// buffer from one field list. Dirty checks, update, insert, delete and identity reset work
    /// directly on tableDokOperWyp.
    /// </summary>
    public class Browse_DokOperWyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's record buffer. The constructor registers its fields, ReadRecord fills it, and
        /// UpdateRecord, InsertRecord and DeleteRecord act on it. The table control holds a
        /// separate buffer of its own.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource. Source returns this field, so it is
        /// null before the first InitDatabase and after every release.
        /// </summary>
        public DataEngine DataSourcetableDokOperWyp;
        private Browse_DokOperWypTable TableBrowse_DokOperWyp;

        /// <summary>
        /// InitializeComponent must run first because it creates TableBrowse_DokOperWyp. Setting
        /// parentTask before that would throw a NullReferenceException.
        /// </summary>
        public Browse_DokOperWyp(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the Register calls below. They add the buffer's fields to
            // it in the order that Read and Blank in the table also follow.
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
            // A custom sort held by the execution control takes precedence. Otherwise rows are
            // ordered by GetKey(1, true).
            tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
            DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null, so users of
            // Source have to allow for null.
            if (DataSourcetableDokOperWyp != null)
                DataSourcetableDokOperWyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDokOperWyp.ResetIdentity();
        }

        /// <summary>
        /// Uses the table's static Read, so a DataRowView fills the form's buffer exactly as it
        /// fills the rows' buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_DokOperWypTable.Read(tableDokOperWyp, cr);
        }

        protected override void BlankRecord()
        {
            Browse_DokOperWypTable.Blank(tableDokOperWyp);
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
            // After this, Source returns null until InitDatabase runs again. The buffer's identity
            // is reset as in ResetIdentity.
            DataSourcetableDokOperWyp = null;
            tableDokOperWyp.ResetIdentity();
        }

        /// <summary>
        /// Places the table at (5, 13) and makes the window 10 wider and 26 taller than it, with
        /// the width capped at 1000. For example, a table 1200 wide gives min(1210, 1000) = 1000,
        /// and AutoScroll lets the rest be scrolled into view.
        /// </summary>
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
