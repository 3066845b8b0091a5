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
    /// Browse form over ROB_Zest_zlec_prod_ with 11 fields. It registers them on a FieldStack and
    /// opens and orders the source in InitDatabase. Record reads and blanks go to the static Read
    /// and Blank of Browse_ROB_Zest_zlec_prod_Table, so the form and the grid stay in step. The
    /// other overrides pass dirty checks and writes straight to the form's buffer, and TableControl
    /// hands the base the grid itself.
    /// </summary>
    public class Browse_ROB_Zest_zlec_prod_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own buffer, separate from the grid's; Update, Insert and Delete act on this
        /// one.
        /// </summary>
        public LannoDex.TableROB_Zest_zlec_prod_ tableROB_Zest_zlec_prod_ = new LannoDex.TableROB_Zest_zlec_prod_();
        /// <summary>
        /// Null before InitDatabase, after ReleaseSource, and when GetSource returns null.
        /// </summary>
        public DataEngine DataSourcetableROB_Zest_zlec_prod_;
        private Browse_ROB_Zest_zlec_prod_Table TableBrowse_ROB_Zest_zlec_prod_;

        public Browse_ROB_Zest_zlec_prod_(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Runs before the field stack and the parent link, because it creates
            // TableBrowse_ROB_Zest_zlec_prod_.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registration order matches the column list in InitDatabase and the order in the
            // table's Read.
            tableROB_Zest_zlec_prod_.RegisterRok(reflect);
            tableROB_Zest_zlec_prod_.RegisterMiesiac(reflect);
            tableROB_Zest_zlec_prod_.RegisterPartner(reflect);
            tableROB_Zest_zlec_prod_.RegisterSyZak(reflect);
            tableROB_Zest_zlec_prod_.RegisterSyMag(reflect);
            tableROB_Zest_zlec_prod_.RegisterSyDok(reflect);
            tableROB_Zest_zlec_prod_.RegisterNrDok(reflect);
            tableROB_Zest_zlec_prod_.RegisterSyZlec(reflect);
            tableROB_Zest_zlec_prod_.RegisterMKP1(reflect);
            tableROB_Zest_zlec_prod_.RegisterMPK2(reflect);
            tableROB_Zest_zlec_prod_.RegisterMPK3(reflect);
            TableBrowse_ROB_Zest_zlec_prod_.parentTask = this;
        }

        public static Browse_ROB_Zest_zlec_prod_ Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Zest_zlec_prod_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Zest_zlec_prod_; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Zest_zlec_prod_; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The 11 column names, in the order of the registrations.
            tableROB_Zest_zlec_prod_.SetFields("Rok,Miesiac,Partner,SyZak,SyMag,SyDok,NrDok,SyZlec,MKP1,MPK2,MPK3");
            tableROB_Zest_zlec_prod_.CreateTable();
            tableROB_Zest_zlec_prod_.SetWhereFilter("");
            // Uses the custom sort when one is active, else the table's key 1.
            tableROB_Zest_zlec_prod_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zest_zlec_prod_.GetKey(1, true));
            DataSourcetableROB_Zest_zlec_prod_ = tableROB_Zest_zlec_prod_.GetSource();
            // With a null source, InitSource is skipped and Source reports null.
            if (DataSourcetableROB_Zest_zlec_prod_ != null)
                DataSourcetableROB_Zest_zlec_prod_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Zest_zlec_prod_.ResetIdentity();
        }

        /// <summary>
        /// Uses the same reads as the grid, so the field set is changed in
        /// Browse_ROB_Zest_zlec_prod_Table.Read alone.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Zest_zlec_prod_Table.Read(tableROB_Zest_zlec_prod_, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Zest_zlec_prod_Table.Blank(tableROB_Zest_zlec_prod_);
        }

        protected override bool IsDirty()
        {
            return tableROB_Zest_zlec_prod_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Zest_zlec_prod_.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Zest_zlec_prod_.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Zest_zlec_prod_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Zest_zlec_prod_.Delete();
        }

        /// <summary>
        /// Source reads null from here until InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Zest_zlec_prod_ = null;
            tableROB_Zest_zlec_prod_.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000; height is the grid height plus
        /// 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Zest_zlec_prod_ = new Browse_ROB_Zest_zlec_prod_Table();
            SuspendLayout();
            TableBrowse_ROB_Zest_zlec_prod_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Zest_zlec_prod_.Name = "TableBrowse_ROB_Zest_zlec_prod_";
            Controls.Add(TableBrowse_ROB_Zest_zlec_prod_);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Zest_zlec_prod_.Width + 10, 1000), TableBrowse_ROB_Zest_zlec_prod_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Zest_zlec_prod_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Zest_zlec_prod_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
