// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Browses the BAZA_NR_Losowych table through its single column NR. Record work (dirty check,
    /// update, insert, delete) goes straight to the form's own buffer, tableBAZA_NR_Losowych.
    /// Reading and blanking go through the static helpers of the table control, so the form and the
    /// rows fill their buffers in the same way.
    /// </summary>
    public class Browse_BAZA_NR_Losowych : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The record the form edits. Row Validated handlers write user input into this buffer
        /// through parentTask. The table control keeps a separate buffer, which it uses only to
        /// display rows.
        /// </summary>
        public LannoDex.TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new LannoDex.TableBAZA_NR_Losowych();
        /// <summary>
        /// Set by InitDatabase and set back to null by ReleaseSource, so Source returns null
        /// outside that span.
        /// </summary>
        public DataEngine DataSourcetableBAZA_NR_Losowych;
        private Browse_BAZA_NR_LosowychTable TableBrowse_BAZA_NR_Losowych;

        public Browse_BAZA_NR_Losowych(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers NR with the freshly built FieldStack, so reflect has to exist first.
            tableBAZA_NR_Losowych.RegisterNR(reflect);
            // Rows reach this form only through Table.parentTask, so every row handler depends on
            // this link being set.
            TableBrowse_BAZA_NR_Losowych.parentTask = this;
        }

        public static Browse_BAZA_NR_Losowych Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_BAZA_NR_Losowych(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_BAZA_NR_Losowych; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableBAZA_NR_Losowych; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableBAZA_NR_Losowych.SetFields("NR");
            tableBAZA_NR_Losowych.CreateTable();
            tableBAZA_NR_Losowych.SetWhereFilter("");
            // A custom sort, when one is active, replaces the default order GetKey(1, true).
            tableBAZA_NR_Losowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBAZA_NR_Losowych.GetKey(1, true));
            DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();
            // GetSource may return null; InitSource is then skipped and Source stays null.
            if (DataSourcetableBAZA_NR_Losowych != null)
                DataSourcetableBAZA_NR_Losowych.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableBAZA_NR_Losowych.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills the form buffer with the identity and NR, through the same helper the table
            // control uses for its own buffer.
            Browse_BAZA_NR_LosowychTable.Read(tableBAZA_NR_Losowych, cr);
        }

        protected override void BlankRecord()
        {
            // A new record starts with NR = 0.
            Browse_BAZA_NR_LosowychTable.Blank(tableBAZA_NR_Losowych);
        }

        protected override bool IsDirty()
        {
            return tableBAZA_NR_Losowych.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableBAZA_NR_Losowych.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableBAZA_NR_Losowych.Update();
        }

        protected override void InsertRecord()
        {
            tableBAZA_NR_Losowych.Insert();
        }

        protected override void DeleteRecord()
        {
            tableBAZA_NR_Losowych.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetableBAZA_NR_Losowych = null;
            tableBAZA_NR_Losowych.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_BAZA_NR_Losowych = new Browse_BAZA_NR_LosowychTable();
            SuspendLayout();
            TableBrowse_BAZA_NR_Losowych.Location = new System.Drawing.Point(5, 13);
            TableBrowse_BAZA_NR_Losowych.Name = "TableBrowse_BAZA_NR_Losowych";
            Controls.Add(TableBrowse_BAZA_NR_Losowych);
            AddParkControls(3);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_BAZA_NR_Losowych.Width + 10, 1000), TableBrowse_BAZA_NR_Losowych.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_BAZA_NR_Losowych";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - BAZA_NR_Losowych";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
