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
    /// Shows the ZestZdarzKaKonP records in a browse window and writes their edits through the
    /// buffer tableZestZdarzKaKonP, which the row editors fill when they are validated. Reading and
    /// blanking a record go through the static Read and Blank of Browse_ZestZdarzKaKonPTable, so
    /// the form and the table control fill their separate buffers the same way. The table control
    /// itself is the TableControl the base task drives, and InitDatabase opens the ordered source
    /// that Source exposes.
    /// </summary>
    public class Browse_ZestZdarzKaKonP : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The current record. The row Validated handlers copy user edits into this buffer, and
        /// Update and Insert then write from it.
        /// </summary>
        public LannoDex.TableZestZdarzKaKonP tableZestZdarzKaKonP = new LannoDex.TableZestZdarzKaKonP();
        public DataEngine DataSourcetableZestZdarzKaKonP;
        private Browse_ZestZdarzKaKonPTable TableBrowse_ZestZdarzKaKonP;

        public Browse_ZestZdarzKaKonP(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The seven registered fields match the SetFields list in InitDatabase, in the same
            // order.
            tableZestZdarzKaKonP.RegisterRok(reflect);
            tableZestZdarzKaKonP.RegisterKonto1(reflect);
            tableZestZdarzKaKonP.RegisterKonto2(reflect);
            tableZestZdarzKaKonP.RegisterKonto3(reflect);
            tableZestZdarzKaKonP.RegisterNrZestawu(reflect);
            tableZestZdarzKaKonP.RegisterGrZd(reflect);
            tableZestZdarzKaKonP.RegisterZdarz(reflect);
            // This can only follow InitializeComponent, which creates the control; the rows reach
            // this form through it.
            TableBrowse_ZestZdarzKaKonP.parentTask = this;
        }

        public static Browse_ZestZdarzKaKonP Provide(iBrows_251_294 parentControl)
        {
            return new Browse_ZestZdarzKaKonP(parentControl);
        }

        /// <summary>
        /// Returns the table control itself as the IBrowseTable the base task drives.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ZestZdarzKaKonP; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableZestZdarzKaKonP; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableZestZdarzKaKonP.SetFields("Rok,Konto1,Konto2,Konto3,NrZestawu,GrZd,Zdarz");
            tableZestZdarzKaKonP.CreateTable();
            tableZestZdarzKaKonP.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; otherwise the order comes from
            // GetKey(1, true).
            tableZestZdarzKaKonP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestZdarzKaKonP.GetKey(1, true));
            DataSourcetableZestZdarzKaKonP = tableZestZdarzKaKonP.GetSource();
            // InitSource is skipped when GetSource gives null, and Source then reports null.
            if (DataSourcetableZestZdarzKaKonP != null)
                DataSourcetableZestZdarzKaKonP.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableZestZdarzKaKonP.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table control's static reader, so the identity and the seven fields reach
            // this form's buffer exactly as the rows read theirs.
            Browse_ZestZdarzKaKonPTable.Read(tableZestZdarzKaKonP, cr);
        }

        protected override void BlankRecord()
        {
            // Zeros the five numbers and empties the two symbols; the identity is left to
            // ResetIdentity.
            Browse_ZestZdarzKaKonPTable.Blank(tableZestZdarzKaKonP);
        }

        protected override bool IsDirty()
        {
            return tableZestZdarzKaKonP.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableZestZdarzKaKonP.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableZestZdarzKaKonP.Update();
        }

        protected override void InsertRecord()
        {
            tableZestZdarzKaKonP.Insert();
        }

        protected override void DeleteRecord()
        {
            tableZestZdarzKaKonP.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase opens a new source.
            DataSourcetableZestZdarzKaKonP = null;
            tableZestZdarzKaKonP.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_ZestZdarzKaKonP = new Browse_ZestZdarzKaKonPTable();
            SuspendLayout();
            TableBrowse_ZestZdarzKaKonP.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ZestZdarzKaKonP.Name = "TableBrowse_ZestZdarzKaKonP";
            Controls.Add(TableBrowse_ZestZdarzKaKonP);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ZestZdarzKaKonP.Width + 10, 1000), TableBrowse_ZestZdarzKaKonP.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ZestZdarzKaKonP";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ZestZdarzKaKonP";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
