// Written from its caller (iBrows_295_315 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_NTpkKonwersjaTableRow.cs).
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
    /// Browse NTpkKonwersja: the rows of the table NTpkKonwersja in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_NTpkKonwersja : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_295_315 parent;

        public TableNTpkKonwersja tableNTpkKonwersja = new TableNTpkKonwersja();
        public DataEngine DataSourcetableNTpkKonwersja;

        public DataGridView TableBrowse;

        public Browse_NTpkKonwersja() : this(null) {
        }

        public Browse_NTpkKonwersja(iBrows_295_315 parentControl) {
            parent = parentControl;
            Text = "Browse NTpkKonwersja";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("Okres", "Okres");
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

        public static Browse_NTpkKonwersja Provide(iBrows_295_315 parentControl) { return new Browse_NTpkKonwersja(parentControl); }

        void InitDatabase() {
            tableNTpkKonwersja.SetFields("Sbs,Anal,Data,Konto,NNazwa,A1,A2,A3,A4,A5,A5-1,A5-2,A5-3,A5-4,A5-5,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30-1,A30-2,A50,Oper,DataCzas");
            tableNTpkKonwersja.CreateTable();
            tableNTpkKonwersja.SetWhereFilter("");
            tableNTpkKonwersja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNTpkKonwersja.GetKey(1, true));
            DataSourcetableNTpkKonwersja = tableNTpkKonwersja.GetSource();
            if (DataSourcetableNTpkKonwersja != null)
                DataSourcetableNTpkKonwersja.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableNTpkKonwersja == null)
                return;
            DataSourcetableNTpkKonwersja.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableNTpkKonwersja.Subs.Konto_subs__String,
                    tableNTpkKonwersja.Anal.Konto_anal__String,
                    tableNTpkKonwersja.Okres_String,
                    tableNTpkKonwersja.Konto.NTPK_Konto,
                    tableNTpkKonwersja.Nazwa,
                    tableNTpkKonwersja.A1,
                    tableNTpkKonwersja.A2,
                    tableNTpkKonwersja.A3,
                    tableNTpkKonwersja.A4,
                    tableNTpkKonwersja.A5,
                    tableNTpkKonwersja.A5_1,
                    tableNTpkKonwersja.A5_2,
                    tableNTpkKonwersja.A5_3,
                    tableNTpkKonwersja.A5_4,
                    tableNTpkKonwersja.A5_5,
                    tableNTpkKonwersja.L1.Tak_Nie_P_String,
                    tableNTpkKonwersja.L2.Tak_Nie_P_String,
                    tableNTpkKonwersja.L3.Tak_Nie_P_String,
                    tableNTpkKonwersja.L4.Tak_Nie_P_String,
                    tableNTpkKonwersja.L5.Tak_Nie_P_String,
                    tableNTpkKonwersja.D1.Data_String,
                    tableNTpkKonwersja.D2.Data_String,
                    tableNTpkKonwersja.D3.Data_String,
                    tableNTpkKonwersja.D4.Data_String,
                    tableNTpkKonwersja.D5.Data_String,
                    tableNTpkKonwersja.N1.wartosc_String,
                    tableNTpkKonwersja.N2.wartosc_String,
                    tableNTpkKonwersja.N3.wartosc_String,
                    tableNTpkKonwersja.N4.wartosc_String,
                    tableNTpkKonwersja.N5.wartosc_String,
                    tableNTpkKonwersja.A30_1,
                    tableNTpkKonwersja.A30_2,
                    tableNTpkKonwersja.A50,
                    tableNTpkKonwersja.Oper.Operator,
                    tableNTpkKonwersja.DataCzas.Data_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableNTpkKonwersja; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableNTpkKonwersja == null || RowNumber < 0 || !DataSourcetableNTpkKonwersja.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableNTpkKonwersja.ReadRow(RowNumber);
            tableNTpkKonwersja.ReadIdentity(row);
            tableNTpkKonwersja.ReadSubs(row);
            tableNTpkKonwersja.ReadAnal(row);
            tableNTpkKonwersja.ReadOkres(row);
            tableNTpkKonwersja.ReadKonto(row);
            tableNTpkKonwersja.ReadNazwa(row);
            tableNTpkKonwersja.ReadA1(row);
            tableNTpkKonwersja.ReadA2(row);
            tableNTpkKonwersja.ReadA3(row);
            tableNTpkKonwersja.ReadA4(row);
            tableNTpkKonwersja.ReadA5(row);
            tableNTpkKonwersja.ReadA5_1(row);
            tableNTpkKonwersja.ReadA5_2(row);
            tableNTpkKonwersja.ReadA5_3(row);
            tableNTpkKonwersja.ReadA5_4(row);
            tableNTpkKonwersja.ReadA5_5(row);
            tableNTpkKonwersja.ReadL1(row);
            tableNTpkKonwersja.ReadL2(row);
            tableNTpkKonwersja.ReadL3(row);
            tableNTpkKonwersja.ReadL4(row);
            tableNTpkKonwersja.ReadL5(row);
            tableNTpkKonwersja.ReadD1(row);
            tableNTpkKonwersja.ReadD2(row);
            tableNTpkKonwersja.ReadD3(row);
            tableNTpkKonwersja.ReadD4(row);
            tableNTpkKonwersja.ReadD5(row);
            tableNTpkKonwersja.ReadN1(row);
            tableNTpkKonwersja.ReadN2(row);
            tableNTpkKonwersja.ReadN3(row);
            tableNTpkKonwersja.ReadN4(row);
            tableNTpkKonwersja.ReadN5(row);
            tableNTpkKonwersja.ReadA30_1(row);
            tableNTpkKonwersja.ReadA30_2(row);
            tableNTpkKonwersja.ReadA50(row);
            tableNTpkKonwersja.ReadOper(row);
            tableNTpkKonwersja.ReadDataCzas(row);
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
