// Written from its caller (iBrows_1_89_OK opens it for its number) and the model 003 Browse_tran_napraw_mepro; its columns are those its table row files name (Browse_DefVat_WZORTable.cs, Browse_DefVat_WZORTableRow.cs).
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
    /// Browse DefVat_WZOR: the rows of the table DefVat_WZOR in the order of its first key, one line each, in a grid
    /// (in place of the table control, whose pieces do not build). Read only; Esc closes.
    /// </summary>
    public class Browse_DefVat_WZOR : Form {

        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public iBrows_1_89_OK parent;

        public TableDefVat_WZOR tableDefVat_WZOR = new TableDefVat_WZOR();
        public DataEngine DataSourcetableDefVat_WZOR;

        public DataGridView TableBrowse;

        public Browse_DefVat_WZOR() : this(null) {
        }

        public Browse_DefVat_WZOR(iBrows_1_89_OK parentControl) {
            parent = parentControl;
            Text = "Browse DefVat_WZOR";
            ClientSize = new Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            TableBrowse = new DataGridView {
                Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false
            };
            TableBrowse.Columns.Add("Symbol", "Symbol");
            TableBrowse.Columns.Add("Nr_kolumny", "Nr_kolumny");
            TableBrowse.Columns.Add("Kod_operacji", "Kod_operacji");
            TableBrowse.Columns.Add("Nazwa_kolumny_1", "Nazwa_kolumny_1");
            TableBrowse.Columns.Add("Nazwa_kolumny_2", "Nazwa_kolumny_2");
            TableBrowse.Columns.Add("Vat", "Vat");
            TableBrowse.Columns.Add("Wartosc", "Wartosc");
            TableBrowse.Columns.Add("Wartosc_2", "Wartosc_2");
            Controls.Add(TableBrowse);
            Shown += delegate { ProcessKeys(true); };
        }

        public static Browse_DefVat_WZOR Provide(iBrows_1_89_OK parentControl) { return new Browse_DefVat_WZOR(parentControl); }

        void InitDatabase() {
            tableDefVat_WZOR.SetFields("Symbol,Nr_kolumny,Kod_operacji,Nazwa_kolumny_1,Nazwa_kolumny_2,Vat,Wartosc,Wartosc_2");
            tableDefVat_WZOR.CreateTable();
            tableDefVat_WZOR.SetWhereFilter("");
            tableDefVat_WZOR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefVat_WZOR.GetKey(1, true));
            DataSourcetableDefVat_WZOR = tableDefVat_WZOR.GetSource();
            if (DataSourcetableDefVat_WZOR != null)
                DataSourcetableDefVat_WZOR.InitSource();
        }

        /// <summary>Reads the rows again and shows them, the cursor kept on the same line.</summary>
        void ViewRefresh() {
            int current = TableBrowse.CurrentRow == null ? 0 : TableBrowse.CurrentRow.Index;
            TableBrowse.Rows.Clear();
            if (DataSourcetableDefVat_WZOR == null)
                return;
            DataSourcetableDefVat_WZOR.ReinitSource();
            for (int row = 0; DataInitialize(row); row++) {
                TableBrowse.Rows.Add(
                    tableDefVat_WZOR.Symbol.Dowod,
                    tableDefVat_WZOR.Nr_kolumny_String,
                    tableDefVat_WZOR.Kod_operacji_String,
                    tableDefVat_WZOR.Nazwa_kolumny_1,
                    tableDefVat_WZOR.Nazwa_kolumny_2,
                    tableDefVat_WZOR.Vat_String,
                    tableDefVat_WZOR.Wartosc.Obroty_String,
                    tableDefVat_WZOR.Wartosc_2.Obroty_String);
            }
            if (TableBrowse.Rows.Count > 0)
                TableBrowse.CurrentCell = TableBrowse.Rows[Math.Min(current, TableBrowse.Rows.Count - 1)].Cells[0];
        }

        /// <summary>Loads row RowNumber into tableDefVat_WZOR; false when there is none.</summary>
        bool DataInitialize(int RowNumber) {
            if (DataSourcetableDefVat_WZOR == null || RowNumber < 0 || !DataSourcetableDefVat_WZOR.HasRow(RowNumber))
                return false;
            DataRowView row = DataSourcetableDefVat_WZOR.ReadRow(RowNumber);
            tableDefVat_WZOR.ReadIdentity(row);
            tableDefVat_WZOR.ReadSymbol(row);
            tableDefVat_WZOR.ReadNr_kolumny(row);
            tableDefVat_WZOR.ReadKod_operacji(row);
            tableDefVat_WZOR.ReadNazwa_kolumny_1(row);
            tableDefVat_WZOR.ReadNazwa_kolumny_2(row);
            tableDefVat_WZOR.ReadVat(row);
            tableDefVat_WZOR.ReadWartosc(row);
            tableDefVat_WZOR.ReadWartosc_2(row);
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
