// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Wyb_konta_WRTableRow.cs).
namespace EMat.iBrows_1_89_OK {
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
    /// Browse ROB_Wyb_konta_WR: the rows of the table ROB_Wyb_konta_WR in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Wyb_konta_WR : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_Wyb_konta_WR tableROB_Wyb_konta_WR = new TableROB_Wyb_konta_WR();
        public DataEngine DataSourcetableROB_Wyb_konta_WR;

        public DataGridView TableBrowse;

        public Browse_ROB_Wyb_konta_WR() : this(null) {
        }

        public Browse_ROB_Wyb_konta_WR(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Wyb_konta_WR";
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
            TableBrowse.Columns.Add("TP_Konta", "TP_Konta");
            TableBrowse.Columns.Add("NZ_konta", "NZ_konta");
            TableBrowse.Columns.Add("Wskaznik", "Wskaznik");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Wyb_konta_WR Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_Wyb_konta_WR(parentControl); }

        void InitDatabase() {
            tableROB_Wyb_konta_WR.SetFields("Synt,Subs,Anal,TPKonta,NZkonta,Wskaznik,SyDok");
            tableROB_Wyb_konta_WR.CreateTable();
            tableROB_Wyb_konta_WR.SetWhereFilter("");
            tableROB_Wyb_konta_WR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wyb_konta_WR.GetKey(1, true));
            DataSourcetableROB_Wyb_konta_WR = tableROB_Wyb_konta_WR.GetSource();
            if (DataSourcetableROB_Wyb_konta_WR != null)
                DataSourcetableROB_Wyb_konta_WR.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Wyb_konta_WR == null)
                return;
            DataSourcetableROB_Wyb_konta_WR.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Wyb_konta_WR.Synt.Konto_synt__String,
                    tableROB_Wyb_konta_WR.Subs.Konto_subs__String,
                    tableROB_Wyb_konta_WR.Anal.Konto_anal__String,
                    tableROB_Wyb_konta_WR.TP_Konta.TP_Pola_TPK,
                    tableROB_Wyb_konta_WR.NZ_konta.NZ_konta,
                    tableROB_Wyb_konta_WR.Wskaznik.Tak_Nie_P_String,
                    tableROB_Wyb_konta_WR.SyDok);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Wyb_konta_WR; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Wyb_konta_WR == null || RowNumber < 0 || !DataSourcetableROB_Wyb_konta_WR.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Wyb_konta_WR.ReadRow(RowNumber);
            tableROB_Wyb_konta_WR.ReadIdentity(row);
            tableROB_Wyb_konta_WR.ReadSynt(row);
            tableROB_Wyb_konta_WR.ReadSubs(row);
            tableROB_Wyb_konta_WR.ReadAnal(row);
            tableROB_Wyb_konta_WR.ReadTP_Konta(row);
            tableROB_Wyb_konta_WR.ReadNZ_konta(row);
            tableROB_Wyb_konta_WR.ReadWskaznik(row);
            tableROB_Wyb_konta_WR.ReadSyDok(row);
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
