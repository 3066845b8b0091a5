// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableSJemi.
namespace EMat.iBrows_180_250 {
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
    /// Browse SJemi: the rows of the table SJemi in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SJemi : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSJemi tableSJemi = new TableSJemi();
        public DataEngine DataSourcetableSJemi;

        public DataGridView TableBrowse;

        public Browse_SJemi() : this(null) {
        }

        public Browse_SJemi(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SJemi";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyJemi", "SyJemi");
            TableBrowse.Columns.Add("NaJemi", "NaJemi");
            TableBrowse.Columns.Add("KodGUS", "KodGUS");
            TableBrowse.Columns.Add("Numeric_4", "Numeric_4");
            TableBrowse.Columns.Add("Numeric_5", "Numeric_5");
            TableBrowse.Columns.Add("Numeric_6", "Numeric_6");
            TableBrowse.Columns.Add("Date_7", "Date_7");
            TableBrowse.Columns.Add("Date_8", "Date_8");
            TableBrowse.Columns.Add("Date_9", "Date_9");
            TableBrowse.Columns.Add("Logical_10", "Logical_10");
            TableBrowse.Columns.Add("Logical_11", "Logical_11");
            TableBrowse.Columns.Add("Logical_12", "Logical_12");
            TableBrowse.Columns.Add("Alpha_13", "Alpha_13");
            TableBrowse.Columns.Add("Alpha_14", "Alpha_14");
            TableBrowse.Columns.Add("Alpha_15", "Alpha_15");
            TableBrowse.Columns.Add("Alpha_16", "Alpha_16");
            TableBrowse.Columns.Add("Alpha_17", "Alpha_17");
            TableBrowse.Columns.Add("Alpha_18", "Alpha_18");
            TableBrowse.Columns.Add("Alpha_19", "Alpha_19");
            TableBrowse.Columns.Add("Alpha_20", "Alpha_20");
            TableBrowse.Columns.Add("Alpha_21", "Alpha_21");
            TableBrowse.Columns.Add("Alpha_22", "Alpha_22");
            TableBrowse.Columns.Add("Alpha_23", "Alpha_23");
            TableBrowse.Columns.Add("Alpha_24", "Alpha_24");
            TableBrowse.Columns.Add("Alpha_25", "Alpha_25");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SJemi Provide(iBrows_180_250 parentControl) { return new Browse_SJemi(parentControl); }

        void InitDatabase() {
            tableSJemi.SetFields("SyJemi,NaJemi,KodGUS,Numeric_4,Numeric_5,Numeric_6,Date_7,Date_8,Date_9,Logical_10,Logical_11,Logical_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25");
            tableSJemi.CreateTable();
            tableSJemi.SetWhereFilter("");
            tableSJemi.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSJemi.GetKey(1, true));
            DataSourcetableSJemi = tableSJemi.GetSource();
            if (DataSourcetableSJemi != null)
                DataSourcetableSJemi.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSJemi == null)
                return;
            DataSourcetableSJemi.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSJemi.SyJemi.Jednostka_miary,
                    tableSJemi.NaJemi.Nazwa_1,
                    tableSJemi.KodGUS.Il_poz_raport_String,
                    tableSJemi.Numeric_4.Obroty_String,
                    tableSJemi.Numeric_5.Obroty_String,
                    tableSJemi.Numeric_6.Obroty_String,
                    tableSJemi.Date_7_String,
                    tableSJemi.Date_8_String,
                    tableSJemi.Date_9_String,
                    tableSJemi.Logical_10.Tak_Nie_P_String,
                    tableSJemi.Logical_11.Tak_Nie_P_String,
                    tableSJemi.Logical_12.Tak_Nie_P_String,
                    tableSJemi.Alpha_13,
                    tableSJemi.Alpha_14,
                    tableSJemi.Alpha_15,
                    tableSJemi.Alpha_16,
                    tableSJemi.Alpha_17,
                    tableSJemi.Alpha_18,
                    tableSJemi.Alpha_19,
                    tableSJemi.Alpha_20,
                    tableSJemi.Alpha_21,
                    tableSJemi.Alpha_22,
                    tableSJemi.Alpha_23,
                    tableSJemi.Alpha_24,
                    tableSJemi.Alpha_25);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSJemi; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSJemi == null || RowNumber < 0 || !DataSourcetableSJemi.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSJemi.ReadRow(RowNumber);
            tableSJemi.ReadIdentity(row);
            tableSJemi.ReadSyJemi(row);
            tableSJemi.ReadNaJemi(row);
            tableSJemi.ReadKodGUS(row);
            tableSJemi.ReadNumeric_4(row);
            tableSJemi.ReadNumeric_5(row);
            tableSJemi.ReadNumeric_6(row);
            tableSJemi.ReadDate_7(row);
            tableSJemi.ReadDate_8(row);
            tableSJemi.ReadDate_9(row);
            tableSJemi.ReadLogical_10(row);
            tableSJemi.ReadLogical_11(row);
            tableSJemi.ReadLogical_12(row);
            tableSJemi.ReadAlpha_13(row);
            tableSJemi.ReadAlpha_14(row);
            tableSJemi.ReadAlpha_15(row);
            tableSJemi.ReadAlpha_16(row);
            tableSJemi.ReadAlpha_17(row);
            tableSJemi.ReadAlpha_18(row);
            tableSJemi.ReadAlpha_19(row);
            tableSJemi.ReadAlpha_20(row);
            tableSJemi.ReadAlpha_21(row);
            tableSJemi.ReadAlpha_22(row);
            tableSJemi.ReadAlpha_23(row);
            tableSJemi.ReadAlpha_24(row);
            tableSJemi.ReadAlpha_25(row);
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
