// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (DefVat_WYKAZ.generated.cs).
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
    /// Browse DefVat_WYKAZ: the rows of the table DefVat_WYKAZ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DefVat_WYKAZ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDefVat_WYKAZ tableDefVat_WYKAZ = new TableDefVat_WYKAZ();
        public DataEngine DataSourcetableDefVat_WYKAZ;

        public DataGridView TableBrowse;

        public Browse_DefVat_WYKAZ() : this(null) {
        }

        public Browse_DefVat_WYKAZ(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse DefVat_WYKAZ";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Rodzaj_rejestru", "Rodzaj_rejestru");
            TableBrowse.Columns.Add("Komentarz", "Komentarz");
            TableBrowse.Columns.Add("Ile_wierszy", "Ile_wierszy");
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
            TableBrowse.Columns.Add("Empty_Name_28", "Empty_Name_28");
            TableBrowse.Columns.Add("Empty_Name_29", "Empty_Name_29");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DefVat_WYKAZ Provide(iBrows_1_89_OK parentControl) { return new Browse_DefVat_WYKAZ(parentControl); }

        void InitDatabase() {
            tableDefVat_WYKAZ.SetFields("Symbol,Nazwa,Rodzaj_rejestru,Komentarz,Ile_wierszy,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29");
            tableDefVat_WYKAZ.CreateTable();
            tableDefVat_WYKAZ.SetWhereFilter("");
            tableDefVat_WYKAZ.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_WYKAZ.GetKey(1, true));
            DataSourcetableDefVat_WYKAZ = tableDefVat_WYKAZ.GetSource();
            if (DataSourcetableDefVat_WYKAZ != null)
                DataSourcetableDefVat_WYKAZ.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDefVat_WYKAZ == null)
                return;
            DataSourcetableDefVat_WYKAZ.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDefVat_WYKAZ.Symbol,
                    tableDefVat_WYKAZ.Nazwa,
                    tableDefVat_WYKAZ.Rodzaj_rejestru,
                    tableDefVat_WYKAZ.Komentarz,
                    tableDefVat_WYKAZ.Ile_wierszy_String,
                    tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P_String,
                    tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P_String,
                    tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P_String,
                    tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P_String,
                    tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P_String,
                    tableDefVat_WYKAZ.Empty_Name_5,
                    tableDefVat_WYKAZ.Empty_Name_6,
                    tableDefVat_WYKAZ.Empty_Name_7,
                    tableDefVat_WYKAZ.Empty_Name_8,
                    tableDefVat_WYKAZ.Empty_Name_9,
                    tableDefVat_WYKAZ.Empty_Name_10,
                    tableDefVat_WYKAZ.Empty_Name_11,
                    tableDefVat_WYKAZ.Empty_Name_12,
                    tableDefVat_WYKAZ.Empty_Name_13,
                    tableDefVat_WYKAZ.Empty_Name_14,
                    tableDefVat_WYKAZ.Empty_Name_15,
                    tableDefVat_WYKAZ.Empty_Name_16,
                    tableDefVat_WYKAZ.Empty_Name_17,
                    tableDefVat_WYKAZ.Empty_Name_18,
                    tableDefVat_WYKAZ.Empty_Name_19,
                    tableDefVat_WYKAZ.Empty_Name_20,
                    tableDefVat_WYKAZ.Empty_Name_21,
                    tableDefVat_WYKAZ.Empty_Name_22,
                    tableDefVat_WYKAZ.Empty_Name_23,
                    tableDefVat_WYKAZ.Empty_Name_24,
                    tableDefVat_WYKAZ.Empty_Name_25,
                    tableDefVat_WYKAZ.Empty_Name_26,
                    tableDefVat_WYKAZ.Empty_Name_27,
                    tableDefVat_WYKAZ.Empty_Name_28,
                    tableDefVat_WYKAZ.Empty_Name_29);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDefVat_WYKAZ; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDefVat_WYKAZ == null || RowNumber < 0 || !DataSourcetableDefVat_WYKAZ.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDefVat_WYKAZ.ReadRow(RowNumber);
            tableDefVat_WYKAZ.ReadIdentity(row);
            tableDefVat_WYKAZ.ReadSymbol(row);
            tableDefVat_WYKAZ.ReadNazwa(row);
            tableDefVat_WYKAZ.ReadRodzaj_rejestru(row);
            tableDefVat_WYKAZ.ReadKomentarz(row);
            tableDefVat_WYKAZ.ReadIle_wierszy(row);
            tableDefVat_WYKAZ.ReadEmpty_Name(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_1(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_2(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_3(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_4(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_5(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_6(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_7(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_8(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_9(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_10(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_11(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_12(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_13(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_14(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_15(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_16(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_17(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_18(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_19(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_20(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_21(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_22(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_23(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_24(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_25(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_26(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_27(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_28(row);
            tableDefVat_WYKAZ.ReadEmpty_Name_29(row);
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
