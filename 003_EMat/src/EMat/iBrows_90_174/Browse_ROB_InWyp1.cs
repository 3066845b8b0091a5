// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableROB_InWyp1.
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
    /// Browse ROB_InWyp1: the rows of the table ROB_InWyp1 in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_InWyp1 : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_InWyp1 tableROB_InWyp1 = new TableROB_InWyp1();
        public DataEngine DataSourcetableROB_InWyp1;

        public DataGridView TableBrowse;

        public Browse_ROB_InWyp1() : this(null) {
        }

        public Browse_ROB_InWyp1(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_InWyp1";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyMod", "SyMod");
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
            TableBrowse.Columns.Add("WarRoz", "WarRoz");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_InWyp1 Provide(iBrows_90_174 parentControl) { return new Browse_ROB_InWyp1(parentControl); }

        void InitDatabase() {
            tableROB_InWyp1.SetFields("SyZak,SyStan,SyMod,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,WarRoz");
            tableROB_InWyp1.CreateTable();
            tableROB_InWyp1.SetWhereFilter("");
            tableROB_InWyp1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_InWyp1.GetKey(1, true));
            DataSourcetableROB_InWyp1 = tableROB_InWyp1.GetSource();
            if (DataSourcetableROB_InWyp1 != null)
                DataSourcetableROB_InWyp1.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_InWyp1 == null)
                return;
            DataSourcetableROB_InWyp1.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_InWyp1.SyZak.SY_zakladu_Z_String,
                    tableROB_InWyp1.SyStan.Konto_anal__String,
                    tableROB_InWyp1.SyMod.Konto_anal__String,
                    tableROB_InWyp1.FenviVo.SY_asortymentu_Z,
                    tableROB_InWyp1.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_InWyp1.NaMat.NZ_asortymentu,
                    tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z,
                    tableROB_InWyp1.NrArk.SY_zakladu_Z_String,
                    tableROB_InWyp1.NrPoz.NR_dokumentu_String,
                    tableROB_InWyp1.CenaEw.Cena_String,
                    tableROB_InWyp1.IloKs.ilosc_String,
                    tableROB_InWyp1.IloIn.ilosc_String,
                    tableROB_InWyp1.WarKs.wartosc_String,
                    tableROB_InWyp1.PrzeTran.Tak_Nie_P_String,
                    tableROB_InWyp1.Sklad.NR_katalog_asortym,
                    tableROB_InWyp1.WarRoz.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_InWyp1; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_InWyp1 == null || RowNumber < 0 || !DataSourcetableROB_InWyp1.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_InWyp1.ReadRow(RowNumber);
            tableROB_InWyp1.ReadIdentity(row);
            tableROB_InWyp1.ReadSyZak(row);
            tableROB_InWyp1.ReadSyStan(row);
            tableROB_InWyp1.ReadSyMod(row);
            tableROB_InWyp1.ReadFenviVo(row);
            tableROB_InWyp1.ReadWyrCen(row);
            tableROB_InWyp1.ReadNaMat(row);
            tableROB_InWyp1.ReadSyGrup(row);
            tableROB_InWyp1.ReadNrArk(row);
            tableROB_InWyp1.ReadNrPoz(row);
            tableROB_InWyp1.ReadCenaEw(row);
            tableROB_InWyp1.ReadIloKs(row);
            tableROB_InWyp1.ReadIloIn(row);
            tableROB_InWyp1.ReadWarKs(row);
            tableROB_InWyp1.ReadPrzeTran(row);
            tableROB_InWyp1.ReadSklad(row);
            tableROB_InWyp1.ReadWarRoz(row);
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
