// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Konta_MPK_Filtr.cs).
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
    /// Browse Konta_MPK_Filtr: the rows of the table Konta_MPK_Filtr in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Konta_MPK_Filtr : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableKonta_MPK_Filtr tableKonta_MPK_Filtr = new TableKonta_MPK_Filtr();
        public DataEngine DataSourcetableKonta_MPK_Filtr;

        public DataGridView TableBrowse;

        public Browse_Konta_MPK_Filtr() : this(null) {
        }

        public Browse_Konta_MPK_Filtr(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Konta_MPK_Filtr";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Konta_MPK_Filtr Provide(iBrows_180_250 parentControl) { return new Browse_Konta_MPK_Filtr(parentControl); }

        void InitDatabase() {
            tableKonta_MPK_Filtr.SetFields("Synt,Subs,Anal");
            tableKonta_MPK_Filtr.CreateTable();
            tableKonta_MPK_Filtr.SetWhereFilter("");
            tableKonta_MPK_Filtr.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonta_MPK_Filtr.GetKey(1, true));
            DataSourcetableKonta_MPK_Filtr = tableKonta_MPK_Filtr.GetSource();
            if (DataSourcetableKonta_MPK_Filtr != null)
                DataSourcetableKonta_MPK_Filtr.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKonta_MPK_Filtr == null)
                return;
            DataSourcetableKonta_MPK_Filtr.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKonta_MPK_Filtr.Synt.Konto_synt__String,
                    tableKonta_MPK_Filtr.Subs.Konto_subs__String,
                    tableKonta_MPK_Filtr.Anal.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKonta_MPK_Filtr; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKonta_MPK_Filtr == null || RowNumber < 0 || !DataSourcetableKonta_MPK_Filtr.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKonta_MPK_Filtr.ReadRow(RowNumber);
            tableKonta_MPK_Filtr.ReadIdentity(row);
            tableKonta_MPK_Filtr.ReadSynt(row);
            tableKonta_MPK_Filtr.ReadSubs(row);
            tableKonta_MPK_Filtr.ReadAnal(row);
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
