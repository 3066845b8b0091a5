// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_DekVat_TabelaTable.cs).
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
    /// Browse ROB_DekVat_Tabela: the rows of the table ROB_DekVat_Tabela in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_DekVat_Tabela : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_DekVat_Tabela tableROB_DekVat_Tabela = new TableROB_DekVat_Tabela();
        public DataEngine DataSourcetableROB_DekVat_Tabela;

        public DataGridView TableBrowse;

        public Browse_ROB_DekVat_Tabela() : this(null) {
        }

        public Browse_ROB_DekVat_Tabela(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_DekVat_Tabela";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Nr_dowodu", "Nr_dowodu");
            TableBrowse.Columns.Add("Miesiac", "Miesiac");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Rejestr", "Rejestr");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("_Vat", "_Vat");
            TableBrowse.Columns.Add("Netto", "Netto");
            TableBrowse.Columns.Add("Vat", "Vat");
            TableBrowse.Columns.Add("Z_Netto", "Z_Netto");
            TableBrowse.Columns.Add("Z_Vat", "Z_Vat");
            TableBrowse.Columns.Add("POLE_Dodatkowe", "POLE_Dodatkowe");
            TableBrowse.Columns.Add("Czy_przekazane_", "Czy_przekazane_");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_DekVat_Tabela Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_DekVat_Tabela(parentControl); }

        void InitDatabase() {
            tableROB_DekVat_Tabela.SetFields("Nrdowodu,Miesiac,Rok,Rejestr,Operator,Vat,Netto,Vat_1,ZNetto,ZVat,POLEDodatkowe,Czyprzekazane");
            tableROB_DekVat_Tabela.CreateTable();
            tableROB_DekVat_Tabela.SetWhereFilter("");
            tableROB_DekVat_Tabela.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DekVat_Tabela.GetKey(1, true));
            DataSourcetableROB_DekVat_Tabela = tableROB_DekVat_Tabela.GetSource();
            if (DataSourcetableROB_DekVat_Tabela != null)
                DataSourcetableROB_DekVat_Tabela.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_DekVat_Tabela == null)
                return;
            DataSourcetableROB_DekVat_Tabela.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_DekVat_Tabela.Nr_dowodu.Dowod,
                    tableROB_DekVat_Tabela.Miesiac.Miesiac_String,
                    tableROB_DekVat_Tabela.Rok.Rok_String,
                    tableROB_DekVat_Tabela.Rejestr.Rejestr,
                    tableROB_DekVat_Tabela.Operator.Operator,
                    tableROB_DekVat_Tabela._Vat_String,
                    tableROB_DekVat_Tabela.Netto.Obroty_String,
                    tableROB_DekVat_Tabela.Vat.Obroty_String,
                    tableROB_DekVat_Tabela.Z_Netto.Obroty_String,
                    tableROB_DekVat_Tabela.Z_Vat.Obroty_String,
                    tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat_String,
                    tableROB_DekVat_Tabela.Czy_przekazane__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_DekVat_Tabela; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_DekVat_Tabela == null || RowNumber < 0 || !DataSourcetableROB_DekVat_Tabela.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_DekVat_Tabela.ReadRow(RowNumber);
            tableROB_DekVat_Tabela.ReadIdentity(row);
            tableROB_DekVat_Tabela.ReadNr_dowodu(row);
            tableROB_DekVat_Tabela.ReadMiesiac(row);
            tableROB_DekVat_Tabela.ReadRok(row);
            tableROB_DekVat_Tabela.ReadRejestr(row);
            tableROB_DekVat_Tabela.ReadOperator(row);
            tableROB_DekVat_Tabela.Read_Vat(row);
            tableROB_DekVat_Tabela.ReadNetto(row);
            tableROB_DekVat_Tabela.ReadVat(row);
            tableROB_DekVat_Tabela.ReadZ_Netto(row);
            tableROB_DekVat_Tabela.ReadZ_Vat(row);
            tableROB_DekVat_Tabela.ReadPOLE_Dodatkowe(row);
            tableROB_DekVat_Tabela.ReadCzy_przekazane_(row);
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
