// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableINFO_Parametry.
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
    /// Browse INFO_Parametry: the rows of the table INFO_Parametry in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_INFO_Parametry : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableINFO_Parametry tableINFO_Parametry = new TableINFO_Parametry();
        public DataEngine DataSourcetableINFO_Parametry;

        public DataGridView TableBrowse;

        public Browse_INFO_Parametry() : this(null) {
        }

        public Browse_INFO_Parametry(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse INFO_Parametry";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Typ_operacji", "Typ_operacji");
            TableBrowse.Columns.Add("Licznik_rekordow", "Licznik_rekordow");
            TableBrowse.Columns.Add("Max_il_rekordow", "Max_il_rekordow");
            TableBrowse.Columns.Add("Po_uplywie_dni", "Po_uplywie_dni");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_INFO_Parametry Provide(iBrows_1_89_OK parentControl) { return new Browse_INFO_Parametry(parentControl); }

        void InitDatabase() {
            tableINFO_Parametry.SetFields("Typoperacji,Licznikrekordow,Maxilrekordow,Pouplywiedni");
            tableINFO_Parametry.CreateTable();
            tableINFO_Parametry.SetWhereFilter("");
            tableINFO_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Parametry.GetKey(1, true));
            DataSourcetableINFO_Parametry = tableINFO_Parametry.GetSource();
            if (DataSourcetableINFO_Parametry != null)
                DataSourcetableINFO_Parametry.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableINFO_Parametry == null)
                return;
            DataSourcetableINFO_Parametry.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableINFO_Parametry.Typ_operacji,
                    tableINFO_Parametry.Licznik_rekordow_String,
                    tableINFO_Parametry.Max_il_rekordow_String,
                    tableINFO_Parametry.Po_uplywie_dni_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableINFO_Parametry; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableINFO_Parametry == null || RowNumber < 0 || !DataSourcetableINFO_Parametry.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableINFO_Parametry.ReadRow(RowNumber);
            tableINFO_Parametry.ReadIdentity(row);
            tableINFO_Parametry.ReadTyp_operacji(row);
            tableINFO_Parametry.ReadLicznik_rekordow(row);
            tableINFO_Parametry.ReadMax_il_rekordow(row);
            tableINFO_Parametry.ReadPo_uplywie_dni(row);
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
