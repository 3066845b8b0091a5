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
    /// Form for browsing and editing ROB_SumyTran records in one embedded Browse_ROB_SumyTranTable.
    /// The BrowseTask base calls InitDatabase to open the data source, then calls the record
    /// overrides. Each override passes straight to the buffer tableROB_SumyTran or to the table's
    /// static Read and Blank, so the form and its rows fill buffers the same way. Edits typed into
    /// the rows land in this form's buffer, and IsDirty, Update, Insert and Delete act on that
    /// buffer.
    /// </summary>
    public class Browse_ROB_SumyTran : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_SumyTran tableROB_SumyTran = new LannoDex.TableROB_SumyTran();
        public DataEngine DataSourcetableROB_SumyTran;
        private Browse_ROB_SumyTranTable TableBrowse_ROB_SumyTran;

        public Browse_ROB_SumyTran(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates the table control, so it must run before the last
            // statement hands the table its parentTask. reflect must exist before the four
            // Register calls use it.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_SumyTran.RegisterRokZap(reflect);
            tableROB_SumyTran.RegisterNrZap(reflect);
            tableROB_SumyTran.RegisterFenviVo(reflect);
            tableROB_SumyTran.RegisterLpZap(reflect);
            TableBrowse_ROB_SumyTran.parentTask = this;
        }

        public static Browse_ROB_SumyTran Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_SumyTran(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_SumyTran; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_SumyTran; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The columns are named in one comma-separated string. The filter is empty. The order
            // is the user's custom sort when one is active, otherwise GetKey(1, true).
            tableROB_SumyTran.SetFields("RokZap,NrZap,FenviVo,LpZap");
            tableROB_SumyTran.CreateTable();
            tableROB_SumyTran.SetWhereFilter("");
            tableROB_SumyTran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_SumyTran.GetKey(1, true));
            DataSourcetableROB_SumyTran = tableROB_SumyTran.GetSource();
            // GetSource may return null. In that case InitSource is skipped and Source stays null,
            // as it is before this method runs and after ReleaseSource.
            if (DataSourcetableROB_SumyTran != null)
                DataSourcetableROB_SumyTran.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_SumyTran.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_SumyTranTable.Read(tableROB_SumyTran, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_SumyTranTable.Blank(tableROB_SumyTran);
        }

        protected override bool IsDirty()
        {
            return tableROB_SumyTran.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_SumyTran.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_SumyTran.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_SumyTran.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_SumyTran.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_SumyTran = null;
            tableROB_SumyTran.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A table 400 wide gives 410,
        /// while one 1200 wide gives 1000, and AutoScroll lets the user scroll to the rest. The
        /// height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_SumyTran = new Browse_ROB_SumyTranTable();
            SuspendLayout();
            TableBrowse_ROB_SumyTran.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_SumyTran.Name = "TableBrowse_ROB_SumyTran";
            Controls.Add(TableBrowse_ROB_SumyTran);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_SumyTran.Width + 10, 1000), TableBrowse_ROB_SumyTran.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_SumyTran";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_SumyTran";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
