// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_PrzegladarkiTable.Designer.cs, Browse_PrzegladarkiTableRow.cs).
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
    /// Browse Przegladarki: the rows of the table Przegladarki in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_5
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_Przegladarki : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TablePrzegladarki tablePrzegladarki = new TablePrzegladarki();
        public DataEngine DataSourcetablePrzegladarki;

        public DataGridView TableBrowse;

        public LC_5 TaskLC_5;

        public Browse_Przegladarki() : this(null) {
        }

        public Browse_Przegladarki(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Przegladarki";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Baza", "Baza");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Opis", "Opis");
            TableBrowse.Columns.Add("Nowe_Pryw", "Nowe_Pryw");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Przegladarki Provide(iBrows_180_250 parentControl) { return new Browse_Przegladarki(parentControl); }

        void InitDatabase() {
            tablePrzegladarki.SetFields("Baza,Symbol,Operator,Opis,Nowe:_Pryw?");
            tablePrzegladarki.CreateTable();
            tablePrzegladarki.SetWhereFilter("");
            tablePrzegladarki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePrzegladarki.GetKey(1, true));
            DataSourcetablePrzegladarki = tablePrzegladarki.GetSource();
            if (DataSourcetablePrzegladarki != null)
                DataSourcetablePrzegladarki.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePrzegladarki == null)
                return;
            DataSourcetablePrzegladarki.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePrzegladarki.Baza,
                    tablePrzegladarki.Symbol.Operator,
                    tablePrzegladarki.Operator.Operator,
                    tablePrzegladarki.Opis,
                    tablePrzegladarki.Nowe_Pryw.Tak_Nie_P_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePrzegladarki; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePrzegladarki == null || RowNumber < 0 || !DataSourcetablePrzegladarki.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePrzegladarki.ReadRow(RowNumber);
            tablePrzegladarki.ReadIdentity(row);
            tablePrzegladarki.ReadBaza(row);
            tablePrzegladarki.ReadSymbol(row);
            tablePrzegladarki.ReadOperator(row);
            tablePrzegladarki.ReadOpis(row);
            tablePrzegladarki.ReadNowe_Pryw(row);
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
                    TaskLC_5 = LC_5.Provide(this);
                    TaskLC_5.Run();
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
