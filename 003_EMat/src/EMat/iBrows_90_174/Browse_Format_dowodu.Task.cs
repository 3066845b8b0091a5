// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Format_dowoduTableRow.2.cs, Browse_Format_dowoduTableRow.3.cs, Browse_Format_dowoduTableRow.4.cs, Browse_Format_dowoduTableRow.cs).
namespace EMat.iBrows_90_174 {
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
    /// Browse Format_dowodu: the rows of the table Format_dowodu in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Format_dowodu : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableFormat_dowodu tableFormat_dowodu = new TableFormat_dowodu();
        public DataEngine DataSourcetableFormat_dowodu;

        public DataGridView TableBrowse;

        public Browse_Format_dowodu() : this(null) {
        }

        public Browse_Format_dowodu(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Format_dowodu";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Wzor_formatu", "Wzor_formatu");
            TableBrowse.Columns.Add("Cz_1", "Cz_1");
            TableBrowse.Columns.Add("Cz_2", "Cz_2");
            TableBrowse.Columns.Add("Cz_3", "Cz_3");
            TableBrowse.Columns.Add("Cz_4", "Cz_4");
            TableBrowse.Columns.Add("Cz_5", "Cz_5");
            TableBrowse.Columns.Add("Cz_6", "Cz_6");
            TableBrowse.Columns.Add("Cz_7", "Cz_7");
            TableBrowse.Columns.Add("Cz_8", "Cz_8");
            TableBrowse.Columns.Add("Cz_9", "Cz_9");
            TableBrowse.Columns.Add("Cz_10", "Cz_10");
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
            TableBrowse.Columns.Add("Empty_Name_30", "Empty_Name_30");
            TableBrowse.Columns.Add("Empty_Name_31", "Empty_Name_31");
            TableBrowse.Columns.Add("Empty_Name_32", "Empty_Name_32");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Format_dowodu Provide(iBrows_90_174 parentControl) { return new Browse_Format_dowodu(parentControl); }

