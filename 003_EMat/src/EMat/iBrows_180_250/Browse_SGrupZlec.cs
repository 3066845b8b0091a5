// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SGrupZlecTableRow.designer.cs).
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
    /// Browse SGrupZlec: the rows of the table SGrupZlec in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SGrupZlec : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSGrupZlec tableSGrupZlec = new TableSGrupZlec();
        public DataEngine DataSourcetableSGrupZlec;

        public DataGridView TableBrowse;

        public Browse_SGrupZlec() : this(null) {
        }

        public Browse_SGrupZlec(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SGrupZlec";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("NaGrup", "NaGrup");
            TableBrowse.Columns.Add("Numeric_3", "Numeric_3");
            TableBrowse.Columns.Add("Numeric_4", "Numeric_4");
            TableBrowse.Columns.Add("Numeric_5", "Numeric_5");
            TableBrowse.Columns.Add("Date_6", "Date_6");
            TableBrowse.Columns.Add("Date_7", "Date_7");
            TableBrowse.Columns.Add("Date_8", "Date_8");
            TableBrowse.Columns.Add("Logical_9", "Logical_9");
            TableBrowse.Columns.Add("Logical_10", "Logical_10");
            TableBrowse.Columns.Add("Logical_11", "Logical_11");
            TableBrowse.Columns.Add("Alpha_12", "Alpha_12");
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
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SGrupZlec Provide(iBrows_180_250 parentControl) { return new Browse_SGrupZlec(parentControl); }

        void InitDatabase() {
            tableSGrupZlec.SetFields("SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24");
            tableSGrupZlec.CreateTable();
            tableSGrupZlec.SetWhereFilter("");
            tableSGrupZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrupZlec.GetKey(1, true));
            DataSourcetableSGrupZlec = tableSGrupZlec.GetSource();
            if (DataSourcetableSGrupZlec != null)
                DataSourcetableSGrupZlec.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSGrupZlec == null)
                return;
            DataSourcetableSGrupZlec.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z,
                    tableSGrupZlec.NaGrup.nazwa,
                    tableSGrupZlec.Numeric_3.Obroty_String,
                    tableSGrupZlec.Numeric_4.Obroty_String,
                    tableSGrupZlec.Numeric_5.Obroty_String,
                    tableSGrupZlec.Date_6_String,
                    tableSGrupZlec.Date_7_String,
                    tableSGrupZlec.Date_8_String,
                    tableSGrupZlec.Logical_9.Tak_Nie_P_String,
                    tableSGrupZlec.Logical_10.Tak_Nie_P_String,
                    tableSGrupZlec.Logical_11.Tak_Nie_P_String,
                    tableSGrupZlec.Alpha_12,
                    tableSGrupZlec.Alpha_13,
                    tableSGrupZlec.Alpha_14,
                    tableSGrupZlec.Alpha_15,
                    tableSGrupZlec.Alpha_16,
                    tableSGrupZlec.Alpha_17,
                    tableSGrupZlec.Alpha_18,
                    tableSGrupZlec.Alpha_19,
                    tableSGrupZlec.Alpha_20,
                    tableSGrupZlec.Alpha_21,
                    tableSGrupZlec.Alpha_22,
                    tableSGrupZlec.Alpha_23,
                    tableSGrupZlec.Alpha_24);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSGrupZlec; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSGrupZlec == null || RowNumber < 0 || !DataSourcetableSGrupZlec.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSGrupZlec.ReadRow(RowNumber);
            tableSGrupZlec.ReadIdentity(row);
            tableSGrupZlec.ReadSyGrup(row);
            tableSGrupZlec.ReadNaGrup(row);
            tableSGrupZlec.ReadNumeric_3(row);
            tableSGrupZlec.ReadNumeric_4(row);
            tableSGrupZlec.ReadNumeric_5(row);
            tableSGrupZlec.ReadDate_6(row);
            tableSGrupZlec.ReadDate_7(row);
            tableSGrupZlec.ReadDate_8(row);
            tableSGrupZlec.ReadLogical_9(row);
            tableSGrupZlec.ReadLogical_10(row);
            tableSGrupZlec.ReadLogical_11(row);
            tableSGrupZlec.ReadAlpha_12(row);
            tableSGrupZlec.ReadAlpha_13(row);
            tableSGrupZlec.ReadAlpha_14(row);
            tableSGrupZlec.ReadAlpha_15(row);
            tableSGrupZlec.ReadAlpha_16(row);
            tableSGrupZlec.ReadAlpha_17(row);
            tableSGrupZlec.ReadAlpha_18(row);
            tableSGrupZlec.ReadAlpha_19(row);
            tableSGrupZlec.ReadAlpha_20(row);
            tableSGrupZlec.ReadAlpha_21(row);
            tableSGrupZlec.ReadAlpha_22(row);
            tableSGrupZlec.ReadAlpha_23(row);
            tableSGrupZlec.ReadAlpha_24(row);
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
