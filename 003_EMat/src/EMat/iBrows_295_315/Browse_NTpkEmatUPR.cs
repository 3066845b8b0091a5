// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_NTpkEmatUPRTableRow.cs).
namespace EMat.iBrows_295_315 {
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
    /// Browse NTpkEmatUPR: the rows of the table NTpkEmatUPR in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_NTpkEmatUPR : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableNTpkEmatUPR tableNTpkEmatUPR = new TableNTpkEmatUPR();
        public DataEngine DataSourcetableNTpkEmatUPR;

        public DataGridView TableBrowse;

        public Browse_NTpkEmatUPR() : this(null) {
        }

        public Browse_NTpkEmatUPR(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse NTpkEmatUPR";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Konto", "Konto");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("A1", "A1");
            TableBrowse.Columns.Add("A2", "A2");
            TableBrowse.Columns.Add("A3", "A3");
            TableBrowse.Columns.Add("A4", "A4");
            TableBrowse.Columns.Add("A5", "A5");
            TableBrowse.Columns.Add("A5_1", "A5_1");
            TableBrowse.Columns.Add("A5_2", "A5_2");
            TableBrowse.Columns.Add("A5_3", "A5_3");
            TableBrowse.Columns.Add("A5_4", "A5_4");
            TableBrowse.Columns.Add("A5_5", "A5_5");
            TableBrowse.Columns.Add("L1", "L1");
            TableBrowse.Columns.Add("L2", "L2");
            TableBrowse.Columns.Add("L3", "L3");
            TableBrowse.Columns.Add("L4", "L4");
            TableBrowse.Columns.Add("L5", "L5");
            TableBrowse.Columns.Add("D1", "D1");
            TableBrowse.Columns.Add("D2", "D2");
            TableBrowse.Columns.Add("D3", "D3");
            TableBrowse.Columns.Add("D4", "D4");
            TableBrowse.Columns.Add("D5", "D5");
            TableBrowse.Columns.Add("N1", "N1");
            TableBrowse.Columns.Add("N2", "N2");
            TableBrowse.Columns.Add("N3", "N3");
            TableBrowse.Columns.Add("N4", "N4");
            TableBrowse.Columns.Add("N5", "N5");
            TableBrowse.Columns.Add("A30_1", "A30_1");
            TableBrowse.Columns.Add("A30_2", "A30_2");
            TableBrowse.Columns.Add("A50", "A50");
            TableBrowse.Columns.Add("Oper", "Oper");
            TableBrowse.Columns.Add("DataCzas", "DataCzas");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_NTpkEmatUPR Provide(iBrows_295_315 parentControl) { return new Browse_NTpkEmatUPR(parentControl); }

        void InitDatabase() {
            tableNTpkEmatUPR.SetFields("Konto,NNazwa,A1,A2,A3,A4,A5,A5-1,A5-2,A5-3,A5-4,A5-5,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30-1,A30-2,A50,Oper,DataCzas");
            tableNTpkEmatUPR.CreateTable();
            tableNTpkEmatUPR.SetWhereFilter("");
            tableNTpkEmatUPR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNTpkEmatUPR.GetKey(1, true));
            DataSourcetableNTpkEmatUPR = tableNTpkEmatUPR.GetSource();
            if (DataSourcetableNTpkEmatUPR != null)
                DataSourcetableNTpkEmatUPR.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableNTpkEmatUPR == null)
                return;
            DataSourcetableNTpkEmatUPR.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableNTpkEmatUPR.Konto.NTPK_Konto,
                    tableNTpkEmatUPR.Nazwa,
                    tableNTpkEmatUPR.A1,
                    tableNTpkEmatUPR.A2,
                    tableNTpkEmatUPR.A3,
                    tableNTpkEmatUPR.A4,
                    tableNTpkEmatUPR.A5,
                    tableNTpkEmatUPR.A5_1,
                    tableNTpkEmatUPR.A5_2,
                    tableNTpkEmatUPR.A5_3,
                    tableNTpkEmatUPR.A5_4,
                    tableNTpkEmatUPR.A5_5,
                    tableNTpkEmatUPR.L1.Tak_Nie_P_String,
                    tableNTpkEmatUPR.L2.Tak_Nie_P_String,
                    tableNTpkEmatUPR.L3.Tak_Nie_P_String,
                    tableNTpkEmatUPR.L4.Tak_Nie_P_String,
                    tableNTpkEmatUPR.L5.Tak_Nie_P_String,
                    tableNTpkEmatUPR.D1.Data_String,
                    tableNTpkEmatUPR.D2.Data_String,
                    tableNTpkEmatUPR.D3.Data_String,
                    tableNTpkEmatUPR.D4.Data_String,
                    tableNTpkEmatUPR.D5.Data_String,
                    tableNTpkEmatUPR.N1.wartosc_String,
                    tableNTpkEmatUPR.N2.wartosc_String,
                    tableNTpkEmatUPR.N3.wartosc_String,
                    tableNTpkEmatUPR.N4.wartosc_String,
                    tableNTpkEmatUPR.N5.wartosc_String,
                    tableNTpkEmatUPR.A30_1,
                    tableNTpkEmatUPR.A30_2,
                    tableNTpkEmatUPR.A50,
                    tableNTpkEmatUPR.Oper.Operator,
                    tableNTpkEmatUPR.DataCzas.Data_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableNTpkEmatUPR; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableNTpkEmatUPR == null || RowNumber < 0 || !DataSourcetableNTpkEmatUPR.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableNTpkEmatUPR.ReadRow(RowNumber);
            tableNTpkEmatUPR.ReadIdentity(row);
            tableNTpkEmatUPR.ReadKonto(row);
            tableNTpkEmatUPR.ReadNazwa(row);
            tableNTpkEmatUPR.ReadA1(row);
            tableNTpkEmatUPR.ReadA2(row);
            tableNTpkEmatUPR.ReadA3(row);
            tableNTpkEmatUPR.ReadA4(row);
            tableNTpkEmatUPR.ReadA5(row);
            tableNTpkEmatUPR.ReadA5_1(row);
            tableNTpkEmatUPR.ReadA5_2(row);
            tableNTpkEmatUPR.ReadA5_3(row);
            tableNTpkEmatUPR.ReadA5_4(row);
            tableNTpkEmatUPR.ReadA5_5(row);
            tableNTpkEmatUPR.ReadL1(row);
            tableNTpkEmatUPR.ReadL2(row);
            tableNTpkEmatUPR.ReadL3(row);
            tableNTpkEmatUPR.ReadL4(row);
            tableNTpkEmatUPR.ReadL5(row);
            tableNTpkEmatUPR.ReadD1(row);
            tableNTpkEmatUPR.ReadD2(row);
            tableNTpkEmatUPR.ReadD3(row);
            tableNTpkEmatUPR.ReadD4(row);
            tableNTpkEmatUPR.ReadD5(row);
            tableNTpkEmatUPR.ReadN1(row);
            tableNTpkEmatUPR.ReadN2(row);
            tableNTpkEmatUPR.ReadN3(row);
            tableNTpkEmatUPR.ReadN4(row);
            tableNTpkEmatUPR.ReadN5(row);
            tableNTpkEmatUPR.ReadA30_1(row);
            tableNTpkEmatUPR.ReadA30_2(row);
            tableNTpkEmatUPR.ReadA50(row);
            tableNTpkEmatUPR.ReadOper(row);
            tableNTpkEmatUPR.ReadDataCzas(row);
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
