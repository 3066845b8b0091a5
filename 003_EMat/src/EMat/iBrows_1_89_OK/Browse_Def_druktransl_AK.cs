// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableDef_druktransl_AK.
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
    /// Browse Def_druktransl_AK: the rows of the table Def_druktransl_AK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Def_druktransl_AK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();
        public DataEngine DataSourcetableDef_druktransl_AK;

        public DataGridView TableBrowse;

        public Browse_Def_druktransl_AK() : this(null) {
        }

        public Browse_Def_druktransl_AK(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Def_druktransl_AK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Lp", "Lp");
            TableBrowse.Columns.Add("Startowe_Co", "Startowe_Co");
            TableBrowse.Columns.Add("Koncowe_Na", "Koncowe_Na");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Def_druktransl_AK Provide(iBrows_1_89_OK parentControl) { return new Browse_Def_druktransl_AK(parentControl); }

        void InitDatabase() {
            tableDef_druktransl_AK.SetFields("Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
            tableDef_druktransl_AK.CreateTable();
            tableDef_druktransl_AK.SetWhereFilter("");
            tableDef_druktransl_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_druktransl_AK.GetKey(1, true));
            DataSourcetableDef_druktransl_AK = tableDef_druktransl_AK.GetSource();
            if (DataSourcetableDef_druktransl_AK != null)
                DataSourcetableDef_druktransl_AK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDef_druktransl_AK == null)
                return;
            DataSourcetableDef_druktransl_AK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDef_druktransl_AK.Symbol,
                    tableDef_druktransl_AK.Lp_String,
                    tableDef_druktransl_AK.Startowe_Co,
                    tableDef_druktransl_AK.Koncowe_Na,
                    tableDef_druktransl_AK.Nazwa);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDef_druktransl_AK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDef_druktransl_AK == null || RowNumber < 0 || !DataSourcetableDef_druktransl_AK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDef_druktransl_AK.ReadRow(RowNumber);
            tableDef_druktransl_AK.ReadIdentity(row);
            tableDef_druktransl_AK.ReadSymbol(row);
            tableDef_druktransl_AK.ReadLp(row);
            tableDef_druktransl_AK.ReadStartowe_Co(row);
            tableDef_druktransl_AK.ReadKoncowe_Na(row);
            tableDef_druktransl_AK.ReadNazwa(row);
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
