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
    /// Binds one TableZestZdarzRoAs buffer to a BrowseTask. Every data override below forwards
    /// either to that buffer or to the static Read and Blank helpers of Browse_ZestZdarzRoAsTable,
    /// so the form and its table control fill buffers the same way.
    /// </summary>
    public class Browse_ZestZdarzRoAs : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's own record buffer. Its eight fields are registered into reflect by the
        /// constructor, and ReadRecord and BlankRecord write into it.
        /// </summary>
        public LannoDex.TableZestZdarzRoAs tableZestZdarzRoAs = new LannoDex.TableZestZdarzRoAs();
        /// <summary>
        /// In this class only InitDatabase gives it a value, and ReleaseSource sets it back to
        /// null, so Source returns null before InitDatabase and after a release.
        /// </summary>
        public DataEngine DataSourcetableZestZdarzRoAs;
        /// <summary>
        /// Created by InitializeComponent and returned as the form's TableControl.
        /// </summary>
        private Browse_ZestZdarzRoAsTable TableBrowse_ZestZdarzRoAs;

        public Browse_ZestZdarzRoAs(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Must run before the parentTask assignment at the end of the constructor, because it
            // creates TableBrowse_ZestZdarzRoAs. If it ran later, that assignment would
            // dereference null.
            InitializeComponent();
            // Registers the same eight fields that Browse_ZestZdarzRoAsTable.Read loads, in the
            // same order.
            reflect = new FieldStack(this, false);
            tableZestZdarzRoAs.RegisterRok(reflect);
            tableZestZdarzRoAs.RegisterZak(reflect);
            tableZestZdarzRoAs.RegisterMag(reflect);
            tableZestZdarzRoAs.RegisterRoAs(reflect);
            tableZestZdarzRoAs.RegisterKonto1(reflect);
            tableZestZdarzRoAs.RegisterKonto2(reflect);
            tableZestZdarzRoAs.RegisterKonto3(reflect);
            tableZestZdarzRoAs.RegisterNrZestawu(reflect);
            // Gives the table control a back reference to this task.
            TableBrowse_ZestZdarzRoAs.parentTask = this;
        }

        public static Browse_ZestZdarzRoAs Provide(iBrows_251_294 parentControl)
        {
            return new Browse_ZestZdarzRoAs(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ZestZdarzRoAs; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableZestZdarzRoAs; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Names the same eight columns as the constructor's registrations, in a different
            // order. The field list, table, empty filter and order are all set before GetSource is
            // called.
            tableZestZdarzRoAs.SetFields("Rok,Konto1,Konto2,Konto3,NrZestawu,Zak,Mag,RoAs");
            tableZestZdarzRoAs.CreateTable();
            tableZestZdarzRoAs.SetWhereFilter("");
            // A custom sort held by the execution control takes priority; otherwise the rows are
            // ordered by key 1 of the table.
            tableZestZdarzRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestZdarzRoAs.GetKey(1, true));
            DataSourcetableZestZdarzRoAs = tableZestZdarzRoAs.GetSource();
            // InitSource is skipped when GetSource returns null, and Source then stays null.
            if (DataSourcetableZestZdarzRoAs != null)
                DataSourcetableZestZdarzRoAs.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableZestZdarzRoAs.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares the static helper with the table control, so both buffers receive the
            // identity plus the same eight fields.
            Browse_ZestZdarzRoAsTable.Read(tableZestZdarzRoAs, cr);
        }

        protected override void BlankRecord()
        {
            // Uses the same blank defaults as the table control's new rows.
            Browse_ZestZdarzRoAsTable.Blank(tableZestZdarzRoAs);
        }

        protected override bool IsDirty()
        {
            return tableZestZdarzRoAs.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableZestZdarzRoAs.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableZestZdarzRoAs.Update();
        }

        protected override void InsertRecord()
        {
            tableZestZdarzRoAs.Insert();
        }

        protected override void DeleteRecord()
        {
            tableZestZdarzRoAs.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this call Source is null again until InitDatabase runs, and the buffer no
            // longer holds a record identity.
            DataSourcetableZestZdarzRoAs = null;
            tableZestZdarzRoAs.ResetIdentity();
        }

        /// <summary>
        /// The width is capped at 1000: a table 1200 wide gives Min(1210, 1000) = 1000, while one
        /// 400 wide gives 410. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ZestZdarzRoAs = new Browse_ZestZdarzRoAsTable();
            SuspendLayout();
            TableBrowse_ZestZdarzRoAs.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ZestZdarzRoAs.Name = "TableBrowse_ZestZdarzRoAs";
            Controls.Add(TableBrowse_ZestZdarzRoAs);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ZestZdarzRoAs.Width + 10, 1000), TableBrowse_ZestZdarzRoAs.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ZestZdarzRoAs";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ZestZdarzRoAs";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
