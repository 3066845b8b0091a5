// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DekVatTable.cs, Browse_ROB_DekVatTableRow.cs).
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
    /// Browse ROB_DekVat: the rows of the table ROB_DekVat in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_DekVat : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_DekVat tableROB_DekVat = new TableROB_DekVat();
        public DataEngine DataSourcetableROB_DekVat;

        public DataGridView TableBrowse;

        public Browse_ROB_DekVat() : this(null) {
        }

        public Browse_ROB_DekVat(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_DekVat";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("data_robocza", "data_robocza");
            TableBrowse.Columns.Add("poziom", "poziom");
            TableBrowse.Columns.Add("Do_m_ca_Plus_2", "Do_m_ca_Plus_2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_DekVat Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_DekVat(parentControl); }

        void InitDatabase() {
            tableROB_DekVat.SetFields("Nr_dowodu,Data_wystawienia,Data_sprzeddostawy,Data_wplywu,Miesiac,Rok,Rejestr,Rejestr_VAT,Operator,RD_Analityk,Anal,NZ_Kontrahenta,Nip,Nr_dokumentu,Zaokraglenie,Brutto,POLE_Dodatkowe,Tresc,Termin_zaplaty,Czy_przekazane_,Nr_Pary,Licznik_zmian,Miesiac_podatkowy,Rok_podatkowy,data_robocza,poziom,Do_m_ca_Plus_2");
            tableROB_DekVat.CreateTable();
            tableROB_DekVat.SetWhereFilter("");
            tableROB_DekVat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DekVat.GetKey(1, true));
            DataSourcetableROB_DekVat = tableROB_DekVat.GetSource();
            if (DataSourcetableROB_DekVat != null)
                DataSourcetableROB_DekVat.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_DekVat == null)
                return;
            DataSourcetableROB_DekVat.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_DekVat.Nr_dowodu.Dowod,
                    tableROB_DekVat.Data_wystawienia.Data_String,
                    tableROB_DekVat.Data_sprzeddostawy.Data_String,
                    tableROB_DekVat.Data_wplywu.Data_String,
                    tableROB_DekVat.Miesiac.Miesiac_String,
                    tableROB_DekVat.Rok.Rok_String,
                    tableROB_DekVat.Rejestr.Rejestr,
                    tableROB_DekVat.Rejestr_VAT.Rejestr,
                    tableROB_DekVat.Operator.Operator,
                    tableROB_DekVat.RD_Analityk.RD_analityk_P,
                    tableROB_DekVat.Anal.Konto_anal__String,
                    tableROB_DekVat.NZ_Kontrahenta.Nazwa_1,
                    tableROB_DekVat.Nip.Nip,
                    tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1,
                    tableROB_DekVat.Zaokraglenie.Obroty_String,
                    tableROB_DekVat.Brutto.Obroty_String,
                    tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat_String,
                    tableROB_DekVat.Tresc.Tresc,
                    tableROB_DekVat.Termin_zaplaty.Data_String,
                    tableROB_DekVat.Czy_przekazane__String,
                    tableROB_DekVat.Nr_Pary.Nr_pary,
                    tableROB_DekVat.Licznik_zmian_String,
                    tableROB_DekVat.Miesiac_podatkowy.Miesiac_String,
                    tableROB_DekVat.Rok_podatkowy.Rok_String,
                    tableROB_DekVat.data_robocza.Data_String,
                    tableROB_DekVat.poziom_String,
                    tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_DekVat; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_DekVat == null || RowNumber < 0 || !DataSourcetableROB_DekVat.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_DekVat.ReadRow(RowNumber);
            tableROB_DekVat.ReadIdentity(row);
            tableROB_DekVat.ReadNr_dowodu(row);
            tableROB_DekVat.ReadData_wystawienia(row);
            tableROB_DekVat.ReadData_sprzeddostawy(row);
            tableROB_DekVat.ReadData_wplywu(row);
            tableROB_DekVat.ReadMiesiac(row);
            tableROB_DekVat.ReadRok(row);
            tableROB_DekVat.ReadRejestr(row);
            tableROB_DekVat.ReadRejestr_VAT(row);
            tableROB_DekVat.ReadOperator(row);
            tableROB_DekVat.ReadRD_Analityk(row);
            tableROB_DekVat.ReadAnal(row);
            tableROB_DekVat.ReadNZ_Kontrahenta(row);
            tableROB_DekVat.ReadNip(row);
            tableROB_DekVat.ReadNr_dokumentu(row);
            tableROB_DekVat.ReadZaokraglenie(row);
            tableROB_DekVat.ReadBrutto(row);
            tableROB_DekVat.ReadPOLE_Dodatkowe(row);
            tableROB_DekVat.ReadTresc(row);
            tableROB_DekVat.ReadTermin_zaplaty(row);
            tableROB_DekVat.ReadCzy_przekazane_(row);
            tableROB_DekVat.ReadNr_Pary(row);
            tableROB_DekVat.ReadLicznik_zmian(row);
            tableROB_DekVat.ReadMiesiac_podatkowy(row);
            tableROB_DekVat.ReadRok_podatkowy(row);
            tableROB_DekVat.Readdata_robocza(row);
            tableROB_DekVat.Readpoziom(row);
            tableROB_DekVat.ReadDo_m_ca_Plus_2(row);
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
