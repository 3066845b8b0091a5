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
    /// Browse form for ROB_Spec_obr_dok_wyp records, run by iBrows_90_174, that loads eight columns
    /// into one buffer and reads and blanks that buffer itself instead of through its grid class.
    /// The base reaches the grid only through a BrowseTableCalls wrapper over eleven of the grid's
    /// methods, which TableControl returns; Browse_ROB_Scheduler_BROWS returns its grid directly.
    /// InitDatabase creates the data source that Source returns and ReleaseSource drops it. Edits
    /// are saved through the buffer's Update, Insert and Delete.
    /// </summary>
    public class Browse_ROB_Spec_obr_dok_wyp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        public LannoDex.TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wyp = new LannoDex.TableROB_Spec_obr_dok_wyp();
        public DataEngine DataSourcetableROB_Spec_obr_dok_wyp;
        private Browse_ROB_Spec_obr_dok_wypTable TableBrowse_ROB_Spec_obr_dok_wyp;
        /// <summary>
        /// Built once in the constructor; its delegates are bound to the grid that exists at that
        /// moment.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent creates the grid, so it has to run before the parentTask link and
        /// the wrapper, which both use that grid. The eight Register calls cover the same columns
        /// as InitDatabase and ReadRecord.
        /// </summary>
        public Browse_ROB_Spec_obr_dok_wyp(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_Spec_obr_dok_wyp.RegisterSyZak(reflect);
            tableROB_Spec_obr_dok_wyp.RegisterSyStan(reflect);
            tableROB_Spec_obr_dok_wyp.RegisterSyDok(reflect);
            tableROB_Spec_obr_dok_wyp.RegisterPrzychRozch(reflect);
            tableROB_Spec_obr_dok_wyp.RegisterOPR(reflect);
            tableROB_Spec_obr_dok_wyp.RegisterBIEZ(reflect);
            tableROB_Spec_obr_dok_wyp.RegisterBO(reflect);
            tableROB_Spec_obr_dok_wyp.RegisterSyMOd(reflect);
            TableBrowse_ROB_Spec_obr_dok_wyp.parentTask = this;
            // Each method group becomes a delegate bound to the current value of
            // TableBrowse_ROB_Spec_obr_dok_wyp. Assigning another grid to that field later would
            // leave the wrapper calling the first one.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_Spec_obr_dok_wyp.LoadData, TableBrowse_ROB_Spec_obr_dok_wyp.InitializeTable, TableBrowse_ROB_Spec_obr_dok_wyp.FetchData, TableBrowse_ROB_Spec_obr_dok_wyp.ViewRefresh, TableBrowse_ROB_Spec_obr_dok_wyp.NextRow, TableBrowse_ROB_Spec_obr_dok_wyp.PreviousRow,
                TableBrowse_ROB_Spec_obr_dok_wyp.NextScreen, TableBrowse_ROB_Spec_obr_dok_wyp.PreviousScreen, TableBrowse_ROB_Spec_obr_dok_wyp.FirstRow, TableBrowse_ROB_Spec_obr_dok_wyp.LastRow, TableBrowse_ROB_Spec_obr_dok_wyp.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_Spec_obr_dok_wyp Provide(iBrows_90_174 parentControl)
        {
            return new Browse_ROB_Spec_obr_dok_wyp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_Spec_obr_dok_wyp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The eight names here match the Register and Read calls one for one. A new column
            // needs an entry in all three places and in BlankRecord.
            tableROB_Spec_obr_dok_wyp.SetFields("SyZak,SyStan,SyDok,PrzychRozch,OPR,BIEZ,BO,SyMOd");
            tableROB_Spec_obr_dok_wyp.CreateTable();
            tableROB_Spec_obr_dok_wyp.SetWhereFilter("");
            // A custom sort set at run time takes precedence; otherwise the table's key from
            // GetKey(1, true) orders the rows.
            tableROB_Spec_obr_dok_wyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Spec_obr_dok_wyp.GetKey(1, true));
            DataSourcetableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wyp.GetSource();
            // When GetSource gives null, InitSource is skipped and Source returns null.
            if (DataSourcetableROB_Spec_obr_dok_wyp != null)
                DataSourcetableROB_Spec_obr_dok_wyp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_Spec_obr_dok_wyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // This list, not a shared helper, decides what the form's buffer holds: identity
            // first, then the eight columns.
            tableROB_Spec_obr_dok_wyp.ReadIdentity(cr);
            tableROB_Spec_obr_dok_wyp.ReadSyZak(cr);
            tableROB_Spec_obr_dok_wyp.ReadSyStan(cr);
            tableROB_Spec_obr_dok_wyp.ReadSyDok(cr);
            tableROB_Spec_obr_dok_wyp.ReadPrzychRozch(cr);
            tableROB_Spec_obr_dok_wyp.ReadOPR(cr);
            tableROB_Spec_obr_dok_wyp.ReadBIEZ(cr);
            tableROB_Spec_obr_dok_wyp.ReadBO(cr);
            tableROB_Spec_obr_dok_wyp.ReadSyMOd(cr);
        }

        protected override void BlankRecord()
        {
            // SyStan and SyMOd are blanked through Konto_anal_, and the amounts OPR, BIEZ and BO
            // through wartosc, all to 0. PrzychRozch is a plain string set to the empty string.
            tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = 0;
            tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = 0;
            tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = "";
            tableROB_Spec_obr_dok_wyp.PrzychRozch = "";
            tableROB_Spec_obr_dok_wyp.OPR.wartosc = 0;
            tableROB_Spec_obr_dok_wyp.BIEZ.wartosc = 0;
            tableROB_Spec_obr_dok_wyp.BO.wartosc = 0;
            tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_ = 0;
        }

        /// <summary>
        /// Dirty tracking and the save overrides below act only on this form's buffer.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableROB_Spec_obr_dok_wyp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_Spec_obr_dok_wyp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_Spec_obr_dok_wyp.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_Spec_obr_dok_wyp.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_Spec_obr_dok_wyp.Delete();
        }

        protected override void ReleaseSource()
        {
            // Clears the source reference and resets the buffer's identity; the next InitDatabase
            // assigns a new source.
            DataSourcetableROB_Spec_obr_dok_wyp = null;
            tableROB_Spec_obr_dok_wyp.ResetIdentity();
        }

        /// <summary>
        /// Client width is the grid width plus 10, capped at 1000 (a 700-wide grid gives 710, a
        /// 1100-wide one 1000). Height is the grid height plus 26, and layout is performed once
        /// after all settings are made.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_Spec_obr_dok_wyp = new Browse_ROB_Spec_obr_dok_wypTable();
            SuspendLayout();
            TableBrowse_ROB_Spec_obr_dok_wyp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_Spec_obr_dok_wyp.Name = "TableBrowse_ROB_Spec_obr_dok_wyp";
            Controls.Add(TableBrowse_ROB_Spec_obr_dok_wyp);
            AddParkControls(10);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_Spec_obr_dok_wyp.Width + 10, 1000), TableBrowse_ROB_Spec_obr_dok_wyp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_Spec_obr_dok_wyp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_Spec_obr_dok_wyp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
