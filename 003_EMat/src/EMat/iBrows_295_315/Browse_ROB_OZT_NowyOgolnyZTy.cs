// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_OZT_NowyOgolnyZTyTableRow.2.cs, Browse_ROB_OZT_NowyOgolnyZTyTableRow.cs).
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
    /// Browse ROB_OZT_NowyOgolnyZTy: the rows of the table ROB_OZT_NowyOgolnyZTypem in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_OZT_NowyOgolnyZTy : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;

        public DataGridView TableBrowse;

        public Browse_ROB_OZT_NowyOgolnyZTy() : this(null) {
        }

        public Browse_ROB_OZT_NowyOgolnyZTy(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_OZT_NowyOgolnyZTy";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Kl_3_2", "Kl_3_2");
            TableBrowse.Columns.Add("Kl_3_3", "Kl_3_3");
            TableBrowse.Columns.Add("Kl_3_4", "Kl_3_4");
            TableBrowse.Columns.Add("A1", "A1");
            TableBrowse.Columns.Add("A2", "A2");
            TableBrowse.Columns.Add("A3", "A3");
            TableBrowse.Columns.Add("A4", "A4");
            TableBrowse.Columns.Add("A5", "A5");
            TableBrowse.Columns.Add("N1", "N1");
            TableBrowse.Columns.Add("N2", "N2");
            TableBrowse.Columns.Add("N3", "N3");
            TableBrowse.Columns.Add("N4", "N4");
            TableBrowse.Columns.Add("N5", "N5");
            TableBrowse.Columns.Add("N6", "N6");
            TableBrowse.Columns.Add("N7", "N7");
            TableBrowse.Columns.Add("N8", "N8");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_OZT_NowyOgolnyZTy Provide(iBrows_295_315 parentControl) { return new Browse_ROB_OZT_NowyOgolnyZTy(parentControl); }

        void InitDatabase() {
            tableROB_OZT_NowyOgolnyZTypem.SetFields("Kl32,Kl33,Kl34,A1,A2,A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8");
            tableROB_OZT_NowyOgolnyZTypem.CreateTable();
            tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("");
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
                return;
            DataSourcetableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_OZT_NowyOgolnyZTypem.Kl_3_2,
                    tableROB_OZT_NowyOgolnyZTypem.Kl_3_3,
                    tableROB_OZT_NowyOgolnyZTypem.Kl_3_4,
                    tableROB_OZT_NowyOgolnyZTypem.A1,
                    tableROB_OZT_NowyOgolnyZTypem.A2,
                    tableROB_OZT_NowyOgolnyZTypem.A3,
                    tableROB_OZT_NowyOgolnyZTypem.A4,
                    tableROB_OZT_NowyOgolnyZTypem.A5,
                    tableROB_OZT_NowyOgolnyZTypem.N1.Obroty_String,
                    tableROB_OZT_NowyOgolnyZTypem.N2.Obroty_String,
                    tableROB_OZT_NowyOgolnyZTypem.N3.Obroty_String,
                    tableROB_OZT_NowyOgolnyZTypem.N4.Obroty_String,
                    tableROB_OZT_NowyOgolnyZTypem.N5.Obroty_String,
                    tableROB_OZT_NowyOgolnyZTypem.N6.Obroty_String,
                    tableROB_OZT_NowyOgolnyZTypem.N7.Obroty_String,
                    tableROB_OZT_NowyOgolnyZTypem.N8.Obroty_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_OZT_NowyOgolnyZTypem; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null || RowNumber < 0 || !DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
            tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_2(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_3(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_4(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadA1(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadA2(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadA3(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadA4(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadA5(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadN1(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadN2(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadN3(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadN4(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadN5(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadN6(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadN7(row);
            tableROB_OZT_NowyOgolnyZTypem.ReadN8(row);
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
