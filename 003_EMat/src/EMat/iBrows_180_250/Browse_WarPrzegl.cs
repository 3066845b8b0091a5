// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_WarPrzeglTable.cs, Browse_WarPrzeglTableRow.cs).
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
    /// Browse WarPrzegl: the rows of the table WarPrzegl in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_3
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_WarPrzegl : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableWarPrzegl tableWarPrzegl = new TableWarPrzegl();
        public DataEngine DataSourcetableWarPrzegl;

        public DataGridView TableBrowse;

        public LC_3 TaskLC_3;

        public Browse_WarPrzegl() : this(null) {
        }

        public Browse_WarPrzegl(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse WarPrzegl";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Baza", "Baza");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Pole1", "Pole1");
            TableBrowse.Columns.Add("War1_od", "War1_od");
            TableBrowse.Columns.Add("War1_do", "War1_do");
            TableBrowse.Columns.Add("Relacja", "Relacja");
            TableBrowse.Columns.Add("Pole2", "Pole2");
            TableBrowse.Columns.Add("War2_od", "War2_od");
            TableBrowse.Columns.Add("War2_do", "War2_do");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_WarPrzegl Provide(iBrows_180_250 parentControl) { return new Browse_WarPrzegl(parentControl); }

        void InitDatabase() {
            tableWarPrzegl.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
            tableWarPrzegl.CreateTable();
            tableWarPrzegl.SetWhereFilter("");
            tableWarPrzegl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableWarPrzegl.GetKey(1, true));
            DataSourcetableWarPrzegl = tableWarPrzegl.GetSource();
            if (DataSourcetableWarPrzegl != null)
                DataSourcetableWarPrzegl.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableWarPrzegl == null)
                return;
            DataSourcetableWarPrzegl.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableWarPrzegl.Baza,
                    tableWarPrzegl.Symbol.Operator,
                    tableWarPrzegl.Pole1.Nr_kolejny_String,
                    tableWarPrzegl.War1_od.wartosc_String,
                    tableWarPrzegl.War1_do.wartosc_String,
                    tableWarPrzegl.Relacja,
                    tableWarPrzegl.Pole2.Nr_kolejny_String,
                    tableWarPrzegl.War2_od.wartosc_String,
                    tableWarPrzegl.War2_do.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableWarPrzegl; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableWarPrzegl == null || RowNumber < 0 || !DataSourcetableWarPrzegl.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableWarPrzegl.ReadRow(RowNumber);
            tableWarPrzegl.ReadIdentity(row);
            tableWarPrzegl.ReadBaza(row);
            tableWarPrzegl.ReadSymbol(row);
            tableWarPrzegl.ReadPole1(row);
            tableWarPrzegl.ReadWar1_od(row);
            tableWarPrzegl.ReadWar1_do(row);
            tableWarPrzegl.ReadRelacja(row);
            tableWarPrzegl.ReadPole2(row);
            tableWarPrzegl.ReadWar2_od(row);
            tableWarPrzegl.ReadWar2_do(row);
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
                else if (key == EventDefs.KeyF4 && parent != null && parent.v_CSharp) {
                    TaskLC_3 = LC_3.Provide(this);
                    TaskLC_3.Run();
                }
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
