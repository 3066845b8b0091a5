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
    /// Form that browses ROB_Rozl_zuzyc_mat_ records through a Browse_ROB_Rozl_zuzyc_mat_Table,
    /// which TableControl returns directly. The constructor registers twenty-four buffer fields and
    /// links the table back to the form. InitDatabase builds the data source, reading and blanking
    /// go through the table's static Read and Blank, and the dirty check, update, insert and delete
    /// call the form's buffer.
    /// </summary>
    public class Browse_ROB_Rozl_zuzyc_mat_ : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's own record buffer, passed to the table's static Read and Blank.
        /// </summary>
        public LannoDex.TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new LannoDex.TableROB_Rozl_zuzyc_mat_();
        public DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;
        private Browse_ROB_Rozl_zuzyc_mat_Table TableBrowse_ROB_Rozl_zuzyc_mat_;

        public Browse_ROB_Rozl_zuzyc_mat_(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // Created after InitializeComponent, and the following calls add twenty-four fields to
            // it, one per call.
            reflect = new FieldStack(this, false);
            tableROB_Rozl_zuzyc_mat_.RegisterSyZak(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterSyMag(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterSyDok(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterNrDok(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterDzWyst(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterKonto1(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterKonto2(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterKonto3(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterMPK1(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterMPK2(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterMPK3(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterSyStan(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterSyZlec(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterPartner(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterFenviVo(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterWyrCen(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterIlo(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterCenaEw(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterWarEw(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterKonto_MPK(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterKonto_URK(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterRoAs(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterGRZ_MPK(reflect);
            tableROB_Rozl_zuzyc_mat_.RegisterZD_MPK(reflect);
            // Must follow InitializeComponent, which creates the table control.
            TableBrowse_ROB_Rozl_zuzyc_mat_.parentTask = this;
        }

        public static Browse_ROB_Rozl_zuzyc_mat_ Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Rozl_zuzyc_mat_(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Rozl_zuzyc_mat_; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Rozl_zuzyc_mat_; }
        }

        protected override void InitDatabase()
        {
            // Restores the mode before the table is built, then lists twenty-four columns, creates
            // the table and sets an empty filter.
            executionControl.RestoreCurrentMode();
            tableROB_Rozl_zuzyc_mat_.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner,FenviVo,WyrCen,Ilo,CenaEw,WarEw,KontoMPK,KontoURK,RoAs,GRZMPK,ZDMPK");
            tableROB_Rozl_zuzyc_mat_.CreateTable();
            tableROB_Rozl_zuzyc_mat_.SetWhereFilter("");
            // A custom sort wins when one is set. Otherwise the order comes from GetKey(1, true).
            tableROB_Rozl_zuzyc_mat_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rozl_zuzyc_mat_.GetKey(1, true));
            DataSourcetableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_.GetSource();
            // If GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetableROB_Rozl_zuzyc_mat_ != null)
                DataSourcetableROB_Rozl_zuzyc_mat_.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Rozl_zuzyc_mat_.ResetIdentity();
        }

        /// <summary>
        /// Reads into the form's buffer using the table control's static Read, not the table's own
        /// buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Rozl_zuzyc_mat_Table.Read(tableROB_Rozl_zuzyc_mat_, cr);
        }

        protected override void BlankRecord()
        {
            // Starting values come from the table control's static Blank, applied to the form's
            // buffer.
            Browse_ROB_Rozl_zuzyc_mat_Table.Blank(tableROB_Rozl_zuzyc_mat_);
        }

        /// <summary>
        /// Used together with ResetDirty, and both call straight into the buffer.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_Rozl_zuzyc_mat_.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Rozl_zuzyc_mat_.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete each act on the buffer's current record.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableROB_Rozl_zuzyc_mat_.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Rozl_zuzyc_mat_.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Rozl_zuzyc_mat_.Delete();
        }

        /// <summary>
        /// Clears the source reference and the buffer's identity. InitDatabase has to run again
        /// before Source is usable.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Rozl_zuzyc_mat_ = null;
            tableROB_Rozl_zuzyc_mat_.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table width plus 10, capped at 1000, so a table 1500 wide leaves the
        /// rest to AutoScroll. Height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Rozl_zuzyc_mat_ = new Browse_ROB_Rozl_zuzyc_mat_Table();
            SuspendLayout();
            TableBrowse_ROB_Rozl_zuzyc_mat_.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Rozl_zuzyc_mat_.Name = "TableBrowse_ROB_Rozl_zuzyc_mat_";
            Controls.Add(TableBrowse_ROB_Rozl_zuzyc_mat_);
            AddParkControls(26);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Rozl_zuzyc_mat_.Width + 10, 1000), TableBrowse_ROB_Rozl_zuzyc_mat_.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Rozl_zuzyc_mat_";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Rozl_zuzyc_mat_";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
