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
    /// Shows the rows of the decree table in a resizable dialog and passes each record operation of
    /// the browse task to one table buffer. The constructor builds the grid control, lists every
    /// column of that buffer in a FieldStack and links the grid back to this form. InitDatabase
    /// names the same columns, sets an empty filter and a sort order, and opens a data source over
    /// them. Reading and blanking a record go through the grid class's static Read and Blank, so
    /// the form and the grid fill their separate buffers from one column list. Update, insert,
    /// delete and the dirty flag go straight to the buffer.
    /// </summary>
    public class Browse_5_Dekrety : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Buffer for the form's current record: the constructor registers its fields with reflect,
        /// ReadRecord fills it and BlankRecord clears it.
        /// </summary>
        public LannoDex.Table_5_Dekrety table_5_Dekrety = new LannoDex.Table_5_Dekrety();
        /// <summary>
        /// Null until InitDatabase runs, and null again after ReleaseSource; Source returns it as
        /// it stands, so callers can get null.
        /// </summary>
        public DataEngine DataSourcetable_5_Dekrety;
        /// <summary>
        /// Created in InitializeComponent, not at declaration.
        /// </summary>
        private Browse_5_DekretyTable TableBrowse_5_Dekrety;

        public Browse_5_Dekrety(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must come first because it creates the grid control; the parentTask assignment at
            // the end of the constructor would hit a null grid if it ran before this.
            InitializeComponent();
            // Created after the components and before any Register call, since each call adds one
            // buffer field to it; the calls follow the column order of the SetFields list in
            // InitDatabase.
            reflect = new FieldStack(this, false);
            table_5_Dekrety.RegisterRejestr(reflect);
            table_5_Dekrety.RegisterNr_dowodu(reflect);
            table_5_Dekrety.RegisterData_dowodu(reflect);
            table_5_Dekrety.RegisterNr_kolejny(reflect);
            table_5_Dekrety.RegisterSynt_(reflect);
            table_5_Dekrety.RegisterSubs_(reflect);
            table_5_Dekrety.RegisterAnal_(reflect);
            table_5_Dekrety.RegisterTresc(reflect);
            table_5_Dekrety.RegisterData_wystawienia(reflect);
            table_5_Dekrety.RegisterNr_dokumentu(reflect);
            table_5_Dekrety.RegisterObroty_WN(reflect);
            table_5_Dekrety.RegisterObroty_MA(reflect);
            table_5_Dekrety.RegisterRD_Analityk(reflect);
            table_5_Dekrety.RegisterRD_Dokumentu(reflect);
            table_5_Dekrety.RegisterSL_do_pary(reflect);
            table_5_Dekrety.RegisterNr_pary(reflect);
            table_5_Dekrety.RegisterTermin_zaplaty(reflect);
            table_5_Dekrety.RegisterData_zaplaty(reflect);
            table_5_Dekrety.RegisterWSK_noty(reflect);
            table_5_Dekrety.RegisterZaplata(reflect);
            table_5_Dekrety.RegisterNal_Zob_(reflect);
            table_5_Dekrety.RegisterData_wplywu(reflect);
            table_5_Dekrety.RegisterCzy_VAT(reflect);
            table_5_Dekrety.RegisterPoz_VAT(reflect);
            table_5_Dekrety.RegisterLp_DZ_(reflect);
            table_5_Dekrety.RegisterData_ksiegowania(reflect);
            table_5_Dekrety.RegisterMiesiac(reflect);
            table_5_Dekrety.RegisterRok(reflect);
            table_5_Dekrety.RegisterBzBo(reflect);
            table_5_Dekrety.RegisterOperator(reflect);
            table_5_Dekrety.RegisterAutoDek(reflect);
            table_5_Dekrety.RegisterNr_dekretu(reflect);
            table_5_Dekrety.RegisterSymbol_Waluty(reflect);
            table_5_Dekrety.RegisterKurs(reflect);
            table_5_Dekrety.RegisterJednostkaPrzeliczeni(reflect);
            table_5_Dekrety.RegisterWaluta_WN(reflect);
            table_5_Dekrety.RegisterWaluta_MA(reflect);
            table_5_Dekrety.RegisterWskWyliczenia(reflect);
            table_5_Dekrety.RegisterData_Granica(reflect);
            table_5_Dekrety.RegisterNrDok_2(reflect);
            table_5_Dekrety.RegisterDataRejestracji(reflect);
            table_5_Dekrety.RegisterCzasRejestracji(reflect);
            table_5_Dekrety.RegisterOperatorRejestracji(reflect);
            table_5_Dekrety.RegisterAutoRK(reflect);
            table_5_Dekrety.RegisterDekr(reflect);
            table_5_Dekrety.RegisterKlucz_IDOKDOD(reflect);
            table_5_Dekrety.RegisterRkZr_Kwota(reflect);
            table_5_Dekrety.RegisterRkZr_Dowod(reflect);
            table_5_Dekrety.RegisterRkZr_NrKolejny(reflect);
            table_5_Dekrety.RegisterRkBl_Kwota(reflect);
            table_5_Dekrety.RegisterRkBl_Dowod(reflect);
            table_5_Dekrety.RegisterRkBl_NrKolejny(reflect);
            table_5_Dekrety.RegisterMcDowRK(reflect);
            table_5_Dekrety.RegisterRokDowRk(reflect);
            // Gives the grid a reference back to the task that owns it.
            TableBrowse_5_Dekrety.parentTask = this;
        }

        public static Browse_5_Dekrety Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_Dekrety(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_Dekrety; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetable_5_Dekrety; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists the same columns as the Register calls, in the same order, written without
            // underscores; a column added here needs a Register call and a Read call too.
            table_5_Dekrety.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
            table_5_Dekrety.CreateTable();
            // An empty filter leaves every row of the table in the browse.
            table_5_Dekrety.SetWhereFilter("");
            // A custom sort set on the execution control wins; otherwise rows follow key 1 of the
            // table.
            table_5_Dekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekrety.GetKey(1, true));
            DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
            // When GetSource yields null, InitSource is skipped and Source stays null.
            if (DataSourcetable_5_Dekrety != null)
                DataSourcetable_5_Dekrety.InitSource();
        }

        protected override void ResetIdentity()
        {
            table_5_Dekrety.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the grid class's static reader, so the form's buffer gets the same columns as
            // each grid row.
            Browse_5_DekretyTable.Read(table_5_Dekrety, cr);
        }

        protected override void BlankRecord()
        {
            Browse_5_DekretyTable.Blank(table_5_Dekrety);
        }

        protected override bool IsDirty()
        {
            return table_5_Dekrety.IsDirty();
        }

        protected override void ResetDirty()
        {
            table_5_Dekrety.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            table_5_Dekrety.Update();
        }

        protected override void InsertRecord()
        {
            table_5_Dekrety.Insert();
        }

        protected override void DeleteRecord()
        {
            table_5_Dekrety.Delete();
        }

        protected override void ReleaseSource()
        {
            // After this, Source returns null until InitDatabase builds a new source.
            DataSourcetable_5_Dekrety = null;
            table_5_Dekrety.ResetIdentity();
        }

        /// <summary>
        /// The client width is the grid width plus 10, capped at 1000: a 600-pixel grid gives 610,
        /// a 1200-pixel grid gives 1000 and relies on AutoScroll; the height is the grid height
        /// plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_5_Dekrety = new Browse_5_DekretyTable();
            SuspendLayout();
            TableBrowse_5_Dekrety.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_Dekrety.Name = "TableBrowse_5_Dekrety";
            Controls.Add(TableBrowse_5_Dekrety);
            AddParkControls(56);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_Dekrety.Width + 10, 1000), TableBrowse_5_Dekrety.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_Dekrety";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_Dekrety";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
