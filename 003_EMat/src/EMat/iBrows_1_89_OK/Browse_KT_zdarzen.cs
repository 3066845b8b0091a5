// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableKT_zdarzen.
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
    /// Browse KT_zdarzen: the rows of the table KT_zdarzen in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KT_zdarzen : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableKT_zdarzen tableKT_zdarzen = new TableKT_zdarzen();
        public DataEngine DataSourcetableKT_zdarzen;

        public DataGridView TableBrowse;

        public Browse_KT_zdarzen() : this(null) {
        }

        public Browse_KT_zdarzen(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse KT_zdarzen";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Synt_", "Synt_");
            TableBrowse.Columns.Add("Subs_", "Subs_");
            TableBrowse.Columns.Add("Anal_", "Anal_");
            TableBrowse.Columns.Add("TP_Pola", "TP_Pola");
            TableBrowse.Columns.Add("Symb_GRZ", "Symb_GRZ");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KT_zdarzen Provide(iBrows_1_89_OK parentControl) { return new Browse_KT_zdarzen(parentControl); }

        void InitDatabase() {
            tableKT_zdarzen.SetFields("Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzen.CreateTable();
            tableKT_zdarzen.SetWhereFilter("");
            tableKT_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKT_zdarzen.GetKey(1, true));
            DataSourcetableKT_zdarzen = tableKT_zdarzen.GetSource();
            if (DataSourcetableKT_zdarzen != null)
                DataSourcetableKT_zdarzen.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKT_zdarzen == null)
                return;
            DataSourcetableKT_zdarzen.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKT_zdarzen.Synt_.Konto_synt__String,
                    tableKT_zdarzen.Subs_.Konto_subs__String,
                    tableKT_zdarzen.Anal_.Konto_anal__String,
                    tableKT_zdarzen.TP_Pola.TP_Pola_TPK,
                    tableKT_zdarzen.Symb_GRZ.Symb_GRZ);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKT_zdarzen; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKT_zdarzen == null || RowNumber < 0 || !DataSourcetableKT_zdarzen.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKT_zdarzen.ReadRow(RowNumber);
            tableKT_zdarzen.ReadIdentity(row);
            tableKT_zdarzen.ReadSynt_(row);
            tableKT_zdarzen.ReadSubs_(row);
            tableKT_zdarzen.ReadAnal_(row);
            tableKT_zdarzen.ReadTP_Pola(row);
            tableKT_zdarzen.ReadSymb_GRZ(row);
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
