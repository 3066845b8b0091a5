// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Nazwy_plikow_roboczTable.Designer.cs, Browse_Nazwy_plikow_roboczTable.cs, Browse_Nazwy_plikow_roboczTableRow.Designer.cs, Browse_Nazwy_plikow_roboczTableRow.cs).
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
    /// Browse Nazwy_plikow_robocz: the rows of the table Nazwy_plikow_robocz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Nazwy_plikow_robocz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableNazwy_plikow_robocz tableNazwy_plikow_robocz = new TableNazwy_plikow_robocz();
        public DataEngine DataSourcetableNazwy_plikow_robocz;

        public DataGridView TableBrowse;

        public Browse_Nazwy_plikow_robocz() : this(null) {
        }

        public Browse_Nazwy_plikow_robocz(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Nazwy_plikow_robocz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Sciezka", "Sciezka");
            TableBrowse.Columns.Add("Program_Menu", "Program_Menu");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Nazwy_plikow_robocz Provide(iBrows_90_174 parentControl) { return new Browse_Nazwy_plikow_robocz(parentControl); }

        void InitDatabase() {
            tableNazwy_plikow_robocz.SetFields("Sciezka,ProgramMenu");
            tableNazwy_plikow_robocz.CreateTable();
            tableNazwy_plikow_robocz.SetWhereFilter("");
            tableNazwy_plikow_robocz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNazwy_plikow_robocz.GetKey(1, true));
            DataSourcetableNazwy_plikow_robocz = tableNazwy_plikow_robocz.GetSource();
            if (DataSourcetableNazwy_plikow_robocz != null)
                DataSourcetableNazwy_plikow_robocz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableNazwy_plikow_robocz == null)
                return;
            DataSourcetableNazwy_plikow_robocz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableNazwy_plikow_robocz.Sciezka.Pelny_plik,
                    tableNazwy_plikow_robocz.Program_Menu.Pelny_plik);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableNazwy_plikow_robocz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableNazwy_plikow_robocz == null || RowNumber < 0 || !DataSourcetableNazwy_plikow_robocz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableNazwy_plikow_robocz.ReadRow(RowNumber);
            tableNazwy_plikow_robocz.ReadIdentity(row);
            tableNazwy_plikow_robocz.ReadSciezka(row);
            tableNazwy_plikow_robocz.ReadProgram_Menu(row);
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
