// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KonwFenviVoPKWIUTable.cs, Browse_KonwFenviVoPKWIUTable.designer.cs, Browse_KonwFenviVoPKWIUTableRow.cs).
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
    /// Browse KonwFenviVoPKWIU: the rows of the table KonwFenviVoPKWIU in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KonwFenviVoPKWIU : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableKonwFenviVoPKWIU tableKonwFenviVoPKWIU = new TableKonwFenviVoPKWIU();
        public DataEngine DataSourcetableKonwFenviVoPKWIU;

        public DataGridView TableBrowse;

        public Browse_KonwFenviVoPKWIU() : this(null) {
        }

        public Browse_KonwFenviVoPKWIU(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse KonwFenviVoPKWIU";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("PKWIU", "PKWIU");
            TableBrowse.Columns.Add("DzSyst1", "DzSyst1");
            TableBrowse.Columns.Add("DzSyst2", "DzSyst2");
            TableBrowse.Columns.Add("IloKonw", "IloKonw");
            TableBrowse.Columns.Add("Oper", "Oper");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KonwFenviVoPKWIU Provide(iBrows_180_250 parentControl) { return new Browse_KonwFenviVoPKWIU(parentControl); }

        void InitDatabase() {
            tableKonwFenviVoPKWIU.SetFields("Rok,FenviVo,WyrCen,PKWIU,DzSyst1,DzSyst2,IloKonw,Oper");
            tableKonwFenviVoPKWIU.CreateTable();
            tableKonwFenviVoPKWIU.SetWhereFilter("");
            tableKonwFenviVoPKWIU.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKonwFenviVoPKWIU.GetKey(1, true));
            DataSourcetableKonwFenviVoPKWIU = tableKonwFenviVoPKWIU.GetSource();
            if (DataSourcetableKonwFenviVoPKWIU != null)
                DataSourcetableKonwFenviVoPKWIU.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKonwFenviVoPKWIU == null)
                return;
            DataSourcetableKonwFenviVoPKWIU.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKonwFenviVoPKWIU.Rok.Rok_String,
                    tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z,
                    tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z_String,
                    tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z,
                    tableKonwFenviVoPKWIU.DzSyst1_String,
                    tableKonwFenviVoPKWIU.DzSyst2_String,
                    tableKonwFenviVoPKWIU.IloKonw_String,
                    tableKonwFenviVoPKWIU.Oper.Operator);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKonwFenviVoPKWIU; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKonwFenviVoPKWIU == null || RowNumber < 0 || !DataSourcetableKonwFenviVoPKWIU.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKonwFenviVoPKWIU.ReadRow(RowNumber);
            tableKonwFenviVoPKWIU.ReadIdentity(row);
            tableKonwFenviVoPKWIU.ReadRok(row);
            tableKonwFenviVoPKWIU.ReadFenviVo(row);
            tableKonwFenviVoPKWIU.ReadWyrCen(row);
            tableKonwFenviVoPKWIU.ReadPKWIU(row);
            tableKonwFenviVoPKWIU.ReadDzSyst1(row);
            tableKonwFenviVoPKWIU.ReadDzSyst2(row);
            tableKonwFenviVoPKWIU.ReadIloKonw(row);
            tableKonwFenviVoPKWIU.ReadOper(row);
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
