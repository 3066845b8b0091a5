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
    /// Edits typed into the rows land in this form's tablePKWiU, while the rows display values from
    /// the buffer held by TableBrowse_PKWiU. The record overrides below act on the form's buffer
    /// and borrow the table control's static Read and Blank, so both buffers are filled by one
    /// routine.
    /// </summary>
    public class Browse_PKWiU : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TablePKWiU tablePKWiU = new LannoDex.TablePKWiU();
        public DataEngine DataSourcetablePKWiU;
        private Browse_PKWiUTable TableBrowse_PKWiU;

        public Browse_PKWiU(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tablePKWiU.RegisterFenviVo(reflect);
            tablePKWiU.RegisterWyrCen(reflect);
            tablePKWiU.RegisterPKWiU(reflect);
            // TableBrowse_PKWiU exists only once InitializeComponent has run, so this link must
            // come after that call. The rows reach the form, its buffer and its executionControl
            // through this link.
            TableBrowse_PKWiU.parentTask = this;
        }

        public static Browse_PKWiU Provide(iBrows_180_250 parentControl)
        {
            return new Browse_PKWiU(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_PKWiU; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePKWiU; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePKWiU.SetFields("FenviVo,WyrCen,PKWiU");
            tablePKWiU.CreateTable();
            tablePKWiU.SetWhereFilter("");
            // A custom sort held by executionControl wins; otherwise the order comes from
            // tablePKWiU.GetKey(1, true).
            tablePKWiU.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePKWiU.GetKey(1, true));
            DataSourcetablePKWiU = tablePKWiU.GetSource();
            // GetSource may give null. In that case InitSource is skipped, and Source returns null
            // until the next InitDatabase assigns a new source.
            if (DataSourcetablePKWiU != null)
                DataSourcetablePKWiU.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePKWiU.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_PKWiUTable.Read(tablePKWiU, cr);
        }

        protected override void BlankRecord()
        {
            Browse_PKWiUTable.Blank(tablePKWiU);
        }

        protected override bool IsDirty()
        {
            return tablePKWiU.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePKWiU.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePKWiU.Update();
        }

        protected override void InsertRecord()
        {
            tablePKWiU.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePKWiU.Delete();
        }

        /// <summary>
        /// Dropping the source and resetting identity leaves the next InitDatabase to build a new
        /// source from scratch.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetablePKWiU = null;
            tablePKWiU.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000: a 368-wide table gives 378,
        /// and a 1200-wide one gives 1000, with AutoScroll covering the rest. The client height is
        /// the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_PKWiU = new Browse_PKWiUTable();
            SuspendLayout();
            TableBrowse_PKWiU.Location = new System.Drawing.Point(5, 13);
            TableBrowse_PKWiU.Name = "TableBrowse_PKWiU";
            Controls.Add(TableBrowse_PKWiU);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_PKWiU.Width + 10, 1000), TableBrowse_PKWiU.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_PKWiU";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - PKWiU";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
