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
    /// Edits the cechy table with five fields. It follows the same steps as the other browse form,
    /// but hands row reading and blanking to static helpers on its table control.
    /// </summary>
    public class Browse_cechy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.Tablecechy tablecechy = new LannoDex.Tablecechy();
        public DataEngine DataSourcetablecechy;
        private Browse_cechyTable TableBrowse_cechy;

        public Browse_cechy(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers the five fields with reflect, in the same order as the column list in
            // InitDatabase.
            tablecechy.RegisterApl(reflect);
            tablecechy.RegisterSyCech(reflect);
            tablecechy.RegisterNaCech(reflect);
            tablecechy.RegisterKeyCech(reflect);
            tablecechy.RegisterWystepuje(reflect);
            TableBrowse_cechy.parentTask = this;
        }

        public static Browse_cechy Provide(iBrows_180_250 parentControl)
        {
            return new Browse_cechy(parentControl);
        }

        /// <summary>
        /// Returns the table control itself, with no delegate wrapper, so the control must
        /// implement IBrowseTable.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_cechy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablecechy; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablecechy.SetFields("Apl,SyCech,NaCech,KeyCech,Wystepuje");
            tablecechy.CreateTable();
            tablecechy.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is set, and GetKey(1, true) otherwise.
            tablecechy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablecechy.GetKey(1, true));
            // If GetSource returns null, InitSource is skipped and Source reports null.
            DataSourcetablecechy = tablecechy.GetSource();
            if (DataSourcetablecechy != null)
                DataSourcetablecechy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablecechy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Which columns are copied from the row view is decided inside Browse_cechyTable.Read,
            // not in this class.
            Browse_cechyTable.Read(tablecechy, cr);
        }

        protected override void BlankRecord()
        {
            // Browse_cechyTable.Blank sets the blank values for all fields of tablecechy.
            Browse_cechyTable.Blank(tablecechy);
        }

        protected override bool IsDirty()
        {
            return tablecechy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablecechy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablecechy.Update();
        }

        protected override void InsertRecord()
        {
            tablecechy.Insert();
        }

        protected override void DeleteRecord()
        {
            tablecechy.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source reference and the identity. InitDatabase must run again before
            // Source is non-null.
            DataSourcetablecechy = null;
            tablecechy.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table's width plus 10, capped at 1000. For example, a table 400
        /// wide gives 410.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_cechy = new Browse_cechyTable();
            SuspendLayout();
            TableBrowse_cechy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_cechy.Name = "TableBrowse_cechy";
            Controls.Add(TableBrowse_cechy);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_cechy.Width + 10, 1000), TableBrowse_cechy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_cechy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - cechy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
