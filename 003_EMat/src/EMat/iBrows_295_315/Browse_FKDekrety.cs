// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Binds one TableFKDekrety buffer of 27 fields to a BrowseTask. Unlike a form that hands out
    /// its table control directly, TableControl returns a BrowseTableCalls wrapper holding eleven
    /// delegates bound to the control, and ReadRecord and BlankRecord write the buffer inline.
    /// </summary>
    public class Browse_FKDekrety : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Holds the 27 fields that appear in the same order in the constructor's registrations,
        /// the SetFields list, ReadRecord and BlankRecord.
        /// </summary>
        public LannoDex.TableFKDekrety tableFKDekrety = new LannoDex.TableFKDekrety();
        /// <summary>
        /// Set only by InitDatabase and cleared by ReleaseSource, so Source is null outside that
        /// span.
        /// </summary>
        public DataEngine DataSourcetableFKDekrety;
        /// <summary>
        /// Created by InitializeComponent. The constructor sets its parentTask and binds its
        /// methods into tableCalls.
        /// </summary>
        private Browse_FKDekretyTable TableBrowse_FKDekrety;
        /// <summary>
        /// Built once in the constructor from method groups of TableBrowse_FKDekrety. The delegates
        /// are bound to that instance, so replacing the control afterwards would leave tableCalls
        /// calling the old one.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_FKDekrety(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            // Must precede the parentTask assignment and the tableCalls construction, since both
            // dereference TableBrowse_FKDekrety, which this call creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // One registration for each of the 27 fields, in the same order as the SetFields list.
            tableFKDekrety.RegisterOkresO(reflect);
            tableFKDekrety.RegisterRok(reflect);
            tableFKDekrety.RegisterMies(reflect);
            tableFKDekrety.RegisterDowodNr(reflect);
            tableFKDekrety.RegisterNrPozycjiKs(reflect);
            tableFKDekrety.RegisterNrDekretu(reflect);
            tableFKDekrety.RegisterDokLp(reflect);
            tableFKDekrety.RegisterDekretLpDz(reflect);
            tableFKDekrety.RegisterDekretDokNr(reflect);
            tableFKDekrety.RegisterDekretDokDtWys(reflect);
            tableFKDekrety.RegisterDekretTresc(reflect);
            tableFKDekrety.RegisterDekretOpis(reflect);
            tableFKDekrety.RegisterKontoWN(reflect);
            tableFKDekrety.RegisterDekretKwotaWN(reflect);
            tableFKDekrety.RegisterKontoMA(reflect);
            tableFKDekrety.RegisterDekretKwotaMA(reflect);
            tableFKDekrety.RegisterDekretySySchematu(reflect);
            tableFKDekrety.RegisterPodatekWN(reflect);
            tableFKDekrety.RegisterDataZobPodWN(reflect);
            tableFKDekrety.RegisterPodatekMA(reflect);
            tableFKDekrety.RegisterDataZobPodMA(reflect);
            tableFKDekrety.RegisterRKursowaWN(reflect);
            tableFKDekrety.RegisterRKursowaMA(reflect);
            tableFKDekrety.RegisterOperZaloz(reflect);
            tableFKDekrety.RegisterDataCzasZaloz(reflect);
            tableFKDekrety.RegisterOper(reflect);
            tableFKDekrety.RegisterDataCzas(reflect);
            // Gives the table control a back reference to this task before its methods are
            // wrapped.
            TableBrowse_FKDekrety.parentTask = this;
            // Eleven delegates: loading, table setup, fetching, refresh, four row and screen
            // moves, first and last row, and unregistering update handlers. Creating them throws
            // if TableBrowse_FKDekrety is null.
            tableCalls = new BrowseTableCalls(TableBrowse_FKDekrety.LoadData, TableBrowse_FKDekrety.InitializeTable, TableBrowse_FKDekrety.FetchData, TableBrowse_FKDekrety.ViewRefresh, TableBrowse_FKDekrety.NextRow, TableBrowse_FKDekrety.PreviousRow,
                TableBrowse_FKDekrety.NextScreen, TableBrowse_FKDekrety.PreviousScreen, TableBrowse_FKDekrety.FirstRow, TableBrowse_FKDekrety.LastRow, TableBrowse_FKDekrety.UnregisterUpdateHandlers);
        }

        public static Browse_FKDekrety Provide(iBrows_295_315 parentControl)
        {
            return new Browse_FKDekrety(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Callers of TableControl receive the delegate wrapper, not the control object.
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFKDekrety; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists all 27 registered fields, and the table is created only after this list is
            // set.
            tableFKDekrety.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu,DokLp,DekretLpDz,DekretDokNr,DekretDokDtWys,DekretTresc,DekretOpis,KontoWN,DekretKwotaWN,KontoMA,DekretKwotaMA,DekretySySchematu,PodatekWN,DataZobPodWN,PodatekMA,DataZobPodMA,RKursowaWN,RKursowaMA,OperZaloz,DataCzasZaloz,Oper,DataCzas");
            tableFKDekrety.CreateTable();
            tableFKDekrety.SetWhereFilter("");
            // A custom sort held by the execution control takes priority; otherwise the rows are
            // ordered by key 1 of the table.
            tableFKDekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDekrety.GetKey(1, true));
            DataSourcetableFKDekrety = tableFKDekrety.GetSource();
            // InitSource is skipped when GetSource returns null.
            if (DataSourcetableFKDekrety != null)
                DataSourcetableFKDekrety.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFKDekrety.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then the 27 fields in their registration order.
            tableFKDekrety.ReadIdentity(cr);
            tableFKDekrety.ReadOkresO(cr);
            tableFKDekrety.ReadRok(cr);
            tableFKDekrety.ReadMies(cr);
            tableFKDekrety.ReadDowodNr(cr);
            tableFKDekrety.ReadNrPozycjiKs(cr);
            tableFKDekrety.ReadNrDekretu(cr);
            tableFKDekrety.ReadDokLp(cr);
            tableFKDekrety.ReadDekretLpDz(cr);
            tableFKDekrety.ReadDekretDokNr(cr);
            tableFKDekrety.ReadDekretDokDtWys(cr);
            tableFKDekrety.ReadDekretTresc(cr);
            tableFKDekrety.ReadDekretOpis(cr);
            tableFKDekrety.ReadKontoWN(cr);
            tableFKDekrety.ReadDekretKwotaWN(cr);
            tableFKDekrety.ReadKontoMA(cr);
            tableFKDekrety.ReadDekretKwotaMA(cr);
            tableFKDekrety.ReadDekretySySchematu(cr);
            tableFKDekrety.ReadPodatekWN(cr);
            tableFKDekrety.ReadDataZobPodWN(cr);
            tableFKDekrety.ReadPodatekMA(cr);
            tableFKDekrety.ReadDataZobPodMA(cr);
            tableFKDekrety.ReadRKursowaWN(cr);
            tableFKDekrety.ReadRKursowaMA(cr);
            tableFKDekrety.ReadOperZaloz(cr);
            tableFKDekrety.ReadDataCzasZaloz(cr);
            tableFKDekrety.ReadOper(cr);
            tableFKDekrety.ReadDataCzas(cr);
        }

        protected override void BlankRecord()
        {
            // Numbers become 0, strings "", and dates Dates.InitialDate.
            tableFKDekrety.OkresO = 0;
            tableFKDekrety.Rok = 0;
            tableFKDekrety.Mies = 0;
            tableFKDekrety.DowodNr = "";
            tableFKDekrety.NrPozycjiKs = 0;
            tableFKDekrety.NrDekretu = 0;
            tableFKDekrety.DokLp = 0;
            tableFKDekrety.DekretLpDz = 0;
            tableFKDekrety.DekretDokNr = "";
            tableFKDekrety.DekretDokDtWys = Dates.InitialDate;
            tableFKDekrety.DekretTresc = "";
            tableFKDekrety.DekretOpis = "";
            // KontoWN and KontoMA are blanked through their NTPK_Konto member, not assigned
            // directly.
            tableFKDekrety.KontoWN.NTPK_Konto = "";
            tableFKDekrety.DekretKwotaWN = 0;
            tableFKDekrety.KontoMA.NTPK_Konto = "";
            tableFKDekrety.DekretKwotaMA = 0;
            tableFKDekrety.DekretySySchematu = "";
            tableFKDekrety.PodatekWN = "";
            tableFKDekrety.DataZobPodWN = Dates.InitialDate;
            tableFKDekrety.PodatekMA = "";
            tableFKDekrety.DataZobPodMA = Dates.InitialDate;
            tableFKDekrety.RKursowaWN = "";
            tableFKDekrety.RKursowaMA = "";
            tableFKDekrety.OperZaloz = "";
            tableFKDekrety.DataCzasZaloz = Dates.InitialDate;
            tableFKDekrety.Oper = "";
            tableFKDekrety.DataCzas = Dates.InitialDate;
        }

        protected override bool IsDirty()
        {
            return tableFKDekrety.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFKDekrety.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFKDekrety.Update();
        }

        protected override void InsertRecord()
        {
            tableFKDekrety.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFKDekrety.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source reads null from here until InitDatabase runs again, and the buffer drops its
            // record identity.
            DataSourcetableFKDekrety = null;
            tableFKDekrety.ResetIdentity();
        }

        /// <summary>
        /// The width is capped at 1000: a table 1200 wide gives Min(1210, 1000) = 1000, while one
        /// 600 wide gives 610. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FKDekrety = new Browse_FKDekretyTable();
            SuspendLayout();
            TableBrowse_FKDekrety.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FKDekrety.Name = "TableBrowse_FKDekrety";
            Controls.Add(TableBrowse_FKDekrety);
            AddParkControls(29);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FKDekrety.Width + 10, 1000), TableBrowse_FKDekrety.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FKDekrety";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FKDekrety";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
