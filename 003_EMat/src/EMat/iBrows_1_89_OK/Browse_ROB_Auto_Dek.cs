// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows, and its F4 task) on the model of the complete forms of the collection.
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
    /// Browses the records of tableROB_Auto_Dek in a resizable dialog and can open a subtask on F4.
    /// The constructor builds the table control and registers four fields. The data overrides use
    /// the form's buffer, with reading and blanking delegated to the static helpers of
    /// Browse_ROB_Auto_DekTable. When parent.v_CSharp is set, EventCustomKeyF4 starts an LC_45 task
    /// and keeps it in F4Task. SubtasksProcessKeys and TerminateSubtasks then forward to that task,
    /// and both do nothing while F4Task is still null.
    /// </summary>
    public class Browse_ROB_Auto_Dek : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_Auto_Dek tableROB_Auto_Dek = new LannoDex.TableROB_Auto_Dek();
        public DataEngine DataSourcetableROB_Auto_Dek;
        /// <summary>
        /// Stays null until F4 is first handled with parent.v_CSharp set. Each later F4 press
        /// replaces it with a new task.
        /// </summary>
        public LC_45 F4Task;
        private Browse_ROB_Auto_DekTable TableBrowse_ROB_Auto_Dek;

        public Browse_ROB_Auto_Dek(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // This call creates TableBrowse_ROB_Auto_Dek, which parentTask is set on below.
            // Calling it later would dereference null.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Auto_Dek.RegisterKod(reflect);
            tableROB_Auto_Dek.RegisterNazwa(reflect);
            tableROB_Auto_Dek.RegisterStawka_VAT(reflect);
            tableROB_Auto_Dek.RegisterCzy_komentarz_(reflect);
            TableBrowse_ROB_Auto_Dek.parentTask = this;
        }

        public static Browse_ROB_Auto_Dek Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_Auto_Dek(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_ROB_Auto_Dek; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Auto_Dek; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Auto_Dek.SetFields("Kod,Nazwa,StawkaVAT,Czykomentarz");
            tableROB_Auto_Dek.CreateTable();
            tableROB_Auto_Dek.SetWhereFilter("");
            // A custom sort from the execution control wins. Otherwise the records are ordered by
            // the table's first key.
            tableROB_Auto_Dek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Auto_Dek.GetKey(1, true));
            // When GetSource returns null, InitSource is skipped and Source stays null.
            DataSourcetableROB_Auto_Dek = tableROB_Auto_Dek.GetSource();
            if (DataSourcetableROB_Auto_Dek != null)
                DataSourcetableROB_Auto_Dek.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Auto_Dek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the table's static reader, so the form and the rows read the same four fields.
            Browse_ROB_Auto_DekTable.Read(tableROB_Auto_Dek, cr);
        }

        protected override void BlankRecord()
        {
            Browse_ROB_Auto_DekTable.Blank(tableROB_Auto_Dek);
        }

        protected override bool IsDirty()
        {
            return tableROB_Auto_Dek.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Auto_Dek.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Auto_Dek.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Auto_Dek.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Auto_Dek.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetableROB_Auto_Dek = null;
            tableROB_Auto_Dek.ResetIdentity();
        }

        protected override bool EventCustomKeyF4()
        {
            // Returns false without opening anything when parent.v_CSharp is off.
            if (!parent.v_CSharp)
                return false;
            // The form passes itself to LC_45.Provide. Keys are processed with sendKeyBack true
            // once the task has been run.
            F4Task = LC_45.Provide(this);
            F4Task.Run();
            ProcessKeys(true);
            return true;
        }

        protected override void SubtasksProcessKeys(bool sendKeyBack)
        {
            // Key processing is forwarded only after F4 has created a task, and only to the most
            // recent one.
            if (F4Task != null)
                F4Task.ProcessKeys(sendKeyBack);
        }

        protected override void TerminateSubtasks()
        {
            // Only the last F4 task is terminated. Nothing happens when F4 was never handled.
            if (F4Task != null)
                F4Task.Terminate();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000, and the height is the table
        /// height plus 26. A 500 by 300 table gives 510 by 326.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Auto_Dek = new Browse_ROB_Auto_DekTable();
            SuspendLayout();
            TableBrowse_ROB_Auto_Dek.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Auto_Dek.Name = "TableBrowse_ROB_Auto_Dek";
            Controls.Add(TableBrowse_ROB_Auto_Dek);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Auto_Dek.Width + 10, 1000), TableBrowse_ROB_Auto_Dek.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Auto_Dek";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Auto_Dek";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
