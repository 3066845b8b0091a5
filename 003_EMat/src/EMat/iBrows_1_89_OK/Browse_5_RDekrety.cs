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
    /// Form task that browses the table buffer's records in a grid. The constructor builds the grid
    /// and registers every buffer field with a FieldStack. InitDatabase opens the data engine. The
    /// record hooks below pass reading, blanking, dirty tracking and saving to the buffer or to the
    /// grid class's static helpers.
    /// </summary>
    public class Browse_5_RDekrety : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// The form's own buffer, a separate instance from the one the grid holds. ReadRecord and
        /// BlankRecord fill this one, so the Update, Insert and Delete calls below act on the
        /// values held here.
        /// </summary>
        public LannoDex.Table_5_RDekrety table_5_RDekrety = new LannoDex.Table_5_RDekrety();
        /// <summary>
        /// Null until InitDatabase assigns it, and null again after ReleaseSource; Source returns
        /// it as it is.
        /// </summary>
        public DataEngine DataSourcetable_5_RDekrety;
        private Browse_5_RDekretyTable TableBrowse_5_RDekrety;

        public Browse_5_RDekrety(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            // Must run before the last statement of the constructor, because it creates
            // TableBrowse_5_RDekrety; setting parentTask before this call would throw a
            // NullReferenceException.
            InitializeComponent();
            // The stack is built before the Register calls, and each call adds one buffer field to
            // it. Their order matches the column list that InitDatabase passes to SetFields.
            reflect = new FieldStack(this, false);
            table_5_RDekrety.RegisterRejestr(reflect);
            table_5_RDekrety.RegisterNr_dowodu(reflect);
            table_5_RDekrety.RegisterData_dowodu(reflect);
            table_5_RDekrety.RegisterNr_kolejny(reflect);
            table_5_RDekrety.RegisterSynt_(reflect);
            table_5_RDekrety.RegisterSubs_(reflect);
            table_5_RDekrety.RegisterAnal_(reflect);
            table_5_RDekrety.RegisterTresc(reflect);
            table_5_RDekrety.RegisterData_wystawienia(reflect);
            table_5_RDekrety.RegisterNr_dokumentu(reflect);
            table_5_RDekrety.RegisterObroty_WN(reflect);
            table_5_RDekrety.RegisterObroty_MA(reflect);
            table_5_RDekrety.RegisterRD_Analityk(reflect);
            table_5_RDekrety.RegisterRD_Dokumentu(reflect);
            table_5_RDekrety.RegisterSL_do_pary(reflect);
            table_5_RDekrety.RegisterNr_pary(reflect);
            table_5_RDekrety.RegisterTermin_zaplaty(reflect);
            table_5_RDekrety.RegisterData_zaplaty(reflect);
            table_5_RDekrety.RegisterWSK_noty(reflect);
            table_5_RDekrety.RegisterZaplata(reflect);
            table_5_RDekrety.RegisterNal_Zob_(reflect);
            table_5_RDekrety.RegisterData_wplywu(reflect);
            table_5_RDekrety.RegisterCzy_VAT(reflect);
            table_5_RDekrety.RegisterPoz_VAT(reflect);
            table_5_RDekrety.RegisterLp_DZ_(reflect);
            table_5_RDekrety.RegisterData_ksiegowania(reflect);
            table_5_RDekrety.RegisterMiesiac(reflect);
            table_5_RDekrety.RegisterRok(reflect);
            table_5_RDekrety.RegisterBzBo(reflect);
            table_5_RDekrety.RegisterOperator(reflect);
            table_5_RDekrety.RegisterAutoDek(reflect);
            table_5_RDekrety.RegisterNr_Dekretu(reflect);
            table_5_RDekrety.RegisterWsk_przelewu(reflect);
            table_5_RDekrety.RegisterNr_przelewu(reflect);
            table_5_RDekrety.RegisterData_przelewu(reflect);
            table_5_RDekrety.RegisterPoziom_UPOMNIENIA(reflect);
            table_5_RDekrety.RegisterNumer_NOTY_Odset_(reflect);
            table_5_RDekrety.RegisterSymbol_Waluty(reflect);
            table_5_RDekrety.RegisterKurs(reflect);
            table_5_RDekrety.RegisterJednostkaPrzeliczeni(reflect);
            table_5_RDekrety.RegisterWaluta_WN(reflect);
            table_5_RDekrety.RegisterWaluta_MA(reflect);
            table_5_RDekrety.RegisterWskWyliczenia(reflect);
            table_5_RDekrety.RegisterData_Granica(reflect);
            table_5_RDekrety.RegisterNrDok_2(reflect);
            table_5_RDekrety.RegisterDataRejestracji(reflect);
            table_5_RDekrety.RegisterCzasRejestracji(reflect);
            table_5_RDekrety.RegisterOperatorRejestracji(reflect);
            table_5_RDekrety.RegisterAutoRK(reflect);
            table_5_RDekrety.RegisterDekr(reflect);
            table_5_RDekrety.RegisterKlucz_IDOKDOD(reflect);
            table_5_RDekrety.RegisterRkZr_Kwota(reflect);
            table_5_RDekrety.RegisterRkZr_Dowod(reflect);
            table_5_RDekrety.RegisterRkZr_NrKolejny(reflect);
            table_5_RDekrety.RegisterRkBl_Kwota(reflect);
            table_5_RDekrety.RegisterRkBl_Dowod(reflect);
            table_5_RDekrety.RegisterRkBl_NrKolejny(reflect);
            table_5_RDekrety.RegisterMcDowRK(reflect);
            table_5_RDekrety.RegisterRokDowRk(reflect);
            // Links the grid back to this form; it comes last so that the grid already exists.
            TableBrowse_5_RDekrety.parentTask = this;
        }

        /// <summary>
        /// Factory for the form with a given parent; it always returns a new instance.
        /// </summary>
        public static Browse_5_RDekrety Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_RDekrety(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_RDekrety; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetable_5_RDekrety; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column names are the registered fields in the same order with the underscores
            // dropped, so Nr_dowodu becomes Nrdowodu. When adding a field, keep this list and the
            // Register calls in step.
            table_5_RDekrety.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,NrDekretu,Wskprzelewu,Nrprzelewu,Dataprzelewu,PoziomUPOMNIENIA,NumerNOTYOdset,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
            table_5_RDekrety.CreateTable();
            table_5_RDekrety.SetWhereFilter("");
            // A user-defined sort takes priority when IsCustomSort is set. Otherwise the order is
            // the buffer's key number 1, as returned by GetKey(1, true).
            table_5_RDekrety.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_RDekrety.GetKey(1, true));
            // GetSource can yield null. InitSource runs only on a non-null engine, and in the null
            // case Source also returns null.
            DataSourcetable_5_RDekrety = table_5_RDekrety.GetSource();
            if (DataSourcetable_5_RDekrety != null)
                DataSourcetable_5_RDekrety.InitSource();
        }

        protected override void ResetIdentity()
        {
            table_5_RDekrety.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the grid class's static reader but fills this form's buffer, so the grid and
            // the form read the same fields in the same way.
            Browse_5_RDekretyTable.Read(table_5_RDekrety, cr);
        }

        protected override void BlankRecord()
        {
            Browse_5_RDekretyTable.Blank(table_5_RDekrety);
        }

        protected override bool IsDirty()
        {
            return table_5_RDekrety.IsDirty();
        }

        protected override void ResetDirty()
        {
            table_5_RDekrety.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            table_5_RDekrety.Update();
        }

        protected override void InsertRecord()
        {
            table_5_RDekrety.Insert();
        }

        protected override void DeleteRecord()
        {
            table_5_RDekrety.Delete();
        }

        /// <summary>
        /// Drops the engine reference and clears the buffer identity; Source stays null until
        /// InitDatabase runs again.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetable_5_RDekrety = null;
            table_5_RDekrety.ResetIdentity();
        }

        /// <summary>
        /// Width is the grid width plus 10, capped at 1000. A 1200-wide grid gives Min(1210, 1000)
        /// = 1000 and AutoScroll covers the rest, while a 600-wide grid gives 610. Height is always
        /// the grid height plus 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_5_RDekrety = new Browse_5_RDekretyTable();
            SuspendLayout();
            TableBrowse_5_RDekrety.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_RDekrety.Name = "TableBrowse_5_RDekrety";
            Controls.Add(TableBrowse_5_RDekrety);
            AddParkControls(61);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_RDekrety.Width + 10, 1000), TableBrowse_5_RDekrety.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_RDekrety";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_RDekrety";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
