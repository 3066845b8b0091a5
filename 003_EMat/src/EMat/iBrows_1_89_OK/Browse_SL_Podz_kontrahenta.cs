// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSL_Podz_kontrahenta.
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
    /// Browse SL_Podz_kontrahenta: the rows of the table SL_Podz_kontrahenta in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SL_Podz_kontrahenta : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new TableSL_Podz_kontrahenta();
        public DataEngine DataSourcetableSL_Podz_kontrahenta;

        public DataGridView TableBrowse;

        public Browse_SL_Podz_kontrahenta() : this(null) {
        }

        public Browse_SL_Podz_kontrahenta(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse SL_Podz_kontrahenta";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol_GR", "Symbol_GR");
            TableBrowse.Columns.Add("RD_Analityk", "RD_Analityk");
            TableBrowse.Columns.Add("Analityka", "Analityka");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SL_Podz_kontrahenta Provide(iBrows_1_89_OK parentControl) { return new Browse_SL_Podz_kontrahenta(parentControl); }

        void InitDatabase() {
            tableSL_Podz_kontrahenta.SetFields("SymbolGR,RDAnalityk,Analityka");
            tableSL_Podz_kontrahenta.CreateTable();
            tableSL_Podz_kontrahenta.SetWhereFilter("");
            tableSL_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_Podz_kontrahenta.GetKey(1, true));
            DataSourcetableSL_Podz_kontrahenta = tableSL_Podz_kontrahenta.GetSource();
            if (DataSourcetableSL_Podz_kontrahenta != null)
                DataSourcetableSL_Podz_kontrahenta.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSL_Podz_kontrahenta == null)
                return;
            DataSourcetableSL_Podz_kontrahenta.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah,
                    tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P,
                    tableSL_Podz_kontrahenta.Analityka.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSL_Podz_kontrahenta; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSL_Podz_kontrahenta == null || RowNumber < 0 || !DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);
            tableSL_Podz_kontrahenta.ReadIdentity(row);
            tableSL_Podz_kontrahenta.ReadSymbol_GR(row);
            tableSL_Podz_kontrahenta.ReadRD_Analityk(row);
            tableSL_Podz_kontrahenta.ReadAnalityka(row);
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
