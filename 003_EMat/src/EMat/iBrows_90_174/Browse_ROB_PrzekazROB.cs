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
    /// Browse form over the ROB_PrzekazROB buffer with eight fields. Like Browse_ROB_PotwierdzWyp,
    /// it reads and blanks inline and hands the base a BrowseTableCalls wrapper built from its
    /// table control's methods.
    /// </summary>
    public class Browse_ROB_PrzekazROB : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The current-record buffer. All reads, blanks, dirty checks and writes below use this one
        /// instance.
        /// </summary>
        public LannoDex.TableROB_PrzekazROB tableROB_PrzekazROB = new LannoDex.TableROB_PrzekazROB();
        /// <summary>
        /// Null until InitDatabase and again after ReleaseSource; Source passes it through as is.
        /// </summary>
        public DataEngine DataSourcetableROB_PrzekazROB;
        private Browse_ROB_PrzekazROBTable TableBrowse_ROB_PrzekazROB;
        /// <summary>
        /// Built in the constructor and returned by TableControl in place of the control.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent must come first, because both the parentTask assignment and the
        /// BrowseTableCalls construction dereference TableBrowse_ROB_PrzekazROB.
        /// </summary>
        public Browse_ROB_PrzekazROB(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The eight Register calls follow the order of the SetFields list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableROB_PrzekazROB.RegisterSyZak(reflect);
            tableROB_PrzekazROB.RegisterSyStan(reflect);
            tableROB_PrzekazROB.RegisterSyMOd(reflect);
            tableROB_PrzekazROB.RegisterDzReal(reflect);
            tableROB_PrzekazROB.RegisterSyDok(reflect);
            tableROB_PrzekazROB.RegisterNrDok(reflect);
            tableROB_PrzekazROB.RegisterNr_Kolejny(reflect);
            tableROB_PrzekazROB.RegisterMa_Partnera_WW(reflect);
            TableBrowse_ROB_PrzekazROB.parentTask = this;
            // The delegates are bound to the control instance present now, so a later replacement
            // of TableBrowse_ROB_PrzekazROB would not reach tableCalls.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_PrzekazROB.LoadData, TableBrowse_ROB_PrzekazROB.InitializeTable, TableBrowse_ROB_PrzekazROB.FetchData, TableBrowse_ROB_PrzekazROB.ViewRefresh, TableBrowse_ROB_PrzekazROB.NextRow, TableBrowse_ROB_PrzekazROB.PreviousRow,
                TableBrowse_ROB_PrzekazROB.NextScreen, TableBrowse_ROB_PrzekazROB.PreviousScreen, TableBrowse_ROB_PrzekazROB.FirstRow, TableBrowse_ROB_PrzekazROB.LastRow, TableBrowse_ROB_PrzekazROB.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_PrzekazROB Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_PrzekazROB(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_PrzekazROB; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored, then fields, table, filter and order are set up before the
            // engine is fetched.
            executionControl.RestoreCurrentMode();
            tableROB_PrzekazROB.SetFields("SyZak,SyStan,SyMOd,DzReal,SyDok,NrDok,NrKolejny,MaPartneraWW");
            tableROB_PrzekazROB.CreateTable();
            tableROB_PrzekazROB.SetWhereFilter("");
            // The custom sort wins when IsCustomSort is true; otherwise the order is GetKey(1,
            // true).
            tableROB_PrzekazROB.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PrzekazROB.GetKey(1, true));
            DataSourcetableROB_PrzekazROB = tableROB_PrzekazROB.GetSource();
            // A null engine skips InitSource and leaves Source null.
            if (DataSourcetableROB_PrzekazROB != null)
                DataSourcetableROB_PrzekazROB.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_PrzekazROB.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the identity, then the eight fields in registration order.
            tableROB_PrzekazROB.ReadIdentity(cr);
            tableROB_PrzekazROB.ReadSyZak(cr);
            tableROB_PrzekazROB.ReadSyStan(cr);
            tableROB_PrzekazROB.ReadSyMOd(cr);
            tableROB_PrzekazROB.ReadDzReal(cr);
            tableROB_PrzekazROB.ReadSyDok(cr);
            tableROB_PrzekazROB.ReadNrDok(cr);
            tableROB_PrzekazROB.ReadNr_Kolejny(cr);
            tableROB_PrzekazROB.ReadMa_Partnera_WW(cr);
        }

        protected override void BlankRecord()
        {
            // The six field objects get their values set through their members. Nr_Kolejny and
            // Ma_Partnera_WW are assigned directly on the buffer, to 0 and false.
            tableROB_PrzekazROB.SyZak.SY_zakladu_Z = 0;
            tableROB_PrzekazROB.SyStan.Konto_anal_ = 0;
            tableROB_PrzekazROB.SyMOd.Konto_anal_ = 0;
            tableROB_PrzekazROB.DzReal.Data = Dates.InitialDate;
            tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = "";
            tableROB_PrzekazROB.NrDok.NR_dokumentu = 0;
            tableROB_PrzekazROB.Nr_Kolejny = 0;
            tableROB_PrzekazROB.Ma_Partnera_WW = false;
        }

        protected override bool IsDirty()
        {
            // The dirty state lives in the buffer.
            return tableROB_PrzekazROB.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_PrzekazROB.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Writes act on the buffer's current record, so a read or blank has to come first.
            tableROB_PrzekazROB.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_PrzekazROB.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_PrzekazROB.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null after this until InitDatabase runs again.
            DataSourcetableROB_PrzekazROB = null;
            tableROB_PrzekazROB.ResetIdentity();
        }

        /// <summary>
        /// ClientSize width is capped at 1000 (table width 700 gives 710, 1200 gives 1000). Height
        /// adds 26 to the table height.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_PrzekazROB = new Browse_ROB_PrzekazROBTable();
            SuspendLayout();
            TableBrowse_ROB_PrzekazROB.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_PrzekazROB.Name = "TableBrowse_ROB_PrzekazROB";
            Controls.Add(TableBrowse_ROB_PrzekazROB);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_PrzekazROB.Width + 10, 1000), TableBrowse_ROB_PrzekazROB.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_PrzekazROB";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_PrzekazROB";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
