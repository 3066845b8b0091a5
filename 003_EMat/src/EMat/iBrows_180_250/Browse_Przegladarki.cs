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
    /// Browses a five-field table in a resizable grid form that belongs to an iBrows_180_250
    /// program. The constructor builds the grid control and registers the buffer's fields with the
    /// FieldStack. It also wraps eleven of the grid's methods in a BrowseTableCalls object, and
    /// TableControl hands that wrapper to the base task. InitDatabase opens the source with a fixed
    /// field list and a sort, ReadRecord and BlankRecord fill the one shared buffer
    /// tablePrzegladarki, and update, insert and delete go straight to that buffer. F4 starts an
    /// LC_5 subtask only when the parent's v_CSharp flag is set, and later key processing and
    /// termination reach it through F4Task.
    /// </summary>
    public class Browse_Przegladarki : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        public LannoDex.TablePrzegladarki tablePrzegladarki = new LannoDex.TablePrzegladarki();
        public DataEngine DataSourcetablePrzegladarki;
        /// <summary>
        /// Holds the LC_5 started by the most recent F4 and stays null until the first one, which
        /// is why SubtasksProcessKeys and TerminateSubtasks test it.
        /// </summary>
        public LC_5 F4Task;
        private Browse_PrzegladarkiTable TableBrowse_Przegladarki;
        /// <summary>
        /// Built once in the constructor from delegates bound to the grid instance that exists at
        /// that moment; TableControl returns this wrapper, not the grid itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_Przegladarki(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must come before the parentTask assignment below, because InitializeComponent is
            // what creates TableBrowse_Przegladarki; in the other order that assignment throws a
            // NullReferenceException.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tablePrzegladarki.RegisterBaza(reflect);
            tablePrzegladarki.RegisterSymbol(reflect);
            tablePrzegladarki.RegisterOperator(reflect);
            tablePrzegladarki.RegisterOpis(reflect);
            tablePrzegladarki.RegisterNowe_Pryw(reflect);
            TableBrowse_Przegladarki.parentTask = this;
            tableCalls = new BrowseTableCalls(TableBrowse_Przegladarki.LoadData, TableBrowse_Przegladarki.InitializeTable, TableBrowse_Przegladarki.FetchData, TableBrowse_Przegladarki.ViewRefresh, TableBrowse_Przegladarki.NextRow, TableBrowse_Przegladarki.PreviousRow,
                TableBrowse_Przegladarki.NextScreen, TableBrowse_Przegladarki.PreviousScreen, TableBrowse_Przegladarki.FirstRow, TableBrowse_Przegladarki.LastRow, TableBrowse_Przegladarki.UnregisterUpdateHandlers);
        }

        public static Browse_Przegladarki Provide(iBrows_180_250 parentControl)
        {
            return new Browse_Przegladarki(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePrzegladarki; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tablePrzegladarki.SetFields("Baza,Symbol,Operator,Opis,[Nowe:_Pryw?]");
            tablePrzegladarki.CreateTable();
            tablePrzegladarki.SetWhereFilter("");
            // The sort is executionControl.CustomSort when IsCustomSort is true and GetKey(1,
            // true) otherwise; either way it is set before GetSource is called.
            tablePrzegladarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzegladarki.GetKey(1, true));
            DataSourcetablePrzegladarki = tablePrzegladarki.GetSource();
            // GetSource may return null; InitSource is then skipped and Source reports null to the
            // base task.
            if (DataSourcetablePrzegladarki != null)
                DataSourcetablePrzegladarki.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePrzegladarki.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tablePrzegladarki.ReadIdentity(cr);
            tablePrzegladarki.ReadBaza(cr);
            tablePrzegladarki.ReadSymbol(cr);
            tablePrzegladarki.ReadOperator(cr);
            tablePrzegladarki.ReadOpis(cr);
            tablePrzegladarki.ReadNowe_Pryw(cr);
        }

        /// <summary>
        /// Symbol and Operator are cleared through their nested Operator member and Nowe_Pryw
        /// through its Tak_Nie_P flag; the record identity is left alone here, because
        /// ResetIdentity handles it.
        /// </summary>
        protected override void BlankRecord()
        {
            tablePrzegladarki.Baza = "";
            tablePrzegladarki.Symbol.Operator = "";
            tablePrzegladarki.Operator.Operator = "";
            tablePrzegladarki.Opis = "";
            tablePrzegladarki.Nowe_Pryw.Tak_Nie_P = false;
        }

        protected override bool IsDirty()
        {
            return tablePrzegladarki.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePrzegladarki.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePrzegladarki.Update();
        }

        protected override void InsertRecord()
        {
            tablePrzegladarki.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePrzegladarki.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again.
            DataSourcetablePrzegladarki = null;
            tablePrzegladarki.ResetIdentity();
        }

        protected override bool EventCustomKeyF4()
        {
            // Returning false while v_CSharp is off leaves the F4 key unhandled by this form.
            if (!parent.v_CSharp)
                return false;
            // A new LC_5 replaces any earlier one in F4Task, so the two forwarding methods below
            // reach only the latest.
            F4Task = LC_5.Provide(this);
            F4Task.Run();
            // Keys are processed with true once Run has been called, and returning true marks F4
            // as handled.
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
        /// The client width is the grid's width plus 10, capped at 1000, with AutoScroll for
        /// anything wider; a grid 1200 wide gives min(1210, 1000) = 1000. The height is the grid's
        /// plus 26. The count 7 given to AddParkControls is two more than the five registered
        /// fields, the same relation the other browse forms keep.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Przegladarki = new Browse_PrzegladarkiTable();
            SuspendLayout();
            TableBrowse_Przegladarki.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Przegladarki.Name = "TableBrowse_Przegladarki";
            Controls.Add(TableBrowse_Przegladarki);
            AddParkControls(7);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Przegladarki.Width + 10, 1000), TableBrowse_Przegladarki.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Przegladarki";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Przegladarki";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
