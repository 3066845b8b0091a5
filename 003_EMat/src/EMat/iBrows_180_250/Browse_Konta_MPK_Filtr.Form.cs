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
    /// Runs a browse window over the Konta_MPK_Filtr table for the iBrows_180_250 program. The
    /// constructor builds the grid control and registers the buffer's Synt, Subs and Anal fields
    /// with the form's field stack; InitDatabase later opens a source over those same three fields.
    /// The BrowseTask base calls the overrides below, which pass record reads, blanking, dirty
    /// checks and writes to one buffer. They reuse the grid class's static Read and Blank, so form
    /// and grid fill their buffers the same way. F4 can start an LC_2 subtask, which key forwarding
    /// and termination then reach through F4Task.
    /// </summary>
    public class Browse_Konta_MPK_Filtr : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TableKonta_MPK_Filtr tableKonta_MPK_Filtr = new LannoDex.TableKonta_MPK_Filtr();
        public DataEngine DataSourcetableKonta_MPK_Filtr;
        /// <summary>
        /// Null until the first F4 press that gets past the v_CSharp check; each such press
        /// replaces it with a new instance.
        /// </summary>
        public LC_2 F4Task;
        private Browse_Konta_MPK_FiltrTable TableBrowse_Konta_MPK_Filtr;

        public Browse_Konta_MPK_Filtr(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must run before the parentTask line: the grid field stays null until
            // InitializeComponent creates the control, so setting parentTask earlier would
            // dereference null.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKonta_MPK_Filtr.RegisterSynt(reflect);
            tableKonta_MPK_Filtr.RegisterSubs(reflect);
            tableKonta_MPK_Filtr.RegisterAnal(reflect);
            TableBrowse_Konta_MPK_Filtr.parentTask = this;
        }

        public static Browse_Konta_MPK_Filtr Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Konta_MPK_Filtr(parentControl);
        }

        /// <summary>
        /// Hands the base the grid control itself, with no BrowseTableCalls wrapper around it.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_Konta_MPK_Filtr; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKonta_MPK_Filtr; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKonta_MPK_Filtr.SetFields("Synt,Subs,Anal");
            tableKonta_MPK_Filtr.CreateTable();
            tableKonta_MPK_Filtr.SetWhereFilter("");
            // A custom sort on the execution control wins; otherwise GetKey(1, true) supplies the
            // order from key 1.
            tableKonta_MPK_Filtr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonta_MPK_Filtr.GetKey(1, true));
            DataSourcetableKonta_MPK_Filtr = tableKonta_MPK_Filtr.GetSource();
            // GetSource may yield null, in which case InitSource is skipped and Source also
            // returns null.
            if (DataSourcetableKonta_MPK_Filtr != null)
                DataSourcetableKonta_MPK_Filtr.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKonta_MPK_Filtr.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_Konta_MPK_FiltrTable.Read(tableKonta_MPK_Filtr, cr);
        }

        protected override void BlankRecord()
        {
            Browse_Konta_MPK_FiltrTable.Blank(tableKonta_MPK_Filtr);
        }

        protected override bool IsDirty()
        {
            return tableKonta_MPK_Filtr.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKonta_MPK_Filtr.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKonta_MPK_Filtr.Update();
        }

        protected override void InsertRecord()
        {
            tableKonta_MPK_Filtr.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKonta_MPK_Filtr.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase assigns it again, and the buffer's
            // identity is cleared with it.
            DataSourcetableKonta_MPK_Filtr = null;
            tableKonta_MPK_Filtr.ResetIdentity();
        }

        protected override bool EventCustomKeyF4()
        {
            // Returning false leaves F4 unhandled by this override whenever the parent's v_CSharp
            // flag is off.
            if (!parent.v_CSharp)
                return false;
            F4Task = LC_2.Provide(this);
            F4Task.Run();
            // Runs after Run returns, with F4Task already holding the new subtask.
            ProcessKeys(true);
            return true;
        }

        protected override void SubtasksProcessKeys(bool sendKeyBack)
        {
            // This null check and the one in TerminateSubtasks cover the time before any F4 press
            // is handled, when there is no subtask to reach.
            if (F4Task != null)
                F4Task.ProcessKeys(sendKeyBack);
        }

        protected override void TerminateSubtasks()
        {
            if (F4Task != null)
                F4Task.Terminate();
        }

        /// <summary>
        /// Width is the grid width plus 10, capped at 1000, so a 1200-wide grid opens 1000 wide and
        /// AutoScroll reaches the rest; height is the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Konta_MPK_Filtr = new Browse_Konta_MPK_FiltrTable();
            SuspendLayout();
            TableBrowse_Konta_MPK_Filtr.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Konta_MPK_Filtr.Name = "TableBrowse_Konta_MPK_Filtr";
            Controls.Add(TableBrowse_Konta_MPK_Filtr);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Konta_MPK_Filtr.Width + 10, 1000), TableBrowse_Konta_MPK_Filtr.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Konta_MPK_Filtr";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Konta_MPK_Filtr";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
