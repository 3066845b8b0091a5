// Written from its callers (iBrows_180_250, which runs it, its table control and rows) on the model of the complete forms of the collection.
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
    /// A browse form over a TableStanKoszMPK buffer. The base BrowseTask calls the overrides below.
    /// Each one hands the work to that buffer or to the static Read and Blank of
    /// Browse_StanKoszMPKTable.
    /// </summary>
    public class Browse_StanKoszMPK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Kept apart from the table control's buffer of the same name. UpdateRecord, InsertRecord
        /// and DeleteRecord work on this instance, and the row's Date_38 Validated handler stores
        /// edits here.
        /// </summary>
        public LannoDex.TableStanKoszMPK tableStanKoszMPK = new LannoDex.TableStanKoszMPK();
        /// <summary>
        /// Null before InitDatabase and after ReleaseSource.
        /// </summary>
        public DataEngine DataSourcetableStanKoszMPK;
        private Browse_StanKoszMPKTable TableBrowse_StanKoszMPK;

        /// <summary>
        /// Order matters here. InitializeComponent creates TableBrowse_StanKoszMPK before the last
        /// line sets its parentTask, and every row reaches the form through Table.parentTask.
        /// </summary>
        public Browse_StanKoszMPK(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // These 24 registered fields are the same 24 that Browse_StanKoszMPKTable.Read fills
            // and the rows edit, in the same order.
            tableStanKoszMPK.RegisterKoszt07(reflect);
            tableStanKoszMPK.RegisterKoszt08(reflect);
            tableStanKoszMPK.RegisterKoszt09(reflect);
            tableStanKoszMPK.RegisterKoszt10(reflect);
            tableStanKoszMPK.RegisterKoszt11(reflect);
            tableStanKoszMPK.RegisterKoszt12(reflect);
            tableStanKoszMPK.RegisterPrzych01(reflect);
            tableStanKoszMPK.RegisterPrzych02(reflect);
            tableStanKoszMPK.RegisterPrzych03(reflect);
            tableStanKoszMPK.RegisterPrzych04(reflect);
            tableStanKoszMPK.RegisterPrzych05(reflect);
            tableStanKoszMPK.RegisterPrzych06(reflect);
            tableStanKoszMPK.RegisterPrzych07(reflect);
            tableStanKoszMPK.RegisterPrzych08(reflect);
            tableStanKoszMPK.RegisterPrzych09(reflect);
            tableStanKoszMPK.RegisterPrzych10(reflect);
            tableStanKoszMPK.RegisterPrzych11(reflect);
            tableStanKoszMPK.RegisterPrzych12(reflect);
            tableStanKoszMPK.RegisterNumeric_33(reflect);
            tableStanKoszMPK.RegisterNumeric_34(reflect);
            tableStanKoszMPK.RegisterNumeric_35(reflect);
            tableStanKoszMPK.RegisterDate_36(reflect);
            tableStanKoszMPK.RegisterDate_37(reflect);
            tableStanKoszMPK.RegisterDate_38(reflect);
            TableBrowse_StanKoszMPK.parentTask = this;
        }

        public static Browse_StanKoszMPK Provide(iBrows_180_250 parentControl)
        {
            return new Browse_StanKoszMPK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_StanKoszMPK; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableStanKoszMPK; }
        }

        /// <summary>
        /// The mode is restored, the field list set and the table created, then the filter and the
        /// order are set before GetSource builds the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableStanKoszMPK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Numeric_33,Numeric_34,Numeric_35,Date_36,Date_37,Date_38");
            tableStanKoszMPK.CreateTable();
            tableStanKoszMPK.SetWhereFilter("");
            // Uses executionControl.CustomSort when IsCustomSort is true; otherwise it uses the
            // table's GetKey(1, true).
            tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
            DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
            // If GetSource returns null, InitSource is not called and Source stays null.
            if (DataSourcetableStanKoszMPK != null)
                DataSourcetableStanKoszMPK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableStanKoszMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into the form's buffer through the table control's static helper, so both
            // buffers are filled field by field in the same way.
            Browse_StanKoszMPKTable.Read(tableStanKoszMPK, cr);
        }

        protected override void BlankRecord()
        {
            // New records start from what Blank sets: zero for the numbers and Dates.InitialDate
            // for the dates.
            Browse_StanKoszMPKTable.Blank(tableStanKoszMPK);
        }

        protected override bool IsDirty()
        {
            return tableStanKoszMPK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableStanKoszMPK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableStanKoszMPK.Update();
        }

        protected override void InsertRecord()
        {
            tableStanKoszMPK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableStanKoszMPK.Delete();
        }

        /// <summary>
        /// The reference is dropped before the identity reset, and Source reads null until
        /// InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableStanKoszMPK = null;
            tableStanKoszMPK.ResetIdentity();
        }

        /// <summary>
        /// The width is the table width plus 10, at most 1000: a table 3045 wide gives 1000, and a
        /// table 600 wide gives 610. The height is the table height plus 26, and AutoScroll shows
        /// the part beyond.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_StanKoszMPK = new Browse_StanKoszMPKTable();
            SuspendLayout();
            TableBrowse_StanKoszMPK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_StanKoszMPK.Name = "TableBrowse_StanKoszMPK";
            Controls.Add(TableBrowse_StanKoszMPK);
            AddParkControls(26);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_StanKoszMPK.Width + 10, 1000), TableBrowse_StanKoszMPK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_StanKoszMPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - StanKoszMPK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
