// Written from its callers (iBrows_180_250, which runs it, its table control and rows, and its F4 task) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Lists the records of the SFil table in an editable grid form for iBrows_180_250, and can
    /// open a further task with F4. The form owns one LannoDex.TableSFil buffer. The constructor
    /// registers its fields with a FieldStack. InitDatabase sets up that buffer's query and keeps
    /// the resulting DataEngine as Source. The read, blank, dirty, update, insert and delete hooks
    /// all act on this same buffer. Reading and blanking go through the static helpers of
    /// Browse_SFilTable, so the form's buffer and the grid's own buffer are filled the same way.
    /// </summary>
    public class Browse_SFil : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// The form's record buffer. Update, Insert and Delete act on this instance, not on the
        /// separate TableSFil that Browse_SFilTable creates for itself.
        /// </summary>
        public LannoDex.TableSFil tableSFil = new LannoDex.TableSFil();
        public DataEngine DataSourcetableSFil;
        public LC_35 F4Task;
        private Browse_SFilTable TableBrowse_SFil;

        public Browse_SFil(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The FieldStack must exist before the Register calls, which each take it. SyFi, NaFi
            // and Adfi are registered in the same order as the SetFields list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableSFil.RegisterSyFi(reflect);
            tableSFil.RegisterNaFi(reflect);
            tableSFil.RegisterAdfi(reflect);
            // Can only be set after InitializeComponent has created TableBrowse_SFil; the grid
            // reaches this form through it.
            TableBrowse_SFil.parentTask = this;
        }

        public static Browse_SFil Provide(iBrows_180_250 parentControl)
        {
            return new Browse_SFil(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_SFil; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableSFil; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSFil.SetFields("SyFi,NaFi,Adfi");
            tableSFil.CreateTable();
            tableSFil.SetWhereFilter("");
            // A custom sort held by the execution control replaces the default order, which is the
            // table's first key from GetKey(1, true).
            tableSFil.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSFil.GetKey(1, true));
            DataSourcetableSFil = tableSFil.GetSource();
            // InitSource runs only when GetSource returned an engine; otherwise Source stays null.
            if (DataSourcetableSFil != null)
                DataSourcetableSFil.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableSFil.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_SFilTable.Read(tableSFil, cr);
        }

        protected override void BlankRecord()
        {
            Browse_SFilTable.Blank(tableSFil);
        }

        protected override bool IsDirty()
        {
            return tableSFil.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableSFil.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableSFil.Update();
        }

        protected override void InsertRecord()
        {
            tableSFil.Insert();
        }

        protected override void DeleteRecord()
        {
            tableSFil.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableSFil = null;
            tableSFil.ResetIdentity();
        }

        protected override bool EventCustomKeyF4()
        {
            // When parent.v_CSharp is false, false is returned and no task is started.
            if (!parent.v_CSharp)
                return false;
            F4Task = LC_35.Provide(this);
            F4Task.Run();
            // Runs after F4Task.Run returns. From then on, SubtasksProcessKeys and
            // TerminateSubtasks reach the task through F4Task.
            ProcessKeys(true);
            return true;
        }

        protected override void SubtasksProcessKeys(bool sendKeyBack)
        {
            if (F4Task != null)
                F4Task.ProcessKeys(sendKeyBack);
        }

        protected override void TerminateSubtasks()
        {
            if (F4Task != null)
                F4Task.Terminate();
        }

        private void InitializeComponent()
        {
            TableBrowse_SFil = new Browse_SFilTable();
            SuspendLayout();
            TableBrowse_SFil.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SFil.Name = "TableBrowse_SFil";
            Controls.Add(TableBrowse_SFil);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_SFil.Width + 10, 1000), TableBrowse_SFil.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_SFil";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - SFil";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
