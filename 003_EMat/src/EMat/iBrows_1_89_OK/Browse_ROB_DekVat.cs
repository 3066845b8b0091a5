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
    /// Browses the ROB_DekVat table through a single buffer, tableROB_DekVat, which holds 27
    /// fields. The constructor registers those fields with a FieldStack and wraps the table
    /// control's navigation methods in a BrowseTableCalls object. InitDatabase opens a source over
    /// the same 27 columns, ordered by the user's custom sort or by key 1. The read, blank, dirty,
    /// update, insert and delete overrides each act on this one buffer, and ReleaseSource drops the
    /// source again.
    /// </summary>
    public class Browse_ROB_DekVat : BrowseTask
    {
        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;
        public LannoDex.TableROB_DekVat tableROB_DekVat = new LannoDex.TableROB_DekVat();
        public DataEngine DataSourcetableROB_DekVat;
        private Browse_ROB_DekVatTable TableBrowse_ROB_DekVat;
        private IBrowseTable tableCalls;

        /// <summary>
        /// InitializeComponent runs first because it creates TableBrowse_ROB_DekVat, which the last
        /// two statements dereference. reflect is assigned next so that each Register call receives
        /// it. The registrations use the same field order as ReadRecord and BlankRecord.
        /// </summary>
        public Browse_ROB_DekVat(iBrows_1_89_OK parentControl)
        {
            parent = parentControl;
            InitializeComponent();
            reflect = new FieldStack(this, false);
            tableROB_DekVat.RegisterNr_dowodu(reflect);
            tableROB_DekVat.RegisterData_wystawienia(reflect);
            tableROB_DekVat.RegisterData_sprzeddostawy(reflect);
            tableROB_DekVat.RegisterData_wplywu(reflect);
            tableROB_DekVat.RegisterMiesiac(reflect);
            tableROB_DekVat.RegisterRok(reflect);
            tableROB_DekVat.RegisterRejestr(reflect);
            tableROB_DekVat.RegisterRejestr_VAT(reflect);
            tableROB_DekVat.RegisterOperator(reflect);
            tableROB_DekVat.RegisterRD_Analityk(reflect);
            tableROB_DekVat.RegisterAnal(reflect);
            tableROB_DekVat.RegisterNZ_Kontrahenta(reflect);
            tableROB_DekVat.RegisterNip(reflect);
            tableROB_DekVat.RegisterNr_dokumentu(reflect);
            tableROB_DekVat.RegisterZaokraglenie(reflect);
            tableROB_DekVat.RegisterBrutto(reflect);
            tableROB_DekVat.RegisterPOLE_Dodatkowe(reflect);
            tableROB_DekVat.RegisterTresc(reflect);
            tableROB_DekVat.RegisterTermin_zaplaty(reflect);
            tableROB_DekVat.RegisterCzy_przekazane_(reflect);
            tableROB_DekVat.RegisterNr_Pary(reflect);
            tableROB_DekVat.RegisterLicznik_zmian(reflect);
            tableROB_DekVat.RegisterMiesiac_podatkowy(reflect);
            tableROB_DekVat.RegisterRok_podatkowy(reflect);
            tableROB_DekVat.Registerdata_robocza(reflect);
            tableROB_DekVat.Registerpoziom(reflect);
            tableROB_DekVat.RegisterDo_m_ca_Plus_2(reflect);
            TableBrowse_ROB_DekVat.parentTask = this;
            // Eleven table-control methods are passed as delegates. TableControl returns this
            // wrapper rather than the control itself, so callers of TableControl reach the table
            // only through these calls.
            tableCalls = new BrowseTableCalls(TableBrowse_ROB_DekVat.LoadData, TableBrowse_ROB_DekVat.InitializeTable, TableBrowse_ROB_DekVat.FetchData, TableBrowse_ROB_DekVat.ViewRefresh, TableBrowse_ROB_DekVat.NextRow, TableBrowse_ROB_DekVat.PreviousRow,
                TableBrowse_ROB_DekVat.NextScreen, TableBrowse_ROB_DekVat.PreviousScreen, TableBrowse_ROB_DekVat.FirstRow, TableBrowse_ROB_DekVat.LastRow, TableBrowse_ROB_DekVat.UnregisterUpdateHandlers);
        }

        public static Browse_ROB_DekVat Provide(iBrows_1_89_OK parentControl)
        {
            return new Browse_ROB_DekVat(parentControl);
        }

        /// <summary>
        /// Returns the BrowseTableCalls wrapper built in the constructor, not
        /// TableBrowse_ROB_DekVat directly.
        /// </summary>
        protected override IBrowseTable TableControl
        {
            get { return tableCalls; }
        }

        public override DataEngine Source
        {
            get { return DataSourcetableROB_DekVat; }
        }

        /// <summary>
        /// RestoreCurrentMode runs before the table is set up. The field names here are written
        /// without underscores and begin with Rok and Miesiac, unlike the registration order. This
        /// list, the Register calls, ReadRecord and BlankRecord all cover the same 27 fields.
        /// </summary>
        protected override void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_DekVat.SetFields("Rok,Miesiac,Nrdowodu,POLEDodatkowe,Czyprzekazane,Datawystawienia,Datasprzeddostawy,Datawplywu,Rejestr,RejestrVAT,Operator,RDAnalityk,Anal,NZKontrahenta,Nip,Nrdokumentu,Zaokraglenie,Brutto,Tresc,Terminzaplaty,NrPary,Licznikzmian,Miesiacpodatkowy,Rokpodatkowy,datarobocza,poziom,DomcaPlus2");
            tableROB_DekVat.CreateTable();
            tableROB_DekVat.SetWhereFilter("");
            // With IsCustomSort set, the user's CustomSort wins; otherwise the order comes from
            // GetKey(1, true).
            tableROB_DekVat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DekVat.GetKey(1, true));
            DataSourcetableROB_DekVat = tableROB_DekVat.GetSource();
            // When GetSource returns null, InitSource is skipped and Source reports null.
            if (DataSourcetableROB_DekVat != null)
                DataSourcetableROB_DekVat.InitSource();
        }

        protected override void ResetIdentity()
        {
            tableROB_DekVat.ResetIdentity();
        }

        /// <summary>
        /// Reads the identity first, then the 27 fields in registration order, all into the one
        /// buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            tableROB_DekVat.ReadIdentity(cr);
            tableROB_DekVat.ReadNr_dowodu(cr);
            tableROB_DekVat.ReadData_wystawienia(cr);
            tableROB_DekVat.ReadData_sprzeddostawy(cr);
            tableROB_DekVat.ReadData_wplywu(cr);
            tableROB_DekVat.ReadMiesiac(cr);
            tableROB_DekVat.ReadRok(cr);
            tableROB_DekVat.ReadRejestr(cr);
            tableROB_DekVat.ReadRejestr_VAT(cr);
            tableROB_DekVat.ReadOperator(cr);
            tableROB_DekVat.ReadRD_Analityk(cr);
            tableROB_DekVat.ReadAnal(cr);
            tableROB_DekVat.ReadNZ_Kontrahenta(cr);
            tableROB_DekVat.ReadNip(cr);
            tableROB_DekVat.ReadNr_dokumentu(cr);
            tableROB_DekVat.ReadZaokraglenie(cr);
            tableROB_DekVat.ReadBrutto(cr);
            tableROB_DekVat.ReadPOLE_Dodatkowe(cr);
            tableROB_DekVat.ReadTresc(cr);
            tableROB_DekVat.ReadTermin_zaplaty(cr);
            tableROB_DekVat.ReadCzy_przekazane_(cr);
            tableROB_DekVat.ReadNr_Pary(cr);
            tableROB_DekVat.ReadLicznik_zmian(cr);
            tableROB_DekVat.ReadMiesiac_podatkowy(cr);
            tableROB_DekVat.ReadRok_podatkowy(cr);
            tableROB_DekVat.Readdata_robocza(cr);
            tableROB_DekVat.Readpoziom(cr);
            tableROB_DekVat.ReadDo_m_ca_Plus_2(cr);
        }

        /// <summary>
        /// Text fields become empty, numbers 0, the two flags false, and the five date fields
        /// Dates.InitialDate. Several fields are nested: both register fields set a Rejestr member,
        /// and Zaokraglenie and Brutto each set Obroty.
        /// </summary>
        protected override void BlankRecord()
        {
            tableROB_DekVat.Nr_dowodu.Dowod = "";
            tableROB_DekVat.Data_wystawienia.Data = Dates.InitialDate;
            tableROB_DekVat.Data_sprzeddostawy.Data = Dates.InitialDate;
            tableROB_DekVat.Data_wplywu.Data = Dates.InitialDate;
            tableROB_DekVat.Miesiac.Miesiac = 0;
            tableROB_DekVat.Rok.Rok = 0;
            tableROB_DekVat.Rejestr.Rejestr = "";
            tableROB_DekVat.Rejestr_VAT.Rejestr = "";
            tableROB_DekVat.Operator.Operator = "";
            tableROB_DekVat.RD_Analityk.RD_analityk_P = "";
            tableROB_DekVat.Anal.Konto_anal_ = 0;
            tableROB_DekVat.NZ_Kontrahenta.Nazwa_1 = "";
            tableROB_DekVat.Nip.Nip = "";
            tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1 = "";
            tableROB_DekVat.Zaokraglenie.Obroty = 0;
            tableROB_DekVat.Brutto.Obroty = 0;
            tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
            tableROB_DekVat.Tresc.Tresc = "";
            tableROB_DekVat.Termin_zaplaty.Data = Dates.InitialDate;
            tableROB_DekVat.Czy_przekazane_ = false;
            tableROB_DekVat.Nr_Pary.Nr_pary = "";
            tableROB_DekVat.Licznik_zmian = 0;
            tableROB_DekVat.Miesiac_podatkowy.Miesiac = 0;
            tableROB_DekVat.Rok_podatkowy.Rok = 0;
            tableROB_DekVat.data_robocza.Data = Dates.InitialDate;
            tableROB_DekVat.poziom = 0;
            tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P = false;
        }

        protected override bool IsDirty()
        {
            return tableROB_DekVat.IsDirty();
        }

        protected override void ResetDirty()
        {
            tableROB_DekVat.ResetDirty();
        }

        protected override void UpdateRecord()
        {
            tableROB_DekVat.Update();
        }

        protected override void InsertRecord()
        {
            tableROB_DekVat.Insert();
        }

        protected override void DeleteRecord()
        {
            tableROB_DekVat.Delete();
        }

        /// <summary>
        /// Afterwards Source returns null and the identity is cleared; InitDatabase must run again
        /// to build a new source.
        /// </summary>
        protected override void ReleaseSource()
        {
            DataSourcetableROB_DekVat = null;
            tableROB_DekVat.ResetIdentity();
        }

        /// <summary>
        /// The client width is the table width plus 10, capped at 1000. A table 1200 pixels wide,
        /// for example, gives 1000 and AutoScroll covers the rest; the height is the table's plus
        /// 26.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_ROB_DekVat = new Browse_ROB_DekVatTable();
            SuspendLayout();
            TableBrowse_ROB_DekVat.Location = new System.Drawing.Point(5, 13);
            TableBrowse_ROB_DekVat.Name = "TableBrowse_ROB_DekVat";
            Controls.Add(TableBrowse_ROB_DekVat);
            AddParkControls(29);
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(System.Math.Min(TableBrowse_ROB_DekVat.Width + 10, 1000), TableBrowse_ROB_DekVat.Height + 26);
            FormBorderStyle = FormBorderStyle.Sizable;
            Name = "Browse_ROB_DekVat";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Browse - ROB_DekVat";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
