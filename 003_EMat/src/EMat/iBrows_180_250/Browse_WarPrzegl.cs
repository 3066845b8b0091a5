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
    /// Browse form over the WarPrzegl table, overriding the BrowseTask hooks for loading, reading,
    /// blanking and saving records. The constructor creates the table control, registers nine
    /// fields of the tableWarPrzegl buffer, and wraps the control's navigation methods in a
    /// BrowseTableCalls object that TableControl returns. InitDatabase sets the field list and sort
    /// order and opens the data source. ReadRecord and BlankRecord fill or clear the one buffer
    /// that UpdateRecord, InsertRecord and DeleteRecord then act on. F4 starts an LC_3 subtask when
    /// parent.v_CSharp is true, and key processing and termination are passed on to that subtask
    /// once it exists.
    /// </summary>
    public class Browse_WarPrzegl : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// One record buffer shared by all the record overrides: ReadRecord fills it from a row,
        /// BlankRecord clears it, and UpdateRecord, InsertRecord and DeleteRecord act on whatever
        /// values it holds at that moment.
        /// </summary>
        public LannoDex.TableWarPrzegl tableWarPrzegl = new LannoDex.TableWarPrzegl();
        public DataEngine DataSourcetableWarPrzegl;
        /// <summary>
        /// Stays null until F4 is accepted; each accepted F4 replaces it with a new LC_3, and the
        /// subtask hooks below skip it while it is null.
        /// </summary>
        public LC_3 F4Task;
        private Browse_WarPrzeglTable TableBrowse_WarPrzegl;
        /// <summary>
        /// Wrapper of delegates to the table control's methods; TableControl returns this wrapper
        /// in place of the control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_WarPrzegl(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            // Must come before the last two statements, because it is what creates
            // TableBrowse_WarPrzegl; before this call that field is null.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // The nine registrations match, name for name, the nine columns passed to SetFields in
            // InitDatabase.
            tableWarPrzegl.RegisterBaza(reflect);
            tableWarPrzegl.RegisterSymbol(reflect);
            tableWarPrzegl.RegisterPole1(reflect);
            tableWarPrzegl.RegisterWar1_od(reflect);
            tableWarPrzegl.RegisterWar1_do(reflect);
            tableWarPrzegl.RegisterRelacja(reflect);
            tableWarPrzegl.RegisterPole2(reflect);
            tableWarPrzegl.RegisterWar2_od(reflect);
            tableWarPrzegl.RegisterWar2_do(reflect);
            TableBrowse_WarPrzegl.parentTask = this;
            // Method groups bind to the control instance present now, so these delegates keep
            // calling this one control even if the field were later pointed elsewhere.
            tableCalls = new BrowseTableCalls(TableBrowse_WarPrzegl.LoadData, TableBrowse_WarPrzegl.InitializeTable, TableBrowse_WarPrzegl.FetchData, TableBrowse_WarPrzegl.ViewRefresh, TableBrowse_WarPrzegl.NextRow, TableBrowse_WarPrzegl.PreviousRow,
                TableBrowse_WarPrzegl.NextScreen, TableBrowse_WarPrzegl.PreviousScreen, TableBrowse_WarPrzegl.FirstRow, TableBrowse_WarPrzegl.LastRow, TableBrowse_WarPrzegl.UnregisterUpdateHandlers);
        }

        public static Browse_WarPrzegl Provide(iBrows_180_250 parentControl)
        {
            return new Browse_WarPrzegl(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableWarPrzegl; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableWarPrzegl.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
            tableWarPrzegl.CreateTable();
            tableWarPrzegl.SetWhereFilter("");
            // A custom sort from the execution control wins; otherwise the order comes from the
            // table's GetKey(1, true).
            tableWarPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWarPrzegl.GetKey(1, true));
            DataSourcetableWarPrzegl = tableWarPrzegl.GetSource();
            // GetSource may yield null; then InitSource is skipped and Source reports null.
            if (DataSourcetableWarPrzegl != null)
                DataSourcetableWarPrzegl.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableWarPrzegl.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read before the nine fields, which follow in the same order as the
            // registrations.
            tableWarPrzegl.ReadIdentity(cr);
            tableWarPrzegl.ReadBaza(cr);
            tableWarPrzegl.ReadSymbol(cr);
            tableWarPrzegl.ReadPole1(cr);
            tableWarPrzegl.ReadWar1_od(cr);
            tableWarPrzegl.ReadWar1_do(cr);
            tableWarPrzegl.ReadRelacja(cr);
            tableWarPrzegl.ReadPole2(cr);
            tableWarPrzegl.ReadWar2_od(cr);
            tableWarPrzegl.ReadWar2_do(cr);
        }

        /// <summary>
        /// Text fields become empty and numeric ones 0, some through a nested member such as
        /// Symbol.Operator; the identity is left as it was.
        /// </summary>
        protected override void BlankRecord()
        {
            tableWarPrzegl.Baza = "";
            tableWarPrzegl.Symbol.Operator = "";
            tableWarPrzegl.Pole1.Nr_kolejny = 0;
            tableWarPrzegl.War1_od.wartosc = 0;
            tableWarPrzegl.War1_do.wartosc = 0;
            tableWarPrzegl.Relacja = "";
            tableWarPrzegl.Pole2.Nr_kolejny = 0;
            tableWarPrzegl.War2_od.wartosc = 0;
            tableWarPrzegl.War2_do.wartosc = 0;
        }

        protected override bool IsDirty()
        {
            return tableWarPrzegl.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableWarPrzegl.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableWarPrzegl.Update();
        }

        protected override void InsertRecord()
        {
            tableWarPrzegl.Insert();
        }

        protected override void DeleteRecord()
        {
            tableWarPrzegl.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again, and the buffer's
            // identity is reset as well.
            DataSourcetableWarPrzegl = null;
            tableWarPrzegl.ResetIdentity();
        }

        protected override bool EventCustomKeyF4()
        {
            // Without v_CSharp set, F4 starts nothing and the method returns false.
            if (!parent.v_CSharp)
                return false;
            F4Task = LC_3.Provide(this);
            F4Task.Run();
            // Keys are processed with true only after the subtask's Run call has returned, and the
            // method then returns true.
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
            TableBrowse_WarPrzegl = new Browse_WarPrzeglTable();
            SuspendLayout();
            TableBrowse_WarPrzegl.Location = new System.Drawing.Point(5, 13);
            TableBrowse_WarPrzegl.Name = "TableBrowse_WarPrzegl";
            Controls.Add(TableBrowse_WarPrzegl);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_WarPrzegl.Width + 10, 1000), TableBrowse_WarPrzegl.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_WarPrzegl";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - WarPrzegl";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
