// Written from its callers (iBrows_90_174, which runs it, its table control and rows, and its F4 task) on the model of the complete forms of the collection.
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
    /// Browse form for ROB_Scheduler_BROWS records, run by iBrows_90_174, that loads three columns,
    /// handles one record at a time in its own buffer, and opens an LC_83 subtask on F4 when the
    /// parent's v_CSharp flag is set. InitDatabase builds the data source that Source returns, and
    /// ReleaseSource drops it again. The record overrides move data between a DataRowView and the
    /// buffer and save through the buffer's Update, Insert and Delete. The grid is a
    /// Browse_ROB_Scheduler_BROWSTable, and its static Read and Blank are reused here on the form's
    /// buffer, a separate instance from the grid's own.
    /// </summary>
    public class Browse_ROB_Scheduler_BROWS : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Scheduler_BROWS tableROB_Scheduler_BROWS = new LannoDex.TableROB_Scheduler_BROWS();
        public DataEngine DataSourcetableROB_Scheduler_BROWS;
        /// <summary>
        /// Stays null until an F4 press passes the v_CSharp check. Each such press stores a new
        /// LC_83 here, and only the latest one is reached by SubtasksProcessKeys and
        /// TerminateSubtasks.
        /// </summary>
        public LC_83 F4Task;
        private Browse_ROB_Scheduler_BROWSTable TableBrowse_ROB_Scheduler_BROWS;

        /// <summary>
        /// InitializeComponent has to run first, because it creates the grid that the last line
        /// links back to this form. The three Register calls put the buffer's fields on the
        /// FieldStack held in reflect.
        /// </summary>
        public Browse_ROB_Scheduler_BROWS(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Scheduler_BROWS.RegisterSymbol(reflect);
            tableROB_Scheduler_BROWS.RegisterOpis(reflect);
            tableROB_Scheduler_BROWS.RegisterCzy_wymaga_par_(reflect);
            TableBrowse_ROB_Scheduler_BROWS.parentTask = this;
        }

        public static Browse_ROB_Scheduler_BROWS Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Scheduler_BROWS(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Scheduler_BROWS; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Scheduler_BROWS; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Column names are written without the underscores of the buffer members (Czywymagapar
            // for Czy_wymaga_par_); a new column should follow the same spelling.
            tableROB_Scheduler_BROWS.SetFields("Symbol,Opis,Czywymagapar");
            tableROB_Scheduler_BROWS.CreateTable();
            tableROB_Scheduler_BROWS.SetWhereFilter("");
            // A custom sort set at run time wins; otherwise the order comes from GetKey(1, true)
            // on the table.
            tableROB_Scheduler_BROWS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Scheduler_BROWS.GetKey(1, true));
            DataSourcetableROB_Scheduler_BROWS = tableROB_Scheduler_BROWS.GetSource();
            // If GetSource gives null, InitSource is skipped and Source returns null until the
            // next InitDatabase.
            if (DataSourcetableROB_Scheduler_BROWS != null)
                DataSourcetableROB_Scheduler_BROWS.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Scheduler_BROWS.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Fills this form's own buffer, not the grid's, with the grid class's static Read, so
            // both load the same columns.
            Browse_ROB_Scheduler_BROWSTable.Read(tableROB_Scheduler_BROWS, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Scheduler_BROWSTable.Blank(tableROB_Scheduler_BROWS);
        }

        /// <summary>
        /// Dirty tracking and the save overrides below all act on this form's buffer only.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_Scheduler_BROWS.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Scheduler_BROWS.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Scheduler_BROWS.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Scheduler_BROWS.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Scheduler_BROWS.Delete();
        }

        protected override void ReleaseSource()
        {
            // Drops the source reference and resets the buffer's identity; the next InitDatabase
            // assigns a fresh source.
            DataSourcetableROB_Scheduler_BROWS = null;
            tableROB_Scheduler_BROWS.ResetIdentity();
        }

        /// <summary>
        /// With parent.v_CSharp off it returns false without doing anything. Otherwise it runs a
        /// new LC_83, calls ProcessKeys(true) and reports the key as handled.
        /// </summary>
        protected override bool EventCustomKeyF4()
        {
            if (!parent.v_CSharp)
                return false;
            F4Task = LC_83.Provide(this);
            F4Task.Run();
            ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// Key forwarding here, and termination below, only happen once an F4 subtask exists.
        /// </summary>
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

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000: a 640-wide grid gives 650, a
        /// 1200-wide one gives 1000. Height is the grid height plus 26. Layout is suspended while
        /// controls and sizes are set, then performed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Scheduler_BROWS = new Browse_ROB_Scheduler_BROWSTable();
            SuspendLayout();
            TableBrowse_ROB_Scheduler_BROWS.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Scheduler_BROWS.Name = "TableBrowse_ROB_Scheduler_BROWS";
            Controls.Add(TableBrowse_ROB_Scheduler_BROWS);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Scheduler_BROWS.Width + 10, 1000), TableBrowse_ROB_Scheduler_BROWS.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Scheduler_BROWS";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Scheduler_BROWS";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
