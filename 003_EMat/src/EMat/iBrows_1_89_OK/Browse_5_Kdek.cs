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
    /// Form that hosts the 5_Kdek browse table. It owns the record buffer that the row editors
    /// write into. It answers each BrowseTask hook (read, blank, dirty check, update, insert,
    /// delete, release) by passing it to that buffer or to the static Read and Blank helpers of
    /// Browse_5_KdekTable.
    /// </summary>
    public class Browse_5_Kdek : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        /// <summary>
        /// Buffer for the current record. The Validated handlers in Browse_5_KdekTableRow write
        /// edits here, and IsDirty, UpdateRecord, InsertRecord and DeleteRecord act on it. It is a
        /// separate instance from the table control's buffer, which only feeds what the rows
        /// display.
        /// </summary>
        public LannoDex.Table_5_Kdek table_5_Kdek = new LannoDex.Table_5_Kdek();
        /// <summary>
        /// Null until InitDatabase assigns it and null again after ReleaseSource; Source returns it
        /// as it stands, null included.
        /// </summary>
        public DataEngine DataSourcetable_5_Kdek;
        /// <summary>
        /// Created inside InitializeComponent, so it is null until that call has run.
        /// </summary>
        private Browse_5_KdekTable TableBrowse_5_Kdek;

        public Browse_5_Kdek(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            // reflect must exist before the Register calls, since each one takes it. The 52 calls
            // that follow cover the same columns, in the same order, as the name list InitDatabase
            // passes to SetFields.
            reflect = new FieldStack(this, false);
            table_5_Kdek.RegisterRejestr(reflect);
            table_5_Kdek.RegisterNr_dowodu(reflect);
            table_5_Kdek.RegisterData_dowodu(reflect);
            table_5_Kdek.RegisterNr_kolejny(reflect);
            table_5_Kdek.RegisterSynt_(reflect);
            table_5_Kdek.RegisterSubs_(reflect);
            table_5_Kdek.RegisterAnal_(reflect);
            table_5_Kdek.RegisterTresc(reflect);
            table_5_Kdek.RegisterData_wystawienia(reflect);
            table_5_Kdek.RegisterNr_dokumentu(reflect);
            table_5_Kdek.RegisterObroty_WN(reflect);
            table_5_Kdek.RegisterObroty_MA(reflect);
            table_5_Kdek.RegisterRD_Analityk(reflect);
            table_5_Kdek.RegisterRD_Dokumentu(reflect);
            table_5_Kdek.RegisterSL_do_pary(reflect);
            table_5_Kdek.RegisterNr_pary(reflect);
            table_5_Kdek.RegisterTermin_zaplaty(reflect);
            table_5_Kdek.RegisterData_zaplaty(reflect);
            table_5_Kdek.RegisterWSK_noty(reflect);
            table_5_Kdek.RegisterZaplata(reflect);
            table_5_Kdek.RegisterNal_Zob_(reflect);
            table_5_Kdek.RegisterData_wplywu(reflect);
            table_5_Kdek.RegisterCzy_VAT(reflect);
            table_5_Kdek.RegisterPoz_VAT(reflect);
            table_5_Kdek.RegisterLp_DZ_(reflect);
            table_5_Kdek.RegisterData_ksiegowania(reflect);
            table_5_Kdek.RegisterMiesiac(reflect);
            table_5_Kdek.RegisterRok(reflect);
            table_5_Kdek.RegisterBzBo(reflect);
            table_5_Kdek.RegisterOperator(reflect);
            table_5_Kdek.RegisterAutoDek(reflect);
            table_5_Kdek.RegisterDodatkowa_informacja(reflect);
            table_5_Kdek.RegisterCzego_BRAK(reflect);
            table_5_Kdek.RegisterSymbol_Waluty(reflect);
            table_5_Kdek.RegisterKurs(reflect);
            table_5_Kdek.RegisterJednostkaPrzelicz_(reflect);
            table_5_Kdek.RegisterWaluta_WN(reflect);
            table_5_Kdek.RegisterWaluta_MA(reflect);
            table_5_Kdek.RegisterWskWyliczenia(reflect);
            table_5_Kdek.RegisterData_Granica(reflect);
            table_5_Kdek.RegisterNrDok_2(reflect);
            table_5_Kdek.RegisterDataRejestracji(reflect);
            table_5_Kdek.RegisterCzasRejestracji(reflect);
            table_5_Kdek.RegisterOperatorRejestracji(reflect);
            table_5_Kdek.RegisterAutoRK(reflect);
            table_5_Kdek.RegisterKlucz_IDOKDOD(reflect);
            table_5_Kdek.RegisterDekr(reflect);
            table_5_Kdek.RegisterRkZrKwota(reflect);
            table_5_Kdek.RegisterRkZrDowod(reflect);
            table_5_Kdek.RegisterMcDowRK(reflect);
            table_5_Kdek.RegisterRokDowRk(reflect);
            table_5_Kdek.RegisterRkZrN_rkol(reflect);
            // Rows reach this form only through Table.parentTask, so the link must be in place
            // before any row event fires. It has to come after InitializeComponent, because the
            // table control is created there.
            TableBrowse_5_Kdek.parentTask = this;
        }

        /// <summary>
        /// Builds a new form on every call; nothing is cached between calls.
        /// </summary>
        public static Browse_5_Kdek Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_5_Kdek(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return TableBrowse_5_Kdek; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetable_5_Kdek; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These column names drop the underscores used by the Register methods; for example,
            // RegisterNr_dowodu pairs with Nrdowodu. There are 52 names, listed in the same order
            // as the Register calls in the constructor.
            table_5_Kdek.SetFields("Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Dodatkowainformacja,CzegoBRAK,SymbolWaluty,Kurs,JednostkaPrzelicz,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,KluczIDOKDOD,Dekr,RkZrKwota,RkZrDowod,McDowRK,RokDowRk,RkZrNrkol");
            table_5_Kdek.CreateTable();
            table_5_Kdek.SetWhereFilter("");
            // When executionControl reports a custom sort, that sort wins; otherwise the order
            // comes from key 1 of the table, with the flag true as passed.
            table_5_Kdek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Kdek.GetKey(1, true));
            // GetSource may return null. In that case InitSource is skipped and Source stays null.
            DataSourcetable_5_Kdek = table_5_Kdek.GetSource();
            if (DataSourcetable_5_Kdek != null)
                DataSourcetable_5_Kdek.InitSource();
        }

        protected override void ResetIdentity()
        {
            table_5_Kdek.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Reads into this form's own buffer through the table's static helper, so it takes the
            // same columns as the rows do.
            Browse_5_KdekTable.Read(table_5_Kdek, cr);
        }

        protected override void BlankRecord()
        {
            Browse_5_KdekTable.Blank(table_5_Kdek);
        }

        protected override bool IsDirty()
        {
            return table_5_Kdek.IsDirty();
        }

        protected override void ResetDirty()
        {
            table_5_Kdek.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            table_5_Kdek.Update();
        }

        protected override void InsertRecord()
        {
            table_5_Kdek.Insert();
        }

        protected override void DeleteRecord()
        {
            table_5_Kdek.Delete();
        }

        /// <summary>
        /// Clears the source reference, so Source is null until InitDatabase runs again, and resets
        /// the buffer identity just as ResetIdentity does.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetable_5_Kdek = null;
            table_5_Kdek.ResetIdentity();
        }

        /// <summary>
        /// Places the table at 5,13. The client width is the table width plus 10, capped at 1000: a
        /// table 4213 wide gives min(4223, 1000) = 1000, and AutoScroll supplies the scroll bars
        /// for the rest. The client height is the table height plus 26, with no cap.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_5_Kdek = new Browse_5_KdekTable();
            SuspendLayout();
            TableBrowse_5_Kdek.Location = new System.Drawing.Point(5, 13);
            TableBrowse_5_Kdek.Name = "TableBrowse_5_Kdek";
            Controls.Add(TableBrowse_5_Kdek);
            AddParkControls(54);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_5_Kdek.Width + 10, 1000), TableBrowse_5_Kdek.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_5_Kdek";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - 5_Kdek";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
