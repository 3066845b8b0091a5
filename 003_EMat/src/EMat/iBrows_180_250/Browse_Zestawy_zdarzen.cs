// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Zestawy_zdarzenTableRow.cs).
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
    /// Browse Zestawy_zdarzen: the rows of the table Zestawy_zdarzen in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Zestawy_zdarzen : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableZestawy_zdarzen tableZestawy_zdarzen = new TableZestawy_zdarzen();
        public DataEngine DataSourcetableZestawy_zdarzen;

        public DataGridView TableBrowse;

        public Browse_Zestawy_zdarzen() : this(null) {
        }

        public Browse_Zestawy_zdarzen(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Zestawy_zdarzen";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("Zestaw", "Zestaw");
            TableBrowse.Columns.Add("GrZdarz", "GrZdarz");
            TableBrowse.Columns.Add("Zdarz", "Zdarz");
            TableBrowse.Columns.Add("Klucz", "Klucz");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Zestawy_zdarzen Provide(iBrows_180_250 parentControl) { return new Browse_Zestawy_zdarzen(parentControl); }

        void InitDatabase() {
            tableZestawy_zdarzen.SetFields("Rok,Mies,MPK1,MPK2,MPK3,Zestaw,GrZdarz,Zdarz,Klucz");
            tableZestawy_zdarzen.CreateTable();
            tableZestawy_zdarzen.SetWhereFilter("");
            tableZestawy_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZestawy_zdarzen.GetKey(1, true));
            DataSourcetableZestawy_zdarzen = tableZestawy_zdarzen.GetSource();
            if (DataSourcetableZestawy_zdarzen != null)
                DataSourcetableZestawy_zdarzen.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableZestawy_zdarzen == null)
                return;
            DataSourcetableZestawy_zdarzen.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableZestawy_zdarzen.Rok.Rok_String,
                    tableZestawy_zdarzen.Mies_String,
                    tableZestawy_zdarzen.MPK1.Konto_synt__String,
                    tableZestawy_zdarzen.MPK2.Konto_subs__String,
                    tableZestawy_zdarzen.MPK3.Konto_anal__String,
                    tableZestawy_zdarzen.Zestaw_String,
                    tableZestawy_zdarzen.GrZdarz.Symb_GRZ,
                    tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia,
                    tableZestawy_zdarzen.Klucz);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableZestawy_zdarzen; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableZestawy_zdarzen == null || RowNumber < 0 || !DataSourcetableZestawy_zdarzen.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableZestawy_zdarzen.ReadRow(RowNumber);
            tableZestawy_zdarzen.ReadIdentity(row);
            tableZestawy_zdarzen.ReadRok(row);
            tableZestawy_zdarzen.ReadMies(row);
            tableZestawy_zdarzen.ReadMPK1(row);
            tableZestawy_zdarzen.ReadMPK2(row);
            tableZestawy_zdarzen.ReadMPK3(row);
            tableZestawy_zdarzen.ReadZestaw(row);
            tableZestawy_zdarzen.ReadGrZdarz(row);
            tableZestawy_zdarzen.ReadZdarz(row);
            tableZestawy_zdarzen.ReadKlucz(row);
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
