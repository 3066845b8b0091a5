// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableBAZA_NR_Losowych.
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
    /// Browse BAZA_NR_Losowych: the rows of the table BAZA_NR_Losowych in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_BAZA_NR_Losowych : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new TableBAZA_NR_Losowych();
        public DataEngine DataSourcetableBAZA_NR_Losowych;

        public DataGridView TableBrowse;

        public Browse_BAZA_NR_Losowych() : this(null) {
        }

        public Browse_BAZA_NR_Losowych(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse BAZA_NR_Losowych";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("NR", "NR");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_BAZA_NR_Losowych Provide(iBrows_1_89_OK parentControl) { return new Browse_BAZA_NR_Losowych(parentControl); }

        void InitDatabase() {
            tableBAZA_NR_Losowych.SetFields("NR");
            tableBAZA_NR_Losowych.CreateTable();
            tableBAZA_NR_Losowych.SetWhereFilter("");
            tableBAZA_NR_Losowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBAZA_NR_Losowych.GetKey(1, true));
            DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();
            if (DataSourcetableBAZA_NR_Losowych != null)
                DataSourcetableBAZA_NR_Losowych.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableBAZA_NR_Losowych == null)
                return;
            DataSourcetableBAZA_NR_Losowych.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableBAZA_NR_Losowych.NR_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableBAZA_NR_Losowych; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableBAZA_NR_Losowych == null || RowNumber < 0 || !DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
            tableBAZA_NR_Losowych.ReadIdentity(row);
            tableBAZA_NR_Losowych.ReadNR(row);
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
