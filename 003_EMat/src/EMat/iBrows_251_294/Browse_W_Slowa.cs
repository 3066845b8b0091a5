// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableW_Slowa.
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
    /// Browse W_Slowa: the rows of the table W_Slowa in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_W_Slowa : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableW_Slowa tableW_Slowa = new TableW_Slowa();
        public DataEngine DataSourcetableW_Slowa;

        public DataGridView TableBrowse;

        public Browse_W_Slowa() : this(null) {
        }

        public Browse_W_Slowa(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse W_Slowa";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("NumerRodzic", "NumerRodzic");
            TableBrowse.Columns.Add("Numer", "Numer");
            TableBrowse.Columns.Add("Slowo", "Slowo");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Data", "Data");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_W_Slowa Provide(iBrows_251_294 parentControl) { return new Browse_W_Slowa(parentControl); }

        void InitDatabase() {
            tableW_Slowa.SetFields("NumerRodzic,Numer,Slowo,Operator,Data");
            tableW_Slowa.CreateTable();
            tableW_Slowa.SetWhereFilter("");
            tableW_Slowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableW_Slowa.GetKey(1, true));
            DataSourcetableW_Slowa = tableW_Slowa.GetSource();
            if (DataSourcetableW_Slowa != null)
                DataSourcetableW_Slowa.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableW_Slowa == null)
                return;
            DataSourcetableW_Slowa.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableW_Slowa.NumerRodzic.Konto_anal__String,
                    tableW_Slowa.Numer.Konto_anal__String,
                    tableW_Slowa.Slowo.NZ_asortymentu,
                    tableW_Slowa.Operator.Operator,
                    tableW_Slowa.Data_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableW_Slowa; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableW_Slowa == null || RowNumber < 0 || !DataSourcetableW_Slowa.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableW_Slowa.ReadRow(RowNumber);
            tableW_Slowa.ReadIdentity(row);
            tableW_Slowa.ReadNumerRodzic(row);
            tableW_Slowa.ReadNumer(row);
            tableW_Slowa.ReadSlowo(row);
            tableW_Slowa.ReadOperator(row);
            tableW_Slowa.ReadData(row);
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
