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
    /// Browse form for the records of tableComfort_MT_IloPoz. The constructor builds the layout,
    /// registers thirteen columns of the table object with a FieldStack, and wraps the embedded
    /// table control's loading and navigation methods in a BrowseTableCalls, which TableControl
    /// returns. InitDatabase opens the data: it sets the column list, creates the table, picks a
    /// sort order and keeps the resulting DataEngine for Source. The other overrides pass record
    /// work to the same table object: ReadRecord copies a row in, BlankRecord resets the fields,
    /// and the dirty, update, insert and delete overrides call the table methods of the same name.
    /// </summary>
    public class Browse_Comfort_MT_IloPoz : BrowseTask
    {
        /// <summary>
        /// Set only from the constructor argument, which is the iBrows_90_174 that Provide
        /// receives.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_90_174 parent;
        /// <summary>
        /// Holds the current record; ReadRecord, BlankRecord, IsDirty, UpdateRecord, InsertRecord
        /// and DeleteRecord all work on this one instance.
        /// </summary>
        public LannoDex.TableComfort_MT_IloPoz tableComfort_MT_IloPoz = new LannoDex.TableComfort_MT_IloPoz();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource; Source returns
        /// it unchanged, null included.
        /// </summary>
        public DataEngine DataSourcetableComfort_MT_IloPoz;
        private Browse_Comfort_MT_IloPozTable TableBrowse_Comfort_MT_IloPoz;
        private IBrowseTable tableCalls;

        public Browse_Comfort_MT_IloPoz(iBrows_90_174 parentControl)
        {
            parent = parentControl;
            // Must run before the parentTask assignment and the BrowseTableCalls construction
            // below, because both dereference the table control this call creates.
            InitializeComponent();
            // The stack must exist before the Register calls that follow, since each of them
            // receives it.
            reflect = new FieldStack(this, false);
            // Registers the same thirteen columns that InitDatabase lists, though in a different
            // order; a new column needs a Register call here, an entry in that list, a Read call
            // in ReadRecord and a reset in BlankRecord.
            tableComfort_MT_IloPoz.RegisterWydzial(reflect);
            tableComfort_MT_IloPoz.RegisterStanKOsztow(reflect);
            tableComfort_MT_IloPoz.RegisterNrInw(reflect);
            tableComfort_MT_IloPoz.RegisterNazwaSrTrwalego(reflect);
            tableComfort_MT_IloPoz.RegisterIlosc(reflect);
            tableComfort_MT_IloPoz.RegisterNowyWydzial(reflect);
            tableComfort_MT_IloPoz.RegisterNoweStKoszt(reflect);
            tableComfort_MT_IloPoz.RegisterNr_Prot_Wewn_niew(reflect);
            tableComfort_MT_IloPoz.RegisterZnacz_Zaakc_Do_Likw(reflect);
            tableComfort_MT_IloPoz.RegisterPrzes_Znacznik_MT(reflect);
            tableComfort_MT_IloPoz.RegisterWartosc(reflect);
            tableComfort_MT_IloPoz.RegisterAktMaterOdp(reflect);
            tableComfort_MT_IloPoz.RegisterNowyMaterOdp(reflect);
            // Back-reference that lets the table control reach this task.
            TableBrowse_Comfort_MT_IloPoz.parentTask = this;
            // Bundles eleven method groups of the one table control, from LoadData to
            // UnregisterUpdateHandlers, so a call made through TableControl runs on that control.
            tableCalls = new BrowseTableCalls(TableBrowse_Comfort_MT_IloPoz.LoadData, TableBrowse_Comfort_MT_IloPoz.InitializeTable, TableBrowse_Comfort_MT_IloPoz.FetchData, TableBrowse_Comfort_MT_IloPoz.ViewRefresh, TableBrowse_Comfort_MT_IloPoz.NextRow, TableBrowse_Comfort_MT_IloPoz.PreviousRow,
                TableBrowse_Comfort_MT_IloPoz.NextScreen, TableBrowse_Comfort_MT_IloPoz.PreviousScreen, TableBrowse_Comfort_MT_IloPoz.FirstRow, TableBrowse_Comfort_MT_IloPoz.LastRow, TableBrowse_Comfort_MT_IloPoz.UnregisterUpdateHandlers);
        }

        public static Browse_Comfort_MT_IloPoz Provide(iBrows_90_174 parentControl)
        {
            return new Browse_Comfort_MT_IloPoz(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableComfort_MT_IloPoz; }
        }

        protected override void InitDatabase()
        {
            // Restores the execution mode before any table setup starts.
            executionControl.RestoreCurrentMode();
            tableComfort_MT_IloPoz.SetFields("NrInw,StanKOsztow,Nr_Prot_Wewn_niew,Wydzial,NazwaSrTrwalego,Ilosc,NowyWydzial,NoweStKoszt,Znacz_Zaakc_Do_Likw,Przes_Znacznik_MT,Wartosc,AktMaterOdp,NowyMaterOdp");
            tableComfort_MT_IloPoz.CreateTable();
            tableComfort_MT_IloPoz.SetWhereFilter("");
            // Picks the sort order. If executionControl.IsCustomSort is true, its CustomSort is
            // used; otherwise GetKey(1, true) of the table decides the order of the rows.
            tableComfort_MT_IloPoz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_IloPoz.GetKey(1, true));
            // GetSource may return null; in that case the check below skips InitSource and Source
            // stays null.
            DataSourcetableComfort_MT_IloPoz = tableComfort_MT_IloPoz.GetSource();
            if (DataSourcetableComfort_MT_IloPoz != null)
                DataSourcetableComfort_MT_IloPoz.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableComfort_MT_IloPoz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads the identity first, then each column from the same row view.
            tableComfort_MT_IloPoz.ReadIdentity(cr);
            tableComfort_MT_IloPoz.ReadWydzial(cr);
            tableComfort_MT_IloPoz.ReadStanKOsztow(cr);
            tableComfort_MT_IloPoz.ReadNrInw(cr);
            tableComfort_MT_IloPoz.ReadNazwaSrTrwalego(cr);
            tableComfort_MT_IloPoz.ReadIlosc(cr);
            tableComfort_MT_IloPoz.ReadNowyWydzial(cr);
            tableComfort_MT_IloPoz.ReadNoweStKoszt(cr);
            tableComfort_MT_IloPoz.ReadNr_Prot_Wewn_niew(cr);
            tableComfort_MT_IloPoz.ReadZnacz_Zaakc_Do_Likw(cr);
            tableComfort_MT_IloPoz.ReadPrzes_Znacznik_MT(cr);
            tableComfort_MT_IloPoz.ReadWartosc(cr);
            tableComfort_MT_IloPoz.ReadAktMaterOdp(cr);
            tableComfort_MT_IloPoz.ReadNowyMaterOdp(cr);
        }

        protected override void BlankRecord()
        {
            // String columns become "", and the five numeric ones (Ilosc, Nr_Prot_Wewn_niew,
            // Wartosc, AktMaterOdp, NowyMaterOdp) become 0.
            tableComfort_MT_IloPoz.Wydzial = "";
            tableComfort_MT_IloPoz.StanKOsztow = "";
            tableComfort_MT_IloPoz.NrInw = "";
            tableComfort_MT_IloPoz.NazwaSrTrwalego = "";
            tableComfort_MT_IloPoz.Ilosc = 0;
            tableComfort_MT_IloPoz.NowyWydzial = "";
            tableComfort_MT_IloPoz.NoweStKoszt = "";
            tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew = 0;
            tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw = "";
            tableComfort_MT_IloPoz.Przes_Znacznik_MT = "";
            tableComfort_MT_IloPoz.Wartosc = 0;
            tableComfort_MT_IloPoz.AktMaterOdp = 0;
            tableComfort_MT_IloPoz.NowyMaterOdp = 0;
        }

        protected override bool IsDirty()
        {
            return tableComfort_MT_IloPoz.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableComfort_MT_IloPoz.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableComfort_MT_IloPoz.Update();
        }

        protected override void InsertRecord()
        {
            tableComfort_MT_IloPoz.Insert();
        }

        protected override void DeleteRecord()
        {
            tableComfort_MT_IloPoz.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase runs again.
            DataSourcetableComfort_MT_IloPoz = null;
            tableComfort_MT_IloPoz.ResetIdentity();
        }

        /// <summary>
        /// Places the table control at (5, 13). The client width is the table width plus 10, capped
        /// at 1000: a 600-wide table gives 610, and a 1200-wide table gives 1000, with AutoScroll
        /// reaching the rest. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_Comfort_MT_IloPoz = new Browse_Comfort_MT_IloPozTable();
            SuspendLayout();
            TableBrowse_Comfort_MT_IloPoz.Location = new System.Drawing.Point(5, 13);
            TableBrowse_Comfort_MT_IloPoz.Name = "TableBrowse_Comfort_MT_IloPoz";
            Controls.Add(TableBrowse_Comfort_MT_IloPoz);
            AddParkControls(15);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_Comfort_MT_IloPoz.Width + 10, 1000), TableBrowse_Comfort_MT_IloPoz.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_Comfort_MT_IloPoz";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - Comfort_MT_IloPoz";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
