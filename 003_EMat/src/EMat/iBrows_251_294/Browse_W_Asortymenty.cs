// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableW_Asortymenty.
namespace EMat.iBrows_251_294 {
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
    /// Browse W_Asortymenty: the rows of the table W_Asortymenty in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_W_Asortymenty : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableW_Asortymenty tableW_Asortymenty = new TableW_Asortymenty();
        public DataEngine DataSourcetableW_Asortymenty;

        public DataGridView TableBrowse;

        public Browse_W_Asortymenty() : this(null) {
        }

        public Browse_W_Asortymenty(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse W_Asortymenty";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Numer", "Numer");
            TableBrowse.Columns.Add("SyAsort", "SyAsort");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("NaSort", "NaSort");
            TableBrowse.Columns.Add("SyGrp", "SyGrp");
            TableBrowse.Columns.Add("CPAPKWiU", "CPAPKWiU");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_W_Asortymenty Provide(iBrows_251_294 parentControl) { return new Browse_W_Asortymenty(parentControl); }

        void InitDatabase() {
            tableW_Asortymenty.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,CPA/PKWiU");
            tableW_Asortymenty.CreateTable();
            tableW_Asortymenty.SetWhereFilter("");
            tableW_Asortymenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Asortymenty.GetKey(1, true));
            DataSourcetableW_Asortymenty = tableW_Asortymenty.GetSource();
            if (DataSourcetableW_Asortymenty != null)
                DataSourcetableW_Asortymenty.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableW_Asortymenty == null)
                return;
            DataSourcetableW_Asortymenty.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableW_Asortymenty.Operator.Operator,
                    tableW_Asortymenty.Numer.Konto_anal__String,
                    tableW_Asortymenty.SyAsort.SY_asortymentu_Z,
                    tableW_Asortymenty.WyrCen.wyroznik_ceny_Z_String,
                    tableW_Asortymenty.NaSort.NZ_asortymentu,
                    tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z,
                    tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableW_Asortymenty; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableW_Asortymenty == null || RowNumber < 0 || !DataSourcetableW_Asortymenty.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableW_Asortymenty.ReadRow(RowNumber);
            tableW_Asortymenty.ReadIdentity(row);
            tableW_Asortymenty.ReadOperator(row);
            tableW_Asortymenty.ReadNumer(row);
            tableW_Asortymenty.ReadSyAsort(row);
            tableW_Asortymenty.ReadWyrCen(row);
            tableW_Asortymenty.ReadNaSort(row);
            tableW_Asortymenty.ReadSyGrp(row);
            tableW_Asortymenty.ReadCPAPKWiU(row);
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
