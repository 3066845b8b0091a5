// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_ROB_RejZapTableRow.cs).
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
    /// Browse ROB_RejZap: the rows of the table ROB_RejZap in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_ROB_RejZap : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TableROB_RejZap tableROB_RejZap = new TableROB_RejZap();
        public DataEngine DataSourcetableROB_RejZap;

        public DataGridView TableBrowse;

        public Browse_ROB_RejZap() : this(null) {
        }

        public Browse_ROB_RejZap(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse ROB_RejZap";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("RokZap", "RokZap");
            TableBrowse.Columns.Add("NrZap", "NrZap");
            TableBrowse.Columns.Add("LpZap", "LpZap");
            TableBrowse.Columns.Add("FenviVo", "FenviVo");
            TableBrowse.Columns.Add("WyrCen", "WyrCen");
            TableBrowse.Columns.Add("SyZak", "SyZak");
            TableBrowse.Columns.Add("SyStan", "SyStan");
            TableBrowse.Columns.Add("IdUzytkownika", "IdUzytkownika");
            TableBrowse.Columns.Add("DzWyst", "DzWyst");
            TableBrowse.Columns.Add("DzTermin", "DzTermin");
            TableBrowse.Columns.Add("TrybObslu", "TrybObslu");
            TableBrowse.Columns.Add("StatusR", "StatusR");
            TableBrowse.Columns.Add("NrRapOdb", "NrRapOdb");
            TableBrowse.Columns.Add("Ilosc", "Ilosc");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_ROB_RejZap Provide(iBrows_90_174 parentControl) { return new Browse_ROB_RejZap(parentControl); }

        void InitDatabase() {
            tableROB_RejZap.SetFields("RokZap,NrZap,LpZap,FenviVo,WyrCen,SyZak,SyStan,IdUzytkownika,DzWyst,DzTermin,TrybObslu,StatusR,NrRapOdb,Ilosc");
            tableROB_RejZap.CreateTable();
            tableROB_RejZap.SetWhereFilter("");
            tableROB_RejZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_RejZap.GetKey(1, true));
            DataSourcetableROB_RejZap = tableROB_RejZap.GetSource();
            if (DataSourcetableROB_RejZap != null)
                DataSourcetableROB_RejZap.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableROB_RejZap == null)
                return;
            DataSourcetableROB_RejZap.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableROB_RejZap.RokZap.Rok_String,
                    tableROB_RejZap.NrZap_String,
                    tableROB_RejZap.LpZap_String,
                    tableROB_RejZap.FenviVo.SY_asortymentu_Z,
                    tableROB_RejZap.WyrCen.wyroznik_ceny_Z_String,
                    tableROB_RejZap.SyZak.SY_zakladu_Z_String,
                    tableROB_RejZap.SyStan.Konto_anal__String,
                    tableROB_RejZap.IdUzytkownika.Operator,
                    tableROB_RejZap.DzWyst.Data_String,
                    tableROB_RejZap.DzTermin.Data_String,
                    tableROB_RejZap.TrybObslu,
                    tableROB_RejZap.StatusR_String,
                    tableROB_RejZap.NrRapOdb.Lp_dziennika_String,
                    tableROB_RejZap.Ilosc.ilosc_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableROB_RejZap; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableROB_RejZap == null || RowNumber < 0 || !DataSourcetableROB_RejZap.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableROB_RejZap.ReadRow(RowNumber);
            tableROB_RejZap.ReadIdentity(row);
            tableROB_RejZap.ReadRokZap(row);
            tableROB_RejZap.ReadNrZap(row);
            tableROB_RejZap.ReadLpZap(row);
            tableROB_RejZap.ReadFenviVo(row);
            tableROB_RejZap.ReadWyrCen(row);
            tableROB_RejZap.ReadSyZak(row);
            tableROB_RejZap.ReadSyStan(row);
            tableROB_RejZap.ReadIdUzytkownika(row);
            tableROB_RejZap.ReadDzWyst(row);
            tableROB_RejZap.ReadDzTermin(row);
            tableROB_RejZap.ReadTrybObslu(row);
            tableROB_RejZap.ReadStatusR(row);
            tableROB_RejZap.ReadNrRapOdb(row);
            tableROB_RejZap.ReadIlosc(row);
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