        void InitDatabase() {
            tableFormat_dowodu.SetFields("Symbol,Wzorformatu,Cz1,Cz2,Cz3,Cz4,Cz5,Cz6,Cz7,Cz8,Cz9,Cz10,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32");
            tableFormat_dowodu.CreateTable();
            tableFormat_dowodu.SetWhereFilter("");
            tableFormat_dowodu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFormat_dowodu.GetKey(1, true));
            DataSourcetableFormat_dowodu = tableFormat_dowodu.GetSource();
            if (DataSourcetableFormat_dowodu != null)
                DataSourcetableFormat_dowodu.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableFormat_dowodu == null)
                return;
            DataSourcetableFormat_dowodu.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableFormat_dowodu.Symbol,
                    tableFormat_dowodu.Wzor_formatu,
                    tableFormat_dowodu.Cz_1_String,
                    tableFormat_dowodu.Cz_2_String,
                    tableFormat_dowodu.Cz_3_String,
                    tableFormat_dowodu.Cz_4_String,
                    tableFormat_dowodu.Cz_5_String,
                    tableFormat_dowodu.Cz_6_String,
                    tableFormat_dowodu.Cz_7_String,
                    tableFormat_dowodu.Cz_8_String,
                    tableFormat_dowodu.Cz_9_String,
                    tableFormat_dowodu.Cz_10_String,
                    tableFormat_dowodu.Empty_Name,
                    tableFormat_dowodu.Empty_Name_1,
                    tableFormat_dowodu.Empty_Name_2,
                    tableFormat_dowodu.Empty_Name_3,
                    tableFormat_dowodu.Empty_Name_4,
                    tableFormat_dowodu.Empty_Name_5,
                    tableFormat_dowodu.Empty_Name_6,
                    tableFormat_dowodu.Empty_Name_7,
                    tableFormat_dowodu.Empty_Name_8,
                    tableFormat_dowodu.Empty_Name_9,
                    tableFormat_dowodu.Empty_Name_10,
                    tableFormat_dowodu.Empty_Name_11,
                    tableFormat_dowodu.Empty_Name_12,
                    tableFormat_dowodu.Empty_Name_13,
                    tableFormat_dowodu.Empty_Name_14,
                    tableFormat_dowodu.Empty_Name_15,
                    tableFormat_dowodu.Empty_Name_16,
                    tableFormat_dowodu.Empty_Name_17,
                    tableFormat_dowodu.Empty_Name_18,
                    tableFormat_dowodu.Empty_Name_19,
                    tableFormat_dowodu.Empty_Name_20.Tak_Nie_P_String,
                    tableFormat_dowodu.Empty_Name_21.Tak_Nie_P_String,
                    tableFormat_dowodu.Empty_Name_22.Tak_Nie_P_String,
                    tableFormat_dowodu.Empty_Name_23.Tak_Nie_P_String,
                    tableFormat_dowodu.Empty_Name_24.Tak_Nie_P_String,
                    tableFormat_dowodu.Empty_Name_25.Data_String,
                    tableFormat_dowodu.Empty_Name_26.Data_String,
                    tableFormat_dowodu.Empty_Name_27.Data_String,
                    tableFormat_dowodu.Empty_Name_28.Obroty_String,
                    tableFormat_dowodu.Empty_Name_29.Obroty_String,
                    tableFormat_dowodu.Empty_Name_30.Obroty_String,
                    tableFormat_dowodu.Empty_Name_31.Obroty_String,
                    tableFormat_dowodu.Empty_Name_32.Obroty_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableFormat_dowodu; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableFormat_dowodu == null || RowNumber < 0 || !DataSourcetableFormat_dowodu.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableFormat_dowodu.ReadRow(RowNumber);
            tableFormat_dowodu.ReadIdentity(row);
            tableFormat_dowodu.ReadSymbol(row);
            tableFormat_dowodu.ReadWzor_formatu(row);
            tableFormat_dowodu.ReadCz_1(row);
            tableFormat_dowodu.ReadCz_2(row);
            tableFormat_dowodu.ReadCz_3(row);
            tableFormat_dowodu.ReadCz_4(row);
            tableFormat_dowodu.ReadCz_5(row);
            tableFormat_dowodu.ReadCz_6(row);
            tableFormat_dowodu.ReadCz_7(row);
            tableFormat_dowodu.ReadCz_8(row);
            tableFormat_dowodu.ReadCz_9(row);
            tableFormat_dowodu.ReadCz_10(row);
            tableFormat_dowodu.ReadEmpty_Name(row);
            tableFormat_dowodu.ReadEmpty_Name_1(row);
            tableFormat_dowodu.ReadEmpty_Name_2(row);
            tableFormat_dowodu.ReadEmpty_Name_3(row);
            tableFormat_dowodu.ReadEmpty_Name_4(row);
            tableFormat_dowodu.ReadEmpty_Name_5(row);
            tableFormat_dowodu.ReadEmpty_Name_6(row);
            tableFormat_dowodu.ReadEmpty_Name_7(row);
            tableFormat_dowodu.ReadEmpty_Name_8(row);
            tableFormat_dowodu.ReadEmpty_Name_9(row);
            tableFormat_dowodu.ReadEmpty_Name_10(row);
            tableFormat_dowodu.ReadEmpty_Name_11(row);
            tableFormat_dowodu.ReadEmpty_Name_12(row);
            tableFormat_dowodu.ReadEmpty_Name_13(row);
            tableFormat_dowodu.ReadEmpty_Name_14(row);
            tableFormat_dowodu.ReadEmpty_Name_15(row);
            tableFormat_dowodu.ReadEmpty_Name_16(row);
            tableFormat_dowodu.ReadEmpty_Name_17(row);
            tableFormat_dowodu.ReadEmpty_Name_18(row);
            tableFormat_dowodu.ReadEmpty_Name_19(row);
            tableFormat_dowodu.ReadEmpty_Name_20(row);
            tableFormat_dowodu.ReadEmpty_Name_21(row);
            tableFormat_dowodu.ReadEmpty_Name_22(row);
            tableFormat_dowodu.ReadEmpty_Name_23(row);
            tableFormat_dowodu.ReadEmpty_Name_24(row);
            tableFormat_dowodu.ReadEmpty_Name_25(row);
            tableFormat_dowodu.ReadEmpty_Name_26(row);
            tableFormat_dowodu.ReadEmpty_Name_27(row);
            tableFormat_dowodu.ReadEmpty_Name_28(row);
            tableFormat_dowodu.ReadEmpty_Name_29(row);
            tableFormat_dowodu.ReadEmpty_Name_30(row);
            tableFormat_dowodu.ReadEmpty_Name_31(row);
            tableFormat_dowodu.ReadEmpty_Name_32(row);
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
