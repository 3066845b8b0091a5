// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableWydzMiMa.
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
    /// Browse WydzMiMa: the rows of the table WydzMiMa in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_WydzMiMa : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableWydzMiMa tableWydzMiMa = new TableWydzMiMa();
        public DataEngine DataSourcetableWydzMiMa;

        public DataGridView TableBrowse;

        public Browse_WydzMiMa() : this(null) {
        }

        public Browse_WydzMiMa(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse WydzMiMa";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("Log1", "Log1");
            TableBrowse.Columns.Add("Log2", "Log2");
            TableBrowse.Columns.Add("Log3", "Log3");
            TableBrowse.Columns.Add("Num1", "Num1");
            TableBrowse.Columns.Add("Num2", "Num2");
            TableBrowse.Columns.Add("Num3", "Num3");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_WydzMiMa Provide(iBrows_251_294 parentControl) { return new Browse_WydzMiMa(parentControl); }

        void InitDatabase() {
            tableWydzMiMa.SetFields("SyZak,SyStan,FenviVo,NaMat,RoAs,SyGrup,DzOtw,Log1,Log2,Log3,Num1,Num2,Num3,Opis1");
            tableWydzMiMa.CreateTable();
            tableWydzMiMa.SetWhereFilter("");
            tableWydzMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWydzMiMa.GetKey(1, true));
            DataSourcetableWydzMiMa = tableWydzMiMa.GetSource();
            if (DataSourcetableWydzMiMa != null)
                DataSourcetableWydzMiMa.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableWydzMiMa == null)
                return;
            DataSourcetableWydzMiMa.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableWydzMiMa.SyZak_String,
                    tableWydzMiMa.SyStan_String,
                    tableWydzMiMa.FenviVo,
                    tableWydzMiMa.NaMat,
                    tableWydzMiMa.RoAs,
                    tableWydzMiMa.SyGrup,
                    tableWydzMiMa.DzOtw_String,
                    tableWydzMiMa.Log1_String,
                    tableWydzMiMa.Log2_String,
                    tableWydzMiMa.Log3_String,
                    tableWydzMiMa.Num1_String,
                    tableWydzMiMa.Num2_String,
                    tableWydzMiMa.Num3_String,
                    tableWydzMiMa.Opis1);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableWydzMiMa; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableWydzMiMa == null || RowNumber < 0 || !DataSourcetableWydzMiMa.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableWydzMiMa.ReadRow(RowNumber);
            tableWydzMiMa.ReadIdentity(row);
            tableWydzMiMa.ReadSyZak(row);
            tableWydzMiMa.ReadSyStan(row);
            tableWydzMiMa.ReadFenviVo(row);
            tableWydzMiMa.ReadNaMat(row);
            tableWydzMiMa.ReadRoAs(row);
            tableWydzMiMa.ReadSyGrup(row);
            tableWydzMiMa.ReadDzOtw(row);
            tableWydzMiMa.ReadLog1(row);
            tableWydzMiMa.ReadLog2(row);
            tableWydzMiMa.ReadLog3(row);
            tableWydzMiMa.ReadNum1(row);
            tableWydzMiMa.ReadNum2(row);
            tableWydzMiMa.ReadNum3(row);
            tableWydzMiMa.ReadOpis1(row);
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
