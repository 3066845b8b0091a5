// Written from its callers (iBrows_251_294, which runs it, its table control and rows, and its F4 task) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Shows the COS field of LannoDex.TablePodpowiedzi as a browse form for iBrows_251_294.
    /// Reading, blanking, dirty checks, insert, update and delete are all passed to the
    /// tablePodpowiedzi buffer. The constructor builds the Browse_PodpowiedziTable control,
    /// registers COS with the FieldStack and wraps the control's navigation methods in
    /// BrowseTableCalls, which TableControl returns. InitDatabase opens the data source that Source
    /// exposes, and ReleaseSource drops it. F4 can open an LC_32 subtask, and key processing and
    /// termination are then forwarded to it.
    /// </summary>
    public class Browse_Podpowiedzi : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_251_294 parent;
        /// <summary>
        /// Record buffer that rows are read into and changes are written from; its COS field is
        /// registered with the FieldStack in the constructor.
        /// </summary>
        public LannoDex.TablePodpowiedzi tablePodpowiedzi = new LannoDex.TablePodpowiedzi();
        /// <summary>
        /// Null until InitDatabase runs, null again after ReleaseSource, and also null when
        /// GetSource returns null; Source returns it unchanged.
        /// </summary>
        public DataEngine DataSourcetablePodpowiedzi;
        /// <summary>
        /// Stays null until F4 is pressed under a parent whose v_CSharp is true, so both subtask
        /// hooks check it before forwarding.
        /// </summary>
        public LC_32 F4Task;
        private Browse_PodpowiedziTable TableBrowse_Podpowiedzi;
        private IBrowseTable tableCalls;

        public Browse_Podpowiedzi(iBrows_251_294 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run first because it creates TableBrowse_Podpowiedzi, which
            // the lines below dereference.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tablePodpowiedzi.RegisterCOS(reflect);
            TableBrowse_Podpowiedzi.parentTask = this;
            // The control's operations are passed as method references in this fixed order, and
            // TableControl hands this wrapper to the base task instead of the control itself.
            tableCalls = new BrowseTableCalls(TableBrowse_Podpowiedzi.LoadData, TableBrowse_Podpowiedzi.InitializeTable, TableBrowse_Podpowiedzi.FetchData, TableBrowse_Podpowiedzi.ViewRefresh, TableBrowse_Podpowiedzi.NextRow, TableBrowse_Podpowiedzi.PreviousRow,
                TableBrowse_Podpowiedzi.NextScreen, TableBrowse_Podpowiedzi.PreviousScreen, TableBrowse_Podpowiedzi.FirstRow, TableBrowse_Podpowiedzi.LastRow, TableBrowse_Podpowiedzi.UnregisterUpdateHandlers);
        }

        public static Browse_Podpowiedzi Provide(iBrows_251_294 parentControl)
        {
            return new Browse_Podpowiedzi(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePodpowiedzi; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePodpowiedzi.SetFields("COS");
            tablePodpowiedzi.CreateTable();
            tablePodpowiedzi.SetWhereFilter("");
            // A custom sort from the execution control takes precedence; otherwise the table's key
            // 1 sets the order.
            tablePodpowiedzi.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePodpowiedzi.GetKey(1, true));
            DataSourcetablePodpowiedzi = tablePodpowiedzi.GetSource();
            // When GetSource returns null, InitSource is skipped and Source stays null.
            if (DataSourcetablePodpowiedzi != null)
                DataSourcetablePodpowiedzi.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePodpowiedzi.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tablePodpowiedzi.ReadIdentity(cr);
            tablePodpowiedzi.ReadCOS(cr);
        }

        protected override void BlankRecord()
        {
            // A new row starts with COS set to an empty string.
            tablePodpowiedzi.COS = "";
        }

        protected override bool IsDirty()
        {
            return tablePodpowiedzi.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePodpowiedzi.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePodpowiedzi.Update();
        }

        protected override void InsertRecord()
        {
            tablePodpowiedzi.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePodpowiedzi.Delete();
        }

        protected override void ReleaseSource()
        {
            DataSourcetablePodpowiedzi = null;
            // Clears the buffer's identity so that it holds none from the dropped source.
            tablePodpowiedzi.ResetIdentity();
        }

        protected override bool EventCustomKeyF4()
        {
            // When the parent's v_CSharp flag is false, F4 is reported as unhandled and no subtask
            // starts.
            if (!parent.v_CSharp)
                return false;
            F4Task = LC_32.Provide(this);
            F4Task.Run();
            // Once Run returns, keys are processed with true passed on, and returning true marks
            // F4 as handled.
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

        /// <summary>
        /// Window width is the table's width plus 10, capped at 1000 (a 400-wide table gives 410
        /// and a 1200-wide one gives 1000), and height is the table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Podpowiedzi = new Browse_PodpowiedziTable();
            SuspendLayout();
            TableBrowse_Podpowiedzi.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Podpowiedzi.Name = "TableBrowse_Podpowiedzi";
            Controls.Add(TableBrowse_Podpowiedzi);
            AddParkControls(3);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Podpowiedzi.Width + 10, 1000), TableBrowse_Podpowiedzi.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Podpowiedzi";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Podpowiedzi";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
