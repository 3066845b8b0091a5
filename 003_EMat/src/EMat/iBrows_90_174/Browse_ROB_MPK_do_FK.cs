// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableROB_MPK_do_FK.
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
    /// Browse ROB_MPK_do_FK: the rows of the table ROB_MPK_do_FK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_MPK_do_FK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_MPK_do_FK tableROB_MPK_do_FK = new TableROB_MPK_do_FK();
        public DataEngine DataSourcetableROB_MPK_do_FK;

        public DataGridView TableBrowse;

        public Browse_ROB_MPK_do_FK() : this(null) {
        }

        public Browse_ROB_MPK_do_FK(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_MPK_do_FK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("WAREW", "WAREW");
            TableBrowse.Columns.Add("RD_Analityk", "RD_Analityk");
            TableBrowse.Columns.Add("Symb_GRZ", "Symb_GRZ");
            TableBrowse.Columns.Add("Symb_zdarz_", "Symb_zdarz_");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_MPK_do_FK Provide(iBrows_90_174 parentControl) { return new Browse_ROB_MPK_do_FK(parentControl); }

        void InitDatabase() {
            tableROB_MPK_do_FK.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,WAREW,RDAnalityk,SymbGRZ,Symbzdarz");
            tableROB_MPK_do_FK.CreateTable();
            tableROB_MPK_do_FK.SetWhereFilter("");
            tableROB_MPK_do_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_MPK_do_FK.GetKey(1, true));
            DataSourcetableROB_MPK_do_FK = tableROB_MPK_do_FK.GetSource();
            if (DataSourcetableROB_MPK_do_FK != null)
                DataSourcetableROB_MPK_do_FK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_MPK_do_FK == null)
                return;
            DataSourcetableROB_MPK_do_FK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_MPK_do_FK.SyZak.SY_zakladu_Z_String,
                    tableROB_MPK_do_FK.SyStan.Konto_anal__String,
                    tableROB_MPK_do_FK.MPK1.Konto_synt__String,
                    tableROB_MPK_do_FK.MPK2.Konto_subs__String,
                    tableROB_MPK_do_FK.MPK3.Konto_anal__String,
                    tableROB_MPK_do_FK.WAREW.wartosc_String,
                    tableROB_MPK_do_FK.RD_Analityk.RD_analityk_P,
                    tableROB_MPK_do_FK.Symb_GRZ.Symb_GRZ,
                    tableROB_MPK_do_FK.Symb_zdarz_);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_MPK_do_FK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_MPK_do_FK == null || RowNumber < 0 || !DataSourcetableROB_MPK_do_FK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_MPK_do_FK.ReadRow(RowNumber);
            tableROB_MPK_do_FK.ReadIdentity(row);
            tableROB_MPK_do_FK.ReadSyZak(row);
            tableROB_MPK_do_FK.ReadSyStan(row);
            tableROB_MPK_do_FK.ReadMPK1(row);
            tableROB_MPK_do_FK.ReadMPK2(row);
            tableROB_MPK_do_FK.ReadMPK3(row);
            tableROB_MPK_do_FK.ReadWAREW(row);
            tableROB_MPK_do_FK.ReadRD_Analityk(row);
            tableROB_MPK_do_FK.ReadSymb_GRZ(row);
            tableROB_MPK_do_FK.ReadSymb_zdarz_(row);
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
