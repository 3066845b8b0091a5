// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DefVat_KONTATable.cs, Browse_DefVat_KONTATableRow.cs).
namespace EMat.iBrows_1_89_OK {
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
    /// Browse DefVat_KONTA: the rows of the table DefVat_KONTA in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DefVat_KONTA : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDefVat_KONTA tableDefVat_KONTA = new TableDefVat_KONTA();
        public DataEngine DataSourcetableDefVat_KONTA;

        public DataGridView TableBrowse;

        public Browse_DefVat_KONTA() : this(null) {
        }

        public Browse_DefVat_KONTA(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse DefVat_KONTA";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("RD_Rejestru", "RD_Rejestru");
            TableBrowse.Columns.Add("Nr_kolumny", "Nr_kolumny");
            TableBrowse.Columns.Add("Lp", "Lp");
            TableBrowse.Columns.Add("Synt", "Synt");
            TableBrowse.Columns.Add("Subs", "Subs");
            TableBrowse.Columns.Add("Anal", "Anal");
            TableBrowse.Columns.Add("Czego_BRAK", "Czego_BRAK");
            TableBrowse.Columns.Add("Strona", "Strona");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("Wartosc_NARASTAJACA", "Wartosc_NARASTAJACA");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DefVat_KONTA Provide(iBrows_1_89_OK parentControl) { return new Browse_DefVat_KONTA(parentControl); }

        void InitDatabase() {
            tableDefVat_KONTA.SetFields("Symbol,RD_Rejestru,Nr_kolumny,Lp,Synt,Subs,Anal,Czego_BRAK,Strona,Wartosc,Wartosc_NARASTAJACA");
            tableDefVat_KONTA.CreateTable();
            tableDefVat_KONTA.SetWhereFilter("");
            tableDefVat_KONTA.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_KONTA.GetKey(1, true));
            DataSourcetableDefVat_KONTA = tableDefVat_KONTA.GetSource();
            if (DataSourcetableDefVat_KONTA != null)
                DataSourcetableDefVat_KONTA.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDefVat_KONTA == null)
                return;
            DataSourcetableDefVat_KONTA.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDefVat_KONTA.Symbol.Dowod,
                    tableDefVat_KONTA.RD_Rejestru.RD_Faktury,
                    tableDefVat_KONTA.Nr_kolumny_String,
                    tableDefVat_KONTA.Lp_String,
                    tableDefVat_KONTA.Synt.Konto_synt__String,
                    tableDefVat_KONTA.Subs.Konto_subs__String,
                    tableDefVat_KONTA.Anal.Konto_anal__String,
                    tableDefVat_KONTA.Czego_BRAK.Czego_BRAK_String,
                    tableDefVat_KONTA.Strona.Strona_Ksiegowa,
                    tableDefVat_KONTA.Wartosc.Obroty_String,
                    tableDefVat_KONTA.Wartosc_NARASTAJACA.Obroty_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDefVat_KONTA; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDefVat_KONTA == null || RowNumber < 0 || !DataSourcetableDefVat_KONTA.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDefVat_KONTA.ReadRow(RowNumber);
            tableDefVat_KONTA.ReadIdentity(row);
            tableDefVat_KONTA.ReadSymbol(row);
            tableDefVat_KONTA.ReadRD_Rejestru(row);
            tableDefVat_KONTA.ReadNr_kolumny(row);
            tableDefVat_KONTA.ReadLp(row);
            tableDefVat_KONTA.ReadSynt(row);
            tableDefVat_KONTA.ReadSubs(row);
            tableDefVat_KONTA.ReadAnal(row);
            tableDefVat_KONTA.ReadCzego_BRAK(row);
            tableDefVat_KONTA.ReadStrona(row);
            tableDefVat_KONTA.ReadWartosc(row);
            tableDefVat_KONTA.ReadWartosc_NARASTAJACA(row);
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
