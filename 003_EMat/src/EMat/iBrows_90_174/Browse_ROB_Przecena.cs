// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_PrzecenaTableRow.cs).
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
    /// Browse ROB_Przecena: the rows of the table ROB_Przecena in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Przecena : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Przecena tableROB_Przecena = new TableROB_Przecena();
        public DataEngine DataSourcetableROB_Przecena;

        public DataGridView TableBrowse;

        public Browse_ROB_Przecena() : this(null) {
        }

        public Browse_ROB_Przecena(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Przecena";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("ZAK", "ZAK");
            TableBrowse.Columns.Add("MAG", "MAG");
            TableBrowse.Columns.Add("NR_DOK", "NR_DOK");
            TableBrowse.Columns.Add("Nr_kolejny", "Nr_kolejny");
            TableBrowse.Columns.Add("STAN", "STAN");
            TableBrowse.Columns.Add("MATODP", "MATODP");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Przecena Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Przecena(parentControl); }

        void InitDatabase() {
            tableROB_Przecena.SetFields("ZAK,MAG,NRDOK,Nrkolejny,STAN,MATODP");
            tableROB_Przecena.CreateTable();
            tableROB_Przecena.SetWhereFilter("");
            tableROB_Przecena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Przecena.GetKey(1, true));
            DataSourcetableROB_Przecena = tableROB_Przecena.GetSource();
            if (DataSourcetableROB_Przecena != null)
                DataSourcetableROB_Przecena.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Przecena == null)
                return;
            DataSourcetableROB_Przecena.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Przecena.ZAK.SY_zakladu_Z_String,
                    tableROB_Przecena.MAG.SY_magazynu_Z_String,
                    tableROB_Przecena.NR_DOK.NR_dokumentu_String,
                    tableROB_Przecena.Nr_kolejny.Nr_kolejny_String,
                    tableROB_Przecena.STAN.Konto_anal__String,
                    tableROB_Przecena.MATODP.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Przecena; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Przecena == null || RowNumber < 0 || !DataSourcetableROB_Przecena.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Przecena.ReadRow(RowNumber);
            tableROB_Przecena.ReadIdentity(row);
            tableROB_Przecena.ReadZAK(row);
            tableROB_Przecena.ReadMAG(row);
            tableROB_Przecena.ReadNR_DOK(row);
            tableROB_Przecena.ReadNr_kolejny(row);
            tableROB_Przecena.ReadSTAN(row);
            tableROB_Przecena.ReadMATODP(row);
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
