// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Grupa_sl_wlasnyTableRow.cs).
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
    /// Browse Grupa_sl_wlasny: the rows of the table Grupa_sl_wlasny in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Grupa_sl_wlasny : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableGrupa_sl_wlasny tableGrupa_sl_wlasny = new TableGrupa_sl_wlasny();
        public DataEngine DataSourcetableGrupa_sl_wlasny;

        public DataGridView TableBrowse;

        public Browse_Grupa_sl_wlasny() : this(null) {
        }

        public Browse_Grupa_sl_wlasny(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Grupa_sl_wlasny";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol_grupy_wlasnej", "Symbol_grupy_wlasnej");
            TableBrowse.Columns.Add("Dl_symbolu", "Dl_symbolu");
            TableBrowse.Columns.Add("NZ_GRWL", "NZ_GRWL");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Data_1", "Data_1");
            TableBrowse.Columns.Add("Data_2", "Data_2");
            TableBrowse.Columns.Add("Data_3", "Data_3");
            TableBrowse.Columns.Add("Data_4", "Data_4");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Grupa_sl_wlasny Provide(iBrows_90_174 parentControl) { return new Browse_Grupa_sl_wlasny(parentControl); }

        void InitDatabase() {
            tableGrupa_sl_wlasny.SetFields("Symbolgrupywlasnej,Dlsymbolu,NZGRWL,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
            tableGrupa_sl_wlasny.CreateTable();
            tableGrupa_sl_wlasny.SetWhereFilter("");
            tableGrupa_sl_wlasny.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupa_sl_wlasny.GetKey(1, true));
            DataSourcetableGrupa_sl_wlasny = tableGrupa_sl_wlasny.GetSource();
            if (DataSourcetableGrupa_sl_wlasny != null)
                DataSourcetableGrupa_sl_wlasny.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableGrupa_sl_wlasny == null)
                return;
            DataSourcetableGrupa_sl_wlasny.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ,
                    tableGrupa_sl_wlasny.Dl_symbolu_String,
                    tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1,
                    tableGrupa_sl_wlasny.Data.Data_String,
                    tableGrupa_sl_wlasny.Data_1.Data_String,
                    tableGrupa_sl_wlasny.Data_2.Data_String,
                    tableGrupa_sl_wlasny.Data_3.Data_String,
                    tableGrupa_sl_wlasny.Data_4.Data_String,
                    tableGrupa_sl_wlasny.Empty_Name_5,
                    tableGrupa_sl_wlasny.Empty_Name_6,
                    tableGrupa_sl_wlasny.Empty_Name_7,
                    tableGrupa_sl_wlasny.Empty_Name_8,
                    tableGrupa_sl_wlasny.Empty_Name_9,
                    tableGrupa_sl_wlasny.Empty_Name_10,
                    tableGrupa_sl_wlasny.Empty_Name_11,
                    tableGrupa_sl_wlasny.Empty_Name_12,
                    tableGrupa_sl_wlasny.Empty_Name_13,
                    tableGrupa_sl_wlasny.Empty_Name_14,
                    tableGrupa_sl_wlasny.Empty_Name_15,
                    tableGrupa_sl_wlasny.Empty_Name_16,
                    tableGrupa_sl_wlasny.Empty_Name_17,
                    tableGrupa_sl_wlasny.Empty_Name_18,
                    tableGrupa_sl_wlasny.Empty_Name_19,
                    tableGrupa_sl_wlasny.Empty_Name_20,
                    tableGrupa_sl_wlasny.Empty_Name_21,
                    tableGrupa_sl_wlasny.Empty_Name_22,
                    tableGrupa_sl_wlasny.Empty_Name_23,
                    tableGrupa_sl_wlasny.Empty_Name_24);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableGrupa_sl_wlasny; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableGrupa_sl_wlasny == null || RowNumber < 0 || !DataSourcetableGrupa_sl_wlasny.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableGrupa_sl_wlasny.ReadRow(RowNumber);
            tableGrupa_sl_wlasny.ReadIdentity(row);
            tableGrupa_sl_wlasny.ReadSymbol_grupy_wlasnej(row);
            tableGrupa_sl_wlasny.ReadDl_symbolu(row);
            tableGrupa_sl_wlasny.ReadNZ_GRWL(row);
            tableGrupa_sl_wlasny.ReadData(row);
            tableGrupa_sl_wlasny.ReadData_1(row);
            tableGrupa_sl_wlasny.ReadData_2(row);
            tableGrupa_sl_wlasny.ReadData_3(row);
            tableGrupa_sl_wlasny.ReadData_4(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_5(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_6(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_7(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_8(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_9(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_10(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_11(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_12(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_13(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_14(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_15(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_16(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_17(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_18(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_19(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_20(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_21(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_22(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_23(row);
            tableGrupa_sl_wlasny.ReadEmpty_Name_24(row);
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
