// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSWW_G01.
namespace EMat.iBrows_180_250 {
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
    /// Browse SWW_G01: the rows of the table SWW_G01 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SWW_G01 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSWW_G01 tableSWW_G01 = new TableSWW_G01();
        public DataEngine DataSourcetableSWW_G01;

        public DataGridView TableBrowse;

        public Browse_SWW_G01() : this(null) {
        }

        public Browse_SWW_G01(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SWW_G01";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("NR_wiersz", "NR_wiersz");
            TableBrowse.Columns.Add("SWW", "SWW");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SWW_G01 Provide(iBrows_180_250 parentControl) { return new Browse_SWW_G01(parentControl); }

        void InitDatabase() {
            tableSWW_G01.SetFields("NR_wiersz,SWW");
            tableSWW_G01.CreateTable();
            tableSWW_G01.SetWhereFilter("");
            tableSWW_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSWW_G01.GetKey(1, true));
            DataSourcetableSWW_G01 = tableSWW_G01.GetSource();
            if (DataSourcetableSWW_G01 != null)
                DataSourcetableSWW_G01.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSWW_G01 == null)
                return;
            DataSourcetableSWW_G01.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSWW_G01.NR_wiersz.Il_poz_raport_String,
                    tableSWW_G01.SWW.SWW);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSWW_G01; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSWW_G01 == null || RowNumber < 0 || !DataSourcetableSWW_G01.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSWW_G01.ReadRow(RowNumber);
            tableSWW_G01.ReadIdentity(row);
            tableSWW_G01.ReadNR_wiersz(row);
            tableSWW_G01.ReadSWW(row);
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
