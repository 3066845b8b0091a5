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
    /// Browse form over the Wykupr table: the runtime base class calls these overrides to open,
    /// read, blank, write and release records, and each of them works on the tableWykupr buffer
    /// held here.
    /// </summary>
    public class Browse_Wykupr : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        public LannoDex.TableWykupr tableWykupr = new LannoDex.TableWykupr();
        /// <summary>
        /// Set by InitDatabase from tableWykupr.GetSource and cleared by ReleaseSource; Source
        /// returns it, so it is null before the table is opened and after release.
        /// </summary>
        public DataEngine DataSourcetableWykupr;
        private Browse_WykuprTable TableBrowse_Wykupr;

        public Browse_Wykupr(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent creates TableBrowse_Wykupr, so it must run before the table's
            // parentTask is set below; the rows reach this form only through that link.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registers the four buffer fields with reflect, the FieldStack built just above.
            tableWykupr.RegisterOper(reflect);
            tableWykupr.RegisterOpis(reflect);
            tableWykupr.RegisterData(reflect);
            tableWykupr.RegisterMa(reflect);
            TableBrowse_Wykupr.parentTask = this;
        }

        public static Browse_Wykupr Provide(iBrows_251_294 parentControl)
        {
            return new Browse_Wykupr(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Wykupr; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableWykupr; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableWykupr.SetFields("Opis,Data,Oper,Ma");
            tableWykupr.CreateTable();
            tableWykupr.SetWhereFilter("");
            // A custom sort from executionControl takes precedence; otherwise the records are
            // ordered by key 1 of the table.
            tableWykupr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWykupr.GetKey(1, true));
            DataSourcetableWykupr = tableWykupr.GetSource();
            // GetSource can return null, so InitSource runs only when there is a source.
            if (DataSourcetableWykupr != null)
                DataSourcetableWykupr.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableWykupr.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read as the table control, so this buffer and the rows' buffer
            // load the identity and the same four fields. The row editors write their edits into
            // this buffer, which IsDirty, UpdateRecord and InsertRecord then work on.
            Browse_WykuprTable.Read(tableWykupr, cr);
        }

        protected override void BlankRecord()
        {
            Browse_WykuprTable.Blank(tableWykupr);
        }

        protected override bool IsDirty()
        {
            return tableWykupr.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableWykupr.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableWykupr.Update();
        }

        protected override void InsertRecord()
        {
            tableWykupr.Insert();
        }

        protected override void DeleteRecord()
        {
            tableWykupr.Delete();
        }

        protected override void ReleaseSource()
        {
            // From here Source returns null until InitDatabase runs again.
            DataSourcetableWykupr = null;
            tableWykupr.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_Wykupr = new Browse_WykuprTable();
            SuspendLayout();
            TableBrowse_Wykupr.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Wykupr.Name = "TableBrowse_Wykupr";
            Controls.Add(TableBrowse_Wykupr);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Wykupr.Width + 10, 1000), TableBrowse_Wykupr.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Wykupr";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Wykupr";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
