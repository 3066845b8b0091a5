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
    /// A form that lists ROB_Bazy records like the other browse forms, reading and blanking through
    /// Browse_ROB_BazyTable's static methods. It also opens an LC_44 subtask on F4. That subtask
    /// gets key processing and termination forwarded to it for as long as it is held.
    /// </summary>
    public class Browse_ROB_Bazy : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Bazy tableROB_Bazy = new LannoDex.TableROB_Bazy();
        public DataEngine DataSourcetableROB_Bazy;
        /// <summary>
        /// Stays null until F4 is handled with parent.v_CSharp set. After that it holds the most
        /// recently started subtask.
        /// </summary>
        public LC_44 F4Task;
        private Browse_ROB_BazyTable TableBrowse_ROB_Bazy;

        /// <summary>
        /// InitializeComponent has to create TableBrowse_ROB_Bazy before the last line sets its
        /// parentTask.
        /// </summary>
        public Browse_ROB_Bazy(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Bazy.RegisterNr(reflect);
            tableROB_Bazy.RegisterNazwa(reflect);
            tableROB_Bazy.RegisterNazwa_Skr_(reflect);
            TableBrowse_ROB_Bazy.parentTask = this;
        }

        public static Browse_ROB_Bazy Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Bazy(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Bazy; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Bazy; }
        }

        /// <summary>
        /// Uses the same sequence as the other forms: fields, table, an empty filter, the order,
        /// then the source, which is initialized only if not null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Bazy.SetFields("NazwaSkr,Nr,Nazwa");
            tableROB_Bazy.CreateTable();
            tableROB_Bazy.SetWhereFilter("");
            tableROB_Bazy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Bazy.GetKey(1, true));
            DataSourcetableROB_Bazy = tableROB_Bazy.GetSource();
            if (DataSourcetableROB_Bazy != null)
                DataSourcetableROB_Bazy.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Bazy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            Browse_ROB_BazyTable.Read(tableROB_Bazy, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_BazyTable.Blank(tableROB_Bazy);
        }

        protected override bool IsDirty()
        {
            return tableROB_Bazy.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Bazy.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Bazy.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Bazy.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Bazy.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_Bazy = null;
            tableROB_Bazy.ResetIdentity();
        }

        /// <summary>
        /// Returns false, leaving F4 unhandled here, when parent.v_CSharp is false. Otherwise it
        /// replaces F4Task with a new LC_44 tied to this form, runs it, calls ProcessKeys(true) and
        /// reports the key as handled.
        /// </summary>
        protected override bool EventCustomKeyF4()
        {
            if (!parent.v_CSharp)
                return false;
            F4Task = LC_44.Provide(this);
            F4Task.Run();
            ProcessKeys(true);
            return true;
        }

        /// <summary>
        /// Does nothing until a subtask has been started.
        /// </summary>
        protected override void SubtasksProcessKeys(bool sendKeyBack)
        {
            if (F4Task != null)
                F4Task.ProcessKeys(sendKeyBack);
        }

        /// <summary>
        /// Terminates only the subtask held in F4Task. Earlier ones were already replaced.
        /// </summary>
        protected override void TerminateSubtasks()
        {
            if (F4Task != null)
                F4Task.Terminate();
        }

        private void InitializeComponent()
        {
            TableBrowse_ROB_Bazy = new Browse_ROB_BazyTable();
            SuspendLayout();
            TableBrowse_ROB_Bazy.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Bazy.Name = "TableBrowse_ROB_Bazy";
            Controls.Add(TableBrowse_ROB_Bazy);
            AddParkControls(5);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Bazy.Width + 10, 1000), TableBrowse_ROB_Bazy.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Bazy";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Bazy";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
