// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSBranz.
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
    /// Browse SBranz: the rows of the table SBranz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SBranz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSBranz tableSBranz = new TableSBranz();
        public DataEngine DataSourcetableSBranz;

        public DataGridView TableBrowse;

        public Browse_SBranz() : this(null) {
        }

        public Browse_SBranz(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SBranz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyBranz", "SyBranz");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("Opis2", "Opis2");
            TableBrowse.Columns.Add("Opis3", "Opis3");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SBranz Provide(iBrows_180_250 parentControl) { return new Browse_SBranz(parentControl); }

        void InitDatabase() {
            tableSBranz.SetFields("SyBranz,Nazwa,Opis1,Opis2,Opis3,Log1,Log2,Log3");
            tableSBranz.CreateTable();
            tableSBranz.SetWhereFilter("");
            tableSBranz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSBranz.GetKey(1, true));
            DataSourcetableSBranz = tableSBranz.GetSource();
            if (DataSourcetableSBranz != null)
                DataSourcetableSBranz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSBranz == null)
                return;
            DataSourcetableSBranz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSBranz.SyBranz.Konto_anal__String,
                    tableSBranz.Nazwa.nazwa,
                    tableSBranz.Opis1,
                    tableSBranz.Opis2,
                    tableSBranz.Opis3,
                    tableSBranz.Log1_String,
                    tableSBranz.Log2_String,
                    tableSBranz.Log3_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSBranz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSBranz == null || RowNumber < 0 || !DataSourcetableSBranz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSBranz.ReadRow(RowNumber);
            tableSBranz.ReadIdentity(row);
            tableSBranz.ReadSyBranz(row);
            tableSBranz.ReadNazwa(row);
            tableSBranz.ReadOpis1(row);
            tableSBranz.ReadOpis2(row);
            tableSBranz.ReadOpis3(row);
            tableSBranz.ReadLog1(row);
            tableSBranz.ReadLog2(row);
            tableSBranz.ReadLog3(row);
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
