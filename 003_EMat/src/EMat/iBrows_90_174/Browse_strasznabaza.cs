// Written from its callers (iBrows_90_174, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// A browse form over the strasznabaza table with two fields, systan and symod. It returns the
    /// table control itself as TableControl instead of a delegate bundle. It reads and blanks its
    /// buffer through the static Read and Blank of Browse_strasznabazaTable, so its own buffer and
    /// the table control's buffer are filled by the same code.
    /// </summary>
    public class Browse_strasznabaza : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's buffer, separate from the table control's field of the same name. The rows
        /// write user edits here but display the values held in the table's buffer.
        /// </summary>
        public LannoDex.Tablestrasznabaza tablestrasznabaza = new LannoDex.Tablestrasznabaza();
        public DataEngine DataSourcetablestrasznabaza;
        private Browse_strasznabazaTable TableBrowse_strasznabaza;

        public Browse_strasznabaza(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tablestrasznabaza.Registersystan(reflect);
            tablestrasznabaza.Registersymod(reflect);
            TableBrowse_strasznabaza.parentTask = this;
        }

        public static Browse_strasznabaza Provide(iBrows_90_174 parentControl)
        {
            return new Browse_strasznabaza(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The control is returned directly, so no delegate bundle is built for this form.
            get { return TableBrowse_strasznabaza; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablestrasznabaza; }
        }

        /// <summary>
        /// Orders by the custom sort when IsCustomSort is set, otherwise by key 1; a null source
        /// skips InitSource and leaves Source null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablestrasznabaza.SetFields("systan,symod");
            tablestrasznabaza.CreateTable();
            tablestrasznabaza.SetWhereFilter("");
            tablestrasznabaza.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablestrasznabaza.GetKey(1, true));
            DataSourcetablestrasznabaza = tablestrasznabaza.GetSource();
            if (DataSourcetablestrasznabaza != null)
                DataSourcetablestrasznabaza.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablestrasznabaza.ResetIdentity();
        }

        /// <summary>
        /// Uses the shared Browse_strasznabazaTable.Read, so identity, systan and symod are read
        /// the same way for both buffers.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_strasznabazaTable.Read(tablestrasznabaza, cr);
        }

        /// <summary>
        /// Blank sets only Konto_anal_ of systan and symod to 0 and leaves the identity alone.
        /// </summary>
        protected override void BlankRecord()
        {
            Browse_strasznabazaTable.Blank(tablestrasznabaza);
        }

        protected override bool IsDirty()
        {
            return tablestrasznabaza.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablestrasznabaza.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablestrasznabaza.Update();
        }

        protected override void InsertRecord()
        {
            tablestrasznabaza.Insert();
        }

        protected override void DeleteRecord()
        {
            tablestrasznabaza.Delete();
        }

        /// <summary>
        /// Source is null after this until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetablestrasznabaza = null;
            tablestrasznabaza.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_strasznabaza = new Browse_strasznabazaTable();
            SuspendLayout();
            TableBrowse_strasznabaza.Location = new System.Drawing.Point(5, 13);
            TableBrowse_strasznabaza.Name = "TableBrowse_strasznabaza";
            Controls.Add(TableBrowse_strasznabaza);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_strasznabaza.Width + 10, 1000), TableBrowse_strasznabaza.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_strasznabaza";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - strasznabaza";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
