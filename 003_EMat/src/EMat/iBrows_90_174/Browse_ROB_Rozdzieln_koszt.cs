// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_Rozdzieln_kosztTable.cs, Browse_ROB_Rozdzieln_kosztTableRow.cs).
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
    /// Browse ROB_Rozdzieln_koszt: the rows of the table ROB_Rozdzieln_koszt in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Rozdzieln_koszt : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Rozdzieln_koszt tableROB_Rozdzieln_koszt = new TableROB_Rozdzieln_koszt();
        public DataEngine DataSourcetableROB_Rozdzieln_koszt;

        public DataGridView TableBrowse;

        public Browse_ROB_Rozdzieln_koszt() : this(null) {
        }

        public Browse_ROB_Rozdzieln_koszt(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Rozdzieln_koszt";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("URK1", "URK1");
            TableBrowse.Columns.Add("URK2", "URK2");
            TableBrowse.Columns.Add("URK3", "URK3");
            TableBrowse.Columns.Add("Zuz_OPR", "Zuz_OPR");
            TableBrowse.Columns.Add("Zuz_BIEZ", "Zuz_BIEZ");
            TableBrowse.Columns.Add("Poziom", "Poziom");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Rozdzieln_koszt Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Rozdzieln_koszt(parentControl); }

        void InitDatabase() {
            tableROB_Rozdzieln_koszt.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,ZuzOPR,ZuzBIEZ,Poziom");
            tableROB_Rozdzieln_koszt.CreateTable();
            tableROB_Rozdzieln_koszt.SetWhereFilter("");
            tableROB_Rozdzieln_koszt.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rozdzieln_koszt.GetKey(1, true));
            DataSourcetableROB_Rozdzieln_koszt = tableROB_Rozdzieln_koszt.GetSource();
            if (DataSourcetableROB_Rozdzieln_koszt != null)
                DataSourcetableROB_Rozdzieln_koszt.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Rozdzieln_koszt == null)
                return;
            DataSourcetableROB_Rozdzieln_koszt.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z_String,
                    tableROB_Rozdzieln_koszt.MPK1.Konto_synt__String,
                    tableROB_Rozdzieln_koszt.MPK2.Konto_subs__String,
                    tableROB_Rozdzieln_koszt.MPK3.Konto_anal__String,
                    tableROB_Rozdzieln_koszt.URK1.Konto_synt__String,
                    tableROB_Rozdzieln_koszt.URK2.Konto_subs__String,
                    tableROB_Rozdzieln_koszt.URK3.Konto_anal__String,
                    tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc_String,
                    tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc_String,
                    tableROB_Rozdzieln_koszt.Poziom_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Rozdzieln_koszt; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Rozdzieln_koszt == null || RowNumber < 0 || !DataSourcetableROB_Rozdzieln_koszt.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Rozdzieln_koszt.ReadRow(RowNumber);
            tableROB_Rozdzieln_koszt.ReadIdentity(row);
            tableROB_Rozdzieln_koszt.ReadSyZak(row);
            tableROB_Rozdzieln_koszt.ReadMPK1(row);
            tableROB_Rozdzieln_koszt.ReadMPK2(row);
            tableROB_Rozdzieln_koszt.ReadMPK3(row);
            tableROB_Rozdzieln_koszt.ReadURK1(row);
            tableROB_Rozdzieln_koszt.ReadURK2(row);
            tableROB_Rozdzieln_koszt.ReadURK3(row);
            tableROB_Rozdzieln_koszt.ReadZuz_OPR(row);
            tableROB_Rozdzieln_koszt.ReadZuz_BIEZ(row);
            tableROB_Rozdzieln_koszt.ReadPoziom(row);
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
