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
    /// Browse task for EMSKpl. Like the EMKpl form, it gives the base class its table control
    /// directly and reads and blanks records through Browse_EMSKplTable's static Read and Blank.
    /// </summary>
    public class Browse_EMSKpl : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Form-side buffer; the table control has its own buffer of the same type.
        /// </summary>
        public LannoDex.TableEMSKpl tableEMSKpl = new LannoDex.TableEMSKpl();
        public DataEngine DataSourcetableEMSKpl;
        private Browse_EMSKplTable TableBrowse_EMSKpl;

        public Browse_EMSKpl(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Creates TableBrowse_EMSKpl, which the parentTask assignment needs.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Four registrations, matching SetFields and Read in names and order.
            tableEMSKpl.RegisterSyKpl(reflect);
            tableEMSKpl.RegisterSyPelmevel(reflect);
            tableEMSKpl.RegisterNaPelmevel(reflect);
            tableEMSKpl.RegisterIloPelmevel(reflect);
            TableBrowse_EMSKpl.parentTask = this;
        }

        public static Browse_EMSKpl Provide(iBrows_251_294 parentControl)
        {
            return new Browse_EMSKpl(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // No wrapper here: the table control itself serves as the IBrowseTable.
            get { return TableBrowse_EMSKpl; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableEMSKpl; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // A field added here also needs a Register call in the constructor and a line in the
            // table's Read.
            tableEMSKpl.SetFields("SyKpl,SyPelmevel,NaPelmevel,IloPelmevel");
            tableEMSKpl.CreateTable();
            tableEMSKpl.SetWhereFilter("");
            // A custom sort takes precedence; otherwise the table's first key is used.
            tableEMSKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMSKpl.GetKey(1, true));
            DataSourcetableEMSKpl = tableEMSKpl.GetSource();
            // Skipped when GetSource returned null.
            if (DataSourcetableEMSKpl != null)
                DataSourcetableEMSKpl.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableEMSKpl.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Shared with the table control, so both buffers are filled by the same code.
            Browse_EMSKplTable.Read(tableEMSKpl, cr);
        }

        protected override void BlankRecord()
        {
            // Blank values come from the same helper the table control uses.
            Browse_EMSKplTable.Blank(tableEMSKpl);
        }

        protected override bool IsDirty()
        {
            return tableEMSKpl.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableEMSKpl.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableEMSKpl.Update();
        }

        protected override void InsertRecord()
        {
            tableEMSKpl.Insert();
        }

        protected override void DeleteRecord()
        {
            tableEMSKpl.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source is null from here until the next InitDatabase, and the buffer's identity is
            // cleared as well.
            DataSourcetableEMSKpl = null;
            tableEMSKpl.ResetIdentity();
        }

        /// <summary>
        /// Client size: width is the table width + 10, capped at 1000; height is the table height +
        /// 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_EMSKpl = new Browse_EMSKplTable();
            SuspendLayout();
            TableBrowse_EMSKpl.Location = new System.Drawing.Point(5, 13);
            TableBrowse_EMSKpl.Name = "TableBrowse_EMSKpl";
            Controls.Add(TableBrowse_EMSKpl);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_EMSKpl.Width + 10, 1000), TableBrowse_EMSKpl.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_EMSKpl";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - EMSKpl";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
