// Written from its callers (iBrows_1_89_OK, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// Browse form over one DefVat_KONTA record buffer. Reading, blanking, dirty tracking and
    /// saving are all passed to tableDefVat_KONTA, and the grid is reached through the tableCalls
    /// bundle.
    /// </summary>
    public class Browse_DefVat_KONTA : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Initialized before the constructor body runs, so the eleven Register calls there have a
        /// buffer to work on.
        /// </summary>
        public LannoDex.TableDefVat_KONTA tableDefVat_KONTA = new LannoDex.TableDefVat_KONTA();
        /// <summary>
        /// Null before InitDatabase and after ReleaseSource, and null if GetSource returned null;
        /// Source passes that null on.
        /// </summary>
        public DataEngine DataSourcetableDefVat_KONTA;
        /// <summary>
        /// Only assigned in InitializeComponent, which the constructor calls before any use of it.
        /// </summary>
        private Browse_DefVat_KONTATable TableBrowse_DefVat_KONTA;
        /// <summary>
        /// Returned by TableControl in place of the grid control itself.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// The grid must be created before parentTask is set and its methods are bound, and reflect
        /// must exist before any field is registered.
        /// </summary>
        public Browse_DefVat_KONTA(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // These eleven registrations match the eleven names in the SetFields call and the
            // eleven reads in ReadRecord, position by position.
            tableDefVat_KONTA.RegisterSymbol(reflect);
            tableDefVat_KONTA.RegisterRD_Rejestru(reflect);
            tableDefVat_KONTA.RegisterNr_kolumny(reflect);
            tableDefVat_KONTA.RegisterLp(reflect);
            tableDefVat_KONTA.RegisterSynt(reflect);
            tableDefVat_KONTA.RegisterSubs(reflect);
            tableDefVat_KONTA.RegisterAnal(reflect);
            tableDefVat_KONTA.RegisterCzego_BRAK(reflect);
            tableDefVat_KONTA.RegisterStrona(reflect);
            tableDefVat_KONTA.RegisterWartosc(reflect);
            tableDefVat_KONTA.RegisterWartosc_NARASTAJACA(reflect);
            TableBrowse_DefVat_KONTA.parentTask = this;
            // The method groups are bound to the grid instance that exists now, so replacing that
            // control later would not redirect these calls.
            tableCalls = new BrowseTableCalls(TableBrowse_DefVat_KONTA.LoadData, TableBrowse_DefVat_KONTA.InitializeTable, TableBrowse_DefVat_KONTA.FetchData, TableBrowse_DefVat_KONTA.ViewRefresh, TableBrowse_DefVat_KONTA.NextRow, TableBrowse_DefVat_KONTA.PreviousRow,
                TableBrowse_DefVat_KONTA.NextScreen, TableBrowse_DefVat_KONTA.PreviousScreen, TableBrowse_DefVat_KONTA.FirstRow, TableBrowse_DefVat_KONTA.LastRow, TableBrowse_DefVat_KONTA.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Each call returns a separate new form.
        /// </summary>
        public static Browse_DefVat_KONTA Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_DefVat_KONTA(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableDefVat_KONTA; }
        }

        /// <summary>
        /// Runs a fixed sequence: restore the mode, set the field names, create the table, set an
        /// empty filter, choose the order, then take and start the source.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Underscores are dropped from the names used elsewhere: RD_Rejestru becomes
            // RDRejestru, Nr_kolumny becomes Nrkolumny, and Wartosc_NARASTAJACA becomes
            // WartoscNARASTAJACA.
            tableDefVat_KONTA.SetFields("Symbol,RDRejestru,Nrkolumny,Lp,Synt,Subs,Anal,CzegoBRAK,Strona,Wartosc,WartoscNARASTAJACA");
            tableDefVat_KONTA.CreateTable();
            tableDefVat_KONTA.SetWhereFilter("");
            // With IsCustomSort false, the order is GetKey(1, true); with it true, CustomSort is
            // used as given.
            tableDefVat_KONTA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_KONTA.GetKey(1, true));
            DataSourcetableDefVat_KONTA = tableDefVat_KONTA.GetSource();
            // Without this check, a null result from GetSource would throw here; instead the
            // source is left null.
            if (DataSourcetableDefVat_KONTA != null)
                DataSourcetableDefVat_KONTA.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableDefVat_KONTA.ResetIdentity();
        }

        /// <summary>
        /// The identity comes first, followed by the fields in registration order.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableDefVat_KONTA.ReadIdentity(cr);
            tableDefVat_KONTA.ReadSymbol(cr);
            tableDefVat_KONTA.ReadRD_Rejestru(cr);
            tableDefVat_KONTA.ReadNr_kolumny(cr);
            tableDefVat_KONTA.ReadLp(cr);
            tableDefVat_KONTA.ReadSynt(cr);
            tableDefVat_KONTA.ReadSubs(cr);
            tableDefVat_KONTA.ReadAnal(cr);
            tableDefVat_KONTA.ReadCzego_BRAK(cr);
            tableDefVat_KONTA.ReadStrona(cr);
            tableDefVat_KONTA.ReadWartosc(cr);
            tableDefVat_KONTA.ReadWartosc_NARASTAJACA(cr);
        }

        /// <summary>
        /// Composite fields are cleared through one inner member each. Symbol is cleared through
        /// Dowod, and both Wartosc and Wartosc_NARASTAJACA are cleared through Obroty, set to 0.
        /// The identity is not touched.
        /// </summary>
        protected override void BlankRecord()
        {
            tableDefVat_KONTA.Symbol.Dowod = "";
            tableDefVat_KONTA.RD_Rejestru.RD_Faktury = "";
            tableDefVat_KONTA.Nr_kolumny = 0;
            tableDefVat_KONTA.Lp = 0;
            tableDefVat_KONTA.Synt.Konto_synt_ = 0;
            tableDefVat_KONTA.Subs.Konto_subs_ = 0;
            tableDefVat_KONTA.Anal.Konto_anal_ = 0;
            tableDefVat_KONTA.Czego_BRAK.Czego_BRAK = 0;
            tableDefVat_KONTA.Strona.Strona_Ksiegowa = "";
            tableDefVat_KONTA.Wartosc.Obroty = 0;
            tableDefVat_KONTA.Wartosc_NARASTAJACA.Obroty = 0;
        }

        protected override bool IsDirty()
        {
            return tableDefVat_KONTA.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableDefVat_KONTA.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableDefVat_KONTA.Update();
        }

        protected override void InsertRecord()
        {
            tableDefVat_KONTA.Insert();
        }

        protected override void DeleteRecord()
        {
            tableDefVat_KONTA.Delete();
        }

        /// <summary>
        /// Clears only the reference and the buffer's identity; the engine object itself receives
        /// no call here.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableDefVat_KONTA = null;
            tableDefVat_KONTA.ResetIdentity();
        }

        /// <summary>
        /// The client width is min(grid width + 10, 1000) and the height is grid height + 26; for
        /// example, a 900-wide grid gives a 910 client width.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_DefVat_KONTA = new Browse_DefVat_KONTATable();
            SuspendLayout();
            TableBrowse_DefVat_KONTA.Location = new System.Drawing.Point(5, 13);
            TableBrowse_DefVat_KONTA.Name = "TableBrowse_DefVat_KONTA";
            Controls.Add(TableBrowse_DefVat_KONTA);
            AddParkControls(13);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_DefVat_KONTA.Width + 10, 1000), TableBrowse_DefVat_KONTA.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_DefVat_KONTA";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - DefVat_KONTA";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
