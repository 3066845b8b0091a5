// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableStosBlokada.
namespace EMat.iBrows_180_250 {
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
    /// Browse StosBlokada: the rows of the table StosBlokada in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_StosBlokada : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableStosBlokada tableStosBlokada = new TableStosBlokada();
        public DataEngine DataSourcetableStosBlokada;

        public DataGridView TableBrowse;

        public Browse_StosBlokada() : this(null) {
        }

        public Browse_StosBlokada(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse StosBlokada";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SymbolBlokady", "SymbolBlokady");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Czas", "Czas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_StosBlokada Provide(iBrows_180_250 parentControl) { return new Browse_StosBlokada(parentControl); }

        void InitDatabase() {
            tableStosBlokada.SetFields("SymbolBlokady,Oper,Data,Czas");
            tableStosBlokada.CreateTable();
            tableStosBlokada.SetWhereFilter("");
            tableStosBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosBlokada.GetKey(1, true));
            DataSourcetableStosBlokada = tableStosBlokada.GetSource();
            if (DataSourcetableStosBlokada != null)
                DataSourcetableStosBlokada.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStosBlokada == null)
                return;
            DataSourcetableStosBlokada.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStosBlokada.SymbolBlokady,
                    tableStosBlokada.Oper.Operator,
                    tableStosBlokada.Data_String,
                    tableStosBlokada.Czas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStosBlokada; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStosBlokada == null || RowNumber < 0 || !DataSourcetableStosBlokada.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStosBlokada.ReadRow(RowNumber);
            tableStosBlokada.ReadIdentity(row);
            tableStosBlokada.ReadSymbolBlokady(row);
            tableStosBlokada.ReadOper(row);
            tableStosBlokada.ReadData(row);
            tableStosBlokada.ReadCzas(row);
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
