// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableKody_dtran_STER_AK.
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
    /// Browse Kody_dtran_STER_AK: the rows of the table Kody_dtran_STER_AK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Kody_dtran_STER_AK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableKody_dtran_STER_AK tableKody_dtran_STER_AK = new TableKody_dtran_STER_AK();
        public DataEngine DataSourcetableKody_dtran_STER_AK;

        public DataGridView TableBrowse;

        public Browse_Kody_dtran_STER_AK() : this(null) {
        }

        public Browse_Kody_dtran_STER_AK(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Kody_dtran_STER_AK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Typ", "Typ");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Kody_dtran_STER_AK Provide(iBrows_1_89_OK parentControl) { return new Browse_Kody_dtran_STER_AK(parentControl); }

        void InitDatabase() {
            tableKody_dtran_STER_AK.SetFields("Symbol,Typ");
            tableKody_dtran_STER_AK.CreateTable();
            tableKody_dtran_STER_AK.SetWhereFilter("");
            tableKody_dtran_STER_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKody_dtran_STER_AK.GetKey(1, true));
            DataSourcetableKody_dtran_STER_AK = tableKody_dtran_STER_AK.GetSource();
            if (DataSourcetableKody_dtran_STER_AK != null)
                DataSourcetableKody_dtran_STER_AK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKody_dtran_STER_AK == null)
                return;
            DataSourcetableKody_dtran_STER_AK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKody_dtran_STER_AK.Symbol,
                    tableKody_dtran_STER_AK.Typ);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKody_dtran_STER_AK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKody_dtran_STER_AK == null || RowNumber < 0 || !DataSourcetableKody_dtran_STER_AK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKody_dtran_STER_AK.ReadRow(RowNumber);
            tableKody_dtran_STER_AK.ReadIdentity(row);
            tableKody_dtran_STER_AK.ReadSymbol(row);
            tableKody_dtran_STER_AK.ReadTyp(row);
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
