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
    /// Browse form over the Variables table. It owns one tableVariables buffer and passes each
    /// BrowseTask record hook (identity, dirty state, update, insert, delete) straight to that
    /// buffer. Reading and blanking go through the static helpers of Browse_VariablesTable, so the
    /// form and its table control fill their buffers the same way.
    /// </summary>
    public class Browse_Variables : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own buffer. Rows write edited values here through parentTask, while they
        /// display from the table control's separate tableVariables.
        /// </summary>
        public LannoDex.TableVariables tableVariables = new LannoDex.TableVariables();
        /// <summary>
        /// Set by InitDatabase and cleared by ReleaseSource. Source returns it, so it is null
        /// before the first InitDatabase and after a release.
        /// </summary>
        public DataEngine DataSourcetableVariables;
        private Browse_VariablesTable TableBrowse_Variables;

        public Browse_Variables(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack is created after InitializeComponent, and the two Register calls then
            // add Variable_No and Watch to it.
            reflect = new FieldStack(this, false);
            tableVariables.RegisterVariable_No(reflect);
            tableVariables.RegisterWatch(reflect);
            // Rows reach this form only through Table.parentTask, so this link must be set before
            // any row handler runs. It relies on InitializeComponent having already created the
            // table control.
            TableBrowse_Variables.parentTask = this;
        }

        public static Browse_Variables Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_Variables(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Variables; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableVariables; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list must name the same two columns that Read, Blank and the rows handle;
            // CreateTable follows it.
            tableVariables.SetFields("Variable_No,Watch");
            tableVariables.CreateTable();
            // An empty filter, so no condition restricts the rows.
            tableVariables.SetWhereFilter("");
            // The custom sort from executionControl is used when IsCustomSort is set; otherwise
            // the order comes from GetKey(1, true).
            tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(1, true));
            DataSourcetableVariables = tableVariables.GetSource();
            // If GetSource gives null, InitSource is skipped and Source stays null.
            if (DataSourcetableVariables != null)
                DataSourcetableVariables.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableVariables.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_VariablesTable.Read(tableVariables, cr);
        }

        protected override void BlankRecord()
        {
            Browse_VariablesTable.Blank(tableVariables);
        }

        protected override bool IsDirty()
        {
            return tableVariables.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableVariables.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableVariables.Update();
        }

        protected override void InsertRecord()
        {
            tableVariables.Insert();
        }

        protected override void DeleteRecord()
        {
            tableVariables.Delete();
        }

        protected override void ReleaseSource()
        {
            // Dropping the source and clearing the buffer's identity leaves the form as it was
            // before InitDatabase.
            DataSourcetableVariables = null;
            tableVariables.ResetIdentity();
        }

        /// <summary>
        /// The client area is the table's width plus 10, capped at 1000, and its height plus 26. A
        /// 1200-wide table gets a 1000-wide area, reached through AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Variables = new Browse_VariablesTable();
            SuspendLayout();
            TableBrowse_Variables.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Variables.Name = "TableBrowse_Variables";
            Controls.Add(TableBrowse_Variables);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Variables.Width + 10, 1000), TableBrowse_Variables.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Variables";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Variables";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
