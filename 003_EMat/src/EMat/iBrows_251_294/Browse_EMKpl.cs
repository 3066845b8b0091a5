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
    /// Browse task for EMKpl with two fields. Unlike the DokumISO and EMDodFun forms, it gives the
    /// base class the table control directly and reads and blanks records through the table's
    /// static Read and Blank helpers.
    /// </summary>
    public class Browse_EMKpl : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// The form's own buffer; the table control keeps a separate buffer of the same type.
        /// </summary>
        public LannoDex.TableEMKpl tableEMKpl = new LannoDex.TableEMKpl();
        public DataEngine DataSourcetableEMKpl;
        private Browse_EMKplTable TableBrowse_EMKpl;

        public Browse_EMKpl(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Creates the table control, so it must run before parentTask is set on it.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableEMKpl.RegisterSyKpl(reflect);
            tableEMKpl.RegisterNaKpl(reflect);
            TableBrowse_EMKpl.parentTask = this;
        }

        public static Browse_EMKpl Provide(iBrows_251_294 parentControl)
        {
            return new Browse_EMKpl(parentControl);
        }

        /// <summary>
        /// The table control is returned directly as the IBrowseTable, with no BrowseTableCalls
        /// wrapper.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_EMKpl; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableEMKpl; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the same two fields as the registrations and as Read.
            tableEMKpl.SetFields("SyKpl,NaKpl");
            tableEMKpl.CreateTable();
            tableEMKpl.SetWhereFilter("");
            // A custom sort is used if one is set; otherwise the table's first key.
            tableEMKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMKpl.GetKey(1, true));
            DataSourcetableEMKpl = tableEMKpl.GetSource();
            // Skipped when GetSource returned null.
            if (DataSourcetableEMKpl != null)
                DataSourcetableEMKpl.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableEMKpl.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shares Read with the table control, so the form and the rows fill their buffers with
            // the same code; a field added to Read reaches both.
            Browse_EMKplTable.Read(tableEMKpl, cr);
        }

        protected override void BlankRecord()
        {
            // Blanking also goes through the shared helper, so new rows start with the same values
            // everywhere.
            Browse_EMKplTable.Blank(tableEMKpl);
        }

        protected override bool IsDirty()
        {
            return tableEMKpl.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableEMKpl.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableEMKpl.Update();
        }

        protected override void InsertRecord()
        {
            tableEMKpl.Insert();
        }

        protected override void DeleteRecord()
        {
            tableEMKpl.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source is null from here until the next InitDatabase, and the buffer's identity is
            // cleared too.
            DataSourcetableEMKpl = null;
            tableEMKpl.ResetIdentity();
        }

        /// <summary>
        /// Client area as in the other forms: width min(table width + 10, 1000), height table
        /// height + 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_EMKpl = new Browse_EMKplTable();
            SuspendLayout();
            TableBrowse_EMKpl.Location = new System.Drawing.Point(5, 13);
            TableBrowse_EMKpl.Name = "TableBrowse_EMKpl";
            Controls.Add(TableBrowse_EMKpl);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_EMKpl.Width + 10, 1000), TableBrowse_EMKpl.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_EMKpl";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - EMKpl";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
