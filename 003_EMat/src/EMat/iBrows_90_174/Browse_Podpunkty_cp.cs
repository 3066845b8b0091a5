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
    /// Browse form over Podpunkty_cp, whose buffer holds the four Podpunkty fields plus five cp_
    /// fields. Unlike Browse_Podpunkty, it reads and blanks records itself, and it gives the base
    /// class a set of delegates instead of the table control itself.
    /// </summary>
    public class Browse_Podpunkty_cp : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// The form's buffer for all nine fields. Every override below works on it alone.
        /// </summary>
        public LannoDex.TablePodpunkty_cp tablePodpunkty_cp = new LannoDex.TablePodpunkty_cp();
        public DataEngine DataSourcetablePodpunkty_cp;
        private Browse_Podpunkty_cpTable TableBrowse_Podpunkty_cp;
        /// <summary>
        /// Built in the constructor from the table control's methods; TableControl returns it.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_Podpunkty_cp(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect is created before the nine Register calls that take it.
            reflect = new FieldStack(this, false);
            tablePodpunkty_cp.RegisterIndeks(reflect);
            tablePodpunkty_cp.RegisterNazwa(reflect);
            tablePodpunkty_cp.RegisterCzy_Podpunkt(reflect);
            tablePodpunkty_cp.RegisterIndeks_Rodzica(reflect);
            // The five cp_ fields are registered after the four shared ones, in the same order as
            // their columns in InitDatabase.
            tablePodpunkty_cp.Registercp_Firma(reflect);
            tablePodpunkty_cp.Registercp_Nowy_Indeks(reflect);
            tablePodpunkty_cp.Registercp_Nowy_Rodzic(reflect);
            tablePodpunkty_cp.Registercp_Korzen(reflect);
            tablePodpunkty_cp.Registercp_lp(reflect);
            // Needs the table control that InitializeComponent created.
            TableBrowse_Podpunkty_cp.parentTask = this;
            // Each method-group delegate binds to the object TableBrowse_Podpunkty_cp holds at
            // this moment. The wrapper therefore keeps calling this table control, and it must be
            // built after InitializeComponent and after parentTask is set.
            tableCalls = new BrowseTableCalls(TableBrowse_Podpunkty_cp.LoadData, TableBrowse_Podpunkty_cp.InitializeTable, TableBrowse_Podpunkty_cp.FetchData, TableBrowse_Podpunkty_cp.ViewRefresh, TableBrowse_Podpunkty_cp.NextRow, TableBrowse_Podpunkty_cp.PreviousRow,
                TableBrowse_Podpunkty_cp.NextScreen, TableBrowse_Podpunkty_cp.PreviousScreen, TableBrowse_Podpunkty_cp.FirstRow, TableBrowse_Podpunkty_cp.LastRow, TableBrowse_Podpunkty_cp.UnregisterUpdateHandlers);
        }

        public static Browse_Podpunkty_cp Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Podpunkty_cp(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // The base class gets the delegate wrapper, not the control, so only the eleven
            // wrapped methods are reachable through it.
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetablePodpunkty_cp; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The nine column names match, in order, the nine Register calls above, written
            // without underscores.
            tablePodpunkty_cp.SetFields("Indeks,Nazwa,CzyPodpunkt,IndeksRodzica,cpFirma,cpNowyIndeks,cpNowyRodzic,cpKorzen,cplp");
            tablePodpunkty_cp.CreateTable();
            tablePodpunkty_cp.SetWhereFilter("");
            // A custom sort chosen at run time wins. Otherwise the key from GetKey(1, true) sets
            // the order.
            tablePodpunkty_cp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePodpunkty_cp.GetKey(1, true));
            DataSourcetablePodpunkty_cp = tablePodpunkty_cp.GetSource();
            // A null source skips InitSource and leaves Source null.
            if (DataSourcetablePodpunkty_cp != null)
                DataSourcetablePodpunkty_cp.InitSource();
        }

        protected override void ResetIdentity()
        {
            tablePodpunkty_cp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Identity first, then all nine fields in the column order of InitDatabase.
            tablePodpunkty_cp.ReadIdentity(cr);
            tablePodpunkty_cp.ReadIndeks(cr);
            tablePodpunkty_cp.ReadNazwa(cr);
            tablePodpunkty_cp.ReadCzy_Podpunkt(cr);
            tablePodpunkty_cp.ReadIndeks_Rodzica(cr);
            tablePodpunkty_cp.Readcp_Firma(cr);
            tablePodpunkty_cp.Readcp_Nowy_Indeks(cr);
            tablePodpunkty_cp.Readcp_Nowy_Rodzic(cr);
            tablePodpunkty_cp.Readcp_Korzen(cr);
            tablePodpunkty_cp.Readcp_lp(cr);
        }

        protected override void BlankRecord()
        {
            // Defaults for a new record: the text fields are empty, the three flags (Czy_Podpunkt,
            // cp_Firma, cp_Korzen) are false, and cp_lp is zero.
            tablePodpunkty_cp.Indeks = "";
            tablePodpunkty_cp.Nazwa.Nazwa_1 = "";
            tablePodpunkty_cp.Czy_Podpunkt = false;
            tablePodpunkty_cp.Indeks_Rodzica = "";
            tablePodpunkty_cp.cp_Firma = false;
            tablePodpunkty_cp.cp_Nowy_Indeks = "";
            tablePodpunkty_cp.cp_Nowy_Rodzic = "";
            tablePodpunkty_cp.cp_Korzen = false;
            tablePodpunkty_cp.cp_lp = 0;
        }

        protected override bool IsDirty()
        {
            return tablePodpunkty_cp.IsDirty();
        }

        protected override void ResetDirty()
        {
            tablePodpunkty_cp.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tablePodpunkty_cp.Update();
        }

        protected override void InsertRecord()
        {
            tablePodpunkty_cp.Insert();
        }

        protected override void DeleteRecord()
        {
            tablePodpunkty_cp.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null from here until InitDatabase runs again, and the identity is
            // cleared as ResetIdentity does.
            DataSourcetablePodpunkty_cp = null;
            tablePodpunkty_cp.ResetIdentity();
        }

        /// <summary>
        /// Sized like Browse_Podpunkty: the client width is the table's plus 10, capped at 1000,
        /// and the height is the table's plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Podpunkty_cp = new Browse_Podpunkty_cpTable();
            SuspendLayout();
            TableBrowse_Podpunkty_cp.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Podpunkty_cp.Name = "TableBrowse_Podpunkty_cp";
            Controls.Add(TableBrowse_Podpunkty_cp);
            AddParkControls(11);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Podpunkty_cp.Width + 10, 1000), TableBrowse_Podpunkty_cp.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Podpunkty_cp";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Podpunkty_cp";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
