// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_InwTableRow.cs).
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
    /// Browse Inw: the rows of the table Inw in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Inw : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableInw tableInw = new TableInw();
        public DataEngine DataSourcetableInw;

        public DataGridView TableBrowse;

        public Browse_Inw() : this(null) {
        }

        public Browse_Inw(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse Inw";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyMag", "SyMag");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("NaMat", "NaMat");
            TableBrowse.Columns.Add("SyGrup", "SyGrup");
            TableBrowse.Columns.Add("NrArk", "NrArk");
            TableBrowse.Columns.Add("NrPoz", "NrPoz");
            TableBrowse.Columns.Add("CenaEw", "CenaEw");
            TableBrowse.Columns.Add("IloKs", "IloKs");
            TableBrowse.Columns.Add("IloIn", "IloIn");
            TableBrowse.Columns.Add("WarKs", "WarKs");
            TableBrowse.Columns.Add("PrzeTran", "PrzeTran");
            TableBrowse.Columns.Add("Sklad", "Sklad");
            TableBrowse.Columns.Add("Wyroznik", "Wyroznik");
            TableBrowse.Columns.Add("WarRoz", "WarRoz");
            TableBrowse.Columns.Add("Numeric_17", "Numeric_17");
            TableBrowse.Columns.Add("Numeric_18", "Numeric_18");
            TableBrowse.Columns.Add("Numeric_19", "Numeric_19");
            TableBrowse.Columns.Add("Date_20", "Date_20");
            TableBrowse.Columns.Add("Date_21", "Date_21");
            TableBrowse.Columns.Add("Date_22", "Date_22");
            TableBrowse.Columns.Add("Logical_23", "Logical_23");
            TableBrowse.Columns.Add("Logical_24", "Logical_24");
            TableBrowse.Columns.Add("Logical_25", "Logical_25");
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
            TableBrowse.Columns.Add("Alpha_38", "Alpha_38");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Inw Provide(iBrows_180_250 parentControl) { return new Browse_Inw(parentControl); }

        void InitDatabase() {
            tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład,Wyrożnik,WarRoz,Numeric_17,Numeric_18,Numeric_19,Date_20,Date_21,Date_22,Logical_23,Logical_24,Logical_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38");
            tableInw.CreateTable();
            tableInw.SetWhereFilter("");
            tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
            DataSourcetableInw = tableInw.GetSource();
            if (DataSourcetableInw != null)
                DataSourcetableInw.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableInw == null)
                return;
            DataSourcetableInw.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableInw.SyZak.SY_zakladu_Z_String,
                    tableInw.SyMag.SY_magazynu_Z_String,
                    tableInw.FenviVo.SY_asortymentu_Z,
                    tableInw.WyrCen.wyroznik_ceny_Z_String,
                    tableInw.NaMat.NZ_asortymentu,
                    tableInw.SyGrup.SY_GR_asortymentu_Z,
                    tableInw.NrArk.SY_zakladu_Z_String,
                    tableInw.NrPoz.NR_dokumentu_String,
                    tableInw.CenaEw.Cena_String,
                    tableInw.IloKs.ilosc_String,
                    tableInw.IloIn.ilosc_String,
                    tableInw.WarKs.wartosc_String,
                    tableInw.PrzeTran.Tak_Nie_P_String,
                    tableInw.Sklad.NR_katalog_asortym,
                    tableInw.Wyroznik.Tak_Nie_P_String,
                    tableInw.WarRoz.wartosc_String,
                    tableInw.Numeric_17.Obroty_String,
                    tableInw.Numeric_18.Obroty_String,
                    tableInw.Numeric_19.Obroty_String,
                    tableInw.Date_20_String,
                    tableInw.Date_21_String,
                    tableInw.Date_22_String,
                    tableInw.Logical_23.Tak_Nie_P_String,
                    tableInw.Logical_24.Tak_Nie_P_String,
                    tableInw.Logical_25.Tak_Nie_P_String,
                    tableInw.Alpha_26,
                    tableInw.Alpha_27,
                    tableInw.Alpha_28,
                    tableInw.Alpha_29,
                    tableInw.Alpha_30,
                    tableInw.Alpha_31,
                    tableInw.Alpha_32,
                    tableInw.Alpha_33,
                    tableInw.Alpha_34,
                    tableInw.Alpha_35,
                    tableInw.Alpha_36,
                    tableInw.Alpha_37,
                    tableInw.Alpha_38);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableInw; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableInw == null || RowNumber < 0 || !DataSourcetableInw.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableInw.ReadRow(RowNumber);
            tableInw.ReadIdentity(row);
            tableInw.ReadSyZak(row);
            tableInw.ReadSyMag(row);
            tableInw.ReadFenviVo(row);
            tableInw.ReadWyrCen(row);
            tableInw.ReadNaMat(row);
            tableInw.ReadSyGrup(row);
            tableInw.ReadNrArk(row);
            tableInw.ReadNrPoz(row);
            tableInw.ReadCenaEw(row);
            tableInw.ReadIloKs(row);
            tableInw.ReadIloIn(row);
            tableInw.ReadWarKs(row);
            tableInw.ReadPrzeTran(row);
            tableInw.ReadSklad(row);
            tableInw.ReadWyroznik(row);
            tableInw.ReadWarRoz(row);
            tableInw.ReadNumeric_17(row);
            tableInw.ReadNumeric_18(row);
            tableInw.ReadNumeric_19(row);
            tableInw.ReadDate_20(row);
            tableInw.ReadDate_21(row);
            tableInw.ReadDate_22(row);
            tableInw.ReadLogical_23(row);
            tableInw.ReadLogical_24(row);
            tableInw.ReadLogical_25(row);
            tableInw.ReadAlpha_26(row);
            tableInw.ReadAlpha_27(row);
            tableInw.ReadAlpha_28(row);
            tableInw.ReadAlpha_29(row);
            tableInw.ReadAlpha_30(row);
            tableInw.ReadAlpha_31(row);
            tableInw.ReadAlpha_32(row);
            tableInw.ReadAlpha_33(row);
            tableInw.ReadAlpha_34(row);
            tableInw.ReadAlpha_35(row);
            tableInw.ReadAlpha_36(row);
            tableInw.ReadAlpha_37(row);
            tableInw.ReadAlpha_38(row);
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
