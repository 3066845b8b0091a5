// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_FenviVo_G01Table.cs, Browse_ROB_FenviVo_G01TableRow.Designer.cs, Browse_ROB_FenviVo_G01TableRow.cs).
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
    /// Browse ROB_FenviVo_G01: the rows of the table ROB_FenviVo_G01 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_FenviVo_G01 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_FenviVo_G01 tableROB_FenviVo_G01 = new TableROB_FenviVo_G01();
        public DataEngine DataSourcetableROB_FenviVo_G01;

        public DataGridView TableBrowse;

        public Browse_ROB_FenviVo_G01() : this(null) {
        }

        public Browse_ROB_FenviVo_G01(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_FenviVo_G01";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("SWW", "SWW");
            TableBrowse.Columns.Add("JeMi", "JeMi");
            TableBrowse.Columns.Add("IZuz", "IZuz");
            TableBrowse.Columns.Add("WZuz", "WZuz");
            TableBrowse.Columns.Add("IBZOO", "IBZOO");
            TableBrowse.Columns.Add("WBZOO", "WBZOO");
            TableBrowse.Columns.Add("Ok", "Ok");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_FenviVo_G01 Provide(iBrows_90_174 parentControl) { return new Browse_ROB_FenviVo_G01(parentControl); }

        void InitDatabase() {
            tableROB_FenviVo_G01.SetFields("FenviVo,SWW,JeMi,IZuz,WZuz,IBZOO,WBZOO,Ok");
            tableROB_FenviVo_G01.CreateTable();
            tableROB_FenviVo_G01.SetWhereFilter("");
            tableROB_FenviVo_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_FenviVo_G01.GetKey(1, true));
            DataSourcetableROB_FenviVo_G01 = tableROB_FenviVo_G01.GetSource();
            if (DataSourcetableROB_FenviVo_G01 != null)
                DataSourcetableROB_FenviVo_G01.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_FenviVo_G01 == null)
                return;
            DataSourcetableROB_FenviVo_G01.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_FenviVo_G01.FenviVo.SY_asortymentu_Z,
                    tableROB_FenviVo_G01.SWW.SWW,
                    tableROB_FenviVo_G01.JeMi.Jednostka_miary,
                    tableROB_FenviVo_G01.IZuz.ilosc_String,
                    tableROB_FenviVo_G01.WZuz.wartosc_String,
                    tableROB_FenviVo_G01.IBZOO.ilosc_String,
                    tableROB_FenviVo_G01.WBZOO.wartosc_String,
                    tableROB_FenviVo_G01.Ok.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_FenviVo_G01; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_FenviVo_G01 == null || RowNumber < 0 || !DataSourcetableROB_FenviVo_G01.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_FenviVo_G01.ReadRow(RowNumber);
            tableROB_FenviVo_G01.ReadIdentity(row);
            tableROB_FenviVo_G01.ReadFenviVo(row);
            tableROB_FenviVo_G01.ReadSWW(row);
            tableROB_FenviVo_G01.ReadJeMi(row);
            tableROB_FenviVo_G01.ReadIZuz(row);
            tableROB_FenviVo_G01.ReadWZuz(row);
            tableROB_FenviVo_G01.ReadIBZOO(row);
            tableROB_FenviVo_G01.ReadWBZOO(row);
            tableROB_FenviVo_G01.ReadOk(row);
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
