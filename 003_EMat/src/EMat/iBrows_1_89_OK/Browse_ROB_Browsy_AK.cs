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
    /// Browses the ROB_Browsy_AK table, whose buffer tableROB_Browsy_AK holds two fields, Nr_lini
    /// and LINIA. Reading and blanking go through the static Read and Blank helpers of
    /// Browse_ROB_Browsy_AKTable, so the form's buffer and the table control's buffer are filled
    /// the same way. The update, insert, delete and dirty overrides act on the form's buffer alone.
    /// InitDatabase opens the source that Source returns, and ReleaseSource drops it again.
    /// </summary>
    public class Browse_ROB_Browsy_AK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_Browsy_AK tableROB_Browsy_AK = new LannoDex.TableROB_Browsy_AK();
        public DataEngine DataSourcetableROB_Browsy_AK;
        private Browse_ROB_Browsy_AKTable TableBrowse_ROB_Browsy_AK;

        /// <summary>
        /// InitializeComponent has to run first because it creates TableBrowse_ROB_Browsy_AK. The
        /// last line dereferences that control and would throw a NullReferenceException if it ran
        /// earlier. reflect is built before the two Register calls that receive it.
        /// </summary>
        public Browse_ROB_Browsy_AK(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Browsy_AK.RegisterNr_lini(reflect);
            tableROB_Browsy_AK.RegisterLINIA(reflect);
            TableBrowse_ROB_Browsy_AK.parentTask = this;
        }

        public static Browse_ROB_Browsy_AK Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Browsy_AK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Browsy_AK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Browsy_AK; }
        }

        /// <summary>
        /// RestoreCurrentMode runs before the table is set up. The order is the user's CustomSort
        /// when IsCustomSort holds, otherwise GetKey(1, true). InitSource is called only when
        /// GetSource returned a source; when it returns null, Source stays null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Browsy_AK.SetFields("Nrlini,LINIA");
            tableROB_Browsy_AK.CreateTable();
            tableROB_Browsy_AK.SetWhereFilter("");
            tableROB_Browsy_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Browsy_AK.GetKey(1, true));
            DataSourcetableROB_Browsy_AK = tableROB_Browsy_AK.GetSource();
            if (DataSourcetableROB_Browsy_AK != null)
                DataSourcetableROB_Browsy_AK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Browsy_AK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_Browsy_AKTable.Read(tableROB_Browsy_AK, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Browsy_AKTable.Blank(tableROB_Browsy_AK);
        }

        protected override bool IsDirty()
        {
            return tableROB_Browsy_AK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Browsy_AK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Browsy_AK.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Browsy_AK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Browsy_AK.Delete();
        }

        /// <summary>
        /// After this, Source returns null and the identity is cleared until InitDatabase builds a
        /// new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_Browsy_AK = null;
            tableROB_Browsy_AK.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a table 2011
        /// pixels wide gives Math.Min(2021, 1000) = 1000, and AutoScroll reaches the rest; the
        /// height is the table's plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Browsy_AK = new Browse_ROB_Browsy_AKTable();
            SuspendLayout();
            TableBrowse_ROB_Browsy_AK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Browsy_AK.Name = "TableBrowse_ROB_Browsy_AK";
            Controls.Add(TableBrowse_ROB_Browsy_AK);
            AddParkControls(4);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Browsy_AK.Width + 10, 1000), TableBrowse_ROB_Browsy_AK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Browsy_AK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Browsy_AK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
