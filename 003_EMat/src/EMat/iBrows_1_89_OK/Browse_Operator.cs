// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableOperator.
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
    /// Browse Operator: the rows of the table Operator in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Operator : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableOperator tableOperator = new TableOperator();
        public DataEngine DataSourcetableOperator;

        public DataGridView TableBrowse;

        public Browse_Operator() : this(null) {
        }

        public Browse_Operator(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Operator";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Licznik", "Licznik");
            TableBrowse.Columns.Add("Opis_user_1", "Opis_user_1");
            TableBrowse.Columns.Add("RDEK_1A", "RDEK_1A");
            TableBrowse.Columns.Add("Pole_2", "Pole_2");
            TableBrowse.Columns.Add("Pole_3", "Pole_3");
            TableBrowse.Columns.Add("Pole_4", "Pole_4");
            TableBrowse.Columns.Add("Pole_5", "Pole_5");
            TableBrowse.Columns.Add("Pole_6", "Pole_6");
            TableBrowse.Columns.Add("Pole_7", "Pole_7");
            TableBrowse.Columns.Add("Pole_8", "Pole_8");
            TableBrowse.Columns.Add("Pole_9", "Pole_9");
            TableBrowse.Columns.Add("Pole_10", "Pole_10");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Operator Provide(iBrows_1_89_OK parentControl) { return new Browse_Operator(parentControl); }

        void InitDatabase() {
            tableOperator.SetFields("Program,Nazwa,Licznik,Opis_user_1,RDEK_1A,Pole_2,Pole_3,Pole_4,Pole_5,Pole_6,Pole_7,Pole_8,Pole_9,Pole_10");
            tableOperator.CreateTable();
            tableOperator.SetWhereFilter("");
            tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));
            DataSourcetableOperator = tableOperator.GetSource();
            if (DataSourcetableOperator != null)
                DataSourcetableOperator.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableOperator == null)
                return;
            DataSourcetableOperator.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableOperator.Program,
                    tableOperator.Nazwa.Operator,
                    tableOperator.Licznik_String,
                    tableOperator.Opis_user_1,
                    tableOperator.RDEK_1A,
                    tableOperator.Pole_2,
                    tableOperator.Pole_3,
                    tableOperator.Pole_4,
                    tableOperator.Pole_5,
                    tableOperator.Pole_6,
                    tableOperator.Pole_7,
                    tableOperator.Pole_8,
                    tableOperator.Pole_9,
                    tableOperator.Pole_10);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableOperator; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableOperator == null || RowNumber < 0 || !DataSourcetableOperator.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableOperator.ReadRow(RowNumber);
            tableOperator.ReadIdentity(row);
            tableOperator.ReadProgram(row);
            tableOperator.ReadNazwa(row);
            tableOperator.ReadLicznik(row);
            tableOperator.ReadOpis_user_1(row);
            tableOperator.ReadRDEK_1A(row);
            tableOperator.ReadPole_2(row);
            tableOperator.ReadPole_3(row);
            tableOperator.ReadPole_4(row);
            tableOperator.ReadPole_5(row);
            tableOperator.ReadPole_6(row);
            tableOperator.ReadPole_7(row);
            tableOperator.ReadPole_8(row);
            tableOperator.ReadPole_9(row);
            tableOperator.ReadPole_10(row);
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
