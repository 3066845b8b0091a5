// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_drarevik_zazn_SMPKTable.Designer.cs, Browse_ROB_drarevik_zazn_SMPKTable.cs, Browse_ROB_drarevik_zazn_SMPKTableRow.cs).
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
    /// Browse ROB_drarevik_zazn_SMPK: the rows of the table ROB_drarevik_zazn_SMPK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_drarevik_zazn_SMPK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPK = new TableROB_drarevik_zazn_SMPK();
        public DataEngine DataSourcetableROB_drarevik_zazn_SMPK;

        public DataGridView TableBrowse;

        public Browse_ROB_drarevik_zazn_SMPK() : this(null) {
        }

        public Browse_ROB_drarevik_zazn_SMPK(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_drarevik_zazn_SMPK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Konto_MPK1", "Konto_MPK1");
            TableBrowse.Columns.Add("Konto_MPK2", "Konto_MPK2");
            TableBrowse.Columns.Add("Konto_MPK3", "Konto_MPK3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_drarevik_zazn_SMPK Provide(iBrows_90_174 parentControl) { return new Browse_ROB_drarevik_zazn_SMPK(parentControl); }

        void InitDatabase() {
            tableROB_drarevik_zazn_SMPK.SetFields("Konto_MPK1,Konto_MPK2,Konto_MPK3");
            tableROB_drarevik_zazn_SMPK.CreateTable();
            tableROB_drarevik_zazn_SMPK.SetWhereFilter("");
            tableROB_drarevik_zazn_SMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_drarevik_zazn_SMPK.GetKey(1, true));
            DataSourcetableROB_drarevik_zazn_SMPK = tableROB_drarevik_zazn_SMPK.GetSource();
            if (DataSourcetableROB_drarevik_zazn_SMPK != null)
                DataSourcetableROB_drarevik_zazn_SMPK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_drarevik_zazn_SMPK == null)
                return;
            DataSourcetableROB_drarevik_zazn_SMPK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt__String,
                    tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs__String,
                    tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_drarevik_zazn_SMPK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_drarevik_zazn_SMPK == null || RowNumber < 0 || !DataSourcetableROB_drarevik_zazn_SMPK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_drarevik_zazn_SMPK.ReadRow(RowNumber);
            tableROB_drarevik_zazn_SMPK.ReadIdentity(row);
            tableROB_drarevik_zazn_SMPK.ReadKonto_MPK1(row);
            tableROB_drarevik_zazn_SMPK.ReadKonto_MPK2(row);
            tableROB_drarevik_zazn_SMPK.ReadKonto_MPK3(row);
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
