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
    /// This form works over the single buffer tableROB_MPK_do_FK. Reads and blanks are delegated to
    /// the static Read and Blank on Browse_ROB_MPK_do_FKTable, while the dirty flag, update, insert
    /// and delete go straight to the buffer.
    /// </summary>
    public class Browse_ROB_MPK_do_FK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_MPK_do_FK tableROB_MPK_do_FK = new LannoDex.TableROB_MPK_do_FK();
        /// <summary>
        /// Assigned in InitDatabase and set back to null in ReleaseSource; Source returns it as it
        /// is, null included.
        /// </summary>
        public DataEngine DataSourcetableROB_MPK_do_FK;
        private Browse_ROB_MPK_do_FKTable TableBrowse_ROB_MPK_do_FK;

        /// <summary>
        /// InitializeComponent has to run before the last line, which sets parentTask on the
        /// control it creates. The nine Register calls all take the FieldStack built just before
        /// them.
        /// </summary>
        public Browse_ROB_MPK_do_FK(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_MPK_do_FK.RegisterSyZak(reflect);
            tableROB_MPK_do_FK.RegisterSyStan(reflect);
            tableROB_MPK_do_FK.RegisterMPK1(reflect);
            tableROB_MPK_do_FK.RegisterMPK2(reflect);
            tableROB_MPK_do_FK.RegisterMPK3(reflect);
            tableROB_MPK_do_FK.RegisterWAREW(reflect);
            tableROB_MPK_do_FK.RegisterRD_Analityk(reflect);
            tableROB_MPK_do_FK.RegisterSymb_GRZ(reflect);
            tableROB_MPK_do_FK.RegisterSymb_zdarz_(reflect);
            TableBrowse_ROB_MPK_do_FK.parentTask = this;
        }

        public static Browse_ROB_MPK_do_FK Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_MPK_do_FK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_MPK_do_FK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_MPK_do_FK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These nine names are written without underscores (RDAnalityk, SymbGRZ, Symbzdarz),
            // unlike the Register calls, so both lists must be changed together.
            tableROB_MPK_do_FK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,WAREW,RDAnalityk,SymbGRZ,Symbzdarz");
            tableROB_MPK_do_FK.CreateTable();
            tableROB_MPK_do_FK.SetWhereFilter("");
            // IsCustomSort selects executionControl.CustomSort; otherwise the order is GetKey(1,
            // true).
            tableROB_MPK_do_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_MPK_do_FK.GetKey(1, true));
            DataSourcetableROB_MPK_do_FK = tableROB_MPK_do_FK.GetSource();
            // A null source leaves Source null and skips InitSource.
            if (DataSourcetableROB_MPK_do_FK != null)
                DataSourcetableROB_MPK_do_FK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_MPK_do_FK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_MPK_do_FKTable.Read(tableROB_MPK_do_FK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_MPK_do_FKTable.Blank(tableROB_MPK_do_FK);
        }

        protected override bool IsDirty()
        {
            return tableROB_MPK_do_FK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_MPK_do_FK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_MPK_do_FK.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_MPK_do_FK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_MPK_do_FK.Delete();
        }

        /// <summary>
        /// Source reads null from here until InitDatabase assigns a new engine.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_MPK_do_FK = null;
            tableROB_MPK_do_FK.ResetIdentity();
        }

        /// <summary>
        /// The width is the table control's width plus 10, but at most 1000, and the height is its
        /// height plus 26. A 500 by 300 table gives a 510 by 326 client area.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_MPK_do_FK = new Browse_ROB_MPK_do_FKTable();
            SuspendLayout();
            TableBrowse_ROB_MPK_do_FK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_MPK_do_FK.Name = "TableBrowse_ROB_MPK_do_FK";
            Controls.Add(TableBrowse_ROB_MPK_do_FK);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_MPK_do_FK.Width + 10, 1000), TableBrowse_ROB_MPK_do_FK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_MPK_do_FK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_MPK_do_FK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
