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
    /// Binds one TableFKDekretyPom buffer to a BrowseTask. Its fields are those of the FKDekrety
    /// browse plus ErrorInfo, 28 in all. TableControl returns a BrowseTableCalls wrapper of eleven
    /// delegates bound to the table control, and ReadRecord and BlankRecord write the buffer
    /// inline.
    /// </summary>
    public class Browse_FKDekretyPom : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Holds the 28 fields that appear in the same order in the constructor's registrations,
        /// the SetFields list, ReadRecord and BlankRecord, with ErrorInfo last in each.
        /// </summary>
        public LannoDex.TableFKDekretyPom tableFKDekretyPom = new LannoDex.TableFKDekretyPom();
        /// <summary>
        /// Set only by InitDatabase and cleared by ReleaseSource, so Source is null before the
        /// first InitDatabase and after any release.
        /// </summary>
        public DataEngine DataSourcetableFKDekretyPom;
        /// <summary>
        /// Created by InitializeComponent. The constructor sets its parentTask and binds its
        /// methods into tableCalls.
        /// </summary>
        private Browse_FKDekretyPomTable TableBrowse_FKDekretyPom;
        /// <summary>
        /// The delegates are bound to the control instance that exists when the constructor runs,
        /// so replacing TableBrowse_FKDekretyPom afterwards would leave this wrapper calling the
        /// old control.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_FKDekretyPom(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            // Must come first, because the parentTask assignment and the delegate construction
            // below both dereference the table control this call creates.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // One registration for each of the 28 fields, in SetFields order.
            tableFKDekretyPom.RegisterOkresO(reflect);
            tableFKDekretyPom.RegisterRok(reflect);
            tableFKDekretyPom.RegisterMies(reflect);
            tableFKDekretyPom.RegisterDowodNr(reflect);
            tableFKDekretyPom.RegisterNrPozycjiKs(reflect);
            tableFKDekretyPom.RegisterNrDekretu(reflect);
            tableFKDekretyPom.RegisterDokLp(reflect);
            tableFKDekretyPom.RegisterDekretLpDz(reflect);
            tableFKDekretyPom.RegisterDekretDokNr(reflect);
            tableFKDekretyPom.RegisterDekretDokDtWys(reflect);
            tableFKDekretyPom.RegisterDekretTresc(reflect);
            tableFKDekretyPom.RegisterDekretOpis(reflect);
            tableFKDekretyPom.RegisterKontoWN(reflect);
            tableFKDekretyPom.RegisterDekretKwotaWN(reflect);
            tableFKDekretyPom.RegisterKontoMA(reflect);
            tableFKDekretyPom.RegisterDekretKwotaMA(reflect);
            tableFKDekretyPom.RegisterDekretySySchematu(reflect);
            tableFKDekretyPom.RegisterPodatekWN(reflect);
            tableFKDekretyPom.RegisterDataZobPodWN(reflect);
            tableFKDekretyPom.RegisterPodatekMA(reflect);
            tableFKDekretyPom.RegisterDataZobPodMA(reflect);
            tableFKDekretyPom.RegisterRKursowaWN(reflect);
            tableFKDekretyPom.RegisterRKursowaMA(reflect);
            tableFKDekretyPom.RegisterOperZaloz(reflect);
            tableFKDekretyPom.RegisterDataCzasZaloz(reflect);
            tableFKDekretyPom.RegisterOper(reflect);
            tableFKDekretyPom.RegisterDataCzas(reflect);
            // ErrorInfo is the only field here that the FKDekrety browse does not register.
            tableFKDekretyPom.RegisterErrorInfo(reflect);
            // Gives the table control a back reference to this task before its methods are
            // wrapped.
            TableBrowse_FKDekretyPom.parentTask = this;
            // Eleven delegates: loading, table setup, fetching, refresh, next and previous row,
            // next and previous screen, first and last row, and unregistering update handlers.
            // Creating them throws if TableBrowse_FKDekretyPom is null.
            tableCalls = new BrowseTableCalls(TableBrowse_FKDekretyPom.LoadData, TableBrowse_FKDekretyPom.InitializeTable, TableBrowse_FKDekretyPom.FetchData, TableBrowse_FKDekretyPom.ViewRefresh, TableBrowse_FKDekretyPom.NextRow, TableBrowse_FKDekretyPom.PreviousRow,
                TableBrowse_FKDekretyPom.NextScreen, TableBrowse_FKDekretyPom.PreviousScreen, TableBrowse_FKDekretyPom.FirstRow, TableBrowse_FKDekretyPom.LastRow, TableBrowse_FKDekretyPom.UnregisterUpdateHandlers);
        }

        public static Browse_FKDekretyPom Provide(iBrows_295_315 parentControl)
        {
            return new Browse_FKDekretyPom(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            // Callers of TableControl receive the delegate wrapper, not the control object.
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFKDekretyPom; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists all 28 registered fields, with ErrorInfo last. The table is created only after
            // this list is set.
            tableFKDekretyPom.SetFields("OkresO,Rok,Mies,DowodNr,NrPozycjiKs,NrDekretu,DokLp,DekretLpDz,DekretDokNr,DekretDokDtWys,DekretTresc,DekretOpis,KontoWN,DekretKwotaWN,KontoMA,DekretKwotaMA,DekretySySchematu,PodatekWN,DataZobPodWN,PodatekMA,DataZobPodMA,RKursowaWN,RKursowaMA,OperZaloz,DataCzasZaloz,Oper,DataCzas,ErrorInfo");
            tableFKDekretyPom.CreateTable();
            tableFKDekretyPom.SetWhereFilter("");
            // A custom sort held by the execution control takes priority; otherwise the rows are
            // ordered by key 1 of the table.
            tableFKDekretyPom.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKDekretyPom.GetKey(1, true));
            DataSourcetableFKDekretyPom = tableFKDekretyPom.GetSource();
            // InitSource is skipped when GetSource returns null, and Source then stays null.
            if (DataSourcetableFKDekretyPom != null)
                DataSourcetableFKDekretyPom.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFKDekretyPom.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity is read first, then the 28 fields in their registration order.
            tableFKDekretyPom.ReadIdentity(cr);
            tableFKDekretyPom.ReadOkresO(cr);
            tableFKDekretyPom.ReadRok(cr);
            tableFKDekretyPom.ReadMies(cr);
            tableFKDekretyPom.ReadDowodNr(cr);
            tableFKDekretyPom.ReadNrPozycjiKs(cr);
            tableFKDekretyPom.ReadNrDekretu(cr);
            tableFKDekretyPom.ReadDokLp(cr);
            tableFKDekretyPom.ReadDekretLpDz(cr);
            tableFKDekretyPom.ReadDekretDokNr(cr);
            tableFKDekretyPom.ReadDekretDokDtWys(cr);
            tableFKDekretyPom.ReadDekretTresc(cr);
            tableFKDekretyPom.ReadDekretOpis(cr);
            tableFKDekretyPom.ReadKontoWN(cr);
            tableFKDekretyPom.ReadDekretKwotaWN(cr);
            tableFKDekretyPom.ReadKontoMA(cr);
            tableFKDekretyPom.ReadDekretKwotaMA(cr);
            tableFKDekretyPom.ReadDekretySySchematu(cr);
            tableFKDekretyPom.ReadPodatekWN(cr);
            tableFKDekretyPom.ReadDataZobPodWN(cr);
            tableFKDekretyPom.ReadPodatekMA(cr);
            tableFKDekretyPom.ReadDataZobPodMA(cr);
            tableFKDekretyPom.ReadRKursowaWN(cr);
            tableFKDekretyPom.ReadRKursowaMA(cr);
            tableFKDekretyPom.ReadOperZaloz(cr);
            tableFKDekretyPom.ReadDataCzasZaloz(cr);
            tableFKDekretyPom.ReadOper(cr);
            tableFKDekretyPom.ReadDataCzas(cr);
            // The extra ErrorInfo column is read after all the shared fields.
            tableFKDekretyPom.ReadErrorInfo(cr);
        }

        protected override void BlankRecord()
        {
            // Numbers become 0, strings "", and dates Dates.InitialDate, so a new row starts with
            // every one of the 28 fields in a known state.
            tableFKDekretyPom.OkresO = 0;
            tableFKDekretyPom.Rok = 0;
            tableFKDekretyPom.Mies = 0;
            tableFKDekretyPom.DowodNr = "";
            tableFKDekretyPom.NrPozycjiKs = 0;
            tableFKDekretyPom.NrDekretu = 0;
            tableFKDekretyPom.DokLp = 0;
            tableFKDekretyPom.DekretLpDz = 0;
            tableFKDekretyPom.DekretDokNr = "";
            tableFKDekretyPom.DekretDokDtWys = Dates.InitialDate;
            tableFKDekretyPom.DekretTresc = "";
            tableFKDekretyPom.DekretOpis = "";
            // KontoWN and KontoMA are blanked through their NTPK_Konto member, not assigned
            // directly.
            tableFKDekretyPom.KontoWN.NTPK_Konto = "";
            tableFKDekretyPom.DekretKwotaWN = 0;
            tableFKDekretyPom.KontoMA.NTPK_Konto = "";
            tableFKDekretyPom.DekretKwotaMA = 0;
            tableFKDekretyPom.DekretySySchematu = "";
            tableFKDekretyPom.PodatekWN = "";
            tableFKDekretyPom.DataZobPodWN = Dates.InitialDate;
            tableFKDekretyPom.PodatekMA = "";
            tableFKDekretyPom.DataZobPodMA = Dates.InitialDate;
            tableFKDekretyPom.RKursowaWN = "";
            tableFKDekretyPom.RKursowaMA = "";
            tableFKDekretyPom.OperZaloz = "";
            tableFKDekretyPom.DataCzasZaloz = Dates.InitialDate;
            tableFKDekretyPom.Oper = "";
            tableFKDekretyPom.DataCzas = Dates.InitialDate;
            // ErrorInfo starts empty on a new row.
            tableFKDekretyPom.ErrorInfo = "";
        }

        protected override bool IsDirty()
        {
            return tableFKDekretyPom.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFKDekretyPom.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFKDekretyPom.Update();
        }

        protected override void InsertRecord()
        {
            tableFKDekretyPom.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFKDekretyPom.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source reads null from here until InitDatabase runs again, and the buffer drops its
            // record identity.
            DataSourcetableFKDekretyPom = null;
            tableFKDekretyPom.ResetIdentity();
        }

        /// <summary>
        /// The width is capped at 1000: a table 1200 wide gives Min(1210, 1000) = 1000, while one
        /// 600 wide gives 610. The height is the table height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FKDekretyPom = new Browse_FKDekretyPomTable();
            SuspendLayout();
            TableBrowse_FKDekretyPom.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FKDekretyPom.Name = "TableBrowse_FKDekretyPom";
            Controls.Add(TableBrowse_FKDekretyPom);
            AddParkControls(30);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FKDekretyPom.Width + 10, 1000), TableBrowse_FKDekretyPom.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FKDekretyPom";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FKDekretyPom";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
