// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableParametry_BAZA_Ster.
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
    /// Browse Parametry_BAZA_Ster: the rows of the table Parametry_BAZA_Ster in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Parametry_BAZA_Ster : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableParametry_BAZA_Ster tableParametry_BAZA_Ster = new TableParametry_BAZA_Ster();
        public DataEngine DataSourcetableParametry_BAZA_Ster;

        public DataGridView TableBrowse;

        public Browse_Parametry_BAZA_Ster() : this(null) {
        }

        public Browse_Parametry_BAZA_Ster(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Parametry_BAZA_Ster";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Uprawnienie", "Uprawnienie");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Parametry_BAZA_Ster Provide(iBrows_1_89_OK parentControl) { return new Browse_Parametry_BAZA_Ster(parentControl); }

        void InitDatabase() {
            tableParametry_BAZA_Ster.SetFields("Program,Symbol,Opis,Uprawnienie");
            tableParametry_BAZA_Ster.CreateTable();
            tableParametry_BAZA_Ster.SetWhereFilter("");
            tableParametry_BAZA_Ster.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_BAZA_Ster.GetKey(1, true));
            DataSourcetableParametry_BAZA_Ster = tableParametry_BAZA_Ster.GetSource();
            if (DataSourcetableParametry_BAZA_Ster != null)
                DataSourcetableParametry_BAZA_Ster.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParametry_BAZA_Ster == null)
                return;
            DataSourcetableParametry_BAZA_Ster.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParametry_BAZA_Ster.Program,
                    tableParametry_BAZA_Ster.Symbol,
                    tableParametry_BAZA_Ster.Opis,
                    tableParametry_BAZA_Ster.Uprawnienie);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParametry_BAZA_Ster; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParametry_BAZA_Ster == null || RowNumber < 0 || !DataSourcetableParametry_BAZA_Ster.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParametry_BAZA_Ster.ReadRow(RowNumber);
            tableParametry_BAZA_Ster.ReadIdentity(row);
            tableParametry_BAZA_Ster.ReadProgram(row);
            tableParametry_BAZA_Ster.ReadSymbol(row);
            tableParametry_BAZA_Ster.ReadOpis(row);
            tableParametry_BAZA_Ster.ReadUprawnienie(row);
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
