// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DefPkVATTable.cs, Browse_DefPkVATTableRow.cs).
namespace EMat.iBrows_180_250 {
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
    /// Browse DefPkVAT: the rows of the table DefPkVAT in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DefPkVAT : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableDefPkVAT tableDefPkVAT = new TableDefPkVAT();
        public DataEngine DataSourcetableDefPkVAT;

        public DataGridView TableBrowse;

        public Browse_DefPkVAT() : this(null) {
        }

        public Browse_DefPkVAT(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse DefPkVAT";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("StoVAT", "StoVAT");
            TableBrowse.Columns.Add("SprzKr1", "SprzKr1");
            TableBrowse.Columns.Add("SprzKr2", "SprzKr2");
            TableBrowse.Columns.Add("SprzKr3", "SprzKr3");
            TableBrowse.Columns.Add("VAT1", "VAT1");
            TableBrowse.Columns.Add("VAT2", "VAT2");
            TableBrowse.Columns.Add("VAT3", "VAT3");
            TableBrowse.Columns.Add("RoZak1", "RoZak1");
            TableBrowse.Columns.Add("RoZak2", "RoZak2");
            TableBrowse.Columns.Add("RoZak3", "RoZak3");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DefPkVAT Provide(iBrows_180_250 parentControl) { return new Browse_DefPkVAT(parentControl); }

        void InitDatabase() {
            tableDefPkVAT.SetFields("SyZak,SyMag,SyDok,RoAs,StoVAT,SprzKr1,SprzKr2,SprzKr3,VAT1,VAT2,VAT3,RoZak1,RoZak2,RoZak3");
            tableDefPkVAT.CreateTable();
            tableDefPkVAT.SetWhereFilter("");
            tableDefPkVAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPkVAT.GetKey(1, true));
            DataSourcetableDefPkVAT = tableDefPkVAT.GetSource();
            if (DataSourcetableDefPkVAT != null)
                DataSourcetableDefPkVAT.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDefPkVAT == null)
                return;
            DataSourcetableDefPkVAT.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDefPkVAT.SyZak.SY_zakladu_Z_String,
                    tableDefPkVAT.SyMag.SY_magazynu_Z_String,
                    tableDefPkVAT.SyDok.SY_dokumentu_Z,
                    tableDefPkVAT.RoAs.SY_RD_asortymentu_Z,
                    tableDefPkVAT.StoVAT.marza_upust_VAT_String,
                    tableDefPkVAT.SprzKr1.Konto_synt__String,
                    tableDefPkVAT.SprzKr2.Konto_subs__String,
                    tableDefPkVAT.SprzKr3.Konto_anal__String,
                    tableDefPkVAT.VAT1.Konto_synt__String,
                    tableDefPkVAT.VAT2.Konto_subs__String,
                    tableDefPkVAT.VAT3.Konto_anal__String,
                    tableDefPkVAT.RoZak1.Konto_synt__String,
                    tableDefPkVAT.RoZak2.Konto_subs__String,
                    tableDefPkVAT.RoZak3.Konto_anal__String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDefPkVAT; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDefPkVAT == null || RowNumber < 0 || !DataSourcetableDefPkVAT.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDefPkVAT.ReadRow(RowNumber);
            tableDefPkVAT.ReadIdentity(row);
            tableDefPkVAT.ReadSyZak(row);
            tableDefPkVAT.ReadSyMag(row);
            tableDefPkVAT.ReadSyDok(row);
            tableDefPkVAT.ReadRoAs(row);
            tableDefPkVAT.ReadStoVAT(row);
            tableDefPkVAT.ReadSprzKr1(row);
            tableDefPkVAT.ReadSprzKr2(row);
            tableDefPkVAT.ReadSprzKr3(row);
            tableDefPkVAT.ReadVAT1(row);
            tableDefPkVAT.ReadVAT2(row);
            tableDefPkVAT.ReadVAT3(row);
            tableDefPkVAT.ReadRoZak1(row);
            tableDefPkVAT.ReadRoZak2(row);
            tableDefPkVAT.ReadRoZak3(row);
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
