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
    /// Browse form over the ROB_PK table. It keeps one record buffer and opens its data engine in
    /// InitDatabase. Its table control pages through the rows, and the overrides below move data
    /// between the current row and the buffer.
    /// </summary>
    public class Browse_ROB_PK : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Record buffer that the reads, blanking, dirty checks and writes below all work on; the
        /// constructor registers its eight fields with reflect.
        /// </summary>
        public LannoDex.TableROB_PK tableROB_PK = new LannoDex.TableROB_PK();
        /// <summary>
        /// Null until InitDatabase assigns it and again after ReleaseSource, so Source can return
        /// null in between.
        /// </summary>
        public DataEngine DataSourcetableROB_PK;
        private Browse_ROB_PKTable TableBrowse_ROB_PK;
        /// <summary>
        /// Holds the table control's loading and paging methods as delegates; TableControl hands
        /// this wrapper, not the control itself, to the base class.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_ROB_PK(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // InitializeComponent must run first because it creates TableBrowse_ROB_PK, which the
            // lines below dereference to set parentTask and to bind the delegates; before it the
            // field is null and those lines would fail.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_PK.RegisterStrona(reflect);
            tableROB_PK.RegisterSynt(reflect);
            tableROB_PK.RegisterSubS(reflect);
            tableROB_PK.RegisterAnal(reflect);
            tableROB_PK.RegisterGrZd(reflect);
            tableROB_PK.RegisterZd(reflect);
            tableROB_PK.RegisterWN(reflect);
            tableROB_PK.RegisterMA(reflect);
            TableBrowse_ROB_PK.parentTask = this;
            // Eleven methods, all bound to the one table control instance created in
            // InitializeComponent.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_PK.LoadData, TableBrowse_ROB_PK.InitializeTable, TableBrowse_ROB_PK.FetchData, TableBrowse_ROB_PK.ViewRefresh, TableBrowse_ROB_PK.NextRow, TableBrowse_ROB_PK.PreviousRow,
                TableBrowse_ROB_PK.NextScreen, TableBrowse_ROB_PK.PreviousScreen, TableBrowse_ROB_PK.FirstRow, TableBrowse_ROB_PK.LastRow, TableBrowse_ROB_PK.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new form on each call; nothing is cached.
        /// </summary>
        public static Browse_ROB_PK Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_PK(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_PK; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Fields, table, filter and order are all set up before GetSource hands back the
            // engine that Source exposes.
            tableROB_PK.SetFields("Strona,Synt,SubS,Anal,GrZd,Zd,WN,MA");
            tableROB_PK.CreateTable();
            tableROB_PK.SetWhereFilter("");
            // A custom sort held by executionControl takes precedence; otherwise rows are ordered
            // by the key that GetKey(1, true) returns.
            tableROB_PK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PK.GetKey(1, true));
            DataSourcetableROB_PK = tableROB_PK.GetSource();
            // GetSource may return null; InitSource is then skipped and Source stays null.
            if (DataSourcetableROB_PK != null)
                DataSourcetableROB_PK.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_PK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity is read first, then the eight columns in the same order as they were
            // registered.
            tableROB_PK.ReadIdentity(cr);
            tableROB_PK.ReadStrona(cr);
            tableROB_PK.ReadSynt(cr);
            tableROB_PK.ReadSubS(cr);
            tableROB_PK.ReadAnal(cr);
            tableROB_PK.ReadGrZd(cr);
            tableROB_PK.ReadZd(cr);
            tableROB_PK.ReadWN(cr);
            tableROB_PK.ReadMA(cr);
        }

        /// <summary>
        /// A new row starts with Strona, GrZd and Zd empty and the account numbers and both WN and
        /// MA amounts at zero.
        /// </summary>
        protected override void BlankRecord()
        {
            tableROB_PK.Strona.Strona_Ksiegowa = "";
            tableROB_PK.Synt.Konto_synt_ = 0;
            tableROB_PK.SubS.Konto_subs_ = 0;
            tableROB_PK.Anal.Konto_anal_ = 0;
            tableROB_PK.GrZd.Symb_GRZ = "";
            tableROB_PK.Zd.SYMB_Zdarzenia = "";
            tableROB_PK.WN.wartosc = 0;
            tableROB_PK.MA.wartosc = 0;
        }

        protected override bool IsDirty()
        {
            return tableROB_PK.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_PK.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_PK.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_PK.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_PK.Delete();
        }

        /// <summary>
        /// Drops the engine reference so Source returns null until InitDatabase runs again, and
        /// clears the buffer's identity.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_PK = null;
            tableROB_PK.ResetIdentity();
        }

        /// <summary>
        /// Client width is the table's width plus 10, capped at 1000, and height is the table's
        /// plus 26. A 1200-wide table gives a 1000-wide client area, and AutoScroll reaches the
        /// rest.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_PK = new Browse_ROB_PKTable();
            SuspendLayout();
            TableBrowse_ROB_PK.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_PK.Name = "TableBrowse_ROB_PK";
            Controls.Add(TableBrowse_ROB_PK);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_PK.Width + 10, 1000), TableBrowse_ROB_PK.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_PK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_PK";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
