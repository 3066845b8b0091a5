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
    /// Shows the FKRejestry table as a browse form. The constructor creates the grid, registers
    /// each buffer column with a field stack and links the grid back to the task. It also bundles
    /// the grid's load, refresh and navigation methods into a BrowseTableCalls object returned by
    /// TableControl. InitDatabase, driven by the base task, sets the column list, creates the table
    /// and chooses the sort. It then obtains the data engine that Source exposes. Record reads,
    /// blanking, the dirty check and update, insert and delete all pass through the single
    /// tableFKRejestry buffer.
    /// </summary>
    public class Browse_FKRejestry : BrowseTask
    {
        /// <summary>
        /// Owning program passed to the constructor; nothing else in this class reads it.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Holds the current record; every read, blank and write below goes through this one
        /// instance.
        /// </summary>
        public LannoDex.TableFKRejestry tableFKRejestry = new LannoDex.TableFKRejestry();
        /// <summary>
        /// Assigned in InitDatabase and cleared in ReleaseSource, so Source is null before
        /// initialization and after release.
        /// </summary>
        public DataEngine DataSourcetableFKRejestry;
        /// <summary>
        /// Built in InitializeComponent, which is why the constructor calls that before setting
        /// parentTask.
        /// </summary>
        private Browse_FKRejestryTable TableBrowse_FKRejestry;
        /// <summary>
        /// Wrapper of grid delegates that TableControl returns in place of the grid.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_FKRejestry(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // The field stack has to exist before the Register calls, since each adds a buffer
            // field to it.
            reflect = new FieldStack(this, false);
            tableFKRejestry.RegisterOkresO(reflect);
            tableFKRejestry.RegisterRdRejestru(reflect);
            tableFKRejestry.RegisterSyRejestru(reflect);
            tableFKRejestry.RegisterRdDziennika(reflect);
            tableFKRejestry.RegisterNzRejestru(reflect);
            tableFKRejestry.RegisterCzyRejWgObiektow(reflect);
            tableFKRejestry.RegisterSySlow(reflect);
            tableFKRejestry.RegisterJakWaluta(reflect);
            tableFKRejestry.RegisterSyWaluty(reflect);
            tableFKRejestry.RegisterSyFunKwVat(reflect);
            tableFKRejestry.RegisterCzyZakupOpiNie(reflect);
            tableFKRejestry.RegisterCzySumaZbVat(reflect);
            tableFKRejestry.RegisterJakKsDokument(reflect);
            tableFKRejestry.RegisterSyAutoDekret(reflect);
            tableFKRejestry.RegisterJakNumeracja(reflect);
            tableFKRejestry.RegisterJakOkresNum(reflect);
            tableFKRejestry.RegisterSyFormatuNum(reflect);
            tableFKRejestry.RegisterKonto(reflect);
            tableFKRejestry.RegisterGrupaDok(reflect);
            tableFKRejestry.RegisterStalaNum(reflect);
            tableFKRejestry.RegisterCzyDokVat(reflect);
            tableFKRejestry.RegisterJakieDokVat(reflect);
            tableFKRejestry.RegisterSyRejestruVat(reflect);
            tableFKRejestry.RegisterTkursuBank(reflect);
            tableFKRejestry.RegisterPozVat(reflect);
            tableFKRejestry.RegisterKomentarz512(reflect);
            tableFKRejestry.RegisterOperZaloz(reflect);
            tableFKRejestry.RegisterDataCzasZaloz(reflect);
            tableFKRejestry.RegisterOper(reflect);
            tableFKRejestry.RegisterDataCzas(reflect);
            // Lets the grid reach this task; it needs the grid created in InitializeComponent
            // first.
            TableBrowse_FKRejestry.parentTask = this;
            // The delegates are positional: data loading and refresh first, then the six
            // navigation moves, then handler removal. A swapped argument would call the wrong grid
            // method.
            tableCalls = new BrowseTableCalls(TableBrowse_FKRejestry.LoadData, TableBrowse_FKRejestry.InitializeTable, TableBrowse_FKRejestry.FetchData, TableBrowse_FKRejestry.ViewRefresh, TableBrowse_FKRejestry.NextRow, TableBrowse_FKRejestry.PreviousRow,
                TableBrowse_FKRejestry.NextScreen, TableBrowse_FKRejestry.PreviousScreen, TableBrowse_FKRejestry.FirstRow, TableBrowse_FKRejestry.LastRow, TableBrowse_FKRejestry.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Factory that only forwards the parent to the constructor.
        /// </summary>
        public static Browse_FKRejestry Provide(iBrows_295_315 parentControl)
        {
            return new Browse_FKRejestry(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableFKRejestry; }
        }

        protected override void InitDatabase()
        {
            // Runs before the table is set up. The custom sort from executionControl is used when
            // IsCustomSort is true; otherwise the table's key number 1 is used.
            executionControl.RestoreCurrentMode();
            tableFKRejestry.SetFields("OkresO,SyRejestru,RdRejestru,RdDziennika,NzRejestru,CzyRejWgObiektow,SySlow,JakWaluta,SyWaluty,SyFunKwVat,CzyZakupOpiNie,CzySumaZbVat,JakKsDokument,SyAutoDekret,JakNumeracja,JakOkresNum,SyFormatuNum,Konto,GrupaDok,StalaNum,CzyDokVat,JakieDokVat,SyRejestruVat,TkursuBank,PozVat,Komentarz512,OperZaloz,DataCzasZaloz,Oper,DataCzas");
            tableFKRejestry.CreateTable();
            tableFKRejestry.SetWhereFilter("");
            tableFKRejestry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFKRejestry.GetKey(1, true));
            DataSourcetableFKRejestry = tableFKRejestry.GetSource();
            // InitSource is skipped when GetSource returns null, leaving Source null.
            if (DataSourcetableFKRejestry != null)
                DataSourcetableFKRejestry.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableFKRejestry.ResetIdentity();
        }

        /// <summary>
        /// The identity is read first, then each column of the row view cr is copied into the
        /// buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableFKRejestry.ReadIdentity(cr);
            tableFKRejestry.ReadOkresO(cr);
            tableFKRejestry.ReadRdRejestru(cr);
            tableFKRejestry.ReadSyRejestru(cr);
            tableFKRejestry.ReadRdDziennika(cr);
            tableFKRejestry.ReadNzRejestru(cr);
            tableFKRejestry.ReadCzyRejWgObiektow(cr);
            tableFKRejestry.ReadSySlow(cr);
            tableFKRejestry.ReadJakWaluta(cr);
            tableFKRejestry.ReadSyWaluty(cr);
            tableFKRejestry.ReadSyFunKwVat(cr);
            tableFKRejestry.ReadCzyZakupOpiNie(cr);
            tableFKRejestry.ReadCzySumaZbVat(cr);
            tableFKRejestry.ReadJakKsDokument(cr);
            tableFKRejestry.ReadSyAutoDekret(cr);
            tableFKRejestry.ReadJakNumeracja(cr);
            tableFKRejestry.ReadJakOkresNum(cr);
            tableFKRejestry.ReadSyFormatuNum(cr);
            tableFKRejestry.ReadKonto(cr);
            tableFKRejestry.ReadGrupaDok(cr);
            tableFKRejestry.ReadStalaNum(cr);
            tableFKRejestry.ReadCzyDokVat(cr);
            tableFKRejestry.ReadJakieDokVat(cr);
            tableFKRejestry.ReadSyRejestruVat(cr);
            tableFKRejestry.ReadTkursuBank(cr);
            tableFKRejestry.ReadPozVat(cr);
            tableFKRejestry.ReadKomentarz512(cr);
            tableFKRejestry.ReadOperZaloz(cr);
            tableFKRejestry.ReadDataCzasZaloz(cr);
            tableFKRejestry.ReadOper(cr);
            tableFKRejestry.ReadDataCzas(cr);
        }

        /// <summary>
        /// Values for a new record: numbers 0, text "", flags false and dates Dates.InitialDate.
        /// Konto is set through its NTPK_Konto member rather than assigned directly.
        /// </summary>
        protected override void BlankRecord()
        {
            tableFKRejestry.OkresO = 0;
            tableFKRejestry.RdRejestru = "";
            tableFKRejestry.SyRejestru = "";
            tableFKRejestry.RdDziennika = "";
            tableFKRejestry.NzRejestru = "";
            tableFKRejestry.CzyRejWgObiektow = false;
            tableFKRejestry.SySlow = "";
            tableFKRejestry.JakWaluta = "";
            tableFKRejestry.SyWaluty = "";
            tableFKRejestry.SyFunKwVat = "";
            tableFKRejestry.CzyZakupOpiNie = false;
            tableFKRejestry.CzySumaZbVat = false;
            tableFKRejestry.JakKsDokument = "";
            tableFKRejestry.SyAutoDekret = "";
            tableFKRejestry.JakNumeracja = "";
            tableFKRejestry.JakOkresNum = "";
            tableFKRejestry.SyFormatuNum = "";
            tableFKRejestry.Konto.NTPK_Konto = "";
            tableFKRejestry.GrupaDok = "";
            tableFKRejestry.StalaNum = "";
            tableFKRejestry.CzyDokVat = false;
            tableFKRejestry.JakieDokVat = "";
            tableFKRejestry.SyRejestruVat = "";
            tableFKRejestry.TkursuBank = "";
            tableFKRejestry.PozVat = "";
            tableFKRejestry.Komentarz512 = "";
            tableFKRejestry.OperZaloz = "";
            tableFKRejestry.DataCzasZaloz = Dates.InitialDate;
            tableFKRejestry.Oper = "";
            tableFKRejestry.DataCzas = Dates.InitialDate;
        }

        /// <summary>
        /// The buffer tracks changes itself, and ResetDirty clears that same state.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableFKRejestry.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableFKRejestry.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableFKRejestry.Update();
        }

        protected override void InsertRecord()
        {
            tableFKRejestry.Insert();
        }

        protected override void DeleteRecord()
        {
            tableFKRejestry.Delete();
        }

        /// <summary>
        /// Drops the data engine and identity; InitDatabase must run again before Source has a
        /// value.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableFKRejestry = null;
            tableFKRejestry.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000. For example, an 800 px grid
        /// gives 810, while a 1100 px grid gives 1000 and scrolls. The height is the grid height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_FKRejestry = new Browse_FKRejestryTable();
            SuspendLayout();
            TableBrowse_FKRejestry.Location = new System.Drawing.Point(5, 13);
            TableBrowse_FKRejestry.Name = "TableBrowse_FKRejestry";
            Controls.Add(TableBrowse_FKRejestry);
            AddParkControls(32);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_FKRejestry.Width + 10, 1000), TableBrowse_FKRejestry.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_FKRejestry";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - FKRejestry";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
