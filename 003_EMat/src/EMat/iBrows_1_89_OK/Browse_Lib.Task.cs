// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_LibTable.cs, Browse_LibTableRow.cs).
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
    /// Browse Lib: the rows of the table Lib in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes. F4 in the C# mode runs LC_4
    /// (a new record), as the browse's own F4 did.
    /// </summary>
    public class Browse_Lib : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableLib tableLib = new TableLib();
        public DataEngine DataSourcetableLib;

        public DataGridView TableBrowse;

        public LC_4 TaskLC_4;

        public Browse_Lib() : this(null) {
        }

        public Browse_Lib(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Lib";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Program", "Program");
            TableBrowse.Columns.Add("Wersja_LIBA", "Wersja_LIBA");
            TableBrowse.Columns.Add("Data_zmiany", "Data_zmiany");
            TableBrowse.Columns.Add("Czas", "Czas");
            TableBrowse.Columns.Add("Operator", "Operator");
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
            TableBrowse.Columns.Add("Empty_Name_33", "Empty_Name_33");
            TableBrowse.Columns.Add("Empty_Name_34", "Empty_Name_34");
            TableBrowse.Columns.Add("Empty_Name_35", "Empty_Name_35");
            TableBrowse.Columns.Add("Empty_Name_36", "Empty_Name_36");
            TableBrowse.Columns.Add("Empty_Name_37", "Empty_Name_37");
            TableBrowse.Columns.Add("KLUCZ", "KLUCZ");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Lib Provide(iBrows_1_89_OK parentControl) { return new Browse_Lib(parentControl); }

        void InitDatabase() {
            tableLib.SetFields("Program,WersjaLIBA,Datazmiany,Czas,Operator,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,KLUCZ");
            tableLib.CreateTable();
            tableLib.SetWhereFilter("");
            tableLib.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLib.GetKey(1, true));
            DataSourcetableLib = tableLib.GetSource();
            if (DataSourcetableLib != null)
                DataSourcetableLib.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableLib == null)
                return;
            DataSourcetableLib.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableLib.Program,
                    tableLib.Wersja_LIBA,
                    tableLib.Data_zmiany.Data_String,
                    tableLib.Czas_String,
                    tableLib.Operator.Operator,
                    tableLib.Empty_Name,
                    tableLib.Empty_Name_1,
                    tableLib.Empty_Name_2,
                    tableLib.Empty_Name_3,
                    tableLib.Empty_Name_4,
                    tableLib.Empty_Name_5,
                    tableLib.Empty_Name_6,
                    tableLib.Empty_Name_7,
                    tableLib.Empty_Name_8,
                    tableLib.Empty_Name_9,
                    tableLib.Empty_Name_10,
                    tableLib.Empty_Name_11,
                    tableLib.Empty_Name_12,
                    tableLib.Empty_Name_13,
                    tableLib.Empty_Name_14,
                    tableLib.Empty_Name_15,
                    tableLib.Empty_Name_16,
                    tableLib.Empty_Name_17,
                    tableLib.Empty_Name_18,
                    tableLib.Empty_Name_19,
                    tableLib.Empty_Name_20,
                    tableLib.Empty_Name_21.Obroty_String,
                    tableLib.Empty_Name_22.Obroty_String,
                    tableLib.Empty_Name_23.Obroty_String,
                    tableLib.Empty_Name_24.Obroty_String,
                    tableLib.Empty_Name_25.Obroty_String,
                    tableLib.Empty_Name_26.Obroty_String,
                    tableLib.Empty_Name_27.Data_String,
                    tableLib.Empty_Name_28.Data_String,
                    tableLib.Empty_Name_29.Data_String,
                    tableLib.Empty_Name_30.Data_String,
                    tableLib.Empty_Name_31.Data_String,
                    tableLib.Empty_Name_32.Tak_Nie_P_String,
                    tableLib.Empty_Name_33.Tak_Nie_P_String,
                    tableLib.Empty_Name_34.Tak_Nie_P_String,
                    tableLib.Empty_Name_35.Tak_Nie_P_String,
                    tableLib.Empty_Name_36.Tak_Nie_P_String,
                    tableLib.Empty_Name_37.Tak_Nie_P_String,
                    tableLib.KLUCZ);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableLib; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableLib == null || RowNumber < 0 || !DataSourcetableLib.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableLib.ReadRow(RowNumber);
            tableLib.ReadIdentity(row);
            tableLib.ReadProgram(row);
            tableLib.ReadWersja_LIBA(row);
            tableLib.ReadData_zmiany(row);
            tableLib.ReadCzas(row);
            tableLib.ReadOperator(row);
            tableLib.ReadEmpty_Name(row);
            tableLib.ReadEmpty_Name_1(row);
            tableLib.ReadEmpty_Name_2(row);
            tableLib.ReadEmpty_Name_3(row);
            tableLib.ReadEmpty_Name_4(row);
            tableLib.ReadEmpty_Name_5(row);
            tableLib.ReadEmpty_Name_6(row);
            tableLib.ReadEmpty_Name_7(row);
            tableLib.ReadEmpty_Name_8(row);
            tableLib.ReadEmpty_Name_9(row);
            tableLib.ReadEmpty_Name_10(row);
            tableLib.ReadEmpty_Name_11(row);
            tableLib.ReadEmpty_Name_12(row);
            tableLib.ReadEmpty_Name_13(row);
            tableLib.ReadEmpty_Name_14(row);
            tableLib.ReadEmpty_Name_15(row);
            tableLib.ReadEmpty_Name_16(row);
            tableLib.ReadEmpty_Name_17(row);
            tableLib.ReadEmpty_Name_18(row);
            tableLib.ReadEmpty_Name_19(row);
            tableLib.ReadEmpty_Name_20(row);
            tableLib.ReadEmpty_Name_21(row);
            tableLib.ReadEmpty_Name_22(row);
            tableLib.ReadEmpty_Name_23(row);
            tableLib.ReadEmpty_Name_24(row);
            tableLib.ReadEmpty_Name_25(row);
            tableLib.ReadEmpty_Name_26(row);
            tableLib.ReadEmpty_Name_27(row);
            tableLib.ReadEmpty_Name_28(row);
            tableLib.ReadEmpty_Name_29(row);
            tableLib.ReadEmpty_Name_30(row);
            tableLib.ReadEmpty_Name_31(row);
            tableLib.ReadEmpty_Name_32(row);
            tableLib.ReadEmpty_Name_33(row);
            tableLib.ReadEmpty_Name_34(row);
            tableLib.ReadEmpty_Name_35(row);
            tableLib.ReadEmpty_Name_36(row);
            tableLib.ReadEmpty_Name_37(row);
            tableLib.ReadKLUCZ(row);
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
                    TaskLC_4 = LC_4.Provide(this);
                    TaskLC_4.Run();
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
