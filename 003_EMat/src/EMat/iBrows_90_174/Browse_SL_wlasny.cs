// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SL_wlasnyTableRow.cs).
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
    /// Browse SL_wlasny: the rows of the table SL_wlasny in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SL_wlasny : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableSL_wlasny tableSL_wlasny = new TableSL_wlasny();
        public DataEngine DataSourcetableSL_wlasny;

        public DataGridView TableBrowse;

        public Browse_SL_wlasny() : this(null) {
        }

        public Browse_SL_wlasny(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse SL_wlasny";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Grupa", "Grupa");
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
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

        public static Browse_SL_wlasny Provide(iBrows_90_174 parentControl) { return new Browse_SL_wlasny(parentControl); }

        void InitDatabase() {
            tableSL_wlasny.SetFields("Grupa,Symbol,Nazwa,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24");
            tableSL_wlasny.CreateTable();
            tableSL_wlasny.SetWhereFilter("");
            tableSL_wlasny.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSL_wlasny.GetKey(1, true));
            DataSourcetableSL_wlasny = tableSL_wlasny.GetSource();
            if (DataSourcetableSL_wlasny != null)
                DataSourcetableSL_wlasny.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSL_wlasny == null)
                return;
            DataSourcetableSL_wlasny.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSL_wlasny.Grupa.Symb_GRZ,
                    tableSL_wlasny.Symbol.SYMB_Zdarzenia,
                    tableSL_wlasny.Nazwa.Nazwa_1,
                    tableSL_wlasny.Data.Data_String,
                    tableSL_wlasny.Data_1.Data_String,
                    tableSL_wlasny.Data_2.Data_String,
                    tableSL_wlasny.Data_3.Data_String,
                    tableSL_wlasny.Data_4.Data_String,
                    tableSL_wlasny.Empty_Name_5,
                    tableSL_wlasny.Empty_Name_6,
                    tableSL_wlasny.Empty_Name_7,
                    tableSL_wlasny.Empty_Name_8,
                    tableSL_wlasny.Empty_Name_9,
                    tableSL_wlasny.Empty_Name_10,
                    tableSL_wlasny.Empty_Name_11,
                    tableSL_wlasny.Empty_Name_12,
                    tableSL_wlasny.Empty_Name_13,
                    tableSL_wlasny.Empty_Name_14,
                    tableSL_wlasny.Empty_Name_15,
                    tableSL_wlasny.Empty_Name_16,
                    tableSL_wlasny.Empty_Name_17,
                    tableSL_wlasny.Empty_Name_18,
                    tableSL_wlasny.Empty_Name_19,
                    tableSL_wlasny.Empty_Name_20,
                    tableSL_wlasny.Empty_Name_21,
                    tableSL_wlasny.Empty_Name_22,
                    tableSL_wlasny.Empty_Name_23,
                    tableSL_wlasny.Empty_Name_24);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSL_wlasny; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSL_wlasny == null || RowNumber < 0 || !DataSourcetableSL_wlasny.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSL_wlasny.ReadRow(RowNumber);
            tableSL_wlasny.ReadIdentity(row);
            tableSL_wlasny.ReadGrupa(row);
            tableSL_wlasny.ReadSymbol(row);
            tableSL_wlasny.ReadNazwa(row);
            tableSL_wlasny.ReadData(row);
            tableSL_wlasny.ReadData_1(row);
            tableSL_wlasny.ReadData_2(row);
            tableSL_wlasny.ReadData_3(row);
            tableSL_wlasny.ReadData_4(row);
            tableSL_wlasny.ReadEmpty_Name_5(row);
            tableSL_wlasny.ReadEmpty_Name_6(row);
            tableSL_wlasny.ReadEmpty_Name_7(row);
            tableSL_wlasny.ReadEmpty_Name_8(row);
            tableSL_wlasny.ReadEmpty_Name_9(row);
            tableSL_wlasny.ReadEmpty_Name_10(row);
            tableSL_wlasny.ReadEmpty_Name_11(row);
            tableSL_wlasny.ReadEmpty_Name_12(row);
            tableSL_wlasny.ReadEmpty_Name_13(row);
            tableSL_wlasny.ReadEmpty_Name_14(row);
            tableSL_wlasny.ReadEmpty_Name_15(row);
            tableSL_wlasny.ReadEmpty_Name_16(row);
            tableSL_wlasny.ReadEmpty_Name_17(row);
            tableSL_wlasny.ReadEmpty_Name_18(row);
            tableSL_wlasny.ReadEmpty_Name_19(row);
            tableSL_wlasny.ReadEmpty_Name_20(row);
            tableSL_wlasny.ReadEmpty_Name_21(row);
            tableSL_wlasny.ReadEmpty_Name_22(row);
            tableSL_wlasny.ReadEmpty_Name_23(row);
            tableSL_wlasny.ReadEmpty_Name_24(row);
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
