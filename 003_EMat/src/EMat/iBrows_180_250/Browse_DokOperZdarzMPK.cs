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
    /// Lets the user browse and edit the DokOperZdarzMPK table in a form run by iBrows_180_250. The
    /// form holds the current record in its own buffer, the DataEngine source, and a grid control
    /// that shows the rows. The constructor builds the controls, registers every buffer field with
    /// a FieldStack, and then points the grid back at the form. InitDatabase opens the source. The
    /// record overrides pass their work to the buffer, and reading and blanking go through the
    /// grid's static helpers. ReleaseSource drops the source again.
    /// </summary>
    public class Browse_DokOperZdarzMPK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPK = new LannoDex.TableDokOperZdarzMPK();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource. Source returns
        /// this field, so callers see null in both of those windows.
        /// </summary>
        public DataEngine DataSourcetableDokOperZdarzMPK;
        private Browse_DokOperZdarzMPKTable TableBrowse_DokOperZdarzMPK;

        public Browse_DokOperZdarzMPK(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is created after the controls and before the Register calls that fill
            // it, because each of those calls receives it.
            reflect = new FieldStack(this, false);
            tableDokOperZdarzMPK.RegisterRok(reflect);
            tableDokOperZdarzMPK.RegisterMc(reflect);
            tableDokOperZdarzMPK.RegisterSyZak(reflect);
            tableDokOperZdarzMPK.RegisterSyMag(reflect);
            tableDokOperZdarzMPK.RegisterSyDok(reflect);
            tableDokOperZdarzMPK.RegisterNrDok(reflect);
            tableDokOperZdarzMPK.RegisterMPK_1(reflect);
            tableDokOperZdarzMPK.RegisterMPK_2(reflect);
            tableDokOperZdarzMPK.RegisterMPK_3(reflect);
            tableDokOperZdarzMPK.RegisterGrZd(reflect);
            tableDokOperZdarzMPK.RegisterZdarz(reflect);
            tableDokOperZdarzMPK.RegisterOpis(reflect);
            // The grid is created inside InitializeComponent, so this link must come after that
            // call. If it moved above the call, it would dereference a null field.
            TableBrowse_DokOperZdarzMPK.parentTask = this;
        }

        public static Browse_DokOperZdarzMPK Provide(iBrows_180_250 parentControl)
        {
            return new Browse_DokOperZdarzMPK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_DokOperZdarzMPK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDokOperZdarzMPK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableDokOperZdarzMPK.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,GrZd,Zdarz,MPK_1,MPK_2,MPK_3,Opis");
            tableDokOperZdarzMPK.CreateTable();
            tableDokOperZdarzMPK.SetWhereFilter("");
            // A custom sort set on the execution control takes priority over the default order.
            // Otherwise rows follow the table's key 1.
            tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
            DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            if (DataSourcetableDokOperZdarzMPK != null)
                DataSourcetableDokOperZdarzMPK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDokOperZdarzMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the grid's static Read, so the form buffer and the row buffers always load the
            // same set of fields.
            Browse_DokOperZdarzMPKTable.Read(tableDokOperZdarzMPK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_DokOperZdarzMPKTable.Blank(tableDokOperZdarzMPK);
        }

        protected override bool IsDirty()
        {
            return tableDokOperZdarzMPK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDokOperZdarzMPK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDokOperZdarzMPK.Update();
        }

        protected override void InsertRecord()
        {
            tableDokOperZdarzMPK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDokOperZdarzMPK.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableDokOperZdarzMPK = null;
            // The buffer's identity is cleared together with the source, so no record identity
            // outlives the source.
            tableDokOperZdarzMPK.ResetIdentity();
        }

        /// <summary>
        /// The client width follows the grid width plus 10 but is capped at 1000, and AutoScroll
        /// covers the rest. A 1200-wide grid gives 1000 and a 600-wide grid gives 610. The height
        /// is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DokOperZdarzMPK = new Browse_DokOperZdarzMPKTable();
            SuspendLayout();
            TableBrowse_DokOperZdarzMPK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DokOperZdarzMPK.Name = "TableBrowse_DokOperZdarzMPK";
            Controls.Add(TableBrowse_DokOperZdarzMPK);
            AddParkControls(14);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DokOperZdarzMPK.Width + 10, 1000), TableBrowse_DokOperZdarzMPK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DokOperZdarzMPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DokOperZdarzMPK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
