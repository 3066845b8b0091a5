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
    /// Browse form over tableKorektaLog whose overrides forward each record hook (read, blank,
    /// dirty check, update, insert, delete, release) to that table object, while the row controls
    /// of TableBrowse_KorektaLog display and edit the same record values.
    /// </summary>
    public class Browse_KorektaLog : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Holds the current record's field values. Rows display them through Table.tableKorektaLog
        /// and write edits back through parentTask.tableKorektaLog.
        /// </summary>
        public LannoDex.TableKorektaLog tableKorektaLog = new LannoDex.TableKorektaLog();
        /// <summary>
        /// Assigned in InitDatabase and cleared in ReleaseSource, so Source returns null before the
        /// first InitDatabase and after a release.
        /// </summary>
        public DataEngine DataSourcetableKorektaLog;
        /// <summary>
        /// Created in InitializeComponent, so it stays null until the constructor has called that
        /// method.
        /// </summary>
        private Browse_KorektaLogTable TableBrowse_KorektaLog;
        /// <summary>
        /// Bundle of the table control's methods, exposed to the base class through TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The order matters. InitializeComponent creates TableBrowse_KorektaLog, and the
        /// parentTask assignment and the method-group delegates below would throw
        /// NullReferenceException if they came first. reflect must exist before the Register calls
        /// receive it.
        /// </summary>
        public Browse_KorektaLog(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableKorektaLog.RegisterProgram(reflect);
            tableKorektaLog.RegisterMenu(reflect);
            tableKorektaLog.RegisterNazwaLog(reflect);
            tableKorektaLog.RegisterSciezka(reflect);
            // Row controls reach this form through Table.parentTask, so this link must be set
            // before any row handler runs.
            TableBrowse_KorektaLog.parentTask = this;
            // The delegates are bound to this particular table instance, so replacing
            // TableBrowse_KorektaLog afterwards would leave tableCalls pointing at the old
            // control.
            tableCalls = new BrowseTableCalls(TableBrowse_KorektaLog.LoadData, TableBrowse_KorektaLog.InitializeTable, TableBrowse_KorektaLog.FetchData, TableBrowse_KorektaLog.ViewRefresh, TableBrowse_KorektaLog.NextRow, TableBrowse_KorektaLog.PreviousRow,
                TableBrowse_KorektaLog.NextScreen, TableBrowse_KorektaLog.PreviousScreen, TableBrowse_KorektaLog.FirstRow, TableBrowse_KorektaLog.LastRow, TableBrowse_KorektaLog.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Each call builds a fresh form with its own table object and data source.
        /// </summary>
        public static Browse_KorektaLog Provide(iBrows_90_174 parentControl)
        {
            return new Browse_KorektaLog(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableKorektaLog; }
        }

        /// <summary>
        /// Fixes the field list before CreateTable and clears the filter with an empty string. The
        /// sort is the execution control's custom sort when IsCustomSort is set, otherwise the
        /// table's first key via GetKey(1, true). GetSource may yield null, in which case
        /// InitSource is skipped and Source stays null.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKorektaLog.SetFields("Program,Menu,NazwaLog,Sciezka");
            tableKorektaLog.CreateTable();
            tableKorektaLog.SetWhereFilter("");
            tableKorektaLog.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektaLog.GetKey(1, true));
            DataSourcetableKorektaLog = tableKorektaLog.GetSource();
            if (DataSourcetableKorektaLog != null)
                DataSourcetableKorektaLog.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableKorektaLog.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity first, then the four columns in the same order they were registered
        /// in the constructor.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableKorektaLog.ReadIdentity(cr);
            tableKorektaLog.ReadProgram(cr);
            tableKorektaLog.ReadMenu(cr);
            tableKorektaLog.ReadNazwaLog(cr);
            tableKorektaLog.ReadSciezka(cr);
        }

        /// <summary>
        /// Sciezka is blanked through its nested Pelny_plik member, the same member the fourth row
        /// editor shows.
        /// </summary>
        protected override void BlankRecord()
        {
            tableKorektaLog.Program = "";
            tableKorektaLog.Menu = "";
            tableKorektaLog.NazwaLog = "";
            tableKorektaLog.Sciezka.Pelny_plik = "";
        }

        protected override bool IsDirty()
        {
            return tableKorektaLog.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableKorektaLog.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableKorektaLog.Update();
        }

        protected override void InsertRecord()
        {
            tableKorektaLog.Insert();
        }

        protected override void DeleteRecord()
        {
            tableKorektaLog.Delete();
        }

        /// <summary>
        /// Drops only this form's reference to the source and resets the record identity. A later
        /// InitDatabase is needed before Source is non-null again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableKorektaLog = null;
            tableKorektaLog.ResetIdentity();
        }

        /// <summary>
        /// Width is the table's width plus 10, capped at 1000, with AutoScroll covering anything
        /// wider. For example, a table 1465 wide gives Min(1475, 1000) = 1000. Height is the
        /// table's height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_KorektaLog = new Browse_KorektaLogTable();
            SuspendLayout();
            TableBrowse_KorektaLog.Location = new System.Drawing.Point(5, 13);
            TableBrowse_KorektaLog.Name = "TableBrowse_KorektaLog";
            Controls.Add(TableBrowse_KorektaLog);
            AddParkControls(6);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_KorektaLog.Width + 10, 1000), TableBrowse_KorektaLog.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_KorektaLog";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - KorektaLog";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
