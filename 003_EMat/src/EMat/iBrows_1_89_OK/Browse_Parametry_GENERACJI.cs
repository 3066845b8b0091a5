// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableParametry_GENERACJI.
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
    /// Browse Parametry_GENERACJI: the rows of the table Parametry_GENERACJI in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Parametry_GENERACJI : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableParametry_GENERACJI tableParametry_GENERACJI = new TableParametry_GENERACJI();
        public DataEngine DataSourcetableParametry_GENERACJI;

        public DataGridView TableBrowse;

        public Browse_Parametry_GENERACJI() : this(null) {
        }

        public Browse_Parametry_GENERACJI(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse Parametry_GENERACJI";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Czy_opcja_kopia", "Czy_opcja_kopia");
            TableBrowse.Columns.Add("Sciezka_kopii_HD", "Sciezka_kopii_HD");
            TableBrowse.Columns.Add("Naped_DOS", "Naped_DOS");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Parametry_GENERACJI Provide(iBrows_1_89_OK parentControl) { return new Browse_Parametry_GENERACJI(parentControl); }

        void InitDatabase() {
            tableParametry_GENERACJI.SetFields("Czyopcjakopia,SciezkakopiiHD,NapedDOS,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35");
            tableParametry_GENERACJI.CreateTable();
            tableParametry_GENERACJI.SetWhereFilter("");
            tableParametry_GENERACJI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParametry_GENERACJI.GetKey(1, true));
            DataSourcetableParametry_GENERACJI = tableParametry_GENERACJI.GetSource();
            if (DataSourcetableParametry_GENERACJI != null)
                DataSourcetableParametry_GENERACJI.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableParametry_GENERACJI == null)
                return;
            DataSourcetableParametry_GENERACJI.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String,
                    tableParametry_GENERACJI.Sciezka_kopii_HD,
                    tableParametry_GENERACJI.Naped_DOS,
                    tableParametry_GENERACJI.Empty_Name,
                    tableParametry_GENERACJI.Empty_Name_1,
                    tableParametry_GENERACJI.Empty_Name_2,
                    tableParametry_GENERACJI.Empty_Name_3,
                    tableParametry_GENERACJI.Empty_Name_4,
                    tableParametry_GENERACJI.Empty_Name_5,
                    tableParametry_GENERACJI.Empty_Name_6,
                    tableParametry_GENERACJI.Empty_Name_7,
                    tableParametry_GENERACJI.Empty_Name_8,
                    tableParametry_GENERACJI.Empty_Name_9,
                    tableParametry_GENERACJI.Empty_Name_10,
                    tableParametry_GENERACJI.Empty_Name_11,
                    tableParametry_GENERACJI.Empty_Name_12,
                    tableParametry_GENERACJI.Empty_Name_13,
                    tableParametry_GENERACJI.Empty_Name_14,
                    tableParametry_GENERACJI.Empty_Name_15,
                    tableParametry_GENERACJI.Empty_Name_16,
                    tableParametry_GENERACJI.Empty_Name_17,
                    tableParametry_GENERACJI.Empty_Name_18,
                    tableParametry_GENERACJI.Empty_Name_19,
                    tableParametry_GENERACJI.Empty_Name_20,
                    tableParametry_GENERACJI.Empty_Name_21,
                    tableParametry_GENERACJI.Empty_Name_22,
                    tableParametry_GENERACJI.Empty_Name_23,
                    tableParametry_GENERACJI.Empty_Name_24,
                    tableParametry_GENERACJI.Empty_Name_25,
                    tableParametry_GENERACJI.Empty_Name_26,
                    tableParametry_GENERACJI.Empty_Name_27,
                    tableParametry_GENERACJI.Empty_Name_28,
                    tableParametry_GENERACJI.Empty_Name_29,
                    tableParametry_GENERACJI.Empty_Name_30,
                    tableParametry_GENERACJI.Empty_Name_31,
                    tableParametry_GENERACJI.Empty_Name_32,
                    tableParametry_GENERACJI.Empty_Name_33,
                    tableParametry_GENERACJI.Empty_Name_34,
                    tableParametry_GENERACJI.Empty_Name_35);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableParametry_GENERACJI; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableParametry_GENERACJI == null || RowNumber < 0 || !DataSourcetableParametry_GENERACJI.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
            tableParametry_GENERACJI.ReadIdentity(row);
            tableParametry_GENERACJI.ReadCzy_opcja_kopia(row);
            tableParametry_GENERACJI.ReadSciezka_kopii_HD(row);
            tableParametry_GENERACJI.ReadNaped_DOS(row);
            tableParametry_GENERACJI.ReadEmpty_Name(row);
            tableParametry_GENERACJI.ReadEmpty_Name_1(row);
            tableParametry_GENERACJI.ReadEmpty_Name_2(row);
            tableParametry_GENERACJI.ReadEmpty_Name_3(row);
            tableParametry_GENERACJI.ReadEmpty_Name_4(row);
            tableParametry_GENERACJI.ReadEmpty_Name_5(row);
            tableParametry_GENERACJI.ReadEmpty_Name_6(row);
            tableParametry_GENERACJI.ReadEmpty_Name_7(row);
            tableParametry_GENERACJI.ReadEmpty_Name_8(row);
            tableParametry_GENERACJI.ReadEmpty_Name_9(row);
            tableParametry_GENERACJI.ReadEmpty_Name_10(row);
            tableParametry_GENERACJI.ReadEmpty_Name_11(row);
            tableParametry_GENERACJI.ReadEmpty_Name_12(row);
            tableParametry_GENERACJI.ReadEmpty_Name_13(row);
            tableParametry_GENERACJI.ReadEmpty_Name_14(row);
            tableParametry_GENERACJI.ReadEmpty_Name_15(row);
            tableParametry_GENERACJI.ReadEmpty_Name_16(row);
            tableParametry_GENERACJI.ReadEmpty_Name_17(row);
            tableParametry_GENERACJI.ReadEmpty_Name_18(row);
            tableParametry_GENERACJI.ReadEmpty_Name_19(row);
            tableParametry_GENERACJI.ReadEmpty_Name_20(row);
            tableParametry_GENERACJI.ReadEmpty_Name_21(row);
            tableParametry_GENERACJI.ReadEmpty_Name_22(row);
            tableParametry_GENERACJI.ReadEmpty_Name_23(row);
            tableParametry_GENERACJI.ReadEmpty_Name_24(row);
            tableParametry_GENERACJI.ReadEmpty_Name_25(row);
            tableParametry_GENERACJI.ReadEmpty_Name_26(row);
            tableParametry_GENERACJI.ReadEmpty_Name_27(row);
            tableParametry_GENERACJI.ReadEmpty_Name_28(row);
            tableParametry_GENERACJI.ReadEmpty_Name_29(row);
            tableParametry_GENERACJI.ReadEmpty_Name_30(row);
            tableParametry_GENERACJI.ReadEmpty_Name_31(row);
            tableParametry_GENERACJI.ReadEmpty_Name_32(row);
            tableParametry_GENERACJI.ReadEmpty_Name_33(row);
            tableParametry_GENERACJI.ReadEmpty_Name_34(row);
            tableParametry_GENERACJI.ReadEmpty_Name_35(row);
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
