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
    /// Browse form over one table. Each record override below hands its step (read, blank, dirty
    /// check, update, insert, delete) straight to tableKBranz.
    /// </summary>
    public class Browse_KBranz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's own record buffer. The row editors write user edits into this field through
        /// parentTask, while the table control reads rows for display into a separate buffer of its
        /// own.
        /// </summary>
        public LannoDex.TableKBranz tableKBranz = new LannoDex.TableKBranz();
        /// <summary>
        /// In this class it is assigned only in InitDatabase and cleared in ReleaseSource, and
        /// Source returns it as it stands.
        /// </summary>
        public DataEngine DataSourcetableKBranz;
        private Browse_KBranzTable TableBrowse_KBranz;

        public Browse_KBranz(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack must exist before the two Register calls, which take it as their
            // argument.
            reflect = new FieldStack(this, false);
            tableKBranz.RegisterSyBranz(reflect);
            tableKBranz.RegisterNaBranz(reflect);
            // TableBrowse_KBranz is created inside InitializeComponent, so this link has to come
            // after that call; the rows reach the form through it.
            TableBrowse_KBranz.parentTask = this;
        }

        public static Browse_KBranz Provide(iBrows_180_250 parentControl)
        {
            return new Browse_KBranz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_KBranz; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKBranz; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKBranz.SetFields("SyBranż,NaBranż");
            tableKBranz.CreateTable();
            tableKBranz.SetWhereFilter("");
            // A custom sort from the execution control wins when IsCustomSort is true; otherwise
            // the order comes from GetKey(1, true).
            tableKBranz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKBranz.GetKey(1, true));
            DataSourcetableKBranz = tableKBranz.GetSource();
            // InitSource is skipped when GetSource returned null.
            if (DataSourcetableKBranz != null)
                DataSourcetableKBranz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKBranz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_KBranzTable.Read(tableKBranz, cr);
        }

        protected override void BlankRecord()
        {
            Browse_KBranzTable.Blank(tableKBranz);
        }

        protected override bool IsDirty()
        {
            return tableKBranz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKBranz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKBranz.Update();
        }

        protected override void InsertRecord()
        {
            tableKBranz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKBranz.Delete();
        }

        /// <summary>
        /// Besides resetting the identity as ResetIdentity does, this drops the source reference.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKBranz = null;
            tableKBranz.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, so a 1200-wide table gives a
        /// 1000-wide form that scrolls through AutoScroll; height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KBranz = new Browse_KBranzTable();
            SuspendLayout();
            TableBrowse_KBranz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KBranz.Name = "TableBrowse_KBranz";
            Controls.Add(TableBrowse_KBranz);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KBranz.Width + 10, 1000), TableBrowse_KBranz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KBranz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KBranz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
