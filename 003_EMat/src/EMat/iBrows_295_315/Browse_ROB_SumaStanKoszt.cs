// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableROB_SumaStanKoszt.
namespace EMat.iBrows_295_315 {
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
    /// Browse ROB_SumaStanKoszt: the rows of the table ROB_SumaStanKoszt in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_SumaStanKoszt : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableROB_SumaStanKoszt tableROB_SumaStanKoszt = new TableROB_SumaStanKoszt();
        public DataEngine DataSourcetableROB_SumaStanKoszt;

        public DataGridView TableBrowse;

        public Browse_ROB_SumaStanKoszt() : this(null) {
        }

        public Browse_ROB_SumaStanKoszt(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_SumaStanKoszt";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_SumaStanKoszt Provide(iBrows_295_315 parentControl) { return new Browse_ROB_SumaStanKoszt(parentControl); }

        void InitDatabase() {
            tableROB_SumaStanKoszt.SetFields("SyZak,SyMag,SyStan,Nazwa,Wartosc");
            tableROB_SumaStanKoszt.CreateTable();
            tableROB_SumaStanKoszt.SetWhereFilter("");
            tableROB_SumaStanKoszt.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_SumaStanKoszt.GetKey(1, true));
            DataSourcetableROB_SumaStanKoszt = tableROB_SumaStanKoszt.GetSource();
            if (DataSourcetableROB_SumaStanKoszt != null)
                DataSourcetableROB_SumaStanKoszt.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_SumaStanKoszt == null)
                return;
            DataSourcetableROB_SumaStanKoszt.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_SumaStanKoszt.SyZak.SY_zakladu_Z_String,
                    tableROB_SumaStanKoszt.SyMag.SY_magazynu_Z_String,
                    tableROB_SumaStanKoszt.SyStan.Konto_anal__String,
                    tableROB_SumaStanKoszt.Nazwa,
                    tableROB_SumaStanKoszt.Wartosc.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_SumaStanKoszt; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_SumaStanKoszt == null || RowNumber < 0 || !DataSourcetableROB_SumaStanKoszt.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_SumaStanKoszt.ReadRow(RowNumber);
            tableROB_SumaStanKoszt.ReadIdentity(row);
            tableROB_SumaStanKoszt.ReadSyZak(row);
            tableROB_SumaStanKoszt.ReadSyMag(row);
            tableROB_SumaStanKoszt.ReadSyStan(row);
            tableROB_SumaStanKoszt.ReadNazwa(row);
            tableROB_SumaStanKoszt.ReadWartosc(row);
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
