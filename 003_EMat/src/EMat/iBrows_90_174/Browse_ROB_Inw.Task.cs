// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_InwTableRow.cs).
namespace EMat.iBrows_90_174 {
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
    /// Browse ROB_Inw: the rows of the table ROB_Inw in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_Inw : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_Inw tableROB_Inw = new TableROB_Inw();
        public DataEngine DataSourcetableROB_Inw;

        public DataGridView TableBrowse;

        public Browse_ROB_Inw() : this(null) {
        }

        public Browse_ROB_Inw(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_Inw";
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
            TableBrowse.Columns.Add("Empty_Name", "Empty_Name");
            TableBrowse.Columns.Add("Empty_Name_1", "Empty_Name_1");
            TableBrowse.Columns.Add("Empty_Name_2", "Empty_Name_2");
            TableBrowse.Columns.Add("Empty_Name_3", "Empty_Name_3");
            TableBrowse.Columns.Add("Empty_Name_4", "Empty_Name_4");
            TableBrowse.Columns.Add("Empty_Name_5", "Empty_Name_5");
            TableBrowse.Columns.Add("Empty_Name_6", "Empty_Name_6");
            TableBrowse.Columns.Add("Empty_Name_7", "Empty_Name_7");
            TableBrowse.Columns.Add("Empty_Name_8", "Empty_Name_8");
            TableBrowse.Columns.Add("Empty_Name_9", "Empty_Name_9");
            TableBrowse.Columns.Add("Empty_Name_10", "Empty_Name_10");
            TableBrowse.Columns.Add("Empty_Name_11", "Empty_Name_11");
            TableBrowse.Columns.Add("Empty_Name_12", "Empty_Name_12");
            TableBrowse.Columns.Add("Empty_Name_13", "Empty_Name_13");
            TableBrowse.Columns.Add("Empty_Name_14", "Empty_Name_14");
            TableBrowse.Columns.Add("Empty_Name_15", "Empty_Name_15");
            TableBrowse.Columns.Add("Empty_Name_16", "Empty_Name_16");
            TableBrowse.Columns.Add("Empty_Name_17", "Empty_Name_17");
            TableBrowse.Columns.Add("Empty_Name_18", "Empty_Name_18");
            TableBrowse.Columns.Add("Empty_Name_19", "Empty_Name_19");
            TableBrowse.Columns.Add("Empty_Name_20", "Empty_Name_20");
            TableBrowse.Columns.Add("Empty_Name_21", "Empty_Name_21");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_Inw Provide(iBrows_90_174 parentControl) { return new Browse_ROB_Inw(parentControl); }

        void InitDatabase() {
            tableROB_Inw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,Wyroznik,WarRoz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21");
            tableROB_Inw.CreateTable();
            tableROB_Inw.SetWhereFilter("");
            tableROB_Inw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Inw.GetKey(1, true));
            DataSourcetableROB_Inw = tableROB_Inw.GetSource();
            if (DataSourcetableROB_Inw != null)
                DataSourcetableROB_Inw.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_Inw == null)
                return;
            DataSourcetableROB_Inw.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_Inw.SyZak.SY_zakladu_Z_String,
                    tableROB_Inw.SyMag.SY_magazynu_Z_String,
                    tableROB_Inw.FenviVo.SY_asortymentu_Z,
                    tableROB_Inw.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_Inw.NaMat.NZ_asortymentu,
                    tableROB_Inw.SyGrup.SY_GR_asortymentu_Z,
                    tableROB_Inw.NrArk.SY_zakladu_Z_String,
                    tableROB_Inw.NrPoz.NR_dokumentu_String,
                    tableROB_Inw.CenaEw.Cena_String,
                    tableROB_Inw.IloKs.ilosc_String,
                    tableROB_Inw.IloIn.ilosc_String,
                    tableROB_Inw.WarKs.wartosc_String,
                    tableROB_Inw.PrzeTran.Tak_Nie_P_String,
                    tableROB_Inw.Sklad.NR_katalog_asortym,
                    tableROB_Inw.Wyroznik.Tak_Nie_P_String,
                    tableROB_Inw.WarRoz.wartosc_String,
                    tableROB_Inw.Empty_Name.Obroty_String,
                    tableROB_Inw.Empty_Name_1.Obroty_String,
                    tableROB_Inw.Empty_Name_2.Obroty_String,
                    tableROB_Inw.Empty_Name_3.Data_String,
                    tableROB_Inw.Empty_Name_4.Data_String,
                    tableROB_Inw.Empty_Name_5.Data_String,
                    tableROB_Inw.Empty_Name_6.Tak_Nie_P_String,
                    tableROB_Inw.Empty_Name_7.Tak_Nie_P_String,
                    tableROB_Inw.Empty_Name_8.Tak_Nie_P_String,
                    tableROB_Inw.Empty_Name_9,
                    tableROB_Inw.Empty_Name_10,
                    tableROB_Inw.Empty_Name_11,
                    tableROB_Inw.Empty_Name_12,
                    tableROB_Inw.Empty_Name_13,
                    tableROB_Inw.Empty_Name_14,
                    tableROB_Inw.Empty_Name_15,
                    tableROB_Inw.Empty_Name_16,
                    tableROB_Inw.Empty_Name_17,
                    tableROB_Inw.Empty_Name_18,
                    tableROB_Inw.Empty_Name_19,
                    tableROB_Inw.Empty_Name_20,
                    tableROB_Inw.Empty_Name_21);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_Inw; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_Inw == null || RowNumber < 0 || !DataSourcetableROB_Inw.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_Inw.ReadRow(RowNumber);
            tableROB_Inw.ReadIdentity(row);
            tableROB_Inw.ReadSyZak(row);
            tableROB_Inw.ReadSyMag(row);
            tableROB_Inw.ReadFenviVo(row);
            tableROB_Inw.ReadWyrCen(row);
            tableROB_Inw.ReadNaMat(row);
            tableROB_Inw.ReadSyGrup(row);
            tableROB_Inw.ReadNrArk(row);
            tableROB_Inw.ReadNrPoz(row);
            tableROB_Inw.ReadCenaEw(row);
            tableROB_Inw.ReadIloKs(row);
            tableROB_Inw.ReadIloIn(row);
            tableROB_Inw.ReadWarKs(row);
            tableROB_Inw.ReadPrzeTran(row);
            tableROB_Inw.ReadSklad(row);
            tableROB_Inw.ReadWyroznik(row);
            tableROB_Inw.ReadWarRoz(row);
            tableROB_Inw.ReadEmpty_Name(row);
            tableROB_Inw.ReadEmpty_Name_1(row);
            tableROB_Inw.ReadEmpty_Name_2(row);
            tableROB_Inw.ReadEmpty_Name_3(row);
            tableROB_Inw.ReadEmpty_Name_4(row);
            tableROB_Inw.ReadEmpty_Name_5(row);
            tableROB_Inw.ReadEmpty_Name_6(row);
            tableROB_Inw.ReadEmpty_Name_7(row);
            tableROB_Inw.ReadEmpty_Name_8(row);
            tableROB_Inw.ReadEmpty_Name_9(row);
            tableROB_Inw.ReadEmpty_Name_10(row);
            tableROB_Inw.ReadEmpty_Name_11(row);
            tableROB_Inw.ReadEmpty_Name_12(row);
            tableROB_Inw.ReadEmpty_Name_13(row);
            tableROB_Inw.ReadEmpty_Name_14(row);
            tableROB_Inw.ReadEmpty_Name_15(row);
            tableROB_Inw.ReadEmpty_Name_16(row);
            tableROB_Inw.ReadEmpty_Name_17(row);
            tableROB_Inw.ReadEmpty_Name_18(row);
            tableROB_Inw.ReadEmpty_Name_19(row);
            tableROB_Inw.ReadEmpty_Name_20(row);
            tableROB_Inw.ReadEmpty_Name_21(row);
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
