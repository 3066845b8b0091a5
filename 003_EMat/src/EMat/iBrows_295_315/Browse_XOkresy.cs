// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_XOkresyTable.cs, Browse_XOkresyTableRow.cs).
namespace EMat.iBrows_295_315 {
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
    /// Browse XOkresy: the rows of the table XOkresy in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_XOkresy : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableXOkresy tableXOkresy = new TableXOkresy();
        public DataEngine DataSourcetableXOkresy;

        public DataGridView TableBrowse;

        public Browse_XOkresy() : this(null) {
        }

        public Browse_XOkresy(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse XOkresy";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("OkresO", "OkresO");
            TableBrowse.Columns.Add("DataOd", "DataOd");
            TableBrowse.Columns.Add("DataDo", "DataDo");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("OperOtw", "OperOtw");
            TableBrowse.Columns.Add("DataOtw", "DataOtw");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_XOkresy Provide(iBrows_295_315 parentControl) { return new Browse_XOkresy(parentControl); }

        void InitDatabase() {
            tableXOkresy.SetFields("OkresO,DataOd,DataDo,Opis,OperOtw,DataOtw,Oper,DataCzas");
            tableXOkresy.CreateTable();
            tableXOkresy.SetWhereFilter("");
            tableXOkresy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXOkresy.GetKey(1, true));
            DataSourcetableXOkresy = tableXOkresy.GetSource();
            if (DataSourcetableXOkresy != null)
                DataSourcetableXOkresy.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableXOkresy == null)
                return;
            DataSourcetableXOkresy.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableXOkresy.OkresO_String,
                    tableXOkresy.DataOd_String,
                    tableXOkresy.DataDo_String,
                    tableXOkresy.Opis,
                    tableXOkresy.OperOtw,
                    tableXOkresy.DataOtw_String,
                    tableXOkresy.Oper,
                    tableXOkresy.DataCzas_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableXOkresy; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableXOkresy == null || RowNumber < 0 || !DataSourcetableXOkresy.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableXOkresy.ReadRow(RowNumber);
            tableXOkresy.ReadIdentity(row);
            tableXOkresy.ReadOkresO(row);
            tableXOkresy.ReadDataOd(row);
            tableXOkresy.ReadDataDo(row);
            tableXOkresy.ReadOpis(row);
            tableXOkresy.ReadOperOtw(row);
            tableXOkresy.ReadDataOtw(row);
            tableXOkresy.ReadOper(row);
            tableXOkresy.ReadDataCzas(row);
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
