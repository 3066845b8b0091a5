// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableROB_TranNapraw.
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
    /// Browse ROB_TranNapraw: the rows of the table ROB_TranNapraw in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_TranNapraw : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableROB_TranNapraw tableROB_TranNapraw = new TableROB_TranNapraw();
        public DataEngine DataSourcetableROB_TranNapraw;

        public DataGridView TableBrowse;

        public Browse_ROB_TranNapraw() : this(null) {
        }

        public Browse_ROB_TranNapraw(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_TranNapraw";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("IBZOO", "IBZOO");
            TableBrowse.Columns.Add("WBZOO", "WBZOO");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_TranNapraw Provide(iBrows_295_315 parentControl) { return new Browse_ROB_TranNapraw(parentControl); }

        void InitDatabase() {
            tableROB_TranNapraw.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,WBZOO");
            tableROB_TranNapraw.CreateTable();
            tableROB_TranNapraw.SetWhereFilter("");
            tableROB_TranNapraw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_TranNapraw.GetKey(1, true));
            DataSourcetableROB_TranNapraw = tableROB_TranNapraw.GetSource();
            if (DataSourcetableROB_TranNapraw != null)
                DataSourcetableROB_TranNapraw.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_TranNapraw == null)
                return;
            DataSourcetableROB_TranNapraw.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_TranNapraw.SyZak.SY_zakladu_Z_String,
                    tableROB_TranNapraw.SyMag.SY_magazynu_Z_String,
                    tableROB_TranNapraw.FenviVo.SY_asortymentu_Z,
                    tableROB_TranNapraw.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_TranNapraw.IBZOO.ilosc_String,
                    tableROB_TranNapraw.WBZOO.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_TranNapraw; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_TranNapraw == null || RowNumber < 0 || !DataSourcetableROB_TranNapraw.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_TranNapraw.ReadRow(RowNumber);
            tableROB_TranNapraw.ReadIdentity(row);
            tableROB_TranNapraw.ReadSyZak(row);
            tableROB_TranNapraw.ReadSyMag(row);
            tableROB_TranNapraw.ReadFenviVo(row);
            tableROB_TranNapraw.ReadWyrCen(row);
            tableROB_TranNapraw.ReadIBZOO(row);
            tableROB_TranNapraw.ReadWBZOO(row);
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
