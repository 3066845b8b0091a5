// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSL_kont_bankowych.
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
    /// Browse SL_kont_bankowych: the rows of the table SL_kont_bankowych in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SL_kont_bankowych : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableSL_kont_bankowych tableSL_kont_bankowych = new TableSL_kont_bankowych();
        public DataEngine DataSourcetableSL_kont_bankowych;

        public DataGridView TableBrowse;

        public Browse_SL_kont_bankowych() : this(null) {
        }

        public Browse_SL_kont_bankowych(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse SL_kont_bankowych";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Wsk_glownego_konta", "Wsk_glownego_konta");
            TableBrowse.Columns.Add("Konto", "Konto");
            TableBrowse.Columns.Add("Bank", "Bank");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SL_kont_bankowych Provide(iBrows_1_89_OK parentControl) { return new Browse_SL_kont_bankowych(parentControl); }

        void InitDatabase() {
            tableSL_kont_bankowych.SetFields("Wskglownegokonta,Konto,Bank");
            tableSL_kont_bankowych.CreateTable();
            tableSL_kont_bankowych.SetWhereFilter("");
            tableSL_kont_bankowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_kont_bankowych.GetKey(1, true));
            DataSourcetableSL_kont_bankowych = tableSL_kont_bankowych.GetSource();
            if (DataSourcetableSL_kont_bankowych != null)
                DataSourcetableSL_kont_bankowych.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSL_kont_bankowych == null)
                return;
            DataSourcetableSL_kont_bankowych.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String,
                    tableSL_kont_bankowych.Konto.Konto,
                    tableSL_kont_bankowych.Bank.Bank);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSL_kont_bankowych; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSL_kont_bankowych == null || RowNumber < 0 || !DataSourcetableSL_kont_bankowych.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSL_kont_bankowych.ReadRow(RowNumber);
            tableSL_kont_bankowych.ReadIdentity(row);
            tableSL_kont_bankowych.ReadWsk_glownego_konta(row);
            tableSL_kont_bankowych.ReadKonto(row);
            tableSL_kont_bankowych.ReadBank(row);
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
