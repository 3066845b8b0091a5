// Written from its caller (iBrows_90_174 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_Podpunkty_cpTable.cs, Browse_Podpunkty_cpTableRow.cs).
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
    /// Browse Podpunkty_cp: the rows of the table Podpunkty_cp in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_Podpunkty_cp : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_90_174 parent;

        public TablePodpunkty_cp tablePodpunkty_cp = new TablePodpunkty_cp();
        public DataEngine DataSourcetablePodpunkty_cp;

        public DataGridView TableBrowse;

        public Browse_Podpunkty_cp() : this(null) {
        }

        public Browse_Podpunkty_cp(iBrows_90_174 parentControl) {
            parent = parentControl;
            Text = "Browse Podpunkty_cp";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Indeks", "Indeks");
            TableBrowse.Columns.Add("Nazwa", "Nazwa");
            TableBrowse.Columns.Add("Czy_Podpunkt", "Czy_Podpunkt");
            TableBrowse.Columns.Add("Indeks_Rodzica", "Indeks_Rodzica");
            TableBrowse.Columns.Add("cp_Firma", "cp_Firma");
            TableBrowse.Columns.Add("cp_Nowy_Indeks", "cp_Nowy_Indeks");
            TableBrowse.Columns.Add("cp_Nowy_Rodzic", "cp_Nowy_Rodzic");
            TableBrowse.Columns.Add("cp_Korzen", "cp_Korzen");
            TableBrowse.Columns.Add("cp_lp", "cp_lp");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_Podpunkty_cp Provide(iBrows_90_174 parentControl) { return new Browse_Podpunkty_cp(parentControl); }

        void InitDatabase() {
            tablePodpunkty_cp.SetFields("Indeks,Nazwa,CzyPodpunkt,IndeksRodzica,cpFirma,cpNowyIndeks,cpNowyRodzic,cpKorzen,cplp");
            tablePodpunkty_cp.CreateTable();
            tablePodpunkty_cp.SetWhereFilter("");
            tablePodpunkty_cp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePodpunkty_cp.GetKey(1, true));
            DataSourcetablePodpunkty_cp = tablePodpunkty_cp.GetSource();
            if (DataSourcetablePodpunkty_cp != null)
                DataSourcetablePodpunkty_cp.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetablePodpunkty_cp == null)
                return;
            DataSourcetablePodpunkty_cp.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tablePodpunkty_cp.Indeks,
                    tablePodpunkty_cp.Nazwa.Nazwa_1,
                    tablePodpunkty_cp.Czy_Podpunkt_String,
                    tablePodpunkty_cp.Indeks_Rodzica,
                    tablePodpunkty_cp.cp_Firma_String,
                    tablePodpunkty_cp.cp_Nowy_Indeks,
                    tablePodpunkty_cp.cp_Nowy_Rodzic,
                    tablePodpunkty_cp.cp_Korzen_String,
                    tablePodpunkty_cp.cp_lp_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tablePodpunkty_cp; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetablePodpunkty_cp == null || RowNumber < 0 || !DataSourcetablePodpunkty_cp.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetablePodpunkty_cp.ReadRow(RowNumber);
            tablePodpunkty_cp.ReadIdentity(row);
            tablePodpunkty_cp.ReadIndeks(row);
            tablePodpunkty_cp.ReadNazwa(row);
            tablePodpunkty_cp.ReadCzy_Podpunkt(row);
            tablePodpunkty_cp.ReadIndeks_Rodzica(row);
            tablePodpunkty_cp.Readcp_Firma(row);
            tablePodpunkty_cp.Readcp_Nowy_Indeks(row);
            tablePodpunkty_cp.Readcp_Nowy_Rodzic(row);
            tablePodpunkty_cp.Readcp_Korzen(row);
            tablePodpunkty_cp.Readcp_lp(row);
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
