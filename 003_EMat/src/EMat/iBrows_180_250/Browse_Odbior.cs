// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_OdbiorTableRow.2.cs, Browse_OdbiorTableRow.cs, Browse_OdbiorTableRow.tlist.cs).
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
    /// Browse Odbior: the rows of the table Odbior in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Odbior : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableOdbior tableOdbior = new TableOdbior();
        public DataEngine DataSourcetableOdbior;

        public DataGridView TableBrowse;

        public Browse_Odbior() : this(null) {
        }

        public Browse_Odbior(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Odbior";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyKth", "SyKth");
            TableBrowse.Columns.Add("NazwaKth", "NazwaKth");
            TableBrowse.Columns.Add("DzOtw", "DzOtw");
            TableBrowse.Columns.Add("DzEnd", "DzEnd");
            TableBrowse.Columns.Add("WObRU", "WObRU");
            TableBrowse.Columns.Add("WObr01", "WObr01");
            TableBrowse.Columns.Add("WObr02", "WObr02");
            TableBrowse.Columns.Add("WObr03", "WObr03");
            TableBrowse.Columns.Add("WObr04", "WObr04");
            TableBrowse.Columns.Add("WObr05", "WObr05");
            TableBrowse.Columns.Add("WObr06", "WObr06");
            TableBrowse.Columns.Add("WObr07", "WObr07");
            TableBrowse.Columns.Add("WObr08", "WObr08");
            TableBrowse.Columns.Add("WObr09", "WObr09");
            TableBrowse.Columns.Add("WObr10", "WObr10");
            TableBrowse.Columns.Add("WObr11", "WObr11");
            TableBrowse.Columns.Add("WObr12", "WObr12");
            TableBrowse.Columns.Add("TRRU", "TRRU");
            TableBrowse.Columns.Add("TRRR", "TRRR");
            TableBrowse.Columns.Add("RD_analityk_P", "RD_analityk_P");
            TableBrowse.Columns.Add("Numeric_21", "Numeric_21");
            TableBrowse.Columns.Add("Numeric_22", "Numeric_22");
            TableBrowse.Columns.Add("Numeric_23", "Numeric_23");
            TableBrowse.Columns.Add("Date_24", "Date_24");
            TableBrowse.Columns.Add("Date_25", "Date_25");
            TableBrowse.Columns.Add("Date_26", "Date_26");
            TableBrowse.Columns.Add("Logical_27", "Logical_27");
            TableBrowse.Columns.Add("Logical_28", "Logical_28");
            TableBrowse.Columns.Add("Logical_29", "Logical_29");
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
            TableBrowse.Columns.Add("Alpha_42", "Alpha_42");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Odbior Provide(iBrows_180_250 parentControl) { return new Browse_Odbior(parentControl); }

        void InitDatabase() {
            tableOdbior.SetFields("SyKth,NazwaKth,DzOtw,DzEnd,WObRU,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,RD_analityk________P,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableOdbior.CreateTable();
            tableOdbior.SetWhereFilter("");
            tableOdbior.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOdbior.GetKey(1, true));
            DataSourcetableOdbior = tableOdbior.GetSource();
            if (DataSourcetableOdbior != null)
                DataSourcetableOdbior.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableOdbior == null)
                return;
            DataSourcetableOdbior.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableOdbior.SyKth.Konto_anal__String,
                    tableOdbior.NazwaKth.NZ_konta,
                    tableOdbior.DzOtw_String,
                    tableOdbior.DzEnd_String,
                    tableOdbior.WObRU.wartosc_String,
                    tableOdbior.WObr01.wartosc_String,
                    tableOdbior.WObr02.wartosc_String,
                    tableOdbior.WObr03.wartosc_String,
                    tableOdbior.WObr04.wartosc_String,
                    tableOdbior.WObr05.wartosc_String,
                    tableOdbior.WObr06.wartosc_String,
                    tableOdbior.WObr07.wartosc_String,
                    tableOdbior.WObr08.wartosc_String,
                    tableOdbior.WObr09.wartosc_String,
                    tableOdbior.WObr10.wartosc_String,
                    tableOdbior.WObr11.wartosc_String,
                    tableOdbior.WObr12.wartosc_String,
                    tableOdbior.TRRU.Nr_kolejny_String,
                    tableOdbior.TRRR.Nr_kolejny_String,
                    tableOdbior.RD_analityk_P,
                    tableOdbior.Numeric_21.Obroty_String,
                    tableOdbior.Numeric_22.Obroty_String,
                    tableOdbior.Numeric_23.Obroty_String,
                    tableOdbior.Date_24_String,
                    tableOdbior.Date_25_String,
                    tableOdbior.Date_26_String,
                    tableOdbior.Logical_27.Tak_Nie_P_String,
                    tableOdbior.Logical_28.Tak_Nie_P_String,
                    tableOdbior.Logical_29.Tak_Nie_P_String,
                    tableOdbior.Alpha_30,
                    tableOdbior.Alpha_31,
                    tableOdbior.Alpha_32,
                    tableOdbior.Alpha_33,
                    tableOdbior.Alpha_34,
                    tableOdbior.Alpha_35,
                    tableOdbior.Alpha_36,
                    tableOdbior.Alpha_37,
                    tableOdbior.Alpha_38,
                    tableOdbior.Alpha_39,
                    tableOdbior.Alpha_40,
                    tableOdbior.Alpha_41,
                    tableOdbior.Alpha_42);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableOdbior; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableOdbior == null || RowNumber < 0 || !DataSourcetableOdbior.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableOdbior.ReadRow(RowNumber);
            tableOdbior.ReadIdentity(row);
            tableOdbior.ReadSyKth(row);
            tableOdbior.ReadNazwaKth(row);
            tableOdbior.ReadDzOtw(row);
            tableOdbior.ReadDzEnd(row);
            tableOdbior.ReadWObRU(row);
            tableOdbior.ReadWObr01(row);
            tableOdbior.ReadWObr02(row);
            tableOdbior.ReadWObr03(row);
            tableOdbior.ReadWObr04(row);
            tableOdbior.ReadWObr05(row);
            tableOdbior.ReadWObr06(row);
            tableOdbior.ReadWObr07(row);
            tableOdbior.ReadWObr08(row);
            tableOdbior.ReadWObr09(row);
            tableOdbior.ReadWObr10(row);
            tableOdbior.ReadWObr11(row);
            tableOdbior.ReadWObr12(row);
            tableOdbior.ReadTRRU(row);
            tableOdbior.ReadTRRR(row);
            tableOdbior.ReadRD_analityk_P(row);
            tableOdbior.ReadNumeric_21(row);
            tableOdbior.ReadNumeric_22(row);
            tableOdbior.ReadNumeric_23(row);
            tableOdbior.ReadDate_24(row);
            tableOdbior.ReadDate_25(row);
            tableOdbior.ReadDate_26(row);
            tableOdbior.ReadLogical_27(row);
            tableOdbior.ReadLogical_28(row);
            tableOdbior.ReadLogical_29(row);
            tableOdbior.ReadAlpha_30(row);
            tableOdbior.ReadAlpha_31(row);
            tableOdbior.ReadAlpha_32(row);
            tableOdbior.ReadAlpha_33(row);
            tableOdbior.ReadAlpha_34(row);
            tableOdbior.ReadAlpha_35(row);
            tableOdbior.ReadAlpha_36(row);
            tableOdbior.ReadAlpha_37(row);
            tableOdbior.ReadAlpha_38(row);
            tableOdbior.ReadAlpha_39(row);
            tableOdbior.ReadAlpha_40(row);
            tableOdbior.ReadAlpha_41(row);
            tableOdbior.ReadAlpha_42(row);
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
