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
    /// Browse form for W_Asortymenty. Its own buffer, tableW_Asortymenty, is separate from the
    /// table control's buffer: row editors show values from the control's buffer but write user
    /// edits into this one.
    /// </summary>
    public class Browse_W_Asortymenty : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        public LannoDex.TableW_Asortymenty tableW_Asortymenty = new LannoDex.TableW_Asortymenty();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource, so Source returns null before the
        /// first InitDatabase and after a release.
        /// </summary>
        public DataEngine DataSourcetableW_Asortymenty;
        private Browse_W_AsortymentyTable TableBrowse_W_Asortymenty;

        public Browse_W_Asortymenty(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // Must run before the last statement of the constructor, because InitializeComponent
            // is what creates TableBrowse_W_Asortymenty.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers the same seven field groups that Browse_W_AsortymentyTable.Read fills and
            // Blank clears.
            tableW_Asortymenty.RegisterOperator(reflect);
            tableW_Asortymenty.RegisterNumer(reflect);
            tableW_Asortymenty.RegisterSyAsort(reflect);
            tableW_Asortymenty.RegisterWyrCen(reflect);
            tableW_Asortymenty.RegisterNaSort(reflect);
            tableW_Asortymenty.RegisterSyGrp(reflect);
            tableW_Asortymenty.RegisterCPAPKWiU(reflect);
            // Rows reach this form only through Table.parentTask, so without this link every row
            // handler would dereference null.
            TableBrowse_W_Asortymenty.parentTask = this;
        }

        public static Browse_W_Asortymenty Provide(iBrows_251_294 parentControl)
        {
            return new Browse_W_Asortymenty(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_W_Asortymenty; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableW_Asortymenty; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The CPA/PKWiU column is bracketed because its name holds a slash; the other columns
            // are plain names.
            tableW_Asortymenty.SetFields("Operator,Numer,SyGrp,SyAsort,WyrCen,NaSort,[CPA/PKWiU]");
            tableW_Asortymenty.CreateTable();
            tableW_Asortymenty.SetWhereFilter("");
            // A user-chosen sort wins; otherwise the order comes from GetKey(1, true).
            tableW_Asortymenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Asortymenty.GetKey(1, true));
            DataSourcetableW_Asortymenty = tableW_Asortymenty.GetSource();
            // GetSource may return null. In that case the source is never initialized and Source
            // stays null.
            if (DataSourcetableW_Asortymenty != null)
                DataSourcetableW_Asortymenty.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableW_Asortymenty.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_W_AsortymentyTable.Read(tableW_Asortymenty, cr);
        }

        protected override void BlankRecord()
        {
            Browse_W_AsortymentyTable.Blank(tableW_Asortymenty);
        }

        protected override bool IsDirty()
        {
            return tableW_Asortymenty.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableW_Asortymenty.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableW_Asortymenty.Update();
        }

        protected override void InsertRecord()
        {
            tableW_Asortymenty.Insert();
        }

        protected override void DeleteRecord()
        {
            tableW_Asortymenty.Delete();
        }

        /// <summary>
        /// After this the buffer has no identity, and Source is null until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableW_Asortymenty = null;
            tableW_Asortymenty.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, so a 1200-wide table gets
        /// 1000 and AutoScroll covers the rest. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_W_Asortymenty = new Browse_W_AsortymentyTable();
            SuspendLayout();
            TableBrowse_W_Asortymenty.Location = new System.Drawing.Point(5, 13);
            TableBrowse_W_Asortymenty.Name = "TableBrowse_W_Asortymenty";
            Controls.Add(TableBrowse_W_Asortymenty);
            AddParkControls(9);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_W_Asortymenty.Width + 10, 1000), TableBrowse_W_Asortymenty.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_W_Asortymenty";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - W_Asortymenty";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
