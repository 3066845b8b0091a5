// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_PrzekazROBTable.cs, Browse_ROB_PrzekazROBTableRow.Designer.cs, Browse_ROB_PrzekazROBTableRow.cs).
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
    /// Browse ROB_PrzekazROB: the rows of the table ROB_PrzekazROB in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_PrzekazROB : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_PrzekazROB tableROB_PrzekazROB = new TableROB_PrzekazROB();
        public DataEngine DataSourcetableROB_PrzekazROB;

        public DataGridView TableBrowse;

        public Browse_ROB_PrzekazROB() : this(null) {
        }

        public Browse_ROB_PrzekazROB(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_PrzekazROB";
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
            TableBrowse.Columns.Add("DzReal", "DzReal");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("Nr_Kolejny", "Nr_Kolejny");
            TableBrowse.Columns.Add("Ma_Partnera_WW", "Ma_Partnera_WW");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_PrzekazROB Provide(iBrows_90_174 parentControl) { return new Browse_ROB_PrzekazROB(parentControl); }

        void InitDatabase() {
            tableROB_PrzekazROB.SetFields("SyZak,SyStan,SyMOd,DzReal,SyDok,NrDok,NrKolejny,MaPartneraWW");
            tableROB_PrzekazROB.CreateTable();
            tableROB_PrzekazROB.SetWhereFilter("");
            tableROB_PrzekazROB.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PrzekazROB.GetKey(1, true));
            DataSourcetableROB_PrzekazROB = tableROB_PrzekazROB.GetSource();
            if (DataSourcetableROB_PrzekazROB != null)
                DataSourcetableROB_PrzekazROB.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_PrzekazROB == null)
                return;
            DataSourcetableROB_PrzekazROB.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_PrzekazROB.SyZak.SY_zakladu_Z_String,
                    tableROB_PrzekazROB.SyStan.Konto_anal__String,
                    tableROB_PrzekazROB.SyMOd.Konto_anal__String,
                    tableROB_PrzekazROB.DzReal.Data_String,
                    tableROB_PrzekazROB.SyDok.SY_dokumentu_Z,
                    tableROB_PrzekazROB.NrDok.NR_dokumentu_String,
                    tableROB_PrzekazROB.Nr_Kolejny_String,
                    tableROB_PrzekazROB.Ma_Partnera_WW_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_PrzekazROB; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_PrzekazROB == null || RowNumber < 0 || !DataSourcetableROB_PrzekazROB.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_PrzekazROB.ReadRow(RowNumber);
            tableROB_PrzekazROB.ReadIdentity(row);
            tableROB_PrzekazROB.ReadSyZak(row);
            tableROB_PrzekazROB.ReadSyStan(row);
            tableROB_PrzekazROB.ReadSyMOd(row);
            tableROB_PrzekazROB.ReadDzReal(row);
            tableROB_PrzekazROB.ReadSyDok(row);
            tableROB_PrzekazROB.ReadNrDok(row);
            tableROB_PrzekazROB.ReadNr_Kolejny(row);
            tableROB_PrzekazROB.ReadMa_Partnera_WW(row);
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
