// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableINFO_Administratora.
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
    /// Browse INFO_Administratora: the rows of the table INFO_Administratora in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_INFO_Administratora : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableINFO_Administratora tableINFO_Administratora = new TableINFO_Administratora();
        public DataEngine DataSourcetableINFO_Administratora;

        public DataGridView TableBrowse;

        public Browse_INFO_Administratora() : this(null) {
        }

        public Browse_INFO_Administratora(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse INFO_Administratora";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Typ_operacji", "Typ_operacji");
            TableBrowse.Columns.Add("Klucz_1", "Klucz_1");
            TableBrowse.Columns.Add("Klucz_2", "Klucz_2");
            TableBrowse.Columns.Add("Data_wykonania", "Data_wykonania");
            TableBrowse.Columns.Add("Czas_wykonania", "Czas_wykonania");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Informacja", "Informacja");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_INFO_Administratora Provide(iBrows_1_89_OK parentControl) { return new Browse_INFO_Administratora(parentControl); }

        void InitDatabase() {
            tableINFO_Administratora.SetFields("Typoperacji,Klucz1,Klucz2,Datawykonania,Czaswykonania,Operator,Informacja");
            tableINFO_Administratora.CreateTable();
            tableINFO_Administratora.SetWhereFilter("");
            tableINFO_Administratora.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Administratora.GetKey(1, true));
            DataSourcetableINFO_Administratora = tableINFO_Administratora.GetSource();
            if (DataSourcetableINFO_Administratora != null)
                DataSourcetableINFO_Administratora.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableINFO_Administratora == null)
                return;
            DataSourcetableINFO_Administratora.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableINFO_Administratora.Typ_operacji,
                    tableINFO_Administratora.Klucz_1,
                    tableINFO_Administratora.Klucz_2,
                    tableINFO_Administratora.Data_wykonania.Data_String,
                    tableINFO_Administratora.Czas_wykonania_String,
                    tableINFO_Administratora.Operator.Operator,
                    tableINFO_Administratora.Informacja);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableINFO_Administratora; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableINFO_Administratora == null || RowNumber < 0 || !DataSourcetableINFO_Administratora.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableINFO_Administratora.ReadRow(RowNumber);
            tableINFO_Administratora.ReadIdentity(row);
            tableINFO_Administratora.ReadTyp_operacji(row);
            tableINFO_Administratora.ReadKlucz_1(row);
            tableINFO_Administratora.ReadKlucz_2(row);
            tableINFO_Administratora.ReadData_wykonania(row);
            tableINFO_Administratora.ReadCzas_wykonania(row);
            tableINFO_Administratora.ReadOperator(row);
            tableINFO_Administratora.ReadInformacja(row);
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
