// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_StosyWypTableRow.cs).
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
    /// Browse StosyWyp: the rows of the table StosyWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_StosyWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableStosyWyp tableStosyWyp = new TableStosyWyp();
        public DataEngine DataSourcetableStosyWyp;

        public DataGridView TableBrowse;

        public Browse_StosyWyp() : this(null) {
        }

        public Browse_StosyWyp(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse StosyWyp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_StosyWyp Provide(iBrows_180_250 parentControl) { return new Browse_StosyWyp(parentControl); }

        void InitDatabase() {
            tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
            tableStosyWyp.CreateTable();
            tableStosyWyp.SetWhereFilter("");
            tableStosyWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosyWyp.GetKey(1, true));
            DataSourcetableStosyWyp = tableStosyWyp.GetSource();
            if (DataSourcetableStosyWyp != null)
                DataSourcetableStosyWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStosyWyp == null)
                return;
            DataSourcetableStosyWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStosyWyp.Rok.Rok_String,
                    tableStosyWyp.SyZak.SY_zakladu_Z_String,
                    tableStosyWyp.SyStan.Konto_anal__String,
                    tableStosyWyp.SyDok.SY_dokumentu_Z,
                    tableStosyWyp.NrDok.NR_dokumentu_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStosyWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStosyWyp == null || RowNumber < 0 || !DataSourcetableStosyWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStosyWyp.ReadRow(RowNumber);
            tableStosyWyp.ReadIdentity(row);
            tableStosyWyp.ReadRok(row);
            tableStosyWyp.ReadSyZak(row);
            tableStosyWyp.ReadSyStan(row);
            tableStosyWyp.ReadSyDok(row);
            tableStosyWyp.ReadNrDok(row);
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
