// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DekVat_TabelaTable.cs, Browse_DekVat_TabelaTableRow.Designer.cs).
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
    /// Browse DekVat_Tabela: the rows of the table DekVat_Tabela in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DekVat_Tabela : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDekVat_Tabela tableDekVat_Tabela = new TableDekVat_Tabela();
        public DataEngine DataSourcetableDekVat_Tabela;

        public DataGridView TableBrowse;

        public Browse_DekVat_Tabela() : this(null) {
        }

        public Browse_DekVat_Tabela(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse DekVat_Tabela";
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

        public static Browse_DekVat_Tabela Provide(iBrows_1_89_OK parentControl) { return new Browse_DekVat_Tabela(parentControl); }

        void InitDatabase() {
            tableDekVat_Tabela.SetFields("Nrdowodu,Miesiac,Rok,Rejestr,Operator,Vat,Netto,Vat_1,ZNetto,ZVat,POLEDodatkowe,Czyprzekazane");
            tableDekVat_Tabela.CreateTable();
            tableDekVat_Tabela.SetWhereFilter("");
            tableDekVat_Tabela.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDekVat_Tabela.GetKey(1, true));
            DataSourcetableDekVat_Tabela = tableDekVat_Tabela.GetSource();
            if (DataSourcetableDekVat_Tabela != null)
                DataSourcetableDekVat_Tabela.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDekVat_Tabela == null)
                return;
            DataSourcetableDekVat_Tabela.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDekVat_Tabela.Nr_dowodu.Dowod,
                    tableDekVat_Tabela.Miesiac.Miesiac_String,
                    tableDekVat_Tabela.Rok.Rok_String,
                    tableDekVat_Tabela.Rejestr.Rejestr,
                    tableDekVat_Tabela.Operator.Operator,
                    tableDekVat_Tabela._Vat_String,
                    tableDekVat_Tabela.Netto.Obroty_String,
                    tableDekVat_Tabela.Vat.Obroty_String,
                    tableDekVat_Tabela.Z_Netto.Obroty_String,
                    tableDekVat_Tabela.Z_Vat.Obroty_String,
                    tableDekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat_String,
                    tableDekVat_Tabela.Czy_przekazane__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDekVat_Tabela; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDekVat_Tabela == null || RowNumber < 0 || !DataSourcetableDekVat_Tabela.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDekVat_Tabela.ReadRow(RowNumber);
            tableDekVat_Tabela.ReadIdentity(row);
            tableDekVat_Tabela.ReadNr_dowodu(row);
            tableDekVat_Tabela.ReadMiesiac(row);
            tableDekVat_Tabela.ReadRok(row);
            tableDekVat_Tabela.ReadRejestr(row);
            tableDekVat_Tabela.ReadOperator(row);
            tableDekVat_Tabela.Read_Vat(row);
            tableDekVat_Tabela.ReadNetto(row);
            tableDekVat_Tabela.ReadVat(row);
            tableDekVat_Tabela.ReadZ_Netto(row);
            tableDekVat_Tabela.ReadZ_Vat(row);
            tableDekVat_Tabela.ReadPOLE_Dodatkowe(row);
            tableDekVat_Tabela.ReadCzy_przekazane_(row);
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
