// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_CzasTable.cs, Browse_ROB_CzasTableRow.cs).
namespace EMat.iBrows_90_174 {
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
    /// Browse ROB_Czas: the rows of the table ROB_Czas in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Czas : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Czas tableROB_Czas = new TableROB_Czas();
        public DataEngine DataSourcetableROB_Czas;

        public DataGridView TableBrowse;

        public Browse_ROB_Czas() : this(null) {
        }

        public Browse_ROB_Czas(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Czas";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("NrEw", "NrEw");
            TableBrowse.Columns.Add("Umowa", "Umowa");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Imie_1", "Imie_1");
            TableBrowse.Columns.Add("Imie_2", "Imie_2");
            TableBrowse.Columns.Add("Nr_ID", "Nr_ID");
            TableBrowse.Columns.Add("Etat", "Etat");
            TableBrowse.Columns.Add("S_Nomin_C", "S_Nomin_C");
            TableBrowse.Columns.Add("S_Pracy_C", "S_Pracy_C");
            TableBrowse.Columns.Add("S_50_C", "S_50_C");
            TableBrowse.Columns.Add("S_100_C", "S_100_C");
            TableBrowse.Columns.Add("S_Odprac_C", "S_Odprac_C");
            TableBrowse.Columns.Add("S_Nocne_C", "S_Nocne_C");
            TableBrowse.Columns.Add("S_Sw_C", "S_Sw_C");
            TableBrowse.Columns.Add("S_2_zmiana_C", "S_2_zmiana_C");
            TableBrowse.Columns.Add("S_PB_C", "S_PB_C");
            TableBrowse.Columns.Add("S_Nieobecnosci_C", "S_Nieobecnosci_C");
            TableBrowse.Columns.Add("Zaklad", "Zaklad");
            TableBrowse.Columns.Add("Pion", "Pion");
            TableBrowse.Columns.Add("Komorka", "Komorka");
            TableBrowse.Columns.Add("Stanowisko", "Stanowisko");
            TableBrowse.Columns.Add("S_1", "S_1");
            TableBrowse.Columns.Add("W1_C", "W1_C");
            TableBrowse.Columns.Add("W2_C", "W2_C");
            TableBrowse.Columns.Add("W3_C", "W3_C");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Czas Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Czas(parentControl); }

        void InitDatabase() {
            tableROB_Czas.SetFields("NrEw,Umowa,Nazwa,Imie1,Imie2,NrID,Etat,SNominC,SPracyC,S50C,S100C,SOdpracC,SNocneC,SSwC,S2zmianaC,SPBC,SNieobecnosciC,Zaklad,Pion,Komorka,Stanowisko,S1,W1C,W2C,W3C");
            tableROB_Czas.CreateTable();
            tableROB_Czas.SetWhereFilter("");
            tableROB_Czas.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Czas.GetKey(1, true));
            DataSourcetableROB_Czas = tableROB_Czas.GetSource();
            if (DataSourcetableROB_Czas != null)
                DataSourcetableROB_Czas.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Czas == null)
                return;
            DataSourcetableROB_Czas.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Czas.NrEw.Konto_anal__String,
                    tableROB_Czas.Umowa.Nr_kolejny_String,
                    tableROB_Czas.Nazwa.Nazwa_1,
                    tableROB_Czas.Imie_1,
                    tableROB_Czas.Imie_2,
                    tableROB_Czas.Nr_ID,
                    tableROB_Czas.Etat,
                    tableROB_Czas.S_Nomin_C_String,
                    tableROB_Czas.S_Pracy_C_String,
                    tableROB_Czas.S_50_C_String,
                    tableROB_Czas.S_100_C_String,
                    tableROB_Czas.S_Odprac_C_String,
                    tableROB_Czas.S_Nocne_C_String,
                    tableROB_Czas.S_Sw_C_String,
                    tableROB_Czas.S_2_zmiana_C_String,
                    tableROB_Czas.S_PB_C_String,
                    tableROB_Czas.S_Nieobecnosci_C_String,
                    tableROB_Czas.Zaklad.SY_zakladu_Z_String,
                    tableROB_Czas.Pion,
                    tableROB_Czas.Komorka,
                    tableROB_Czas.Stanowisko,
                    tableROB_Czas.S_1_String,
                    tableROB_Czas.W1_C_String,
                    tableROB_Czas.W2_C_String,
                    tableROB_Czas.W3_C_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Czas; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Czas == null || RowNumber < 0 || !DataSourcetableROB_Czas.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Czas.ReadRow(RowNumber);
            tableROB_Czas.ReadIdentity(row);
            tableROB_Czas.ReadNrEw(row);
            tableROB_Czas.ReadUmowa(row);
            tableROB_Czas.ReadNazwa(row);
            tableROB_Czas.ReadImie_1(row);
            tableROB_Czas.ReadImie_2(row);
            tableROB_Czas.ReadNr_ID(row);
            tableROB_Czas.ReadEtat(row);
            tableROB_Czas.ReadS_Nomin_C(row);
            tableROB_Czas.ReadS_Pracy_C(row);
            tableROB_Czas.ReadS_50_C(row);
            tableROB_Czas.ReadS_100_C(row);
            tableROB_Czas.ReadS_Odprac_C(row);
            tableROB_Czas.ReadS_Nocne_C(row);
            tableROB_Czas.ReadS_Sw_C(row);
            tableROB_Czas.ReadS_2_zmiana_C(row);
            tableROB_Czas.ReadS_PB_C(row);
            tableROB_Czas.ReadS_Nieobecnosci_C(row);
            tableROB_Czas.ReadZaklad(row);
            tableROB_Czas.ReadPion(row);
            tableROB_Czas.ReadKomorka(row);
            tableROB_Czas.ReadStanowisko(row);
            tableROB_Czas.ReadS_1(row);
            tableROB_Czas.ReadW1_C(row);
            tableROB_Czas.ReadW2_C(row);
            tableROB_Czas.ReadW3_C(row);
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
