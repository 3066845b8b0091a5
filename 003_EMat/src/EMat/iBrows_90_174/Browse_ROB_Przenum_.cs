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
    /// Browse form over the two-field ROB_Przenum_ buffer. Record reading and blanking are
    /// delegated to Browse_ROB_Przenum_Table, and that control is returned as TableControl.
    /// </summary>
    public class Browse_ROB_Przenum_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's record buffer; all dirty checks and writes below use it.
        /// </summary>
        public LannoDex.TableROB_Przenum_ tableROB_Przenum_ = new LannoDex.TableROB_Przenum_();
        public DataEngine DataSourcetableROB_Przenum_;
        /// <summary>
        /// Assigned in InitializeComponent and null before then.
        /// </summary>
        private Browse_ROB_Przenum_Table TableBrowse_ROB_Przenum_;

        /// <summary>
        /// InitializeComponent must run before parentTask is set, because it creates
        /// TableBrowse_ROB_Przenum_.
        /// </summary>
        public Browse_ROB_Przenum_(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Only two fields are registered, in the same order as the SetFields list.
            reflect = new FieldStack(this, false);
            tableROB_Przenum_.RegisterNR_stary(reflect);
            tableROB_Przenum_.RegisterNR_nowy(reflect);
            TableBrowse_ROB_Przenum_.parentTask = this;
        }

        public static Browse_ROB_Przenum_ Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Przenum_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The control is returned directly; no BrowseTableCalls wrapper is built.
            get { return TableBrowse_ROB_Przenum_; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Przenum_; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Przenum_.SetFields("NRstary,NRnowy");
            tableROB_Przenum_.CreateTable();
            tableROB_Przenum_.SetWhereFilter("");
            // Uses the custom sort if one is active, otherwise GetKey(1, true).
            tableROB_Przenum_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Przenum_.GetKey(1, true));
            DataSourcetableROB_Przenum_ = tableROB_Przenum_.GetSource();
            // When GetSource gives null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Przenum_ != null)
                DataSourcetableROB_Przenum_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Przenum_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Delegates to the table control's static Read, so field changes there apply to the
            // form too.
            Browse_ROB_Przenum_Table.Read(tableROB_Przenum_, cr);
        }

        protected override void BlankRecord()
        {
            // Delegates to the table control's static Blank for new-record values.
            Browse_ROB_Przenum_Table.Blank(tableROB_Przenum_);
        }

        protected override bool IsDirty()
        {
            return tableROB_Przenum_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Przenum_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete all work on the buffer's current record.
            tableROB_Przenum_.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Przenum_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Przenum_.Delete();
        }

        protected override void ReleaseSource()
        {
            // The engine is dropped before the identity reset, so Source returns null until
            // InitDatabase runs again.
            DataSourcetableROB_Przenum_ = null;
            tableROB_Przenum_.ResetIdentity();
        }

        /// <summary>
        /// ClientSize width is the table width plus 10, at most 1000; for example, a 300-wide table
        /// gives 310. Height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Przenum_ = new Browse_ROB_Przenum_Table();
            SuspendLayout();
            TableBrowse_ROB_Przenum_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Przenum_.Name = "TableBrowse_ROB_Przenum_";
            Controls.Add(TableBrowse_ROB_Przenum_);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Przenum_.Width + 10, 1000), TableBrowse_ROB_Przenum_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Przenum_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Przenum_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
