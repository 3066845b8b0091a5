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
    /// Shows the XTPKOpis table in a grid. A single table object carries the current row, and each
    /// record hook is forwarded to it. Konto and KontoParent are objects whose NTPK_Konto member is
    /// what BlankRecord clears.
    /// </summary>
    public class Browse_XTPKOpis : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// Created with the task, so the constructor can register its 26 fields. All reads and
        /// resets land in this instance.
        /// </summary>
        public LannoDex.TableXTPKOpis tableXTPKOpis = new LannoDex.TableXTPKOpis();
        /// <summary>
        /// Set by InitDatabase, emptied by ReleaseSource, and returned unchanged by Source.
        /// </summary>
        public DataEngine DataSourcetableXTPKOpis;
        private Browse_XTPKOpisTable TableBrowse_XTPKOpis;
        /// <summary>
        /// The grid's eleven methods as delegates, exposed through TableControl.
        /// </summary>
        private IBrowseTable tableCalls;

        public Browse_XTPKOpis(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            // TableBrowse_XTPKOpis is created here and used below, so this call must come first.
            InitializeComponent();
            reflect = new FieldStack(this, false);
            // Registration needs the reflect stack created just above. SetFields names the same 26
            // fields but lists Konto second, ahead of Poziom and SySlow, while here and in
            // ReadRecord it comes fourth.
            tableXTPKOpis.RegisterOkresO(reflect);
            tableXTPKOpis.RegisterPoziom(reflect);
            tableXTPKOpis.RegisterSySlow(reflect);
            tableXTPKOpis.RegisterKonto(reflect);
            tableXTPKOpis.RegisterNzKonta(reflect);
            tableXTPKOpis.RegisterNzPelnaKonta(reflect);
            tableXTPKOpis.RegisterKontoParent(reflect);
            tableXTPKOpis.RegisterAnalityka(reflect);
            tableXTPKOpis.RegisterStatusDopisaniaInt(reflect);
            tableXTPKOpis.RegisterKsiegowalny(reflect);
            tableXTPKOpis.RegisterTpKonta(reflect);
            tableXTPKOpis.RegisterRdKonta(reflect);
            tableXTPKOpis.RegisterStronaSalda(reflect);
            tableXTPKOpis.RegisterTypSalda(reflect);
            tableXTPKOpis.RegisterJakieSaldo(reflect);
            tableXTPKOpis.RegisterWalutowe(reflect);
            tableXTPKOpis.RegisterKartotekaRozr(reflect);
            tableXTPKOpis.RegisterRozrachunkowe(reflect);
            tableXTPKOpis.RegisterRodzRozrach(reflect);
            tableXTPKOpis.RegisterBlokada(reflect);
            tableXTPKOpis.RegisterKomentarz512(reflect);
            tableXTPKOpis.RegisterOperZaloz(reflect);
            tableXTPKOpis.RegisterDataCzasZaloz(reflect);
            tableXTPKOpis.RegisterNieczynne(reflect);
            tableXTPKOpis.RegisterOper(reflect);
            tableXTPKOpis.RegisterDataCzas(reflect);
            // The back reference is set before the grid's methods are captured below.
            TableBrowse_XTPKOpis.parentTask = this;
            tableCalls = new BrowseTableCalls(TableBrowse_XTPKOpis.LoadData, TableBrowse_XTPKOpis.InitializeTable, TableBrowse_XTPKOpis.FetchData, TableBrowse_XTPKOpis.ViewRefresh, TableBrowse_XTPKOpis.NextRow, TableBrowse_XTPKOpis.PreviousRow,
                TableBrowse_XTPKOpis.NextScreen, TableBrowse_XTPKOpis.PreviousScreen, TableBrowse_XTPKOpis.FirstRow, TableBrowse_XTPKOpis.LastRow, TableBrowse_XTPKOpis.UnregisterUpdateHandlers);
        }

        /// <summary>
        /// Gives a fresh task for the parent on every call.
        /// </summary>
        public static Browse_XTPKOpis Provide(iBrows_295_315 parentControl)
        {
            return new Browse_XTPKOpis(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableXTPKOpis; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableXTPKOpis.SetFields("OkresO,Konto,Poziom,SySlow,NzKonta,NzPelnaKonta,KontoParent,Analityka,StatusDopisaniaInt,Ksiegowalny,TpKonta,RdKonta,StronaSalda,TypSalda,JakieSaldo,Walutowe,KartotekaRozr,Rozrachunkowe,RodzRozrach,Blokada,Komentarz512,OperZaloz,DataCzasZaloz,Nieczynne,Oper,DataCzas");
            tableXTPKOpis.CreateTable();
            tableXTPKOpis.SetWhereFilter("");
            // If IsCustomSort is true, CustomSort orders the rows; otherwise GetKey(1, true) does.
            tableXTPKOpis.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXTPKOpis.GetKey(1, true));
            DataSourcetableXTPKOpis = tableXTPKOpis.GetSource();
            // Skips InitSource when GetSource returned null, and Source then returns null.
            if (DataSourcetableXTPKOpis != null)
                DataSourcetableXTPKOpis.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableXTPKOpis.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity comes first, and then the 26 columns are read from the row view.
            tableXTPKOpis.ReadIdentity(cr);
            tableXTPKOpis.ReadOkresO(cr);
            tableXTPKOpis.ReadPoziom(cr);
            tableXTPKOpis.ReadSySlow(cr);
            tableXTPKOpis.ReadKonto(cr);
            tableXTPKOpis.ReadNzKonta(cr);
            tableXTPKOpis.ReadNzPelnaKonta(cr);
            tableXTPKOpis.ReadKontoParent(cr);
            tableXTPKOpis.ReadAnalityka(cr);
            tableXTPKOpis.ReadStatusDopisaniaInt(cr);
            tableXTPKOpis.ReadKsiegowalny(cr);
            tableXTPKOpis.ReadTpKonta(cr);
            tableXTPKOpis.ReadRdKonta(cr);
            tableXTPKOpis.ReadStronaSalda(cr);
            tableXTPKOpis.ReadTypSalda(cr);
            tableXTPKOpis.ReadJakieSaldo(cr);
            tableXTPKOpis.ReadWalutowe(cr);
            tableXTPKOpis.ReadKartotekaRozr(cr);
            tableXTPKOpis.ReadRozrachunkowe(cr);
            tableXTPKOpis.ReadRodzRozrach(cr);
            tableXTPKOpis.ReadBlokada(cr);
            tableXTPKOpis.ReadKomentarz512(cr);
            tableXTPKOpis.ReadOperZaloz(cr);
            tableXTPKOpis.ReadDataCzasZaloz(cr);
            tableXTPKOpis.ReadNieczynne(cr);
            tableXTPKOpis.ReadOper(cr);
            tableXTPKOpis.ReadDataCzas(cr);
        }

        protected override void BlankRecord()
        {
            // Numeric fields become 0, flags such as Ksiegowalny, Walutowe, Rozrachunkowe and
            // Blokada become false, text becomes empty strings, and dates become
            // Dates.InitialDate. The identity is not reset here.
            tableXTPKOpis.OkresO = 0;
            tableXTPKOpis.Poziom = 0;
            tableXTPKOpis.SySlow = "";
            // Writes into the existing Konto object instead of replacing it, so Konto must be
            // non-null when this runs.
            tableXTPKOpis.Konto.NTPK_Konto = "";
            tableXTPKOpis.NzKonta = "";
            tableXTPKOpis.NzPelnaKonta = "";
            // KontoParent is cleared the same way, so that object must exist too.
            tableXTPKOpis.KontoParent.NTPK_Konto = "";
            tableXTPKOpis.Analityka = "";
            tableXTPKOpis.StatusDopisaniaInt = 0;
            tableXTPKOpis.Ksiegowalny = false;
            tableXTPKOpis.TpKonta = "";
            tableXTPKOpis.RdKonta = "";
            tableXTPKOpis.StronaSalda = "";
            tableXTPKOpis.TypSalda = "";
            tableXTPKOpis.JakieSaldo = "";
            tableXTPKOpis.Walutowe = false;
            tableXTPKOpis.KartotekaRozr = "";
            tableXTPKOpis.Rozrachunkowe = false;
            tableXTPKOpis.RodzRozrach = "";
            tableXTPKOpis.Blokada = false;
            tableXTPKOpis.Komentarz512 = "";
            tableXTPKOpis.OperZaloz = "";
            tableXTPKOpis.DataCzasZaloz = Dates.InitialDate;
            tableXTPKOpis.Nieczynne = "";
            tableXTPKOpis.Oper = "";
            tableXTPKOpis.DataCzas = Dates.InitialDate;
        }

        protected override bool IsDirty()
        {
            // The dirty check and its reset both live in the table object.
            return tableXTPKOpis.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableXTPKOpis.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            // Update, Insert and Delete below go through the table object alone.
            tableXTPKOpis.Update();
        }

        protected override void InsertRecord()
        {
            tableXTPKOpis.Insert();
        }

        protected override void DeleteRecord()
        {
            tableXTPKOpis.Delete();
        }

        protected override void ReleaseSource()
        {
            // Source returns null until InitDatabase runs again; the identity is reset with it.
            DataSourcetableXTPKOpis = null;
            tableXTPKOpis.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, up to 1000, and the height is the grid
        /// height plus 26. An 1100-pixel grid is clipped to 1000 and scrolls through AutoScroll.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_XTPKOpis = new Browse_XTPKOpisTable();
            SuspendLayout();
            TableBrowse_XTPKOpis.Location = new System.Drawing.Point(5, 13);
            TableBrowse_XTPKOpis.Name = "TableBrowse_XTPKOpis";
            Controls.Add(TableBrowse_XTPKOpis);
            AddParkControls(28);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_XTPKOpis.Width + 10, 1000), TableBrowse_XTPKOpis.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_XTPKOpis";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - XTPKOpis";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
