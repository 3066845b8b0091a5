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
    /// A resizable Windows form that lists ROB_Arkusze records and edits them through its own
    /// buffer, tableROB_Arkusze. Reading and blanking a record go through the static Read and Blank
    /// of Browse_ROB_ArkuszeTable, so the form and its table control fill the same three fields.
    /// Dirty checks, update, insert and delete go straight to the buffer.
    /// </summary>
    public class Browse_ROB_Arkusze : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// This buffer is separate from the one the table control holds. The row editors display
        /// the table control's buffer, but their Validated handlers write edits into this one.
        /// </summary>
        public LannoDex.TableROB_Arkusze tableROB_Arkusze = new LannoDex.TableROB_Arkusze();
        /// <summary>
        /// Set by InitDatabase, which may leave it null, cleared by ReleaseSource, and returned by
        /// Source.
        /// </summary>
        public DataEngine DataSourcetableROB_Arkusze;
        private Browse_ROB_ArkuszeTable TableBrowse_ROB_Arkusze;

        /// <summary>
        /// InitializeComponent must run before the last line, because it creates
        /// TableBrowse_ROB_Arkusze. Otherwise setting parentTask would throw a
        /// NullReferenceException. The FieldStack is created before the three Register calls that
        /// receive it.
        /// </summary>
        public Browse_ROB_Arkusze(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Arkusze.RegisterSyZak(reflect);
            tableROB_Arkusze.RegisterSyMag(reflect);
            tableROB_Arkusze.RegisterNrArk(reflect);
            TableBrowse_ROB_Arkusze.parentTask = this;
        }

        public static Browse_ROB_Arkusze Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Arkusze(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Arkusze; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Arkusze; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Arkusze.SetFields("SyZak,SyMag,NrArk");
            tableROB_Arkusze.CreateTable();
            tableROB_Arkusze.SetWhereFilter("");
            // A custom sort set on executionControl wins; otherwise the order is the table's key
            // 1, with true passed as given.
            tableROB_Arkusze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Arkusze.GetKey(1, true));
            // GetSource can return null, so InitSource is called only on a source that exists.
            DataSourcetableROB_Arkusze = tableROB_Arkusze.GetSource();
            if (DataSourcetableROB_Arkusze != null)
                DataSourcetableROB_Arkusze.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Arkusze.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_ArkuszeTable.Read(tableROB_Arkusze, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_ArkuszeTable.Blank(tableROB_Arkusze);
        }

        protected override bool IsDirty()
        {
            return tableROB_Arkusze.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Arkusze.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Arkusze.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Arkusze.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Arkusze.Delete();
        }

        /// <summary>
        /// Drops the source reference and clears the buffer's identity, so no later write can reach
        /// the old record.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Arkusze = null;
            tableROB_Arkusze.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000: a 500-pixel table gives
        /// 510, a 1200-pixel table gives 1000. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Arkusze = new Browse_ROB_ArkuszeTable();
            SuspendLayout();
            TableBrowse_ROB_Arkusze.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Arkusze.Name = "TableBrowse_ROB_Arkusze";
            Controls.Add(TableBrowse_ROB_Arkusze);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Arkusze.Width + 10, 1000), TableBrowse_ROB_Arkusze.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Arkusze";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Arkusze";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
