// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableOpis_G01.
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
    /// Browse Opis_G01: the rows of the table Opis_G01 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Opis_G01 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableOpis_G01 tableOpis_G01 = new TableOpis_G01();
        public DataEngine DataSourcetableOpis_G01;

        public DataGridView TableBrowse;

        public Browse_Opis_G01() : this(null) {
        }

        public Browse_Opis_G01(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Opis_G01";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("NR_wiersza", "NR_wiersza");
            TableBrowse.Columns.Add("SWW", "SWW");
            TableBrowse.Columns.Add("NZ_wiersza", "NZ_wiersza");
            TableBrowse.Columns.Add("DoSumy", "DoSumy");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Opis_G01 Provide(iBrows_180_250 parentControl) { return new Browse_Opis_G01(parentControl); }

        void InitDatabase() {
            tableOpis_G01.SetFields("NR_wiersza,SWW,NZ_wiersza,DoSumy");
            tableOpis_G01.CreateTable();
            tableOpis_G01.SetWhereFilter("");
            tableOpis_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOpis_G01.GetKey(1, true));
            DataSourcetableOpis_G01 = tableOpis_G01.GetSource();
            if (DataSourcetableOpis_G01 != null)
                DataSourcetableOpis_G01.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableOpis_G01 == null)
                return;
            DataSourcetableOpis_G01.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableOpis_G01.NR_wiersza.Il_poz_raport_String,
                    tableOpis_G01.SWW.SWW,
                    tableOpis_G01.NZ_wiersza.Komentarz,
                    tableOpis_G01.DoSumy.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableOpis_G01; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableOpis_G01 == null || RowNumber < 0 || !DataSourcetableOpis_G01.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableOpis_G01.ReadRow(RowNumber);
            tableOpis_G01.ReadIdentity(row);
            tableOpis_G01.ReadNR_wiersza(row);
            tableOpis_G01.ReadSWW(row);
            tableOpis_G01.ReadNZ_wiersza(row);
            tableOpis_G01.ReadDoSumy(row);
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
