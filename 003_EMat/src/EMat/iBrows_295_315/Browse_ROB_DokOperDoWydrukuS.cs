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
    /// Browse form over the ROB_DokOperDoWydrukuS record buffer. It owns the buffer and the
    /// DataEngine built from it, and it hosts the table control that shows the rows. It answers the
    /// base task's read, blank, dirty and write calls by passing each one to the buffer.
    /// </summary>
    public class Browse_ROB_DokOperDoWydrukuS : BrowseTask
    {
        /// <summary>
        /// The runner that created this form, stored as given to the constructor.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Buffer for the current record. Every override below reads, blanks, checks or writes
        /// through this instance, which is a different object from the table control's own buffer.
        /// </summary>
        public LannoDex.TableROB_DokOperDoWydrukuSQL tableROB_DokOperDoWydrukuSQL = new LannoDex.TableROB_DokOperDoWydrukuSQL();
        /// <summary>
        /// Null until InitDatabase assigns the result of GetSource, and set to null again by
        /// ReleaseSource; Source returns it as it is.
        /// </summary>
        public DataEngine DataSourcetableROB_DokOperDoWydrukuSQL;
        private Browse_ROB_DokOperDoWydrukuSTable TableBrowse_ROB_DokOperDoWydrukuS;

        /// <summary>
        /// Order matters here: InitializeComponent creates the table control, so it must run before
        /// the last line sets parentTask, and reflect must exist before any field is registered on
        /// it. Each Register call pairs with one name in the SetFields list and one Read call in
        /// the table's Read. Adding a column therefore means changing all three, as well as Blank
        /// and the searchable values.
        /// </summary>
        public Browse_ROB_DokOperDoWydrukuS(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_DokOperDoWydrukuSQL.RegisterSyZak(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterSyMag(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterSyDok(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterNrDok(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterDzSyst(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterDzWyst(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterDzReal(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterPotw(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterPrzeTran(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterAkcept(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterDowodFk(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterKonto1(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterKonto2(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterKonto3(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterMPK1(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterMPK2(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterMPK3(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterSyStan(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterSyZlec(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterTresc(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterRD_Analityki(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterPartner(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterDowodKth(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterKoment(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterSyBranz(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterRok(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterMies(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterWedycji(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterNrzam(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterSyMOd(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterPartSyDok(reflect);
            tableROB_DokOperDoWydrukuSQL.RegisterKonto(reflect);
            TableBrowse_ROB_DokOperDoWydrukuS.parentTask = this;
        }

        /// <summary>
        /// Factory used in place of the constructor; each call builds a new form.
        /// </summary>
        public static Browse_ROB_DokOperDoWydrukuS Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ROB_DokOperDoWydrukuS(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_DokOperDoWydrukuS; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_DokOperDoWydrukuSQL; }
        }

        /// <summary>
        /// The mode is restored first. The field list must be set before CreateTable, and the order
        /// is set before GetSource builds the engine.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // 32 names in the same order as the Register calls, written without underscores:
            // RDAnalityki here stands for RD_Analityki.
            tableROB_DokOperDoWydrukuSQL.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Tresc,RDAnalityki,Partner,DowodKth,Koment,SyBranz,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,Konto");
            tableROB_DokOperDoWydrukuSQL.CreateTable();
            tableROB_DokOperDoWydrukuSQL.SetWhereFilter("");
            // A custom sort, when one is active, replaces the key from GetKey(1, true).
            tableROB_DokOperDoWydrukuSQL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DokOperDoWydrukuSQL.GetKey(1, true));
            DataSourcetableROB_DokOperDoWydrukuSQL = tableROB_DokOperDoWydrukuSQL.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_DokOperDoWydrukuSQL != null)
                DataSourcetableROB_DokOperDoWydrukuSQL.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_DokOperDoWydrukuSQL.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_DokOperDoWydrukuSTable.Read(tableROB_DokOperDoWydrukuSQL, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_DokOperDoWydrukuSTable.Blank(tableROB_DokOperDoWydrukuSQL);
        }

        protected override bool IsDirty()
        {
            return tableROB_DokOperDoWydrukuSQL.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_DokOperDoWydrukuSQL.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete act on this form's buffer, not on the table control's buffer.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_DokOperDoWydrukuSQL.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_DokOperDoWydrukuSQL.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_DokOperDoWydrukuSQL.Delete();
        }

        /// <summary>
        /// From here on, Source returns null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_DokOperDoWydrukuSQL = null;
            tableROB_DokOperDoWydrukuSQL.ResetIdentity();
        }

        /// <summary>
        /// The width is the table width plus 10, capped at 1000. For example, a table 1200 wide
        /// gives 1000 and AutoScroll lets the rest scroll, while 600 wide gives 610. The height is
        /// the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_DokOperDoWydrukuS = new Browse_ROB_DokOperDoWydrukuSTable();
            SuspendLayout();
            TableBrowse_ROB_DokOperDoWydrukuS.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_DokOperDoWydrukuS.Name = "TableBrowse_ROB_DokOperDoWydrukuS";
            Controls.Add(TableBrowse_ROB_DokOperDoWydrukuS);
            AddParkControls(34);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_DokOperDoWydrukuS.Width + 10, 1000), TableBrowse_ROB_DokOperDoWydrukuS.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_DokOperDoWydrukuS";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_DokOperDoWydrukuS";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
