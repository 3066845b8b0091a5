// Written from its caller (iBrows_251_294 opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_KaKonPFKTable.cs, Browse_KaKonPFKTableRow.cs).
namespace EMat.iBrows_251_294 {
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
    /// Browse KaKonPFK: the rows of the table KaKonPFK in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_KaKonPFK : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_251_294 parent;

        public TableKaKonPFK tableKaKonPFK = new TableKaKonPFK();
        public DataEngine DataSourcetableKaKonPFK;

        public DataGridView TableBrowse;

        public Browse_KaKonPFK() : this(null) {
        }

        public Browse_KaKonPFK(iBrows_251_294 parentControl) {
            parent = parentControl;
            Text = "Browse KaKonPFK";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Rok", "Rok");
            TableBrowse.Columns.Add("Mies", "Mies");
            TableBrowse.Columns.Add("Konto1", "Konto1");
            TableBrowse.Columns.Add("Konto2", "Konto2");
            TableBrowse.Columns.Add("Konto3", "Konto3");
            TableBrowse.Columns.Add("NrZest", "NrZest");
            TableBrowse.Columns.Add("Wn", "Wn");
            TableBrowse.Columns.Add("Ma", "Ma");
            TableBrowse.Columns.Add("FKWn", "FKWn");
            TableBrowse.Columns.Add("FKMa", "FKMa");
            TableBrowse.Columns.Add("LiczFK", "LiczFK");
            TableBrowse.Columns.Add("NrDowFK", "NrDowFK");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_KaKonPFK Provide(iBrows_251_294 parentControl) { return new Browse_KaKonPFK(parentControl); }

        void InitDatabase() {
            tableKaKonPFK.SetFields("Rok,Mies,Konto1,Konto2,Konto3,NrZest,Wn,Ma,FKWn,FKMa,LiczFK,NrDowFK");
            tableKaKonPFK.CreateTable();
            tableKaKonPFK.SetWhereFilter("");
            tableKaKonPFK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaKonPFK.GetKey(1, true));
            DataSourcetableKaKonPFK = tableKaKonPFK.GetSource();
            if (DataSourcetableKaKonPFK != null)
                DataSourcetableKaKonPFK.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableKaKonPFK == null)
                return;
            DataSourcetableKaKonPFK.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableKaKonPFK.Rok.Rok_String,
                    tableKaKonPFK.Mies_String,
                    tableKaKonPFK.Konto1.Konto_synt__String,
                    tableKaKonPFK.Konto2.Konto_subs__String,
                    tableKaKonPFK.Konto3.Konto_anal__String,
                    tableKaKonPFK.NrZest_String,
                    tableKaKonPFK.Wn.wartosc_String,
                    tableKaKonPFK.Ma.wartosc_String,
                    tableKaKonPFK.FKWn.wartosc_String,
                    tableKaKonPFK.FKMa.wartosc_String,
                    tableKaKonPFK.LiczFK_String,
                    tableKaKonPFK.NrDowFK.Dowod);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableKaKonPFK; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableKaKonPFK == null || RowNumber < 0 || !DataSourcetableKaKonPFK.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableKaKonPFK.ReadRow(RowNumber);
            tableKaKonPFK.ReadIdentity(row);
            tableKaKonPFK.ReadRok(row);
            tableKaKonPFK.ReadMies(row);
            tableKaKonPFK.ReadKonto1(row);
            tableKaKonPFK.ReadKonto2(row);
            tableKaKonPFK.ReadKonto3(row);
            tableKaKonPFK.ReadNrZest(row);
            tableKaKonPFK.ReadWn(row);
            tableKaKonPFK.ReadMa(row);
            tableKaKonPFK.ReadFKWn(row);
            tableKaKonPFK.ReadFKMa(row);
            tableKaKonPFK.ReadLiczFK(row);
            tableKaKonPFK.ReadNrDowFK(row);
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
