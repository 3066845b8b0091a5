// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Stale_WyrazTableRow.cs).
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
    /// Browse ROB_Stale_Wyraz: the rows of the table ROB_Stale_Wyraz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Stale_Wyraz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Stale_Wyraz tableROB_Stale_Wyraz = new TableROB_Stale_Wyraz();
        public DataEngine DataSourcetableROB_Stale_Wyraz;

        public DataGridView TableBrowse;

        public Browse_ROB_Stale_Wyraz() : this(null) {
        }

        public Browse_ROB_Stale_Wyraz(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Stale_Wyraz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Klucz", "Klucz");
            TableBrowse.Columns.Add("Stala_1_SN", "Stala_1_SN");
            TableBrowse.Columns.Add("Stala_2_SN", "Stala_2_SN");
            TableBrowse.Columns.Add("Wyraz_1_WC", "Wyraz_1_WC");
            TableBrowse.Columns.Add("Wyraz_2_WC", "Wyraz_2_WC");
            TableBrowse.Columns.Add("Wyraz_3_WC", "Wyraz_3_WC");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Stale_Wyraz Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Stale_Wyraz(parentControl); }

        void InitDatabase() {
            tableROB_Stale_Wyraz.SetFields("Klucz,Stala1SN,Stala2SN,Wyraz1WC,Wyraz2WC,Wyraz3WC");
            tableROB_Stale_Wyraz.CreateTable();
            tableROB_Stale_Wyraz.SetWhereFilter("");
            tableROB_Stale_Wyraz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Stale_Wyraz.GetKey(1, true));
            DataSourcetableROB_Stale_Wyraz = tableROB_Stale_Wyraz.GetSource();
            if (DataSourcetableROB_Stale_Wyraz != null)
                DataSourcetableROB_Stale_Wyraz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Stale_Wyraz == null)
                return;
            DataSourcetableROB_Stale_Wyraz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Stale_Wyraz.Klucz.Tresc,
                    tableROB_Stale_Wyraz.Stala_1_SN_String,
                    tableROB_Stale_Wyraz.Stala_2_SN_String,
                    tableROB_Stale_Wyraz.Wyraz_1_WC_String,
                    tableROB_Stale_Wyraz.Wyraz_2_WC_String,
                    tableROB_Stale_Wyraz.Wyraz_3_WC_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Stale_Wyraz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Stale_Wyraz == null || RowNumber < 0 || !DataSourcetableROB_Stale_Wyraz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Stale_Wyraz.ReadRow(RowNumber);
            tableROB_Stale_Wyraz.ReadIdentity(row);
            tableROB_Stale_Wyraz.ReadKlucz(row);
            tableROB_Stale_Wyraz.ReadStala_1_SN(row);
            tableROB_Stale_Wyraz.ReadStala_2_SN(row);
            tableROB_Stale_Wyraz.ReadWyraz_1_WC(row);
            tableROB_Stale_Wyraz.ReadWyraz_2_WC(row);
            tableROB_Stale_Wyraz.ReadWyraz_3_WC(row);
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
