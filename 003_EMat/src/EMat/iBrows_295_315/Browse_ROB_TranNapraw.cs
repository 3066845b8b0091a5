// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    public class Browse_ROB_TranNapraw : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Form-level record buffer, separate from the one the table control keeps; the constructor
        /// registers its six fields in reflect, and ReadRecord, BlankRecord and the dirty, update,
        /// insert and delete overrides all act on it.
        /// </summary>
        public LannoDex.TableROB_TranNapraw tableROB_TranNapraw = new LannoDex.TableROB_TranNapraw();
        public DataEngine DataSourcetableROB_TranNapraw;
        private Browse_ROB_TranNaprawTable TableBrowse_ROB_TranNapraw;

        public Browse_ROB_TranNapraw(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect has to exist before the six Register calls below, since each of them adds
            // its field to this stack.
            reflect = new FieldStack(this, false);
            tableROB_TranNapraw.RegisterSyZak(reflect);
            tableROB_TranNapraw.RegisterSyMag(reflect);
            tableROB_TranNapraw.RegisterFenviVo(reflect);
            tableROB_TranNapraw.RegisterWyrCen(reflect);
            tableROB_TranNapraw.RegisterIBZOO(reflect);
            tableROB_TranNapraw.RegisterWBZOO(reflect);
            // TableBrowse_ROB_TranNapraw is only created inside InitializeComponent, so this
            // back-reference must come after that call; placed before it, the field would still be
            // null and the assignment would throw.
            TableBrowse_ROB_TranNapraw.parentTask = this;
        }

        public static Browse_ROB_TranNapraw Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ROB_TranNapraw(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_TranNapraw; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_TranNapraw; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list names the same six fields the constructor registers and the table
            // control reads and blanks.
            tableROB_TranNapraw.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO");
            tableROB_TranNapraw.CreateTable();
            // An empty filter applies no where condition.
            tableROB_TranNapraw.SetWhereFilter("");
            // The order comes from executionControl when it holds a custom sort; otherwise the
            // table's key 1 is used, with true as its second argument.
            tableROB_TranNapraw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_TranNapraw.GetKey(1, true));
            DataSourcetableROB_TranNapraw = tableROB_TranNapraw.GetSource();
            // GetSource can return null; InitSource is then skipped, and Source reports null until
            // InitDatabase runs again.
            if (DataSourcetableROB_TranNapraw != null)
                DataSourcetableROB_TranNapraw.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_TranNapraw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The table control's static Read is reused so the form buffer gets the identity and
            // the same six fields the rows read.
            Browse_ROB_TranNaprawTable.Read(tableROB_TranNapraw, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_TranNaprawTable.Blank(tableROB_TranNapraw);
        }

        protected override bool IsDirty()
        {
            return tableROB_TranNapraw.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_TranNapraw.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_TranNapraw.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_TranNapraw.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_TranNapraw.Delete();
        }

        /// <summary>
        /// Drops the data source and clears the identity; Source stays null until InitDatabase
        /// builds a new one.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_TranNapraw = null;
            tableROB_TranNapraw.ResetIdentity();
        }

        private void InitializeComponent()
        {
            TableBrowse_ROB_TranNapraw = new Browse_ROB_TranNaprawTable();
            SuspendLayout();
            TableBrowse_ROB_TranNapraw.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_TranNapraw.Name = "TableBrowse_ROB_TranNapraw";
            Controls.Add(TableBrowse_ROB_TranNapraw);
            AddParkControls(8);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_TranNapraw.Width + 10, 1000), TableBrowse_ROB_TranNapraw.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_TranNapraw";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_TranNapraw";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
