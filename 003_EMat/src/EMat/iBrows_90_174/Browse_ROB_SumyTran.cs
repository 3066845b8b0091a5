// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableROB_SumyTran.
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
    /// Browse ROB_SumyTran: the rows of the table ROB_SumyTran in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_SumyTran : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_SumyTran tableROB_SumyTran = new TableROB_SumyTran();
        public DataEngine DataSourcetableROB_SumyTran;

        public DataGridView TableBrowse;

        public Browse_ROB_SumyTran() : this(null) {
        }

        public Browse_ROB_SumyTran(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_SumyTran";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("RokZap", "RokZap");
            TableBrowse.Columns.Add("NrZap", "NrZap");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("LpZap", "LpZap");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_SumyTran Provide(iBrows_90_174 parentControl) { return new Browse_ROB_SumyTran(parentControl); }

        void InitDatabase() {
            tableROB_SumyTran.SetFields("RokZap,NrZap,FenviVo,LpZap");
            tableROB_SumyTran.CreateTable();
            tableROB_SumyTran.SetWhereFilter("");
            tableROB_SumyTran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_SumyTran.GetKey(1, true));
            DataSourcetableROB_SumyTran = tableROB_SumyTran.GetSource();
            if (DataSourcetableROB_SumyTran != null)
                DataSourcetableROB_SumyTran.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_SumyTran == null)
                return;
            DataSourcetableROB_SumyTran.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_SumyTran.RokZap.Rok_String,
                    tableROB_SumyTran.NrZap_String,
                    tableROB_SumyTran.FenviVo.SY_asortymentu_Z,
                    tableROB_SumyTran.LpZap_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_SumyTran; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_SumyTran == null || RowNumber < 0 || !DataSourcetableROB_SumyTran.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_SumyTran.ReadRow(RowNumber);
            tableROB_SumyTran.ReadIdentity(row);
            tableROB_SumyTran.ReadRokZap(row);
            tableROB_SumyTran.ReadNrZap(row);
            tableROB_SumyTran.ReadFenviVo(row);
            tableROB_SumyTran.ReadLpZap(row);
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
