// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_OpisyTable.cs).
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
    /// Browse Opisy: the rows of the table Opisy in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Opisy : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableOpisy tableOpisy = new TableOpisy();
        public DataEngine DataSourcetableOpisy;

        public DataGridView TableBrowse;

        public Browse_Opisy() : this(null) {
        }

        public Browse_Opisy(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Opisy";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Indeks", "Indeks");
            TableBrowse.Columns.Add("Linia_Opisu", "Linia_Opisu");
            TableBrowse.Columns.Add("Indeks_Rodzica", "Indeks_Rodzica");
            TableBrowse.Columns.Add("Czy_w_edycji", "Czy_w_edycji");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Opisy Provide(iBrows_90_174 parentControl) { return new Browse_Opisy(parentControl); }

        void InitDatabase() {
            tableOpisy.SetFields("Indeks,LiniaOpisu,IndeksRodzica,Czywedycji");
            tableOpisy.CreateTable();
            tableOpisy.SetWhereFilter("");
            tableOpisy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOpisy.GetKey(1, true));
            DataSourcetableOpisy = tableOpisy.GetSource();
            if (DataSourcetableOpisy != null)
                DataSourcetableOpisy.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableOpisy == null)
                return;
            DataSourcetableOpisy.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableOpisy.Indeks_String,
                    tableOpisy.Linia_Opisu,
                    tableOpisy.Indeks_Rodzica,
                    tableOpisy.Czy_w_edycji_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableOpisy; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableOpisy == null || RowNumber < 0 || !DataSourcetableOpisy.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableOpisy.ReadRow(RowNumber);
            tableOpisy.ReadIdentity(row);
            tableOpisy.ReadIndeks(row);
            tableOpisy.ReadLinia_Opisu(row);
            tableOpisy.ReadIndeks_Rodzica(row);
            tableOpisy.ReadCzy_w_edycji(row);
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
