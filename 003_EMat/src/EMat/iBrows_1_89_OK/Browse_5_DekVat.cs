// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_5_DekVatTable.cs, Browse_5_DekVatTableRow.2.cs, Browse_5_DekVatTableRow.3.cs, Browse_5_DekVatTableRow.cs).
namespace EMat.iBrows_1_89_OK {
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// Browse 5_DekVat: the rows of the table _5_DekVat in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_5_DekVat : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public Table_5_DekVat table_5_DekVat = new Table_5_DekVat();
        public DataEngine DataSourcetable_5_DekVat;

        public DataGridView TableBrowse;

        public Browse_5_DekVat() : this(null) {
        }

        public Browse_5_DekVat(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse 5_DekVat";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("AUTO_atrybut", "AUTO_atrybut");
            TableBrowse.Columns.Add("AUTO_MC_podatkowy", "AUTO_MC_podatkowy");
            TableBrowse.Columns.Add("AUTO_ROK_podatkowy", "AUTO_ROK_podatkowy");
            TableBrowse.Columns.Add("DEC_MC_podatkowy", "DEC_MC_podatkowy");
            TableBrowse.Columns.Add("DEC_ROK_podatkowy", "DEC_ROK_podatkowy");
            TableBrowse.Columns.Add("DEC_Operator", "DEC_Operator");
            TableBrowse.Columns.Add("DEC_Data", "DEC_Data");
            TableBrowse.Columns.Add("DEC_Czas", "DEC_Czas");
            TableBrowse.Columns.Add("DEC_Atrybut", "DEC_Atrybut");
            TableBrowse.Columns.Add("MC_MODYFIKACJA", "MC_MODYFIKACJA");
            TableBrowse.Columns.Add("ROK_MODYFIKACJA", "ROK_MODYFIKACJA");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Ilosc_dni_do_zaplaty", "Ilosc_dni_do_zaplaty");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Panstwo", "Panstwo");
            TableBrowse.Columns.Add("KorDekVat", "KorDekVat");
            TableBrowse.Columns.Add("Mc_kor", "Mc_kor");
            TableBrowse.Columns.Add("Rok_kor", "Rok_kor");
            TableBrowse.Columns.Add("Kw_kor", "Kw_kor");
            TableBrowse.Columns.Add("Nr_dowodu", "Nr_dowodu");
            TableBrowse.Columns.Add("Data_wystawienia", "Data_wystawienia");
            TableBrowse.Columns.Add("Data_sprzeddostawy", "Data_sprzeddostawy");
            TableBrowse.Columns.Add("Data_wplywu", "Data_wplywu");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Rejestr", "Rejestr");
            TableBrowse.Columns.Add("Rejestr_VAT", "Rejestr_VAT");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("RD_Analityk", "RD_Analityk");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("NZ_Kontrahenta", "NZ_Kontrahenta");
            TableBrowse.Columns.Add("Nip", "Nip");
            TableBrowse.Columns.Add("Nr_dokumentu", "Nr_dokumentu");
            TableBrowse.Columns.Add("Zaokraglenie", "Zaokraglenie");
            TableBrowse.Columns.Add("Brutto", "Brutto");
            TableBrowse.Columns.Add("POLE_Dodatkowe", "POLE_Dodatkowe");
            TableBrowse.Columns.Add("Tresc", "Tresc");
            TableBrowse.Columns.Add("Termin_zaplaty", "Termin_zaplaty");
            TableBrowse.Columns.Add("Czy_przekazane_", "Czy_przekazane_");
            TableBrowse.Columns.Add("Nr_Pary", "Nr_Pary");
            TableBrowse.Columns.Add("Licznik_zmian", "Licznik_zmian");
            TableBrowse.Columns.Add("Miesiac_podatkowy", "Miesiac_podatkowy");
            TableBrowse.Columns.Add("Rok_podatkowy", "Rok_podatkowy");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Automat_kwal_VAT", "Automat_kwal_VAT");
            TableBrowse.Columns.Add("Atrybut", "Atrybut");
            TableBrowse.Columns.Add("Decyzyjna_kwal_VAT", "Decyzyjna_kwal_VAT");
            TableBrowse.Columns.Add("Zmiana_decyzji_1", "Zmiana_decyzji_1");
            TableBrowse.Columns.Add("Zmiana_decyzji_2", "Zmiana_decyzji_2");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("MC_Vat_dla_atr_N", "MC_Vat_dla_atr_N");
            TableBrowse.Columns.Add("Mc_VATMc_zmiany_1", "Mc_VATMc_zmiany_1");
            TableBrowse.Columns.Add("Mc_VATMc_zmiany_2", "Mc_VATMc_zmiany_2");
            TableBrowse.Columns.Add("Dowod_zaplaty", "Dowod_zaplaty");
            TableBrowse.Columns.Add("Data_zaplaty", "Data_zaplaty");
            TableBrowse.Columns.Add("Komentarz", "Komentarz");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_5_DekVat Provide(iBrows_1_89_OK parentControl) { return new Browse_5_DekVat(parentControl); }

