// Written from its callers (iBrows_295_315, which runs it, its table control and rows) on the model of the complete forms of the collection
// (its first-commit table control 003_EMat/src/EMat/Browse_ParFormularzeTable.cs called as Browse_FKRejestry calls its own).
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
    /// A browse form over ParFormularze with 67 fields, the widest of these forms. Like the
    /// POM_tpk_ntpk form, it reads and blanks inline and gives the base class a BrowseTableCalls
    /// wrapper around its grid.
    /// </summary>
    public class Browse_ParFormularze : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_295_315 parent;
        /// <summary>
        /// The form's record buffer; every hook below reads, blanks, checks or writes this one
        /// instance.
        /// </summary>
        public LannoDex.TableParFormularze tableParFormularze = new LannoDex.TableParFormularze();
        /// <summary>
        /// This stays null until InitDatabase sets it and becomes null again after ReleaseSource;
        /// Source returns it as it is.
        /// </summary>
        public DataEngine DataSourcetableParFormularze;
        private Browse_ParFormularzeTable TableBrowse_ParFormularze;
        /// <summary>
        /// Set once in the constructor; TableControl hands out this wrapper, not the grid.
        /// </summary>
        private IBrowseTable tableCalls;

        /// <summary>
        /// Order matters here. InitializeComponent creates the grid that the last two statements
        /// use, and reflect must exist before the 67 Register calls, which follow the column list
        /// in InitDatabase one for one.
        /// </summary>
        public Browse_ParFormularze(iBrows_295_315 parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableParFormularze.RegisterSymbol(reflect);
            tableParFormularze.RegisterNazwa_1(reflect);
            tableParFormularze.RegisterNazwa_2(reflect);
            tableParFormularze.RegisterNazwa_3(reflect);
            tableParFormularze.RegisterRegon(reflect);
            tableParFormularze.RegisterKraj(reflect);
            tableParFormularze.RegisterWojewodztwo(reflect);
            tableParFormularze.RegisterPowiat(reflect);
            tableParFormularze.RegisterGmina(reflect);
            tableParFormularze.RegisterKod_pocztowy(reflect);
            tableParFormularze.RegisterPoczta(reflect);
            tableParFormularze.RegisterMiejscowosc(reflect);
            tableParFormularze.RegisterUlica(reflect);
            tableParFormularze.RegisterNr_domu(reflect);
            tableParFormularze.RegisterNrLokalu(reflect);
            tableParFormularze.RegisterNip_podatnika(reflect);
            tableParFormularze.RegisterDeklaracja_MK(reflect);
            tableParFormularze.RegisterUrzadSkarbowy(reflect);
            tableParFormularze.RegisterRodzaj_podatnika(reflect);
            // Sciezka is a wrapped field; BlankRecord sets its Pelny_plik member.
            tableParFormularze.RegisterSciezka(reflect);
            tableParFormularze.RegisterStandard_PL_w_bazach(reflect);
            tableParFormularze.RegisterZaokraglenie(reflect);
            tableParFormularze.RegisterSekcja_C(reflect);
            tableParFormularze.RegisterSekcja_D(reflect);
            tableParFormularze.RegisterSekcja_E(reflect);
            tableParFormularze.RegisterVat7ZopiN100(reflect);
            tableParFormularze.RegisterL1(reflect);
            tableParFormularze.RegisterL2(reflect);
            tableParFormularze.RegisterL3(reflect);
            tableParFormularze.RegisterL4(reflect);
            tableParFormularze.RegisterL5(reflect);
            tableParFormularze.RegisterL6(reflect);
            tableParFormularze.RegisterA1(reflect);
            tableParFormularze.RegisterA2(reflect);
            tableParFormularze.RegisterA3(reflect);
            tableParFormularze.RegisterA4(reflect);
            tableParFormularze.RegisterA5(reflect);
            tableParFormularze.RegisterA6(reflect);
            tableParFormularze.RegisterA7(reflect);
            tableParFormularze.RegisterA5_1(reflect);
            tableParFormularze.RegisterA5_2(reflect);
            tableParFormularze.RegisterA5_3(reflect);
            tableParFormularze.RegisterA5_4(reflect);
            tableParFormularze.RegisterA5_5(reflect);
            tableParFormularze.RegisterA20_1(reflect);
            tableParFormularze.RegisterA20_2(reflect);
            tableParFormularze.RegisterA30_1(reflect);
            tableParFormularze.RegisterA30_2(reflect);
            tableParFormularze.RegisterA30_3(reflect);
            tableParFormularze.RegisterA30_4(reflect);
            tableParFormularze.RegisterA30_5(reflect);
            tableParFormularze.RegisterA30_6(reflect);
            tableParFormularze.RegisterA30_7(reflect);
            tableParFormularze.RegisterA30_8(reflect);
            tableParFormularze.RegisterA50(reflect);
            tableParFormularze.RegisterA100(reflect);
            tableParFormularze.RegisterN1(reflect);
            tableParFormularze.RegisterN2(reflect);
            tableParFormularze.RegisterN3(reflect);
            tableParFormularze.RegisterN4(reflect);
            tableParFormularze.RegisterD1(reflect);
            tableParFormularze.RegisterD2(reflect);
            tableParFormularze.RegisterD3(reflect);
            tableParFormularze.RegisterD4(reflect);
            // Synt, Subs and Anal close the list here, while the POM_tpk_ntpk form registers them
            // first. The same closing position holds in SetFields and ReadRecord.
            tableParFormularze.RegisterSynt(reflect);
            tableParFormularze.RegisterSubs(reflect);
            tableParFormularze.RegisterAnal(reflect);
            // The grid receives its back-reference before the wrapper is built over it.
            TableBrowse_ParFormularze.parentTask = this;
            // These eleven method groups are bound to the grid created in InitializeComponent.
            // Assigning a new grid to TableBrowse_ParFormularze later would leave the wrapper
            // calling the old instance.
            tableCalls = new BrowseTableCalls(TableBrowse_ParFormularze.LoadData, TableBrowse_ParFormularze.InitializeTable, TableBrowse_ParFormularze.FetchData, TableBrowse_ParFormularze.ViewRefresh, TableBrowse_ParFormularze.NextRow, TableBrowse_ParFormularze.PreviousRow,
                TableBrowse_ParFormularze.NextScreen, TableBrowse_ParFormularze.PreviousScreen, TableBrowse_ParFormularze.FirstRow, TableBrowse_ParFormularze.LastRow, TableBrowse_ParFormularze.UnregisterUpdateHandlers);
        }

        public static Browse_ParFormularze Provide(iBrows_295_315 parentControl)
        {
            return new Browse_ParFormularze(parentControl);
        }

        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableParFormularze; }
        }

        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // These 67 names follow the order of the Register calls and drop the underscores of
            // the field names, so Nazwa_1 is Nazwa1, A5_1 is A51 and A30_1 is A301. A51 to A55 sit
            // right before A201, and A50 comes after A308. A name is therefore tied to its field
            // by position, not by similar spelling.
            tableParFormularze.SetFields("Symbol,Nazwa1,Nazwa2,Nazwa3,Regon,Kraj,Wojewodztwo,Powiat,Gmina,Kodpocztowy,Poczta,Miejscowosc,Ulica,Nrdomu,NrLokalu,Nippodatnika,DeklaracjaMK,UrzadSkarbowy,Rodzajpodatnika,Sciezka,StandardPLwbazach,Zaokraglenie,SekcjaC,SekcjaD,SekcjaE,Vat7ZopiN100,L1,L2,L3,L4,L5,L6,A1,A2,A3,A4,A5,A6,A7,A51,A52,A53,A54,A55,A201,A202,A301,A302,A303,A304,A305,A306,A307,A308,A50,A100,N1,N2,N3,N4,D1,D2,D3,D4,Synt,Subs,Anal");
            tableParFormularze.CreateTable();
            tableParFormularze.SetWhereFilter("");
            // When IsCustomSort is set, CustomSort is used; otherwise the first key is used, as in
            // the other forms.
            tableParFormularze.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParFormularze.GetKey(1, true));
            DataSourcetableParFormularze = tableParFormularze.GetSource();
            // InitSource runs only on a non-null source; otherwise Source stays null.
            if (DataSourcetableParFormularze != null)
                DataSourcetableParFormularze.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableParFormularze.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The identity comes first, then all 67 fields in the same order as the Register calls
            // and the column list.
            tableParFormularze.ReadIdentity(cr);
            tableParFormularze.ReadSymbol(cr);
            tableParFormularze.ReadNazwa_1(cr);
            tableParFormularze.ReadNazwa_2(cr);
            tableParFormularze.ReadNazwa_3(cr);
            tableParFormularze.ReadRegon(cr);
            tableParFormularze.ReadKraj(cr);
            tableParFormularze.ReadWojewodztwo(cr);
            tableParFormularze.ReadPowiat(cr);
            tableParFormularze.ReadGmina(cr);
            tableParFormularze.ReadKod_pocztowy(cr);
            tableParFormularze.ReadPoczta(cr);
            tableParFormularze.ReadMiejscowosc(cr);
            tableParFormularze.ReadUlica(cr);
            tableParFormularze.ReadNr_domu(cr);
            tableParFormularze.ReadNrLokalu(cr);
            tableParFormularze.ReadNip_podatnika(cr);
            tableParFormularze.ReadDeklaracja_MK(cr);
            tableParFormularze.ReadUrzadSkarbowy(cr);
            tableParFormularze.ReadRodzaj_podatnika(cr);
            tableParFormularze.ReadSciezka(cr);
            tableParFormularze.ReadStandard_PL_w_bazach(cr);
            tableParFormularze.ReadZaokraglenie(cr);
            tableParFormularze.ReadSekcja_C(cr);
            tableParFormularze.ReadSekcja_D(cr);
            tableParFormularze.ReadSekcja_E(cr);
            tableParFormularze.ReadVat7ZopiN100(cr);
            tableParFormularze.ReadL1(cr);
            tableParFormularze.ReadL2(cr);
            tableParFormularze.ReadL3(cr);
            tableParFormularze.ReadL4(cr);
            tableParFormularze.ReadL5(cr);
            tableParFormularze.ReadL6(cr);
            tableParFormularze.ReadA1(cr);
            tableParFormularze.ReadA2(cr);
            tableParFormularze.ReadA3(cr);
            tableParFormularze.ReadA4(cr);
            tableParFormularze.ReadA5(cr);
            tableParFormularze.ReadA6(cr);
            tableParFormularze.ReadA7(cr);
            tableParFormularze.ReadA5_1(cr);
            tableParFormularze.ReadA5_2(cr);
            tableParFormularze.ReadA5_3(cr);
            tableParFormularze.ReadA5_4(cr);
            tableParFormularze.ReadA5_5(cr);
            tableParFormularze.ReadA20_1(cr);
            tableParFormularze.ReadA20_2(cr);
            tableParFormularze.ReadA30_1(cr);
            tableParFormularze.ReadA30_2(cr);
            tableParFormularze.ReadA30_3(cr);
            tableParFormularze.ReadA30_4(cr);
            tableParFormularze.ReadA30_5(cr);
            tableParFormularze.ReadA30_6(cr);
            tableParFormularze.ReadA30_7(cr);
            tableParFormularze.ReadA30_8(cr);
            tableParFormularze.ReadA50(cr);
            tableParFormularze.ReadA100(cr);
            tableParFormularze.ReadN1(cr);
            tableParFormularze.ReadN2(cr);
            tableParFormularze.ReadN3(cr);
            tableParFormularze.ReadN4(cr);
            tableParFormularze.ReadD1(cr);
            tableParFormularze.ReadD2(cr);
            tableParFormularze.ReadD3(cr);
            tableParFormularze.ReadD4(cr);
            tableParFormularze.ReadSynt(cr);
            tableParFormularze.ReadSubs(cr);
            tableParFormularze.ReadAnal(cr);
        }

        /// <summary>
        /// Each blank value follows the field's type. Texts become empty; Standard_PL_w_bazach,
        /// Zaokraglenie and N1 to N4 become 0; the Sekcja, Vat7ZopiN100 and L flags become false;
        /// D1 to D4 become Dates.InitialDate; Synt, Subs and Anal become account 0. The identity is
        /// left for ResetIdentity.
        /// </summary>
        protected override void BlankRecord()
        {
            tableParFormularze.Symbol = "";
            tableParFormularze.Nazwa_1 = "";
            tableParFormularze.Nazwa_2 = "";
            tableParFormularze.Nazwa_3 = "";
            tableParFormularze.Regon = "";
            tableParFormularze.Kraj = "";
            tableParFormularze.Wojewodztwo = "";
            tableParFormularze.Powiat = "";
            tableParFormularze.Gmina = "";
            tableParFormularze.Kod_pocztowy = "";
            tableParFormularze.Poczta = "";
            tableParFormularze.Miejscowosc = "";
            tableParFormularze.Ulica = "";
            tableParFormularze.Nr_domu = "";
            tableParFormularze.NrLokalu = "";
            tableParFormularze.Nip_podatnika = "";
            tableParFormularze.Deklaracja_MK = "";
            tableParFormularze.UrzadSkarbowy = "";
            tableParFormularze.Rodzaj_podatnika = "";
            // Sciezka is set through its Pelny_plik member, not directly like the other texts.
            tableParFormularze.Sciezka.Pelny_plik = "";
            tableParFormularze.Standard_PL_w_bazach = 0;
            tableParFormularze.Zaokraglenie = 0;
            tableParFormularze.Sekcja_C = false;
            tableParFormularze.Sekcja_D = false;
            tableParFormularze.Sekcja_E = false;
            tableParFormularze.Vat7ZopiN100 = false;
            tableParFormularze.L1 = false;
            tableParFormularze.L2 = false;
            tableParFormularze.L3 = false;
            tableParFormularze.L4 = false;
            tableParFormularze.L5 = false;
            tableParFormularze.L6 = false;
            tableParFormularze.A1 = "";
            tableParFormularze.A2 = "";
            tableParFormularze.A3 = "";
            tableParFormularze.A4 = "";
            tableParFormularze.A5 = "";
            tableParFormularze.A6 = "";
            tableParFormularze.A7 = "";
            tableParFormularze.A5_1 = "";
            tableParFormularze.A5_2 = "";
            tableParFormularze.A5_3 = "";
            tableParFormularze.A5_4 = "";
            tableParFormularze.A5_5 = "";
            tableParFormularze.A20_1 = "";
            tableParFormularze.A20_2 = "";
            tableParFormularze.A30_1 = "";
            tableParFormularze.A30_2 = "";
            tableParFormularze.A30_3 = "";
            tableParFormularze.A30_4 = "";
            tableParFormularze.A30_5 = "";
            tableParFormularze.A30_6 = "";
            tableParFormularze.A30_7 = "";
            tableParFormularze.A30_8 = "";
            tableParFormularze.A50 = "";
            tableParFormularze.A100 = "";
            // N1 to N4 are plain numbers here, whereas the NTpkKonwersja buffer sets its N fields
            // through wartosc.
            tableParFormularze.N1 = 0;
            tableParFormularze.N2 = 0;
            tableParFormularze.N3 = 0;
            tableParFormularze.N4 = 0;
            // D1 to D4 are set through their Data member.
            tableParFormularze.D1.Data = Dates.InitialDate;
            tableParFormularze.D2.Data = Dates.InitialDate;
            tableParFormularze.D3.Data = Dates.InitialDate;
            tableParFormularze.D4.Data = Dates.InitialDate;
            // The account parts are blanked last, matching their place at the end of the field
            // list.
            tableParFormularze.Synt.Konto_synt_ = 0;
            tableParFormularze.Subs.Konto_subs_ = 0;
            tableParFormularze.Anal.Konto_anal_ = 0;
        }

        /// <summary>
        /// Dirty tracking lives in the buffer; the form only relays it.
        /// </summary>
        protected override bool IsDirty()
        {
            return tableParFormularze.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableParFormularze.ResetDirty();
        }

        /// <summary>
        /// Update, Insert and Delete all act on the record currently held in the form's buffer.
        /// </summary>
        protected override void UpdateRecord()
        {
            tableParFormularze.Update();
        }

        protected override void InsertRecord()
        {
            tableParFormularze.Insert();
        }

        protected override void DeleteRecord()
        {
            tableParFormularze.Delete();
        }

        /// <summary>
        /// This drops the data source reference and resets the buffer's identity.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableParFormularze = null;
            tableParFormularze.ResetIdentity();
        }

        /// <summary>
        /// Sized like the other forms: the width is the grid width plus 10, up to 1000, and the
        /// height is the grid height plus 26. A grid of 900 by 400 gives a client area of 910 by
        /// 426.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ParFormularze = new Browse_ParFormularzeTable();
            SuspendLayout();
            TableBrowse_ParFormularze.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ParFormularze.Name = "TableBrowse_ParFormularze";
            Controls.Add(TableBrowse_ParFormularze);
            AddParkControls(69);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ParFormularze.Width + 10, 1000), TableBrowse_ParFormularze.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ParFormularze";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ParFormularze";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
