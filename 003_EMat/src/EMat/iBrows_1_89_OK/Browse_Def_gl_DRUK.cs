// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableDef_gl_DRUK.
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
    /// Browse Def_gl_DRUK: the rows of the table Def_gl_DRUK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Def_gl_DRUK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
        public DataEngine DataSourcetableDef_gl_DRUK;

        public DataGridView TableBrowse;

        public Browse_Def_gl_DRUK() : this(null) {
        }

        public Browse_Def_gl_DRUK(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Def_gl_DRUK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Typ", "Typ");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Lp", "Lp");
            TableBrowse.Columns.Add("Linia_DEFINICJA", "Linia_DEFINICJA");
            TableBrowse.Columns.Add("Warunek", "Warunek");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Def_gl_DRUK Provide(iBrows_1_89_OK parentControl) { return new Browse_Def_gl_DRUK(parentControl); }

        void InitDatabase() {
            tableDef_gl_DRUK.SetFields("Program,Typ,Symbol,Lp,LiniaDEFINICJA,Warunek,Empty_Name");
            tableDef_gl_DRUK.CreateTable();
            tableDef_gl_DRUK.SetWhereFilter("");
            tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
            DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
            if (DataSourcetableDef_gl_DRUK != null)
                DataSourcetableDef_gl_DRUK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDef_gl_DRUK == null)
                return;
            DataSourcetableDef_gl_DRUK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDef_gl_DRUK.Program,
                    tableDef_gl_DRUK.Typ,
                    tableDef_gl_DRUK.Symbol,
                    tableDef_gl_DRUK.Lp_String,
                    tableDef_gl_DRUK.Linia_DEFINICJA,
                    tableDef_gl_DRUK.Warunek,
                    tableDef_gl_DRUK.Empty_Name);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDef_gl_DRUK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDef_gl_DRUK == null || RowNumber < 0 || !DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
            tableDef_gl_DRUK.ReadIdentity(row);
            tableDef_gl_DRUK.ReadProgram(row);
            tableDef_gl_DRUK.ReadTyp(row);
            tableDef_gl_DRUK.ReadSymbol(row);
            tableDef_gl_DRUK.ReadLp(row);
            tableDef_gl_DRUK.ReadLinia_DEFINICJA(row);
            tableDef_gl_DRUK.ReadWarunek(row);
            tableDef_gl_DRUK.ReadEmpty_Name(row);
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
