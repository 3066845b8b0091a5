// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_PotwierdzWypTable.cs, Browse_ROB_PotwierdzWypTableRow.Designer.cs).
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
    /// Browse ROB_PotwierdzWyp: the rows of the table ROB_PotwierdzWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_PotwierdzWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new TableROB_PotwierdzWyp();
        public DataEngine DataSourcetableROB_PotwierdzWyp;

        public DataGridView TableBrowse;

        public Browse_ROB_PotwierdzWyp() : this(null) {
        }

        public Browse_ROB_PotwierdzWyp(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_PotwierdzWyp";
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
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("NrDok", "NrDok");
            TableBrowse.Columns.Add("DzReal", "DzReal");
            TableBrowse.Columns.Add("Skojarz_SyZak", "Skojarz_SyZak");
            TableBrowse.Columns.Add("Skojarz_SyStan", "Skojarz_SyStan");
            TableBrowse.Columns.Add("Skojarz_SyMod", "Skojarz_SyMod");
            TableBrowse.Columns.Add("Skojarz_SyDok", "Skojarz_SyDok");
            TableBrowse.Columns.Add("Skojarz_NrDok", "Skojarz_NrDok");
            TableBrowse.Columns.Add("Skojarz_SyMag", "Skojarz_SyMag");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_PotwierdzWyp Provide(iBrows_90_174 parentControl) { return new Browse_ROB_PotwierdzWyp(parentControl); }

        void InitDatabase() {
            tableROB_PotwierdzWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok,SkojarzSyMag");
            tableROB_PotwierdzWyp.CreateTable();
            tableROB_PotwierdzWyp.SetWhereFilter("");
            tableROB_PotwierdzWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
            DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
            if (DataSourcetableROB_PotwierdzWyp != null)
                DataSourcetableROB_PotwierdzWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_PotwierdzWyp == null)
                return;
            DataSourcetableROB_PotwierdzWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z_String,
                    tableROB_PotwierdzWyp.SyStan.Konto_anal__String,
                    tableROB_PotwierdzWyp.SyMOd.Konto_anal__String,
                    tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z,
                    tableROB_PotwierdzWyp.NrDok.NR_dokumentu_String,
                    tableROB_PotwierdzWyp.DzReal.Data_String,
                    tableROB_PotwierdzWyp.Skojarz_SyZak.SY_zakladu_Z_String,
                    tableROB_PotwierdzWyp.Skojarz_SyStan.Konto_anal__String,
                    tableROB_PotwierdzWyp.Skojarz_SyMod.Konto_anal__String,
                    tableROB_PotwierdzWyp.Skojarz_SyDok.SY_dokumentu_Z,
                    tableROB_PotwierdzWyp.Skojarz_NrDok.NR_dokumentu_String,
                    tableROB_PotwierdzWyp.Skojarz_SyMag.SY_magazynu_Z_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_PotwierdzWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_PotwierdzWyp == null || RowNumber < 0 || !DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
            tableROB_PotwierdzWyp.ReadIdentity(row);
            tableROB_PotwierdzWyp.ReadSyZak(row);
            tableROB_PotwierdzWyp.ReadSyStan(row);
            tableROB_PotwierdzWyp.ReadSyMOd(row);
            tableROB_PotwierdzWyp.ReadSyDok(row);
            tableROB_PotwierdzWyp.ReadNrDok(row);
            tableROB_PotwierdzWyp.ReadDzReal(row);
            tableROB_PotwierdzWyp.ReadSkojarz_SyZak(row);
            tableROB_PotwierdzWyp.ReadSkojarz_SyStan(row);
            tableROB_PotwierdzWyp.ReadSkojarz_SyMod(row);
            tableROB_PotwierdzWyp.ReadSkojarz_SyDok(row);
            tableROB_PotwierdzWyp.ReadSkojarz_NrDok(row);
            tableROB_PotwierdzWyp.ReadSkojarz_SyMag(row);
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
