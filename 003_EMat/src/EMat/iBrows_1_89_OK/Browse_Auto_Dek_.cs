// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableAuto_Dek_.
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
    /// Browse Auto_Dek_: the rows of the table Auto_Dek_ in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Auto_Dek_ : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableAuto_Dek_ tableAuto_Dek_ = new TableAuto_Dek_();
        public DataEngine DataSourcetableAuto_Dek_;

        public DataGridView TableBrowse;

        public Browse_Auto_Dek_() : this(null) {
        }

        public Browse_Auto_Dek_(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Auto_Dek_";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("RD_dokumentu", "RD_dokumentu");
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Data", "Data");
            TableBrowse.Columns.Add("Data_1", "Data_1");
            TableBrowse.Columns.Add("Data_2", "Data_2");
            TableBrowse.Columns.Add("Data_3", "Data_3");
            TableBrowse.Columns.Add("Data_4", "Data_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("X", "X");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Auto_Dek_ Provide(iBrows_1_89_OK parentControl) { return new Browse_Auto_Dek_(parentControl); }

        void InitDatabase() {
            tableAuto_Dek_.SetFields("Symbol,Nazwa,RD_dokumentu,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,X,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23");
            tableAuto_Dek_.CreateTable();
            tableAuto_Dek_.SetWhereFilter("");
            tableAuto_Dek_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAuto_Dek_.GetKey(1, true));
            DataSourcetableAuto_Dek_ = tableAuto_Dek_.GetSource();
            if (DataSourcetableAuto_Dek_ != null)
                DataSourcetableAuto_Dek_.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableAuto_Dek_ == null)
                return;
            DataSourcetableAuto_Dek_.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableAuto_Dek_.Symbol.Symbol_AUTODEK,
                    tableAuto_Dek_.Nazwa,
                    tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P,
                    tableAuto_Dek_.Empty_Name_String,
                    tableAuto_Dek_.Empty_Name_1_String,
                    tableAuto_Dek_.Empty_Name_2_String,
                    tableAuto_Dek_.Empty_Name_3_String,
                    tableAuto_Dek_.Empty_Name_4_String,
                    tableAuto_Dek_.Data.Data_String,
                    tableAuto_Dek_.Data_1.Data_String,
                    tableAuto_Dek_.Data_2.Data_String,
                    tableAuto_Dek_.Data_3.Data_String,
                    tableAuto_Dek_.Data_4.Data_String,
                    tableAuto_Dek_.Empty_Name_5,
                    tableAuto_Dek_.Empty_Name_6,
                    tableAuto_Dek_.Empty_Name_7,
                    tableAuto_Dek_.Empty_Name_8,
                    tableAuto_Dek_.X,
                    tableAuto_Dek_.Empty_Name_9,
                    tableAuto_Dek_.Empty_Name_10,
                    tableAuto_Dek_.Empty_Name_11,
                    tableAuto_Dek_.Empty_Name_12,
                    tableAuto_Dek_.Empty_Name_13,
                    tableAuto_Dek_.Empty_Name_14,
                    tableAuto_Dek_.Empty_Name_15,
                    tableAuto_Dek_.Empty_Name_16,
                    tableAuto_Dek_.Empty_Name_17,
                    tableAuto_Dek_.Empty_Name_18,
                    tableAuto_Dek_.Empty_Name_19,
                    tableAuto_Dek_.Empty_Name_20,
                    tableAuto_Dek_.Empty_Name_21,
                    tableAuto_Dek_.Empty_Name_22,
                    tableAuto_Dek_.Empty_Name_23);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableAuto_Dek_; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableAuto_Dek_ == null || RowNumber < 0 || !DataSourcetableAuto_Dek_.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableAuto_Dek_.ReadRow(RowNumber);
            tableAuto_Dek_.ReadIdentity(row);
            tableAuto_Dek_.ReadSymbol(row);
            tableAuto_Dek_.ReadNazwa(row);
            tableAuto_Dek_.ReadRD_dokumentu(row);
            tableAuto_Dek_.ReadEmpty_Name(row);
            tableAuto_Dek_.ReadEmpty_Name_1(row);
            tableAuto_Dek_.ReadEmpty_Name_2(row);
            tableAuto_Dek_.ReadEmpty_Name_3(row);
            tableAuto_Dek_.ReadEmpty_Name_4(row);
            tableAuto_Dek_.ReadData(row);
            tableAuto_Dek_.ReadData_1(row);
            tableAuto_Dek_.ReadData_2(row);
            tableAuto_Dek_.ReadData_3(row);
            tableAuto_Dek_.ReadData_4(row);
            tableAuto_Dek_.ReadEmpty_Name_5(row);
            tableAuto_Dek_.ReadEmpty_Name_6(row);
            tableAuto_Dek_.ReadEmpty_Name_7(row);
            tableAuto_Dek_.ReadEmpty_Name_8(row);
            tableAuto_Dek_.ReadX(row);
            tableAuto_Dek_.ReadEmpty_Name_9(row);
            tableAuto_Dek_.ReadEmpty_Name_10(row);
            tableAuto_Dek_.ReadEmpty_Name_11(row);
            tableAuto_Dek_.ReadEmpty_Name_12(row);
            tableAuto_Dek_.ReadEmpty_Name_13(row);
            tableAuto_Dek_.ReadEmpty_Name_14(row);
            tableAuto_Dek_.ReadEmpty_Name_15(row);
            tableAuto_Dek_.ReadEmpty_Name_16(row);
            tableAuto_Dek_.ReadEmpty_Name_17(row);
            tableAuto_Dek_.ReadEmpty_Name_18(row);
            tableAuto_Dek_.ReadEmpty_Name_19(row);
            tableAuto_Dek_.ReadEmpty_Name_20(row);
            tableAuto_Dek_.ReadEmpty_Name_21(row);
            tableAuto_Dek_.ReadEmpty_Name_22(row);
            tableAuto_Dek_.ReadEmpty_Name_23(row);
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
