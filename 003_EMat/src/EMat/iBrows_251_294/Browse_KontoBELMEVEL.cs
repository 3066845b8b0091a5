// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KontoBELMEVELTableRow.Designer.cs, Browse_KontoBELMEVELTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse KontoBELMEVEL: the rows of the table KontoBELMEVEL in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KontoBELMEVEL : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableKontoBELMEVEL tableKontoBELMEVEL = new TableKontoBELMEVEL();
        public DataEngine DataSourcetableKontoBELMEVEL;

        public DataGridView TableBrowse;

        public Browse_KontoBELMEVEL() : this(null) {
        }

        public Browse_KontoBELMEVEL(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse KontoBELMEVEL";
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
            TableBrowse.Columns.Add("WN_1", "WN_1");
            TableBrowse.Columns.Add("WN_2", "WN_2");
            TableBrowse.Columns.Add("WN_3", "WN_3");
            TableBrowse.Columns.Add("GrZd_WN", "GrZd_WN");
            TableBrowse.Columns.Add("Zd_WN", "Zd_WN");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("GrZd_MPK", "GrZd_MPK");
            TableBrowse.Columns.Add("Zd_MPK", "Zd_MPK");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KontoBELMEVEL Provide(iBrows_251_294 parentControl) { return new Browse_KontoBELMEVEL(parentControl); }

        void InitDatabase() {
            tableKontoBELMEVEL.SetFields("SyZak,SyMag,SyDok,RoAs,WN_1,WN_2,WN_3,GrZd_WN,Zd_WN,MPK1,MPK2,MPK3,GrZd_MPK,Zd_MPK");
            tableKontoBELMEVEL.CreateTable();
            tableKontoBELMEVEL.SetWhereFilter("");
            tableKontoBELMEVEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKontoBELMEVEL.GetKey(1, true));
            DataSourcetableKontoBELMEVEL = tableKontoBELMEVEL.GetSource();
            if (DataSourcetableKontoBELMEVEL != null)
                DataSourcetableKontoBELMEVEL.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKontoBELMEVEL == null)
                return;
            DataSourcetableKontoBELMEVEL.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKontoBELMEVEL.SyZak.SY_zakladu_Z_String,
                    tableKontoBELMEVEL.SyMag.SY_magazynu_Z_String,
                    tableKontoBELMEVEL.SyDok.SY_dokumentu_Z,
                    tableKontoBELMEVEL.RoAs.SY_RD_asortymentu_Z,
                    tableKontoBELMEVEL.WN_1.Konto_synt__String,
                    tableKontoBELMEVEL.WN_2.Konto_subs__String,
                    tableKontoBELMEVEL.WN_3.Konto_anal__String,
                    tableKontoBELMEVEL.GrZd_WN.Symb_GRZ,
                    tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia,
                    tableKontoBELMEVEL.MPK1.Konto_synt__String,
                    tableKontoBELMEVEL.MPK2.Konto_subs__String,
                    tableKontoBELMEVEL.MPK3.Konto_anal__String,
                    tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ,
                    tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKontoBELMEVEL; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKontoBELMEVEL == null || RowNumber < 0 || !DataSourcetableKontoBELMEVEL.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKontoBELMEVEL.ReadRow(RowNumber);
            tableKontoBELMEVEL.ReadIdentity(row);
            tableKontoBELMEVEL.ReadSyZak(row);
            tableKontoBELMEVEL.ReadSyMag(row);
            tableKontoBELMEVEL.ReadSyDok(row);
            tableKontoBELMEVEL.ReadRoAs(row);
            tableKontoBELMEVEL.ReadWN_1(row);
            tableKontoBELMEVEL.ReadWN_2(row);
            tableKontoBELMEVEL.ReadWN_3(row);
            tableKontoBELMEVEL.ReadGrZd_WN(row);
            tableKontoBELMEVEL.ReadZd_WN(row);
            tableKontoBELMEVEL.ReadMPK1(row);
            tableKontoBELMEVEL.ReadMPK2(row);
            tableKontoBELMEVEL.ReadMPK3(row);
            tableKontoBELMEVEL.ReadGrZd_MPK(row);
            tableKontoBELMEVEL.ReadZd_MPK(row);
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
