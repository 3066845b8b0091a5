// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_TelefonyTableRow.cs).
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
    /// Browse ROB_Telefony: the rows of the table ROB_Telefony in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Telefony : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Telefony tableROB_Telefony = new TableROB_Telefony();
        public DataEngine DataSourcetableROB_Telefony;

        public DataGridView TableBrowse;

        public Browse_ROB_Telefony() : this(null) {
        }

        public Browse_ROB_Telefony(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Telefony";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Strona", "Strona");
            TableBrowse.Columns.Add("Wiersz", "Wiersz");
            TableBrowse.Columns.Add("Kolumna", "Kolumna");
            TableBrowse.Columns.Add("RD_analityk", "RD_analityk");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("Nz_Skr_", "Nz_Skr_");
            TableBrowse.Columns.Add("Miasto", "Miasto");
            TableBrowse.Columns.Add("Ulica", "Ulica");
            TableBrowse.Columns.Add("Kod_pocztowy", "Kod_pocztowy");
            TableBrowse.Columns.Add("Poczta", "Poczta");
            TableBrowse.Columns.Add("Telefon_C", "Telefon_C");
            TableBrowse.Columns.Add("Telefon_1", "Telefon_1");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Telefony Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Telefony(parentControl); }

        void InitDatabase() {
            tableROB_Telefony.SetFields("Strona,Wiersz,Kolumna,RDanalityk,Anal,NzSkr,Miasto,Ulica,Kodpocztowy,Poczta,TelefonC,Telefon1");
            tableROB_Telefony.CreateTable();
            tableROB_Telefony.SetWhereFilter("");
            tableROB_Telefony.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Telefony.GetKey(1, true));
            DataSourcetableROB_Telefony = tableROB_Telefony.GetSource();
            if (DataSourcetableROB_Telefony != null)
                DataSourcetableROB_Telefony.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Telefony == null)
                return;
            DataSourcetableROB_Telefony.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Telefony.Strona_String,
                    tableROB_Telefony.Wiersz_String,
                    tableROB_Telefony.Kolumna_String,
                    tableROB_Telefony.RD_analityk.RD_analityk_P,
                    tableROB_Telefony.Anal.Konto_anal__String,
                    tableROB_Telefony.Nz_Skr_.Nazwa_1,
                    tableROB_Telefony.Miasto.Miasto,
                    tableROB_Telefony.Ulica.Ulica,
                    tableROB_Telefony.Kod_pocztowy.Kod_pocztowy,
                    tableROB_Telefony.Poczta.Poczta,
                    tableROB_Telefony.Telefon_C.Telefon,
                    tableROB_Telefony.Telefon_1.Telefon);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Telefony; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Telefony == null || RowNumber < 0 || !DataSourcetableROB_Telefony.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Telefony.ReadRow(RowNumber);
            tableROB_Telefony.ReadIdentity(row);
            tableROB_Telefony.ReadStrona(row);
            tableROB_Telefony.ReadWiersz(row);
            tableROB_Telefony.ReadKolumna(row);
            tableROB_Telefony.ReadRD_analityk(row);
            tableROB_Telefony.ReadAnal(row);
            tableROB_Telefony.ReadNz_Skr_(row);
            tableROB_Telefony.ReadMiasto(row);
            tableROB_Telefony.ReadUlica(row);
            tableROB_Telefony.ReadKod_pocztowy(row);
            tableROB_Telefony.ReadPoczta(row);
            tableROB_Telefony.ReadTelefon_C(row);
            tableROB_Telefony.ReadTelefon_1(row);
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
