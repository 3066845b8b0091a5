// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSL_zdarzen.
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
    /// Browse SL_zdarzen: the rows of the table SL_zdarzen in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SL_zdarzen : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();
        public DataEngine DataSourcetableSL_zdarzen;

        public DataGridView TableBrowse;

        public Browse_SL_zdarzen() : this(null) {
        }

        public Browse_SL_zdarzen(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse SL_zdarzen";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symb_GRZ", "Symb_GRZ");
            TableBrowse.Columns.Add("Symb_ZD", "Symb_ZD");
            TableBrowse.Columns.Add("NZ_Zdarzenia", "NZ_Zdarzenia");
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

        public static Browse_SL_zdarzen Provide(iBrows_1_89_OK parentControl) { return new Browse_SL_zdarzen(parentControl); }

        void InitDatabase() {
            tableSL_zdarzen.SetFields("SymbGRZ,SymbZD,NZZdarzenia,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
            tableSL_zdarzen.CreateTable();
            tableSL_zdarzen.SetWhereFilter("");
            tableSL_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_zdarzen.GetKey(1, true));
            DataSourcetableSL_zdarzen = tableSL_zdarzen.GetSource();
            if (DataSourcetableSL_zdarzen != null)
                DataSourcetableSL_zdarzen.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSL_zdarzen == null)
                return;
            DataSourcetableSL_zdarzen.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSL_zdarzen.Symb_GRZ.Symb_GRZ,
                    tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia,
                    tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1,
                    tableSL_zdarzen.Empty_Name_String,
                    tableSL_zdarzen.Empty_Name_1_String,
                    tableSL_zdarzen.Empty_Name_2_String,
                    tableSL_zdarzen.Empty_Name_3_String,
                    tableSL_zdarzen.Empty_Name_4_String,
                    tableSL_zdarzen.Data.Data_String,
                    tableSL_zdarzen.Data_1.Data_String,
                    tableSL_zdarzen.Data_2.Data_String,
                    tableSL_zdarzen.Data_3.Data_String,
                    tableSL_zdarzen.Data_4.Data_String,
                    tableSL_zdarzen.Empty_Name_5,
                    tableSL_zdarzen.Empty_Name_6,
                    tableSL_zdarzen.Empty_Name_7,
                    tableSL_zdarzen.Empty_Name_8,
                    tableSL_zdarzen.Empty_Name_9,
                    tableSL_zdarzen.Empty_Name_10,
                    tableSL_zdarzen.Empty_Name_11,
                    tableSL_zdarzen.Empty_Name_12,
                    tableSL_zdarzen.Empty_Name_13,
                    tableSL_zdarzen.Empty_Name_14,
                    tableSL_zdarzen.Empty_Name_15,
                    tableSL_zdarzen.Empty_Name_16,
                    tableSL_zdarzen.Empty_Name_17,
                    tableSL_zdarzen.Empty_Name_18,
                    tableSL_zdarzen.Empty_Name_19,
                    tableSL_zdarzen.Empty_Name_20,
                    tableSL_zdarzen.Empty_Name_21,
                    tableSL_zdarzen.Empty_Name_22,
                    tableSL_zdarzen.Empty_Name_23,
                    tableSL_zdarzen.Empty_Name_24);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSL_zdarzen; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSL_zdarzen == null || RowNumber < 0 || !DataSourcetableSL_zdarzen.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
            tableSL_zdarzen.ReadIdentity(row);
            tableSL_zdarzen.ReadSymb_GRZ(row);
            tableSL_zdarzen.ReadSymb_ZD(row);
            tableSL_zdarzen.ReadNZ_Zdarzenia(row);
            tableSL_zdarzen.ReadEmpty_Name(row);
            tableSL_zdarzen.ReadEmpty_Name_1(row);
            tableSL_zdarzen.ReadEmpty_Name_2(row);
            tableSL_zdarzen.ReadEmpty_Name_3(row);
            tableSL_zdarzen.ReadEmpty_Name_4(row);
            tableSL_zdarzen.ReadData(row);
            tableSL_zdarzen.ReadData_1(row);
            tableSL_zdarzen.ReadData_2(row);
            tableSL_zdarzen.ReadData_3(row);
            tableSL_zdarzen.ReadData_4(row);
            tableSL_zdarzen.ReadEmpty_Name_5(row);
            tableSL_zdarzen.ReadEmpty_Name_6(row);
            tableSL_zdarzen.ReadEmpty_Name_7(row);
            tableSL_zdarzen.ReadEmpty_Name_8(row);
            tableSL_zdarzen.ReadEmpty_Name_9(row);
            tableSL_zdarzen.ReadEmpty_Name_10(row);
            tableSL_zdarzen.ReadEmpty_Name_11(row);
            tableSL_zdarzen.ReadEmpty_Name_12(row);
            tableSL_zdarzen.ReadEmpty_Name_13(row);
            tableSL_zdarzen.ReadEmpty_Name_14(row);
            tableSL_zdarzen.ReadEmpty_Name_15(row);
            tableSL_zdarzen.ReadEmpty_Name_16(row);
            tableSL_zdarzen.ReadEmpty_Name_17(row);
            tableSL_zdarzen.ReadEmpty_Name_18(row);
            tableSL_zdarzen.ReadEmpty_Name_19(row);
            tableSL_zdarzen.ReadEmpty_Name_20(row);
            tableSL_zdarzen.ReadEmpty_Name_21(row);
            tableSL_zdarzen.ReadEmpty_Name_22(row);
            tableSL_zdarzen.ReadEmpty_Name_23(row);
            tableSL_zdarzen.ReadEmpty_Name_24(row);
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
