// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableStruktura.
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
    /// Browse Struktura: the rows of the table Struktura in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Struktura : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableStruktura tableStruktura = new TableStruktura();
        public DataEngine DataSourcetableStruktura;

        public DataGridView TableBrowse;

        public Browse_Struktura() : this(null) {
        }

        public Browse_Struktura(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Struktura";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Wersja_Baz", "Wersja_Baz");
            TableBrowse.Columns.Add("Wersja_Programu", "Wersja_Programu");
            TableBrowse.Columns.Add("Data_zmiany", "Data_zmiany");
            TableBrowse.Columns.Add("Czas", "Czas");
            TableBrowse.Columns.Add("Operator", "Operator");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Struktura Provide(iBrows_1_89_OK parentControl) { return new Browse_Struktura(parentControl); }

        void InitDatabase() {
            tableStruktura.SetFields("Program,WersjaBaz,WersjaProgramu,Datazmiany,Czas,Operator");
            tableStruktura.CreateTable();
            tableStruktura.SetWhereFilter("");
            tableStruktura.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStruktura.GetKey(1, true));
            DataSourcetableStruktura = tableStruktura.GetSource();
            if (DataSourcetableStruktura != null)
                DataSourcetableStruktura.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStruktura == null)
                return;
            DataSourcetableStruktura.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStruktura.Program,
                    tableStruktura.Wersja_Baz_String,
                    tableStruktura.Wersja_Programu_String,
                    tableStruktura.Data_zmiany_String,
                    tableStruktura.Czas_String,
                    tableStruktura.Operator);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStruktura; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStruktura == null || RowNumber < 0 || !DataSourcetableStruktura.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStruktura.ReadRow(RowNumber);
            tableStruktura.ReadIdentity(row);
            tableStruktura.ReadProgram(row);
            tableStruktura.ReadWersja_Baz(row);
            tableStruktura.ReadWersja_Programu(row);
            tableStruktura.ReadData_zmiany(row);
            tableStruktura.ReadCzas(row);
            tableStruktura.ReadOperator(row);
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
