// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_BazyTableRow.cs).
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
    /// Browse ROB_Bazy: the rows of the table ROB_Bazy in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_44
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_ROB_Bazy : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Bazy tableROB_Bazy = new TableROB_Bazy();
        public DataEngine DataSourcetableROB_Bazy;

        public DataGridView TableBrowse;

        public LC_44 TaskLC_44;

        public Browse_ROB_Bazy() : this(null) {
        }

        public Browse_ROB_Bazy(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Bazy";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Nr", "Nr");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Nazwa_Skr_", "Nazwa_Skr_");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Bazy Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Bazy(parentControl); }

        void InitDatabase() {
            tableROB_Bazy.SetFields("Nr,Nazwa,NazwaSkr");
            tableROB_Bazy.CreateTable();
            tableROB_Bazy.SetWhereFilter("");
            tableROB_Bazy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Bazy.GetKey(1, true));
            DataSourcetableROB_Bazy = tableROB_Bazy.GetSource();
            if (DataSourcetableROB_Bazy != null)
                DataSourcetableROB_Bazy.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Bazy == null)
                return;
            DataSourcetableROB_Bazy.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Bazy.Nr_String,
                    tableROB_Bazy.Nazwa.Nazwa_1,
                    tableROB_Bazy.Nazwa_Skr_.Nazwa_1);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Bazy; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Bazy == null || RowNumber < 0 || !DataSourcetableROB_Bazy.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Bazy.ReadRow(RowNumber);
            tableROB_Bazy.ReadIdentity(row);
            tableROB_Bazy.ReadNr(row);
            tableROB_Bazy.ReadNazwa(row);
            tableROB_Bazy.ReadNazwa_Skr_(row);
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
                else if (key == EventDefs.KeyF4 && parent != null && parent.v_CSharp) {
                    TaskLC_44 = LC_44.Provide(this);
                    TaskLC_44.Run();
                }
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
