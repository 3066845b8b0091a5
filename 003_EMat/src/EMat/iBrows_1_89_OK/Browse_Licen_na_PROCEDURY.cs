// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableLicen_na_PROCEDURY.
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
    /// Browse Licen_na_PROCEDURY: the rows of the table Licen_na_PROCEDURY in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Licen_na_PROCEDURY : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new TableLicen_na_PROCEDURY();
        public DataEngine DataSourcetableLicen_na_PROCEDURY;

        public DataGridView TableBrowse;

        public Browse_Licen_na_PROCEDURY() : this(null) {
        }

        public Browse_Licen_na_PROCEDURY(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Licen_na_PROCEDURY";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Nr_KLUCZA", "Nr_KLUCZA");
            TableBrowse.Columns.Add("OPIS_Klucza", "OPIS_Klucza");
            TableBrowse.Columns.Add("Kod_AKTYWACJI", "Kod_AKTYWACJI");
            TableBrowse.Columns.Add("Data_aktywacji", "Data_aktywacji");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Czy_aktywacja_BROWS", "Czy_aktywacja_BROWS");
            TableBrowse.Columns.Add("Czy_dod_inf_", "Czy_dod_inf_");
            TableBrowse.Columns.Add("Dl_kl", "Dl_kl");
            TableBrowse.Columns.Add("Aktywacja_Czas", "Aktywacja_Czas");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("KLUCZ_DOD", "KLUCZ_DOD");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Licen_na_PROCEDURY Provide(iBrows_1_89_OK parentControl) { return new Browse_Licen_na_PROCEDURY(parentControl); }

        void InitDatabase() {
            tableLicen_na_PROCEDURY.SetFields("Program,Nr_KLUCZA,OPIS_Klucza,Kod_AKTYWACJI,Data_aktywacji,Operator,Czy_aktywacja_BROWS,Czy_dod_inf_,Dl_kl,Aktywacja_Czas,Empty_Name,KLUCZ_DOD");
            tableLicen_na_PROCEDURY.CreateTable();
            tableLicen_na_PROCEDURY.SetWhereFilter("");
            tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));
            DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
            if (DataSourcetableLicen_na_PROCEDURY != null)
                DataSourcetableLicen_na_PROCEDURY.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableLicen_na_PROCEDURY == null)
                return;
            DataSourcetableLicen_na_PROCEDURY.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableLicen_na_PROCEDURY.Program,
                    tableLicen_na_PROCEDURY.Nr_KLUCZA_String,
                    tableLicen_na_PROCEDURY.OPIS_Klucza,
                    tableLicen_na_PROCEDURY.Kod_AKTYWACJI,
                    tableLicen_na_PROCEDURY.Data_aktywacji.Data_String,
                    tableLicen_na_PROCEDURY.Operator.Operator,
                    tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS_String,
                    tableLicen_na_PROCEDURY.Czy_dod_inf__String,
                    tableLicen_na_PROCEDURY.Dl_kl_String,
                    tableLicen_na_PROCEDURY.Aktywacja_Czas,
                    tableLicen_na_PROCEDURY.Empty_Name,
                    tableLicen_na_PROCEDURY.KLUCZ_DOD);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableLicen_na_PROCEDURY; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableLicen_na_PROCEDURY == null || RowNumber < 0 || !DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
            tableLicen_na_PROCEDURY.ReadIdentity(row);
            tableLicen_na_PROCEDURY.ReadProgram(row);
            tableLicen_na_PROCEDURY.ReadNr_KLUCZA(row);
            tableLicen_na_PROCEDURY.ReadOPIS_Klucza(row);
            tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(row);
            tableLicen_na_PROCEDURY.ReadData_aktywacji(row);
            tableLicen_na_PROCEDURY.ReadOperator(row);
            tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(row);
            tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(row);
            tableLicen_na_PROCEDURY.ReadDl_kl(row);
            tableLicen_na_PROCEDURY.ReadAktywacja_Czas(row);
            tableLicen_na_PROCEDURY.ReadEmpty_Name(row);
            tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(row);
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