        void InitDatabase() {
            table_5_DekVat.SetFields("AUTOatrybut,AUTOMCpodatkowy,AUTOROKpodatkowy,DECMCpodatkowy,DECROKpodatkowy,DECOperator,DECData,DECCzas,DECAtrybut,MCMODYFIKACJA,ROKMODYFIKACJA,Empty_Name_10,Empty_Name_11,Iloscdnidozaplaty,Empty_Name_12,Empty_Name_13,Panstwo,KorDekVat,Mckor,Rokkor,Kwkor,Nrdowodu,Datawystawienia,Datasprzeddostawy,Datawplywu,Miesiac,Rok,Rejestr,RejestrVAT,Operator,RDAnalityk,Anal,NZKontrahenta,Nip,Nrdokumentu,Zaokraglenie,Brutto,POLEDodatkowe,Tresc,Terminzaplaty,Czyprzekazane,NrPary,Licznikzmian,Miesiacpodatkowy,Rokpodatkowy,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,AutomatkwalVAT,Atrybut,DecyzyjnakwalVAT,Zmianadecyzji1,Zmianadecyzji2,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,MCVatdlaatrN,McVATMczmiany1,McVATMczmiany2,Dowodzaplaty,Datazaplaty,Komentarz");
            table_5_DekVat.CreateTable();
            table_5_DekVat.SetWhereFilter("");
            table_5_DekVat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_DekVat.GetKey(1, true));
            DataSourcetable_5_DekVat = table_5_DekVat.GetSource();
            if (DataSourcetable_5_DekVat != null)
                DataSourcetable_5_DekVat.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetable_5_DekVat == null)
                return;
            DataSourcetable_5_DekVat.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    table_5_DekVat.AUTO_atrybut,
                    table_5_DekVat.AUTO_MC_podatkowy_String,
                    table_5_DekVat.AUTO_ROK_podatkowy.Rok_String,
                    table_5_DekVat.DEC_MC_podatkowy_String,
                    table_5_DekVat.DEC_ROK_podatkowy.Rok_String,
                    table_5_DekVat.DEC_Operator,
                    table_5_DekVat.DEC_Data.Data_String,
                    table_5_DekVat.DEC_Czas_String,
                    table_5_DekVat.DEC_Atrybut,
                    table_5_DekVat.MC_MODYFIKACJA_String,
                    table_5_DekVat.ROK_MODYFIKACJA.Rok_String,
                    table_5_DekVat.Empty_Name_10,
                    table_5_DekVat.Empty_Name_11,
                    table_5_DekVat.Ilosc_dni_do_zaplaty,
                    table_5_DekVat.Empty_Name_12,
                    table_5_DekVat.Empty_Name_13,
                    table_5_DekVat.Panstwo,
                    table_5_DekVat.KorDekVat.Tak_Nie_P_String,
                    table_5_DekVat.Mc_kor_String,
                    table_5_DekVat.Rok_kor.Rok_String,
                    table_5_DekVat.Kw_kor,
                    table_5_DekVat.Nr_dowodu,
                    table_5_DekVat.Data_wystawienia_String,
                    table_5_DekVat.Data_sprzeddostawy_String,
                    table_5_DekVat.Data_wplywu_String,
                    table_5_DekVat.Miesiac_String,
                    table_5_DekVat.Rok_String,
                    table_5_DekVat.Rejestr.Rejestr,
                    table_5_DekVat.Rejestr_VAT.Rejestr,
                    table_5_DekVat.Operator,
                    table_5_DekVat.RD_Analityk.RD_analityk_P,
                    table_5_DekVat.Anal.Konto_anal__String,
                    table_5_DekVat.NZ_Kontrahenta,
                    table_5_DekVat.Nip,
                    table_5_DekVat.Nr_dokumentu,
                    table_5_DekVat.Zaokraglenie.Obroty_String,
                    table_5_DekVat.Brutto.Obroty_String,
                    table_5_DekVat.POLE_Dodatkowe_String,
                    table_5_DekVat.Tresc,
                    table_5_DekVat.Termin_zaplaty_String,
                    table_5_DekVat.Czy_przekazane__String,
                    table_5_DekVat.Nr_Pary,
                    table_5_DekVat.Licznik_zmian_String,
                    table_5_DekVat.Miesiac_podatkowy_String,
                    table_5_DekVat.Rok_podatkowy_String,
                    table_5_DekVat.Empty_Name.Tak_Nie_P_String,
                    table_5_DekVat.Empty_Name_1.Tak_Nie_P_String,
                    table_5_DekVat.Empty_Name_2.Tak_Nie_P_String,
                    table_5_DekVat.Empty_Name_3.Tak_Nie_P_String,
                    table_5_DekVat.Empty_Name_4.Tak_Nie_P_String,
                    table_5_DekVat.Automat_kwal_VAT,
                    table_5_DekVat.Atrybut,
                    table_5_DekVat.Decyzyjna_kwal_VAT,
                    table_5_DekVat.Zmiana_decyzji_1,
                    table_5_DekVat.Zmiana_decyzji_2,
                    table_5_DekVat.Empty_Name_5,
                    table_5_DekVat.Empty_Name_6,
                    table_5_DekVat.Empty_Name_7,
                    table_5_DekVat.Empty_Name_8,
                    table_5_DekVat.Empty_Name_9,
                    table_5_DekVat.MC_Vat_dla_atr_N,
                    table_5_DekVat.Mc_VATMc_zmiany_1,
                    table_5_DekVat.Mc_VATMc_zmiany_2,
                    table_5_DekVat.Dowod_zaplaty,
                    table_5_DekVat.Data_zaplaty,
                    table_5_DekVat.Komentarz);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into table_5_DekVat; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetable_5_DekVat == null || RowNumber < 0 || !DataSourcetable_5_DekVat.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetable_5_DekVat.ReadRow(RowNumber);
            table_5_DekVat.ReadIdentity(row);
            table_5_DekVat.ReadAUTO_atrybut(row);
            table_5_DekVat.ReadAUTO_MC_podatkowy(row);
            table_5_DekVat.ReadAUTO_ROK_podatkowy(row);
            table_5_DekVat.ReadDEC_MC_podatkowy(row);
            table_5_DekVat.ReadDEC_ROK_podatkowy(row);
            table_5_DekVat.ReadDEC_Operator(row);
            table_5_DekVat.ReadDEC_Data(row);
            table_5_DekVat.ReadDEC_Czas(row);
            table_5_DekVat.ReadDEC_Atrybut(row);
            table_5_DekVat.ReadMC_MODYFIKACJA(row);
            table_5_DekVat.ReadROK_MODYFIKACJA(row);
            table_5_DekVat.ReadEmpty_Name_10(row);
            table_5_DekVat.ReadEmpty_Name_11(row);
            table_5_DekVat.ReadIlosc_dni_do_zaplaty(row);
            table_5_DekVat.ReadEmpty_Name_12(row);
            table_5_DekVat.ReadEmpty_Name_13(row);
            table_5_DekVat.ReadPanstwo(row);
            table_5_DekVat.ReadKorDekVat(row);
            table_5_DekVat.ReadMc_kor(row);
            table_5_DekVat.ReadRok_kor(row);
            table_5_DekVat.ReadKw_kor(row);
            table_5_DekVat.ReadNr_dowodu(row);
            table_5_DekVat.ReadData_wystawienia(row);
            table_5_DekVat.ReadData_sprzeddostawy(row);
            table_5_DekVat.ReadData_wplywu(row);
            table_5_DekVat.ReadMiesiac(row);
            table_5_DekVat.ReadRok(row);
            table_5_DekVat.ReadRejestr(row);
            table_5_DekVat.ReadRejestr_VAT(row);
            table_5_DekVat.ReadOperator(row);
            table_5_DekVat.ReadRD_Analityk(row);
            table_5_DekVat.ReadAnal(row);
            table_5_DekVat.ReadNZ_Kontrahenta(row);
            table_5_DekVat.ReadNip(row);
            table_5_DekVat.ReadNr_dokumentu(row);
            table_5_DekVat.ReadZaokraglenie(row);
            table_5_DekVat.ReadBrutto(row);
            table_5_DekVat.ReadPOLE_Dodatkowe(row);
            table_5_DekVat.ReadTresc(row);
            table_5_DekVat.ReadTermin_zaplaty(row);
            table_5_DekVat.ReadCzy_przekazane_(row);
            table_5_DekVat.ReadNr_Pary(row);
            table_5_DekVat.ReadLicznik_zmian(row);
            table_5_DekVat.ReadMiesiac_podatkowy(row);
            table_5_DekVat.ReadRok_podatkowy(row);
            table_5_DekVat.ReadEmpty_Name(row);
            table_5_DekVat.ReadEmpty_Name_1(row);
            table_5_DekVat.ReadEmpty_Name_2(row);
            table_5_DekVat.ReadEmpty_Name_3(row);
            table_5_DekVat.ReadEmpty_Name_4(row);
            table_5_DekVat.ReadAutomat_kwal_VAT(row);
            table_5_DekVat.ReadAtrybut(row);
            table_5_DekVat.ReadDecyzyjna_kwal_VAT(row);
            table_5_DekVat.ReadZmiana_decyzji_1(row);
            table_5_DekVat.ReadZmiana_decyzji_2(row);
            table_5_DekVat.ReadEmpty_Name_5(row);
            table_5_DekVat.ReadEmpty_Name_6(row);
            table_5_DekVat.ReadEmpty_Name_7(row);
            table_5_DekVat.ReadEmpty_Name_8(row);
            table_5_DekVat.ReadEmpty_Name_9(row);
            table_5_DekVat.ReadMC_Vat_dla_atr_N(row);
            table_5_DekVat.ReadMc_VATMc_zmiany_1(row);
            table_5_DekVat.ReadMc_VATMc_zmiany_2(row);
            table_5_DekVat.ReadDowod_zaplaty(row);
            table_5_DekVat.ReadData_zaplaty(row);
            table_5_DekVat.ReadKomentarz(row);
            executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        void InitializeForm() {
            InitDatabase();
            ViewRefresh();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, false, false, false);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) ViewRefresh();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
