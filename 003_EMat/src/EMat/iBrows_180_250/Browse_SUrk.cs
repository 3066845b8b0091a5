// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_SUrkTableRow.cs, Browse_SUrkTableRow.designer.cs).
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
    /// Browse SUrk: the rows of the table SUrk in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_SUrk : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableSUrk tableSUrk = new TableSUrk();
        public DataEngine DataSourcetableSUrk;

        public DataGridView TableBrowse;

        public Browse_SUrk() : this(null) {
        }

        public Browse_SUrk(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse SUrk";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyURK", "SyURK");
            TableBrowse.Columns.Add("NaURK", "NaURK");
            TableBrowse.Columns.Add("URK1", "URK1");
            TableBrowse.Columns.Add("URK2", "URK2");
            TableBrowse.Columns.Add("URK3", "URK3");
            TableBrowse.Columns.Add("Numeric_6", "Numeric_6");
            TableBrowse.Columns.Add("Numeric_7", "Numeric_7");
            TableBrowse.Columns.Add("Numeric_8", "Numeric_8");
            TableBrowse.Columns.Add("Date_9", "Date_9");
            TableBrowse.Columns.Add("Date_10", "Date_10");
            TableBrowse.Columns.Add("Date_11", "Date_11");
            TableBrowse.Columns.Add("Logical_12", "Logical_12");
            TableBrowse.Columns.Add("Logical_13", "Logical_13");
            TableBrowse.Columns.Add("Logical_14", "Logical_14");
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
            TableBrowse.Columns.Add("Alpha_26", "Alpha_26");
            TableBrowse.Columns.Add("Alpha_27", "Alpha_27");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_SUrk Provide(iBrows_180_250 parentControl) { return new Browse_SUrk(parentControl); }

        void InitDatabase() {
            tableSUrk.SetFields("SyURK,NaURK,URK1,URK2,URK3,Numeric_6,Numeric_7,Numeric_8,Date_9,Date_10,Date_11,Logical_12,Logical_13,Logical_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27");
            tableSUrk.CreateTable();
            tableSUrk.SetWhereFilter("");
            tableSUrk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSUrk.GetKey(1, true));
            DataSourcetableSUrk = tableSUrk.GetSource();
            if (DataSourcetableSUrk != null)
                DataSourcetableSUrk.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableSUrk == null)
                return;
            DataSourcetableSUrk.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableSUrk.SyURK.Konto_anal__String,
                    tableSUrk.NaURK.nazwa,
                    tableSUrk.URK1.Konto_synt__String,
                    tableSUrk.URK2.Konto_subs__String,
                    tableSUrk.URK3.Konto_anal__String,
                    tableSUrk.Numeric_6.Obroty_String,
                    tableSUrk.Numeric_7.Obroty_String,
                    tableSUrk.Numeric_8.Obroty_String,
                    tableSUrk.Date_9_String,
                    tableSUrk.Date_10_String,
                    tableSUrk.Date_11_String,
                    tableSUrk.Logical_12.Tak_Nie_P_String,
                    tableSUrk.Logical_13.Tak_Nie_P_String,
                    tableSUrk.Logical_14.Tak_Nie_P_String,
                    tableSUrk.Alpha_15,
                    tableSUrk.Alpha_16,
                    tableSUrk.Alpha_17,
                    tableSUrk.Alpha_18,
                    tableSUrk.Alpha_19,
                    tableSUrk.Alpha_20,
                    tableSUrk.Alpha_21,
                    tableSUrk.Alpha_22,
                    tableSUrk.Alpha_23,
                    tableSUrk.Alpha_24,
                    tableSUrk.Alpha_25,
                    tableSUrk.Alpha_26,
                    tableSUrk.Alpha_27);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableSUrk; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableSUrk == null || RowNumber < 0 || !DataSourcetableSUrk.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableSUrk.ReadRow(RowNumber);
            tableSUrk.ReadIdentity(row);
            tableSUrk.ReadSyURK(row);
            tableSUrk.ReadNaURK(row);
            tableSUrk.ReadURK1(row);
            tableSUrk.ReadURK2(row);
            tableSUrk.ReadURK3(row);
            tableSUrk.ReadNumeric_6(row);
            tableSUrk.ReadNumeric_7(row);
            tableSUrk.ReadNumeric_8(row);
            tableSUrk.ReadDate_9(row);
            tableSUrk.ReadDate_10(row);
            tableSUrk.ReadDate_11(row);
            tableSUrk.ReadLogical_12(row);
            tableSUrk.ReadLogical_13(row);
            tableSUrk.ReadLogical_14(row);
            tableSUrk.ReadAlpha_15(row);
            tableSUrk.ReadAlpha_16(row);
            tableSUrk.ReadAlpha_17(row);
            tableSUrk.ReadAlpha_18(row);
            tableSUrk.ReadAlpha_19(row);
            tableSUrk.ReadAlpha_20(row);
            tableSUrk.ReadAlpha_21(row);
            tableSUrk.ReadAlpha_22(row);
            tableSUrk.ReadAlpha_23(row);
            tableSUrk.ReadAlpha_24(row);
            tableSUrk.ReadAlpha_25(row);
            tableSUrk.ReadAlpha_26(row);
            tableSUrk.ReadAlpha_27(row);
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
