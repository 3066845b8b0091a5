// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SModRow.cs).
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
    /// Browse SMod: the rows of the table SMod in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SMod : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSMod tableSMod = new TableSMod();
        public DataEngine DataSourcetableSMod;

        public DataGridView TableBrowse;

        public Browse_SMod() : this(null) {
        }

        public Browse_SMod(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SMod";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyMOd", "SyMOd");
            TableBrowse.Columns.Add("NaMOd", "NaMOd");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SMod Provide(iBrows_180_250 parentControl) { return new Browse_SMod(parentControl); }

        void InitDatabase() {
            tableSMod.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSMod.CreateTable();
            tableSMod.SetWhereFilter("");
            tableSMod.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMod.GetKey(1, true));
            DataSourcetableSMod = tableSMod.GetSource();
            if (DataSourcetableSMod != null)
                DataSourcetableSMod.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSMod == null)
                return;
            DataSourcetableSMod.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSMod.SyZak.SY_zakladu_Z_String,
                    tableSMod.SyStan.Konto_anal__String,
                    tableSMod.SyMOd.Konto_anal__String,
                    tableSMod.NaMOd.nazwa);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSMod; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSMod == null || RowNumber < 0 || !DataSourcetableSMod.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSMod.ReadRow(RowNumber);
            tableSMod.ReadIdentity(row);
            tableSMod.ReadSyZak(row);
            tableSMod.ReadSyStan(row);
            tableSMod.ReadSyMOd(row);
            tableSMod.ReadNaMOd(row);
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
