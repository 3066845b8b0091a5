// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DostawTableRow.2.cs, Browse_DostawTableRow.3.cs, Browse_DostawTableRow.cs).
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
    /// Browse Dostaw: the rows of the table Dostaw in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Dostaw : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableDostaw tableDostaw = new TableDostaw();
        public DataEngine DataSourcetableDostaw;

        public DataGridView TableBrowse;

        public Browse_Dostaw() : this(null) {
        }

        public Browse_Dostaw(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Dostaw";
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

        public static Browse_Dostaw Provide(iBrows_180_250 parentControl) { return new Browse_Dostaw(parentControl); }

        void InitDatabase() {
            tableDostaw.SetFields("SyKth,NazwaKth,DzOtw,DzEnd,WObRU,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,RD_analityk________P,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableDostaw.CreateTable();
            tableDostaw.SetWhereFilter("");
            tableDostaw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDostaw.GetKey(1, true));
            DataSourcetableDostaw = tableDostaw.GetSource();
            if (DataSourcetableDostaw != null)
                DataSourcetableDostaw.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDostaw == null)
                return;
            DataSourcetableDostaw.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDostaw.SyKth.Konto_anal__String,
                    tableDostaw.NazwaKth.NZ_konta,
                    tableDostaw.DzOtw_String,
                    tableDostaw.DzEnd_String,
                    tableDostaw.WObRU.wartosc_String,
                    tableDostaw.WObr01.wartosc_String,
                    tableDostaw.WObr02.wartosc_String,
                    tableDostaw.WObr03.wartosc_String,
                    tableDostaw.WObr04.wartosc_String,
                    tableDostaw.WObr05.wartosc_String,
                    tableDostaw.WObr06.wartosc_String,
                    tableDostaw.WObr07.wartosc_String,
                    tableDostaw.WObr08.wartosc_String,
                    tableDostaw.WObr09.wartosc_String,
                    tableDostaw.WObr10.wartosc_String,
                    tableDostaw.WObr11.wartosc_String,
                    tableDostaw.WObr12.wartosc_String,
                    tableDostaw.TRRU.Nr_kolejny_String,
                    tableDostaw.TRRR.Nr_kolejny_String,
                    tableDostaw.RD_analityk_P,
                    tableDostaw.Numeric_21.Obroty_String,
                    tableDostaw.Numeric_22.Obroty_String,
                    tableDostaw.Numeric_23.Obroty_String,
                    tableDostaw.Date_24_String,
                    tableDostaw.Date_25_String,
                    tableDostaw.Date_26_String,
                    tableDostaw.Logical_27.Tak_Nie_P_String,
                    tableDostaw.Logical_28.Tak_Nie_P_String,
                    tableDostaw.Logical_29.Tak_Nie_P_String,
                    tableDostaw.Alpha_30,
                    tableDostaw.Alpha_31,
                    tableDostaw.Alpha_32,
                    tableDostaw.Alpha_33,
                    tableDostaw.Alpha_34,
                    tableDostaw.Alpha_35,
                    tableDostaw.Alpha_36,
                    tableDostaw.Alpha_37,
                    tableDostaw.Alpha_38,
                    tableDostaw.Alpha_39,
                    tableDostaw.Alpha_40,
                    tableDostaw.Alpha_41,
                    tableDostaw.Alpha_42);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDostaw; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDostaw == null || RowNumber < 0 || !DataSourcetableDostaw.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDostaw.ReadRow(RowNumber);
            tableDostaw.ReadIdentity(row);
            tableDostaw.ReadSyKth(row);
            tableDostaw.ReadNazwaKth(row);
            tableDostaw.ReadDzOtw(row);
            tableDostaw.ReadDzEnd(row);
            tableDostaw.ReadWObRU(row);
            tableDostaw.ReadWObr01(row);
            tableDostaw.ReadWObr02(row);
            tableDostaw.ReadWObr03(row);
            tableDostaw.ReadWObr04(row);
            tableDostaw.ReadWObr05(row);
            tableDostaw.ReadWObr06(row);
            tableDostaw.ReadWObr07(row);
            tableDostaw.ReadWObr08(row);
            tableDostaw.ReadWObr09(row);
            tableDostaw.ReadWObr10(row);
            tableDostaw.ReadWObr11(row);
            tableDostaw.ReadWObr12(row);
            tableDostaw.ReadTRRU(row);
            tableDostaw.ReadTRRR(row);
            tableDostaw.ReadRD_analityk_P(row);
            tableDostaw.ReadNumeric_21(row);
            tableDostaw.ReadNumeric_22(row);
            tableDostaw.ReadNumeric_23(row);
            tableDostaw.ReadDate_24(row);
            tableDostaw.ReadDate_25(row);
            tableDostaw.ReadDate_26(row);
            tableDostaw.ReadLogical_27(row);
            tableDostaw.ReadLogical_28(row);
            tableDostaw.ReadLogical_29(row);
            tableDostaw.ReadAlpha_30(row);
            tableDostaw.ReadAlpha_31(row);
            tableDostaw.ReadAlpha_32(row);
            tableDostaw.ReadAlpha_33(row);
            tableDostaw.ReadAlpha_34(row);
            tableDostaw.ReadAlpha_35(row);
            tableDostaw.ReadAlpha_36(row);
            tableDostaw.ReadAlpha_37(row);
            tableDostaw.ReadAlpha_38(row);
            tableDostaw.ReadAlpha_39(row);
            tableDostaw.ReadAlpha_40(row);
            tableDostaw.ReadAlpha_41(row);
            tableDostaw.ReadAlpha_42(row);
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
