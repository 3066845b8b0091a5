// Written from its caller (iBrows_180_250 opens it for its number) and the model 003 Browse_tran_napraw_mepro; no row file stands: all columns of TableInWyp.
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
    /// Browse InWyp: the rows of the table InWyp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_InWyp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_180_250 parent;

        public TableInWyp tableInWyp = new TableInWyp();
        public DataEngine DataSourcetableInWyp;

        public DataGridView TableBrowse;

        public Browse_InWyp() : this(null) {
        }

        public Browse_InWyp(iBrows_180_250 parentControl) {
            parent = parentControl;
            Text = "Browse InWyp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("SyMOd", "SyMOd");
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

        public static Browse_InWyp Provide(iBrows_180_250 parentControl) { return new Browse_InWyp(parentControl); }

        void InitDatabase() {
            tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład,WarRoz");
            tableInWyp.CreateTable();
            tableInWyp.SetWhereFilter("");
            tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));
            DataSourcetableInWyp = tableInWyp.GetSource();
            if (DataSourcetableInWyp != null)
                DataSourcetableInWyp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableInWyp == null)
                return;
            DataSourcetableInWyp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableInWyp.SyZak.SY_zakladu_Z_String,
                    tableInWyp.SyStan.Konto_anal__String,
                    tableInWyp.SyMOd.Konto_anal__String,
                    tableInWyp.FenviVo.SY_asortymentu_Z,
                    tableInWyp.WyrCen.wyroznik_ceny_Z_String,
                    tableInWyp.NaMat.NZ_asortymentu,
                    tableInWyp.SyGrup.SY_GR_asortymentu_Z,
                    tableInWyp.NrArk.SY_zakladu_Z_String,
                    tableInWyp.NrPoz.NR_dokumentu_String,
                    tableInWyp.CenaEw.Cena_String,
                    tableInWyp.IloKs.ilosc_String,
                    tableInWyp.IloIn.ilosc_String,
                    tableInWyp.WarKs.wartosc_String,
                    tableInWyp.PrzeTran.Tak_Nie_P_String,
                    tableInWyp.Sklad.NR_katalog_asortym,
                    tableInWyp.WarRoz.wartosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableInWyp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableInWyp == null || RowNumber < 0 || !DataSourcetableInWyp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableInWyp.ReadRow(RowNumber);
            tableInWyp.ReadIdentity(row);
            tableInWyp.ReadSyZak(row);
            tableInWyp.ReadSyStan(row);
            tableInWyp.ReadSyMOd(row);
            tableInWyp.ReadFenviVo(row);
            tableInWyp.ReadWyrCen(row);
            tableInWyp.ReadNaMat(row);
            tableInWyp.ReadSyGrup(row);
            tableInWyp.ReadNrArk(row);
            tableInWyp.ReadNrPoz(row);
            tableInWyp.ReadCenaEw(row);
            tableInWyp.ReadIloKs(row);
            tableInWyp.ReadIloIn(row);
            tableInWyp.ReadWarKs(row);
            tableInWyp.ReadPrzeTran(row);
            tableInWyp.ReadSklad(row);
            tableInWyp.ReadWarRoz(row);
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
