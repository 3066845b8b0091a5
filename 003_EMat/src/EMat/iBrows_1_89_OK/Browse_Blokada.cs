// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableBlokada.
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
    /// Browse Blokada: the rows of the table Blokada in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Blokada : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableBlokada tableBlokada = new TableBlokada();
        public DataEngine DataSourcetableBlokada;

        public DataGridView TableBrowse;

        public Browse_Blokada() : this(null) {
        }

        public Browse_Blokada(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Blokada";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Operator", "Operator");
            TableBrowse.Columns.Add("Symbol_co_blokuje", "Symbol_co_blokuje");
            TableBrowse.Columns.Add("Opis_Komentarz", "Opis_Komentarz");
            TableBrowse.Columns.Add("Dane_1", "Dane_1");
            TableBrowse.Columns.Add("Dane_2", "Dane_2");
            TableBrowse.Columns.Add("Klucz_1", "Klucz_1");
            TableBrowse.Columns.Add("Klucz_2", "Klucz_2");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("Empty_Name_16", "Empty_Name_16");
            TableBrowse.Columns.Add("Empty_Name_17", "Empty_Name_17");
            TableBrowse.Columns.Add("Empty_Name_18", "Empty_Name_18");
            TableBrowse.Columns.Add("Empty_Name_19", "Empty_Name_19");
            TableBrowse.Columns.Add("Empty_Name_20", "Empty_Name_20");
            TableBrowse.Columns.Add("Empty_Name_21", "Empty_Name_21");
            TableBrowse.Columns.Add("Empty_Name_22", "Empty_Name_22");
            TableBrowse.Columns.Add("Empty_Name_23", "Empty_Name_23");
            TableBrowse.Columns.Add("Empty_Name_24", "Empty_Name_24");
            TableBrowse.Columns.Add("Empty_Name_25", "Empty_Name_25");
            TableBrowse.Columns.Add("Empty_Name_26", "Empty_Name_26");
            TableBrowse.Columns.Add("Empty_Name_27", "Empty_Name_27");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Blokada Provide(iBrows_1_89_OK parentControl) { return new Browse_Blokada(parentControl); }

        void InitDatabase() {
            tableBlokada.SetFields("Operator,Symbolcoblokuje,OpisKomentarz,Dane1,Dane2,Klucz1,Klucz2,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27");
            tableBlokada.CreateTable();
            tableBlokada.SetWhereFilter("");
            tableBlokada.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBlokada.GetKey(1, true));
            DataSourcetableBlokada = tableBlokada.GetSource();
            if (DataSourcetableBlokada != null)
                DataSourcetableBlokada.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableBlokada == null)
                return;
            DataSourcetableBlokada.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableBlokada.Operator.Operator,
                    tableBlokada.Symbol_co_blokuje,
                    tableBlokada.Opis_Komentarz,
                    tableBlokada.Dane_1,
                    tableBlokada.Dane_2,
                    tableBlokada.Klucz_1,
                    tableBlokada.Klucz_2,
                    tableBlokada.Empty_Name,
                    tableBlokada.Empty_Name_1,
                    tableBlokada.Empty_Name_2,
                    tableBlokada.Empty_Name_3,
                    tableBlokada.Empty_Name_4,
                    tableBlokada.Empty_Name_5,
                    tableBlokada.Empty_Name_6,
                    tableBlokada.Empty_Name_7,
                    tableBlokada.Empty_Name_8,
                    tableBlokada.Empty_Name_9,
                    tableBlokada.Empty_Name_10,
                    tableBlokada.Empty_Name_11,
                    tableBlokada.Empty_Name_12,
                    tableBlokada.Empty_Name_13,
                    tableBlokada.Empty_Name_14,
                    tableBlokada.Empty_Name_15,
                    tableBlokada.Empty_Name_16,
                    tableBlokada.Empty_Name_17,
                    tableBlokada.Empty_Name_18,
                    tableBlokada.Empty_Name_19,
                    tableBlokada.Empty_Name_20,
                    tableBlokada.Empty_Name_21,
                    tableBlokada.Empty_Name_22,
                    tableBlokada.Empty_Name_23,
                    tableBlokada.Empty_Name_24,
                    tableBlokada.Empty_Name_25,
                    tableBlokada.Empty_Name_26,
                    tableBlokada.Empty_Name_27);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableBlokada; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableBlokada == null || RowNumber < 0 || !DataSourcetableBlokada.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableBlokada.ReadRow(RowNumber);
            tableBlokada.ReadIdentity(row);
            tableBlokada.ReadOperator(row);
            tableBlokada.ReadSymbol_co_blokuje(row);
            tableBlokada.ReadOpis_Komentarz(row);
            tableBlokada.ReadDane_1(row);
            tableBlokada.ReadDane_2(row);
            tableBlokada.ReadKlucz_1(row);
            tableBlokada.ReadKlucz_2(row);
            tableBlokada.ReadEmpty_Name(row);
            tableBlokada.ReadEmpty_Name_1(row);
            tableBlokada.ReadEmpty_Name_2(row);
            tableBlokada.ReadEmpty_Name_3(row);
            tableBlokada.ReadEmpty_Name_4(row);
            tableBlokada.ReadEmpty_Name_5(row);
            tableBlokada.ReadEmpty_Name_6(row);
            tableBlokada.ReadEmpty_Name_7(row);
            tableBlokada.ReadEmpty_Name_8(row);
            tableBlokada.ReadEmpty_Name_9(row);
            tableBlokada.ReadEmpty_Name_10(row);
            tableBlokada.ReadEmpty_Name_11(row);
            tableBlokada.ReadEmpty_Name_12(row);
            tableBlokada.ReadEmpty_Name_13(row);
            tableBlokada.ReadEmpty_Name_14(row);
            tableBlokada.ReadEmpty_Name_15(row);
            tableBlokada.ReadEmpty_Name_16(row);
            tableBlokada.ReadEmpty_Name_17(row);
            tableBlokada.ReadEmpty_Name_18(row);
            tableBlokada.ReadEmpty_Name_19(row);
            tableBlokada.ReadEmpty_Name_20(row);
            tableBlokada.ReadEmpty_Name_21(row);
            tableBlokada.ReadEmpty_Name_22(row);
            tableBlokada.ReadEmpty_Name_23(row);
            tableBlokada.ReadEmpty_Name_24(row);
            tableBlokada.ReadEmpty_Name_25(row);
            tableBlokada.ReadEmpty_Name_26(row);
            tableBlokada.ReadEmpty_Name_27(row);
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
