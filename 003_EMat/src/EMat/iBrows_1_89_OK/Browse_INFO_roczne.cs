// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableINFO_roczne.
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
    /// Browse INFO_roczne: the rows of the table INFO_roczne in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_INFO_roczne : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableINFO_roczne tableINFO_roczne = new TableINFO_roczne();
        public DataEngine DataSourcetableINFO_roczne;

        public DataGridView TableBrowse;

        public Browse_INFO_roczne() : this(null) {
        }

        public Browse_INFO_roczne(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse INFO_roczne";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Typ_operacji", "Typ_operacji");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Czas", "Czas");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Klucz_1", "Klucz_1");
            TableBrowse.Columns.Add("Klucz_2", "Klucz_2");
            TableBrowse.Columns.Add("Stare_INFO", "Stare_INFO");
            TableBrowse.Columns.Add("Nowe_INFO", "Nowe_INFO");
            TableBrowse.Columns.Add("Akcja", "Akcja");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_INFO_roczne Provide(iBrows_1_89_OK parentControl) { return new Browse_INFO_roczne(parentControl); }

        void InitDatabase() {
            tableINFO_roczne.SetFields("Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
            tableINFO_roczne.CreateTable();
            tableINFO_roczne.SetWhereFilter("");
            tableINFO_roczne.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_roczne.GetKey(1, true));
            DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
            if (DataSourcetableINFO_roczne != null)
                DataSourcetableINFO_roczne.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableINFO_roczne == null)
                return;
            DataSourcetableINFO_roczne.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableINFO_roczne.Typ_operacji,
                    tableINFO_roczne.Data.Data_String,
                    tableINFO_roczne.Czas_String,
                    tableINFO_roczne.Operator.Operator,
                    tableINFO_roczne.Klucz_1,
                    tableINFO_roczne.Klucz_2,
                    tableINFO_roczne.Stare_INFO,
                    tableINFO_roczne.Nowe_INFO,
                    tableINFO_roczne.Akcja);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableINFO_roczne; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableINFO_roczne == null || RowNumber < 0 || !DataSourcetableINFO_roczne.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableINFO_roczne.ReadRow(RowNumber);
            tableINFO_roczne.ReadIdentity(row);
            tableINFO_roczne.ReadTyp_operacji(row);
            tableINFO_roczne.ReadData(row);
            tableINFO_roczne.ReadCzas(row);
            tableINFO_roczne.ReadOperator(row);
            tableINFO_roczne.ReadKlucz_1(row);
            tableINFO_roczne.ReadKlucz_2(row);
            tableINFO_roczne.ReadStare_INFO(row);
            tableINFO_roczne.ReadNowe_INFO(row);
            tableINFO_roczne.ReadAkcja(row);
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
