// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Polec_ksiegTableRow.cs).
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
    /// Browse ROB_Polec_ksieg: the rows of the table ROB_Polec_ksieg in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Polec_ksieg : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Polec_ksieg tableROB_Polec_ksieg = new TableROB_Polec_ksieg();
        public DataEngine DataSourcetableROB_Polec_ksieg;

        public DataGridView TableBrowse;

        public Browse_ROB_Polec_ksieg() : this(null) {
        }

        public Browse_ROB_Polec_ksieg(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Polec_ksieg";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMagStan", "SyMagStan");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("WN_OPR", "WN_OPR");
            TableBrowse.Columns.Add("WN_BIEZ", "WN_BIEZ");
            TableBrowse.Columns.Add("MA_OPR", "MA_OPR");
            TableBrowse.Columns.Add("MA_BIEZ", "MA_BIEZ");
            TableBrowse.Columns.Add("Poziom", "Poziom");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Polec_ksieg Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Polec_ksieg(parentControl); }

        void InitDatabase() {
            tableROB_Polec_ksieg.SetFields("SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            tableROB_Polec_ksieg.CreateTable();
            tableROB_Polec_ksieg.SetWhereFilter("");
            tableROB_Polec_ksieg.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Polec_ksieg.GetKey(1, true));
            DataSourcetableROB_Polec_ksieg = tableROB_Polec_ksieg.GetSource();
            if (DataSourcetableROB_Polec_ksieg != null)
                DataSourcetableROB_Polec_ksieg.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Polec_ksieg == null)
                return;
            DataSourcetableROB_Polec_ksieg.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Polec_ksieg.SyZak.SY_zakladu_Z_String,
                    tableROB_Polec_ksieg.SyMagStan.Konto_anal__String,
                    tableROB_Polec_ksieg.Konto1.Konto_synt__String,
                    tableROB_Polec_ksieg.Konto2.Konto_subs__String,
                    tableROB_Polec_ksieg.Konto3.Konto_anal__String,
                    tableROB_Polec_ksieg.WN_OPR.wartosc_String,
                    tableROB_Polec_ksieg.WN_BIEZ.wartosc_String,
                    tableROB_Polec_ksieg.MA_OPR.wartosc_String,
                    tableROB_Polec_ksieg.MA_BIEZ.wartosc_String,
                    tableROB_Polec_ksieg.Poziom_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Polec_ksieg; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Polec_ksieg == null || RowNumber < 0 || !DataSourcetableROB_Polec_ksieg.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Polec_ksieg.ReadRow(RowNumber);
            tableROB_Polec_ksieg.ReadIdentity(row);
            tableROB_Polec_ksieg.ReadSyZak(row);
            tableROB_Polec_ksieg.ReadSyMagStan(row);
            tableROB_Polec_ksieg.ReadKonto1(row);
            tableROB_Polec_ksieg.ReadKonto2(row);
            tableROB_Polec_ksieg.ReadKonto3(row);
            tableROB_Polec_ksieg.ReadWN_OPR(row);
            tableROB_Polec_ksieg.ReadWN_BIEZ(row);
            tableROB_Polec_ksieg.ReadMA_OPR(row);
            tableROB_Polec_ksieg.ReadMA_BIEZ(row);
            tableROB_Polec_ksieg.ReadPoziom(row);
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
