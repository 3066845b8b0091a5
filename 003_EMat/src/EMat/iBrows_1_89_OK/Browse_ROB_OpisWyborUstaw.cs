// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_OpisWyborUstawTableRow.cs).
namespace EMat.iBrows_1_89_OK {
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
    /// Browse ROB_OpisWyborUstaw: the rows of the table ROB_OpisWyborUstaw in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_OpisWyborUstaw : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableROB_OpisWyborUstaw tableROB_OpisWyborUstaw = new TableROB_OpisWyborUstaw();
        public DataEngine DataSourcetableROB_OpisWyborUstaw;

        public DataGridView TableBrowse;

        public Browse_ROB_OpisWyborUstaw() : this(null) {
        }

        public Browse_ROB_OpisWyborUstaw(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse ROB_OpisWyborUstaw";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("Numer_POM", "Numer_POM");
            TableBrowse.Columns.Add("Grupa", "Grupa");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_OpisWyborUstaw Provide(iBrows_1_89_OK parentControl) { return new Browse_ROB_OpisWyborUstaw(parentControl); }

        void InitDatabase() {
            tableROB_OpisWyborUstaw.SetFields("Typ,Opis,Wartosc,NumerPOM,Grupa");
            tableROB_OpisWyborUstaw.CreateTable();
            tableROB_OpisWyborUstaw.SetWhereFilter("");
            tableROB_OpisWyborUstaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OpisWyborUstaw.GetKey(1, true));
            DataSourcetableROB_OpisWyborUstaw = tableROB_OpisWyborUstaw.GetSource();
            if (DataSourcetableROB_OpisWyborUstaw != null)
                DataSourcetableROB_OpisWyborUstaw.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_OpisWyborUstaw == null)
                return;
            DataSourcetableROB_OpisWyborUstaw.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_OpisWyborUstaw.Typ,
                    tableROB_OpisWyborUstaw.Opis,
                    tableROB_OpisWyborUstaw.Wartosc,
                    tableROB_OpisWyborUstaw.Numer_POM_String,
                    tableROB_OpisWyborUstaw.Grupa);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_OpisWyborUstaw; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_OpisWyborUstaw == null || RowNumber < 0 || !DataSourcetableROB_OpisWyborUstaw.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_OpisWyborUstaw.ReadRow(RowNumber);
            tableROB_OpisWyborUstaw.ReadIdentity(row);
            tableROB_OpisWyborUstaw.ReadTyp(row);
            tableROB_OpisWyborUstaw.ReadOpis(row);
            tableROB_OpisWyborUstaw.ReadWartosc(row);
            tableROB_OpisWyborUstaw.ReadNumer_POM(row);
            tableROB_OpisWyborUstaw.ReadGrupa(row);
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
