// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ZestZdarzRoAsTableRow.cs).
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
    /// Browse ZestZdarzRoAs: the rows of the table ZestZdarzRoAs in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ZestZdarzRoAs : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableZestZdarzRoAs tableZestZdarzRoAs = new TableZestZdarzRoAs();
        public DataEngine DataSourcetableZestZdarzRoAs;

        public DataGridView TableBrowse;

        public Browse_ZestZdarzRoAs() : this(null) {
        }

        public Browse_ZestZdarzRoAs(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse ZestZdarzRoAs";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Zak", "Zak");
            TableBrowse.Columns.Add("Mag", "Mag");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("NrZestawu", "NrZestawu");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ZestZdarzRoAs Provide(iBrows_251_294 parentControl) { return new Browse_ZestZdarzRoAs(parentControl); }

        void InitDatabase() {
            tableZestZdarzRoAs.SetFields("Rok,Zak,Mag,RoAs,Konto1,Konto2,Konto3,NrZestawu");
            tableZestZdarzRoAs.CreateTable();
            tableZestZdarzRoAs.SetWhereFilter("");
            tableZestZdarzRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestZdarzRoAs.GetKey(1, true));
            DataSourcetableZestZdarzRoAs = tableZestZdarzRoAs.GetSource();
            if (DataSourcetableZestZdarzRoAs != null)
                DataSourcetableZestZdarzRoAs.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableZestZdarzRoAs == null)
                return;
            DataSourcetableZestZdarzRoAs.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableZestZdarzRoAs.Rok.Rok_String,
                    tableZestZdarzRoAs.Zak.SY_zakladu_Z_String,
                    tableZestZdarzRoAs.Mag.SY_magazynu_Z_String,
                    tableZestZdarzRoAs.RoAs.SY_RD_asortymentu_Z,
                    tableZestZdarzRoAs.Konto1.Konto_synt__String,
                    tableZestZdarzRoAs.Konto2.Konto_subs__String,
                    tableZestZdarzRoAs.Konto3.Konto_anal__String,
                    tableZestZdarzRoAs.NrZestawu_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableZestZdarzRoAs; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableZestZdarzRoAs == null || RowNumber < 0 || !DataSourcetableZestZdarzRoAs.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableZestZdarzRoAs.ReadRow(RowNumber);
            tableZestZdarzRoAs.ReadIdentity(row);
            tableZestZdarzRoAs.ReadRok(row);
            tableZestZdarzRoAs.ReadZak(row);
            tableZestZdarzRoAs.ReadMag(row);
            tableZestZdarzRoAs.ReadRoAs(row);
            tableZestZdarzRoAs.ReadKonto1(row);
            tableZestZdarzRoAs.ReadKonto2(row);
            tableZestZdarzRoAs.ReadKonto3(row);
            tableZestZdarzRoAs.ReadNrZestawu(row);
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
