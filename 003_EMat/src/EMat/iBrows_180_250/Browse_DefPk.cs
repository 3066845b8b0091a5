// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DefPkTableRow.cs).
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
    /// Browse DefPk: the rows of the table DefPk in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DefPk : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableDefPk tableDefPk = new TableDefPk();
        public DataEngine DataSourcetableDefPk;

        public DataGridView TableBrowse;

        public Browse_DefPk() : this(null) {
        }

        public Browse_DefPk(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse DefPk";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("SyDok", "SyDok");
            TableBrowse.Columns.Add("RoAs", "RoAs");
            TableBrowse.Columns.Add("WgTran", "WgTran");
            TableBrowse.Columns.Add("WgVAT", "WgVAT");
            TableBrowse.Columns.Add("Dziennie", "Dziennie");
            TableBrowse.Columns.Add("Rejestr", "Rejestr");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("Numeric_12", "Numeric_12");
            TableBrowse.Columns.Add("Numeric_13", "Numeric_13");
            TableBrowse.Columns.Add("Numeric_14", "Numeric_14");
            TableBrowse.Columns.Add("Date_15", "Date_15");
            TableBrowse.Columns.Add("Date_16", "Date_16");
            TableBrowse.Columns.Add("Date_17", "Date_17");
            TableBrowse.Columns.Add("Logical_18", "Logical_18");
            TableBrowse.Columns.Add("Logical_19", "Logical_19");
            TableBrowse.Columns.Add("Logical_20", "Logical_20");
            TableBrowse.Columns.Add("Alpha_21", "Alpha_21");
            TableBrowse.Columns.Add("Alpha_22", "Alpha_22");
            TableBrowse.Columns.Add("Alpha_23", "Alpha_23");
            TableBrowse.Columns.Add("Alpha_24", "Alpha_24");
            TableBrowse.Columns.Add("Alpha_25", "Alpha_25");
            TableBrowse.Columns.Add("Alpha_26", "Alpha_26");
            TableBrowse.Columns.Add("Alpha_27", "Alpha_27");
            TableBrowse.Columns.Add("Alpha_28", "Alpha_28");
            TableBrowse.Columns.Add("Alpha_29", "Alpha_29");
            TableBrowse.Columns.Add("Alpha_30", "Alpha_30");
            TableBrowse.Columns.Add("Alpha_31", "Alpha_31");
            TableBrowse.Columns.Add("Alpha_32", "Alpha_32");
            TableBrowse.Columns.Add("Alpha_33", "Alpha_33");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DefPk Provide(iBrows_180_250 parentControl) { return new Browse_DefPk(parentControl); }

        void InitDatabase() {
            tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,WgTran,WgVAT,Dziennie,Rejestr,Konto1,Konto2,Konto3,Numeric_12,Numeric_13,Numeric_14,Date_15,Date_16,Date_17,Logical_18,Logical_19,Logical_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33");
            tableDefPk.CreateTable();
            tableDefPk.SetWhereFilter("");
            tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
            DataSourcetableDefPk = tableDefPk.GetSource();
            if (DataSourcetableDefPk != null)
                DataSourcetableDefPk.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDefPk == null)
                return;
            DataSourcetableDefPk.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDefPk.SyZak.SY_zakladu_Z_String,
                    tableDefPk.SyMag.SY_magazynu_Z_String,
                    tableDefPk.SyDok.SY_dokumentu_Z,
                    tableDefPk.RoAs.SY_RD_asortymentu_Z,
                    tableDefPk.WgTran.Tak_Nie_P_String,
                    tableDefPk.WgVAT.Tak_Nie_P_String,
                    tableDefPk.Dziennie.Tak_Nie_P_String,
                    tableDefPk.Rejestr.Rejestr,
                    tableDefPk.Konto1.Konto_synt__String,
                    tableDefPk.Konto2.Konto_subs__String,
                    tableDefPk.Konto3.Konto_anal__String,
                    tableDefPk.Numeric_12.Obroty_String,
                    tableDefPk.Numeric_13.Obroty_String,
                    tableDefPk.Numeric_14.Obroty_String,
                    tableDefPk.Date_15_String,
                    tableDefPk.Date_16_String,
                    tableDefPk.Date_17_String,
                    tableDefPk.Logical_18.Tak_Nie_P_String,
                    tableDefPk.Logical_19.Tak_Nie_P_String,
                    tableDefPk.Logical_20.Tak_Nie_P_String,
                    tableDefPk.Alpha_21,
                    tableDefPk.Alpha_22,
                    tableDefPk.Alpha_23,
                    tableDefPk.Alpha_24,
                    tableDefPk.Alpha_25,
                    tableDefPk.Alpha_26,
                    tableDefPk.Alpha_27,
                    tableDefPk.Alpha_28,
                    tableDefPk.Alpha_29,
                    tableDefPk.Alpha_30,
                    tableDefPk.Alpha_31,
                    tableDefPk.Alpha_32,
                    tableDefPk.Alpha_33);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDefPk; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDefPk == null || RowNumber < 0 || !DataSourcetableDefPk.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDefPk.ReadRow(RowNumber);
            tableDefPk.ReadIdentity(row);
            tableDefPk.ReadSyZak(row);
            tableDefPk.ReadSyMag(row);
            tableDefPk.ReadSyDok(row);
            tableDefPk.ReadRoAs(row);
            tableDefPk.ReadWgTran(row);
            tableDefPk.ReadWgVAT(row);
            tableDefPk.ReadDziennie(row);
            tableDefPk.ReadRejestr(row);
            tableDefPk.ReadKonto1(row);
            tableDefPk.ReadKonto2(row);
            tableDefPk.ReadKonto3(row);
            tableDefPk.ReadNumeric_12(row);
            tableDefPk.ReadNumeric_13(row);
            tableDefPk.ReadNumeric_14(row);
            tableDefPk.ReadDate_15(row);
            tableDefPk.ReadDate_16(row);
            tableDefPk.ReadDate_17(row);
            tableDefPk.ReadLogical_18(row);
            tableDefPk.ReadLogical_19(row);
            tableDefPk.ReadLogical_20(row);
            tableDefPk.ReadAlpha_21(row);
            tableDefPk.ReadAlpha_22(row);
            tableDefPk.ReadAlpha_23(row);
            tableDefPk.ReadAlpha_24(row);
            tableDefPk.ReadAlpha_25(row);
            tableDefPk.ReadAlpha_26(row);
            tableDefPk.ReadAlpha_27(row);
            tableDefPk.ReadAlpha_28(row);
            tableDefPk.ReadAlpha_29(row);
            tableDefPk.ReadAlpha_30(row);
            tableDefPk.ReadAlpha_31(row);
            tableDefPk.ReadAlpha_32(row);
            tableDefPk.ReadAlpha_33(row);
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
