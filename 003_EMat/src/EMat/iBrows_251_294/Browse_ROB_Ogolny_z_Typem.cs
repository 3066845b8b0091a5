// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Ogolny_z_TypemTableRow.cs).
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
    /// Browse ROB_Ogolny_z_Typem: the rows of the table ROB_Ogolny_z_Typem in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Ogolny_z_Typem : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_Typem = new TableROB_Ogolny_z_Typem();
        public DataEngine DataSourcetableROB_Ogolny_z_Typem;

        public DataGridView TableBrowse;

        public Browse_ROB_Ogolny_z_Typem() : this(null) {
        }

        public Browse_ROB_Ogolny_z_Typem(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Ogolny_z_Typem";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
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
            TableBrowse.Columns.Add("N9", "N9");
            TableBrowse.Columns.Add("N10", "N10");
            TableBrowse.Columns.Add("D1", "D1");
            TableBrowse.Columns.Add("Kl_3_1", "Kl_3_1");
            TableBrowse.Columns.Add("Kl_3_2", "Kl_3_2");
            TableBrowse.Columns.Add("Kl_3_3", "Kl_3_3");
            TableBrowse.Columns.Add("Kl_3_4", "Kl_3_4");
            TableBrowse.Columns.Add("Kl_3_5", "Kl_3_5");
            TableBrowse.Columns.Add("Kl_3_6", "Kl_3_6");
            TableBrowse.Columns.Add("Kl_3_7", "Kl_3_7");
            TableBrowse.Columns.Add("A1", "A1");
            TableBrowse.Columns.Add("A2", "A2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Ogolny_z_Typem Provide(iBrows_251_294 parentControl) { return new Browse_ROB_Ogolny_z_Typem(parentControl); }

        void InitDatabase() {
            tableROB_Ogolny_z_Typem.SetFields("A3,A4,A5,N1,N2,N3,N4,N5,N6,N7,N8,N9,N10,D1,Kl31,Kl32,Kl33,Kl34,Kl35,Kl36,Kl37,A1,A2");
            tableROB_Ogolny_z_Typem.CreateTable();
            tableROB_Ogolny_z_Typem.SetWhereFilter("");
            tableROB_Ogolny_z_Typem.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ogolny_z_Typem.GetKey(1, true));
            DataSourcetableROB_Ogolny_z_Typem = tableROB_Ogolny_z_Typem.GetSource();
            if (DataSourcetableROB_Ogolny_z_Typem != null)
                DataSourcetableROB_Ogolny_z_Typem.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Ogolny_z_Typem == null)
                return;
            DataSourcetableROB_Ogolny_z_Typem.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Ogolny_z_Typem.A3,
                    tableROB_Ogolny_z_Typem.A4,
                    tableROB_Ogolny_z_Typem.A5,
                    tableROB_Ogolny_z_Typem.N1.Obroty_String,
                    tableROB_Ogolny_z_Typem.N2.Obroty_String,
                    tableROB_Ogolny_z_Typem.N3.Obroty_String,
                    tableROB_Ogolny_z_Typem.N4.Obroty_String,
                    tableROB_Ogolny_z_Typem.N5.Obroty_String,
                    tableROB_Ogolny_z_Typem.N6.Obroty_String,
                    tableROB_Ogolny_z_Typem.N7.Obroty_String,
                    tableROB_Ogolny_z_Typem.N8.Obroty_String,
                    tableROB_Ogolny_z_Typem.N9.Obroty_String,
                    tableROB_Ogolny_z_Typem.N10.Obroty_String,
                    tableROB_Ogolny_z_Typem.D1.Data_String,
                    tableROB_Ogolny_z_Typem.Kl_3_1,
                    tableROB_Ogolny_z_Typem.Kl_3_2,
                    tableROB_Ogolny_z_Typem.Kl_3_3,
                    tableROB_Ogolny_z_Typem.Kl_3_4,
                    tableROB_Ogolny_z_Typem.Kl_3_5,
                    tableROB_Ogolny_z_Typem.Kl_3_6,
                    tableROB_Ogolny_z_Typem.Kl_3_7,
                    tableROB_Ogolny_z_Typem.A1,
                    tableROB_Ogolny_z_Typem.A2);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Ogolny_z_Typem; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Ogolny_z_Typem == null || RowNumber < 0 || !DataSourcetableROB_Ogolny_z_Typem.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Ogolny_z_Typem.ReadRow(RowNumber);
            tableROB_Ogolny_z_Typem.ReadIdentity(row);
            tableROB_Ogolny_z_Typem.ReadA3(row);
            tableROB_Ogolny_z_Typem.ReadA4(row);
            tableROB_Ogolny_z_Typem.ReadA5(row);
            tableROB_Ogolny_z_Typem.ReadN1(row);
            tableROB_Ogolny_z_Typem.ReadN2(row);
            tableROB_Ogolny_z_Typem.ReadN3(row);
            tableROB_Ogolny_z_Typem.ReadN4(row);
            tableROB_Ogolny_z_Typem.ReadN5(row);
            tableROB_Ogolny_z_Typem.ReadN6(row);
            tableROB_Ogolny_z_Typem.ReadN7(row);
            tableROB_Ogolny_z_Typem.ReadN8(row);
            tableROB_Ogolny_z_Typem.ReadN9(row);
            tableROB_Ogolny_z_Typem.ReadN10(row);
            tableROB_Ogolny_z_Typem.ReadD1(row);
            tableROB_Ogolny_z_Typem.ReadKl_3_1(row);
            tableROB_Ogolny_z_Typem.ReadKl_3_2(row);
            tableROB_Ogolny_z_Typem.ReadKl_3_3(row);
            tableROB_Ogolny_z_Typem.ReadKl_3_4(row);
            tableROB_Ogolny_z_Typem.ReadKl_3_5(row);
            tableROB_Ogolny_z_Typem.ReadKl_3_6(row);
            tableROB_Ogolny_z_Typem.ReadKl_3_7(row);
            tableROB_Ogolny_z_Typem.ReadA1(row);
            tableROB_Ogolny_z_Typem.ReadA2(row);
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
