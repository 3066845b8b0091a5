// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Polec_ksieg_zlec.Tabl.Designer.cs, Browse_ROB_Polec_ksieg_zlec.Table.cs, Browse_ROB_Polec_ksieg_zlecTableRow.cs).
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
    /// Browse ROB_Polec_ksieg_zlec: the rows of the table ROB_Polec_ksieg_zlec in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Polec_ksieg_zlec : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlec = new TableROB_Polec_ksieg_zlec();
        public DataEngine DataSourcetableROB_Polec_ksieg_zlec;

        public DataGridView TableBrowse;

        public Browse_ROB_Polec_ksieg_zlec() : this(null) {
        }

        public Browse_ROB_Polec_ksieg_zlec(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Polec_ksieg_zlec";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyZlec", "SyZlec");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("WN_OPR", "WN_OPR");
            TableBrowse.Columns.Add("WN_BIEZ", "WN_BIEZ");
            TableBrowse.Columns.Add("MA_OPR", "MA_OPR");
            TableBrowse.Columns.Add("MA_BIEZ", "MA_BIEZ");
            TableBrowse.Columns.Add("Poziom", "Poziom");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Polec_ksieg_zlec Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Polec_ksieg_zlec(parentControl); }

        void InitDatabase() {
            tableROB_Polec_ksieg_zlec.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg_zlec.CreateTable();
            tableROB_Polec_ksieg_zlec.SetWhereFilter("");
            tableROB_Polec_ksieg_zlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Polec_ksieg_zlec.GetKey(1, true));
            DataSourcetableROB_Polec_ksieg_zlec = tableROB_Polec_ksieg_zlec.GetSource();
            if (DataSourcetableROB_Polec_ksieg_zlec != null)
                DataSourcetableROB_Polec_ksieg_zlec.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Polec_ksieg_zlec == null)
                return;
            DataSourcetableROB_Polec_ksieg_zlec.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Polec_ksieg_zlec.SyZak.SY_zakladu_Z_String,
                    tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z,
                    tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String,
                    tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String,
                    tableROB_Polec_ksieg_zlec.MPK3.Konto_anal__String,
                    tableROB_Polec_ksieg_zlec.WN_OPR.wartosc_String,
                    tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc_String,
                    tableROB_Polec_ksieg_zlec.MA_OPR.wartosc_String,
                    tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc_String,
                    tableROB_Polec_ksieg_zlec.Poziom_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Polec_ksieg_zlec; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Polec_ksieg_zlec == null || RowNumber < 0 || !DataSourcetableROB_Polec_ksieg_zlec.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Polec_ksieg_zlec.ReadRow(RowNumber);
            tableROB_Polec_ksieg_zlec.ReadIdentity(row);
            tableROB_Polec_ksieg_zlec.ReadSyZak(row);
            tableROB_Polec_ksieg_zlec.ReadSyZlec(row);
            tableROB_Polec_ksieg_zlec.ReadMPK1(row);
            tableROB_Polec_ksieg_zlec.ReadMPK2(row);
            tableROB_Polec_ksieg_zlec.ReadMPK3(row);
            tableROB_Polec_ksieg_zlec.ReadWN_OPR(row);
            tableROB_Polec_ksieg_zlec.ReadWN_BIEZ(row);
            tableROB_Polec_ksieg_zlec.ReadMA_OPR(row);
            tableROB_Polec_ksieg_zlec.ReadMA_BIEZ(row);
            tableROB_Polec_ksieg_zlec.ReadPoziom(row);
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
