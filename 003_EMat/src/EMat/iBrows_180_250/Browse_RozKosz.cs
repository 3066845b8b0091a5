// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_RozKoszTableRow.2.cs, Browse_RozKoszTableRow.Designer.cs, Browse_RozKoszTableRow.cs).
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
    /// Browse RozKosz: the rows of the table RozKosz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_RozKosz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableRozKosz tableRozKosz = new TableRozKosz();
        public DataEngine DataSourcetableRozKosz;

        public DataGridView TableBrowse;

        public Browse_RozKosz() : this(null) {
        }

        public Browse_RozKosz(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse RozKosz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("URK1", "URK1");
            TableBrowse.Columns.Add("URK2", "URK2");
            TableBrowse.Columns.Add("URK3", "URK3");
            TableBrowse.Columns.Add("WZuz01", "WZuz01");
            TableBrowse.Columns.Add("WZuz02", "WZuz02");
            TableBrowse.Columns.Add("WZuz03", "WZuz03");
            TableBrowse.Columns.Add("WZuz04", "WZuz04");
            TableBrowse.Columns.Add("WZuz05", "WZuz05");
            TableBrowse.Columns.Add("WZuz06", "WZuz06");
            TableBrowse.Columns.Add("WZuz07", "WZuz07");
            TableBrowse.Columns.Add("WZuz08", "WZuz08");
            TableBrowse.Columns.Add("WZuz09", "WZuz09");
            TableBrowse.Columns.Add("WZuz10", "WZuz10");
            TableBrowse.Columns.Add("WZuz11", "WZuz11");
            TableBrowse.Columns.Add("WZuz12", "WZuz12");
            TableBrowse.Columns.Add("Numeric_20", "Numeric_20");
            TableBrowse.Columns.Add("Numeric_21", "Numeric_21");
            TableBrowse.Columns.Add("Numeric_22", "Numeric_22");
            TableBrowse.Columns.Add("Date_23", "Date_23");
            TableBrowse.Columns.Add("Date_24", "Date_24");
            TableBrowse.Columns.Add("Date_25", "Date_25");
            TableBrowse.Columns.Add("Logical_26", "Logical_26");
            TableBrowse.Columns.Add("Logical_27", "Logical_27");
            TableBrowse.Columns.Add("Logical_28", "Logical_28");
            TableBrowse.Columns.Add("Alpha_29", "Alpha_29");
            TableBrowse.Columns.Add("Alpha_30", "Alpha_30");
            TableBrowse.Columns.Add("Alpha_31", "Alpha_31");
            TableBrowse.Columns.Add("Alpha_32", "Alpha_32");
            TableBrowse.Columns.Add("Alpha_33", "Alpha_33");
            TableBrowse.Columns.Add("Alpha_34", "Alpha_34");
            TableBrowse.Columns.Add("Alpha_35", "Alpha_35");
            TableBrowse.Columns.Add("Alpha_36", "Alpha_36");
            TableBrowse.Columns.Add("Alpha_37", "Alpha_37");
            TableBrowse.Columns.Add("Alpha_38", "Alpha_38");
            TableBrowse.Columns.Add("Alpha_39", "Alpha_39");
            TableBrowse.Columns.Add("Alpha_40", "Alpha_40");
            TableBrowse.Columns.Add("Alpha_41", "Alpha_41");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_RozKosz Provide(iBrows_180_250 parentControl) { return new Browse_RozKosz(parentControl); }

        void InitDatabase() {
            tableRozKosz.SetFields("SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,Numeric_20,Numeric_21,Numeric_22,Date_23,Date_24,Date_25,Logical_26,Logical_27,Logical_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41");
            tableRozKosz.CreateTable();
            tableRozKosz.SetWhereFilter("");
            tableRozKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKosz.GetKey(1, true));
            DataSourcetableRozKosz = tableRozKosz.GetSource();
            if (DataSourcetableRozKosz != null)
                DataSourcetableRozKosz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableRozKosz == null)
                return;
            DataSourcetableRozKosz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableRozKosz.SyZak.SY_zakladu_Z_String,
                    tableRozKosz.MPK1.Konto_synt__String,
                    tableRozKosz.MPK2.Konto_subs__String,
                    tableRozKosz.MPK3.Konto_anal__String,
                    tableRozKosz.URK1.Konto_synt__String,
                    tableRozKosz.URK2.Konto_subs__String,
                    tableRozKosz.URK3.Konto_anal__String,
                    tableRozKosz.WZuz01.wartosc_String,
                    tableRozKosz.WZuz02.wartosc_String,
                    tableRozKosz.WZuz03.wartosc_String,
                    tableRozKosz.WZuz04.wartosc_String,
                    tableRozKosz.WZuz05.wartosc_String,
                    tableRozKosz.WZuz06.wartosc_String,
                    tableRozKosz.WZuz07.wartosc_String,
                    tableRozKosz.WZuz08.wartosc_String,
                    tableRozKosz.WZuz09.wartosc_String,
                    tableRozKosz.WZuz10.wartosc_String,
                    tableRozKosz.WZuz11.wartosc_String,
                    tableRozKosz.WZuz12.wartosc_String,
                    tableRozKosz.Numeric_20.Obroty_String,
                    tableRozKosz.Numeric_21.Obroty_String,
                    tableRozKosz.Numeric_22.Obroty_String,
                    tableRozKosz.Date_23_String,
                    tableRozKosz.Date_24_String,
                    tableRozKosz.Date_25_String,
                    tableRozKosz.Logical_26.Tak_Nie_P_String,
                    tableRozKosz.Logical_27.Tak_Nie_P_String,
                    tableRozKosz.Logical_28.Tak_Nie_P_String,
                    tableRozKosz.Alpha_29,
                    tableRozKosz.Alpha_30,
                    tableRozKosz.Alpha_31,
                    tableRozKosz.Alpha_32,
                    tableRozKosz.Alpha_33,
                    tableRozKosz.Alpha_34,
                    tableRozKosz.Alpha_35,
                    tableRozKosz.Alpha_36,
                    tableRozKosz.Alpha_37,
                    tableRozKosz.Alpha_38,
                    tableRozKosz.Alpha_39,
                    tableRozKosz.Alpha_40,
                    tableRozKosz.Alpha_41);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableRozKosz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableRozKosz == null || RowNumber < 0 || !DataSourcetableRozKosz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableRozKosz.ReadRow(RowNumber);
            tableRozKosz.ReadIdentity(row);
            tableRozKosz.ReadSyZak(row);
            tableRozKosz.ReadMPK1(row);
            tableRozKosz.ReadMPK2(row);
            tableRozKosz.ReadMPK3(row);
            tableRozKosz.ReadURK1(row);
            tableRozKosz.ReadURK2(row);
            tableRozKosz.ReadURK3(row);
            tableRozKosz.ReadWZuz01(row);
            tableRozKosz.ReadWZuz02(row);
            tableRozKosz.ReadWZuz03(row);
            tableRozKosz.ReadWZuz04(row);
            tableRozKosz.ReadWZuz05(row);
            tableRozKosz.ReadWZuz06(row);
            tableRozKosz.ReadWZuz07(row);
            tableRozKosz.ReadWZuz08(row);
            tableRozKosz.ReadWZuz09(row);
            tableRozKosz.ReadWZuz10(row);
            tableRozKosz.ReadWZuz11(row);
            tableRozKosz.ReadWZuz12(row);
            tableRozKosz.ReadNumeric_20(row);
            tableRozKosz.ReadNumeric_21(row);
            tableRozKosz.ReadNumeric_22(row);
            tableRozKosz.ReadDate_23(row);
            tableRozKosz.ReadDate_24(row);
            tableRozKosz.ReadDate_25(row);
            tableRozKosz.ReadLogical_26(row);
            tableRozKosz.ReadLogical_27(row);
            tableRozKosz.ReadLogical_28(row);
            tableRozKosz.ReadAlpha_29(row);
            tableRozKosz.ReadAlpha_30(row);
            tableRozKosz.ReadAlpha_31(row);
            tableRozKosz.ReadAlpha_32(row);
            tableRozKosz.ReadAlpha_33(row);
            tableRozKosz.ReadAlpha_34(row);
            tableRozKosz.ReadAlpha_35(row);
            tableRozKosz.ReadAlpha_36(row);
            tableRozKosz.ReadAlpha_37(row);
            tableRozKosz.ReadAlpha_38(row);
            tableRozKosz.ReadAlpha_39(row);
            tableRozKosz.ReadAlpha_40(row);
            tableRozKosz.ReadAlpha_41(row);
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
