// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_NumeryISOTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse NumeryISO: the rows of the table NumeryISO in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_NumeryISO : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableNumeryISO tableNumeryISO = new TableNumeryISO();
        public DataEngine DataSourcetableNumeryISO;

        public DataGridView TableBrowse;

        public Browse_NumeryISO() : this(null) {
        }

        public Browse_NumeryISO(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse NumeryISO";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("D_dKth", "D_dKth");
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mc", "Mc");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_NumeryISO Provide(iBrows_251_294 parentControl) { return new Browse_NumeryISO(parentControl); }

        void InitDatabase() {
            tableNumeryISO.SetFields("D_dKth,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
            tableNumeryISO.CreateTable();
            tableNumeryISO.SetWhereFilter("");
            tableNumeryISO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNumeryISO.GetKey(1, true));
            DataSourcetableNumeryISO = tableNumeryISO.GetSource();
            if (DataSourcetableNumeryISO != null)
                DataSourcetableNumeryISO.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableNumeryISO == null)
                return;
            DataSourcetableNumeryISO.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableNumeryISO.D_dKth.Nr_dokumentu_1,
                    tableNumeryISO.Rok.Rok_String,
                    tableNumeryISO.Mc_String,
                    tableNumeryISO.SyZak.SY_zakladu_Z_String,
                    tableNumeryISO.SyMag.SY_magazynu_Z_String,
                    tableNumeryISO.SyDok.SY_dokumentu_Z,
                    tableNumeryISO.NrDok.NR_dokumentu_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableNumeryISO; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableNumeryISO == null || RowNumber < 0 || !DataSourcetableNumeryISO.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableNumeryISO.ReadRow(RowNumber);
            tableNumeryISO.ReadIdentity(row);
            tableNumeryISO.ReadD_dKth(row);
            tableNumeryISO.ReadRok(row);
            tableNumeryISO.ReadMc(row);
            tableNumeryISO.ReadSyZak(row);
            tableNumeryISO.ReadSyMag(row);
            tableNumeryISO.ReadSyDok(row);
            tableNumeryISO.ReadNrDok(row);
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
