// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableEMSKpl.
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
    /// Browse EMSKpl: the rows of the table EMSKpl in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_EMSKpl : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableEMSKpl tableEMSKpl = new TableEMSKpl();
        public DataEngine DataSourcetableEMSKpl;

        public DataGridView TableBrowse;

        public Browse_EMSKpl() : this(null) {
        }

        public Browse_EMSKpl(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse EMSKpl";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyKpl", "SyKpl");
            TableBrowse.Columns.Add("SyPelmevel", "SyPelmevel");
            TableBrowse.Columns.Add("NaPelmevel", "NaPelmevel");
            TableBrowse.Columns.Add("IloPelmevel", "IloPelmevel");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_EMSKpl Provide(iBrows_251_294 parentControl) { return new Browse_EMSKpl(parentControl); }

        void InitDatabase() {
            tableEMSKpl.SetFields("SyKpl,SyPelmevel,NaPelmevel,IloPelmevel");
            tableEMSKpl.CreateTable();
            tableEMSKpl.SetWhereFilter("");
            tableEMSKpl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableEMSKpl.GetKey(1, true));
            DataSourcetableEMSKpl = tableEMSKpl.GetSource();
            if (DataSourcetableEMSKpl != null)
                DataSourcetableEMSKpl.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableEMSKpl == null)
                return;
            DataSourcetableEMSKpl.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableEMSKpl.SyKpl.SY_asortymentu_Z,
                    tableEMSKpl.SyPelmevel.SY_asortymentu_Z,
                    tableEMSKpl.NaPelmevel.NZ_asortymentu,
                    tableEMSKpl.IloPelmevel_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableEMSKpl; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableEMSKpl == null || RowNumber < 0 || !DataSourcetableEMSKpl.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableEMSKpl.ReadRow(RowNumber);
            tableEMSKpl.ReadIdentity(row);
            tableEMSKpl.ReadSyKpl(row);
            tableEMSKpl.ReadSyPelmevel(row);
            tableEMSKpl.ReadNaPelmevel(row);
            tableEMSKpl.ReadIloPelmevel(row);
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
