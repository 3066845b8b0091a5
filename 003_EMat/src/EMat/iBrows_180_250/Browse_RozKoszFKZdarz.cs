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
    public class Browse_RozKoszFKZdarz : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_180_250 parent;
        /// <summary>
        /// Each form instance creates its own table object, so field values read into it belong to
        /// this browse only.
        /// </summary>
        public LannoDex.TableRozKoszFKZdarz tableRozKoszFKZdarz = new LannoDex.TableRozKoszFKZdarz();
        /// <summary>
        /// Stays null until InitDatabase assigns it, and ReleaseSource sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableRozKoszFKZdarz;
        /// <summary>
        /// Created in InitializeComponent; the constructor relies on that having run before it sets
        /// parentTask and builds tableCalls.
        /// </summary>
        private Browse_RozKoszFKZdarzTable TableBrowse_RozKoszFKZdarz;
        /// <summary>
        /// Bundles the table control's methods so the base class can drive paging and loading
        /// through TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent has to run first, because the later lines read
        /// TableBrowse_RozKoszFKZdarz and would hit a null reference otherwise. The thirteen
        /// registered fields are the same thirteen that InitDatabase names in SetFields and that
        /// ReadRecord and BlankRecord handle.
        /// </summary>
        public Browse_RozKoszFKZdarz(iBrows_180_250 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableRozKoszFKZdarz.RegisterRok(reflect);
            tableRozKoszFKZdarz.RegisterMies(reflect);
            tableRozKoszFKZdarz.RegisterSyZak(reflect);
            tableRozKoszFKZdarz.RegisterSyStan(reflect);
            tableRozKoszFKZdarz.RegisterMPK1(reflect);
            tableRozKoszFKZdarz.RegisterMPK2(reflect);
            tableRozKoszFKZdarz.RegisterMPK3(reflect);
            tableRozKoszFKZdarz.RegisterZestaw(reflect);
            tableRozKoszFKZdarz.RegisterWarWN(reflect);
            tableRozKoszFKZdarz.RegisterFKWarWN(reflect);
            tableRozKoszFKZdarz.RegisterLiczFK(reflect);
            tableRozKoszFKZdarz.RegisterNrDowFK(reflect);
            tableRozKoszFKZdarz.RegisterRD_Analityk(reflect);
            TableBrowse_RozKoszFKZdarz.parentTask = this;
            // Eleven table-control methods are passed in: loading, initialisation, fetch, refresh,
            // row and screen navigation, first and last row, and handler removal.
            tableCalls = new BrowseTableCalls(TableBrowse_RozKoszFKZdarz.LoadData, TableBrowse_RozKoszFKZdarz.InitializeTable, TableBrowse_RozKoszFKZdarz.FetchData, TableBrowse_RozKoszFKZdarz.ViewRefresh, TableBrowse_RozKoszFKZdarz.NextRow, TableBrowse_RozKoszFKZdarz.PreviousRow,
                TableBrowse_RozKoszFKZdarz.NextScreen, TableBrowse_RozKoszFKZdarz.PreviousScreen, TableBrowse_RozKoszFKZdarz.FirstRow, TableBrowse_RozKoszFKZdarz.LastRow, TableBrowse_RozKoszFKZdarz.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Returns a new form on every call, so callers never share one instance.
        /// </summary>
        public static Browse_RozKoszFKZdarz Provide(iBrows_180_250 parentControl)
        {
            return new Browse_RozKoszFKZdarz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        /// <summary>
        /// Can be null before InitDatabase, after ReleaseSource, or when GetSource returned null.
        /// </summary>
        public override DataEngine Source
        {
            get { return DataSourcetableRozKoszFKZdarz; }
        }

        protected override void InitDatabase()
        {
            // The mode is restored before the table is built, so the IsCustomSort check below sees
            // the current execution state.
            executionControl.RestoreCurrentMode();
            tableRozKoszFKZdarz.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,Zestaw,WarWN,FKWarWN,LiczFK,NrDowFK,RD_Analityk");
            tableRozKoszFKZdarz.CreateTable();
            tableRozKoszFKZdarz.SetWhereFilter("");
            // A custom sort replaces the table's key order when one is set; otherwise key 1 from
            // GetKey(1, true) is used.
            tableRozKoszFKZdarz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFKZdarz.GetKey(1, true));
            DataSourcetableRozKoszFKZdarz = tableRozKoszFKZdarz.GetSource();
            // InitSource is skipped when the table supplied no source, which leaves Source null.
            if (DataSourcetableRozKoszFKZdarz != null)
                DataSourcetableRozKoszFKZdarz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableRozKoszFKZdarz.ResetIdentity();
        }

        /// <summary>
        /// Identity is read first, then each column from the current row view in the same order as
        /// the SetFields list.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableRozKoszFKZdarz.ReadIdentity(cr);
            tableRozKoszFKZdarz.ReadRok(cr);
            tableRozKoszFKZdarz.ReadMies(cr);
            tableRozKoszFKZdarz.ReadSyZak(cr);
            tableRozKoszFKZdarz.ReadSyStan(cr);
            tableRozKoszFKZdarz.ReadMPK1(cr);
            tableRozKoszFKZdarz.ReadMPK2(cr);
            tableRozKoszFKZdarz.ReadMPK3(cr);
            tableRozKoszFKZdarz.ReadZestaw(cr);
            tableRozKoszFKZdarz.ReadWarWN(cr);
            tableRozKoszFKZdarz.ReadFKWarWN(cr);
            tableRozKoszFKZdarz.ReadLiczFK(cr);
            tableRozKoszFKZdarz.ReadNrDowFK(cr);
            tableRozKoszFKZdarz.ReadRD_Analityk(cr);
        }

        /// <summary>
        /// Numeric fields are set to 0 and the two text fields to empty strings. Several fields are
        /// set through a nested member, such as Rok.Rok or WarWN.wartosc, rather than directly.
        /// </summary>
        protected override void BlankRecord()
        {
            tableRozKoszFKZdarz.Rok.Rok = 0;
            tableRozKoszFKZdarz.Mies = 0;
            tableRozKoszFKZdarz.SyZak.SY_zakladu_Z = 0;
            tableRozKoszFKZdarz.SyStan.Konto_anal_ = 0;
            tableRozKoszFKZdarz.MPK1.Konto_synt_ = 0;
            tableRozKoszFKZdarz.MPK2.Konto_subs_ = 0;
            tableRozKoszFKZdarz.MPK3.Konto_anal_ = 0;
            tableRozKoszFKZdarz.Zestaw = 0;
            tableRozKoszFKZdarz.WarWN.wartosc = 0;
            tableRozKoszFKZdarz.FKWarWN.wartosc = 0;
            tableRozKoszFKZdarz.LiczFK = 0;
            tableRozKoszFKZdarz.NrDowFK.Nr_dokumentu_1 = "";
            tableRozKoszFKZdarz.RD_Analityk = "";
        }

        /// <summary>
        /// The dirty state is kept by the table object, and ResetDirty clears it there.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableRozKoszFKZdarz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableRozKoszFKZdarz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableRozKoszFKZdarz.Update();
        }

        protected override void InsertRecord()
        {
            tableRozKoszFKZdarz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableRozKoszFKZdarz.Delete();
        }

        /// <summary>
        /// The identity reset also clears the record identity along with the data source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableRozKoszFKZdarz = null;
            tableRozKoszFKZdarz.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. For example, a 1200-pixel
        /// table gives 1000, and a 600-pixel one gives 610. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_RozKoszFKZdarz = new Browse_RozKoszFKZdarzTable();
            SuspendLayout();
            TableBrowse_RozKoszFKZdarz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_RozKoszFKZdarz.Name = "TableBrowse_RozKoszFKZdarz";
            Controls.Add(TableBrowse_RozKoszFKZdarz);
            AddParkControls(15);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_RozKoszFKZdarz.Width + 10, 1000), TableBrowse_RozKoszFKZdarz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_RozKoszFKZdarz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - RozKoszFKZdarz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
