// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableRozKoszFK.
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
    /// Browse RozKoszFK: the rows of the table RozKoszFK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_RozKoszFK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableRozKoszFK tableRozKoszFK = new TableRozKoszFK();
        public DataEngine DataSourcetableRozKoszFK;

        public DataGridView TableBrowse;

        public Browse_RozKoszFK() : this(null) {
        }

        public Browse_RozKoszFK(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse RozKoszFK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("MPK1", "MPK1");
            TableBrowse.Columns.Add("MPK2", "MPK2");
            TableBrowse.Columns.Add("MPK3", "MPK3");
            TableBrowse.Columns.Add("GRZMPK", "GRZMPK");
            TableBrowse.Columns.Add("SyZdarzMPK", "SyZdarzMPK");
            TableBrowse.Columns.Add("GRZ_ZD", "GRZ_ZD");
            TableBrowse.Columns.Add("RDAnalityk", "RDAnalityk");
            TableBrowse.Columns.Add("WarWN", "WarWN");
            TableBrowse.Columns.Add("FKWarWN", "FKWarWN");
            TableBrowse.Columns.Add("LiczFK", "LiczFK");
            TableBrowse.Columns.Add("NrDowFK", "NrDowFK");
            TableBrowse.Columns.Add("Numeric_16", "Numeric_16");
            TableBrowse.Columns.Add("Numeric_17", "Numeric_17");
            TableBrowse.Columns.Add("Numeric_18", "Numeric_18");
            TableBrowse.Columns.Add("Date_19", "Date_19");
            TableBrowse.Columns.Add("Date_20", "Date_20");
            TableBrowse.Columns.Add("Date_21", "Date_21");
            TableBrowse.Columns.Add("Logical_22", "Logical_22");
            TableBrowse.Columns.Add("Logical_23", "Logical_23");
            TableBrowse.Columns.Add("Logical_24", "Logical_24");
            TableBrowse.Columns.Add("Alpha_25", "Alpha_25");
            TableBrowse.Columns.Add("Alpha_26", "Alpha_26");
            TableBrowse.Columns.Add("Alpha_27", "Alpha_27");
            TableBrowse.Columns.Add("Alpha_28", "Alpha_28");
            TableBrowse.Columns.Add("Alpha_29", "Alpha_29");
            TableBrowse.Columns.Add("Alpha_30", "Alpha_30");
            TableBrowse.Columns.Add("Alpha_31", "Alpha_31");
            TableBrowse.Columns.Add("Alpha_32", "Alpha_32");
            TableBrowse.Columns.Add("Alpha_33", "Alpha_33");
            TableBrowse.Columns.Add("Alpha_34", "Alpha_34");
            TableBrowse.Columns.Add("Alpha_35", "Alpha_35");
            TableBrowse.Columns.Add("Alpha_36", "Alpha_36");
            TableBrowse.Columns.Add("Alpha_37", "Alpha_37");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_RozKoszFK Provide(iBrows_180_250 parentControl) { return new Browse_RozKoszFK(parentControl); }

        void InitDatabase() {
            tableRozKoszFK.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,GRZMPK,SyZdarzMPK,GRZ_ZD,RDAnalityk,WarWN,FKWarWN,LiczFK,NrDowFK,Numeric_16,Numeric_17,Numeric_18,Date_19,Date_20,Date_21,Logical_22,Logical_23,Logical_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37");
            tableRozKoszFK.CreateTable();
            tableRozKoszFK.SetWhereFilter("");
            tableRozKoszFK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFK.GetKey(1, true));
            DataSourcetableRozKoszFK = tableRozKoszFK.GetSource();
            if (DataSourcetableRozKoszFK != null)
                DataSourcetableRozKoszFK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableRozKoszFK == null)
                return;
            DataSourcetableRozKoszFK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableRozKoszFK.Rok.Rok_String,
                    tableRozKoszFK.Mies_String,
                    tableRozKoszFK.SyZak.SY_zakladu_Z_String,
                    tableRozKoszFK.SyStan.Konto_anal__String,
                    tableRozKoszFK.MPK1.Konto_synt__String,
                    tableRozKoszFK.MPK2.Konto_subs__String,
                    tableRozKoszFK.MPK3.Konto_anal__String,
                    tableRozKoszFK.GRZMPK.Symb_GRZ,
                    tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia,
                    tableRozKoszFK.GRZ_ZD,
                    tableRozKoszFK.RDAnalityk,
                    tableRozKoszFK.WarWN.wartosc_String,
                    tableRozKoszFK.FKWarWN.wartosc_String,
                    tableRozKoszFK.LiczFK_String,
                    tableRozKoszFK.NrDowFK.Nr_dokumentu_1,
                    tableRozKoszFK.Numeric_16.Obroty_String,
                    tableRozKoszFK.Numeric_17.Obroty_String,
                    tableRozKoszFK.Numeric_18.Obroty_String,
                    tableRozKoszFK.Date_19_String,
                    tableRozKoszFK.Date_20_String,
                    tableRozKoszFK.Date_21_String,
                    tableRozKoszFK.Logical_22.Tak_Nie_P_String,
                    tableRozKoszFK.Logical_23.Tak_Nie_P_String,
                    tableRozKoszFK.Logical_24.Tak_Nie_P_String,
                    tableRozKoszFK.Alpha_25,
                    tableRozKoszFK.Alpha_26,
                    tableRozKoszFK.Alpha_27,
                    tableRozKoszFK.Alpha_28,
                    tableRozKoszFK.Alpha_29,
                    tableRozKoszFK.Alpha_30,
                    tableRozKoszFK.Alpha_31,
                    tableRozKoszFK.Alpha_32,
                    tableRozKoszFK.Alpha_33,
                    tableRozKoszFK.Alpha_34,
                    tableRozKoszFK.Alpha_35,
                    tableRozKoszFK.Alpha_36,
                    tableRozKoszFK.Alpha_37);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableRozKoszFK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableRozKoszFK == null || RowNumber < 0 || !DataSourcetableRozKoszFK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableRozKoszFK.ReadRow(RowNumber);
            tableRozKoszFK.ReadIdentity(row);
            tableRozKoszFK.ReadRok(row);
            tableRozKoszFK.ReadMies(row);
            tableRozKoszFK.ReadSyZak(row);
            tableRozKoszFK.ReadSyStan(row);
            tableRozKoszFK.ReadMPK1(row);
            tableRozKoszFK.ReadMPK2(row);
            tableRozKoszFK.ReadMPK3(row);
            tableRozKoszFK.ReadGRZMPK(row);
            tableRozKoszFK.ReadSyZdarzMPK(row);
            tableRozKoszFK.ReadGRZ_ZD(row);
            tableRozKoszFK.ReadRDAnalityk(row);
            tableRozKoszFK.ReadWarWN(row);
            tableRozKoszFK.ReadFKWarWN(row);
            tableRozKoszFK.ReadLiczFK(row);
            tableRozKoszFK.ReadNrDowFK(row);
            tableRozKoszFK.ReadNumeric_16(row);
            tableRozKoszFK.ReadNumeric_17(row);
            tableRozKoszFK.ReadNumeric_18(row);
            tableRozKoszFK.ReadDate_19(row);
            tableRozKoszFK.ReadDate_20(row);
            tableRozKoszFK.ReadDate_21(row);
            tableRozKoszFK.ReadLogical_22(row);
            tableRozKoszFK.ReadLogical_23(row);
            tableRozKoszFK.ReadLogical_24(row);
            tableRozKoszFK.ReadAlpha_25(row);
            tableRozKoszFK.ReadAlpha_26(row);
            tableRozKoszFK.ReadAlpha_27(row);
            tableRozKoszFK.ReadAlpha_28(row);
            tableRozKoszFK.ReadAlpha_29(row);
            tableRozKoszFK.ReadAlpha_30(row);
            tableRozKoszFK.ReadAlpha_31(row);
            tableRozKoszFK.ReadAlpha_32(row);
            tableRozKoszFK.ReadAlpha_33(row);
            tableRozKoszFK.ReadAlpha_34(row);
            tableRozKoszFK.ReadAlpha_35(row);
            tableRozKoszFK.ReadAlpha_36(row);
            tableRozKoszFK.ReadAlpha_37(row);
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
