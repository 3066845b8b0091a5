// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableStanKosz.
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
    /// Browse StanKosz: the rows of the table StanKosz in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_StanKosz : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableStanKosz tableStanKosz = new TableStanKosz();
        public DataEngine DataSourcetableStanKosz;

        public DataGridView TableBrowse;

        public Browse_StanKosz() : this(null) {
        }

        public Browse_StanKosz(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse StanKosz";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("NaStan", "NaStan");
            TableBrowse.Columns.Add("AdStan", "AdStan");
            TableBrowse.Columns.Add("Zlecenia", "Zlecenia");
            TableBrowse.Columns.Add("Opis1", "Opis1");
            TableBrowse.Columns.Add("Opis2", "Opis2");
            TableBrowse.Columns.Add("Opis3", "Opis3");
            TableBrowse.Columns.Add("LpDzWyp", "LpDzWyp");
            TableBrowse.Columns.Add("Wyp1", "Wyp1");
            TableBrowse.Columns.Add("Wyp2", "Wyp2");
            TableBrowse.Columns.Add("Wyp3", "Wyp3");
            TableBrowse.Columns.Add("Umorz1", "Umorz1");
            TableBrowse.Columns.Add("Umorz2", "Umorz2");
            TableBrowse.Columns.Add("Umorz3", "Umorz3");
            TableBrowse.Columns.Add("GrzW", "GrzW");
            TableBrowse.Columns.Add("ZdarzW", "ZdarzW");
            TableBrowse.Columns.Add("GrzU", "GrzU");
            TableBrowse.Columns.Add("ZdarzU", "ZdarzU");
            TableBrowse.Columns.Add("DzSys", "DzSys");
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

        public static Browse_StanKosz Provide(iBrows_180_250 parentControl) { return new Browse_StanKosz(parentControl); }

        void InitDatabase() {
            tableStanKosz.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,LpDzWyp,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3,GrzW,ZdarzW,GrzU,ZdarzU,DzSys,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            tableStanKosz.CreateTable();
            tableStanKosz.SetWhereFilter("");
            tableStanKosz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKosz.GetKey(1, true));
            DataSourcetableStanKosz = tableStanKosz.GetSource();
            if (DataSourcetableStanKosz != null)
                DataSourcetableStanKosz.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableStanKosz == null)
                return;
            DataSourcetableStanKosz.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableStanKosz.SyZak.SY_zakladu_Z_String,
                    tableStanKosz.SyStan.Konto_anal__String,
                    tableStanKosz.NaStan.nazwa,
                    tableStanKosz.AdStan.Ulica,
                    tableStanKosz.Zlecenia.Tak_Nie_P_String,
                    tableStanKosz.Opis1.Komentarz,
                    tableStanKosz.Opis2.Komentarz,
                    tableStanKosz.Opis3.Komentarz,
                    tableStanKosz.LpDzWyp.Lp_dziennika_String,
                    tableStanKosz.Wyp1.Konto_synt__String,
                    tableStanKosz.Wyp2.Konto_subs__String,
                    tableStanKosz.Wyp3.Konto_anal__String,
                    tableStanKosz.Umorz1.Konto_synt__String,
                    tableStanKosz.Umorz2.Konto_subs__String,
                    tableStanKosz.Umorz3.Konto_anal__String,
                    tableStanKosz.GrzW.Symb_GRZ,
                    tableStanKosz.ZdarzW.SYMB_Zdarzenia,
                    tableStanKosz.GrzU.Symb_GRZ,
                    tableStanKosz.ZdarzU.SYMB_Zdarzenia,
                    tableStanKosz.DzSys_String,
                    tableStanKosz.Numeric_21.Obroty_String,
                    tableStanKosz.Numeric_22.Obroty_String,
                    tableStanKosz.Numeric_23.Obroty_String,
                    tableStanKosz.Date_24_String,
                    tableStanKosz.Date_25_String,
                    tableStanKosz.Date_26_String,
                    tableStanKosz.Logical_27.Tak_Nie_P_String,
                    tableStanKosz.Logical_28.Tak_Nie_P_String,
                    tableStanKosz.Logical_29.Tak_Nie_P_String,
                    tableStanKosz.Alpha_30,
                    tableStanKosz.Alpha_31,
                    tableStanKosz.Alpha_32,
                    tableStanKosz.Alpha_33,
                    tableStanKosz.Alpha_34,
                    tableStanKosz.Alpha_35,
                    tableStanKosz.Alpha_36,
                    tableStanKosz.Alpha_37,
                    tableStanKosz.Alpha_38,
                    tableStanKosz.Alpha_39,
                    tableStanKosz.Alpha_40,
                    tableStanKosz.Alpha_41,
                    tableStanKosz.Alpha_42);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableStanKosz; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableStanKosz == null || RowNumber < 0 || !DataSourcetableStanKosz.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableStanKosz.ReadRow(RowNumber);
            tableStanKosz.ReadIdentity(row);
            tableStanKosz.ReadSyZak(row);
            tableStanKosz.ReadSyStan(row);
            tableStanKosz.ReadNaStan(row);
            tableStanKosz.ReadAdStan(row);
            tableStanKosz.ReadZlecenia(row);
            tableStanKosz.ReadOpis1(row);
            tableStanKosz.ReadOpis2(row);
            tableStanKosz.ReadOpis3(row);
            tableStanKosz.ReadLpDzWyp(row);
            tableStanKosz.ReadWyp1(row);
            tableStanKosz.ReadWyp2(row);
            tableStanKosz.ReadWyp3(row);
            tableStanKosz.ReadUmorz1(row);
            tableStanKosz.ReadUmorz2(row);
            tableStanKosz.ReadUmorz3(row);
            tableStanKosz.ReadGrzW(row);
            tableStanKosz.ReadZdarzW(row);
            tableStanKosz.ReadGrzU(row);
            tableStanKosz.ReadZdarzU(row);
            tableStanKosz.ReadDzSys(row);
            tableStanKosz.ReadNumeric_21(row);
            tableStanKosz.ReadNumeric_22(row);
            tableStanKosz.ReadNumeric_23(row);
            tableStanKosz.ReadDate_24(row);
            tableStanKosz.ReadDate_25(row);
            tableStanKosz.ReadDate_26(row);
            tableStanKosz.ReadLogical_27(row);
            tableStanKosz.ReadLogical_28(row);
            tableStanKosz.ReadLogical_29(row);
            tableStanKosz.ReadAlpha_30(row);
            tableStanKosz.ReadAlpha_31(row);
            tableStanKosz.ReadAlpha_32(row);
            tableStanKosz.ReadAlpha_33(row);
            tableStanKosz.ReadAlpha_34(row);
            tableStanKosz.ReadAlpha_35(row);
            tableStanKosz.ReadAlpha_36(row);
            tableStanKosz.ReadAlpha_37(row);
            tableStanKosz.ReadAlpha_38(row);
            tableStanKosz.ReadAlpha_39(row);
            tableStanKosz.ReadAlpha_40(row);
            tableStanKosz.ReadAlpha_41(row);
            tableStanKosz.ReadAlpha_42(row);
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
