// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableGrupy_sald.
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
    /// Browse Grupy_sald: the rows of the table Grupy_sald in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Grupy_sald : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableGrupy_sald tableGrupy_sald = new TableGrupy_sald();
        public DataEngine DataSourcetableGrupy_sald;

        public DataGridView TableBrowse;

        public Browse_Grupy_sald() : this(null) {
        }

        public Browse_Grupy_sald(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Grupy_sald";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Nr_pomocniczy", "Nr_pomocniczy");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Grupy_sald Provide(iBrows_1_89_OK parentControl) { return new Browse_Grupy_sald(parentControl); }

        void InitDatabase() {
            tableGrupy_sald.SetFields("Symbol,Nazwa,Nrpomocniczy");
            tableGrupy_sald.CreateTable();
            tableGrupy_sald.SetWhereFilter("");
            tableGrupy_sald.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupy_sald.GetKey(1, true));
            DataSourcetableGrupy_sald = tableGrupy_sald.GetSource();
            if (DataSourcetableGrupy_sald != null)
                DataSourcetableGrupy_sald.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableGrupy_sald == null)
                return;
            DataSourcetableGrupy_sald.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableGrupy_sald.Symbol.Symb_GRZ,
                    tableGrupy_sald.Nazwa.NZ_konta,
                    tableGrupy_sald.Nr_pomocniczy.Konto_subs__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableGrupy_sald; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableGrupy_sald == null || RowNumber < 0 || !DataSourcetableGrupy_sald.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableGrupy_sald.ReadRow(RowNumber);
            tableGrupy_sald.ReadIdentity(row);
            tableGrupy_sald.ReadSymbol(row);
            tableGrupy_sald.ReadNazwa(row);
            tableGrupy_sald.ReadNr_pomocniczy(row);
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
